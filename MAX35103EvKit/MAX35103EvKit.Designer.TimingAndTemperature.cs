/*
 * Sets up the controls on the time-of-flight area, the Temperature tab and the start of the RTC &
 * Watchdog tab. For each control it sets size, position, tab order, item lists, numeric ranges,
 * default values and tooltip text, and hooks its events to handler methods that live elsewhere in
 * the partial class. The control fields must already be constructed before this runs, because
 * every line dereferences one. The numeric up-downs get their range before their Value, and their
 * ValueChanged handlers are attached after it. Every tooltip goes through the single shared
 * toolTip1 instance, and one tooltip text is read from the form's resources.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Media;
using System.Data;



namespace MAX35103EvKit
{
    partial class MAX35103EvKit
    {

        /// <summary>
        /// Only assigns properties and subscribes events; it creates no controls. It must run after
        /// the control fields are instantiated and before the form is shown. It must run only once,
        /// because each `+=` adds another subscription and each Items.Add or AddRange appends to an
        /// item list. A second call would make handlers fire twice per change and would duplicate
        /// every list entry.
        /// </summary>
        private void InitializeTimingAndTemperatureControls()
        {
            // Reads resources keyed to the MAX35103EvKit type, meaning the form's own resource
            // file. Only the label20 tooltip below uses it.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MAX35103EvKit));
            this.TOFRepiteIntervalnumericUpDown.Size = new System.Drawing.Size(64, 22);
            this.TOFRepiteIntervalnumericUpDown.TabIndex = 56;
            this.TOFRepiteIntervalnumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TOFRepiteIntervalnumericUpDown.ThousandsSeparator = true;
            this.toolTip1.SetToolTip(this.TOFRepiteIntervalnumericUpDown, "Valid Range: 0.01 to 10.0");
            // The decimal(int[]) constructor takes low, middle and high 32-bit words plus a flags
            // word, with the scale in bits 16 to 23 of the flags. 131072 is 2 << 16, so the scale
            // is 2 and {50,0,0,131072} is 50 / 10^2 = 0.50. The box therefore starts at 0.50
            // before any handler is attached.
            this.TOFRepiteIntervalnumericUpDown.Value = new decimal(new int[] {
            50,
            0,
            0,
            131072});
            // Attached after Value is set, so setting the initial 0.50 does not run the handler.
            // Only later changes, from the user or from code, reach
            // TOFRepiteIntervalnumericUpDown_ValueChanged.
            this.TOFRepiteIntervalnumericUpDown.ValueChanged += new System.EventHandler(this.TOFRepiteIntervalnumericUpDown_ValueChanged);
            // label21 ("Repeat the "), the command selector, label22 ("every ") and the interval
            // box read top to bottom as one sentence. That is why label21 sits at y 24, the
            // selector at y 42 and label22 at y 70.
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(12, 70);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(42, 16);
            this.label22.TabIndex = 57;
            this.label22.Text = "every ";
            // Items are appended, so their order here is the order of the Items collection and of
            // the selected index that handlers see. Reordering or inserting entries changes which
            // index each command has.
            this.RepiteCommandSelectdomainUpDown.Items.Add("TOF_Up Command");
            this.RepiteCommandSelectdomainUpDown.Items.Add("TOF_Down Command");
            this.RepiteCommandSelectdomainUpDown.Items.Add("TOF_Diff Command");
            this.RepiteCommandSelectdomainUpDown.Location = new System.Drawing.Point(9, 42);
            this.RepiteCommandSelectdomainUpDown.Name = "RepiteCommandSelectdomainUpDown";
            this.RepiteCommandSelectdomainUpDown.Size = new System.Drawing.Size(152, 22);
            this.RepiteCommandSelectdomainUpDown.TabIndex = 56;
            // With Wrap on, stepping past "TOF_Diff Command" comes back to "TOF_Up Command", and
            // stepping before the first item goes to the last. No item is selected here, so the
            // box starts with no selection until the user or other code picks one.
            this.RepiteCommandSelectdomainUpDown.Wrap = true;
            // SelectedItemChanged runs on every change of selection, including changes made by
            // code. The handler therefore also runs whenever other code sets the selection
            // programmatically.
            this.RepiteCommandSelectdomainUpDown.SelectedItemChanged += new System.EventHandler(this.RepiteCommandSelectdomainUpDown_SelectedItemChanged);
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(49, 24);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(75, 16);
            this.label21.TabIndex = 0;
            this.label21.Text = "Repeat the ";
            // Groups the three one-shot buttons. They are stacked at x 7 and y 32, 64 and 96, in
            // 32-pixel steps, inside an 88 by 128 box.
            this.maximGroupBox5.BackgroundColor = System.Drawing.Color.White;
            this.maximGroupBox5.Controls.Add(this.TOF_UpmaximButton);
            this.maximGroupBox5.Controls.Add(this.TOF_DiffmaximButton);
            this.maximGroupBox5.Controls.Add(this.TOF_DownmaximButton);
            this.maximGroupBox5.Location = new System.Drawing.Point(8, 27);
            this.maximGroupBox5.Name = "maximGroupBox5";
            this.maximGroupBox5.Size = new System.Drawing.Size(88, 128);
            this.maximGroupBox5.TabIndex = 0;
            this.maximGroupBox5.TabStop = false;
            this.maximGroupBox5.Text = "OneShot";
            // The tab indexes are 54 for TOF_Up, 53 for TOF_Down and 52 for TOF_Diff. Tabbing runs
            // from the lowest index, so keyboard focus moves bottom to top: Diff, then Down, then
            // Up.
            this.TOF_UpmaximButton.Location = new System.Drawing.Point(7, 32);
            this.TOF_UpmaximButton.Name = "TOF_UpmaximButton";
            this.TOF_UpmaximButton.Size = new System.Drawing.Size(75, 23);
            this.TOF_UpmaximButton.TabIndex = 54;
            this.TOF_UpmaximButton.Text = "TOF_Up";
            // The two string literals are joined at compile time into one tooltip. The break in
            // the middle of a word is only a line-wrap split, not part of the text.
            this.toolTip1.SetToolTip(this.TOF_UpmaximButton, "Time Of Flight Up Command. Generates a single TOF measurement in the upstream dire" +
        "ction. AND Reads the results");
            this.TOF_UpmaximButton.UseVisualStyleBackColor = true;
            // Each one-shot button has its own Click handler. The tooltips say each one both
            // starts the measurement and reads the results, so the handlers own that whole
            // sequence.
            this.TOF_UpmaximButton.Click += new System.EventHandler(this.TOF_UpmaximButton_Click);
            this.TOF_DiffmaximButton.Location = new System.Drawing.Point(7, 96);
            this.TOF_DiffmaximButton.Name = "TOF_DiffmaximButton";
            this.TOF_DiffmaximButton.Size = new System.Drawing.Size(75, 23);
            this.TOF_DiffmaximButton.TabIndex = 52;
            this.TOF_DiffmaximButton.Text = "TOF_Diff";
            this.toolTip1.SetToolTip(this.TOF_DiffmaximButton, "Time Of Flight Difference Command. Performs back-to-back TOF_UP/TOF_DOWN measurem" +
        "ents. AND Reads the results");
            this.TOF_DiffmaximButton.UseVisualStyleBackColor = true;
            this.TOF_DiffmaximButton.Click += new System.EventHandler(this.TOF_DiffmaximButton_Click);
            this.TOF_DownmaximButton.Location = new System.Drawing.Point(7, 64);
            this.TOF_DownmaximButton.Name = "TOF_DownmaximButton";
            this.TOF_DownmaximButton.Size = new System.Drawing.Size(75, 23);
            this.TOF_DownmaximButton.TabIndex = 53;
            this.TOF_DownmaximButton.Text = "TOF_Down";
            this.toolTip1.SetToolTip(this.TOF_DownmaximButton, "Time Of Flight Down Command. Generates a single TOF measurement in the downstream" +
        " direction. AND Reads the results");
            this.TOF_DownmaximButton.UseVisualStyleBackColor = true;
            this.TOF_DownmaximButton.Click += new System.EventHandler(this.TOF_DownmaximButton_Click);
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(31, 167);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(105, 16);
            this.label16.TabIndex = 44;
            this.label16.Text = "TOF Duty Cycle:";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip1.SetToolTip(this.label16, "Applicable only to the TOF_Diff command. Start-to-Start time of automatic executi" +
        "on TOF_UP and the TOF_DN.");
            this.TOFDutyCyclecomboBox.FormattingEnabled = true;
            // No item is selected here, so SelectedIndex starts at -1. The first user pick moves
            // it to 0 through 7, and that value is what
            // TOFDutyCyclecomboBox_SelectionChangeCommitted sees. The items are plain strings, so
            // code that needs the delay must work from the index or parse the text.
            this.TOFDutyCyclecomboBox.Items.AddRange(new object[] {
            "No Delay",
            "122 µs",
            "244 µs",
            "488 µs",
            "732 µs",
            "976 µs",
            "16.65 ms",
            "19.97 ms "});
            this.TOFDutyCyclecomboBox.Location = new System.Drawing.Point(148, 164);
            this.TOFDutyCyclecomboBox.Name = "TOFDutyCyclecomboBox";
            this.TOFDutyCyclecomboBox.Size = new System.Drawing.Size(96, 24);
            this.TOFDutyCyclecomboBox.TabIndex = 45;
            this.toolTip1.SetToolTip(this.TOFDutyCyclecomboBox, "Applicable only to the TOF_Diff command. Start-to-Start time of automatic executi" +
        "on TOF_UP and the TOF_DN.");
            // This is attached to SelectedIndexChanged despite the handler's name. The handler
            // therefore runs both on user picks and whenever code assigns SelectedIndex, such as
            // when settings are loaded into the form.
            this.TOFDutyCyclecomboBox.SelectedIndexChanged += new System.EventHandler(this.TOFDutyCyclecomboBox_SelectionChangeCommitted);
            this.maximGroupBox13.BackgroundColor = System.Drawing.Color.White;
            this.maximGroupBox13.Controls.Add(this.tableLayoutPanel7);
            this.maximGroupBox13.Location = new System.Drawing.Point(304, 48);
            this.maximGroupBox13.Name = "maximGroupBox13";
            this.maximGroupBox13.Size = new System.Drawing.Size(587, 136);
            this.maximGroupBox13.TabIndex = 60;
            this.maximGroupBox13.TabStop = false;
            this.maximGroupBox13.Text = "Launch & Timing Config";
            // The six absolute widths add up to 118 + 84 + 90 + 80 + 108 + 96 = 576. That exactly
            // fills the panel width set below. Widening a column without widening the panel pushes
            // the last column past the edge.
            this.tableLayoutPanel7.ColumnCount = 6;
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 118F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 84F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 108F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 96F));
            // Controls.Add(control, column, row) takes the column first. Row 0 holds the captions
            // and row 1 the inputs. Columns 0 to 5 hold clock settling, bias charge time, pulse
            // launch divider (comboBox1), pulse launcher size, TOF measurement delay (panel2) and
            // timeout.
            this.tableLayoutPanel7.Controls.Add(this.ClockSettlingcomboBox, 0, 1);
            this.tableLayoutPanel7.Controls.Add(this.panel2, 4, 1);
            this.tableLayoutPanel7.Controls.Add(this.TimeoutcomboBox, 5, 1);
            this.tableLayoutPanel7.Controls.Add(this.label17, 5, 0);
            this.tableLayoutPanel7.Controls.Add(this.label39, 0, 0);
            this.tableLayoutPanel7.Controls.Add(this.label15, 1, 0);
            this.tableLayoutPanel7.Controls.Add(this.label20, 4, 0);
            this.tableLayoutPanel7.Controls.Add(this.comboBox1, 2, 1);
            this.tableLayoutPanel7.Controls.Add(this.BiasChargeTimecomboBox, 1, 1);
            this.tableLayoutPanel7.Controls.Add(this.label6, 2, 0);
            this.tableLayoutPanel7.Controls.Add(this.label5, 3, 0);
            this.tableLayoutPanel7.Controls.Add(this.PulseLaunchSizenumericUpDown, 3, 1);
            this.tableLayoutPanel7.Location = new System.Drawing.Point(8, 16);
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.RowCount = 2;
            // These percentages add up to 100 of the 107-pixel height, which gives about 63.7
            // pixels for the caption row and 43.3 for the input row. Captions are anchored Bottom
            // and inputs Top, so each caption sits right above its input at the row boundary.
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 59.52381F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 40.47619F));
            this.tableLayoutPanel7.Size = new System.Drawing.Size(576, 107);
            this.tableLayoutPanel7.TabIndex = 58;
            // Entering the table area runs tableLayoutPanel7_MouseEnter. That event is raised only
            // when the pointer enters the panel's own surface, not when it moves directly onto a
            // child control.
            this.tableLayoutPanel7.MouseEnter += new System.EventHandler(this.tableLayoutPanel7_MouseEnter);
            this.ClockSettlingcomboBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.ClockSettlingcomboBox.FormattingEnabled = true;
            // Six settling choices, indexed 0 to 5, with "Always On" last at index 5. Handlers
            // receive only the index, so this order must stay in step with whatever the handler
            // maps it to.
            this.ClockSettlingcomboBox.Items.AddRange(new object[] {
            "488 µs",
            "1.46 ms",
            "2.92 ms",
            "3.9 ms",
            "5.13 ms",
            "Always On"});
            this.ClockSettlingcomboBox.Location = new System.Drawing.Point(6, 66);
            this.ClockSettlingcomboBox.Name = "ClockSettlingcomboBox";
            this.ClockSettlingcomboBox.Size = new System.Drawing.Size(106, 24);
            this.ClockSettlingcomboBox.TabIndex = 58;
            this.toolTip1.SetToolTip(this.ClockSettlingcomboBox, "The time interval waited after enabling the 4MHz clock for it to stabilize before" +
        " making measurements");
            // Hooked to SelectedIndexChanged, so the handler with the _1 suffix also runs when
            // code sets the selection.
            this.ClockSettlingcomboBox.SelectedIndexChanged += new System.EventHandler(this.ClockSettlingcomboBox_SelectionChangeCommitted_1);
            // panel2 fills one table cell, 102 by 24. It lets the delay box and its " µs" unit
            // label share column 4. The delay box sits at x 0 with width 71, and label19 starts at
            // x 72.
            this.panel2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel2.Controls.Add(this.TOFMeasureDelayUpDown);
            this.panel2.Controls.Add(this.label19);
            this.panel2.Controls.Add(this.comboBox2);
            this.panel2.Controls.Add(this.comboBox3);
            this.panel2.Location = new System.Drawing.Point(375, 66);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(102, 24);
            this.panel2.TabIndex = 58;
            this.TOFMeasureDelayUpDown.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.TOFMeasureDelayUpDown.DecimalPlaces = 2;
            // A scale-3 decimal: 250 / 10^3 = 0.250. With DecimalPlaces 2, each arrow press moves
            // the value by a quarter, for example 58.25 to 58.50.
            this.TOFMeasureDelayUpDown.Increment = new decimal(new int[] {
            250,
            0,
            0,
            196608});
            this.TOFMeasureDelayUpDown.Location = new System.Drawing.Point(0, 0);
            // Scale 2 gives 1638375 / 100 = 16383.75, matching the tooltip's upper limit. Maximum
            // is set before Value because the NumericUpDown Value setter throws
            // ArgumentOutOfRangeException for values outside Minimum to Maximum.
            this.TOFMeasureDelayUpDown.Maximum = new decimal(new int[] {
            1638375,
            0,
            0,
            131072});
            // A scale-0 decimal equal to 4, matching the tooltip's lower limit of 4.00. Typing a
            // smaller number is pulled back up to 4 when the entry is validated.
            this.TOFMeasureDelayUpDown.Minimum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.TOFMeasureDelayUpDown.Name = "TOFMeasureDelayUpDown";
            this.TOFMeasureDelayUpDown.Size = new System.Drawing.Size(71, 22);
            this.TOFMeasureDelayUpDown.TabIndex = 48;
            this.TOFMeasureDelayUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TOFMeasureDelayUpDown.ThousandsSeparator = true;
            this.toolTip1.SetToolTip(this.TOFMeasureDelayUpDown, "Valid Range: 4.00 to 16,383.75");
            // Scale 2 gives 5825 / 100 = 58.25 as the starting delay. It lies inside 4 to
            // 16383.75, which is already in place, so the assignment does not throw.
            this.TOFMeasureDelayUpDown.Value = new decimal(new int[] {
            5825,
            0,
            0,
            131072});
            // Attached after Value, so the initial 58.25 does not run
            // TOFMeasureDelayUpDown_ValueChanged. Arrow presses and typed edits do.
            this.TOFMeasureDelayUpDown.ValueChanged += new System.EventHandler(this.TOFMeasureDelayUpDown_ValueChanged);
            this.label19.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(72, 2);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(26, 16);
            this.label19.TabIndex = 50;
            this.label19.Text = " µs";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip1.SetToolTip(this.label19, "Defines the frequency of the clock signal used to drive the Pulse Launch signal");
            this.comboBox2.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Items.AddRange(new object[] {
            "61 µs",
            "122 µs",
            "244 µs",
            "488 µs"});
            this.comboBox2.Location = new System.Drawing.Point(-167, 0);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(64, 24);
            this.comboBox2.TabIndex = 43;
            // comboBox2 carries the same four entries as BiasChargeTimecomboBox and shares its
            // handler method. Here the handler is hooked to SelectionChangeCommitted, which only
            // user picks raise, so that method can be reached from either box.
            this.comboBox2.SelectionChangeCommitted += new System.EventHandler(this.BiasChargeTimecomboBox_SelectionChangeCommitted);
            this.comboBox3.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.comboBox3.FormattingEnabled = true;
            this.comboBox3.Items.AddRange(new object[] {
            "Reserved",
            "1MHz",
            "666KHz ",
            "500KHz",
            "400KHz",
            "333KHz",
            "285.7KHz",
            "250KHz",
            "222.2KHz",
            "181.8KHz",
            "166.6KHz",
            "153.8KHz",
            "142.8KHz",
            "133.3KHz",
            "125KHz"});
            this.comboBox3.Location = new System.Drawing.Point(-82, 0);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new System.Drawing.Size(82, 24);
            this.comboBox3.TabIndex = 33;
            // comboBox3 shares comboBox1's handler, through SelectionChangeCommitted. That
            // handler's sender can therefore be either box.
            this.comboBox3.SelectionChangeCommitted += new System.EventHandler(this.comboBox1_SelectionChangeCommitted);
            this.TimeoutcomboBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.TimeoutcomboBox.FormattingEnabled = true;
            // Eight timeout choices, each double the one before, from 128 µs at index 0 to 16384
            // µs at index 7. The tooltip says every required hit must arrive within the chosen
            // time.
            this.TimeoutcomboBox.Items.AddRange(new object[] {
            "128 µs",
            "256 µs",
            "512 µs",
            "1024 µs",
            "2048 µs",
            "4096 µs",
            "8192 µs",
            "16384 µs"});
            this.TimeoutcomboBox.Location = new System.Drawing.Point(483, 66);
            this.TimeoutcomboBox.Name = "TimeoutcomboBox";
            this.TimeoutcomboBox.Size = new System.Drawing.Size(90, 24);
            this.TimeoutcomboBox.TabIndex = 47;
            this.toolTip1.SetToolTip(this.TimeoutcomboBox, "Timeout for Time-To-Digital measurement block. All hits required to measure t1, t2" +
        ", and Hit1 thru Hit6 must occur before this time duration");
            // Hooked to SelectedIndexChanged, so code that sets a timeout index also runs
            // TimeoutcomboBox_SelectionChangeCommitted.
            this.TimeoutcomboBox.SelectedIndexChanged += new System.EventHandler(this.TimeoutcomboBox_SelectionChangeCommitted);
            // Caption labels in row 0 are anchored Bottom with bottom-centred text. Multi-line
            // captions such as "TOF Measurement Delay:" (48 pixels tall) then end on the same line
            // as the one-line captions.
            this.label17.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(499, 47);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(58, 16);
            this.label17.TabIndex = 46;
            this.label17.Text = "Timeout:";
            this.label17.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip1.SetToolTip(this.label17, "Timeout for Time-To-Digital measurement block. All hits required to measure t1, t2" +
        ", and Hit1 thru Hit6 must occur before this time duration");
            this.label39.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(14, 31);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(89, 32);
            this.label39.TabIndex = 58;
            this.label39.Text = "Clock Settling Time:";
            this.label39.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip1.SetToolTip(this.label39, "The time interval waited after enabling the 4MHz clock for it to stabilize  befor" +
        "e making measurements");
            this.label15.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(135, 15);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(49, 48);
            this.label15.TabIndex = 42;
            this.label15.Text = "Bias Charge Time:";
            this.label15.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip1.SetToolTip(this.label15, "Time allotted for charging the external bias network to produce common mode biasi" +
        "ng for the analog receiver/comparator.");
            this.label20.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(382, 15);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(87, 48);
            this.label20.TabIndex = 49;
            this.label20.Text = "TOF Measurement Delay:";
            this.label20.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // The tooltip text for label20 is read from the form's resources under the key
            // "label20.ToolTip". Renaming label20 or that resource entry must be done together, or
            // the lookup will not find the text.
            this.toolTip1.SetToolTip(this.label20, resources.GetString("label20.ToolTip"));
            this.comboBox1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.comboBox1.FormattingEnabled = true;
            // Sixteen divider entries, with "Reserved" at index 0 and "125KHz" at index 15. The
            // handler gets the index, so the list must keep this exact order for index and text to
            // agree.
            this.comboBox1.Items.AddRange(new object[] {
            "Reserved",
            "1MHz",
            "666KHz ",
            "500KHz",
            "400KHz",
            "333KHz",
            "285.7KHz",
            "250KHz",
            "222.2KHz",
            "200 KHz",
            "181.8KHz",
            "166.6KHz",
            "153.8KHz",
            "142.8KHz",
            "133.3KHz",
            "125KHz"});
            this.comboBox1.Location = new System.Drawing.Point(205, 66);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(83, 24);
            this.comboBox1.TabIndex = 33;
            this.toolTip1.SetToolTip(this.comboBox1, "Defines the frequency of the clock signal used to drive the Pulse Launch signal");
            // The primary divider box is hooked through SelectedIndexChanged. comboBox3 reaches
            // the same method through SelectionChangeCommitted, so only this box also triggers it
            // on selections made by code.
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectionChangeCommitted);
            this.BiasChargeTimecomboBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BiasChargeTimecomboBox.FormattingEnabled = true;
            this.BiasChargeTimecomboBox.Items.AddRange(new object[] {
            "61 µs",
            "122 µs",
            "244 µs",
            "488 µs"});
            this.BiasChargeTimecomboBox.Location = new System.Drawing.Point(128, 66);
            this.BiasChargeTimecomboBox.Name = "BiasChargeTimecomboBox";
            this.BiasChargeTimecomboBox.Size = new System.Drawing.Size(64, 24);
            this.BiasChargeTimecomboBox.TabIndex = 43;
            this.toolTip1.SetToolTip(this.BiasChargeTimecomboBox, "Time allotted for charging the external bias network to produce common mode biasi" +
        "ng for the analog receiver/comparator.");
            // BiasChargeTimecomboBox_SelectionChangeCommitted runs here on any selection change,
            // including ones made by code, and also on user picks in comboBox2.
            this.BiasChargeTimecomboBox.SelectedIndexChanged += new System.EventHandler(this.BiasChargeTimecomboBox_SelectionChangeCommitted);
            this.label6.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(222, 15);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(50, 48);
            this.label6.TabIndex = 32;
            this.label6.Text = "Pulse Launch Divider:";
            this.label6.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip1.SetToolTip(this.label6, "Defines the frequency of the clock signal used to drive the Pulse Launch signal");
            this.label5.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(301, 15);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(61, 48);
            this.label5.TabIndex = 31;
            this.label5.Text = "Pulse Launcher Size:";
            this.label5.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip1.SetToolTip(this.label5, "Defines the number of pulses to be launched from the pulse launcher during transm" +
        "ission");
            // Only Maximum is set, to 127. Minimum and Value keep the NumericUpDown defaults of 0,
            // which match the tooltip's 0 to 127 range. The ValueChanged handler therefore first
            // runs on the first change away from 0.
            this.PulseLaunchSizenumericUpDown.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.PulseLaunchSizenumericUpDown.Location = new System.Drawing.Point(303, 66);
            this.PulseLaunchSizenumericUpDown.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.PulseLaunchSizenumericUpDown.Name = "PulseLaunchSizenumericUpDown";
            this.PulseLaunchSizenumericUpDown.Size = new System.Drawing.Size(57, 22);
            this.PulseLaunchSizenumericUpDown.TabIndex = 59;
            this.PulseLaunchSizenumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.PulseLaunchSizenumericUpDown, "Valid Range: 0 to 127");
            this.PulseLaunchSizenumericUpDown.ValueChanged += new System.EventHandler(this.PulseLaunchSizenumericUpDown_ValueChanged);
            // AutoScroll adds scroll bars when children extend past the 1206 by 523 page. The
            // lowest control, the reference-resistance box at y 488 and 22 tall, ends at 510,
            // inside the page.
            this.tabPage2.AutoScroll = true;
            this.tabPage2.Controls.Add(this.label36);
            this.tabPage2.Controls.Add(this.T2ccThermometer1);
            this.tabPage2.Controls.Add(this.maximGroupBox53);
            this.tabPage2.Controls.Add(this.maximGroupBox52);
            this.tabPage2.Controls.Add(this.T1ccThermometer);
            this.tabPage2.Controls.Add(this.label35);
            this.tabPage2.Controls.Add(this.label34);
            this.tabPage2.Controls.Add(this.label30);
            this.tabPage2.Controls.Add(this.RTDRefResistornumericUpDown);
            this.tabPage2.Controls.Add(this.tableLayoutPanel4);
            this.tabPage2.Controls.Add(this.maximGroupBox8);
            this.tabPage2.Controls.Add(this.maximGroupBox7);
            this.tabPage2.Location = new System.Drawing.Point(4, 25);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1206, 523);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Temperature";
            this.tabPage2.UseVisualStyleBackColor = true;
            this.label36.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(1016, 471);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(141, 16);
            this.label36.TabIndex = 66;
            this.label36.Text = "Temperature RTD2 (ºC)";
            this.T2ccThermometer1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.T2ccThermometer1.BackColor = System.Drawing.Color.Transparent;
            // Both thermometers use the same two colour values, (208, 124, 122) and (107, 40, 38).
            // T1ccThermometer repeats them further down, so a colour change needs to be made in
            // both places to keep them matching.
            this.T2ccThermometer1.CenterColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(124)))), ((int)(((byte)(122)))));
            this.T2ccThermometer1.DeciamlPlaces = 0;
            this.T2ccThermometer1.EnableTransparentBackground = false;
            this.T2ccThermometer1.Location = new System.Drawing.Point(1024, 103);
            // The scale spans -25 to 200 with Value starting at 0. Any reading written to Value
            // outside this span is handled by the control's own code, not here.
            this.T2ccThermometer1.Maximum = 200F;
            this.T2ccThermometer1.Minimum = -25F;
            this.T2ccThermometer1.Name = "T2ccThermometer1";
            this.T2ccThermometer1.NumOfDivisions = 10;
            this.T2ccThermometer1.NumOfSubDivisions = 3;
            this.T2ccThermometer1.OutterColor = System.Drawing.Color.FromArgb(((int)(((byte)(107)))), ((int)(((byte)(40)))), ((int)(((byte)(38)))));
            this.T2ccThermometer1.Size = new System.Drawing.Size(104, 359);
            this.T2ccThermometer1.TabIndex = 64;
            this.T2ccThermometer1.TabStop = false;
            this.T2ccThermometer1.Text = "ccThermometer1";
            this.T2ccThermometer1.Units = null;
            this.T2ccThermometer1.Value = 0F;
            this.maximGroupBox53.BackgroundColor = System.Drawing.Color.White;
            this.maximGroupBox53.Controls.Add(this.RatiosAndTempsdataGridView);
            this.maximGroupBox53.Location = new System.Drawing.Point(480, 328);
            this.maximGroupBox53.Name = "maximGroupBox53";
            this.maximGroupBox53.Size = new System.Drawing.Size(456, 152);
            this.maximGroupBox53.TabIndex = 67;
            this.maximGroupBox53.TabStop = false;
            this.maximGroupBox53.Text = "Time-to-Temperature Calculation Data";
            // User edits, added rows, deleted rows and resizing are all disabled, and the grid is
            // read-only. Its rows and cell values can only come from code. With AllowUserToAddRows
            // off, there is no blank trailing row for that code to skip.
            this.RatiosAndTempsdataGridView.AllowUserToAddRows = false;
            this.RatiosAndTempsdataGridView.AllowUserToDeleteRows = false;
            this.RatiosAndTempsdataGridView.AllowUserToResizeColumns = false;
            this.RatiosAndTempsdataGridView.AllowUserToResizeRows = false;
            this.RatiosAndTempsdataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            // The columns are Port T1, Port T2 and Units, in that order. Code that fills cells by
            // index sees T1 at 0, T2 at 1 and Units at 2.
            this.RatiosAndTempsdataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn5,
            this.dataGridViewTextBoxColumn6,
            this.Column1});
            this.RatiosAndTempsdataGridView.Location = new System.Drawing.Point(16, 32);
            this.RatiosAndTempsdataGridView.Name = "RatiosAndTempsdataGridView";
            this.RatiosAndTempsdataGridView.ReadOnly = true;
            // The fixed 175-pixel row header plus columns of 95 + 95 + 45 pixels comes to 410.
            // That leaves 2 pixels of the 412-pixel grid for its border. Widening any column or
            // the header without widening the grid brings in a horizontal scroll bar.
            this.RatiosAndTempsdataGridView.RowHeadersWidth = 175;
            this.RatiosAndTempsdataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.RatiosAndTempsdataGridView.Size = new System.Drawing.Size(412, 114);
            this.RatiosAndTempsdataGridView.TabIndex = 63;
            this.dataGridViewTextBoxColumn5.HeaderText = "Port T1";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            this.dataGridViewTextBoxColumn5.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn5.Width = 95;
            this.dataGridViewTextBoxColumn6.HeaderText = "Port T2";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.ReadOnly = true;
            this.dataGridViewTextBoxColumn6.Width = 95;
            this.Column1.HeaderText = "Units";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 45;
            this.maximGroupBox52.BackgroundColor = System.Drawing.Color.White;
            this.maximGroupBox52.Controls.Add(this.TemperatureResultsdataGridView);
            this.maximGroupBox52.Location = new System.Drawing.Point(216, 184);
            this.maximGroupBox52.Name = "maximGroupBox52";
            this.maximGroupBox52.Size = new System.Drawing.Size(720, 136);
            this.maximGroupBox52.TabIndex = 66;
            this.maximGroupBox52.TabStop = false;
            this.maximGroupBox52.Text = "Temperature Time Measurement on All Ports and Statistics";
            // Configured the same way as the ratios grid: read-only, with no user row adds,
            // deletes or resizing. Rows, and their header text, must be created by code.
            this.TemperatureResultsdataGridView.AllowUserToAddRows = false;
            this.TemperatureResultsdataGridView.AllowUserToDeleteRows = false;
            this.TemperatureResultsdataGridView.AllowUserToResizeColumns = false;
            this.TemperatureResultsdataGridView.AllowUserToResizeRows = false;
            this.TemperatureResultsdataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.TemperatureResultsdataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn4,
            this.dataGridViewTextBoxColumn9});
            this.TemperatureResultsdataGridView.Location = new System.Drawing.Point(24, 32);
            this.TemperatureResultsdataGridView.Name = "TemperatureResultsdataGridView";
            this.TemperatureResultsdataGridView.ReadOnly = true;
            // The 152-pixel row header plus four 115-pixel port columns plus the 45-pixel Units
            // column comes to 657. That fits the 660-pixel grid width with 3 pixels to spare.
            this.TemperatureResultsdataGridView.RowHeadersWidth = 152;
            this.TemperatureResultsdataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.TemperatureResultsdataGridView.Size = new System.Drawing.Size(660, 92);
            this.TemperatureResultsdataGridView.TabIndex = 57;
            this.dataGridViewTextBoxColumn1.HeaderText = "Port T1";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn1.Width = 115;
            this.dataGridViewTextBoxColumn2.HeaderText = "Port T2";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Width = 115;
            this.dataGridViewTextBoxColumn3.HeaderText = "Port T3";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Width = 115;
            this.dataGridViewTextBoxColumn4.HeaderText = "Port T4";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.Width = 115;
            this.dataGridViewTextBoxColumn9.HeaderText = "Units";
            this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
            this.dataGridViewTextBoxColumn9.ReadOnly = true;
            this.dataGridViewTextBoxColumn9.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn9.Width = 45;
            // The T1 thermometer repeats the T2 thermometer's scale, colours and divisions. Only
            // its location (48, 87) and tab index differ, so the two gauges look the same side by
            // side.
            this.T1ccThermometer.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.T1ccThermometer.BackColor = System.Drawing.Color.Transparent;
            this.T1ccThermometer.CenterColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(124)))), ((int)(((byte)(122)))));
            this.T1ccThermometer.DeciamlPlaces = 0;
            this.T1ccThermometer.EnableTransparentBackground = false;
            this.T1ccThermometer.Location = new System.Drawing.Point(48, 87);
            this.T1ccThermometer.Maximum = 200F;
            this.T1ccThermometer.Minimum = -25F;
            this.T1ccThermometer.Name = "T1ccThermometer";
            this.T1ccThermometer.NumOfDivisions = 10;
            this.T1ccThermometer.NumOfSubDivisions = 3;
            this.T1ccThermometer.OutterColor = System.Drawing.Color.FromArgb(((int)(((byte)(107)))), ((int)(((byte)(40)))), ((int)(((byte)(38)))));
            this.T1ccThermometer.Size = new System.Drawing.Size(104, 359);
            this.T1ccThermometer.TabIndex = 59;
            this.T1ccThermometer.TabStop = false;
            this.T1ccThermometer.Text = "ccThermometer1";
            this.T1ccThermometer.Units = null;
            this.T1ccThermometer.Value = 0F;
            this.label35.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(40, 447);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(141, 16);
            this.label35.TabIndex = 65;
            this.label35.Text = "Temperature RTD1 (ºC)";
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(600, 493);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(18, 16);
            this.label34.TabIndex = 62;
            this.label34.Text = "Ω";
            this.toolTip1.SetToolTip(this.label34, "Input the resistance of the reference resistor connected to Port T3 and T4");
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(389, 491);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(139, 16);
            this.label30.TabIndex = 61;
            this.label30.Text = "Reference Resistance:";
            this.toolTip1.SetToolTip(this.label30, "Input the resistance of the reference resistor connected to Port T3 and T4");
            // The box shows three decimals, with an increment of 10 at scale 2, which is 0.10 per
            // arrow press. No ValueChanged handler is attached here, so other code must read Value
            // when it needs the reference resistance.
            this.RTDRefResistornumericUpDown.DecimalPlaces = 3;
            this.RTDRefResistornumericUpDown.Increment = new decimal(new int[] {
            10,
            0,
            0,
            131072});
            this.RTDRefResistornumericUpDown.Location = new System.Drawing.Point(528, 488);
            // Maximum 1200 is set before Value. That matters because the default Maximum of 100
            // would make the later Value of 1000 throw ArgumentOutOfRangeException. Minimum is
            // 450.
            this.RTDRefResistornumericUpDown.Maximum = new decimal(new int[] {
            1200,
            0,
            0,
            0});
            this.RTDRefResistornumericUpDown.Minimum = new decimal(new int[] {
            450,
            0,
            0,
            0});
            this.RTDRefResistornumericUpDown.Name = "RTDRefResistornumericUpDown";
            this.RTDRefResistornumericUpDown.Size = new System.Drawing.Size(72, 22);
            this.RTDRefResistornumericUpDown.TabIndex = 60;
            // Scale 3 gives 1000000 / 1000 = 1000.000 as the starting reference resistance, inside
            // the 450 to 1200 range just set.
            this.RTDRefResistornumericUpDown.Value = new decimal(new int[] {
            1000000,
            0,
            0,
            196608});
            // Column 0 is a fixed 140 pixels for the captions. Column 1 uses a default
            // ColumnStyle, which sizes itself to its content, for the two sample-count boxes.
            this.tableLayoutPanel4.ColumnCount = 2;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 140F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel4.Controls.Add(this.GreyTEMPCellDescriptor, 0, 2);
            this.tableLayoutPanel4.Controls.Add(this.TEMPNumberSTDdevSamplesNumericUpDown, 1, 1);
            this.tableLayoutPanel4.Controls.Add(this.TEMPNumberAverageSamplesNumericUpDown, 1, 0);
            this.tableLayoutPanel4.Controls.Add(this.label33, 0, 1);
            this.tableLayoutPanel4.Controls.Add(this.label32, 0, 0);
            this.tableLayoutPanel4.Location = new System.Drawing.Point(240, 360);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 3;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            // The last row is fixed at 20 pixels, so 76 of the panel's 96 pixels are split 50/50
            // into two 38-pixel rows. Each 20-pixel box at y 9 or y 47 sits centred in its row.
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(228, 96);
            this.tableLayoutPanel4.TabIndex = 58;
            this.GreyTEMPCellDescriptor.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.GreyTEMPCellDescriptor.AutoSize = true;
            // Spanning both columns lets the "Grey Cells Calculated in Software" note run across
            // the full 228-pixel panel width. Otherwise it would be squeezed into the 140-pixel
            // caption column.
            this.tableLayoutPanel4.SetColumnSpan(this.GreyTEMPCellDescriptor, 2);
            this.GreyTEMPCellDescriptor.Location = new System.Drawing.Point(13, 80);
            this.GreyTEMPCellDescriptor.Name = "GreyTEMPCellDescriptor";
            this.GreyTEMPCellDescriptor.Size = new System.Drawing.Size(202, 16);
            this.GreyTEMPCellDescriptor.TabIndex = 58;
            this.GreyTEMPCellDescriptor.Text = "Grey Cells Calculated in Software";
            this.GreyTEMPCellDescriptor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.TEMPNumberSTDdevSamplesNumericUpDown.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.TEMPNumberSTDdevSamplesNumericUpDown.Font = new System.Drawing.Font("Arial", 8F);
            this.TEMPNumberSTDdevSamplesNumericUpDown.Location = new System.Drawing.Point(146, 47);
            // Both sample-count boxes allow 1 to 1000 and start at 10. With Minimum 1, the value
            // can never reach 0, so code that divides by the count or sizes a buffer from it
            // always gets at least one sample.
            this.TEMPNumberSTDdevSamplesNumericUpDown.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.TEMPNumberSTDdevSamplesNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.TEMPNumberSTDdevSamplesNumericUpDown.Name = "TEMPNumberSTDdevSamplesNumericUpDown";
            this.TEMPNumberSTDdevSamplesNumericUpDown.Size = new System.Drawing.Size(75, 20);
            this.TEMPNumberSTDdevSamplesNumericUpDown.TabIndex = 58;
            this.TEMPNumberSTDdevSamplesNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.TEMPNumberSTDdevSamplesNumericUpDown, "Valid Range: 1 to 1000");
            // The starting value of 10 lies inside the 1 to 1000 range set above. No ValueChanged
            // handler is attached to either count box here, so their values are read on demand.
            this.TEMPNumberSTDdevSamplesNumericUpDown.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.TEMPNumberAverageSamplesNumericUpDown.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.TEMPNumberAverageSamplesNumericUpDown.Font = new System.Drawing.Font("Arial", 8F);
            this.TEMPNumberAverageSamplesNumericUpDown.Location = new System.Drawing.Point(146, 9);
            this.TEMPNumberAverageSamplesNumericUpDown.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.TEMPNumberAverageSamplesNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.TEMPNumberAverageSamplesNumericUpDown.Name = "TEMPNumberAverageSamplesNumericUpDown";
            this.TEMPNumberAverageSamplesNumericUpDown.Size = new System.Drawing.Size(75, 20);
            this.TEMPNumberAverageSamplesNumericUpDown.TabIndex = 58;
            this.TEMPNumberAverageSamplesNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.TEMPNumberAverageSamplesNumericUpDown, "Valid Range: 1 to 1000");
            this.TEMPNumberAverageSamplesNumericUpDown.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.label33.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(11, 41);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(126, 32);
            this.label33.TabIndex = 1;
            this.label33.Text = "# of Samples for Std Dev Calculation";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label32.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(8, 3);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(129, 32);
            this.label32.TabIndex = 0;
            this.label32.Text = "# of Samples for Averages Calculation";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // Holds the one-shot button group on the left (x 6) and the repetition group on the
            // right (x 128) inside a 288 by 152 box.
            this.maximGroupBox8.BackgroundColor = System.Drawing.Color.White;
            this.maximGroupBox8.Controls.Add(this.maximGroupBox9);
            this.maximGroupBox8.Controls.Add(this.maximGroupBox10);
            this.maximGroupBox8.Location = new System.Drawing.Point(280, 24);
            this.maximGroupBox8.Name = "maximGroupBox8";
            this.maximGroupBox8.Size = new System.Drawing.Size(288, 152);
            this.maximGroupBox8.TabIndex = 56;
            this.maximGroupBox8.TabStop = false;
            this.maximGroupBox8.Text = "Temperature Command";
            this.maximGroupBox9.BackgroundColor = System.Drawing.Color.White;
            this.maximGroupBox9.Controls.Add(this.TEMPCommandRepititionmaximButton);
            this.maximGroupBox9.Controls.Add(this.label29);
            this.maximGroupBox9.Controls.Add(this.TEMPRepiteIntervalnumericUpDown);
            this.maximGroupBox9.Controls.Add(this.label31);
            this.maximGroupBox9.Location = new System.Drawing.Point(128, 32);
            this.maximGroupBox9.Name = "maximGroupBox9";
            this.maximGroupBox9.Size = new System.Drawing.Size(152, 112);
            this.maximGroupBox9.TabIndex = 1;
            this.maximGroupBox9.TabStop = false;
            this.maximGroupBox9.Text = "Command Repetition";
            this.TEMPCommandRepititionmaximButton.Location = new System.Drawing.Point(32, 80);
            this.TEMPCommandRepititionmaximButton.Name = "TEMPCommandRepititionmaximButton";
            this.TEMPCommandRepititionmaximButton.Size = new System.Drawing.Size(75, 23);
            this.TEMPCommandRepititionmaximButton.TabIndex = 55;
            this.TEMPCommandRepititionmaximButton.Text = "Start";
            this.toolTip1.SetToolTip(this.TEMPCommandRepititionmaximButton, "Start and Stop a Software driven command send and data retrieve at the specified " +
        "rate");
            this.TEMPCommandRepititionmaximButton.UseVisualStyleBackColor = true;
            // This Start button's clicks are routed to TOFCommandRepititionmaximButton_Click. Any
            // change to that method's behaviour therefore also affects temperature repetition.
            this.TEMPCommandRepititionmaximButton.Click += new System.EventHandler(this.TOFCommandRepititionmaximButton_Click);
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(80, 51);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(59, 16);
            this.label29.TabIndex = 58;
            this.label29.Text = "Seconds";
            this.TEMPRepiteIntervalnumericUpDown.DecimalPlaces = 2;
            // DecimalPlaces 2 with an increment of 1 at scale 2 means each arrow press changes the
            // interval by 0.01 seconds. Going from the default 0.50 to the 10 maximum takes 950
            // presses.
            this.TEMPRepiteIntervalnumericUpDown.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.TEMPRepiteIntervalnumericUpDown.Location = new System.Drawing.Point(16, 48);
            // Maximum 10 and Minimum 0.01 (1 at scale 2) match the tooltip's "0.01 to 10.0". Both
            // are set before Value, so the starting 0.50 is accepted.
            this.TEMPRepiteIntervalnumericUpDown.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.TEMPRepiteIntervalnumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.TEMPRepiteIntervalnumericUpDown.Name = "TEMPRepiteIntervalnumericUpDown";
            this.TEMPRepiteIntervalnumericUpDown.Size = new System.Drawing.Size(64, 22);
            this.TEMPRepiteIntervalnumericUpDown.TabIndex = 56;
            this.TEMPRepiteIntervalnumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TEMPRepiteIntervalnumericUpDown.ThousandsSeparator = true;
            this.toolTip1.SetToolTip(this.TEMPRepiteIntervalnumericUpDown, "Valid Range: 0.01 to 10.0");
            // Scale 2 gives 50 / 100 = 0.50 seconds as the starting repeat interval, the same
            // default as the time-of-flight repeat interval.
            this.TEMPRepiteIntervalnumericUpDown.Value = new decimal(new int[] {
            50,
            0,
            0,
            131072});
            // Attached after the initial Value, so only later edits run
            // TEMPRepiteIntervalnumericUpDown_ValueChanged.
            this.TEMPRepiteIntervalnumericUpDown.ValueChanged += new System.EventHandler(this.TEMPRepiteIntervalnumericUpDown_ValueChanged);
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(2, 29);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(144, 16);
            this.label31.TabIndex = 0;
            this.label31.Text = "Repeat command every";
            // The one-shot group holds a single button that starts one temperature cycle. Its
            // click goes to TemperatureCommandmaximButton_Click, separate from the repetition
            // Start button.
            this.maximGroupBox10.BackgroundColor = System.Drawing.Color.White;
            this.maximGroupBox10.Controls.Add(this.TemperatureCommandmaximButton);
            this.maximGroupBox10.Location = new System.Drawing.Point(6, 56);
            this.maximGroupBox10.Name = "maximGroupBox10";
            this.maximGroupBox10.Size = new System.Drawing.Size(120, 72);
            this.maximGroupBox10.TabIndex = 0;
            this.maximGroupBox10.TabStop = false;
            this.maximGroupBox10.Text = "OneShot";
            this.TemperatureCommandmaximButton.Location = new System.Drawing.Point(8, 34);
            this.TemperatureCommandmaximButton.Name = "TemperatureCommandmaximButton";
            this.TemperatureCommandmaximButton.Size = new System.Drawing.Size(97, 23);
            this.TemperatureCommandmaximButton.TabIndex = 54;
            this.TemperatureCommandmaximButton.Text = "Temperature";
            this.toolTip1.SetToolTip(this.TemperatureCommandmaximButton, "Temperature Command. Generates a single Temperature measurement cycle. AND Reads" +
        " the results");
            this.TemperatureCommandmaximButton.UseVisualStyleBackColor = true;
            this.TemperatureCommandmaximButton.Click += new System.EventHandler(this.TemperatureCommandmaximButton_Click);
            this.maximGroupBox7.BackgroundColor = System.Drawing.Color.White;
            this.maximGroupBox7.Controls.Add(this.tableLayoutPanel3);
            this.maximGroupBox7.Location = new System.Drawing.Point(600, 32);
            this.maximGroupBox7.Name = "maximGroupBox7";
            this.maximGroupBox7.Size = new System.Drawing.Size(296, 136);
            this.maximGroupBox7.TabIndex = 1;
            this.maximGroupBox7.TabStop = false;
            this.maximGroupBox7.Text = "Temperature Configurations";
            // Two 50% columns of the 280-pixel panel give 140 pixels each. Labels anchored Right
            // end at the column boundary, and the combo boxes anchored Left start at x 143, just
            // past it.
            this.tableLayoutPanel3.ColumnCount = 2;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.Controls.Add(this.label26, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.label27, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.label28, 0, 2);
            this.tableLayoutPanel3.Controls.Add(this.TemperaturePortcomboBox, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.PreambleTemperaturecomboBox, 1, 1);
            this.tableLayoutPanel3.Controls.Add(this.PortCyclecomboBox, 1, 2);
            this.tableLayoutPanel3.Location = new System.Drawing.Point(8, 24);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 3;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            // The third row is fixed at 32 pixels, so 68 of the panel's 100 pixels are split into
            // two 34-pixel rows. That puts the labels at y 9, 43 and 76.
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(280, 100);
            this.tableLayoutPanel3.TabIndex = 0;
            this.label26.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(30, 9);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(107, 16);
            this.label26.TabIndex = 0;
            this.label26.Text = "Temperature Port";
            this.toolTip1.SetToolTip(this.label26, "The number of temperature ports to stimulate during a temperature measurement seq" +
        "uence and the order.");
            this.label27.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(37, 43);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(100, 16);
            this.label27.TabIndex = 1;
            this.label27.Text = "Preamble Cycle";
            this.toolTip1.SetToolTip(this.label27, "Set the number of cycles to use as preamble for reducing dielectric absorption of" +
        " the temperature measurement capacitor.");
            this.label28.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(36, 76);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(101, 16);
            this.label28.TabIndex = 2;
            this.label28.Text = "Port Cycle Time";
            this.toolTip1.SetToolTip(this.label28, "The interval between successive individual temperatur port measurements. Start-t" +
        "o-Start time");
            this.TemperaturePortcomboBox.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.TemperaturePortcomboBox.FormattingEnabled = true;
            // The four port-set choices are indexes 0 to 3, and each names the ports and their
            // order. Handlers work from the selected index, so inserting or reordering entries
            // changes what each index means.
            this.TemperaturePortcomboBox.Items.AddRange(new object[] {
            "T1 and T3",
            "T2 and T4",
            "T1, T3, and T2",
            "T1, T3, T2, and T4"});
            this.TemperaturePortcomboBox.Location = new System.Drawing.Point(143, 5);
            this.TemperaturePortcomboBox.Name = "TemperaturePortcomboBox";
            this.TemperaturePortcomboBox.Size = new System.Drawing.Size(129, 24);
            this.TemperaturePortcomboBox.TabIndex = 3;
            this.toolTip1.SetToolTip(this.TemperaturePortcomboBox, "The number of temperature ports to stimulate during a temperature measurement seq" +
        "uence and the order.");
            this.TemperaturePortcomboBox.SelectedIndexChanged += new System.EventHandler(this.TemperaturePortcomboBox_SelectionChangeCommitted);
            this.PreambleTemperaturecomboBox.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.PreambleTemperaturecomboBox.FormattingEnabled = true;
            // The preamble counts run 0 to 7 dummy cycles, so each entry's index equals the count
            // of cycles its text shows. For example, index 3 is "3 Dummy Cycles".
            this.PreambleTemperaturecomboBox.Items.AddRange(new object[] {
            "0 Dummy Cycles",
            "1 Dummy Cycles",
            "2 Dummy Cycles",
            "3 Dummy Cycles",
            "4 Dummy Cycles",
            "5 Dummy Cycles",
            "6 Dummy Cycles",
            "7 Dummy Cycles"});
            this.PreambleTemperaturecomboBox.Location = new System.Drawing.Point(143, 39);
            this.PreambleTemperaturecomboBox.Name = "PreambleTemperaturecomboBox";
            this.PreambleTemperaturecomboBox.Size = new System.Drawing.Size(129, 24);
            this.PreambleTemperaturecomboBox.TabIndex = 4;
            this.toolTip1.SetToolTip(this.PreambleTemperaturecomboBox, "Set the number of cycles to use as preamble for reducing dielectric absorption of" +
        " the temperature measurement capacitor.");
            this.PreambleTemperaturecomboBox.SelectedIndexChanged += new System.EventHandler(this.PreambleTemperaturecomboBox_SelectionChangeCommitted);
            this.PortCyclecomboBox.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.PortCyclecomboBox.FormattingEnabled = true;
            // Four port cycle times in 128 µs steps: index n shows (n + 1) × 128 µs. For example,
            // index 2 is 384µs.
            this.PortCyclecomboBox.Items.AddRange(new object[] {
            "128µs",
            "256µs",
            "384µs",
            "512µs"});
            this.PortCyclecomboBox.Location = new System.Drawing.Point(143, 72);
            this.PortCyclecomboBox.Name = "PortCyclecomboBox";
            this.PortCyclecomboBox.Size = new System.Drawing.Size(129, 24);
            this.PortCyclecomboBox.TabIndex = 5;
            this.toolTip1.SetToolTip(this.PortCyclecomboBox, "The interval between successive individual temperatur port measurements. Start-t" +
        "o-Start time");
            // Hooked to SelectedIndexChanged like the other temperature settings, so selections
            // made by code also run PortCyclecomboBox_SelectionChangeCommitted.
            this.PortCyclecomboBox.SelectedIndexChanged += new System.EventHandler(this.PortCyclecomboBox_SelectionChangeCommitted);
            // The RTC & Watchdog page. This method adds only the read-only clock display group and
            // maximGroupBox19 to it, and sets up the watchdog part of the display.
            this.tabPage6.AutoScroll = true;
            this.tabPage6.Controls.Add(this.maximGroupBox15);
            this.tabPage6.Controls.Add(this.maximGroupBox19);
            this.tabPage6.Location = new System.Drawing.Point(4, 25);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(1206, 523);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "RTC & Watchdog";
            this.tabPage6.UseVisualStyleBackColor = true;
            this.maximGroupBox15.BackgroundColor = System.Drawing.Color.White;
            this.maximGroupBox15.Controls.Add(this.maximGroupBox35);
            this.maximGroupBox15.Controls.Add(this.maximGroupBox34);
            this.maximGroupBox15.Controls.Add(this.maximGroupBox33);
            this.maximGroupBox15.Location = new System.Drawing.Point(736, 8);
            this.maximGroupBox15.Name = "maximGroupBox15";
            this.maximGroupBox15.Size = new System.Drawing.Size(432, 504);
            this.maximGroupBox15.TabIndex = 12;
            this.maximGroupBox15.TabStop = false;
            this.maximGroupBox15.Text = "Read Clock Data";
            // The tooltip is attached to the whole "Read Clock Data" group to mark its displays as
            // read only. They show values and take no input.
            this.toolTip1.SetToolTip(this.maximGroupBox15, "Read Only");
            this.maximGroupBox35.BackgroundColor = System.Drawing.Color.White;
            this.maximGroupBox35.Controls.Add(this.maximGroupBox41);
            this.maximGroupBox35.Controls.Add(this.maximGroupBox36);
            this.maximGroupBox35.Controls.Add(this.maximGroupBox37);
            this.maximGroupBox35.Location = new System.Drawing.Point(34, 364);
            this.maximGroupBox35.Name = "maximGroupBox35";
            this.maximGroupBox35.Size = new System.Drawing.Size(368, 135);
            this.maximGroupBox35.TabIndex = 15;
            this.maximGroupBox35.TabStop = false;
            this.maximGroupBox35.Text = "Watchdog Value";
            this.maximGroupBox41.BackgroundColor = System.Drawing.Color.White;
            // The red and green circles overlap almost exactly: 56 by 55 pixels at (9, 33) and (8,
            // 32). pictureBox3, added first, has the lower child index, which WinForms draws in
            // front. Which circle the user sees is therefore decided by visibility or order
            // changes made elsewhere.
            this.maximGroupBox41.Controls.Add(this.pictureBox3);
            this.maximGroupBox41.Controls.Add(this.pictureBox2);
            this.maximGroupBox41.Location = new System.Drawing.Point(278, 29);
            this.maximGroupBox41.Name = "maximGroupBox41";
            this.maximGroupBox41.Size = new System.Drawing.Size(72, 95);
            this.maximGroupBox41.TabIndex = 14;
            this.maximGroupBox41.TabStop = false;
            this.maximGroupBox41.Text = "WD Flag";
            // Both images come from the project's compiled resources. StretchImage scales each
            // image to the 56 by 55 box whatever its own size.
            this.pictureBox3.Image = global::MAX35103EvKit.Properties.Resources.redCircle2;
            this.pictureBox3.Location = new System.Drawing.Point(9, 33);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(56, 55);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox3.TabIndex = 68;
            this.pictureBox3.TabStop = false;
            this.pictureBox2.Image = global::MAX35103EvKit.Properties.Resources.greenCircle;
            this.pictureBox2.Location = new System.Drawing.Point(8, 32);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(56, 55);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 16;
            this.pictureBox2.TabStop = false;
            this.maximGroupBox36.BackgroundColor = System.Drawing.Color.White;
            this.maximGroupBox36.Controls.Add(this.Hund0WD_ccFifteenSegment);
            this.maximGroupBox36.Controls.Add(this.Hund1WD_ccFifteenSegment);
            this.maximGroupBox36.Location = new System.Drawing.Point(136, 25);
            this.maximGroupBox36.Name = "maximGroupBox36";
            this.maximGroupBox36.Size = new System.Drawing.Size(80, 100);
            this.maximGroupBox36.TabIndex = 15;
            this.maximGroupBox36.TabStop = false;
            this.maximGroupBox36.Text = "Hundredths";
            // Each segment digit shows red lit segments on black. Unlit segments use the very dark
            // red (50, 0, 0) so they stay faintly visible.
            this.Hund0WD_ccFifteenSegment.ColorBackground = System.Drawing.Color.Black;
            this.Hund0WD_ccFifteenSegment.ColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Hund0WD_ccFifteenSegment.ColorLight = System.Drawing.Color.Red;
            this.Hund0WD_ccFifteenSegment.CustomPattern = 0;
            this.Hund0WD_ccFifteenSegment.DecimalOn = false;
            this.Hund0WD_ccFifteenSegment.DecimalShow = true;
            this.Hund0WD_ccFifteenSegment.ItalicFactor = 0F;
            this.Hund0WD_ccFifteenSegment.Location = new System.Drawing.Point(40, 27);
            this.Hund0WD_ccFifteenSegment.Name = "Hund0WD_ccFifteenSegment";
            this.Hund0WD_ccFifteenSegment.Padding = new System.Windows.Forms.Padding(4);
            this.Hund0WD_ccFifteenSegment.Size = new System.Drawing.Size(32, 64);
            this.Hund0WD_ccFifteenSegment.TabIndex = 4;
            this.Hund0WD_ccFifteenSegment.TabStop = false;
            // Starts with the null character as its value, so no digit is set until code assigns
            // one.
            this.Hund0WD_ccFifteenSegment.Value = '\0';
            this.Hund1WD_ccFifteenSegment.ColorBackground = System.Drawing.Color.Black;
            this.Hund1WD_ccFifteenSegment.ColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Hund1WD_ccFifteenSegment.ColorLight = System.Drawing.Color.Red;
            this.Hund1WD_ccFifteenSegment.CustomPattern = 0;
            this.Hund1WD_ccFifteenSegment.DecimalOn = false;
            this.Hund1WD_ccFifteenSegment.DecimalShow = true;
            this.Hund1WD_ccFifteenSegment.ItalicFactor = 0F;
            // Hund1WD_ccFifteenSegment sits at x 8 and Hund0WD_ccFifteenSegment at x 40. Each is
            // 32 pixels wide, so the two digits touch, with Hund1 on the left.
            this.Hund1WD_ccFifteenSegment.Location = new System.Drawing.Point(8, 27);
            this.Hund1WD_ccFifteenSegment.Name = "Hund1WD_ccFifteenSegment";
            this.Hund1WD_ccFifteenSegment.Padding = new System.Windows.Forms.Padding(4);
            this.Hund1WD_ccFifteenSegment.Size = new System.Drawing.Size(32, 64);
            this.Hund1WD_ccFifteenSegment.TabIndex = 3;
            this.Hund1WD_ccFifteenSegment.TabStop = false;
            this.Hund1WD_ccFifteenSegment.Value = '\0';
            this.maximGroupBox37.BackgroundColor = System.Drawing.Color.White;
            // Adds the seconds digit display to the watchdog group. That digit's own appearance
            // properties are not assigned in this method.
            this.maximGroupBox37.Controls.Add(this.Sec0WD_ccFifteenSegment);
        }
    }
}
