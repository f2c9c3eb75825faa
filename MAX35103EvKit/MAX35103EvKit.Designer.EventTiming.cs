namespace MAX35103EvKit
{
    public partial class MAX35103EvKit : System.Windows.Forms.Form
    {
        #region Windows Form Designer generated code
        /// <summary>
        /// Builds the event timing controls: the TOF and temperature sequencing lists, calibration
        /// settings, interrupt options, EVTMG and HALT command buttons, the result grids, and the
        /// first controls of the data log tab.
        /// </summary>
        private void InitializeEventTimingControls() {
            // Long texts are read from the form's resource file by key: richTextBox2.Text and
            // several tooltips. A key such as "EVTMG1maximButton.ToolTip" has to match an entry
            // there, so renaming a control here without its resource keys leaves that text
            // unfound.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MAX35103EvKit));
            this.mCB_8XSample.Text = "8X Sample Rate";
            this.toolTip1.SetToolTip(this.mCB_8XSample, "When set to 1, the sample rate of TOF difference and temperature measurements is i" +
                    "ncreased by a factor of 8 in an event timing mode.");
            this.mCB_8XSample.UseVisualStyleBackColor = false;
            // The box is hidden, but its CheckedChanged handler is still attached. Setting Checked
            // from code fires the handler even while the box is invisible.
            this.mCB_8XSample.Visible = false;
            // Checked is never set here, so the box starts unchecked and the handler does not run
            // during initialization.
            this.mCB_8XSample.CheckedChanged += new System.EventHandler(this.mCB_8XSample_CheckedChanged);
            // 
            // richTextBox2
            // 
            this.richTextBox2.Anchor = System.Windows.Forms.AnchorStyles.None;
            // The Control background and the missing border make this rich text box read as static
            // text on the form.
            this.richTextBox2.BackColor = System.Drawing.SystemColors.Control;
            this.richTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox2.Location = new System.Drawing.Point(361, 424);
            this.richTextBox2.Name = "richTextBox2";
            this.richTextBox2.Size = new System.Drawing.Size(376, 73);
            this.richTextBox2.TabIndex = 81;
            // This text is loaded from the resource file before TextChanged is attached below, so
            // the initial load does not run richTextBox2_TextChanged.
            this.richTextBox2.Text = resources.GetString("richTextBox2.Text");
            // The handler is attached after Text has been set, so later edits fire it but the
            // designer's own assignment does not.
            this.richTextBox2.TextChanged += new System.EventHandler(this.richTextBox2_TextChanged);
            // 
            // maximGroupBox50
            // 
            this.maximGroupBox50.BackgroundColor = System.Drawing.Color.White;
            this.maximGroupBox50.Controls.Add(this.dataGridView1TODFIFFAverage2dataGridView);
            // Font is ambient in Windows Forms, so the grid inside inherits this Arial 9.75 pt
            // font because it sets none of its own.
            this.maximGroupBox50.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maximGroupBox50.Location = new System.Drawing.Point(360, 216);
            this.maximGroupBox50.Name = "maximGroupBox50";
            this.maximGroupBox50.Size = new System.Drawing.Size(384, 192);
            this.maximGroupBox50.TabIndex = 80;
            // TabStop false keeps the group box itself out of keyboard tab order, while its
            // children still tab in TabIndex order.
            this.maximGroupBox50.TabStop = false;
            this.maximGroupBox50.Text = "Temp - End of measurement Data (Continuous Interrupt)";
            // 
            // dataGridView1TODFIFFAverage2dataGridView
            // 
            this.dataGridView1TODFIFFAverage2dataGridView.AllowUserToAddRows = false;
            this.dataGridView1TODFIFFAverage2dataGridView.AllowUserToDeleteRows = false;
            this.dataGridView1TODFIFFAverage2dataGridView.AllowUserToResizeColumns = false;
            this.dataGridView1TODFIFFAverage2dataGridView.AllowUserToResizeRows = false;
            // The header row height follows the header text, so multi-word headers such as "Temp
            // Cycle Count" get room instead of being clipped.
            this.dataGridView1TODFIFFAverage2dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            // The order here fixes the column indices: 0 Port T1, 1 Port T2, 2 Units. Code that
            // fills cells by index depends on this order.
            this.dataGridView1TODFIFFAverage2dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn13,
            this.dataGridViewTextBoxColumn15,
            this.dataGridViewTextBoxColumn17});
            this.dataGridView1TODFIFFAverage2dataGridView.Location = new System.Drawing.Point(16, 32);
            this.dataGridView1TODFIFFAverage2dataGridView.Name = "dataGridView1TODFIFFAverage2dataGridView";
            // ReadOnly, together with the disabled add, delete and resize flags, means rows and
            // values change only from code.
            this.dataGridView1TODFIFFAverage2dataGridView.ReadOnly = true;
            // The row header is fixed at 110 px with resizing disabled, the same in all four
            // grids. The column-width sums above rely on that fixed width.
            this.dataGridView1TODFIFFAverage2dataGridView.RowHeadersWidth = 110;
            this.dataGridView1TODFIFFAverage2dataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            // 110 for the row header + 85 + 85 + 40 = 320 px of the 340 px grid. That leaves about
            // 20 px for borders and a vertical scrollbar.
            this.dataGridView1TODFIFFAverage2dataGridView.Size = new System.Drawing.Size(340, 149);
            this.dataGridView1TODFIFFAverage2dataGridView.TabIndex = 70;
            this.toolTip1.SetToolTip(this.dataGridView1TODFIFFAverage2dataGridView, " End of Measurement Data. Data from EACH Temperature measurement in a sequence.  " +
                    "Only applies if \'Continuous Interrupt\' is enabled");
            // 
            // dataGridViewTextBoxColumn13
            // 
            this.dataGridViewTextBoxColumn13.HeaderText = "Port T1";
            this.dataGridViewTextBoxColumn13.Name = "dataGridViewTextBoxColumn13";
            this.dataGridViewTextBoxColumn13.ReadOnly = true;
            this.dataGridViewTextBoxColumn13.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn13.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn13.Width = 85;
            // 
            // dataGridViewTextBoxColumn15
            // 
            this.dataGridViewTextBoxColumn15.HeaderText = "Port T2";
            this.dataGridViewTextBoxColumn15.Name = "dataGridViewTextBoxColumn15";
            this.dataGridViewTextBoxColumn15.ReadOnly = true;
            this.dataGridViewTextBoxColumn15.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn15.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn15.Width = 85;
            // 
            // dataGridViewTextBoxColumn17
            // 
            this.dataGridViewTextBoxColumn17.HeaderText = "Units";
            this.dataGridViewTextBoxColumn17.Name = "dataGridViewTextBoxColumn17";
            this.dataGridViewTextBoxColumn17.ReadOnly = true;
            this.dataGridViewTextBoxColumn17.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn17.Width = 40;
            // 
            // maximGroupBox49
            // 
            this.maximGroupBox49.BackgroundColor = System.Drawing.Color.White;
            this.maximGroupBox49.Controls.Add(this.dataGridView1TODFIFFAverage3dataGridView);
            this.maximGroupBox49.Location = new System.Drawing.Point(746, 376);
            this.maximGroupBox49.Name = "maximGroupBox49";
            this.maximGroupBox49.Size = new System.Drawing.Size(456, 144);
            this.maximGroupBox49.TabIndex = 79;
            this.maximGroupBox49.TabStop = false;
            this.maximGroupBox49.Text = "Temp - End of Sequence Data";
            // 
            // dataGridView1TODFIFFAverage3dataGridView
            // 
            this.dataGridView1TODFIFFAverage3dataGridView.AllowUserToAddRows = false;
            this.dataGridView1TODFIFFAverage3dataGridView.AllowUserToDeleteRows = false;
            this.dataGridView1TODFIFFAverage3dataGridView.AllowUserToResizeColumns = false;
            this.dataGridView1TODFIFFAverage3dataGridView.AllowUserToResizeRows = false;
            this.dataGridView1TODFIFFAverage3dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            // The order here fixes the column indices: 0 Port T1, 1 Port T2, 2 Units, 3 Temp Cycle
            // Count.
            this.dataGridView1TODFIFFAverage3dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn16,
            this.dataGridViewTextBoxColumn18,
            this.dataGridViewTextBoxColumn19,
            this.Column12});
            this.dataGridView1TODFIFFAverage3dataGridView.Location = new System.Drawing.Point(10, 27);
            this.dataGridView1TODFIFFAverage3dataGridView.Name = "dataGridView1TODFIFFAverage3dataGridView";
            this.dataGridView1TODFIFFAverage3dataGridView.ReadOnly = true;
            this.dataGridView1TODFIFFAverage3dataGridView.RowHeadersWidth = 110;
            this.dataGridView1TODFIFFAverage3dataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            // Column12 sets no width, so it keeps the column default of 100. 110 + 85 + 85 + 40 +
            // 100 = 420 px of the 439 px grid.
            this.dataGridView1TODFIFFAverage3dataGridView.Size = new System.Drawing.Size(439, 109);
            this.dataGridView1TODFIFFAverage3dataGridView.TabIndex = 71;
            this.toolTip1.SetToolTip(this.dataGridView1TODFIFFAverage3dataGridView, "End of Sequence Temperature Data. 1 Row Unless \'Continuous Operation\' is enabled");
            // 
            // dataGridViewTextBoxColumn16
            // 
            this.dataGridViewTextBoxColumn16.HeaderText = "Port T1";
            this.dataGridViewTextBoxColumn16.Name = "dataGridViewTextBoxColumn16";
            this.dataGridViewTextBoxColumn16.ReadOnly = true;
            this.dataGridViewTextBoxColumn16.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn16.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn16.Width = 85;
            // 
            // dataGridViewTextBoxColumn18
            // 
            this.dataGridViewTextBoxColumn18.HeaderText = "Port T2";
            this.dataGridViewTextBoxColumn18.Name = "dataGridViewTextBoxColumn18";
            this.dataGridViewTextBoxColumn18.ReadOnly = true;
            this.dataGridViewTextBoxColumn18.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn18.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn18.Width = 85;
            // 
            // dataGridViewTextBoxColumn19
            // 
            this.dataGridViewTextBoxColumn19.HeaderText = "Units";
            this.dataGridViewTextBoxColumn19.Name = "dataGridViewTextBoxColumn19";
            this.dataGridViewTextBoxColumn19.ReadOnly = true;
            this.dataGridViewTextBoxColumn19.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn19.Width = 40;
            // 
            // Column12
            // 
            this.Column12.HeaderText = "Temp Cycle Count";
            this.Column12.Name = "Column12";
            this.Column12.ReadOnly = true;
            this.Column12.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column12.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // maximGroupBox48
            // 
            this.maximGroupBox48.BackgroundColor = System.Drawing.Color.White;
            this.maximGroupBox48.Controls.Add(this.tableLayoutPanel1);
            this.maximGroupBox48.Location = new System.Drawing.Point(240, 8);
            this.maximGroupBox48.Name = "maximGroupBox48";
            this.maximGroupBox48.Size = new System.Drawing.Size(113, 136);
            this.maximGroupBox48.TabIndex = 78;
            this.maximGroupBox48.TabStop = false;
            this.maximGroupBox48.Text = "INT# Pin Polling";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            // This is a single column at 100%, so each child gets the panel's full width.
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            // Controls.Add(control, column, row) places each control by cell, not by call order.
            // label51 goes in row 0, InteruptPolTimelabel in row 1, label52 in row 2 and
            // INTValueOfPoll in row 3.
            this.tableLayoutPanel1.Controls.Add(this.label51, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.label52, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.INTValueOfPoll, 0, 3);
            // This control is added last but placed in cell (0, 1), between "Pin Polled at:" and
            // "Logic Value:".
            this.tableLayoutPanel1.Controls.Add(this.InteruptPolTimelabel, 0, 1);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 24);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 4;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 39F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(112, 104);
            this.tableLayoutPanel1.TabIndex = 63;
            // 
            // label51
            // 
            this.label51.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(13, 0);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(86, 16);
            this.label51.TabIndex = 0;
            this.label51.Text = "Pin Polled at:";
            // 
            // label52
            // 
            this.label52.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(16, 68);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(79, 16);
            this.label52.TabIndex = 1;
            this.label52.Text = "Logic Value:";
            // 
            // INTValueOfPoll
            // 
            this.INTValueOfPoll.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.INTValueOfPoll.AutoSize = true;
            this.INTValueOfPoll.Location = new System.Drawing.Point(14, 84);
            this.INTValueOfPoll.Name = "INTValueOfPoll";
            this.INTValueOfPoll.Size = new System.Drawing.Size(83, 16);
            this.INTValueOfPoll.TabIndex = 3;
            this.INTValueOfPoll.Text = "Value Of Poll";
            // 
            // InteruptPolTimelabel
            // 
            this.InteruptPolTimelabel.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.InteruptPolTimelabel.AutoSize = true;
            this.InteruptPolTimelabel.Location = new System.Drawing.Point(4, 20);
            this.InteruptPolTimelabel.Name = "InteruptPolTimelabel";
            this.InteruptPolTimelabel.Size = new System.Drawing.Size(103, 32);
            this.InteruptPolTimelabel.TabIndex = 2;
            this.InteruptPolTimelabel.Text = "Time Of Poll After Event Start";
            // MiddleCenter centres the wrapped two-line text within the label's 103 × 32 px area.
            this.InteruptPolTimelabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // maximGroupBox47
            // 
            this.maximGroupBox47.BackgroundColor = System.Drawing.Color.White;
            this.maximGroupBox47.Controls.Add(this.tableLayoutPanel18);
            this.maximGroupBox47.Location = new System.Drawing.Point(8, 296);
            this.maximGroupBox47.Name = "maximGroupBox47";
            this.maximGroupBox47.Size = new System.Drawing.Size(344, 64);
            this.maximGroupBox47.TabIndex = 76;
            this.maximGroupBox47.TabStop = false;
            this.maximGroupBox47.Text = "Timing Options (When is Interrupt Asserted)";
            // 
            // tableLayoutPanel18
            // 
            this.tableLayoutPanel18.ColumnCount = 1;
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            // Continuous Interrupt sits in row 0 above Continuous Operation in row 1, even though
            // it is added second.
            this.tableLayoutPanel18.Controls.Add(this.EVTContinuousOpmaximCheckBox, 0, 1);
            this.tableLayoutPanel18.Controls.Add(this.ContinuousInterruptEVTMmaximCheckBox, 0, 0);
            this.tableLayoutPanel18.Location = new System.Drawing.Point(32, 20);
            this.tableLayoutPanel18.Name = "tableLayoutPanel18";
            this.tableLayoutPanel18.RowCount = 2;
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            // Row 1 is fixed at 20 px, and the 50% row takes what is left: 40 − 20 = 20 px. Both
            // rows therefore end up 20 px high.
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel18.Size = new System.Drawing.Size(280, 40);
            this.tableLayoutPanel18.TabIndex = 0;
            // 
            // EVTContinuousOpmaximCheckBox
            // 
            this.EVTContinuousOpmaximCheckBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.EVTContinuousOpmaximCheckBox.AutoSize = true;
            this.EVTContinuousOpmaximCheckBox.BackColor = System.Drawing.Color.White;
            this.EVTContinuousOpmaximCheckBox.Location = new System.Drawing.Point(64, 23);
            this.EVTContinuousOpmaximCheckBox.Name = "EVTContinuousOpmaximCheckBox";
            this.EVTContinuousOpmaximCheckBox.Size = new System.Drawing.Size(151, 16);
            this.EVTContinuousOpmaximCheckBox.TabIndex = 65;
            this.EVTContinuousOpmaximCheckBox.Text = "Continuous Operation";
            this.toolTip1.SetToolTip(this.EVTContinuousOpmaximCheckBox, "This bit, when set, will cause the currently executing EVTMGx command to continuo" +
                    "usly execute until the HALT command is received by the MAX35101.");
            this.EVTContinuousOpmaximCheckBox.UseVisualStyleBackColor = false;
            // Checked is not set here, so this box starts unchecked. The handler runs only on
            // later changes, whether from the user or from code.
            this.EVTContinuousOpmaximCheckBox.CheckedChanged += new System.EventHandler(this.EVTContinuousOpmaximCheckBox_CheckedChanged);
            // 
            // ContinuousInterruptEVTMmaximCheckBox
            // 
            this.ContinuousInterruptEVTMmaximCheckBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.ContinuousInterruptEVTMmaximCheckBox.AutoSize = true;
            this.ContinuousInterruptEVTMmaximCheckBox.BackColor = System.Drawing.Color.White;
            this.ContinuousInterruptEVTMmaximCheckBox.Location = new System.Drawing.Point(68, 3);
            this.ContinuousInterruptEVTMmaximCheckBox.Name = "ContinuousInterruptEVTMmaximCheckBox";
            this.ContinuousInterruptEVTMmaximCheckBox.Size = new System.Drawing.Size(142, 16);
            this.ContinuousInterruptEVTMmaximCheckBox.TabIndex = 67;
            this.ContinuousInterruptEVTMmaximCheckBox.Text = "Continuous Interrupt";
            this.toolTip1.SetToolTip(this.ContinuousInterruptEVTMmaximCheckBox, "This bit, when set, will cause the currently executing EVTMGx command to assert t" +
                    "he INTx device pin after every TOF_DIFF or Temperature measurement cycle. ");
            this.ContinuousInterruptEVTMmaximCheckBox.UseVisualStyleBackColor = false;
            // Checked is not set here, so this box starts unchecked. The handler runs only on
            // later changes, whether from the user or from code.
            this.ContinuousInterruptEVTMmaximCheckBox.CheckedChanged += new System.EventHandler(this.ContinuousInterruptEVTMmaximCheckBox_CheckedChanged);
            // 
            // maximGroupBox46
            // 
            this.maximGroupBox46.BackgroundColor = System.Drawing.Color.White;
            this.maximGroupBox46.Controls.Add(this.tableLayoutPanel16);
            this.maximGroupBox46.Location = new System.Drawing.Point(12, 368);
            this.maximGroupBox46.Name = "maximGroupBox46";
            this.maximGroupBox46.Size = new System.Drawing.Size(340, 152);
            this.maximGroupBox46.TabIndex = 75;
            this.maximGroupBox46.TabStop = false;
            this.maximGroupBox46.Text = "Start/Stop Timing Modes - Send Commands";
            // 
            // tableLayoutPanel16
            // 
            this.tableLayoutPanel16.ColumnCount = 3;
            // 74 + 158 + 96 = 328 px, exactly the panel width set below, so the three fixed
            // columns fill it with no slack. Widening one column needs the panel widened by the
            // same amount.
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 74F));
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 158F));
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 96F));
            // Column 0 holds the three EVTMG buttons and column 1 their description labels, row
            // for row. Column 2 holds only the HALT button, in the middle row.
            this.tableLayoutPanel16.Controls.Add(this.label55, 1, 2);
            this.tableLayoutPanel16.Controls.Add(this.HaltCMDmaximButton, 2, 1);
            this.tableLayoutPanel16.Controls.Add(this.label54, 1, 1);
            this.tableLayoutPanel16.Controls.Add(this.EVTMG1maximButton, 0, 0);
            this.tableLayoutPanel16.Controls.Add(this.EVTMG2maximButton, 0, 1);
            this.tableLayoutPanel16.Controls.Add(this.EVTMG3maximButton, 0, 2);
            this.tableLayoutPanel16.Controls.Add(this.label53, 1, 0);
            this.tableLayoutPanel16.Location = new System.Drawing.Point(8, 24);
            this.tableLayoutPanel16.Name = "tableLayoutPanel16";
            this.tableLayoutPanel16.RowCount = 3;
            // Three rows of 33.33333% each split the 128 px height into roughly 42.7 px per row.
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel16.Size = new System.Drawing.Size(328, 128);
            this.tableLayoutPanel16.TabIndex = 66;
            // 
            // label55
            // 
            this.label55.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(106, 90);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(94, 32);
            this.label55.TabIndex = 67;
            this.label55.Text = "Temperature Measurements";
            // 
            // HaltCMDmaximButton
            // 
            this.HaltCMDmaximButton.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.HaltCMDmaximButton.Location = new System.Drawing.Point(242, 45);
            this.HaltCMDmaximButton.Name = "HaltCMDmaximButton";
            this.HaltCMDmaximButton.Size = new System.Drawing.Size(75, 36);
            this.HaltCMDmaximButton.TabIndex = 62;
            this.HaltCMDmaximButton.Text = "HALT Command";
            this.toolTip1.SetToolTip(this.HaltCMDmaximButton, "Sends the HALT Command. Used to stop any of the three EVTMG1/2/3 modes. Only way" +
                    " to stop in \'Continuous Operation\'");
            this.HaltCMDmaximButton.UseVisualStyleBackColor = true;
            this.HaltCMDmaximButton.Click += new System.EventHandler(this.HaltCMDmaximButton_Click);
            // 
            // label54
            // 
            this.label54.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(91, 55);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(123, 16);
            this.label54.TabIndex = 67;
            this.label54.Text = "TOF Measurements";
            // 
            // EVTMG1maximButton
            // 
            this.EVTMG1maximButton.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.EVTMG1maximButton.Location = new System.Drawing.Point(5, 9);
            this.EVTMG1maximButton.Name = "EVTMG1maximButton";
            this.EVTMG1maximButton.Size = new System.Drawing.Size(64, 23);
            this.EVTMG1maximButton.TabIndex = 61;
            this.EVTMG1maximButton.Text = "EVTMG1";
            this.toolTip1.SetToolTip(this.EVTMG1maximButton, resources.GetString("EVTMG1maximButton.ToolTip"));
            this.EVTMG1maximButton.UseVisualStyleBackColor = true;
            this.EVTMG1maximButton.Click += new System.EventHandler(this.EVTMG1maximButton_Click);
            // 
            // EVTMG2maximButton
            // 
            this.EVTMG2maximButton.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.EVTMG2maximButton.Location = new System.Drawing.Point(5, 51);
            this.EVTMG2maximButton.Name = "EVTMG2maximButton";
            this.EVTMG2maximButton.Size = new System.Drawing.Size(64, 23);
            this.EVTMG2maximButton.TabIndex = 60;
            this.EVTMG2maximButton.Text = "EVTMG2";
            this.toolTip1.SetToolTip(this.EVTMG2maximButton, "The EVTMG2 command execution causes the TOF_DIFF command to be executed automatic" +
                    "ally with programmable repetition rates and programmable total counts.");
            this.EVTMG2maximButton.UseVisualStyleBackColor = true;
            this.EVTMG2maximButton.Click += new System.EventHandler(this.EVTMG2maximButton_Click);
            // 
            // EVTMG3maximButton
            // 
            this.EVTMG3maximButton.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.EVTMG3maximButton.Location = new System.Drawing.Point(5, 94);
            this.EVTMG3maximButton.Name = "EVTMG3maximButton";
            this.EVTMG3maximButton.Size = new System.Drawing.Size(64, 23);
            this.EVTMG3maximButton.TabIndex = 59;
            this.EVTMG3maximButton.Text = "EVTMG3";
            this.toolTip1.SetToolTip(this.EVTMG3maximButton, "The EVTMG3 command execution causes the Temperature Command to be executed automa" +
                    "tically with programmable repetition rates and programmable total counts");
            this.EVTMG3maximButton.UseVisualStyleBackColor = true;
            this.EVTMG3maximButton.Click += new System.EventHandler(this.EVTMG3maximButton_Click);
            // 
            // label53
            // 
            this.label53.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(86, 5);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(133, 32);
            this.label53.TabIndex = 62;
            this.label53.Text = "TOF and Temperature Measurements";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // maximGroupBox45
            // 
            this.maximGroupBox45.BackgroundColor = System.Drawing.Color.White;
            this.maximGroupBox45.Controls.Add(this.tableLayoutPanel9);
            this.maximGroupBox45.Location = new System.Drawing.Point(8, 192);
            this.maximGroupBox45.Name = "maximGroupBox45";
            this.maximGroupBox45.Size = new System.Drawing.Size(344, 98);
            this.maximGroupBox45.TabIndex = 74;
            this.maximGroupBox45.TabStop = false;
            this.maximGroupBox45.Text = "Calibration Configuration";
            // 
            // tableLayoutPanel9
            // 
            this.tableLayoutPanel9.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tableLayoutPanel9.ColumnCount = 2;
            // Of the 296 px width, 61.5625% is about 182 px for the list column and 38.4375% is
            // about 114 px for the right column.
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 61.5625F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 38.4375F));
            // panel3 groups the period up-down and its "Cycles" label so that both occupy the
            // single cell (1, 2).
            this.tableLayoutPanel9.Controls.Add(this.panel3, 1, 2);
            this.tableLayoutPanel9.Controls.Add(this.label44, 0, 0);
            this.tableLayoutPanel9.Controls.Add(this.label18, 0, 2);
            // The Use check box sits in cell (1, 1), beside the calibration list in (0, 1), under
            // the "Use Calibration:" heading in (1, 0).
            this.tableLayoutPanel9.Controls.Add(this.CalibrationUsagemaximCheckBox, 1, 1);
            this.tableLayoutPanel9.Controls.Add(this.CalibrationConfigcomboBox, 0, 1);
            this.tableLayoutPanel9.Controls.Add(this.label45, 1, 0);
            this.tableLayoutPanel9.Location = new System.Drawing.Point(24, 23);
            this.tableLayoutPanel9.Name = "tableLayoutPanel9";
            this.tableLayoutPanel9.RowCount = 3;
            // The fixed 32 px last row is taken first. The two percent rows share the remaining 80
            // − 32 = 48 px, at about 18.5 px and 29.5 px.
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 38.59649F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 61.40351F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel9.Size = new System.Drawing.Size(296, 80);
            this.tableLayoutPanel9.TabIndex = 7;
            // 
            // panel3
            // 
            this.panel3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.panel3.Controls.Add(this.CalibrationPeriodUpDown);
            this.panel3.Controls.Add(this.label38);
            this.panel3.Location = new System.Drawing.Point(185, 51);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(104, 24);
            this.panel3.TabIndex = 59;
            // 
            // CalibrationPeriodUpDown
            // 
            this.CalibrationPeriodUpDown.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.CalibrationPeriodUpDown.Location = new System.Drawing.Point(0, 0);
            // decimal(int[]) takes the low, middle and high 32 bits of a 96-bit integer, followed
            // by a sign-and-scale word. {16, 0, 0, 0} is therefore plain 16, and with Minimum 1 it
            // gives the 1 to 16 range the tooltip states.
            this.CalibrationPeriodUpDown.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            // A minimum of 1 means 0 cannot be entered or scrolled to.
            this.CalibrationPeriodUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.CalibrationPeriodUpDown.Name = "CalibrationPeriodUpDown";
            this.CalibrationPeriodUpDown.Size = new System.Drawing.Size(48, 22);
            this.CalibrationPeriodUpDown.TabIndex = 59;
            this.CalibrationPeriodUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.CalibrationPeriodUpDown, "Valid Range: 1 to 16");
            // The starting value of 1 lies inside 1 to 16. The ValueChanged handler is attached
            // only after this assignment, so setting the initial value does not run it.
            this.CalibrationPeriodUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.CalibrationPeriodUpDown.ValueChanged += new System.EventHandler(this.CalibrationPeriodUpDown_ValueChanged);
            // 
            // label38
            // 
            this.label38.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(56, 4);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(48, 16);
            this.label38.TabIndex = 58;
            this.label38.Text = "Cycles";
            // 
            // label44
            // 
            this.label44.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(17, 2);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(148, 16);
            this.label44.TabIndex = 3;
            this.label44.Text = "Calibration Configuration";
            this.toolTip1.SetToolTip(this.label44, "These bits define the point in the EVTMGx cycle/sequence where the automatic Cali" +
                    "bration command is executed.");
            // 
            // label18
            // 
            this.label18.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(27, 55);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(152, 16);
            this.label18.TabIndex = 36;
            this.label18.Text = "4MHz Calibration Period:";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip1.SetToolTip(this.label18, "The number of 32.768KHz oscillator periods to measure for determination of the 4M" +
                    "Hz oscillator period");
            // 
            // CalibrationUsagemaximCheckBox
            // 
            this.CalibrationUsagemaximCheckBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.CalibrationUsagemaximCheckBox.AutoSize = true;
            this.CalibrationUsagemaximCheckBox.BackColor = System.Drawing.Color.White;
            this.CalibrationUsagemaximCheckBox.Location = new System.Drawing.Point(214, 21);
            this.CalibrationUsagemaximCheckBox.Name = "CalibrationUsagemaximCheckBox";
            this.CalibrationUsagemaximCheckBox.Size = new System.Drawing.Size(45, 16);
            this.CalibrationUsagemaximCheckBox.TabIndex = 6;
            this.CalibrationUsagemaximCheckBox.Text = "Use";
            this.toolTip1.SetToolTip(this.CalibrationUsagemaximCheckBox, resources.GetString("CalibrationUsagemaximCheckBox.ToolTip"));
            this.CalibrationUsagemaximCheckBox.UseVisualStyleBackColor = false;
            // Checked is not set here, so this box starts unchecked. The handler runs only on
            // later changes.
            this.CalibrationUsagemaximCheckBox.CheckedChanged += new System.EventHandler(this.CalibrationUsagemaximCheckBox_CheckedChanged);
            // 
            // CalibrationConfigcomboBox
            // 
            this.CalibrationConfigcomboBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.CalibrationConfigcomboBox.FormattingEnabled = true;
            // The handler receives the list position, so these eight entries must stay in this
            // order. The four "Disable" entries fill indices 0 to 3 and indices 4 to 7 choose the
            // calibration points. Dropping the repeated entries would shift every enabling choice
            // to a lower index.
            this.CalibrationConfigcomboBox.Items.AddRange(new object[] {
            "Disable",
            "Disable",
            "Disable",
            "Disable",
            "Before Every TOF & Temp",
            "Before Every TOF &  1 Temp",
            "Before 1 TOF & Every Temp",
            "Before 1 TOF and 1 Temp"});
            this.CalibrationConfigcomboBox.Location = new System.Drawing.Point(3, 21);
            this.CalibrationConfigcomboBox.Name = "CalibrationConfigcomboBox";
            this.CalibrationConfigcomboBox.Size = new System.Drawing.Size(176, 24);
            this.CalibrationConfigcomboBox.TabIndex = 4;
            this.toolTip1.SetToolTip(this.CalibrationConfigcomboBox, "These bits define the point in the EVTMGx cycle/sequence where the automatic Cali" +
                    "bration command is executed.");
            // SelectedIndexChanged fires when code sets SelectedIndex as well as when the user
            // picks an entry, despite the handler's SelectionChangeCommitted name. Any code that
            // assigns SelectedIndex on this box therefore runs the handler too.
            this.CalibrationConfigcomboBox.SelectedIndexChanged += new System.EventHandler(this.CalibrationConfigcomboBox_SelectionChangeCommitted);
            // 
            // label45
            // 
            this.label45.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(189, 2);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(100, 16);
            this.label45.TabIndex = 5;
            this.label45.Text = "Use Calibration:";
            this.toolTip1.SetToolTip(this.label45, resources.GetString("label45.ToolTip"));
            // 
            // maximGroupBox44
            // 
            this.maximGroupBox44.BackgroundColor = System.Drawing.Color.White;
            this.maximGroupBox44.Controls.Add(this.numericUpDown6);
            this.maximGroupBox44.Controls.Add(this.numericUpDown5);
            this.maximGroupBox44.Controls.Add(this.numericUpDown4);
            this.maximGroupBox44.Controls.Add(this.button1);
            this.maximGroupBox44.Controls.Add(this.TODFIFFAveragedataGridView);
            // The buttons, up-downs and grid in this box inherit this Arial 9.75 pt font, because
            // none of them sets its own.
            this.maximGroupBox44.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maximGroupBox44.Location = new System.Drawing.Point(368, 8);
            this.maximGroupBox44.Name = "maximGroupBox44";
            this.maximGroupBox44.Size = new System.Drawing.Size(834, 208);
            this.maximGroupBox44.TabIndex = 73;
            this.maximGroupBox44.TabStop = false;
            this.maximGroupBox44.Text = "Time of Flight - End of Measurement Data (Continuous Interrupt Mode)";
            // 
            // numericUpDown6
            // 
            this.numericUpDown6.Location = new System.Drawing.Point(680, 328);
            this.numericUpDown6.Name = "numericUpDown6";
            this.numericUpDown6.Size = new System.Drawing.Size(120, 22);
            this.numericUpDown6.TabIndex = 77;
            this.numericUpDown6.Visible = false;
            // 
            // numericUpDown5
            // 
            this.numericUpDown5.Location = new System.Drawing.Point(680, 296);
            this.numericUpDown5.Maximum = new decimal(new int[] {
            511,
            0,
            0,
            0});
            this.numericUpDown5.Name = "numericUpDown5";
            this.numericUpDown5.Size = new System.Drawing.Size(120, 22);
            this.numericUpDown5.TabIndex = 76;
            this.numericUpDown5.Visible = false;
            // 
            // numericUpDown4
            // 
            this.numericUpDown4.Location = new System.Drawing.Point(680, 264);
            this.numericUpDown4.Maximum = new decimal(new int[] {
            511,
            0,
            0,
            0});
            this.numericUpDown4.Name = "numericUpDown4";
            this.numericUpDown4.Size = new System.Drawing.Size(120, 22);
            this.numericUpDown4.TabIndex = 75;
            this.numericUpDown4.Visible = false;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(600, 296);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 74;
            this.button1.Text = "button1";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Visible = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // TODFIFFAveragedataGridView
            // 
            this.TODFIFFAveragedataGridView.AllowUserToAddRows = false;
            this.TODFIFFAveragedataGridView.AllowUserToDeleteRows = false;
            this.TODFIFFAveragedataGridView.AllowUserToResizeColumns = false;
            this.TODFIFFAveragedataGridView.AllowUserToResizeRows = false;
            this.TODFIFFAveragedataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            // The order here fixes the column indices: 0 Up Average, 1 Down Average, 2 TOF_Diff, 3
            // Units, 4 t1/t2 Up, 5 t2/tideal Up, 6 t1/t2 Down, 7 t2/tideal Down.
            this.TODFIFFAveragedataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column3,
            this.Column5,
            this.TOF_DIFF,
            this.dataGridViewTextBoxColumn11,
            this.Column7,
            this.Column9,
            this.Column10,
            this.Column11});
            this.TODFIFFAveragedataGridView.Location = new System.Drawing.Point(72, 28);
            this.TODFIFFAveragedataGridView.Name = "TODFIFFAveragedataGridView";
            this.TODFIFFAveragedataGridView.ReadOnly = true;
            this.TODFIFFAveragedataGridView.RowHeadersWidth = 110;
            this.TODFIFFAveragedataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            // 110 + 85 × 3 + 40 + 72 + 73 + 72 + 72 = 694 px of the 714 px grid, leaving about 20
            // px spare.
            this.TODFIFFAveragedataGridView.Size = new System.Drawing.Size(714, 174);
            this.TODFIFFAveragedataGridView.TabIndex = 68;
            this.toolTip1.SetToolTip(this.TODFIFFAveragedataGridView, "End of Measurement Data. Data from EACH Time of Flight in a sequence.  Only appli" +
                    "es if \'Continuous Interrupt\' is enabled");
            // 
            // Column3
            // 
            this.Column3.HeaderText = "Up Average";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column3.Width = 85;
            // 
            // Column5
            // 
            this.Column5.HeaderText = "Down Average";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            this.Column5.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column5.Width = 85;
            // 
            // TOF_DIFF
            // 
            this.TOF_DIFF.HeaderText = "TOF_Diff";
            this.TOF_DIFF.Name = "TOF_DIFF";
            this.TOF_DIFF.ReadOnly = true;
            this.TOF_DIFF.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.TOF_DIFF.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.TOF_DIFF.Width = 85;
            // 
            // dataGridViewTextBoxColumn11
            // 
            this.dataGridViewTextBoxColumn11.HeaderText = "Units";
            this.dataGridViewTextBoxColumn11.Name = "dataGridViewTextBoxColumn11";
            this.dataGridViewTextBoxColumn11.ReadOnly = true;
            this.dataGridViewTextBoxColumn11.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn11.Width = 40;
            // 
            // Column7
            // 
            this.Column7.HeaderText = "t1/t2 Up";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            this.Column7.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column7.Width = 72;
            // 
            // Column9
            // 
            this.Column9.HeaderText = "t2/tideal Up";
            this.Column9.Name = "Column9";
            this.Column9.ReadOnly = true;
            this.Column9.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column9.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column9.Width = 73;
            // 
            // Column10
            // 
            this.Column10.HeaderText = "t1/t2 Down";
            this.Column10.Name = "Column10";
            this.Column10.ReadOnly = true;
            this.Column10.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column10.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column10.Width = 72;
            // 
            // Column11
            // 
            this.Column11.HeaderText = "t2/tideal Down";
            this.Column11.Name = "Column11";
            this.Column11.ReadOnly = true;
            this.Column11.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column11.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column11.Width = 72;
            // 
            // maximGroupBox43
            // 
            this.maximGroupBox43.BackgroundColor = System.Drawing.Color.White;
            this.maximGroupBox43.Controls.Add(this.TODFIFFAverage1dataGridView);
            // The grid in this box inherits this Arial 9.75 pt font, because it sets none of its
            // own.
            this.maximGroupBox43.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maximGroupBox43.Location = new System.Drawing.Point(746, 218);
            this.maximGroupBox43.Name = "maximGroupBox43";
            this.maximGroupBox43.Size = new System.Drawing.Size(456, 152);
            this.maximGroupBox43.TabIndex = 72;
            this.maximGroupBox43.TabStop = false;
            this.maximGroupBox43.Text = "Time of Flight - End of Sequence Data";
            // 
            // TODFIFFAverage1dataGridView
            // 
            this.TODFIFFAverage1dataGridView.AllowUserToAddRows = false;
            this.TODFIFFAverage1dataGridView.AllowUserToDeleteRows = false;
            this.TODFIFFAverage1dataGridView.AllowUserToResizeColumns = false;
            this.TODFIFFAverage1dataGridView.AllowUserToResizeRows = false;
            this.TODFIFFAverage1dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            // The order here fixes the column indices: 0 TOF_Diff Average, 1 TOF Range, 2 Units, 3
            // TOF Cycle Count.
            this.TODFIFFAverage1dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn10,
            this.Column13,
            this.dataGridViewTextBoxColumn14,
            this.dataGridViewTextBoxColumn12});
            this.TODFIFFAverage1dataGridView.Location = new System.Drawing.Point(40, 32);
            this.TODFIFFAverage1dataGridView.Name = "TODFIFFAverage1dataGridView";
            this.TODFIFFAverage1dataGridView.ReadOnly = true;
            this.TODFIFFAverage1dataGridView.RowHeadersWidth = 110;
            this.TODFIFFAverage1dataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            // 110 + 80 + 50 + 40 + 80 = 360 px of the 381 px grid, leaving about 20 px spare.
            this.TODFIFFAverage1dataGridView.Size = new System.Drawing.Size(381, 109);
            this.TODFIFFAverage1dataGridView.TabIndex = 69;
            this.toolTip1.SetToolTip(this.TODFIFFAverage1dataGridView, "End of Sequence Time of Flight Data. 1 Row Unless \'Continuous Operation\' is enab" +
                    "led");
            // 
            // dataGridViewTextBoxColumn10
            // 
            this.dataGridViewTextBoxColumn10.HeaderText = "TOF_Diff Average";
            this.dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
            this.dataGridViewTextBoxColumn10.ReadOnly = true;
            this.dataGridViewTextBoxColumn10.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn10.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn10.Width = 80;
            // 
            // Column13
            // 
            this.Column13.HeaderText = "TOF Range";
            this.Column13.Name = "Column13";
            this.Column13.ReadOnly = true;
            this.Column13.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column13.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column13.Width = 50;
            // 
            // dataGridViewTextBoxColumn14
            // 
            this.dataGridViewTextBoxColumn14.HeaderText = "Units";
            this.dataGridViewTextBoxColumn14.Name = "dataGridViewTextBoxColumn14";
            this.dataGridViewTextBoxColumn14.ReadOnly = true;
            this.dataGridViewTextBoxColumn14.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn14.Width = 40;
            // 
            // dataGridViewTextBoxColumn12
            // 
            this.dataGridViewTextBoxColumn12.HeaderText = "TOF Cycle Count";
            this.dataGridViewTextBoxColumn12.Name = "dataGridViewTextBoxColumn12";
            this.dataGridViewTextBoxColumn12.ReadOnly = true;
            this.dataGridViewTextBoxColumn12.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn12.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn12.Width = 80;
            // 
            // maximGroupBox11
            // 
            this.maximGroupBox11.BackgroundColor = System.Drawing.Color.White;
            this.maximGroupBox11.Controls.Add(this.tableLayoutPanel10);
            this.maximGroupBox11.Location = new System.Drawing.Point(125, 8);
            this.maximGroupBox11.Name = "maximGroupBox11";
            this.maximGroupBox11.Size = new System.Drawing.Size(113, 176);
            this.maximGroupBox11.TabIndex = 1;
            this.maximGroupBox11.TabStop = false;
            this.maximGroupBox11.Text = "Temp Sequencing";
            // 
            // tableLayoutPanel10
            // 
            this.tableLayoutPanel10.ColumnCount = 1;
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 106F));
            this.tableLayoutPanel10.Controls.Add(this.label42, 0, 0);
            this.tableLayoutPanel10.Controls.Add(this.TempMeasurementFreqcomboBox, 0, 1);
            this.tableLayoutPanel10.Controls.Add(this.label43, 0, 2);
            this.tableLayoutPanel10.Controls.Add(this.TempMeasurementscomboBox, 0, 3);
            this.tableLayoutPanel10.Location = new System.Drawing.Point(8, 23);
            this.tableLayoutPanel10.Name = "tableLayoutPanel10";
            this.tableLayoutPanel10.RowCount = 4;
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel10.Size = new System.Drawing.Size(104, 145);
            this.tableLayoutPanel10.TabIndex = 59;
            // 
            // label42
            // 
            this.label42.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(9, 2);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(87, 48);
            this.label42.TabIndex = 2;
            this.label42.Text = "Temperature Measurement Frequency:";
            this.label42.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip1.SetToolTip(this.label42, resources.GetString("label42.ToolTip"));
            // 
            // TempMeasurementFreqcomboBox
            // 
            this.TempMeasurementFreqcomboBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.TempMeasurementFreqcomboBox.FormattingEnabled = true;
            // Index i stands for i + 1 seconds, so index 0 is "1 s" and index 63 is "64 s". No
            // entry is preselected here, so SelectedIndex stays -1 until something sets it.
            this.TempMeasurementFreqcomboBox.Items.AddRange(new object[] {
            "1 s",
            "2 s",
            "3 s",
            "4 s",
            "5 s",
            "6 s",
            "7 s",
            "8 s",
            "9 s",
            "10 s",
            "11 s",
            "12 s",
            "13 s",
            "14 s",
            "15 s",
            "16 s",
            "17 s",
            "18 s",
            "19 s",
            "20 s",
            "21 s",
            "22 s",
            "23 s",
            "24 s",
            "25 s",
            "26 s",
            "27 s",
            "28 s",
            "29 s",
            "30 s",
            "31 s",
            "32 s",
            "33 s",
            "34 s",
            "35 s",
            "36 s",
            "37 s",
            "38 s",
            "39 s",
            "40 s",
            "41 s",
            "42 s",
            "43 s",
            "44 s",
            "45 s",
            "46 s",
            "47 s",
            "48 s",
            "49 s",
            "50 s",
            "51 s",
            "52 s",
            "53 s",
            "54 s",
            "55 s",
            "56 s",
            "57 s",
            "58 s",
            "59 s",
            "60 s",
            "61 s",
            "62 s",
            "63 s",
            "64 s"});
            this.TempMeasurementFreqcomboBox.Location = new System.Drawing.Point(17, 53);
            this.TempMeasurementFreqcomboBox.Name = "TempMeasurementFreqcomboBox";
            this.TempMeasurementFreqcomboBox.Size = new System.Drawing.Size(72, 24);
            this.TempMeasurementFreqcomboBox.TabIndex = 3;
            this.toolTip1.SetToolTip(this.TempMeasurementFreqcomboBox, resources.GetString("TempMeasurementFreqcomboBox.ToolTip"));
            // This is wired to SelectedIndexChanged, so it also runs when code assigns
            // SelectedIndex, not only on a user pick.
            this.TempMeasurementFreqcomboBox.SelectedIndexChanged += new System.EventHandler(this.TempMeasurementFreqcomboBox_SelectionChangeCommitted);
            // 
            // label43
            // 
            this.label43.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(4, 84);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(98, 32);
            this.label43.TabIndex = 3;
            this.label43.Text = "Temperature Measurements:";
            this.label43.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip1.SetToolTip(this.label43, "These bits define the number of temperature measurement cycles to be executed wh" +
                    "en the EVTMG1 or EVTMG3 command is executed.");
            // 
            // TempMeasurementscomboBox
            // 
            this.TempMeasurementscomboBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.TempMeasurementscomboBox.FormattingEnabled = true;
            // Index i stands for i + 1 cycles, so index 0 is "1 cycle" and index 31 is "32
            // cycles". Nothing is selected initially, so SelectedIndex starts at -1.
            this.TempMeasurementscomboBox.Items.AddRange(new object[] {
            "1 cycle",
            "2 cycles",
            "3 cycles",
            "4 cycles",
            "5 cycles",
            "6 cycles",
            "7 cycles",
            "8 cycles",
            "9 cycles",
            "10 cycles",
            "11 cycles",
            "12 cycles",
            "13 cycles",
            "14 cycles",
            "15 cycles",
            "16 cycles",
            "17 cycles",
            "18 cycles",
            "19 cycles",
            "20 cycles",
            "21 cycles",
            "22 cycles",
            "23 cycles",
            "24 cycles",
            "25 cycles",
            "26 cycles",
            "27 cycles",
            "28 cycles",
            "29 cycles",
            "30 cycles",
            "31 cycles",
            "32 cycles"});
            this.TempMeasurementscomboBox.Location = new System.Drawing.Point(10, 119);
            this.TempMeasurementscomboBox.Name = "TempMeasurementscomboBox";
            this.TempMeasurementscomboBox.Size = new System.Drawing.Size(85, 24);
            this.TempMeasurementscomboBox.TabIndex = 3;
            this.toolTip1.SetToolTip(this.TempMeasurementscomboBox, "These bits define the number of temperature measurement cycles to be executed wh" +
                    "en the EVTMG1 or EVTMG3 command is executed.");
            // This is wired to SelectedIndexChanged, so setting SelectedIndex from code runs the
            // handler as well.
            this.TempMeasurementscomboBox.SelectedIndexChanged += new System.EventHandler(this.TempMeasurementscomboBox_SelectionChangeCommitted);
            // 
            // maximGroupBox12
            // 
            this.maximGroupBox12.BackgroundColor = System.Drawing.Color.White;
            this.maximGroupBox12.Controls.Add(this.tableLayoutPanel8);
            this.maximGroupBox12.Location = new System.Drawing.Point(8, 8);
            this.maximGroupBox12.Name = "maximGroupBox12";
            this.maximGroupBox12.Size = new System.Drawing.Size(113, 176);
            this.maximGroupBox12.TabIndex = 2;
            this.maximGroupBox12.TabStop = false;
            this.maximGroupBox12.Text = "TOF Sequencing";
            // 
            // tableLayoutPanel8
            // 
            this.tableLayoutPanel8.ColumnCount = 1;
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 106F));
            // This list is added before its heading but placed in row 1. Row placement comes from
            // the cell arguments, not from the order of the calls.
            this.tableLayoutPanel8.Controls.Add(this.TOFDiffMeasurementFreqcomboBox, 0, 1);
            this.tableLayoutPanel8.Controls.Add(this.label40, 0, 0);
            this.tableLayoutPanel8.Controls.Add(this.TOFDiffMeasurementscomboBox, 0, 3);
            this.tableLayoutPanel8.Controls.Add(this.label41, 0, 2);
            this.tableLayoutPanel8.Location = new System.Drawing.Point(8, 24);
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            this.tableLayoutPanel8.RowCount = 4;
            // Rows of 48 + 30 + 38 + 34 = 150 px fit inside the 152 px panel height.
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 48F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel8.Size = new System.Drawing.Size(96, 152);
            this.tableLayoutPanel8.TabIndex = 0;
            // 
            // TOFDiffMeasurementFreqcomboBox
            // 
            this.TOFDiffMeasurementFreqcomboBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.TOFDiffMeasurementFreqcomboBox.FormattingEnabled = true;
            // The entries step by 0.5 s, so index i shows (i + 1) × 0.5 s: index 0 is 0.5 s, index
            // 7 is 4.0 s and index 15 is 8.0 s. Nothing is selected initially.
            this.TOFDiffMeasurementFreqcomboBox.Items.AddRange(new object[] {
            "0.5 s",
            "1.0 s",
            "1.5 s",
            "2.0 s",
            "2.5 s",
            "3.0 s",
            "3.5 s",
            "4.0 s",
            "4.5 s",
            "5.0 s",
            "5.5 s",
            "6.0 s",
            "6.5 s",
            "7.0 s",
            "7.5 s",
            "8.0 s"});
            this.TOFDiffMeasurementFreqcomboBox.Location = new System.Drawing.Point(20, 51);
            this.TOFDiffMeasurementFreqcomboBox.Name = "TOFDiffMeasurementFreqcomboBox";
            this.TOFDiffMeasurementFreqcomboBox.Size = new System.Drawing.Size(66, 24);
            this.TOFDiffMeasurementFreqcomboBox.TabIndex = 1;
            this.toolTip1.SetToolTip(this.TOFDiffMeasurementFreqcomboBox, "Define the rate at which TOF_DIFF cycle measurements are executed when the EVTMG1" +
                    " or EVTMG2 command is executed");
            // This is wired to SelectedIndexChanged, so a programmatic SelectedIndex change also
            // runs the handler.
            this.TOFDiffMeasurementFreqcomboBox.SelectedIndexChanged += new System.EventHandler(this.TOFDiffMeasurementFreqcomboBox_SelectionChangeCommitted);
            // 
            // label40
            // 
            this.label40.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(6, 0);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(94, 48);
            this.label40.TabIndex = 0;
            this.label40.Text = "TOF Difference Measurement Frequency:";
            this.label40.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip1.SetToolTip(this.label40, "Define the rate at which TOF_DIFF cycle measurements are executed when the EVTMG1" +
                    " or EVTMG2 command is executed");
            // 
            // TOFDiffMeasurementscomboBox
            // 
            this.TOFDiffMeasurementscomboBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.TOFDiffMeasurementscomboBox.FormattingEnabled = true;
            // Index i stands for i + 1 cycles, from index 0 = 1 cycle to index 31 = 32 cycles.
            // This matches the temperature count list, and SelectedIndex starts at -1.
            this.TOFDiffMeasurementscomboBox.Items.AddRange(new object[] {
            "1 cycle",
            "2 cycles",
            "3 cycles",
            "4 cycles",
            "5 cycles",
            "6 cycles",
            "7 cycles",
            "8 cycles",
            "9 cycles",
            "10 cycles",
            "11 cycles",
            "12 cycles",
            "13 cycles",
            "14 cycles",
            "15 cycles",
            "16 cycles",
            "17 cycles",
            "18 cycles",
            "19 cycles",
            "20 cycles",
            "21 cycles",
            "22 cycles",
            "23 cycles",
            "24 cycles",
            "25 cycles",
            "26 cycles",
            "27 cycles",
            "28 cycles",
            "29 cycles",
            "30 cycles",
            "31 cycles",
            "32 cycles"});
            this.TOFDiffMeasurementscomboBox.Location = new System.Drawing.Point(9, 119);
            this.TOFDiffMeasurementscomboBox.Name = "TOFDiffMeasurementscomboBox";
            this.TOFDiffMeasurementscomboBox.Size = new System.Drawing.Size(87, 24);
            this.TOFDiffMeasurementscomboBox.TabIndex = 2;
            this.toolTip1.SetToolTip(this.TOFDiffMeasurementscomboBox, "Define the number of TOF_DIFF measurement cycles to be executed when the EVTMG1 o" +
                    "r EVTMG2 command is executed");
            // This is wired to SelectedIndexChanged, so a programmatic SelectedIndex change also
            // runs the handler.
            this.TOFDiffMeasurementscomboBox.SelectedIndexChanged += new System.EventHandler(this.TOFDiffMeasurementscomboBox_SelectionChangeCommitted);
            // 
            // label41
            // 
            this.label41.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(4, 84);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(98, 32);
            this.label41.TabIndex = 1;
            this.label41.Text = "TOF Difference Measurements:";
            this.label41.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip1.SetToolTip(this.label41, "Define the number of TOF_DIFF measurement cycles to be executed when the EVTMG1 o" +
                    "r EVTMG2 command is executed");
            // 
            // tabPage4
            // 
            this.tabPage4.AutoScroll = true;
            // A control added earlier sits higher in the z-order, so ccScrollingGraph1, added
            // first, is drawn above any sibling it overlaps.
            this.tabPage4.Controls.Add(this.ccScrollingGraph1);
            this.tabPage4.Controls.Add(this.maximGroupBox55);
            this.tabPage4.Controls.Add(this.maximGroupBox54);
            // Every control added after the graph lies below it in the z-order, so where they
            // overlap the graph covers them.
            this.tabPage4.Controls.Add(this.GraphingTempUnitSelectdomainUpDown);
            this.tabPage4.Controls.Add(this.DataLogDisplayTEMPdataGridView);
            this.tabPage4.Controls.Add(this.GraphinSelDNmaximButton);
            this.tabPage4.Controls.Add(this.GraphinSelUPmaximButton);
            this.tabPage4.Controls.Add(this.DataLogDisplaydataGridView);
            this.tabPage4.Location = new System.Drawing.Point(4, 25);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(1206, 523);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "Data Log Graph ";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // ccScrollingGraph1
            // 
            this.ccScrollingGraph1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            // The graph is anchored to all four edges, so it keeps its distances to the tab page
            // edges and grows or shrinks with it. At the designed 1206 px width, this leaves 242
            // px to its right for the selection controls.
            this.ccScrollingGraph1.Location = new System.Drawing.Point(0, 0);
            // The vertical margin of 4 is larger than the horizontal 3. It affects spacing only
            // when a layout container positions the graph.
            this.ccScrollingGraph1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ccScrollingGraph1.Name = "ccScrollingGraph1";
            this.ccScrollingGraph1.Size = new System.Drawing.Size(964, 515);
            this.ccScrollingGraph1.TabIndex = 1;
            // 
            // maximGroupBox55
            // 
            this.maximGroupBox55.BackgroundColor = System.Drawing.Color.White;
            this.maximGroupBox55.Controls.Add(this.DataGraphSelectcomboBox);
            this.maximGroupBox55.Location = new System.Drawing.Point(1016, 91);
            this.maximGroupBox55.Name = "maximGroupBox55";
        }
        #endregion
    }
}
