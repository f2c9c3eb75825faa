using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using CustomClasses;

namespace MAX35103EvKit
{
    public partial class MAX35103EvKit :Form
    {
        private TextBox txt_Status;
        private MaximStyle.MaximStatusStrip ss_Status;
        
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;

#region Auto Generated
#region System_Generated
        /// <summary>
        /// Owns the tooltip and both timers, so disposing it releases them.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem fileToolStripMenuItem;
        private ToolStripMenuItem saveConfigToolStripMenuItem;
        private ToolStripMenuItem loadConfigToolStripMenuItem;
        private ToolStripMenuItem tsm_exit;
        private ToolStripMenuItem helpToolStripMenuItem;
        private ToolStripMenuItem tsm_about;

        /// <summary>
        /// Layout suspension and BeginInit on many controls stay open when this body ends; the
        /// Initialize methods called at its end continue that setup.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.txt_Status = new System.Windows.Forms.TextBox();
            this.ss_Status = new MaximStyle.MaximStatusStrip();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveConfigToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveAsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.loadConfigToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tsm_exit = new System.Windows.Forms.ToolStripMenuItem();
            this.deviceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lDOControlToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lDOTimedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lDOOnToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lDOOffToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.TransnferToFlashToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.resetCommandToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.initializeCommandToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.calibrateCommandToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.optionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.test2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.disableToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.comparatorModeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.uPDownDirectionModeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.interruptPinToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.disableToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.enableToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kHzOutPinToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.enableToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.enableToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.watchDogPinToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.disableToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.enableToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tsm_about = new System.Windows.Forms.ToolStripMenuItem();
            this.btn_Clear = new MaximStyle.MaximButton();
            this.maximGroupBox1 = new MaximStyle.MaximGroupBox();
            this.StatusLogEnablemaximListCheckBox = new MaximStyle.MaximCheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.maximTabControl1 = new MaximStyle.MaximTabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.maximTabControl2 = new MaximStyle.MaximTabControl();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.OrangeCellsDescriptor = new System.Windows.Forms.Label();
            this.NumberSTDdevSamplesNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.NumberAverageSamplesNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.TOFDIff_GridView = new System.Windows.Forms.DataGridView();
            this.Results = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t1t2RatiosdataGridView = new System.Windows.Forms.DataGridView();
            this.t1t2ratio = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t2tidealratio = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TOFResultsdataGridView = new System.Windows.Forms.DataGridView();
            this.Hit1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Hit2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Hit3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Hit4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Hit5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Hit6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Average = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Units = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.tE02GraphControl1 = new TE02Graph.TE02GraphControl();
            this.tabPage10 = new System.Windows.Forms.TabPage();
            this.maximGroupBox14 = new MaximStyle.MaximGroupBox();
            this.label46 = new System.Windows.Forms.Label();
            this.maximButton1 = new MaximStyle.MaximButton();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.Hit6WaveSelectortrackBar = new System.Windows.Forms.TrackBar();
            this.label2 = new System.Windows.Forms.Label();
            this.NumberOfHitsComboBox = new System.Windows.Forms.ComboBox();
            this.Hit5WaveSelectortrackBar = new System.Windows.Forms.TrackBar();
            this.Hit4WaveSelectortrackBar = new System.Windows.Forms.TrackBar();
            this.Hit3WaveSelectortrackBar = new System.Windows.Forms.TrackBar();
            this.Hit2WaveSelectortrackBar = new System.Windows.Forms.TrackBar();
            this.Hit1WaveSelectortrackBar = new System.Windows.Forms.TrackBar();
            this.Hit6waveSelectValue = new System.Windows.Forms.TextBox();
            this.Hit5waveSelectValue = new System.Windows.Forms.TextBox();
            this.t2WaveSelectortrackBar = new System.Windows.Forms.TrackBar();
            this.t2waveSelectValue = new System.Windows.Forms.TextBox();
            this.Hit4waveSelectValue = new System.Windows.Forms.TextBox();
            this.Hit1waveSelectValue = new System.Windows.Forms.TextBox();
            this.Hit3waveSelectValue = new System.Windows.Forms.TextBox();
            this.Hit2waveSelectValue = new System.Windows.Forms.TextBox();
            this.Hit6label9 = new System.Windows.Forms.Label();
            this.Hit5label8 = new System.Windows.Forms.Label();
            this.Hit4label7 = new System.Windows.Forms.Label();
            this.Hit3label6 = new System.Windows.Forms.Label();
            this.Hit2label5 = new System.Windows.Forms.Label();
            this.Hit1label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.maximGroupBox2 = new MaximStyle.MaximGroupBox();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.maximRadioButton1 = new MaximStyle.MaximRadioButton();
            this.StopPolarityFallingButton = new MaximStyle.MaximRadioButton();
            this.label8 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.VCCUpDown = new System.Windows.Forms.NumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.MinSetWavebutton = new MaximStyle.MaximButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.CMPOffsetReturnUptrackBar = new System.Windows.Forms.TrackBar();
            this.CMPOffReturnUptextBox = new System.Windows.Forms.TextBox();
            this.CMPOffUptextBox = new System.Windows.Forms.TextBox();
            this.CMPOffsetUptrackBar = new System.Windows.Forms.TrackBar();
            this.CMPOffDntextBox = new System.Windows.Forms.TextBox();
            this.CMPOffReturnDntextBox = new System.Windows.Forms.TextBox();
            this.CMPOffsetDntrackBar = new System.Windows.Forms.TrackBar();
            this.CMPOffsetReturnDntrackBar = new System.Windows.Forms.TrackBar();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.maximGroupBox4 = new MaximStyle.MaximGroupBox();
            this.maximGroupBox6 = new MaximStyle.MaximGroupBox();
            this.TOFCommandRepititionmaximButton = new MaximStyle.MaximButton();
            this.label23 = new System.Windows.Forms.Label();
            this.TOFRepiteIntervalnumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label22 = new System.Windows.Forms.Label();
            this.RepiteCommandSelectdomainUpDown = new System.Windows.Forms.DomainUpDown();
            this.label21 = new System.Windows.Forms.Label();
            this.maximGroupBox5 = new MaximStyle.MaximGroupBox();
            this.TOF_UpmaximButton = new MaximStyle.MaximButton();
            this.TOF_DiffmaximButton = new MaximStyle.MaximButton();
            this.TOF_DownmaximButton = new MaximStyle.MaximButton();
            this.label16 = new System.Windows.Forms.Label();
            this.TOFDutyCyclecomboBox = new System.Windows.Forms.ComboBox();
            this.maximGroupBox13 = new MaximStyle.MaximGroupBox();
            this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.ClockSettlingcomboBox = new System.Windows.Forms.ComboBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.TOFMeasureDelayUpDown = new System.Windows.Forms.NumericUpDown();
            this.label19 = new System.Windows.Forms.Label();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.comboBox3 = new System.Windows.Forms.ComboBox();
            this.TimeoutcomboBox = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.BiasChargeTimecomboBox = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.PulseLaunchSizenumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.label36 = new System.Windows.Forms.Label();
            this.T2ccThermometer1 = new CustomClasses.CCThermometer();
            this.maximGroupBox53 = new MaximStyle.MaximGroupBox();
            this.RatiosAndTempsdataGridView = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.maximGroupBox52 = new MaximStyle.MaximGroupBox();
            this.TemperatureResultsdataGridView = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.T1ccThermometer = new CustomClasses.CCThermometer();
            this.label35 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.RTDRefResistornumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.GreyTEMPCellDescriptor = new System.Windows.Forms.Label();
            this.TEMPNumberSTDdevSamplesNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.TEMPNumberAverageSamplesNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label33 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.maximGroupBox8 = new MaximStyle.MaximGroupBox();
            this.maximGroupBox9 = new MaximStyle.MaximGroupBox();
            this.TEMPCommandRepititionmaximButton = new MaximStyle.MaximButton();
            this.label29 = new System.Windows.Forms.Label();
            this.TEMPRepiteIntervalnumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label31 = new System.Windows.Forms.Label();
            this.maximGroupBox10 = new MaximStyle.MaximGroupBox();
            this.TemperatureCommandmaximButton = new MaximStyle.MaximButton();
            this.maximGroupBox7 = new MaximStyle.MaximGroupBox();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.TemperaturePortcomboBox = new System.Windows.Forms.ComboBox();
            this.PreambleTemperaturecomboBox = new System.Windows.Forms.ComboBox();
            this.PortCyclecomboBox = new System.Windows.Forms.ComboBox();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.maximGroupBox15 = new MaximStyle.MaximGroupBox();
            this.maximGroupBox35 = new MaximStyle.MaximGroupBox();
            this.maximGroupBox41 = new MaximStyle.MaximGroupBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.maximGroupBox36 = new MaximStyle.MaximGroupBox();
            this.Hund0WD_ccFifteenSegment = new CustomClasses.CCFifteenSegment();
            this.Hund1WD_ccFifteenSegment = new CustomClasses.CCFifteenSegment();
            this.maximGroupBox37 = new MaximStyle.MaximGroupBox();
            this.Sec0WD_ccFifteenSegment = new CustomClasses.CCFifteenSegment();
            this.Sec1WD_ccFifteenSegment = new CustomClasses.CCFifteenSegment();
            this.maximGroupBox34 = new MaximStyle.MaximGroupBox();
            this.maximGroupBox42 = new MaximStyle.MaximGroupBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.maximGroupBox30 = new MaximStyle.MaximGroupBox();
            this.Min0Alarm_ccFifteenSegment = new CustomClasses.CCFifteenSegment();
            this.Min1Alarm_ccFifteenSegment = new CustomClasses.CCFifteenSegment();
            this.AmPm24HrAlarmLabel = new System.Windows.Forms.Label();
            this.maximGroupBox29 = new MaximStyle.MaximGroupBox();
            this.Hour0Alarm_ccFifteenSegment = new CustomClasses.CCFifteenSegment();
            this.Hour1Alarm_ccFifteenSegment = new CustomClasses.CCFifteenSegment();
            this.maximGroupBox33 = new MaximStyle.MaximGroupBox();
            this.tableLayoutPanel14 = new System.Windows.Forms.TableLayoutPanel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.AmPm24HrLabel = new System.Windows.Forms.Label();
            this.maximGroupBox16 = new MaximStyle.MaximGroupBox();
            this.Hour0_ccFifteenSegment = new CustomClasses.CCFifteenSegment();
            this.Hour1_ccFifteenSegment = new CustomClasses.CCFifteenSegment();
            this.maximGroupBox17 = new MaximStyle.MaximGroupBox();
            this.Min0_ccFifteenSegment = new CustomClasses.CCFifteenSegment();
            this.Min1_ccFifteenSegment = new CustomClasses.CCFifteenSegment();
            this.maximGroupBox18 = new MaximStyle.MaximGroupBox();
            this.Sec0_ccFifteenSegment = new CustomClasses.CCFifteenSegment();
            this.Sec1_ccFifteenSegment = new CustomClasses.CCFifteenSegment();
            this.DateDisplaytoUserLabel = new System.Windows.Forms.Label();
            this.maximGroupBox19 = new MaximStyle.MaximGroupBox();
            this.maximGroupBox38 = new MaximStyle.MaximGroupBox();
            this.tableLayoutPanel11 = new System.Windows.Forms.TableLayoutPanel();
            this.SendWatchDogmaximButton = new MaximStyle.MaximButton();
            this.label50 = new System.Windows.Forms.Label();
            this.maximGroupBox39 = new MaximStyle.MaximGroupBox();
            this.WatchDogAlarmSecnumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.maximGroupBox40 = new MaximStyle.MaximGroupBox();
            this.WatchDogAlarmHundnumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.ClearWDFlagmaximButton = new MaximStyle.MaximButton();
            this.maximGroupBox28 = new MaximStyle.MaximGroupBox();
            this.tableLayoutPanel15 = new System.Windows.Forms.TableLayoutPanel();
            this.SendAlarmValue = new MaximStyle.MaximButton();
            this.ClearAlarmBitmaximButton = new MaximStyle.MaximButton();
            this.label47 = new System.Windows.Forms.Label();
            this.maximGroupBox31 = new MaximStyle.MaximGroupBox();
            this.SetRTCAlarmHournumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.maximGroupBox32 = new MaximStyle.MaximGroupBox();
            this.SetRTCAlarmMinnumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.RTDAlarmHourModedomainUpDown = new System.Windows.Forms.DomainUpDown();
            this.AlarmControlcomboBox = new System.Windows.Forms.ComboBox();
            this.maximGroupBox23 = new MaximStyle.MaximGroupBox();
            this.tableLayoutPanel13 = new System.Windows.Forms.TableLayoutPanel();
            this.maximGroupBox27 = new MaximStyle.MaximGroupBox();
            this.SetRTCHundrethsnumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.maximGroupBox26 = new MaximStyle.MaximGroupBox();
            this.SetRTCSecondnumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.maximGroupBox24 = new MaximStyle.MaximGroupBox();
            this.SetRTCHournumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.maximGroupBox25 = new MaximStyle.MaximGroupBox();
            this.SetRTCMinnumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.RTDHourModedomainUpDown = new System.Windows.Forms.DomainUpDown();
            this.SendTimeRTCmaximButton = new MaximStyle.MaximButton();
            this.maximGroupBox22 = new MaximStyle.MaximGroupBox();
            this.monthCalendar1 = new System.Windows.Forms.MonthCalendar();
            this.SetRTCCurrentCPUmaximButton = new MaximStyle.MaximButton();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.mCB_8XSample = new MaximStyle.MaximCheckBox();
            this.richTextBox2 = new System.Windows.Forms.RichTextBox();
            this.maximGroupBox50 = new MaximStyle.MaximGroupBox();
            this.dataGridView1TODFIFFAverage2dataGridView = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.maximGroupBox49 = new MaximStyle.MaximGroupBox();
            this.dataGridView1TODFIFFAverage3dataGridView = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.maximGroupBox48 = new MaximStyle.MaximGroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.INTValueOfPoll = new System.Windows.Forms.Label();
            this.InteruptPolTimelabel = new System.Windows.Forms.Label();
            this.maximGroupBox47 = new MaximStyle.MaximGroupBox();
            this.tableLayoutPanel18 = new System.Windows.Forms.TableLayoutPanel();
            this.EVTContinuousOpmaximCheckBox = new MaximStyle.MaximCheckBox();
            this.ContinuousInterruptEVTMmaximCheckBox = new MaximStyle.MaximCheckBox();
            this.maximGroupBox46 = new MaximStyle.MaximGroupBox();
            this.tableLayoutPanel16 = new System.Windows.Forms.TableLayoutPanel();
            this.label55 = new System.Windows.Forms.Label();
            this.HaltCMDmaximButton = new MaximStyle.MaximButton();
            this.label54 = new System.Windows.Forms.Label();
            this.EVTMG1maximButton = new MaximStyle.MaximButton();
            this.EVTMG2maximButton = new MaximStyle.MaximButton();
            this.EVTMG3maximButton = new MaximStyle.MaximButton();
            this.label53 = new System.Windows.Forms.Label();
            this.maximGroupBox45 = new MaximStyle.MaximGroupBox();
            this.tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.CalibrationPeriodUpDown = new System.Windows.Forms.NumericUpDown();
            this.label38 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.CalibrationUsagemaximCheckBox = new MaximStyle.MaximCheckBox();
            this.CalibrationConfigcomboBox = new System.Windows.Forms.ComboBox();
            this.label45 = new System.Windows.Forms.Label();
            this.maximGroupBox44 = new MaximStyle.MaximGroupBox();
            this.numericUpDown6 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown5 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown4 = new System.Windows.Forms.NumericUpDown();
            this.button1 = new System.Windows.Forms.Button();
            this.TODFIFFAveragedataGridView = new System.Windows.Forms.DataGridView();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TOF_DIFF = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.maximGroupBox43 = new MaximStyle.MaximGroupBox();
            this.TODFIFFAverage1dataGridView = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.maximGroupBox11 = new MaximStyle.MaximGroupBox();
            this.tableLayoutPanel10 = new System.Windows.Forms.TableLayoutPanel();
            this.label42 = new System.Windows.Forms.Label();
            this.TempMeasurementFreqcomboBox = new System.Windows.Forms.ComboBox();
            this.label43 = new System.Windows.Forms.Label();
            this.TempMeasurementscomboBox = new System.Windows.Forms.ComboBox();
            this.maximGroupBox12 = new MaximStyle.MaximGroupBox();
            this.tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            this.TOFDiffMeasurementFreqcomboBox = new System.Windows.Forms.ComboBox();
            this.label40 = new System.Windows.Forms.Label();
            this.TOFDiffMeasurementscomboBox = new System.Windows.Forms.ComboBox();
            this.label41 = new System.Windows.Forms.Label();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.ccScrollingGraph1 = new CustomClasses.CCGraph.CCScrollingGraph();
            this.maximGroupBox55 = new MaximStyle.MaximGroupBox();
            this.DataGraphSelectcomboBox = new System.Windows.Forms.ComboBox();
            this.maximGroupBox54 = new MaximStyle.MaximGroupBox();
            this.maximButton2 = new MaximStyle.MaximButton();
            this.DataPointGraphtextBoxTEMP = new System.Windows.Forms.TextBox();
            this.label49 = new System.Windows.Forms.Label();
            this.ClearDataLogmaximButton = new MaximStyle.MaximButton();
            this.DataPointGraphtextBox = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.GraphingTempUnitSelectdomainUpDown = new System.Windows.Forms.DomainUpDown();
            this.DataLogDisplayTEMPdataGridView = new System.Windows.Forms.DataGridView();
            this.dataGridViewCheckBoxColumn1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GraphinSelDNmaximButton = new MaximStyle.MaximButton();
            this.GraphinSelUPmaximButton = new MaximStyle.MaximButton();
            this.DataLogDisplaydataGridView = new System.Windows.Forms.DataGridView();
            this.Display = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Series = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel12 = new System.Windows.Forms.TableLayoutPanel();
            this.CurrentCellAddresslabel = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.maximGroupBox21 = new MaximStyle.MaximGroupBox();
            this.ReadFlashAllmaximButton = new MaximStyle.MaximButton();
            this.maximGroupBox20 = new MaximStyle.MaximGroupBox();
            this.EraseAllFlashmaximButton = new MaximStyle.MaximButton();
            this.SelectedPagelabel = new System.Windows.Forms.Label();
            this.ErasePageFlashmaximButton = new MaximStyle.MaximButton();
            this.PageErasenumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.FlashdataGridView = new System.Windows.Forms.DataGridView();
            this.Column0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column0E = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPage11 = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel17 = new System.Windows.Forms.TableLayoutPanel();
            this.label59 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.RegistersdataGridView = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label56 = new System.Windows.Forms.Label();
            this.RegistersdataGridView4 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn23 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RegistersdataGridView2 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn21 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RegistersdataGridView3 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn22 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReadAllSRAMmaximButton = new MaximStyle.MaximButton();
            this.ReadStatusmaximButton = new MaximStyle.MaximButton();
            this.process1 = new System.Diagnostics.Process();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.ShowLargeDataAccessmaximCheckBox1 = new MaximStyle.MaximCheckBox();
            this.label61 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.ReadResgisterButton = new MaximStyle.MaximButton();
            this.pictureBox15 = new System.Windows.Forms.PictureBox();
            this.pictureBox14 = new System.Windows.Forms.PictureBox();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.pictureBox9 = new System.Windows.Forms.PictureBox();
            this.pictureBox10 = new System.Windows.Forms.PictureBox();
            this.pictureBox11 = new System.Windows.Forms.PictureBox();
            this.pictureBox12 = new System.Windows.Forms.PictureBox();
            this.pictureBox13 = new System.Windows.Forms.PictureBox();
            this.pictureBox16 = new System.Windows.Forms.PictureBox();
            this.pictureBox17 = new System.Windows.Forms.PictureBox();
            this.pictureBox18 = new System.Windows.Forms.PictureBox();
            this.pictureBox19 = new System.Windows.Forms.PictureBox();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.maximGroupBox3 = new MaximStyle.MaximGroupBox();
            this.ReadWriteLogEnablemaximListCheckBox = new MaximStyle.MaximCheckBox();
            this.label7 = new System.Windows.Forms.Label();
            this.ReadWriteLogClearButton = new MaximStyle.MaximButton();
            this.ReadWriteLog = new System.Windows.Forms.TextBox();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.timerEventTiming = new System.Windows.Forms.Timer(this.components);
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.maximGroupBox51 = new MaximStyle.MaximGroupBox();
            this.tableLayoutPanel19 = new System.Windows.Forms.TableLayoutPanel();
            this.label60 = new System.Windows.Forms.Label();
            this.menuStrip1.SuspendLayout();
            this.maximGroupBox1.SuspendLayout();
            this.maximTabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.maximTabControl2.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NumberSTDdevSamplesNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumberAverageSamplesNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TOFDIff_GridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.t1t2RatiosdataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TOFResultsdataGridView)).BeginInit();
            this.tabPage8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.tabPage9.SuspendLayout();
            this.tabPage10.SuspendLayout();
            this.maximGroupBox14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Hit6WaveSelectortrackBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Hit5WaveSelectortrackBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Hit4WaveSelectortrackBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Hit3WaveSelectortrackBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Hit2WaveSelectortrackBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Hit1WaveSelectortrackBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.t2WaveSelectortrackBar)).BeginInit();
            this.maximGroupBox2.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.VCCUpDown)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CMPOffsetReturnUptrackBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CMPOffsetUptrackBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CMPOffsetDntrackBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CMPOffsetReturnDntrackBar)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.maximGroupBox4.SuspendLayout();
            this.maximGroupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TOFRepiteIntervalnumericUpDown)).BeginInit();
            this.maximGroupBox5.SuspendLayout();
            this.maximGroupBox13.SuspendLayout();
            this.tableLayoutPanel7.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TOFMeasureDelayUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PulseLaunchSizenumericUpDown)).BeginInit();
            this.tabPage2.SuspendLayout();
            this.maximGroupBox53.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RatiosAndTempsdataGridView)).BeginInit();
            this.maximGroupBox52.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TemperatureResultsdataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RTDRefResistornumericUpDown)).BeginInit();
            this.tableLayoutPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TEMPNumberSTDdevSamplesNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TEMPNumberAverageSamplesNumericUpDown)).BeginInit();
            this.maximGroupBox8.SuspendLayout();
            this.maximGroupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TEMPRepiteIntervalnumericUpDown)).BeginInit();
            this.maximGroupBox10.SuspendLayout();
            this.maximGroupBox7.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.maximGroupBox15.SuspendLayout();
            this.maximGroupBox35.SuspendLayout();
            this.maximGroupBox41.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.maximGroupBox36.SuspendLayout();
            this.maximGroupBox37.SuspendLayout();
            this.maximGroupBox34.SuspendLayout();
            this.maximGroupBox42.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            this.maximGroupBox30.SuspendLayout();
            this.maximGroupBox29.SuspendLayout();
            this.maximGroupBox33.SuspendLayout();
            this.tableLayoutPanel14.SuspendLayout();
            this.panel4.SuspendLayout();
            this.maximGroupBox16.SuspendLayout();
            this.maximGroupBox17.SuspendLayout();
            this.maximGroupBox18.SuspendLayout();
            this.maximGroupBox19.SuspendLayout();
            this.maximGroupBox38.SuspendLayout();
            this.tableLayoutPanel11.SuspendLayout();
            this.maximGroupBox39.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.WatchDogAlarmSecnumericUpDown)).BeginInit();
            this.maximGroupBox40.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.WatchDogAlarmHundnumericUpDown)).BeginInit();
            this.maximGroupBox28.SuspendLayout();
            this.tableLayoutPanel15.SuspendLayout();
            this.maximGroupBox31.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SetRTCAlarmHournumericUpDown)).BeginInit();
            this.maximGroupBox32.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SetRTCAlarmMinnumericUpDown)).BeginInit();
            this.maximGroupBox23.SuspendLayout();
            this.tableLayoutPanel13.SuspendLayout();
            this.maximGroupBox27.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SetRTCHundrethsnumericUpDown)).BeginInit();
            this.maximGroupBox26.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SetRTCSecondnumericUpDown)).BeginInit();
            this.maximGroupBox24.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SetRTCHournumericUpDown)).BeginInit();
            this.maximGroupBox25.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SetRTCMinnumericUpDown)).BeginInit();
            this.maximGroupBox22.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.maximGroupBox50.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1TODFIFFAverage2dataGridView)).BeginInit();
            this.maximGroupBox49.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1TODFIFFAverage3dataGridView)).BeginInit();
            this.maximGroupBox48.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.maximGroupBox47.SuspendLayout();
            this.tableLayoutPanel18.SuspendLayout();
            this.maximGroupBox46.SuspendLayout();
            this.tableLayoutPanel16.SuspendLayout();
            this.maximGroupBox45.SuspendLayout();
            this.tableLayoutPanel9.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CalibrationPeriodUpDown)).BeginInit();
            this.maximGroupBox44.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TODFIFFAveragedataGridView)).BeginInit();
            this.maximGroupBox43.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TODFIFFAverage1dataGridView)).BeginInit();
            this.maximGroupBox11.SuspendLayout();
            this.tableLayoutPanel10.SuspendLayout();
            this.maximGroupBox12.SuspendLayout();
            this.tableLayoutPanel8.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.maximGroupBox55.SuspendLayout();
            this.maximGroupBox54.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataLogDisplayTEMPdataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataLogDisplaydataGridView)).BeginInit();
            this.tabPage5.SuspendLayout();
            this.tableLayoutPanel12.SuspendLayout();
            this.maximGroupBox21.SuspendLayout();
            this.maximGroupBox20.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PageErasenumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FlashdataGridView)).BeginInit();
            this.tabPage11.SuspendLayout();
            this.tableLayoutPanel17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RegistersdataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RegistersdataGridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RegistersdataGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RegistersdataGridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            this.maximGroupBox3.SuspendLayout();
            this.maximGroupBox51.SuspendLayout();
            this.tableLayoutPanel19.SuspendLayout();
            this.SuspendLayout();
            // 
            // txt_Status
            // 
            this.txt_Status.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_Status.BackColor = System.Drawing.Color.White;
            this.txt_Status.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_Status.Location = new System.Drawing.Point(7, 32);
            this.txt_Status.Multiline = true;
            this.txt_Status.Name = "txt_Status";
            this.txt_Status.ReadOnly = true;
            this.txt_Status.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt_Status.Size = new System.Drawing.Size(505, 103);
            this.txt_Status.TabIndex = 2;
            this.txt_Status.TabStop = false;
            this.txt_Status.TextChanged += new System.EventHandler(this.txt_Status_TextChanged);
            // 
            // ss_Status
            // 
            this.ss_Status.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ss_Status.Location = new System.Drawing.Point(0, 719);
            this.ss_Status.Name = "ss_Status";
            this.ss_Status.Padding = new System.Windows.Forms.Padding(1, 0, 12, 0);
            this.ss_Status.Size = new System.Drawing.Size(1216, 22);
            this.ss_Status.TabIndex = 4;
            this.ss_Status.Text = "maximStatusStrip1";
            // 
            // menuStrip1
            // 
            this.menuStrip1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.deviceToolStripMenuItem,
            this.optionsToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Padding = new System.Windows.Forms.Padding(5, 2, 0, 2);
            this.menuStrip1.Size = new System.Drawing.Size(1216, 24);
            this.menuStrip1.TabIndex = 5;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.saveConfigToolStripMenuItem,
            this.saveAsToolStripMenuItem,
            this.loadConfigToolStripMenuItem,
            this.tsm_exit});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(41, 20);
            this.fileToolStripMenuItem.Text = "&File";
            // 
            // saveConfigToolStripMenuItem
            // 
            this.saveConfigToolStripMenuItem.Name = "saveConfigToolStripMenuItem";
            this.saveConfigToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
            this.saveConfigToolStripMenuItem.Text = "&Save Config";
            this.saveConfigToolStripMenuItem.Click += new System.EventHandler(this.saveConfigToolStripMenuItem_Click);
            // 
            // saveAsToolStripMenuItem
            // 
            this.saveAsToolStripMenuItem.Name = "saveAsToolStripMenuItem";
            this.saveAsToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
            this.saveAsToolStripMenuItem.Text = "&Save Config As...";
            this.saveAsToolStripMenuItem.Click += new System.EventHandler(this.saveAsToolStripMenuItem_Click);
            // 
            // loadConfigToolStripMenuItem
            // 
            this.loadConfigToolStripMenuItem.Name = "loadConfigToolStripMenuItem";
            this.loadConfigToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
            this.loadConfigToolStripMenuItem.Text = "&Load Config";
            this.loadConfigToolStripMenuItem.Click += new System.EventHandler(this.loadConfigToolStripMenuItem_Click);
            // 
            // tsm_exit
            // 
            this.tsm_exit.Name = "tsm_exit";
            this.tsm_exit.Size = new System.Drawing.Size(175, 22);
            this.tsm_exit.Text = "E&xit";
            this.tsm_exit.Click += new System.EventHandler(this.tsm_exit_Click);
            // 
            // deviceToolStripMenuItem
            // 
            this.deviceToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lDOControlToolStripMenuItem,
            this.TransnferToFlashToolStripMenuItem,
            this.resetCommandToolStripMenuItem,
            this.initializeCommandToolStripMenuItem,
            this.calibrateCommandToolStripMenuItem});
            this.deviceToolStripMenuItem.Name = "deviceToolStripMenuItem";
            this.deviceToolStripMenuItem.Size = new System.Drawing.Size(155, 20);
            this.deviceToolStripMenuItem.Text = "&Send Device Command";
            this.deviceToolStripMenuItem.DropDownOpened += new System.EventHandler(this.deviceToolStripMenuItem_DropDownOpened);
            // 
            // lDOControlToolStripMenuItem
            // 
            this.lDOControlToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lDOTimedToolStripMenuItem,
            this.lDOOnToolStripMenuItem,
            this.lDOOffToolStripMenuItem});
            this.lDOControlToolStripMenuItem.Name = "lDOControlToolStripMenuItem";
            this.lDOControlToolStripMenuItem.Size = new System.Drawing.Size(286, 22);
            this.lDOControlToolStripMenuItem.Text = "LDO Control Commands";
            this.lDOControlToolStripMenuItem.ToolTipText = "In order to access the FLASH memory the internal low-dropout voltage regulator mus" +
    "t be enabled";
            // 
            // lDOTimedToolStripMenuItem
            // 
            this.lDOTimedToolStripMenuItem.Name = "lDOTimedToolStripMenuItem";
            this.lDOTimedToolStripMenuItem.Size = new System.Drawing.Size(204, 22);
            this.lDOTimedToolStripMenuItem.Text = "LDO Timed Command";
            this.lDOTimedToolStripMenuItem.ToolTipText = "By sending the LDO_TIMED command prior to a FLASH access command the LDO will be " +
    "enabled and disabled fter the FLASH command";
            this.lDOTimedToolStripMenuItem.Click += new System.EventHandler(this.lDOTimedToolStripMenuItem_Click);
            // 
            // lDOOnToolStripMenuItem
            // 
            this.lDOOnToolStripMenuItem.Name = "lDOOnToolStripMenuItem";
            this.lDOOnToolStripMenuItem.Size = new System.Drawing.Size(204, 22);
            this.lDOOnToolStripMenuItem.Text = "LDO On Command";
            this.lDOOnToolStripMenuItem.ToolTipText = "Enables the LDO until the LDO_OFF command is sent";
            this.lDOOnToolStripMenuItem.Click += new System.EventHandler(this.lDOOnToolStripMenuItem_Click);
            // 
            // lDOOffToolStripMenuItem
            // 
            this.lDOOffToolStripMenuItem.Name = "lDOOffToolStripMenuItem";
            this.lDOOffToolStripMenuItem.Size = new System.Drawing.Size(204, 22);
            this.lDOOffToolStripMenuItem.Text = "LDO Off Command";
            this.lDOOffToolStripMenuItem.ToolTipText = "Disables the LDO";
            this.lDOOffToolStripMenuItem.Click += new System.EventHandler(this.lDOOffToolStripMenuItem_Click);
            // 
            // TransnferToFlashToolStripMenuItem
            // 
            this.TransnferToFlashToolStripMenuItem.Name = "TransnferToFlashToolStripMenuItem";
            this.TransnferToFlashToolStripMenuItem.Size = new System.Drawing.Size(286, 22);
            this.TransnferToFlashToolStripMenuItem.Text = "Transfer Config to FLASH Command";
            this.TransnferToFlashToolStripMenuItem.Click += new System.EventHandler(this.TransnferToFlashToolStripMenuItem_Click);
            // 
            // resetCommandToolStripMenuItem
            // 
            this.resetCommandToolStripMenuItem.Name = "resetCommandToolStripMenuItem";
            this.resetCommandToolStripMenuItem.Size = new System.Drawing.Size(286, 22);
            this.resetCommandToolStripMenuItem.Text = "Reset Command";
            this.resetCommandToolStripMenuItem.ToolTipText = "Performs the same function as a Power On Reset";
            this.resetCommandToolStripMenuItem.Click += new System.EventHandler(this.resetCommandToolStripMenuItem_Click);
            // 
            // initializeCommandToolStripMenuItem
            // 
            this.initializeCommandToolStripMenuItem.Name = "initializeCommandToolStripMenuItem";
            this.initializeCommandToolStripMenuItem.Size = new System.Drawing.Size(286, 22);
            this.initializeCommandToolStripMenuItem.Text = "Initialize Command";
            this.initializeCommandToolStripMenuItem.ToolTipText = "Must be executed after all configuration of the device is complete";
            this.initializeCommandToolStripMenuItem.Click += new System.EventHandler(this.initializeCommandToolStripMenuItem_Click);
            // 
            // calibrateCommandToolStripMenuItem
            // 
            this.calibrateCommandToolStripMenuItem.Name = "calibrateCommandToolStripMenuItem";
            this.calibrateCommandToolStripMenuItem.Size = new System.Drawing.Size(286, 22);
            this.calibrateCommandToolStripMenuItem.Text = "Calibrate Command";
            this.calibrateCommandToolStripMenuItem.ToolTipText = "Click to send the Calibrate Command. The current value of Calibration Results regi" +
    "sters are displayed here.";
            this.calibrateCommandToolStripMenuItem.Click += new System.EventHandler(this.calibrateCommandToolStripMenuItem_Click);
            // 
            // optionsToolStripMenuItem
            // 
            this.optionsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.test2ToolStripMenuItem,
            this.interruptPinToolStripMenuItem,
            this.kHzOutPinToolStripMenuItem,
            this.watchDogPinToolStripMenuItem});
            this.optionsToolStripMenuItem.Name = "optionsToolStripMenuItem";
            this.optionsToolStripMenuItem.Size = new System.Drawing.Size(88, 20);
            this.optionsToolStripMenuItem.Text = "&Device Pins";
            this.optionsToolStripMenuItem.DropDownOpened += new System.EventHandler(this.optionsToolStripMenuItem_Click);
            // 
            // test2ToolStripMenuItem
            // 
            this.test2ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.disableToolStripMenuItem,
            this.comparatorModeToolStripMenuItem,
            this.uPDownDirectionModeToolStripMenuItem});
            this.test2ToolStripMenuItem.Name = "test2ToolStripMenuItem";
            this.test2ToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
            this.test2ToolStripMenuItem.Text = "&Comparator/UP_DN Pin";
            // 
            // disableToolStripMenuItem
            // 
            this.disableToolStripMenuItem.Name = "disableToolStripMenuItem";
            this.disableToolStripMenuItem.Size = new System.Drawing.Size(221, 22);
            this.disableToolStripMenuItem.Text = "&Disable";
            this.disableToolStripMenuItem.Click += new System.EventHandler(this.disableToolStripMenuItem_Click);
            // 
            // comparatorModeToolStripMenuItem
            // 
            this.comparatorModeToolStripMenuItem.Name = "comparatorModeToolStripMenuItem";
            this.comparatorModeToolStripMenuItem.Size = new System.Drawing.Size(221, 22);
            this.comparatorModeToolStripMenuItem.Text = "&Comparator Mode";
            this.comparatorModeToolStripMenuItem.Click += new System.EventHandler(this.comparatorModeToolStripMenuItem_Click);
            // 
            // uPDownDirectionModeToolStripMenuItem
            // 
            this.uPDownDirectionModeToolStripMenuItem.Name = "uPDownDirectionModeToolStripMenuItem";
            this.uPDownDirectionModeToolStripMenuItem.Size = new System.Drawing.Size(221, 22);
            this.uPDownDirectionModeToolStripMenuItem.Text = "&UP Down Direction Mode";
            this.uPDownDirectionModeToolStripMenuItem.Click += new System.EventHandler(this.uPDownDirectionModeToolStripMenuItem_Click);
            // 
            // interruptPinToolStripMenuItem
            // 
            this.interruptPinToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.disableToolStripMenuItem1,
            this.enableToolStripMenuItem});
            this.interruptPinToolStripMenuItem.Name = "interruptPinToolStripMenuItem";
            this.interruptPinToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
            this.interruptPinToolStripMenuItem.Text = "&Interrupt Pin";
            // 
            // disableToolStripMenuItem1
            // 
            this.disableToolStripMenuItem1.Name = "disableToolStripMenuItem1";
            this.disableToolStripMenuItem1.Size = new System.Drawing.Size(119, 22);
            this.disableToolStripMenuItem1.Text = "&Disable";
            this.disableToolStripMenuItem1.Click += new System.EventHandler(this.disableToolStripMenuItem1_Click);
            // 
            // enableToolStripMenuItem
            // 
            this.enableToolStripMenuItem.Name = "enableToolStripMenuItem";
            this.enableToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.enableToolStripMenuItem.Text = "&Enable";
            this.enableToolStripMenuItem.Click += new System.EventHandler(this.enableToolStripMenuItem_Click);
            // 
            // kHzOutPinToolStripMenuItem
            // 
            this.kHzOutPinToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.enableToolStripMenuItem1,
            this.enableToolStripMenuItem2});
            this.kHzOutPinToolStripMenuItem.Name = "kHzOutPinToolStripMenuItem";
            this.kHzOutPinToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
            this.kHzOutPinToolStripMenuItem.Text = "&32KHz Out Pin";
            // 
            // enableToolStripMenuItem1
            // 
            this.enableToolStripMenuItem1.Name = "enableToolStripMenuItem1";
            this.enableToolStripMenuItem1.Size = new System.Drawing.Size(119, 22);
            this.enableToolStripMenuItem1.Text = "&Disable";
            this.enableToolStripMenuItem1.Click += new System.EventHandler(this.enableToolStripMenuItem1_Click);
            // 
            // enableToolStripMenuItem2
            // 
            this.enableToolStripMenuItem2.Name = "enableToolStripMenuItem2";
            this.enableToolStripMenuItem2.Size = new System.Drawing.Size(119, 22);
            this.enableToolStripMenuItem2.Text = "&Enable";
            this.enableToolStripMenuItem2.Click += new System.EventHandler(this.enableToolStripMenuItem2_Click);
            // 
            // watchDogPinToolStripMenuItem
            // 
            this.watchDogPinToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.disableToolStripMenuItem2,
            this.enableToolStripMenuItem3});
            this.watchDogPinToolStripMenuItem.Name = "watchDogPinToolStripMenuItem";
            this.watchDogPinToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
            this.watchDogPinToolStripMenuItem.Text = "&Watchdog";
            // 
            // disableToolStripMenuItem2
            // 
            this.disableToolStripMenuItem2.Name = "disableToolStripMenuItem2";
            this.disableToolStripMenuItem2.Size = new System.Drawing.Size(119, 22);
            this.disableToolStripMenuItem2.Text = "&Disable";
            this.disableToolStripMenuItem2.Click += new System.EventHandler(this.disableToolStripMenuItem2_Click);
            // 
            // enableToolStripMenuItem3
            // 
            this.enableToolStripMenuItem3.Name = "enableToolStripMenuItem3";
            this.enableToolStripMenuItem3.Size = new System.Drawing.Size(119, 22);
            this.enableToolStripMenuItem3.Text = "&Enable";
            this.enableToolStripMenuItem3.Click += new System.EventHandler(this.enableToolStripMenuItem3_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsm_about});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(46, 20);
            this.helpToolStripMenuItem.Text = "&Help";
            // 
            // tsm_about
            // 
            this.tsm_about.Name = "tsm_about";
            this.tsm_about.Size = new System.Drawing.Size(122, 22);
            this.tsm_about.Text = "About...";
            this.tsm_about.Click += new System.EventHandler(this.tsm_about_Click);
            // 
            // btn_Clear
            // 
            this.btn_Clear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Clear.Location = new System.Drawing.Point(431, 5);
            this.btn_Clear.Name = "btn_Clear";
            this.btn_Clear.Size = new System.Drawing.Size(81, 22);
            this.btn_Clear.TabIndex = 6;
            this.btn_Clear.Text = "Clear Log";
            this.btn_Clear.UseVisualStyleBackColor = true;
            this.btn_Clear.Click += new System.EventHandler(this.btn_Clear_Click);
            // 
            // maximGroupBox1
            // 
            this.maximGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.maximGroupBox1.BackgroundColor = System.Drawing.Color.White;
            this.maximGroupBox1.Controls.Add(this.StatusLogEnablemaximListCheckBox);
            this.maximGroupBox1.Controls.Add(this.label1);
            this.maximGroupBox1.Controls.Add(this.btn_Clear);
            this.maximGroupBox1.Controls.Add(this.txt_Status);
            this.maximGroupBox1.Location = new System.Drawing.Point(8, 576);
            this.maximGroupBox1.Name = "maximGroupBox1";
            this.maximGroupBox1.Size = new System.Drawing.Size(520, 142);
            this.maximGroupBox1.TabIndex = 9;
            this.maximGroupBox1.TabStop = false;
            this.maximGroupBox1.Text = "maximGroupBox1";
            this.maximGroupBox1.TitleEnable = false;
            // 
            // StatusLogEnablemaximListCheckBox
            // 
            this.StatusLogEnablemaximListCheckBox.AutoSize = true;
            this.StatusLogEnablemaximListCheckBox.Checked = true;
            this.StatusLogEnablemaximListCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.StatusLogEnablemaximListCheckBox.Location = new System.Drawing.Point(96, 8);
            this.StatusLogEnablemaximListCheckBox.Name = "StatusLogEnablemaximListCheckBox";
            this.StatusLogEnablemaximListCheckBox.Size = new System.Drawing.Size(63, 16);
            this.StatusLogEnablemaximListCheckBox.TabIndex = 7;
            this.StatusLogEnablemaximListCheckBox.Text = "Enable";
            this.StatusLogEnablemaximListCheckBox.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial", 9.75F);
            this.label1.Location = new System.Drawing.Point(7, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(71, 16);
            this.label1.TabIndex = 6;
            this.label1.Text = "Status Log";
            // 
            // maximTabControl1
            // 
            this.maximTabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.maximTabControl1.Controls.Add(this.tabPage1);
            this.maximTabControl1.Controls.Add(this.tabPage2);
            this.maximTabControl1.Controls.Add(this.tabPage6);
            this.maximTabControl1.Controls.Add(this.tabPage3);
            this.maximTabControl1.Controls.Add(this.tabPage4);
            this.maximTabControl1.Controls.Add(this.tabPage5);
            this.maximTabControl1.Controls.Add(this.tabPage11);
            this.maximTabControl1.Location = new System.Drawing.Point(0, 24);
            this.maximTabControl1.Name = "maximTabControl1";
            this.maximTabControl1.SelectedIndex = 0;
            this.maximTabControl1.Size = new System.Drawing.Size(1214, 552);
            this.maximTabControl1.TabIndex = 10;
            this.InitializeTimeOfFlightControls();
            this.InitializeTimingAndTemperatureControls();
            this.InitializeRealTimeClockControls();
            this.InitializeEventTimingControls();
            this.InitializeDataLogFlashAndRegisterControls();
            this.InitializeTimersAndForm();
        }
#endregion
#endregion
    }
}
