/*
 * Main window for the evaluation kit. On load it may show a splash dialog, then builds the result,
 * log-selection and register grids and opens the DS3900H adapter. When the adapter opens, it turns
 * pulses off, writes pin 3 false and reads the device registers. Windows device-change messages
 * reopen the adapter, so a kit plugged in later is set up the same way; that path depends on the
 * exact status-bar text "EV Kit not Detected!". Load, device change and close share the Online
 * flag and status item 2. The read/write log and the status log are capped in length and
 * auto-scrolled by their TextChanged handlers, and the read/write log also numbers its lines.
 */
namespace MAX35103EvKit
{
    /* DS3900H */
    using DS3900HID;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Drawing;
    using System.IO.Ports;
    using System.Timers;
    using System.Windows.Forms;
    using CustomClasses;

    public partial class MAX35103EvKit : Form
    {
        #region Objects

        /// <summary>
        /// Adapter handle, opened in Form_Load and again on every device-change message and closed
        /// in Form_FormClosed; each OpenDS3900H result decides whether the kit counts as present at
        /// that moment.
        /// </summary>
        private DS3900H DS3900H = new DS3900H();
        private SplashScreen splashScreen = new SplashScreen();

        /// <summary>
        /// Status item 2 is colored teal when the kit is connected and red when it is not detected.
        /// </summary>
        private Color teal   = Color.FromArgb(0, 178, 169);
        private Color purple = Color.FromArgb(110, 37, 133);
        private Color green  = Color.FromArgb(153, 198, 76);
        private Color red    = Color.FromArgb(0XFF, 0, 0);
        private Color yellow = Color.FromArgb(0xFF, 0xC2, 0x20);

        #endregion

        public MAX35103EvKit()
        {
            InitializeComponent();
            this.ss_Status.Items[0].Text = "Status: -";

            /* Setup Splash Screen */
            this.splashScreen.maximSplashScreen1.VersionString = ", Version 2.5";
            this.splashScreen.maximSplashScreen1.ApplicationName = this.Text;
            // The splash check box shows the saved DisableSplash setting, and Form_Load reads the
            // same setting to decide whether to show the dialog.
            this.splashScreen.maximSplashScreen1.Checked = global::MAX35103EvKit.Properties.Settings.Default.DisableSplash;

            // Runs after InitializeComponent because it sets selections on designer-created
            // controls; the grid rows themselves are added later by BuildTables in Form_Load.
            GiveContentDefaultValues();

            // StartNew followed by Stop and Reset leaves each stopwatch stopped at zero elapsed
            // time, the same state as a newly constructed Stopwatch.
            this.countMili = Stopwatch.StartNew();
            this.countMili.Stop();
            this.countMili.Reset();

            this.countMiliEventTiming = Stopwatch.StartNew();
            this.countMiliEventTiming.Stop();
            this.countMiliEventTiming.Reset();


        }

        #region Data Tables

        /// <summary>
        /// Each buffer holds 64 16-bit words, one per register value, matching the four-hex-digit
        /// "0000" cells of the register grids.
        /// </summary>
        ushort[] dataToDUT = new ushort[64];
        ushort[] dataFromDUT = new ushort[64];
        int[] EVTMGTableindex = new int[4];

        List<double> CalcuationData = new List<double>();


        List<double> Hit1AverageDifData = new List<double>();
        List<double> Hit2AverageDifData = new List<double>();
        List<double> Hit3AverageDifData = new List<double>();
        List<double> Hit4AverageDifData = new List<double>();
        List<double> Hit5AverageDifData = new List<double>();
        List<double> Hit6AverageDifData = new List<double>();
        List<double> TOFAverageDifData = new List<double>();
        List<double> TOFDIFFAverage = new List<double>();


        List<double> Hit1AverageUPData = new List<double>();
        List<double> Hit2AverageUPData = new List<double>();
        List<double> Hit3AverageUPData = new List<double>();
        List<double> Hit4AverageUPData = new List<double>();
        List<double> Hit5AverageUPData = new List<double>();
        List<double> Hit6AverageUPData = new List<double>();
        List<double> HitsAVGAverageUPData = new List<double>();

        List<double> Hit1AverageDNData = new List<double>();
        List<double> Hit2AverageDNData = new List<double>();
        List<double> Hit3AverageDNData = new List<double>();
        List<double> Hit4AverageDNData = new List<double>();
        List<double> Hit5AverageDNData = new List<double>();
        List<double> Hit6AverageDNData = new List<double>();
        List<double> HitsAVGAverageDNData = new List<double>();


        List<double> Temp1Average = new List<double>();
        List<double> Temp2Average = new List<double>();
        List<double> Temp3Average = new List<double>();
        List<double> Temp4Average = new List<double>();

        List<double> Temp1DegreeCAverage = new List<double>();
        List<double> Temp2DegreeCAverage = new List<double>();

        /// <summary>
        /// Line patterns shared by the per-graph pattern arrays in PopulateGraphs.
        /// </summary>
        CCGraph.CCScrollingGraph.LinePattern dash = CCGraph.CCScrollingGraph.LinePattern.DASH;
        CCGraph.CCScrollingGraph.LinePattern dot = CCGraph.CCScrollingGraph.LinePattern.DOT;
        CCGraph.CCScrollingGraph.LinePattern dashDot = CCGraph.CCScrollingGraph.LinePattern.DASHDOT;

        int[] TOFData = new int[34];
        int[] TEMPData = new int[34];

        /// <summary>
        /// Sets start-up selections and values on the form's controls and the log length limits.
        /// </summary>
        private void GiveContentDefaultValues()
        {


            // readingFromDUT is true while the control values below are assigned, unless a
            // configuration file load is in progress, and is set false at the end, so it is always
            // false once this method returns.
            readingFromDUT = !loadingConfigFromFileUpdate;

            this.saveConfigToolStripMenuItem.Enabled = false;

            TOFCommandRepetitionActive = false;
            RepiteCommandSelectdomainUpDown.SelectedIndex = 2;

            comboBox1.SelectedIndex = 0;

            BiasChargeTimecomboBox.SelectedIndex = 0;
            TimeoutcomboBox.SelectedIndex = 0;
            TOFDutyCyclecomboBox.SelectedIndex = 1;
            t2WaveSelectortrackBar.Value = 2;
            Hit1WaveSelectortrackBar.Value = 3;
            Hit2WaveSelectortrackBar.Value = 4;
            Hit3WaveSelectortrackBar.Value = 5;
            Hit4WaveSelectortrackBar.Value = 6;
            Hit5WaveSelectortrackBar.Value = 7;
            Hit6WaveSelectortrackBar.Value = 8;

            CMPOffsetDntrackBar.Value = 0;
            CMPOffsetReturnDntrackBar.Value = 0;
            CMPOffsetUptrackBar.Value = 0;
            CMPOffsetReturnUptrackBar.Value = 0;

            StopPolarityFallingButton.Checked = true;
            // Uses the same LightGray that BuildTables gives the derived result rows, as does the
            // temperature cell descriptor further down.
            OrangeCellsDescriptor.BackColor = Color.LightGray;
            NumberAverageSamplesNumericUpDown.Value = 10;
            NumberSTDdevSamplesNumericUpDown.Value = 10;

            ClockSettlingcomboBox.SelectedIndex = 0;
            LastTOFCommandSent = 2;

            TemperaturePortcomboBox.SelectedIndex = 0;
            PreambleTemperaturecomboBox.SelectedIndex = 0;
            PortCyclecomboBox.SelectedIndex = 0;

            TEMPNumberAverageSamplesNumericUpDown.Value = 10;
            TEMPNumberSTDdevSamplesNumericUpDown.Value = 10;
            GreyTEMPCellDescriptor.BackColor = Color.LightGray;

            PopulateGraphs();

            TOFDiffMeasurementFreqcomboBox.SelectedIndex = 0;
            TOFDiffMeasurementscomboBox.SelectedIndex = 0;
            TempMeasurementFreqcomboBox.SelectedIndex = 0;
            TempMeasurementscomboBox.SelectedIndex = 0;

            CalibrationConfigcomboBox.SelectedIndex = 0;

            DataGraphSelectcomboBox.SelectedIndex = 0;
            // Clearing ignoretextchange turns on line numbering in ReadWriteLog_TextChanged; while
            // the flag is true, that handler only scrolls.
            ignoretextchange = false;


            DataLogDisplayTEMPdataGridView.Visible = false;

            GraphingTempUnitSelectdomainUpDown.SelectedIndex = 0;
            GraphingTempUnitSelectdomainUpDown.Visible = false;

            AlarmControlcomboBox.SelectedIndex = 0;

            RTDHourModedomainUpDown.SelectedIndex = 0;

            SetRTCHournumericUpDown.Value = 1;
            SetRTCMinnumericUpDown.Value = 0;
            SetRTCSecondnumericUpDown.Value = 0;
            SetRTCHundrethsnumericUpDown.Value = 0;

            RTDAlarmHourModedomainUpDown.SelectedIndex = 0;
            SetRTCAlarmHournumericUpDown.Value = 1;
            SetRTCAlarmMinnumericUpDown.Value = 0;

            readingFromDUT = false;

            List<int> waveList = new List<int>() { 1 };
            tE02GraphControl1.HitWaveSelector = waveList;
            tE02GraphControl1.NumberOfWaves = 50;

            // Character limits enforced by the TextChanged handlers: once a log grows past its
            // limit, the whole log is cleared (40000 characters for the read/write log, 20000 for
            // the status log).
            ReadWriteLogLenght = 40000;
            StatusLogLength = 20000;
        }

        /// <summary>
        /// Builds five graph data sets in GRAPH 0 to GRAPH 4 order and then shows the first. In
        /// graph 0 the six up hits are dashed, the six down hits are dash-dot and both averages are
        /// solid, with one color per trace.
        /// </summary>
        private void PopulateGraphs()
        {

            #region GRAPH 0

            Color[] DataSetColors0 = new Color[] { Color.Blue,      Color.Brown,     Color.LimeGreen,  Color.Violet,     Color.SlateBlue, Color.OrangeRed, Color.Indigo,    Color.Red,       Color.Gold,       Color.DarkSalmon,     Color.SaddleBrown,    Color.DarkKhaki,      Color.DeepSkyBlue,    Color.Fuchsia };
            string[] Descriptions0 = new string[] { "Hit UP1", "Hit UP2",   "Hit UP3",       "Hit UP4", "Hit UP5",    "Hit UP6",    "Hit UPAVG", "Hit DN1", "Hit DN2", "Hit DN3", "Hit DN4", "Hit DN5", "Hit DN6", "Hit DNAVG"};
            CCGraph.CCScrollingGraph.LinePattern[] LinePatternArray0 = new CCGraph.CCScrollingGraph.LinePattern[] { dash,           dash,            dash,             dash,     dash,            dash,         solid,       dashDot,                     dashDot,    dashDot,     dashDot,     dashDot,    dashDot,   solid };

            // The leading count differs per graph: 14 here, then 1, 4, 2 and 4 in the later calls,
            // while every color and pattern array passed keeps 14 entries.
            ccScrollingGraph1.CreateDataSet(14, "Time s", "", "Time Of Flight (ns)", "", 0.001, 0.001, Descriptions0, DataSetColors0, LinePatternArray0, 10000);



            #endregion

            #region GRAPH 1 - TOF Diff

            Color[] DataSetColors1 = new Color[] { Color.Blue, Color.Brown, Color.LimeGreen, Color.Violet, Color.SlateBlue, Color.OrangeRed, Color.Indigo, Color.Red,   Color.Gold, Color.DarkSalmon, Color.SaddleBrown, Color.DarkKhaki, Color.DeepSkyBlue, Color.Fuchsia };
            string[] Descriptions1 = new string[] { "TOF DIFF",   "",        "",             "TOFUP4", "TOFUP5", "TOFUP6", "TOFUPAVG","TOFDN1", "TOFDN2", "TOFDN3", "TOFDN4", "TOFDN5", "TOFDV6", "TOFDNAVG" };
            CCGraph.CCScrollingGraph.LinePattern[] LinePatternArray1 = new CCGraph.CCScrollingGraph.LinePattern[] { dash,     dash,       dash,          dash,     dash,     dash,     solid,     dashDot,        dashDot,       dashDot,     dashDot,      dashDot,     dashDot,   solid };

            ccScrollingGraph1.CreateDataSet(1, "Time s", "", "Time Of Flight (ns)", "", 0.001, 0.001, Descriptions1, DataSetColors1, LinePatternArray1, 10000);


            #endregion

            #region GRAPH 2

            Color[] DataSetColors2 = new Color[] { Color.Blue, Color.Brown, Color.LimeGreen, Color.Violet, Color.SlateBlue, Color.OrangeRed, Color.Indigo, Color.Red, Color.Gold, Color.DarkSalmon, Color.SaddleBrown, Color.DarkKhaki, Color.DeepSkyBlue, Color.Fuchsia };
            string[] Descriptions2 = new string[] { "RTD T1", "RTD T2", "Ref T3",  "Ref T4", "TOFUPAVG", "TOFDN1", "TOFDN2", "TOFDN3", "TOFDN4", "TOFDN5", "TOFDV6", "TOFDNAVG" };
            CCGraph.CCScrollingGraph.LinePattern[] LinePatternArray2 = new CCGraph.CCScrollingGraph.LinePattern[] { solid  ,    solid ,     solid,         solid ,dash,       dash,     solid,    dashDot,   dashDot,       dashDot,     dashDot,      dashDot,     dashDot,   solid };

            ccScrollingGraph1.CreateDataSet(4, "Time s", "", "Time Of Discharge (ns)", "", 0.001, 0.001, Descriptions2, DataSetColors2, LinePatternArray2, 10000);


            #endregion           

            #region GRAPH 3

            Color[] DataSetColors3 = new Color[] { Color.Blue, Color.Brown, Color.LimeGreen, Color.Violet, Color.SlateBlue, Color.OrangeRed, Color.Indigo, Color.Red, Color.Gold, Color.DarkSalmon, Color.SaddleBrown, Color.DarkKhaki, Color.DeepSkyBlue, Color.Fuchsia };
            string[] Descriptions3 = new string[] { "RTD1", "RTD2",   "Ref T3","Ref T4", "TOFUPAVG", "TOFDN1","TOFDN2","TOFDN3","TOFDN4","TOFDN5", "TOFDV6", "TOFDNAVG" };
            CCGraph.CCScrollingGraph.LinePattern[] LinePatternArray3 = new CCGraph.CCScrollingGraph.LinePattern[] { solid,   solid,    solid,     solid,dash,       dash,     solid,    dashDot,   dashDot,       dashDot,     dashDot,      dashDot,     dashDot,   solid };

            ccScrollingGraph1.CreateDataSet(2, "Time s", "", "Temperature (C)", "", 0.001, 0.001, Descriptions3, DataSetColors3, LinePatternArray3, 10000);


            #endregion

            #region GRAPH 4

            // Graph 4 reuses the graph 3 descriptions and colors but has its own pattern array.
            CCGraph.CCScrollingGraph.LinePattern[] LinePatternArray4 = new CCGraph.CCScrollingGraph.LinePattern[] { solid, solid, solid, solid, dash, dash,    solid, dashDot, dashDot, dashDot, dashDot, dashDot, dashDot, solid };

            ccScrollingGraph1.CreateDataSet(4, "Time s", "", "Ratio", "", 0.001, 0.001, Descriptions3, DataSetColors3, LinePatternArray4, 10000);


            #endregion



            // Starts on graph 0; the other data sets exist but are not displayed until another is
            // selected.
            this.ccScrollingGraph1.SetVisibleDataSet(0);
        }

        #endregion

        #region GUI

        /// <summary>
        /// Adds the fixed rows and row headers to every results, log-selection and register grid.
        /// Rows are appended without clearing first, so each call adds another full set; Form_Load
        /// calls it once.
        /// </summary>
        private void BuildTables()
        {

            #region Build TOF Result Tables

            // Reused below as the running Flash row address.
            int regAddress = 0;

            #region TOF Results

            // Five rows of seven placeholder values plus a unit column; later code addresses rows
            // by index, so this order has to match the header text set just after.
            this.TOFResultsdataGridView.Rows.Add("0000", "0000", "0000", "0000", "0000", "0000", "0000", "ns");
            this.TOFResultsdataGridView.Rows.Add("0000", "0000", "0000", "0000", "0000", "0000", "0000", "ns");
            this.TOFResultsdataGridView.Rows.Add("0000", "0000", "0000", "0000", "0000", "0000", "0000", "ns");
            this.TOFResultsdataGridView.Rows.Add("0000", "0000", "0000", "0000", "0000", "0000", "0000", "ns");
            this.TOFResultsdataGridView.Rows.Add("0000", "0000", "0000", "0000", "0000", "0000", "0000", "ns");

            this.TOFResultsdataGridView.Rows[0].HeaderCell.Value = "Results UP";
            this.TOFResultsdataGridView.Rows[1].HeaderCell.Value = "Results Down";
            this.TOFResultsdataGridView.Rows[2].HeaderCell.Value = "Difference(Up-Down)";
            this.TOFResultsdataGridView.Rows[3].HeaderCell.Value = "Difference Average";
            this.TOFResultsdataGridView.Rows[4].HeaderCell.Value = "Std Dev:Difference";

            // The derived rows (difference, its average and its standard deviation) are shaded
            // gray, while the raw up and down rows stay white.
            this.TOFResultsdataGridView.Rows[2].DefaultCellStyle.BackColor = Color.LightGray;
            this.TOFResultsdataGridView.Rows[3].DefaultCellStyle.BackColor = Color.LightGray;
            this.TOFResultsdataGridView.Rows[4].DefaultCellStyle.BackColor = Color.LightGray;

            #endregion

            #region TOF DIFF Results

            // Three rows: the raw result, then its average and standard deviation, which are
            // shaded gray.
            this.TOFDIff_GridView.Rows.Add("0000", "ns");
            this.TOFDIff_GridView.Rows.Add("0000", "ns");
            this.TOFDIff_GridView.Rows.Add("0000", "ns");

            this.TOFDIff_GridView.Rows[0].HeaderCell.Value = "Results TOF_Diff";
            this.TOFDIff_GridView.Rows[1].HeaderCell.Value = "TOF_Diff Average";
            this.TOFDIff_GridView.Rows[2].HeaderCell.Value = "Std Dev:TOF_Diff";

            this.TOFDIff_GridView.Rows[1].DefaultCellStyle.BackColor = Color.LightGray;
            this.TOFDIff_GridView.Rows[2].DefaultCellStyle.BackColor = Color.LightGray;

            #endregion

            this.t1t2RatiosdataGridView.Rows.Add("0000", "0000");
            this.t1t2RatiosdataGridView.Rows.Add("0000", "0000");

            this.t1t2RatiosdataGridView.Rows[0].HeaderCell.Value = "Results UP";
            this.t1t2RatiosdataGridView.Rows[1].HeaderCell.Value = "Results Down";

            #region TOF Temperature

            // The same layout as the TOF DIFF table: the raw row stays white, and the average and
            // standard-deviation rows are gray.
            this.TemperatureResultsdataGridView.Rows.Add("0000", "0000", "0000", "0000", "ns");
            this.TemperatureResultsdataGridView.Rows.Add("0000", "0000", "0000", "0000", "ns");
            this.TemperatureResultsdataGridView.Rows.Add("0000", "0000", "0000", "0000", "ns");

            this.TemperatureResultsdataGridView.Rows[0].HeaderCell.Value = "Results";
            this.TemperatureResultsdataGridView.Rows[1].HeaderCell.Value = "Average";
            this.TemperatureResultsdataGridView.Rows[2].HeaderCell.Value = "Std Dev:Results";

            this.TemperatureResultsdataGridView.Rows[1].DefaultCellStyle.BackColor = Color.LightGray;
            this.TemperatureResultsdataGridView.Rows[2].DefaultCellStyle.BackColor = Color.LightGray;

            #endregion

            #region TOF Temperature Calculations

            // The third column is the unit: the ratio has none, then ohms and degrees C for the
            // two temperature rows.
            this.RatiosAndTempsdataGridView.Rows.Add("0000", "0000", " - ");
            this.RatiosAndTempsdataGridView.Rows.Add("0000", "0000", " Ω ");
            this.RatiosAndTempsdataGridView.Rows.Add("0000", "0000", " ºC");
            this.RatiosAndTempsdataGridView.Rows.Add("0000", "0000", " ºC");

            this.RatiosAndTempsdataGridView.Rows[0].HeaderCell.Value = "Ratio RT/RREF";
            this.RatiosAndTempsdataGridView.Rows[1].HeaderCell.Value = "Resistance";
            this.RatiosAndTempsdataGridView.Rows[2].HeaderCell.Value = "Temperature";
            this.RatiosAndTempsdataGridView.Rows[3].HeaderCell.Value = "Std Dev:Temperature";

            this.RatiosAndTempsdataGridView.Rows[0].DefaultCellStyle.BackColor = Color.LightGray;
            this.RatiosAndTempsdataGridView.Rows[1].DefaultCellStyle.BackColor = Color.LightGray;
            this.RatiosAndTempsdataGridView.Rows[2].DefaultCellStyle.BackColor = Color.LightGray;
            this.RatiosAndTempsdataGridView.Rows[3].DefaultCellStyle.BackColor = Color.LightGray;

            #endregion


            #endregion

            #region Log Display checklists

            #region DataLog Controls

            // Every trace starts checked, and the row order follows the graph 0 descriptions: six
            // up hits, the up average, six down hits, the down average.
            this.DataLogDisplaydataGridView.Rows.Add(true, "Hit Up 1");
            this.DataLogDisplaydataGridView.Rows.Add(true, "Hit Up 2");
            this.DataLogDisplaydataGridView.Rows.Add(true, "Hit Up 3");
            this.DataLogDisplaydataGridView.Rows.Add(true, "Hit Up 4");
            this.DataLogDisplaydataGridView.Rows.Add(true, "Hit Up 5");
            this.DataLogDisplaydataGridView.Rows.Add(true, "Hit Up 6");
            this.DataLogDisplaydataGridView.Rows.Add(true, "UP Average");

            this.DataLogDisplaydataGridView.Rows.Add(true, "Hit Down 1");
            this.DataLogDisplaydataGridView.Rows.Add(true, "Hit Down 2");
            this.DataLogDisplaydataGridView.Rows.Add(true, "Hit Down 3");
            this.DataLogDisplaydataGridView.Rows.Add(true, "Hit Down 4");
            this.DataLogDisplaydataGridView.Rows.Add(true, "Hit Down 5");
            this.DataLogDisplaydataGridView.Rows.Add(true, "Hit Down 6");
            this.DataLogDisplaydataGridView.Rows.Add(true, "Down Average");

            // The four temperature rows follow the order of the first four graph 2 descriptions;
            // this grid is hidden by GiveContentDefaultValues.
            this.DataLogDisplayTEMPdataGridView.Rows.Add(true, "RTD T1");
            this.DataLogDisplayTEMPdataGridView.Rows.Add(true, "RTD T2");
            this.DataLogDisplayTEMPdataGridView.Rows.Add(true, "Ref T3");
            this.DataLogDisplayTEMPdataGridView.Rows.Add(true, "Ref T4");

            #endregion

            #region Graphing Controls

            this.TODFIFFAveragedataGridView.TopLeftHeaderCell.Value = "RTC TimeStamp";
            // Columns 4 to 7 of this grid are tinted lavender to set them apart from columns 0 to
            // 3.
            this.TODFIFFAveragedataGridView.Columns[4].DefaultCellStyle.BackColor = System.Drawing.Color.Lavender;
            this.TODFIFFAveragedataGridView.Columns[5].DefaultCellStyle.BackColor = System.Drawing.Color.Lavender;
            this.TODFIFFAveragedataGridView.Columns[6].DefaultCellStyle.BackColor = System.Drawing.Color.Lavender;
            this.TODFIFFAveragedataGridView.Columns[7].DefaultCellStyle.BackColor = System.Drawing.Color.Lavender;

            this.TODFIFFAverage1dataGridView.TopLeftHeaderCell.Value = "RTC TimeStamp";
            this.TODFIFFAverage1dataGridView.Columns[2].DefaultCellStyle.BackColor = System.Drawing.Color.Lavender;

            this.dataGridView1TODFIFFAverage2dataGridView.TopLeftHeaderCell.Value = "RTC TimeStamp";
            this.dataGridView1TODFIFFAverage3dataGridView.TopLeftHeaderCell.Value = "RTC TimeStamp";

            // Fixed row counts per grid: 6 and 4 temperature rows in degrees C, 7 and 4 time rows
            // in ns.
            for (int i = 0; i < 6; i++)
            {
                dataGridView1TODFIFFAverage2dataGridView.Rows.Add("", "", "ºC");
            }

            for (int i = 0; i < 4; i++)
            {
                dataGridView1TODFIFFAverage3dataGridView.Rows.Add("", "", "ºC", "");
            }

            for (int i = 0; i < 7; i++)
            {
                TODFIFFAveragedataGridView.Rows.Add("", "", "", "ns", "", "", "", "");
            }

            for (int i = 0; i < 4; i++)
            {
                TODFIFFAverage1dataGridView.Rows.Add("", "", "ns", "");
            }

            #endregion

            #endregion

            #region Build Registers Tables

            #region Flash

            // Flash header addresses restart at 0 after the TOF tables.
            regAddress = 0;
            bool rowcolor = false;

            this.FlashdataGridView.TopLeftHeaderCell.Value = "Row (Hex)";

            // 512 rows of eight 16-bit cells (16 bytes) each. The header shows the row's start
            // address in hex, stepping by 16, so the last header is 1FF0 (511 × 16 = 8176).
            for (int i = 0; i < 512; i++)
            {

                this.FlashdataGridView.Rows.Add("0000", "0000", "0000", "0000", "0000", "0000", "0000", "0000");
                this.FlashdataGridView.Rows[i].HeaderCell.Value = regAddress.ToString("X4");
                // rowcolor flips at rows 0, 16, 32 and so on, so bands of 16 rows alternate: rows
                // 0–15 gray, 16–31 white, 32–47 gray.
                if ((i % 16) == 0) rowcolor = !rowcolor;
                if (rowcolor) this.FlashdataGridView.Rows[i].DefaultCellStyle.BackColor = Color.LightGray;
                regAddress += 16;
            }


            #endregion

            #region Registers

            // Each register table spans 0x10 + 4 = 20 addresses; this one covers 0x30 to 0x43, and
            // each header is the base plus the row index in two hex digits.
            int regBase = 0x30;
            this.RegistersdataGridView.TopLeftHeaderCell.Value = "Address(0x)";
            for (int i = 0; i < (0x40 - 0x30) + 4; i++)
            {
                this.RegistersdataGridView.Rows.Add("0000");
                this.RegistersdataGridView.Rows[i].HeaderCell.Value = (regBase + i).ToString("X2");
            }

            #endregion

            #region Register2

            // 0xC4 to 0xD7; the next tables start at 0xD8 and 0xEC, the last ending at 0xFF, so
            // tables 2 to 4 cover 0xC4 to 0xFF with no gap or overlap.
            regBase = 0xC4;
            this.RegistersdataGridView2.TopLeftHeaderCell.Value = "Address(0x)";
            for (int i = 0; i < (0xD4 - 0xC4) + 4; i++)
            {
                this.RegistersdataGridView2.Rows.Add("0000");
                this.RegistersdataGridView2.Rows[i].HeaderCell.Value = (regBase + i).ToString("X2");
            }

            #endregion

            #region Register3

            regBase = 0xD8;
            this.RegistersdataGridView3.TopLeftHeaderCell.Value = "Address(0x)";
            for (int i = 0; i < (0xE8 - 0xD8) + 4; i++)
            {
                this.RegistersdataGridView3.Rows.Add("0000");
                this.RegistersdataGridView3.Rows[i].HeaderCell.Value = (regBase + i).ToString("X2");
            }

            #endregion

            #region Register4

            regBase = 0xEC;
            this.RegistersdataGridView4.TopLeftHeaderCell.Value = "Address(0x)";
            for (int i = 0; i < (0xFC - 0xEC) + 4; i++)
            {
                this.RegistersdataGridView4.Rows.Add("0000");
                this.RegistersdataGridView4.Rows[i].HeaderCell.Value = (regBase + i).ToString("X2");
            }

            #endregion

            #endregion


        }

        /// <summary>
        /// Order matters here: the splash dialog comes first, then the first adapter probe and
        /// setup, then the grids, then a second probe that decides whether registers are read and
        /// the status set to OK.
        /// </summary>
        private void Form_Load(object sender, EventArgs e)
        {
            bool error = false;

            /* Load and Hold the Splash Screen */
            if (!global::MAX35103EvKit.Properties.Settings.Default.DisableSplash)
            {
                // ShowDialog blocks until the splash closes, so nothing below runs while it is
                // shown.
                this.splashScreen.ShowDialog();
            }


            this.ss_Status.Items[1].Text = String.Format("EV Kit Software Version {0}.{1}", 2, 5);

            #region Check for EVkit

            // On failure, status item 2 gets the exact text that OnDeviceChange compares against,
            // so a later plug-in message still sets the kit up.
            if (!DS3900H.OpenDS3900H())
            {
                ss_Status.Items[2].Text = "EV Kit not Detected!";
                ss_Status.Items[2].BackColor = red;

                writeTOtxtStatus("EV Kit not Detected!\r\n");
                Online = false;
            }
            else
            {
                ss_Status.Items[2].BackColor = teal;

                // Each |= line runs its call even if an earlier one failed; error ends up true if
                // either call returned false.
                error |= !DS3900H.PulseEnable(false);
                error |= !DS3900H.PinWrite(3, false);
                int EVKitMCUVersion = DS3900H.GetDS3900HFirmwareVersion();
                // The major version comes from bits 16–23 and the minor from bits 0–7, and bits
                // 8–15 are ignored; for example, 0x00020005 gives "2.5".
                ss_Status.Items[2].Text = string.Format("EV Kit Hardware Connected Ver:{0}.{1}\r\n", ((EVKitMCUVersion >> 16) & 0x000000FF), (EVKitMCUVersion & 0x000000FF));

                if (error)
                {
                    writeTOtxtStatus("Cannot write to EV Kit. Please Check your connections.\r\n");
                }
                else
                {
                    // MinSetWavebutton's click runs only when both setup writes succeeded.
                    MinSetWavebutton.PerformClick();

                }
            }
            #endregion

            GUIStarUP = true;

            // The grids are built whether or not the kit was found, so the tables exist even when
            // the form is offline.
            BuildTables();

            // When this second open fails, the method returns with Online false and status item 0
            // still "Status: -". When it succeeds, Online becomes true and registers are read,
            // even if the setup writes above failed.
            if (!DS3900H.OpenDS3900H()) return;

            Online = true;
            // Reuses the read-registers button handler, passing on the load event's sender and
            // arguments.
            ReadResgisterButton_Click(sender, e);

            this.ss_Status.Items[0].Text = "Status: OK";
            this.ss_Status.Items[0].BackColor = System.Drawing.SystemColors.Window;




        }
        #endregion

        protected override void WndProc(ref Message m)
        {
            // 0x219 is WM_DEVICECHANGE, which arrives for any device arrival or removal, not only
            // the kit's; every message is still passed on to base.WndProc.
            if (m.Msg == 0x219)
            {
                this.OnDeviceChange(m);
            }

            base.WndProc(ref m);
        }

        #region GUI Events

        /// <summary>
        /// Reopens the adapter on each device change. Setup and a full register read happen only on
        /// a change from the not-detected text: the connected text ends with "\r\n" and never
        /// equals it, so a kit that is already connected is left alone.
        /// </summary>
        internal void OnDeviceChange(Message m)
        {
            bool error = false;

            if (!DS3900H.OpenDS3900H())
            {
                ss_Status.Items[2].Text = "EV Kit not Detected!";
                ss_Status.Items[2].BackColor = red;
                Online = false;
            }
            else
            {
                // This literal has to stay identical to the not-detected texts set in Form_Load
                // and below, or a reconnected kit is never set up.
                if (ss_Status.Items[2].Text == "EV Kit not Detected!")
                {
                    int EVKitMCUVersion = DS3900H.GetDS3900HFirmwareVersion();
                    ss_Status.Items[2].Text = string.Format("EV Kit Hardware Connected Ver:{0}.{1}\r\n", ((EVKitMCUVersion >> 16) & 0x000000FF), (EVKitMCUVersion & 0x000000FF));
                    ss_Status.Items[2].BackColor = teal;

                    error |= !DS3900H.PulseEnable(false);
                    error |= !DS3900H.PinWrite(3, false);

                    // On a failed write the form stays offline and no registers are read until a
                    // later device-change message finds the kit again, so the status goes back to
                    // the text that lets that message set the kit up.
                    if (error)
                    {
                        ss_Status.Items[2].Text = "EV Kit not Detected!";
                        ss_Status.Items[2].BackColor = red;
                        writeTOtxtStatus("Cannot write to EV Kit. Please Check your connections.\r\n");
                        return;
                    }

                    Online = true;
                    ReadAllRegisters();

                }
            }

        }


        void Form_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Online is cleared before the adapter is closed.
            Online = false;
            DS3900H.CloseDS3900H();
        }

        #region Text Display Boxes

        /// <summary>
        /// Prefixes each new line with "Row n| ". Assigning the text raises TextChanged again, and
        /// the ignoretextchange flag stops that nested call from numbering twice.
        /// </summary>
        void ReadWriteLog_TextChanged(object sender, EventArgs e)
        {
            string[] temp = { " " };

            if (!ignoretextchange)
            {
                ignoretextchange = true;

                // Past the limit, the log is cleared through its button, which also resets the
                // counter. The nested TextChanged from that clear sees the flag set and only
                // scrolls, and the empty log skips numbering, so the entry that crossed the limit
                // is lost.
                if (this.ReadWriteLog.Text.Length > ReadWriteLogLenght)
                {
                    this.ReadWriteLogClearButton.PerformClick();
                    ReadWriteLogLineNumber = 0;
                }

                if (ReadWriteLog.TextLength > 0)
                {
                    temp = ReadWriteLog.Lines;

                    temp[ReadWriteLogLineNumber] = "Row " + ReadWriteLogLineNumber.ToString() + "| " + temp[ReadWriteLogLineNumber];
                    ReadWriteLogLineNumber++;

                    // Joined as the Lines setter does on .NET; Mono's setter drops a last empty
                    // line, and with it the new line's break.
                    ReadWriteLog.Text = string.Join("\r\n", temp);
                }
            }
            // Scrolling runs on every call, including the nested one raised by the Text assignment
            // above.
            ReadWriteLog.SelectionStart = ReadWriteLog.Text.Length;
            ReadWriteLog.ScrollToCaret();
            ReadWriteLog.Refresh();
            // The nested call raised by the Text assignment also clears the flag at its end,
            // before the outer call finishes.
            ignoretextchange = false;
        }

        void txt_Status_TextChanged(object sender, EventArgs e)
        {
            // Past the limit the whole log is dropped, not only its oldest part. The assignment
            // raises this handler again, which finds empty text and only scrolls.
            if (txt_Status.Text.Length > StatusLogLength)
            {
                txt_Status.Text = "";
            }
            txt_Status.SelectionStart = txt_Status.Text.Length;
            txt_Status.ScrollToCaret();
            txt_Status.Refresh();
        }

        private void writeTOtxtStatus(string Data)
        {
            // Text is dropped, not queued, while the status-log check box is unchecked. Appending
            // through Text raises txt_Status_TextChanged, which enforces the length cap.
            if ((Data != null) && (this.StatusLogEnablemaximListCheckBox.Checked == true))
            {
                txt_Status.Text += Data;
            }
        }

        private void writeTOReadWriteLog(string Data)
        {
            // Dropped while the log check box is unchecked. Each append raises
            // ReadWriteLog_TextChanged, which numbers exactly one line, so an entry with more than
            // one line break leaves later lines to be numbered by later appends.
            if ((Data != null) && (this.ReadWriteLogEnablemaximListCheckBox.Checked == true))
            {
                ReadWriteLog.Text += Data;
            }
        }

        private void ReadWriteLogClearButton_Click(object sender, EventArgs e)
        {
            // Clearing Text raises ReadWriteLog_TextChanged, which skips numbering for empty text,
            // so the next entry starts at row 0.
            ReadWriteLogLineNumber = 0;
            ReadWriteLog.Text = "";
        }

        #endregion

        #endregion


    }
}
