/*
 * Builds the Time Of Flight tab of the form by configuring controls that are already held in
 * fields of this partial class, and wires their events to handler methods of the same class. The
 * tab has three main areas. A nested tab control holds the result grids, a timing picture, a wave
 * graph and a data-stream log. A column on the right holds the receive-wave settings: a slider and
 * read-only readout per hit, comparator offsets, stop polarity and VCC. A TOF Commands group at
 * the top left holds command repetition. Every control must be constructed before this method
 * runs, because each line dereferences its field without a null check.
 */
namespace MAX35103EvKit
{
    partial class MAX35103EvKit
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeTimeOfFlightControls()
        {
                        // The main tab control's selection and deselection events are wired here.
                        // Its handlers therefore run whenever the user switches between top-level
                        // tabs, including the switch onto or away from this Time Of Flight page.
                        this.maximTabControl1.SelectedIndexChanged += new System.EventHandler(this.maximTabControl1_SelectedIndexChanged);
        this.maximTabControl1.Deselected += new System.Windows.Forms.TabControlEventHandler(this.maximTabControl1_Deselected);
        // The page is 1206 by 523 pixels. Its right-hand group box starts at x 893 and is 288
        // wide, so content reaches x 1181. AutoScroll adds scroll bars if the window shrinks below
        // that extent, so controls are never cut off.
        this.tabPage1.AutoScroll = true;
        // In WinForms the first control added to a collection sits at the front of the z-order.
        // The wave-selector sliders, readout boxes and hit labels are added before maximGroupBox2,
        // so they draw on top of that group box even though they are children of the page. A new
        // control added after the group boxes would be hidden behind them.
        this.tabPage1.Controls.Add(this.maximTabControl2);
        this.tabPage1.Controls.Add(this.Hit6WaveSelectortrackBar);
        this.tabPage1.Controls.Add(this.label2);
        this.tabPage1.Controls.Add(this.NumberOfHitsComboBox);
        this.tabPage1.Controls.Add(this.Hit5WaveSelectortrackBar);
        this.tabPage1.Controls.Add(this.Hit4WaveSelectortrackBar);
        this.tabPage1.Controls.Add(this.Hit3WaveSelectortrackBar);
        this.tabPage1.Controls.Add(this.Hit2WaveSelectortrackBar);
        this.tabPage1.Controls.Add(this.Hit1WaveSelectortrackBar);
        this.tabPage1.Controls.Add(this.Hit6waveSelectValue);
        this.tabPage1.Controls.Add(this.Hit5waveSelectValue);
        this.tabPage1.Controls.Add(this.t2WaveSelectortrackBar);
        this.tabPage1.Controls.Add(this.t2waveSelectValue);
        this.tabPage1.Controls.Add(this.Hit4waveSelectValue);
        this.tabPage1.Controls.Add(this.Hit1waveSelectValue);
        this.tabPage1.Controls.Add(this.Hit3waveSelectValue);
        this.tabPage1.Controls.Add(this.Hit2waveSelectValue);
        this.tabPage1.Controls.Add(this.Hit6label9);
        this.tabPage1.Controls.Add(this.Hit5label8);
        this.tabPage1.Controls.Add(this.Hit4label7);
        this.tabPage1.Controls.Add(this.Hit3label6);
        this.tabPage1.Controls.Add(this.Hit2label5);
        this.tabPage1.Controls.Add(this.Hit1label4);
        this.tabPage1.Controls.Add(this.label3);
        this.tabPage1.Controls.Add(this.maximGroupBox2);
        this.tabPage1.Controls.Add(this.maximGroupBox4);
        this.tabPage1.Controls.Add(this.maximGroupBox13);
        this.tabPage1.Location = new System.Drawing.Point(4, 25);
        this.tabPage1.Name = "tabPage1";
        this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
        this.tabPage1.Size = new System.Drawing.Size(1206, 523);
        this.tabPage1.TabIndex = 0;
        this.tabPage1.Text = "Time Of Flight ";
        this.tabPage1.UseVisualStyleBackColor = true;
        // 
        // maximTabControl2
        // 
        this.maximTabControl2.Controls.Add(this.tabPage7);
        this.maximTabControl2.Controls.Add(this.tabPage8);
        this.maximTabControl2.Controls.Add(this.tabPage9);
        this.maximTabControl2.Controls.Add(this.tabPage10);
        // Placed at y 210, just below the TOF Commands group, which spans y 2 to 200. At 888
        // pixels wide it ends at x 888, just left of the Receive Wave Config group at x 893, so
        // the two areas do not overlap.
        this.maximTabControl2.Location = new System.Drawing.Point(0, 210);
        this.maximTabControl2.Name = "maximTabControl2";
        // Index 0 is the Result Data page, so that page is shown first each time the nested tab
        // control is created.
        this.maximTabControl2.SelectedIndex = 0;
        this.maximTabControl2.Size = new System.Drawing.Size(888, 310);
        this.maximTabControl2.TabIndex = 59;
        // 
        // tabPage7
        // 
        this.tabPage7.Controls.Add(this.tableLayoutPanel2);
        // The results grid sits at the top of this page at y 20 and is 136 tall, so it ends at y
        // 156. The averaging panel, the difference grid and the ratio grid all start between y 168
        // and y 184, below it, in a row from left to right.
        this.tabPage7.Controls.Add(this.TOFDIff_GridView);
        this.tabPage7.Controls.Add(this.t1t2RatiosdataGridView);
        this.tabPage7.Controls.Add(this.TOFResultsdataGridView);
        this.tabPage7.Location = new System.Drawing.Point(4, 25);
        this.tabPage7.Name = "tabPage7";
        this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
        this.tabPage7.Size = new System.Drawing.Size(880, 281);
        this.tabPage7.TabIndex = 0;
        this.tabPage7.Text = "Result Data ";
        this.tabPage7.UseVisualStyleBackColor = true;
        // 
        // tableLayoutPanel2
        // 
        this.tableLayoutPanel2.ColumnCount = 2;
        // The first column is fixed at 140 pixels for the wrapped label text. The second column
        // uses a default ColumnStyle, which is AutoSize, so it takes the width of the numeric
        // up-downs, and the panel's remaining width goes unused.
        this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 140F));
        this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
        this.tableLayoutPanel2.Controls.Add(this.OrangeCellsDescriptor, 0, 2);
        this.tableLayoutPanel2.Controls.Add(this.NumberSTDdevSamplesNumericUpDown, 1, 1);
        this.tableLayoutPanel2.Controls.Add(this.NumberAverageSamplesNumericUpDown, 1, 0);
        this.tableLayoutPanel2.Controls.Add(this.label24, 0, 0);
        this.tableLayoutPanel2.Controls.Add(this.label25, 0, 1);
        this.tableLayoutPanel2.Location = new System.Drawing.Point(8, 168);
        this.tableLayoutPanel2.Name = "tableLayoutPanel2";
        this.tableLayoutPanel2.RowCount = 3;
        // The panel is 96 tall. The third row is a fixed 20 pixels for the descriptor label, and
        // the other 76 are split by the two 50 percent rows into 38 each, one row for each up-down
        // and its label.
        this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
        this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
        this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
        this.tableLayoutPanel2.Size = new System.Drawing.Size(228, 96);
        this.tableLayoutPanel2.TabIndex = 3;
        // 
        // OrangeCellsDescriptor
        // 
        this.OrangeCellsDescriptor.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
        this.OrangeCellsDescriptor.AutoSize = true;
        // The descriptor spans both columns of the last row. Being anchored to the bottom only, it
        // is centred horizontally in that span and sits on the panel's bottom edge.
        this.tableLayoutPanel2.SetColumnSpan(this.OrangeCellsDescriptor, 2);
        this.OrangeCellsDescriptor.Location = new System.Drawing.Point(13, 80);
        this.OrangeCellsDescriptor.Name = "OrangeCellsDescriptor";
        this.OrangeCellsDescriptor.Size = new System.Drawing.Size(202, 16);
        this.OrangeCellsDescriptor.TabIndex = 58;
        this.OrangeCellsDescriptor.Text = "Grey Cells Calculated in Software";
        this.OrangeCellsDescriptor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // NumberSTDdevSamplesNumericUpDown
        // 
        this.NumberSTDdevSamplesNumericUpDown.Anchor = System.Windows.Forms.AnchorStyles.None;
        this.NumberSTDdevSamplesNumericUpDown.Font = new System.Drawing.Font("Arial", 8F);
        this.NumberSTDdevSamplesNumericUpDown.Location = new System.Drawing.Point(146, 47);
        // The decimal(int[]) constructor takes low, middle and high 32-bit words followed by a
        // flags word whose bits 16 to 23 hold the scale. Flags of 0 mean scale 0, so this is
        // exactly 1000 and the minimum below is 1, matching the tooltip's range.
        this.NumberSTDdevSamplesNumericUpDown.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
        this.NumberSTDdevSamplesNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
        this.NumberSTDdevSamplesNumericUpDown.Name = "NumberSTDdevSamplesNumericUpDown";
        this.NumberSTDdevSamplesNumericUpDown.Size = new System.Drawing.Size(75, 20);
        this.NumberSTDdevSamplesNumericUpDown.TabIndex = 58;
        this.NumberSTDdevSamplesNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        this.toolTip1.SetToolTip(this.NumberSTDdevSamplesNumericUpDown, "Valid Range: 1 to 1000");
        // Value is assigned only after Maximum and Minimum, because NumericUpDown throws
        // ArgumentOutOfRangeException for a Value outside the current range. It starts at 1, the
        // lowest allowed sample count.
        this.NumberSTDdevSamplesNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
        // The handler is attached after Value is set, so the initial value of 1 does not run it.
        // It runs only for later changes, whether made by the user or by code.
        this.NumberSTDdevSamplesNumericUpDown.ValueChanged += new System.EventHandler(this.NumberSTDdevSamplesNumericUpDown_ValueChanged);
        // 
        // NumberAverageSamplesNumericUpDown
        // 
        this.NumberAverageSamplesNumericUpDown.Anchor = System.Windows.Forms.AnchorStyles.None;
        this.NumberAverageSamplesNumericUpDown.Font = new System.Drawing.Font("Arial", 8F);
        this.NumberAverageSamplesNumericUpDown.Location = new System.Drawing.Point(146, 9);
        // The averaging sample count has the same 1 to 1000 range and starting value of 1 as the
        // standard-deviation count. Each up-down has its own handler, so the two counts can be
        // changed independently.
        this.NumberAverageSamplesNumericUpDown.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
        this.NumberAverageSamplesNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
        this.NumberAverageSamplesNumericUpDown.Name = "NumberAverageSamplesNumericUpDown";
        this.NumberAverageSamplesNumericUpDown.Size = new System.Drawing.Size(75, 20);
        this.NumberAverageSamplesNumericUpDown.TabIndex = 58;
        this.NumberAverageSamplesNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        this.toolTip1.SetToolTip(this.NumberAverageSamplesNumericUpDown, "Valid Range: 1 to 1000");
        this.NumberAverageSamplesNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
        // As with the other up-down, subscribing after the Value assignment keeps the designer's
        // starting value from triggering the handler during construction.
        this.NumberAverageSamplesNumericUpDown.ValueChanged += new System.EventHandler(this.NumberAverageSamplesNumericUpDown_ValueChanged);
        // 
        // label24
        // 
        this.label24.Anchor = System.Windows.Forms.AnchorStyles.Right;
        // Anchored right with right-aligned text, the label hugs the boundary with the up-down
        // column. Its text wraps within the 140-pixel first column onto the two 16-pixel lines
        // that its 32-pixel height allows.
        this.label24.AutoSize = true;
        this.label24.Location = new System.Drawing.Point(8, 3);
        this.label24.Name = "label24";
        this.label24.Size = new System.Drawing.Size(129, 32);
        this.label24.TabIndex = 0;
        this.label24.Text = "# of Samples for Averages Calculation";
        this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // label25
        // 
        this.label25.Anchor = System.Windows.Forms.AnchorStyles.Right;
        this.label25.AutoSize = true;
        this.label25.Location = new System.Drawing.Point(11, 41);
        this.label25.Name = "label25";
        this.label25.Size = new System.Drawing.Size(126, 32);
        this.label25.TabIndex = 1;
        this.label25.Text = "# of Samples for Std Dev Calculation";
        this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // TOFDIff_GridView
        // 
        this.TOFDIff_GridView.AllowUserToAddRows = false;
        this.TOFDIff_GridView.AllowUserToDeleteRows = false;
        this.TOFDIff_GridView.AllowUserToResizeColumns = false;
        this.TOFDIff_GridView.AllowUserToResizeRows = false;
        this.TOFDIff_GridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        // The second column's Name is dataGridViewTextBoxColumn8, while its header reads Units.
        // Code that looks up cells in this grid by column name has to use that Name and not the
        // header text.
        this.TOFDIff_GridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Results,
            this.dataGridViewTextBoxColumn8});
        this.TOFDIff_GridView.Location = new System.Drawing.Point(248, 172);
        this.TOFDIff_GridView.Name = "TOFDIff_GridView";
        this.TOFDIff_GridView.ReadOnly = true;
        // Row headers are fixed at 152 pixels and cannot be resized, so row labels keep a constant
        // width. 152 plus the 105 and 45 pixel columns gives 302 of the grid's 304 pixels.
        this.TOFDIff_GridView.RowHeadersWidth = 152;
        this.TOFDIff_GridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
        this.TOFDIff_GridView.Size = new System.Drawing.Size(304, 92);
        this.TOFDIff_GridView.TabIndex = 1;
        // 
        // Results
        // 
        this.Results.HeaderText = "Results";
        this.Results.Name = "Results";
        this.Results.ReadOnly = true;
        this.Results.Width = 105;
        // 
        // dataGridViewTextBoxColumn8
        // 
        this.dataGridViewTextBoxColumn8.HeaderText = "Units";
        this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
        this.dataGridViewTextBoxColumn8.ReadOnly = true;
        this.dataGridViewTextBoxColumn8.Resizable = System.Windows.Forms.DataGridViewTriState.False;
        this.dataGridViewTextBoxColumn8.Width = 45;
        // 
        // t1t2RatiosdataGridView
        // 
        this.t1t2RatiosdataGridView.AllowUserToAddRows = false;
        this.t1t2RatiosdataGridView.AllowUserToDeleteRows = false;
        this.t1t2RatiosdataGridView.AllowUserToResizeColumns = false;
        this.t1t2RatiosdataGridView.AllowUserToResizeRows = false;
        this.t1t2RatiosdataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        // The ratio grid holds two read-only columns, with headers t1/t2 and t2/tideal. Its
        // 125-pixel row header plus two 80-pixel columns gives 285 of its 287 pixels, so no
        // horizontal scrolling is needed.
        this.t1t2RatiosdataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.t1t2ratio,
            this.t2tidealratio});
        this.t1t2RatiosdataGridView.Location = new System.Drawing.Point(576, 184);
        this.t1t2RatiosdataGridView.Name = "t1t2RatiosdataGridView";
        this.t1t2RatiosdataGridView.ReadOnly = true;
        this.t1t2RatiosdataGridView.RowHeadersWidth = 125;
        this.t1t2RatiosdataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
        this.t1t2RatiosdataGridView.Size = new System.Drawing.Size(287, 70);
        this.t1t2RatiosdataGridView.TabIndex = 2;
        // 
        // t1t2ratio
        // 
        this.t1t2ratio.HeaderText = "t1/t2";
        this.t1t2ratio.Name = "t1t2ratio";
        this.t1t2ratio.ReadOnly = true;
        this.t1t2ratio.Resizable = System.Windows.Forms.DataGridViewTriState.False;
        // NotSortable stops a header click from reordering rows, so each row stays at the position
        // where code placed it.
        this.t1t2ratio.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        this.t1t2ratio.Width = 80;
        // 
        // t2tidealratio
        // 
        this.t2tidealratio.HeaderText = "t2/tideal";
        this.t2tidealratio.Name = "t2tidealratio";
        this.t2tidealratio.ReadOnly = true;
        this.t2tidealratio.Resizable = System.Windows.Forms.DataGridViewTriState.False;
        this.t2tidealratio.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        this.t2tidealratio.Width = 80;
        // 
        // TOFResultsdataGridView
        // 
        this.TOFResultsdataGridView.AllowUserToAddRows = false;
        this.TOFResultsdataGridView.AllowUserToDeleteRows = false;
        this.TOFResultsdataGridView.AllowUserToResizeColumns = false;
        this.TOFResultsdataGridView.AllowUserToResizeRows = false;
        this.TOFResultsdataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        // The results grid has six per-hit columns, then Average, then Units. Six hit columns and
        // Average at 95 pixels each plus Units at 45 give 710. With the 152-pixel row header that
        // makes 862 of the grid's 864 width.
        this.TOFResultsdataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Hit1,
            this.Hit2,
            this.Hit3,
            this.Hit4,
            this.Hit5,
            this.Hit6,
            this.Average,
            this.Units});
        this.TOFResultsdataGridView.Location = new System.Drawing.Point(4, 20);
        this.TOFResultsdataGridView.Name = "TOFResultsdataGridView";
        this.TOFResultsdataGridView.ReadOnly = true;
        this.TOFResultsdataGridView.RowHeadersWidth = 152;
        this.TOFResultsdataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
        // Hiding the editing icon keeps the row headers from showing the pencil glyph. The grid is
        // read-only and nothing is edited in it.
        this.TOFResultsdataGridView.ShowEditingIcon = false;
        this.TOFResultsdataGridView.Size = new System.Drawing.Size(864, 136);
        this.TOFResultsdataGridView.TabIndex = 0;
        // 
        // Hit1
        // 
        this.Hit1.HeaderText = "Hit1";
        this.Hit1.Name = "Hit1";
        this.Hit1.ReadOnly = true;
        this.Hit1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
        this.Hit1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        this.Hit1.Width = 95;
        // 
        // Hit2
        // 
        this.Hit2.HeaderText = "Hit2";
        this.Hit2.Name = "Hit2";
        this.Hit2.ReadOnly = true;
        this.Hit2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
        this.Hit2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        this.Hit2.Width = 95;
        // 
        // Hit3
        // 
        this.Hit3.HeaderText = "Hit3";
        this.Hit3.Name = "Hit3";
        this.Hit3.ReadOnly = true;
        this.Hit3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
        this.Hit3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        this.Hit3.Width = 95;
        // 
        // Hit4
        // 
        this.Hit4.HeaderText = "Hit4";
        this.Hit4.Name = "Hit4";
        this.Hit4.ReadOnly = true;
        this.Hit4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
        this.Hit4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        this.Hit4.Width = 95;
        // 
        // Hit5
        // 
        this.Hit5.HeaderText = "Hit5";
        this.Hit5.Name = "Hit5";
        this.Hit5.ReadOnly = true;
        this.Hit5.Resizable = System.Windows.Forms.DataGridViewTriState.False;
        this.Hit5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        this.Hit5.Width = 95;
        // 
        // Hit6
        // 
        this.Hit6.HeaderText = "Hit6";
        this.Hit6.Name = "Hit6";
        this.Hit6.ReadOnly = true;
        this.Hit6.Resizable = System.Windows.Forms.DataGridViewTriState.False;
        this.Hit6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        this.Hit6.Width = 95;
        // 
        // Average
        // 
        this.Average.HeaderText = "Average";
        this.Average.Name = "Average";
        this.Average.ReadOnly = true;
        this.Average.Resizable = System.Windows.Forms.DataGridViewTriState.False;
        this.Average.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        this.Average.Width = 95;
        // 
        // Units
        // 
        this.Units.HeaderText = "Units";
        this.Units.Name = "Units";
        this.Units.ReadOnly = true;
        this.Units.Resizable = System.Windows.Forms.DataGridViewTriState.False;
        this.Units.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        this.Units.Width = 45;
        // 
        // tabPage8
        // 
        this.tabPage8.Controls.Add(this.pictureBox1);
        this.tabPage8.Location = new System.Drawing.Point(4, 25);
        this.tabPage8.Name = "tabPage8";
        this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
        this.tabPage8.Size = new System.Drawing.Size(880, 281);
        this.tabPage8.TabIndex = 1;
        this.tabPage8.Text = "Launch & Timing Graphic ";
        this.tabPage8.UseVisualStyleBackColor = true;
        // 
        // pictureBox1
        // 
        this.pictureBox1.Image = global::MAX35103EvKit.Properties.Resources.ExamplePrelaunchTiming2;
        this.pictureBox1.Location = new System.Drawing.Point(8, 8);
        this.pictureBox1.Name = "pictureBox1";
        this.pictureBox1.Size = new System.Drawing.Size(856, 252);
        this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
        this.pictureBox1.TabIndex = 0;
        this.pictureBox1.TabStop = false;
        // 
        // tabPage9
        // 
        this.tabPage9.Controls.Add(this.tE02GraphControl1);
        this.tabPage9.Location = new System.Drawing.Point(4, 25);
        this.tabPage9.Name = "tabPage9";
        this.tabPage9.Size = new System.Drawing.Size(880, 281);
        this.tabPage9.TabIndex = 2;
        this.tabPage9.Text = "Receive Wave Config Graphic";
        this.tabPage9.UseVisualStyleBackColor = true;
        // 
        // tE02GraphControl1
        // 
        this.tE02GraphControl1.GraphTitle = null;
        this.tE02GraphControl1.HitEdgeType = TE02Graph.TE02GraphControl.eHitEdgeType.HitRisingEdge;
        this.tE02GraphControl1.HitFont = new System.Drawing.Font("Arial", 7.75F);
        this.tE02GraphControl1.Location = new System.Drawing.Point(0, 0);
        this.tE02GraphControl1.Name = "tE02GraphControl1";
        this.tE02GraphControl1.NumberOfWaves = 35;
        this.tE02GraphControl1.NumberRingDownWaves = 4;
        this.tE02GraphControl1.NumberRingUpWaves = 2;
        // The pad offsets leave margins inside the 880 by 288 control for its axes: 57 pixels on
        // the left, 70 at the bottom, 25 at the top and none on the right.
        this.tE02GraphControl1.PadOffsetForAxisBottom = 70;
        this.tE02GraphControl1.PadOffsetForAxisLeft = 57;
        this.tE02GraphControl1.PadOffsetForAxisRight = 0;
        this.tE02GraphControl1.PadOffsetForAxisTop = 25;
        this.tE02GraphControl1.Size = new System.Drawing.Size(880, 288);
        this.tE02GraphControl1.T2WaveSelector = 5;
        this.tE02GraphControl1.TabIndex = 0;
        this.tE02GraphControl1.Text = "tE02GraphControl1";
        // The three-argument Color.FromArgb gives fully opaque colours. Thresholds draw as red 20,
        // green 200, blue 50, and waves as red 20, green 20, blue 200. The casts through byte do
        // not change these values, which are all within 0 to 255.
        this.tE02GraphControl1.ThresholdColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(200)))), ((int)(((byte)(50)))));
        this.tE02GraphControl1.WaveColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(20)))), ((int)(((byte)(200)))));
        this.tE02GraphControl1.WaveCountFont = new System.Drawing.Font("Arial", 7.75F);
        // 
        // tabPage10
        // 
        this.tabPage10.Controls.Add(this.maximGroupBox14);
        this.tabPage10.Location = new System.Drawing.Point(4, 25);
        this.tabPage10.Name = "tabPage10";
        this.tabPage10.Padding = new System.Windows.Forms.Padding(3);
        this.tabPage10.Size = new System.Drawing.Size(880, 281);
        this.tabPage10.TabIndex = 3;
        this.tabPage10.Text = "Data Stream ";
        this.tabPage10.UseVisualStyleBackColor = true;
        // 
        // maximGroupBox14
        // 
        this.maximGroupBox14.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                    | System.Windows.Forms.AnchorStyles.Right)));
        this.maximGroupBox14.BackgroundColor = System.Drawing.Color.White;
        this.maximGroupBox14.Controls.Add(this.label46);
        this.maximGroupBox14.Controls.Add(this.maximButton1);
        this.maximGroupBox14.Controls.Add(this.textBox1);
        this.maximGroupBox14.Location = new System.Drawing.Point(328, 8);
        this.maximGroupBox14.Name = "maximGroupBox14";
        this.maximGroupBox14.Size = new System.Drawing.Size(200, 264);
        this.maximGroupBox14.TabIndex = 58;
        this.maximGroupBox14.TabStop = false;
        this.maximGroupBox14.Text = "maximGroupBox14";
        this.maximGroupBox14.TitleEnable = false;
        // 
        // label46
        // 
        this.label46.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
        this.label46.AutoSize = true;
        this.label46.Font = new System.Drawing.Font("Arial", 11.25F);
        this.label46.Location = new System.Drawing.Point(8, 16);
        this.label46.Name = "label46";
        this.label46.Size = new System.Drawing.Size(100, 17);
        this.label46.TabIndex = 6;
        this.label46.Text = "TOF DIF Data";
        // 
        // maximButton1
        // 
        this.maximButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
        this.maximButton1.Location = new System.Drawing.Point(112, 16);
        this.maximButton1.Name = "maximButton1";
        this.maximButton1.Size = new System.Drawing.Size(81, 22);
        this.maximButton1.TabIndex = 6;
        this.maximButton1.Text = "Clear Log";
        this.maximButton1.UseVisualStyleBackColor = true;
        this.maximButton1.Visible = false;
        // 
        // textBox1
        // 
        this.textBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                    | System.Windows.Forms.AnchorStyles.Right)));
        this.textBox1.BackColor = System.Drawing.Color.White;
        this.textBox1.Font = new System.Drawing.Font("Arial", 9.75F);
        this.textBox1.Location = new System.Drawing.Point(7, 40);
        this.textBox1.Multiline = true;
        this.textBox1.Name = "textBox1";
        this.textBox1.ReadOnly = true;
        this.textBox1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
        this.textBox1.Size = new System.Drawing.Size(185, 217);
        this.textBox1.TabIndex = 2;
        this.textBox1.TabStop = false;
        // 
        // Hit6WaveSelectortrackBar
        // 
        this.Hit6WaveSelectortrackBar.BackColor = System.Drawing.SystemColors.Window;
        this.Hit6WaveSelectortrackBar.Location = new System.Drawing.Point(976, 216);
        this.Hit6WaveSelectortrackBar.Margin = new System.Windows.Forms.Padding(0);
        // The six hit sliders share a minimum of 2, and their maxima rise by one per hit: Hit1 58,
        // Hit2 59, and so on to Hit6 63. The t2 slider tops out at 57. A starting value of 44 lies
        // inside every one of these ranges.
        this.Hit6WaveSelectortrackBar.Maximum = 63;
        this.Hit6WaveSelectortrackBar.Minimum = 2;
        this.Hit6WaveSelectortrackBar.Name = "Hit6WaveSelectortrackBar";
        this.Hit6WaveSelectortrackBar.Size = new System.Drawing.Size(184, 45);
        this.Hit6WaveSelectortrackBar.TabIndex = 16;
        this.Hit6WaveSelectortrackBar.TickStyle = System.Windows.Forms.TickStyle.None;
        // TrackBar throws ArgumentOutOfRangeException for a Value outside Minimum to Maximum,
        // which is why Value comes after both limits. The ValueChanged handler is attached on the
        // next line, so assigning 44 here does not run it.
        this.Hit6WaveSelectortrackBar.Value = 44;
        this.Hit6WaveSelectortrackBar.ValueChanged += new System.EventHandler(this.Hit6WaveSelectortrackBar_ValueChanged);

        // 
        // label2
        // 
        this.label2.AutoSize = true;
        this.label2.Location = new System.Drawing.Point(957, 92);
        this.label2.Name = "label2";
        this.label2.Size = new System.Drawing.Size(133, 16);
        this.label2.TabIndex = 22;
        this.label2.Text = "Number Of Wave Hits";
        // 
        // NumberOfHitsComboBox
        // 
        this.NumberOfHitsComboBox.FormattingEnabled = true;
        // The combo box offers hit counts 1 to 6 as strings, and its Text starts at 6. Code that
        // reads the count must parse the selected string.
        this.NumberOfHitsComboBox.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
        this.NumberOfHitsComboBox.Location = new System.Drawing.Point(1096, 88);
        this.NumberOfHitsComboBox.Name = "NumberOfHitsComboBox";
        this.NumberOfHitsComboBox.Size = new System.Drawing.Size(32, 24);
        this.NumberOfHitsComboBox.TabIndex = 21;
        this.NumberOfHitsComboBox.Text = "6";
        // SelectedIndexChanged and SelectionChangeCommitted both call the same handler. A change
        // made by code raises only SelectedIndexChanged, but a user pick raises both, so the
        // handler runs twice for one user choice.
        this.NumberOfHitsComboBox.SelectedIndexChanged += new System.EventHandler(this.NumberOfHitsComboBox_SelectionChangeCommitted);
        this.NumberOfHitsComboBox.SelectionChangeCommitted += new System.EventHandler(this.NumberOfHitsComboBox_SelectionChangeCommitted);
        // 
        // Hit5WaveSelectortrackBar
        // 
        this.Hit5WaveSelectortrackBar.AutoSize = false;
        this.Hit5WaveSelectortrackBar.BackColor = System.Drawing.SystemColors.Window;
        // The hit sliders are stacked 20 pixels apart: Hit1 at y 116, Hit2 at 136, and so on to
        // Hit6 at 216. Each readout box and label uses the same y, or 2 pixels lower, so the rows
        // line up.
        this.Hit5WaveSelectortrackBar.Location = new System.Drawing.Point(976, 196);
        this.Hit5WaveSelectortrackBar.Margin = new System.Windows.Forms.Padding(0);
        this.Hit5WaveSelectortrackBar.Maximum = 62;
        this.Hit5WaveSelectortrackBar.Minimum = 2;
        this.Hit5WaveSelectortrackBar.Name = "Hit5WaveSelectortrackBar";
        this.Hit5WaveSelectortrackBar.Size = new System.Drawing.Size(184, 45);
        this.Hit5WaveSelectortrackBar.TabIndex = 14;
        this.Hit5WaveSelectortrackBar.TickStyle = System.Windows.Forms.TickStyle.None;
        this.Hit5WaveSelectortrackBar.Value = 44;
        this.Hit5WaveSelectortrackBar.ValueChanged += new System.EventHandler(this.Hit5WaveSelectortrackBar_ValueChanged);
        // 
        // Hit4WaveSelectortrackBar
        // 
        this.Hit4WaveSelectortrackBar.BackColor = System.Drawing.SystemColors.Window;
        this.Hit4WaveSelectortrackBar.Location = new System.Drawing.Point(976, 176);
        this.Hit4WaveSelectortrackBar.Margin = new System.Windows.Forms.Padding(0);
        this.Hit4WaveSelectortrackBar.Maximum = 61;
        this.Hit4WaveSelectortrackBar.Minimum = 2;
        this.Hit4WaveSelectortrackBar.Name = "Hit4WaveSelectortrackBar";
        this.Hit4WaveSelectortrackBar.Size = new System.Drawing.Size(184, 45);
        this.Hit4WaveSelectortrackBar.TabIndex = 12;
        this.Hit4WaveSelectortrackBar.TickStyle = System.Windows.Forms.TickStyle.None;
        this.Hit4WaveSelectortrackBar.Value = 44;
        this.Hit4WaveSelectortrackBar.ValueChanged += new System.EventHandler(this.Hit4WaveSelectortrackBar_ValueChanged);
        // 
        // Hit3WaveSelectortrackBar
        // 
        this.Hit3WaveSelectortrackBar.BackColor = System.Drawing.SystemColors.Window;
        this.Hit3WaveSelectortrackBar.Location = new System.Drawing.Point(976, 156);
        this.Hit3WaveSelectortrackBar.Margin = new System.Windows.Forms.Padding(0);
        this.Hit3WaveSelectortrackBar.Maximum = 60;
        this.Hit3WaveSelectortrackBar.Minimum = 2;
        this.Hit3WaveSelectortrackBar.Name = "Hit3WaveSelectortrackBar";
        this.Hit3WaveSelectortrackBar.Size = new System.Drawing.Size(184, 45);
        this.Hit3WaveSelectortrackBar.TabIndex = 10;
        this.Hit3WaveSelectortrackBar.TickStyle = System.Windows.Forms.TickStyle.None;
        this.Hit3WaveSelectortrackBar.Value = 44;
        this.Hit3WaveSelectortrackBar.ValueChanged += new System.EventHandler(this.Hit3WaveSelectortrackBar_ValueChanged);
        // 
        // Hit2WaveSelectortrackBar
        // 
        this.Hit2WaveSelectortrackBar.BackColor = System.Drawing.SystemColors.Window;
        this.Hit2WaveSelectortrackBar.Location = new System.Drawing.Point(976, 136);
        this.Hit2WaveSelectortrackBar.Margin = new System.Windows.Forms.Padding(0);
        this.Hit2WaveSelectortrackBar.Maximum = 59;
        this.Hit2WaveSelectortrackBar.Minimum = 2;
        this.Hit2WaveSelectortrackBar.Name = "Hit2WaveSelectortrackBar";
        this.Hit2WaveSelectortrackBar.Size = new System.Drawing.Size(184, 45);
        this.Hit2WaveSelectortrackBar.TabIndex = 8;
        this.Hit2WaveSelectortrackBar.TickStyle = System.Windows.Forms.TickStyle.None;
        this.Hit2WaveSelectortrackBar.Value = 44;
        this.Hit2WaveSelectortrackBar.ValueChanged += new System.EventHandler(this.Hit2WaveSelectortrackBar_ValueChanged);
        // 
        // Hit1WaveSelectortrackBar
        // 
        this.Hit1WaveSelectortrackBar.BackColor = System.Drawing.SystemColors.Window;
        this.Hit1WaveSelectortrackBar.Location = new System.Drawing.Point(976, 116);
        this.Hit1WaveSelectortrackBar.Margin = new System.Windows.Forms.Padding(0);
        this.Hit1WaveSelectortrackBar.Maximum = 58;
        this.Hit1WaveSelectortrackBar.Minimum = 2;
        this.Hit1WaveSelectortrackBar.Name = "Hit1WaveSelectortrackBar";
        this.Hit1WaveSelectortrackBar.Size = new System.Drawing.Size(184, 45);
        this.Hit1WaveSelectortrackBar.TabIndex = 6;
        this.Hit1WaveSelectortrackBar.TickStyle = System.Windows.Forms.TickStyle.None;
        this.Hit1WaveSelectortrackBar.Value = 44;
        this.Hit1WaveSelectortrackBar.ValueChanged += new System.EventHandler(this.Hit1WaveSelectortrackBar_ValueChanged);
        // 
        // Hit6waveSelectValue
        // 
        this.Hit6waveSelectValue.Cursor = System.Windows.Forms.Cursors.No;
        this.Hit6waveSelectValue.Location = new System.Drawing.Point(952, 216);
        this.Hit6waveSelectValue.Name = "Hit6waveSelectValue";
        this.Hit6waveSelectValue.ReadOnly = true;
        this.Hit6waveSelectValue.Size = new System.Drawing.Size(24, 22);
        this.Hit6waveSelectValue.TabIndex = 15;
        this.Hit6waveSelectValue.TabStop = false;
        this.Hit6waveSelectValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        this.toolTip1.SetToolTip(this.Hit6waveSelectValue, "Use Slider Bars to adjust the wave selections");
        // 
        // Hit5waveSelectValue
        // 
        this.Hit5waveSelectValue.Cursor = System.Windows.Forms.Cursors.No;
        this.Hit5waveSelectValue.Location = new System.Drawing.Point(952, 196);
        this.Hit5waveSelectValue.Name = "Hit5waveSelectValue";
        this.Hit5waveSelectValue.ReadOnly = true;
        this.Hit5waveSelectValue.Size = new System.Drawing.Size(24, 22);
        this.Hit5waveSelectValue.TabIndex = 13;
        this.Hit5waveSelectValue.TabStop = false;
        this.Hit5waveSelectValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        this.toolTip1.SetToolTip(this.Hit5waveSelectValue, "Use Slider Bars to adjust the wave selections");
        // 
        // t2WaveSelectortrackBar
        // 
        this.t2WaveSelectortrackBar.BackColor = System.Drawing.SystemColors.Window;
        // The t2 slider sits at y 59, above the Number Of Wave Hits row at y 88, which separates
        // it from the per-hit sliders beginning at y 116.
        this.t2WaveSelectortrackBar.Location = new System.Drawing.Point(976, 59);
        this.t2WaveSelectortrackBar.Margin = new System.Windows.Forms.Padding(0);
        this.t2WaveSelectortrackBar.Maximum = 57;
        this.t2WaveSelectortrackBar.Minimum = 2;
        this.t2WaveSelectortrackBar.Name = "t2WaveSelectortrackBar";
        this.t2WaveSelectortrackBar.Size = new System.Drawing.Size(184, 45);
        this.t2WaveSelectortrackBar.TabIndex = 4;
        this.t2WaveSelectortrackBar.TickStyle = System.Windows.Forms.TickStyle.None;
        this.t2WaveSelectortrackBar.Value = 44;
        this.t2WaveSelectortrackBar.ValueChanged += new System.EventHandler(this.t2WaveSelectortrackBar_ValueChanged);
        // 
        // t2waveSelectValue
        // 
        this.t2waveSelectValue.CausesValidation = false;
        this.t2waveSelectValue.Cursor = System.Windows.Forms.Cursors.No;
        this.t2waveSelectValue.Location = new System.Drawing.Point(952, 59);
        this.t2waveSelectValue.Name = "t2waveSelectValue";
        this.t2waveSelectValue.ReadOnly = true;
        this.t2waveSelectValue.Size = new System.Drawing.Size(24, 22);
        this.t2waveSelectValue.TabIndex = 3;
        this.t2waveSelectValue.TabStop = false;
        this.t2waveSelectValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        this.toolTip1.SetToolTip(this.t2waveSelectValue, "Use Slider Bars to adjust the wave selections");
        // 
        // Hit4waveSelectValue
        // 
        this.Hit4waveSelectValue.Cursor = System.Windows.Forms.Cursors.No;
        this.Hit4waveSelectValue.Location = new System.Drawing.Point(952, 176);
        this.Hit4waveSelectValue.Name = "Hit4waveSelectValue";
        this.Hit4waveSelectValue.ReadOnly = true;
        this.Hit4waveSelectValue.Size = new System.Drawing.Size(24, 22);
        this.Hit4waveSelectValue.TabIndex = 11;
        this.Hit4waveSelectValue.TabStop = false;
        this.Hit4waveSelectValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        this.toolTip1.SetToolTip(this.Hit4waveSelectValue, "Use Slider Bars to adjust the wave selections");
        // 
        // Hit1waveSelectValue
        // 
        this.Hit1waveSelectValue.Cursor = System.Windows.Forms.Cursors.No;
        this.Hit1waveSelectValue.Location = new System.Drawing.Point(952, 116);
        this.Hit1waveSelectValue.Name = "Hit1waveSelectValue";
        this.Hit1waveSelectValue.ReadOnly = true;
        this.Hit1waveSelectValue.Size = new System.Drawing.Size(24, 22);
        this.Hit1waveSelectValue.TabIndex = 5;
        this.Hit1waveSelectValue.TabStop = false;
        this.Hit1waveSelectValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        this.toolTip1.SetToolTip(this.Hit1waveSelectValue, "Use Slider Bars to adjust the wave selections");
        // 
        // Hit3waveSelectValue
        // 
        this.Hit3waveSelectValue.Cursor = System.Windows.Forms.Cursors.No;
        this.Hit3waveSelectValue.Location = new System.Drawing.Point(952, 156);
        this.Hit3waveSelectValue.Name = "Hit3waveSelectValue";
        this.Hit3waveSelectValue.ReadOnly = true;
        this.Hit3waveSelectValue.Size = new System.Drawing.Size(24, 22);
        this.Hit3waveSelectValue.TabIndex = 9;
        this.Hit3waveSelectValue.TabStop = false;
        this.Hit3waveSelectValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        this.toolTip1.SetToolTip(this.Hit3waveSelectValue, "Use Slider Bars to adjust the wave selections");
        // 
        // Hit2waveSelectValue
        // 
        this.Hit2waveSelectValue.Cursor = System.Windows.Forms.Cursors.No;
        this.Hit2waveSelectValue.Location = new System.Drawing.Point(952, 136);
        this.Hit2waveSelectValue.Name = "Hit2waveSelectValue";
        this.Hit2waveSelectValue.ReadOnly = true;
        this.Hit2waveSelectValue.Size = new System.Drawing.Size(24, 22);
        this.Hit2waveSelectValue.TabIndex = 7;
        this.Hit2waveSelectValue.TabStop = false;
        this.Hit2waveSelectValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        this.toolTip1.SetToolTip(this.Hit2waveSelectValue, "Use Slider Bars to adjust the wave selections");
        // 
        // Hit6label9
        // 
        this.Hit6label9.AutoSize = true;
        this.Hit6label9.Location = new System.Drawing.Point(921, 218);
        this.Hit6label9.Name = "Hit6label9";
        this.Hit6label9.Size = new System.Drawing.Size(35, 16);
        this.Hit6label9.TabIndex = 29;
        this.Hit6label9.Text = "Hit6:";
        this.Hit6label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // Hit5label8
        // 
        this.Hit5label8.AutoSize = true;
        this.Hit5label8.Location = new System.Drawing.Point(921, 198);
        this.Hit5label8.Name = "Hit5label8";
        this.Hit5label8.Size = new System.Drawing.Size(35, 16);
        this.Hit5label8.TabIndex = 28;
        this.Hit5label8.Text = "Hit5:";
        this.Hit5label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // Hit4label7
        // 
        this.Hit4label7.AutoSize = true;
        this.Hit4label7.Location = new System.Drawing.Point(921, 178);
        this.Hit4label7.Name = "Hit4label7";
        this.Hit4label7.Size = new System.Drawing.Size(35, 16);
        this.Hit4label7.TabIndex = 27;
        this.Hit4label7.Text = "Hit4:";
        this.Hit4label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // Hit3label6
        // 
        this.Hit3label6.AutoSize = true;
        this.Hit3label6.Location = new System.Drawing.Point(921, 158);
        this.Hit3label6.Name = "Hit3label6";
        this.Hit3label6.Size = new System.Drawing.Size(35, 16);
        this.Hit3label6.TabIndex = 26;
        this.Hit3label6.Text = "Hit3:";
        this.Hit3label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // Hit2label5
        // 
        this.Hit2label5.AutoSize = true;
        this.Hit2label5.Location = new System.Drawing.Point(921, 138);
        this.Hit2label5.Name = "Hit2label5";
        this.Hit2label5.Size = new System.Drawing.Size(35, 16);
        this.Hit2label5.TabIndex = 25;
        this.Hit2label5.Text = "Hit2:";
        this.Hit2label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // Hit1label4
        // 
        this.Hit1label4.AutoSize = true;
        this.Hit1label4.Location = new System.Drawing.Point(922, 118);
        this.Hit1label4.Name = "Hit1label4";
        this.Hit1label4.Size = new System.Drawing.Size(35, 16);
        this.Hit1label4.TabIndex = 24;
        this.Hit1label4.Text = "Hit1:";
        this.Hit1label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // label3
        // 
        this.label3.AutoSize = true;
        this.label3.Location = new System.Drawing.Point(933, 61);
        this.label3.Name = "label3";
        this.label3.Size = new System.Drawing.Size(23, 16);
        this.label3.TabIndex = 23;
        this.label3.Text = "t2:";
        this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // maximGroupBox2
        // 
        this.maximGroupBox2.BackgroundColor = System.Drawing.Color.White;
        this.maximGroupBox2.Controls.Add(this.tableLayoutPanel6);
        this.maximGroupBox2.Controls.Add(this.MinSetWavebutton);
        this.maximGroupBox2.Controls.Add(this.groupBox1);
        this.maximGroupBox2.Controls.Add(this.groupBox4);
        this.maximGroupBox2.Location = new System.Drawing.Point(893, 0);
        this.maximGroupBox2.Name = "maximGroupBox2";
        this.maximGroupBox2.Size = new System.Drawing.Size(288, 520);
        this.maximGroupBox2.TabIndex = 20;
        this.maximGroupBox2.TabStop = false;
        this.maximGroupBox2.Text = "Receive Wave Config";
        // 
        // tableLayoutPanel6
        // 
        this.tableLayoutPanel6.ColumnCount = 3;
        // The panel is 256 wide. The third column takes a fixed 128 pixels for the VCC entry, and
        // the two 50 percent columns share the remaining 128 at 64 pixels each, one for each
        // polarity button.
        this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
        this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
        this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 128F));
        // The polarity buttons sit side by side in row 1. The Stop Polarity caption spans their
        // two columns in row 0, and the VCC caption and input panel share column 2.
        this.tableLayoutPanel6.Controls.Add(this.maximRadioButton1, 0, 1);
        this.tableLayoutPanel6.Controls.Add(this.StopPolarityFallingButton, 1, 1);
        this.tableLayoutPanel6.Controls.Add(this.label8, 0, 0);
        this.tableLayoutPanel6.Controls.Add(this.panel1, 2, 1);
        this.tableLayoutPanel6.Controls.Add(this.label9, 2, 0);
        this.tableLayoutPanel6.Location = new System.Drawing.Point(16, 472);
        this.tableLayoutPanel6.Name = "tableLayoutPanel6";
        this.tableLayoutPanel6.RowCount = 2;
        // At a height of 56, the 32.14286 and 67.85714 percent rows are 9/28 and 19/28 of it,
        // which is 18 and 38 pixels. The short top row holds the captions and the taller bottom
        // row holds the inputs.
        this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 32.14286F));
        this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 67.85714F));
        this.tableLayoutPanel6.Size = new System.Drawing.Size(256, 56);
        this.tableLayoutPanel6.TabIndex = 58;
        // 
        // maximRadioButton1
        // 
        this.maximRadioButton1.Anchor = System.Windows.Forms.AnchorStyles.Top;
        this.maximRadioButton1.AutoSize = true;
        this.maximRadioButton1.Location = new System.Drawing.Point(6, 21);
        this.maximRadioButton1.Name = "maximRadioButton1";
        this.maximRadioButton1.Size = new System.Drawing.Size(51, 16);
        this.maximRadioButton1.TabIndex = 34;
        this.maximRadioButton1.TabStop = true;
        this.maximRadioButton1.Text = "Rise";
        this.maximRadioButton1.UseVisualStyleBackColor = true;
        this.maximRadioButton1.CheckedChanged += new System.EventHandler(this.maximRadioButton1_CheckedChanged);
        // 
        // StopPolarityFallingButton
        // 
        this.StopPolarityFallingButton.Anchor = System.Windows.Forms.AnchorStyles.Top;
        this.StopPolarityFallingButton.AutoSize = true;
        this.StopPolarityFallingButton.Location = new System.Drawing.Point(72, 21);
        this.StopPolarityFallingButton.Name = "StopPolarityFallingButton";
        this.StopPolarityFallingButton.Size = new System.Drawing.Size(45, 16);
        this.StopPolarityFallingButton.TabIndex = 35;
        this.StopPolarityFallingButton.TabStop = true;
        this.StopPolarityFallingButton.Text = "Fall";
        this.StopPolarityFallingButton.UseVisualStyleBackColor = true;
        this.StopPolarityFallingButton.CheckedChanged += new System.EventHandler(this.StopPolarityFallingButton_CheckedChanged);
        // 
        // label8
        // 
        this.label8.Anchor = System.Windows.Forms.AnchorStyles.None;
        this.label8.AutoSize = true;
        // Spanning two columns with no anchor, the caption centres over both polarity buttons
        // instead of sitting over the first one only.
        this.tableLayoutPanel6.SetColumnSpan(this.label8, 2);
        this.label8.Location = new System.Drawing.Point(22, 1);
        this.label8.Name = "label8";
        this.label8.Size = new System.Drawing.Size(83, 16);
        this.label8.TabIndex = 36;
        this.label8.Text = "Stop Polarity";
        this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.toolTip1.SetToolTip(this.label8, "Defines the number of pulses to be launched from the pulse launcher during transmission");
        // 
        // panel1
        // 
        this.panel1.Anchor = System.Windows.Forms.AnchorStyles.Top;
        // The VCC up-down and its V unit label share a small panel so the pair fills the single
        // cell at column 2, row 1 of the table.
        this.panel1.Controls.Add(this.VCCUpDown);
        this.panel1.Controls.Add(this.label10);
        this.panel1.Location = new System.Drawing.Point(152, 21);
        this.panel1.Name = "panel1";
        this.panel1.Size = new System.Drawing.Size(80, 24);
        this.panel1.TabIndex = 58;
        // 
        // VCCUpDown
        //         
        this.VCCUpDown.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.VCCUpDown.DecimalPlaces = 2;
        // In the flags word, 131072 is 2 shifted left by 16, which is scale 2. The increment is
        // therefore 1 divided by 100, so each click moves the voltage by 0.01.
        this.VCCUpDown.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
        this.VCCUpDown.Location = new System.Drawing.Point(3, 1);
        // 65536 is 1 shifted left by 16, which is scale 1, so this maximum is 40 divided by 10, or
        // 4.0. The minimum below is 20 divided by 10, or 2.0, matching the tooltip's stated range.
        this.VCCUpDown.Maximum = new decimal(new int[] {
            40,
            0,
            0,
            65536});
        this.VCCUpDown.Minimum = new decimal(new int[] {
            20,
            0,
            0,
            65536});
        this.VCCUpDown.Name = "VCCUpDown";
        this.VCCUpDown.Size = new System.Drawing.Size(56, 22);
        this.VCCUpDown.TabIndex = 39;
        this.VCCUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        this.toolTip1.SetToolTip(this.VCCUpDown, "Valid Range: 2.0 to 4.0");
        // The starting VCC is 33 at scale 1, which is 3.3. With two decimal places it shows as
        // 3.30. It is set after both limits so the range check passes, and before the handler is
        // wired so it does not run the handler.
        this.VCCUpDown.Value = new decimal(new int[] {
            33,
            0,
            0,
            65536});
        this.VCCUpDown.ValueChanged += new System.EventHandler(this.VCCUpDown_ValueChanged);
        // 
        // label10
        // 
        this.label10.Anchor = System.Windows.Forms.AnchorStyles.None;
        this.label10.AutoSize = true;
        this.label10.Location = new System.Drawing.Point(59, 4);
        this.label10.Name = "label10";
        this.label10.Size = new System.Drawing.Size(17, 16);
        this.label10.TabIndex = 41;
        this.label10.Text = "V";
        this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.toolTip1.SetToolTip(this.label10, "Defines the frequency of the clock signal used to drive the Pulse Launch signal");
        // 
        // label9
        // 
        this.label9.Anchor = System.Windows.Forms.AnchorStyles.None;
        this.label9.AutoSize = true;
        this.label9.Location = new System.Drawing.Point(172, 1);
        this.label9.Name = "label9";
        this.label9.Size = new System.Drawing.Size(39, 16);
        this.label9.TabIndex = 40;
        this.label9.Text = "VCC:";
        this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.toolTip1.SetToolTip(this.label9, "User must enter current state of VCC in order to the Offset calculations to be relavent");
        // 
        // MinSetWavebutton
        // 
        this.MinSetWavebutton.Location = new System.Drawing.Point(160, 36);
        this.MinSetWavebutton.Name = "MinSetWavebutton";
        this.MinSetWavebutton.Size = new System.Drawing.Size(75, 23);
        this.MinSetWavebutton.TabIndex = 19;
        this.MinSetWavebutton.Text = "Min Values";
        this.toolTip1.SetToolTip(this.MinSetWavebutton, "Set all Wave Selects to their minimum Valid Value");
        this.MinSetWavebutton.UseVisualStyleBackColor = true;
        this.MinSetWavebutton.Click += new System.EventHandler(this.MinSetWavebutton_Click);
        // 
        // groupBox1
        // 
        this.groupBox1.Controls.Add(this.groupBox2);
        this.groupBox1.Controls.Add(this.CMPOffDntextBox);
        this.groupBox1.Controls.Add(this.CMPOffReturnDntextBox);
        this.groupBox1.Controls.Add(this.CMPOffsetDntrackBar);
        this.groupBox1.Controls.Add(this.CMPOffsetReturnDntrackBar);
        this.groupBox1.Controls.Add(this.groupBox3);
        this.groupBox1.Location = new System.Drawing.Point(8, 262);
        this.groupBox1.Name = "groupBox1";
        this.groupBox1.Size = new System.Drawing.Size(272, 208);
        this.groupBox1.TabIndex = 42;
        this.groupBox1.TabStop = false;
        this.groupBox1.Text = "Comparator Offsets";
        // 
        // groupBox2
        // 
        this.groupBox2.Controls.Add(this.label12);
        this.groupBox2.Controls.Add(this.label11);
        this.groupBox2.Controls.Add(this.CMPOffsetReturnUptrackBar);
        this.groupBox2.Controls.Add(this.CMPOffReturnUptextBox);
        this.groupBox2.Controls.Add(this.CMPOffUptextBox);
        this.groupBox2.Controls.Add(this.CMPOffsetUptrackBar);
        this.groupBox2.Location = new System.Drawing.Point(8, 16);
        this.groupBox2.Name = "groupBox2";
        this.groupBox2.Size = new System.Drawing.Size(128, 184);
        this.groupBox2.TabIndex = 43;
        this.groupBox2.TabStop = false;
        this.groupBox2.Text = "Upstream";
        // 
        // label12
        // 
        this.label12.AutoSize = true;
        this.label12.Location = new System.Drawing.Point(72, 139);
        this.label12.Name = "label12";
        this.label12.Size = new System.Drawing.Size(46, 16);
        this.label12.TabIndex = 46;
        this.label12.Text = "Return";
        this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.toolTip1.SetToolTip(this.label12, "Defines the frequency of the clock signal used to drive the Pulse Launch signal");
        // 
        // label11
        // 
        this.label11.AutoSize = true;
        this.label11.Location = new System.Drawing.Point(2, 139);
        this.label11.Name = "label11";
        this.label11.Size = new System.Drawing.Size(72, 16);
        this.label11.TabIndex = 55;
        this.label11.Text = "Early Edge";
        this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.toolTip1.SetToolTip(this.label11, "Defines the frequency of the clock signal used to drive the Pulse Launch signal");
        // 
        // CMPOffsetReturnUptrackBar
        // 
        this.CMPOffsetReturnUptrackBar.BackColor = System.Drawing.SystemColors.Window;
        this.CMPOffsetReturnUptrackBar.Location = new System.Drawing.Point(72, 16);
        // The return-offset sliders run from -128 to 127, the full signed 8-bit range. The
        // early-edge sliders set only Maximum to 127, so they keep TrackBar's default Minimum of 0
        // and cannot go negative.
        this.CMPOffsetReturnUptrackBar.Maximum = 127;
        this.CMPOffsetReturnUptrackBar.Minimum = -128;
        this.CMPOffsetReturnUptrackBar.Name = "CMPOffsetReturnUptrackBar";
        this.CMPOffsetReturnUptrackBar.Orientation = System.Windows.Forms.Orientation.Vertical;
        this.CMPOffsetReturnUptrackBar.Size = new System.Drawing.Size(45, 128);
        this.CMPOffsetReturnUptrackBar.TabIndex = 44;
        this.CMPOffsetReturnUptrackBar.TickStyle = System.Windows.Forms.TickStyle.None;
        // The value of 5 is assigned after both limits, because TrackBar rejects a value outside
        // its range. It comes before the handler is attached, so the starting value does not run
        // the handler.
        this.CMPOffsetReturnUptrackBar.Value = 5;
        this.CMPOffsetReturnUptrackBar.ValueChanged += new System.EventHandler(this.CMPOffsetReturnUptrackBar_ValueChanged);
        // 
        // CMPOffReturnUptextBox
        // 
        this.CMPOffReturnUptextBox.Cursor = System.Windows.Forms.Cursors.No;
        // The offset text boxes are read-only displays with the No cursor and no tab stop, so
        // their text can only be set by code. Their shared tooltip says the values are computed
        // from the VCC entry.
        this.CMPOffReturnUptextBox.Location = new System.Drawing.Point(68, 156);
        this.CMPOffReturnUptextBox.Name = "CMPOffReturnUptextBox";
        this.CMPOffReturnUptextBox.ReadOnly = true;
        this.CMPOffReturnUptextBox.Size = new System.Drawing.Size(56, 22);
        this.CMPOffReturnUptextBox.TabIndex = 45;
        this.CMPOffReturnUptextBox.TabStop = false;
        this.CMPOffReturnUptextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        this.toolTip1.SetToolTip(this.CMPOffReturnUptextBox, "Calculated Comparator offsets based upon input VCC value below.");
        // 
        // CMPOffUptextBox
        // 
        this.CMPOffUptextBox.Cursor = System.Windows.Forms.Cursors.No;
        this.CMPOffUptextBox.Location = new System.Drawing.Point(10, 156);
        this.CMPOffUptextBox.Name = "CMPOffUptextBox";
        this.CMPOffUptextBox.ReadOnly = true;
        this.CMPOffUptextBox.Size = new System.Drawing.Size(56, 22);
        this.CMPOffUptextBox.TabIndex = 42;
        this.CMPOffUptextBox.TabStop = false;
        this.CMPOffUptextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        this.toolTip1.SetToolTip(this.CMPOffUptextBox, "Calculated Comparator offsets based upon input VCC value below.");
        // 
        // CMPOffsetUptrackBar
        // 
        this.CMPOffsetUptrackBar.BackColor = System.Drawing.SystemColors.Window;
        this.CMPOffsetUptrackBar.Location = new System.Drawing.Point(16, 16);
        this.CMPOffsetUptrackBar.Maximum = 127;
        this.CMPOffsetUptrackBar.Name = "CMPOffsetUptrackBar";
        this.CMPOffsetUptrackBar.Orientation = System.Windows.Forms.Orientation.Vertical;
        this.CMPOffsetUptrackBar.Size = new System.Drawing.Size(45, 128);
        this.CMPOffsetUptrackBar.TabIndex = 37;
        this.CMPOffsetUptrackBar.TickStyle = System.Windows.Forms.TickStyle.None;
        this.CMPOffsetUptrackBar.Value = 5;
        this.CMPOffsetUptrackBar.ValueChanged += new System.EventHandler(this.CMPOffsetUptrackBar_ValueChanged);
        // 
        // CMPOffDntextBox
        // 
        this.CMPOffDntextBox.Cursor = System.Windows.Forms.Cursors.No;
        // The downstream text boxes sit at y 172 in groupBox1's coordinates. The upstream boxes
        // are at y 156 inside groupBox2, which is itself at y 16, and 16 plus 156 is 172, so all
        // four boxes share one visual row.
        this.CMPOffDntextBox.Location = new System.Drawing.Point(142, 172);
        this.CMPOffDntextBox.Name = "CMPOffDntextBox";
        this.CMPOffDntextBox.ReadOnly = true;
        this.CMPOffDntextBox.Size = new System.Drawing.Size(56, 22);
        this.CMPOffDntextBox.TabIndex = 48;
        this.CMPOffDntextBox.TabStop = false;
        this.CMPOffDntextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        this.toolTip1.SetToolTip(this.CMPOffDntextBox, "Calculated Comparator offsets based upon input VCC value below.");
        // 
        // CMPOffReturnDntextBox
        // 
        this.CMPOffReturnDntextBox.Cursor = System.Windows.Forms.Cursors.No;
        this.CMPOffReturnDntextBox.Location = new System.Drawing.Point(200, 172);
        this.CMPOffReturnDntextBox.Name = "CMPOffReturnDntextBox";
        this.CMPOffReturnDntextBox.ReadOnly = true;
        this.CMPOffReturnDntextBox.Size = new System.Drawing.Size(56, 22);
        this.CMPOffReturnDntextBox.TabIndex = 50;
        this.CMPOffReturnDntextBox.TabStop = false;
        this.CMPOffReturnDntextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        this.toolTip1.SetToolTip(this.CMPOffReturnDntextBox, "Calculated Comparator offsets based upon input VCC value below.");
        // 
        // CMPOffsetDntrackBar
        // 
        this.CMPOffsetDntrackBar.BackColor = System.Drawing.SystemColors.Window;
        // Measured from groupBox1, the downstream sliders sit at x 147 and 205. These positions
        // fall inside groupBox3's frame, which runs from x 136 to 264, so they appear to belong to
        // it.
        this.CMPOffsetDntrackBar.Location = new System.Drawing.Point(147, 30);
        this.CMPOffsetDntrackBar.Maximum = 127;
        this.CMPOffsetDntrackBar.Name = "CMPOffsetDntrackBar";
        this.CMPOffsetDntrackBar.Orientation = System.Windows.Forms.Orientation.Vertical;
        this.CMPOffsetDntrackBar.Size = new System.Drawing.Size(45, 128);
        this.CMPOffsetDntrackBar.TabIndex = 47;
        this.CMPOffsetDntrackBar.TickStyle = System.Windows.Forms.TickStyle.None;
        this.CMPOffsetDntrackBar.Value = 5;
        this.CMPOffsetDntrackBar.ValueChanged += new System.EventHandler(this.CMPOffsetDntrackBar_ValueChanged);
        // 
        // CMPOffsetReturnDntrackBar
        // 
        this.CMPOffsetReturnDntrackBar.BackColor = System.Drawing.SystemColors.Window;
        this.CMPOffsetReturnDntrackBar.Location = new System.Drawing.Point(205, 30);
        this.CMPOffsetReturnDntrackBar.Maximum = 127;
        this.CMPOffsetReturnDntrackBar.Minimum = -128;
        this.CMPOffsetReturnDntrackBar.Name = "CMPOffsetReturnDntrackBar";
        this.CMPOffsetReturnDntrackBar.Orientation = System.Windows.Forms.Orientation.Vertical;
        this.CMPOffsetReturnDntrackBar.Size = new System.Drawing.Size(45, 128);
        this.CMPOffsetReturnDntrackBar.TabIndex = 49;
        this.CMPOffsetReturnDntrackBar.TickStyle = System.Windows.Forms.TickStyle.None;
        this.CMPOffsetReturnDntrackBar.Value = 5;
        this.CMPOffsetReturnDntrackBar.ValueChanged += new System.EventHandler(this.CMPOffsetReturnDntrackBar_ValueChanged);
        // 
        // groupBox3
        // 
        this.groupBox3.Controls.Add(this.label13);
        this.groupBox3.Controls.Add(this.label14);
        this.groupBox3.Location = new System.Drawing.Point(136, 16);
        this.groupBox3.Name = "groupBox3";
        this.groupBox3.Size = new System.Drawing.Size(128, 184);
        this.groupBox3.TabIndex = 57;
        this.groupBox3.TabStop = false;
        this.groupBox3.Text = "Downstream";
        // 
        // label13
        // 
        this.label13.AutoSize = true;
        this.label13.Location = new System.Drawing.Point(72, 139);
        this.label13.Name = "label13";
        this.label13.Size = new System.Drawing.Size(46, 16);
        this.label13.TabIndex = 51;
        this.label13.Text = "Return";
        this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.toolTip1.SetToolTip(this.label13, "Defines the frequency of the clock signal used to drive the Pulse Launch signal");
        // 
        // label14
        // 
        this.label14.AutoSize = true;
        this.label14.Location = new System.Drawing.Point(0, 139);
        this.label14.Name = "label14";
        this.label14.Size = new System.Drawing.Size(72, 16);
        this.label14.TabIndex = 56;
        this.label14.Text = "Early Edge";
        this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.toolTip1.SetToolTip(this.label14, "Defines the frequency of the clock signal used to drive the Pulse Launch signal");
        // 
        // groupBox4
        // 
        this.groupBox4.Controls.Add(this.label4);
        this.groupBox4.Location = new System.Drawing.Point(8, 24);
        this.groupBox4.Name = "groupBox4";
        this.groupBox4.Size = new System.Drawing.Size(272, 240);
        this.groupBox4.TabIndex = 42;
        this.groupBox4.TabStop = false;
        this.groupBox4.Text = "Wave Selection";
        // 
        // label4
        // 
        this.label4.AutoSize = true;
        this.label4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
        this.label4.Location = new System.Drawing.Point(34, 18);
        this.label4.Name = "label4";
        this.label4.Size = new System.Drawing.Size(51, 16);
        this.label4.TabIndex = 30;
        this.label4.Text = "Wave#";
        // 
        // maximGroupBox4
        // 
        this.maximGroupBox4.BackgroundColor = System.Drawing.Color.White;
        this.maximGroupBox4.Controls.Add(this.maximGroupBox6);
        this.maximGroupBox4.Controls.Add(this.maximGroupBox5);
        this.maximGroupBox4.Controls.Add(this.label16);
        this.maximGroupBox4.Controls.Add(this.TOFDutyCyclecomboBox);
        this.maximGroupBox4.Location = new System.Drawing.Point(10, 2);
        this.maximGroupBox4.Name = "maximGroupBox4";
        this.maximGroupBox4.Size = new System.Drawing.Size(288, 198);
        this.maximGroupBox4.TabIndex = 55;
        this.maximGroupBox4.TabStop = false;
        this.maximGroupBox4.Text = "TOF Commands";
        // 
        // maximGroupBox6
        // 
        this.maximGroupBox6.BackgroundColor = System.Drawing.Color.White;
        // The Command Repetition group sits inside TOF Commands at x 104. It holds the start
        // button, the interval up-down with its Seconds label, and a command selector with its
        // caption.
        this.maximGroupBox6.Controls.Add(this.TOFCommandRepititionmaximButton);
        this.maximGroupBox6.Controls.Add(this.label23);
        this.maximGroupBox6.Controls.Add(this.TOFRepiteIntervalnumericUpDown);
        this.maximGroupBox6.Controls.Add(this.label22);
        this.maximGroupBox6.Controls.Add(this.RepiteCommandSelectdomainUpDown);
        this.maximGroupBox6.Controls.Add(this.label21);
        this.maximGroupBox6.Location = new System.Drawing.Point(104, 27);
        this.maximGroupBox6.Name = "maximGroupBox6";
        this.maximGroupBox6.Size = new System.Drawing.Size(176, 128);
        this.maximGroupBox6.TabIndex = 1;
        this.maximGroupBox6.TabStop = false;
        this.maximGroupBox6.Text = "Command Repetition";
        // 
        // TOFCommandRepititionmaximButton
        // 
        this.TOFCommandRepititionmaximButton.Location = new System.Drawing.Point(46, 100);
        this.TOFCommandRepititionmaximButton.Name = "TOFCommandRepititionmaximButton";
        this.TOFCommandRepititionmaximButton.Size = new System.Drawing.Size(75, 23);
        this.TOFCommandRepititionmaximButton.TabIndex = 55;
        this.TOFCommandRepititionmaximButton.Text = "Start";
        this.toolTip1.SetToolTip(this.TOFCommandRepititionmaximButton, "Start and Stop a Software driven command send and data retrieve at the specified r" +
        "ate");
        this.TOFCommandRepititionmaximButton.UseVisualStyleBackColor = true;
        // The button's text starts as Start. Its click handler is the one entry point for starting
        // and stopping the repeated command, as the tooltip describes.
        this.TOFCommandRepititionmaximButton.Click += new System.EventHandler(this.TOFCommandRepititionmaximButton_Click);
        // 
        // label23
        // 
        this.label23.AutoSize = true;
        this.label23.Location = new System.Drawing.Point(116, 71);
        this.label23.Name = "label23";
        this.label23.Size = new System.Drawing.Size(59, 16);
        this.label23.TabIndex = 58;
        this.label23.Text = "Seconds";
        // 
        // TOFRepiteIntervalnumericUpDown
        // 
        this.TOFRepiteIntervalnumericUpDown.DecimalPlaces = 2;
        // With two decimal places and an increment of 1 at scale 2, or 0.01, the interval can be
        // set to the hundredth of a second.
        this.TOFRepiteIntervalnumericUpDown.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
        this.TOFRepiteIntervalnumericUpDown.Location = new System.Drawing.Point(52, 68);
        // The maximum is 10 at scale 0, or 10 seconds. The minimum below is 1 at scale 2, or 0.01
        // seconds.
        this.TOFRepiteIntervalnumericUpDown.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
        // No Value is assigned here. NumericUpDown's Value starts at 0, and raising Minimum above
        // it makes the control move Value up to the new minimum, so the interval begins at 0.01
        // seconds.
        this.TOFRepiteIntervalnumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            131072});
        // The control's Name is set to the same string as its field name, so looking up the
        // control by name finds this up-down.
        this.TOFRepiteIntervalnumericUpDown.Name = "TOFRepiteIntervalnumericUpDown";
        }
    }
}
