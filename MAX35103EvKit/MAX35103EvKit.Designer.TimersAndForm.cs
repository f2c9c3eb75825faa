/*
 * Finishes setting up the main evaluation-kit window. It wires the timer, log-box and form
 * lifecycle handlers, then lays out a small lower-right status box holding a grid of icon/label
 * pairs. It also sets the form's own size, font, icon and DPI scaling. The method only assigns
 * properties and handlers to controls that must already be constructed; any field still null would
 * throw NullReferenceException at its first access. The long tail must run last: every container's
 * ResumeLayout and every ISupportInitialize EndInit releases the deferred layout and
 * initialization state of that control, and the form's own resume comes after all its children.
 */
namespace MAX35103EvKit
{
    partial class MAX35103EvKit
    {
        /// <summary>
        /// Meant to run once per form instance. Each += appends another delegate, so calling it
        /// twice would make the TextChanged, Tick, Load and FormClosed handlers run twice per
        /// event.
        /// </summary>
        private void InitializeTimersAndForm()
        {
            // Reads the resources embedded for the MAX35103EvKit type. In this method it serves a
            // single lookup, the window icon under the "$this.Icon" key further down.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MAX35103EvKit));
            this.ReadWriteLog.TabIndex = 2;
            // With TabStop false, the Tab key passes over the log box, although it can still be
            // clicked and focused with the mouse.
            this.ReadWriteLog.TabStop = false;
            // TextChanged fires on every change to the text, programmatic appends included, so
            // ReadWriteLog_TextChanged runs once per log write as well as per user edit.
            this.ReadWriteLog.TextChanged += new System.EventHandler(this.ReadWriteLog_TextChanged);
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // timerEventTiming
            // 
            this.timerEventTiming.Interval = 50;
            // With the 50 ms interval set just above, ticks arrive about 20 times a second while
            // the timer is enabled. Windows Forms timers raise Tick on the UI thread. The handler
            // may therefore touch controls directly, but any handler that runs longer than 50 ms
            // stalls the window, and ticks missed meanwhile are merged instead of queued.
            this.timerEventTiming.Tick += new System.EventHandler(this.timerEventTiming_Tick);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // maximGroupBox51
            // 
            this.maximGroupBox51.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            // The Bottom|Right anchor set above fixes the box's distance to the client area's
            // right and bottom edges on resize. The right edge is 528+240 = 768 and the bottom is
            // 576+142 = 718, in a 1216x741 client area. That leaves gaps of 448 px on the right
            // and 23 px below, which are kept as the window grows or shrinks.
            this.maximGroupBox51.BackgroundColor = System.Drawing.Color.White;
            // The box holds three children: the indicator grid, the "Interrupt Status" heading
            // label and ReadStatusmaximButton. Their positions are relative to the box, so moving
            // the box moves them all.
            this.maximGroupBox51.Controls.Add(this.tableLayoutPanel19);
            this.maximGroupBox51.Controls.Add(this.label60);
            this.maximGroupBox51.Controls.Add(this.ReadStatusmaximButton);
            this.maximGroupBox51.Location = new System.Drawing.Point(528, 576);
            this.maximGroupBox51.Name = "maximGroupBox51";
            this.maximGroupBox51.Size = new System.Drawing.Size(240, 142);
            this.maximGroupBox51.TabIndex = 65;
            this.maximGroupBox51.TabStop = false;
            this.maximGroupBox51.Text = "maximGroupBox51";
            this.maximGroupBox51.TitleEnable = false;
            // 
            // tableLayoutPanel19
            // 
            this.tableLayoutPanel19.ColumnCount = 4;
            // All four columns are Absolute, so they keep their widths when the panel is resized.
            // The 26 px columns (0 and 2) take the picture boxes, and the 96 px columns (1 and 3)
            // take the labels. That gives two side-by-side icon-plus-text columns.
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 96F));
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 96F));
            // Controls.Add(control, column, row) takes the column first, so each call pins one
            // control to one cell. Add order does not decide placement. Traced out, the left pair
            // uses rows 0 to 6: pictureBox19/label61, 8/63, 9/65, 10/67, 11/69, 12/71, 13/73. The
            // right pair uses rows 0 to 5: pictureBox6/label62, 14/64, 15/66, 16/68, 17/70, 18/72.
            // That is 13 pairs, with cells (2,6) and (3,6) left empty. Moving an indicator means
            // changing its coordinates here.
            this.tableLayoutPanel19.Controls.Add(this.label73, 1, 6);
            this.tableLayoutPanel19.Controls.Add(this.label72, 3, 5);
            this.tableLayoutPanel19.Controls.Add(this.label71, 1, 5);
            this.tableLayoutPanel19.Controls.Add(this.label70, 3, 4);
            this.tableLayoutPanel19.Controls.Add(this.label69, 1, 4);
            this.tableLayoutPanel19.Controls.Add(this.label68, 3, 3);
            this.tableLayoutPanel19.Controls.Add(this.label67, 1, 3);
            this.tableLayoutPanel19.Controls.Add(this.label66, 3, 2);
            this.tableLayoutPanel19.Controls.Add(this.pictureBox15, 2, 2);
            this.tableLayoutPanel19.Controls.Add(this.pictureBox14, 2, 1);
            this.tableLayoutPanel19.Controls.Add(this.label63, 1, 1);
            this.tableLayoutPanel19.Controls.Add(this.label62, 3, 0);
            this.tableLayoutPanel19.Controls.Add(this.label61, 1, 0);
            this.tableLayoutPanel19.Controls.Add(this.pictureBox8, 0, 1);
            this.tableLayoutPanel19.Controls.Add(this.pictureBox9, 0, 2);
            this.tableLayoutPanel19.Controls.Add(this.pictureBox10, 0, 3);
            this.tableLayoutPanel19.Controls.Add(this.pictureBox11, 0, 4);
            this.tableLayoutPanel19.Controls.Add(this.pictureBox12, 0, 5);
            this.tableLayoutPanel19.Controls.Add(this.pictureBox13, 0, 6);
            this.tableLayoutPanel19.Controls.Add(this.label64, 3, 1);
            this.tableLayoutPanel19.Controls.Add(this.label65, 1, 2);
            this.tableLayoutPanel19.Controls.Add(this.pictureBox16, 2, 3);
            this.tableLayoutPanel19.Controls.Add(this.pictureBox17, 2, 4);
            this.tableLayoutPanel19.Controls.Add(this.pictureBox18, 2, 5);
            this.tableLayoutPanel19.Controls.Add(this.pictureBox19, 0, 0);
            this.tableLayoutPanel19.Controls.Add(this.pictureBox6, 2, 0);
            // Placed at y = 26, below the heading label, which starts at y = 4 and is 16 px tall.
            // The panel therefore begins 6 px under the heading's bottom edge.
            this.tableLayoutPanel19.Location = new System.Drawing.Point(3, 26);
            this.tableLayoutPanel19.Name = "tableLayoutPanel19";
            // Seven absolute rows of 16 px total 112 px, which fits the 113 px panel height set
            // below. An eighth row would need 128 px, more than the 142 - 26 = 116 px left in the
            // box below the panel's top.
            this.tableLayoutPanel19.RowCount = 7;
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 16F));
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 16F));
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 16F));
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 16F));
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 16F));
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 16F));
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 16F));
            // The 236x113 size keeps the panel inside the 240x142 box: its right edge is at 3+236
            // = 239 and its bottom at 26+113 = 139.
            this.tableLayoutPanel19.Size = new System.Drawing.Size(236, 113);
            this.tableLayoutPanel19.TabIndex = 66;
            // 
            // label60
            // 
            this.label60.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            // Because AutoSize is true, the Size assigned a few lines below is replaced by one
            // measured from the text and font. Editing the caption resizes the label by itself.
            this.label60.AutoSize = true;
            // Same face and size as the form's font, but set explicitly. This label therefore
            // keeps Arial 9.75 even if the form's Font later changes, while controls without their
            // own Font inherit the form's.
            this.label60.Font = new System.Drawing.Font("Arial", 9.75F);
            this.label60.Location = new System.Drawing.Point(9, 4);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(97, 16);
            this.label60.TabIndex = 65;
            this.label60.Text = "Interrupt Status";
            // 
            // MAX35103EvKit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            // The client size excludes the title bar and borders. Anchored children such as
            // maximGroupBox51 measure their edge gaps from this rectangle.
            this.ClientSize = new System.Drawing.Size(1216, 741);
            // Controls.Add appends, and index 0 is the top of the z-order. maximGroupBox51, added
            // first, is drawn over the later controls where they overlap. menuStrip1 and
            // ss_Status, added last, sit lowest.
            this.Controls.Add(this.maximGroupBox51);
            this.Controls.Add(this.ReadResgisterButton);
            this.Controls.Add(this.maximGroupBox3);
            this.Controls.Add(this.maximTabControl1);
            this.Controls.Add(this.maximGroupBox1);
            this.Controls.Add(this.ss_Status);
            this.Controls.Add(this.menuStrip1);
            // Controls that do not set their own Font inherit this one as an ambient property.
            // This includes most of the children resumed below. A GdiCharSet of 0 selects the ANSI
            // character set.
            this.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.Black;
            // GetObject returns the serialized icon stored for the form, and the cast converts it
            // back to an Icon. The same image then appears in the title bar and taskbar.
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            // Registering menuStrip1 as the main menu lets Alt or F10 activate it from the
            // keyboard.
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "MAX35103EvKit";
            // CenterScreen positions the window at the centre of the current screen when it is
            // first shown. Any Location value is ignored for that first placement.
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MAX35103 EV Kit";
            // FormClosed is raised once, after the form has closed. Load is raised once, before
            // the form is first displayed, so Form_Load runs after this method and can rely on
            // every property set here.
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form_FormClosed);
            this.Load += new System.EventHandler(this.Form_Load);
            // Each container here is resumed with ResumeLayout(false), which lifts the suspension
            // without laying out at once. A PerformLayout then forces one pass where a container
            // has auto-sized children to place. Containers that are only resumed, such as
            // maximTabControl1 and tabPage7, lay out at their next layout event instead.
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.maximGroupBox1.ResumeLayout(false);
            this.maximGroupBox1.PerformLayout();
            this.maximTabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.maximTabControl2.ResumeLayout(false);
            this.tabPage7.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NumberSTDdevSamplesNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumberAverageSamplesNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TOFDIff_GridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.t1t2RatiosdataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TOFResultsdataGridView)).EndInit();
            // The EndInit calls interleaved here apply the settings these controls hold back
            // during initialization. A NumericUpDown or TrackBar constrains its Value to Minimum
            // and Maximum at this point. A designed value outside that range is therefore clamped
            // here instead of raising an error when it was assigned.
            this.tabPage8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.tabPage9.ResumeLayout(false);
            this.tabPage10.ResumeLayout(false);
            this.maximGroupBox14.ResumeLayout(false);
            this.maximGroupBox14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Hit6WaveSelectortrackBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Hit5WaveSelectortrackBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Hit4WaveSelectortrackBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Hit3WaveSelectortrackBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Hit2WaveSelectortrackBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Hit1WaveSelectortrackBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.t2WaveSelectortrackBar)).EndInit();
            // Children are resumed before their parents' final passes, group box by group box.
            // When a container such as tableLayoutPanel6 or panel1 runs PerformLayout, the
            // controls it arranges already have their final sizes.
            this.maximGroupBox2.ResumeLayout(false);
            this.tableLayoutPanel6.ResumeLayout(false);
            this.tableLayoutPanel6.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.VCCUpDown)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CMPOffsetReturnUptrackBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CMPOffsetUptrackBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CMPOffsetDntrackBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CMPOffsetReturnDntrackBar)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.maximGroupBox4.ResumeLayout(false);
            this.maximGroupBox4.PerformLayout();
            this.maximGroupBox6.ResumeLayout(false);
            this.maximGroupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TOFRepiteIntervalnumericUpDown)).EndInit();
            // The numeric inputs inside these groups, TOFMeasureDelayUpDown and
            // PulseLaunchSizenumericUpDown among them, reach their constrained values at their
            // EndInit calls. Values read from them before this point may still be the
            // unconstrained designed ones.
            this.maximGroupBox5.ResumeLayout(false);
            this.maximGroupBox13.ResumeLayout(false);
            this.tableLayoutPanel7.ResumeLayout(false);
            this.tableLayoutPanel7.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TOFMeasureDelayUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PulseLaunchSizenumericUpDown)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.maximGroupBox53.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.RatiosAndTempsdataGridView)).EndInit();
            this.maximGroupBox52.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TemperatureResultsdataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RTDRefResistornumericUpDown)).EndInit();
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TEMPNumberSTDdevSamplesNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TEMPNumberAverageSamplesNumericUpDown)).EndInit();
            this.maximGroupBox8.ResumeLayout(false);
            this.maximGroupBox9.ResumeLayout(false);
            this.maximGroupBox9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TEMPRepiteIntervalnumericUpDown)).EndInit();
            this.maximGroupBox10.ResumeLayout(false);
            this.maximGroupBox7.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            // tabPage6 and its nested group boxes are resumed without forced layout wherever they
            // hold no auto-sized children. Their positions are computed when the tab control next
            // lays out, typically when the page is selected.
            this.tabPage6.ResumeLayout(false);
            this.maximGroupBox15.ResumeLayout(false);
            this.maximGroupBox35.ResumeLayout(false);
            this.maximGroupBox41.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.maximGroupBox36.ResumeLayout(false);
            this.maximGroupBox37.ResumeLayout(false);
            this.maximGroupBox34.ResumeLayout(false);
            this.maximGroupBox34.PerformLayout();
            this.maximGroupBox42.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            this.maximGroupBox30.ResumeLayout(false);
            this.maximGroupBox29.ResumeLayout(false);
            this.maximGroupBox33.ResumeLayout(false);
            this.tableLayoutPanel14.ResumeLayout(false);
            this.tableLayoutPanel14.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.maximGroupBox16.ResumeLayout(false);
            this.maximGroupBox17.ResumeLayout(false);
            this.maximGroupBox18.ResumeLayout(false);
            this.maximGroupBox19.ResumeLayout(false);
            this.maximGroupBox38.ResumeLayout(false);
            this.tableLayoutPanel11.ResumeLayout(false);
            this.tableLayoutPanel11.PerformLayout();
            this.maximGroupBox39.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.WatchDogAlarmSecnumericUpDown)).EndInit();
            this.maximGroupBox40.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.WatchDogAlarmHundnumericUpDown)).EndInit();
            this.maximGroupBox28.ResumeLayout(false);
            this.tableLayoutPanel15.ResumeLayout(false);
            this.tableLayoutPanel15.PerformLayout();
            this.maximGroupBox31.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SetRTCAlarmHournumericUpDown)).EndInit();
            this.maximGroupBox32.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SetRTCAlarmMinnumericUpDown)).EndInit();
            this.maximGroupBox23.ResumeLayout(false);
            this.tableLayoutPanel13.ResumeLayout(false);
            this.maximGroupBox27.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SetRTCHundrethsnumericUpDown)).EndInit();
            this.maximGroupBox26.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SetRTCSecondnumericUpDown)).EndInit();
            this.maximGroupBox24.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SetRTCHournumericUpDown)).EndInit();
            this.maximGroupBox25.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SetRTCMinnumericUpDown)).EndInit();
            this.maximGroupBox22.ResumeLayout(false);
            // tabPage3 gets both calls because it contains auto-sized labels. PerformLayout
            // measures them now, so the page's grids and tables are already placed when the tab is
            // first selected.
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.maximGroupBox50.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1TODFIFFAverage2dataGridView)).EndInit();
            this.maximGroupBox49.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1TODFIFFAverage3dataGridView)).EndInit();
            this.maximGroupBox48.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.maximGroupBox47.ResumeLayout(false);
            this.tableLayoutPanel18.ResumeLayout(false);
            this.tableLayoutPanel18.PerformLayout();
            this.maximGroupBox46.ResumeLayout(false);
            this.tableLayoutPanel16.ResumeLayout(false);
            this.tableLayoutPanel16.PerformLayout();
            this.maximGroupBox45.ResumeLayout(false);
            this.tableLayoutPanel9.ResumeLayout(false);
            this.tableLayoutPanel9.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CalibrationPeriodUpDown)).EndInit();
            this.maximGroupBox44.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TODFIFFAveragedataGridView)).EndInit();
            this.maximGroupBox43.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TODFIFFAverage1dataGridView)).EndInit();
            this.maximGroupBox11.ResumeLayout(false);
            this.tableLayoutPanel10.ResumeLayout(false);
            this.tableLayoutPanel10.PerformLayout();
            this.maximGroupBox12.ResumeLayout(false);
            this.tableLayoutPanel8.ResumeLayout(false);
            this.tableLayoutPanel8.PerformLayout();
            // The data-log grids on tabPage4 get EndInit before the page itself is laid out.
            // Column setup completes before the grids are sized inside their group boxes.
            this.tabPage4.ResumeLayout(false);
            this.maximGroupBox55.ResumeLayout(false);
            this.maximGroupBox54.ResumeLayout(false);
            this.maximGroupBox54.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataLogDisplayTEMPdataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataLogDisplaydataGridView)).EndInit();
            this.tabPage5.ResumeLayout(false);
            this.tableLayoutPanel12.ResumeLayout(false);
            this.tableLayoutPanel12.PerformLayout();
            this.maximGroupBox21.ResumeLayout(false);
            this.maximGroupBox20.ResumeLayout(false);
            this.maximGroupBox20.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PageErasenumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FlashdataGridView)).EndInit();
            // The register grids on tabPage11 follow the same order: the table layout is resumed
            // and laid out first, then each DataGridView ends its initialization.
            this.tabPage11.ResumeLayout(false);
            this.tableLayoutPanel17.ResumeLayout(false);
            this.tableLayoutPanel17.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RegistersdataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RegistersdataGridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RegistersdataGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RegistersdataGridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            // The picture boxes EndInit'd just above are the 13 indicator icons in
            // tableLayoutPanel19. They finish initialization before their containing box and table
            // are resumed.
            this.maximGroupBox3.ResumeLayout(false);
            this.maximGroupBox3.PerformLayout();
            // maximGroupBox51 contains the auto-sized heading label. PerformLayout here fixes the
            // label's measured size before the indicator table beneath it is laid out.
            this.maximGroupBox51.ResumeLayout(false);
            this.maximGroupBox51.PerformLayout();
            // Laying out the table now places all 13 icon/label pairs in their fixed 16 px rows
            // and 26/96 px columns before the form-wide pass.
            this.tableLayoutPanel19.ResumeLayout(false);
            this.tableLayoutPanel19.PerformLayout();
            // The form resumes last so the anchors and docking of its top-level children are
            // resolved in one pass over finished children. The PerformLayout that follows forces
            // that pass immediately instead of waiting for the next layout event.
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
