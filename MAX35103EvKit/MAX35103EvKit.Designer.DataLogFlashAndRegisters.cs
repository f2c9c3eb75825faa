/*
 * Sets the layout, captions, item lists, tooltips and event wiring of the data-log graph panel,
 * the Flash and Registers tab pages, the interrupt-status indicators and the device access log on
 * the main form. The one method assigns properties on controls already held in fields of the form,
 * so each referenced field must hold a constructed control before it runs; the first null one
 * stops it with a NullReferenceException. Longer texts come from the form's resources through a
 * resource manager created at the start. Clicks, edits and selection changes reach the rest of the
 * form through the handlers attached here.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Diagnostics;
using System.Threading;
using System.Security.Cryptography; 
using System.Media;

namespace MAX35103EvKit
{
    public partial class MAX35103EvKit : Form
    {
        #region Windows Form Designer generated code
        /// <summary>
        /// Each block below configures one control. Where a block attaches a handler, it does so as
        /// its last step, so the block's starting values are in place first and the changes made
        /// while setting them are not delivered to that subscription. Positions are in pixels
        /// relative to each control's parent, and the worked layouts in the comments below follow
        /// from those numbers.
        /// </summary>
        private void InitializeDataLogFlashAndRegisterControls()
        {
            // Looks up named entries in the form's embedded resources by key. The keys used below
            // are richTextBox1.Text, the ToolTip keys of label66 to label69, and those of
            // pictureBox10, 11, 15 and 16. They must match entry names in the resources, because
            // those texts are not spelled out in this code.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MAX35103EvKit));

            // 
            // maximGroupBox55
            // 
            this.maximGroupBox55.Size = new System.Drawing.Size(144, 56);
            // TabStop false keeps keyboard focus from landing on the group frame itself, so Tab
            // moves between focusable controls instead. The 144 by 56 size is the only placement
            // set for this group in this method.
            this.maximGroupBox55.TabIndex = 12;
            this.maximGroupBox55.TabStop = false;
            this.maximGroupBox55.Text = "Data Set Select";
            // 
            // DataGraphSelectcomboBox
            // 
            this.DataGraphSelectcomboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.DataGraphSelectcomboBox.FormattingEnabled = true;
            // Item positions fix the SelectedIndex values: 0 is TOF Hits, 1 is TOF Diff and 2 is
            // the temperature entry, spelled exactly as written here. Inserting or reordering
            // entries shifts these indexes, and any comparison against item text has to use the
            // same exact string.
            this.DataGraphSelectcomboBox.Items.AddRange(new object[] {
            "TOF Hits",
            "TOF Diff",
            "Temperatrure"});
            // The Top and Right anchors set just above keep the combo box at a fixed distance from
            // its parent's right edge when the parent widens, so this location is only the
            // starting point. At x 11 with width 121 the box ends at x 132.
            this.DataGraphSelectcomboBox.Location = new System.Drawing.Point(11, 26);
            this.DataGraphSelectcomboBox.Name = "DataGraphSelectcomboBox";
            this.DataGraphSelectcomboBox.Size = new System.Drawing.Size(121, 24);
            this.DataGraphSelectcomboBox.TabIndex = 5;
            this.toolTip1.SetToolTip(this.DataGraphSelectcomboBox, "Select the dataset to display is the graph");
            // No item is preselected, so SelectedIndex starts at -1. The handler sees a valid
            // index only after one of the three entries is chosen by the user or by code.
            this.DataGraphSelectcomboBox.SelectedIndexChanged += new System.EventHandler(this.DataGraphSelectcomboBox_SelectedIndexChanged);
            // 
            // maximGroupBox54
            // 
            this.maximGroupBox54.BackgroundColor = System.Drawing.Color.White;
            // Children are added in this order, and earlier additions get lower indexes in
            // Controls, which puts them above later ones in z-order wherever they overlap. The
            // coordinates below keep all six apart: the TOF count on the left, the Temp count on
            // the right, and the two buttons stacked between them.
            this.maximGroupBox54.Controls.Add(this.maximButton2);
            this.maximGroupBox54.Controls.Add(this.DataPointGraphtextBoxTEMP);
            this.maximGroupBox54.Controls.Add(this.label49);
            this.maximGroupBox54.Controls.Add(this.ClearDataLogmaximButton);
            this.maximGroupBox54.Controls.Add(this.DataPointGraphtextBox);
            this.maximGroupBox54.Controls.Add(this.label37);
            // At x 968 with width 232 the group's right edge falls at x 1200 in its parent, and
            // its 85-pixel height holds the lower button, which ends at y 77.
            this.maximGroupBox54.Location = new System.Drawing.Point(968, 3);
            this.maximGroupBox54.Name = "maximGroupBox54";
            this.maximGroupBox54.Size = new System.Drawing.Size(232, 85);
            this.maximGroupBox54.TabIndex = 11;
            this.maximGroupBox54.TabStop = false;
            this.maximGroupBox54.Text = "Data Points Count";
            // 
            // maximButton2
            // 
            this.maximButton2.Location = new System.Drawing.Point(71, 53);
            // The Save button spans x 71 to 168 and y 53 to 77. It sits directly below the Clear
            // button (y 24 to 48) with 5 pixels between them, and the Temp count box starts 7
            // pixels to its right at x 175.
            this.maximButton2.Name = "maximButton2";
            this.maximButton2.Size = new System.Drawing.Size(97, 24);
            this.maximButton2.TabIndex = 13;
            this.maximButton2.Text = "Save to .tsv";
            this.maximButton2.UseVisualStyleBackColor = true;
            // The handler name is not derived from the button caption, so searching for the .tsv
            // text will not find the click code. maximButton2_Click_1 is the method that runs on
            // each click.
            this.maximButton2.Click += new System.EventHandler(this.maximButton2_Click_1);
            // 
            // DataPointGraphtextBoxTEMP
            // 
            this.DataPointGraphtextBoxTEMP.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.DataPointGraphtextBoxTEMP.Location = new System.Drawing.Point(175, 48);
            this.DataPointGraphtextBoxTEMP.Name = "DataPointGraphtextBoxTEMP";
            // ReadOnly stops typing into the count box while code can still set Text. The box
            // starts at "0", centered in its 48-pixel width. As a text box it stores the count as
            // a string, so reading it back as a number needs parsing.
            this.DataPointGraphtextBoxTEMP.ReadOnly = true;
            this.DataPointGraphtextBoxTEMP.Size = new System.Drawing.Size(48, 22);
            this.DataPointGraphtextBoxTEMP.TabIndex = 13;
            this.DataPointGraphtextBoxTEMP.Text = "0";
            this.DataPointGraphtextBoxTEMP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.DataPointGraphtextBoxTEMP, "Shows how many datapoints are currently being graphed");
            // 
            // label49
            // 
            this.label49.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label49.AutoSize = true;
            // The Temp caption at x 180, 39 wide, ends at x 219, so it sits inside the span of the
            // count box beneath it (x 175 to 223). label37 follows the same pattern for the TOF
            // box.
            this.label49.Location = new System.Drawing.Point(180, 32);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(39, 16);
            this.label49.TabIndex = 14;
            this.label49.Text = "Temp";
            // 
            // ClearDataLogmaximButton
            // 
            this.ClearDataLogmaximButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            // Placed at x 71 and 96 wide, this button is one pixel narrower than the Save button
            // below it. Their right edges therefore end at 167 and 168.
            this.ClearDataLogmaximButton.Location = new System.Drawing.Point(71, 24);
            this.ClearDataLogmaximButton.Name = "ClearDataLogmaximButton";
            this.ClearDataLogmaximButton.Size = new System.Drawing.Size(96, 24);
            this.ClearDataLogmaximButton.TabIndex = 4;
            this.ClearDataLogmaximButton.Text = "Clear Data Log";
            this.toolTip1.SetToolTip(this.ClearDataLogmaximButton, "Clear the graph");
            this.ClearDataLogmaximButton.UseVisualStyleBackColor = true;
            // Each click runs ClearDataLogmaximButton_Click; the tooltip set above is the only
            // description of the effect given here.
            this.ClearDataLogmaximButton.Click += new System.EventHandler(this.ClearDataLogmaximButton_Click);
            // 
            // DataPointGraphtextBox
            // 
            this.DataPointGraphtextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            // The TOF count box at x 16, 48 wide, ends at x 64, leaving 7 pixels before the
            // buttons at x 71. Its TOF caption spans x 24 to 57, which centers it over the box
            // within half a pixel.
            this.DataPointGraphtextBox.Location = new System.Drawing.Point(16, 48);
            this.DataPointGraphtextBox.Name = "DataPointGraphtextBox";
            this.DataPointGraphtextBox.ReadOnly = true;
            this.DataPointGraphtextBox.Size = new System.Drawing.Size(48, 22);
            this.DataPointGraphtextBox.TabIndex = 3;
            this.DataPointGraphtextBox.Text = "0";
            this.DataPointGraphtextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.DataPointGraphtextBox, "Shows how many datapoints are currently being graphed");
            // 
            // label37
            // 
            this.label37.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(24, 32);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(33, 16);
            this.label37.TabIndex = 6;
            this.label37.Text = "TOF";
            // 
            // GraphingTempUnitSelectdomainUpDown
            // 
            this.GraphingTempUnitSelectdomainUpDown.Items.Add("Discharge Time");
            // With the entry added just above, index 0 is Discharge Time and index 1 is Degrees
            // Celsius. No item is selected in this method, so the control starts with no unit
            // chosen.
            this.GraphingTempUnitSelectdomainUpDown.Items.Add("Degrees Celsius");
            this.GraphingTempUnitSelectdomainUpDown.Location = new System.Drawing.Point(1000, 284);
            this.GraphingTempUnitSelectdomainUpDown.Name = "GraphingTempUnitSelectdomainUpDown";
            this.GraphingTempUnitSelectdomainUpDown.Size = new System.Drawing.Size(184, 22);
            this.GraphingTempUnitSelectdomainUpDown.TabIndex = 10;
            // Wrap lets stepping past either end continue at the other end. With only two items,
            // this makes either arrow switch between the two units once one of them is selected.
            this.GraphingTempUnitSelectdomainUpDown.Wrap = true;
            // The handler is attached after both items are in the list, so filling the list does
            // not reach it.
            this.GraphingTempUnitSelectdomainUpDown.SelectedItemChanged += new System.EventHandler(this.GraphingTempUnitSelectdomainUpDown_SelectedItemChanged);
            // 
            // DataLogDisplayTEMPdataGridView
            // 
            this.DataLogDisplayTEMPdataGridView.AllowUserToAddRows = false;
            // Users can neither add nor delete rows, so the grid shows no trailing blank row and
            // Rows.Count equals the number of rows inserted by code.
            this.DataLogDisplayTEMPdataGridView.AllowUserToDeleteRows = false;
            this.DataLogDisplayTEMPdataGridView.AllowUserToResizeColumns = false;
            this.DataLogDisplayTEMPdataGridView.AllowUserToResizeRows = false;
            this.DataLogDisplayTEMPdataGridView.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.DataLogDisplayTEMPdataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            // Column order fixes cell indexes: index 0 is the Display column and index 1 the
            // Series column. Code that reads cells of this grid by index depends on this order.
            this.DataLogDisplayTEMPdataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewCheckBoxColumn1,
            this.dataGridViewTextBoxColumn7});
            this.DataLogDisplayTEMPdataGridView.Location = new System.Drawing.Point(1028, 157);
            this.DataLogDisplayTEMPdataGridView.MultiSelect = false;
            this.DataLogDisplayTEMPdataGridView.Name = "DataLogDisplayTEMPdataGridView";
            this.DataLogDisplayTEMPdataGridView.RowHeadersVisible = false;
            this.DataLogDisplayTEMPdataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            // Scroll bars are turned off and the height is 115 pixels, so only the rows that fit
            // under the header are visible. Rows beyond that cannot be reached with a scroll bar.
            this.DataLogDisplayTEMPdataGridView.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.DataLogDisplayTEMPdataGridView.Size = new System.Drawing.Size(130, 115);
            this.DataLogDisplayTEMPdataGridView.TabIndex = 9;
            // CellValueChanged is raised only after an edited value is committed.
            // CurrentCellDirtyStateChanged, wired next, is raised as soon as the current cell
            // changes and before the commit. For a check box cell the commit otherwise waits until
            // focus leaves the cell, so the dirty-state event is the point where an immediate
            // commit can be made.
            this.DataLogDisplayTEMPdataGridView.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.DataLogDisplayTEMPdataGridView_CellValueChanged);
            this.DataLogDisplayTEMPdataGridView.CurrentCellDirtyStateChanged += new System.EventHandler(this.DataLogDisplayTEMPdataGridView_CurrentCellDirtyStateChanged);
            // 
            // dataGridViewCheckBoxColumn1
            // 
            this.dataGridViewCheckBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            // AllCells sizing ties the column width to the widest of its header and its cell
            // contents.
            this.dataGridViewCheckBoxColumn1.HeaderText = "Display";
            this.dataGridViewCheckBoxColumn1.Name = "dataGridViewCheckBoxColumn1";
            // Resizable False on this column agrees with the grid-wide ban on column resizing set
            // earlier in the block.
            this.dataGridViewCheckBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewCheckBoxColumn1.Width = 57;
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dataGridViewTextBoxColumn7.HeaderText = "Series";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.Width = 70;
            // 
            // GraphinSelDNmaximButton
            // 
            this.GraphinSelDNmaximButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            // The DN button at x 1088, 107 wide, ends at x 1195, and the UP button at x 974 ends
            // at x 1081, leaving a 7-pixel gap. Both sit at y 496 with Top and Right anchors, so
            // they move together when the parent widens.
            this.GraphinSelDNmaximButton.Location = new System.Drawing.Point(1088, 496);
            this.GraphinSelDNmaximButton.Name = "GraphinSelDNmaximButton";
            this.GraphinSelDNmaximButton.Size = new System.Drawing.Size(107, 21);
            this.GraphinSelDNmaximButton.TabIndex = 8;
            this.GraphinSelDNmaximButton.Text = "Select DN Only";
            this.toolTip1.SetToolTip(this.GraphinSelDNmaximButton, "Will Deselect all the UP hits");
            this.GraphinSelDNmaximButton.UseVisualStyleBackColor = true;
            // Each click runs GraphinSelDNmaximButton_Click, a separate method from the UP
            // button's handler below.
            this.GraphinSelDNmaximButton.Click += new System.EventHandler(this.GraphinSelDNmaximButton_Click);
            // 
            // GraphinSelUPmaximButton
            // 
            this.GraphinSelUPmaximButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.GraphinSelUPmaximButton.Location = new System.Drawing.Point(974, 496);
            this.GraphinSelUPmaximButton.Name = "GraphinSelUPmaximButton";
            this.GraphinSelUPmaximButton.Size = new System.Drawing.Size(107, 21);
            this.GraphinSelUPmaximButton.TabIndex = 7;
            this.GraphinSelUPmaximButton.Text = "Select Up Only";
            this.toolTip1.SetToolTip(this.GraphinSelUPmaximButton, "Will Deselect all the Down hits");
            this.GraphinSelUPmaximButton.UseVisualStyleBackColor = true;
            // Each click runs GraphinSelUPmaximButton_Click.
            this.GraphinSelUPmaximButton.Click += new System.EventHandler(this.GraphinSelUPmaximButton_Click);
            // 
            // DataLogDisplaydataGridView
            // 
            this.DataLogDisplaydataGridView.AllowUserToAddRows = false;
            // This grid is set up like the TEMP grid above, but at (1018, 156) with size 149 by
            // 336. The TEMP grid's rectangle, x 1028 to 1158 and y 157 to 272, lies wholly inside
            // this one's, x 1018 to 1167 and y 156 to 492. Where both are visible in the same
            // parent, z-order decides which one is seen.
            this.DataLogDisplaydataGridView.AllowUserToDeleteRows = false;
            this.DataLogDisplaydataGridView.AllowUserToResizeColumns = false;
            this.DataLogDisplaydataGridView.AllowUserToResizeRows = false;
            this.DataLogDisplaydataGridView.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.DataLogDisplaydataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            // The columns held in the fields Display and Series take index 0 and index 1. This is
            // the same layout as the TEMP grid, so the same cell indexes apply to both grids.
            this.DataLogDisplaydataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Display,
            this.Series});
            this.DataLogDisplaydataGridView.Location = new System.Drawing.Point(1018, 156);
            this.DataLogDisplaydataGridView.MultiSelect = false;
            this.DataLogDisplaydataGridView.Name = "DataLogDisplaydataGridView";
            this.DataLogDisplaydataGridView.RowHeadersVisible = false;
            this.DataLogDisplaydataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.DataLogDisplaydataGridView.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.DataLogDisplaydataGridView.Size = new System.Drawing.Size(149, 336);
            this.DataLogDisplaydataGridView.TabIndex = 2;
            // This grid has its own handler pair, separate from the TEMP grid's, and the same
            // commit timing described for that grid applies here.
            this.DataLogDisplaydataGridView.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.DataLogDisplaydataGridView_CellValueChanged);
            this.DataLogDisplaydataGridView.CurrentCellDirtyStateChanged += new System.EventHandler(this.DataLogDisplaydataGridView_CurrentCellDirtyStateChanged);
            // 
            // Display
            // 
            this.Display.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Display.HeaderText = "Display";
            this.Display.Name = "Display";
            this.Display.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Display.Width = 57;
            // 
            // Series
            // 
            this.Series.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Series.HeaderText = "Series";
            this.Series.Name = "Series";
            this.Series.Width = 70;
            // 
            // tabPage5
            // 
            this.tabPage5.AutoScroll = true;
            // The Flash page holds the address readout, the help text, the read and erase groups
            // and the flash grid. The grid at (16, 8), 680 by 504, ends at x 696 and y 512.
            // AutoScroll brings up scroll bars only when children extend past the page's visible
            // area.
            this.tabPage5.Controls.Add(this.tableLayoutPanel12);
            this.tabPage5.Controls.Add(this.richTextBox1);
            this.tabPage5.Controls.Add(this.maximGroupBox21);
            this.tabPage5.Controls.Add(this.maximGroupBox20);
            this.tabPage5.Controls.Add(this.FlashdataGridView);
            this.tabPage5.Location = new System.Drawing.Point(4, 25);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(1206, 523);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "Flash";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel12
            // 
            this.tableLayoutPanel12.ColumnCount = 2;
            // The two percent columns split the panel's 304-pixel width into about 239 and 65
            // pixels, which sets the centered positions below. label48, 229 wide, lands at x 5
            // because (239 - 229) / 2 = 5. The address label, 43 wide, lands at x 250 because 239
            // + (65 - 43) / 2 = 250.
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 78.72807F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 21.27193F));
            // Controls.Add takes the column first, then the row. The address value therefore sits
            // in the right column and its caption in the left, both in row 0.
            this.tableLayoutPanel12.Controls.Add(this.CurrentCellAddresslabel, 1, 0);
            this.tableLayoutPanel12.Controls.Add(this.label48, 0, 0);
            this.tableLayoutPanel12.Location = new System.Drawing.Point(784, 256);
            this.tableLayoutPanel12.Name = "tableLayoutPanel12";
            this.tableLayoutPanel12.RowCount = 1;
            // The single row spans the panel's 24-pixel height; a 16-pixel label centered in it
            // gets y 4, because (24 - 16) / 2 = 4.
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel12.Size = new System.Drawing.Size(304, 24);
            this.tableLayoutPanel12.TabIndex = 6;
            // 
            // CurrentCellAddresslabel
            // 
            this.CurrentCellAddresslabel.Anchor = System.Windows.Forms.AnchorStyles.None;
            // Anchor None centers each label in its table cell, which is where the locations
            // worked out above come from.
            this.CurrentCellAddresslabel.AutoSize = true;
            this.CurrentCellAddresslabel.Location = new System.Drawing.Point(250, 4);
            this.CurrentCellAddresslabel.Name = "CurrentCellAddresslabel";
            this.CurrentCellAddresslabel.Size = new System.Drawing.Size(43, 16);
            this.CurrentCellAddresslabel.TabIndex = 1;
            // The label starts as 0000h, four digits and an h suffix, which is as many digits as a
            // flash or register cell accepts.
            this.CurrentCellAddresslabel.Text = "0000h";
            this.CurrentCellAddresslabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // The literal is split across lines with +, and C# joins the parts into one string.
            // The same text is set on the caption label, the address label and the help box, so
            // all three have to be edited together to stay the same.
            this.toolTip1.SetToolTip(this.CurrentCellAddresslabel, "Double click on table cell to edit values. Data is sent to device upon cell edit " +
        "completion.");
            // 
            // label48
            // 
            this.label48.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(5, 4);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(229, 16);
            this.label48.TabIndex = 0;
            this.label48.Text = "Currently Selected Cell Address (hex):";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTip1.SetToolTip(this.label48, "Double click on table cell to edit values. Data is sent to device upon cell edit " +
        "completion.");
            // 
            // richTextBox1
            // 
            this.richTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            // With no border and ReadOnly set, the rich text box reads as fixed text on the page.
            // At x 768 it starts to the right of the flash grid, which ends at x 696.
            this.richTextBox1.Location = new System.Drawing.Point(768, 16);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Size = new System.Drawing.Size(344, 216);
            this.richTextBox1.TabIndex = 5;
            // The text comes from the resource entry richTextBox1.Text, so changing it means
            // editing the resources rather than this code.
            this.richTextBox1.Text = resources.GetString("richTextBox1.Text");
            this.toolTip1.SetToolTip(this.richTextBox1, "Double click on table cell to edit values. Data is sent to device upon cell edit " +
        "completion.");
            // 
            // maximGroupBox21
            // 
            this.maximGroupBox21.BackgroundColor = System.Drawing.Color.White;
            // The read group holds a single button at (56, 48), 80 by 32, inside its 200 by 112
            // frame.
            this.maximGroupBox21.Controls.Add(this.ReadFlashAllmaximButton);
            this.maximGroupBox21.Location = new System.Drawing.Point(720, 336);
            this.maximGroupBox21.Name = "maximGroupBox21";
            this.maximGroupBox21.Size = new System.Drawing.Size(200, 112);
            this.maximGroupBox21.TabIndex = 4;
            this.maximGroupBox21.TabStop = false;
            this.maximGroupBox21.Text = "Flash Read";
            // 
            // ReadFlashAllmaximButton
            // 
            this.ReadFlashAllmaximButton.Location = new System.Drawing.Point(56, 48);
            this.ReadFlashAllmaximButton.Name = "ReadFlashAllmaximButton";
            this.ReadFlashAllmaximButton.Size = new System.Drawing.Size(80, 32);
            this.ReadFlashAllmaximButton.TabIndex = 1;
            this.ReadFlashAllmaximButton.Text = "Read All";
            this.ReadFlashAllmaximButton.UseVisualStyleBackColor = true;
            // Each click runs ReadFlashAllmaximButton_Click.
            this.ReadFlashAllmaximButton.Click += new System.EventHandler(this.ReadFlashAllmaximButton_Click);
            // 
            // maximGroupBox20
            // 
            this.maximGroupBox20.BackgroundColor = System.Drawing.Color.White;
            // The erase group's four children run top to bottom: the page caption at y 32, the
            // page number box and the Erase Page button side by side at about y 56 to 88, and
            // Erase All at y 112. Erase All ends at y 144, inside the 152-pixel frame.
            this.maximGroupBox20.Controls.Add(this.EraseAllFlashmaximButton);
            this.maximGroupBox20.Controls.Add(this.SelectedPagelabel);
            this.maximGroupBox20.Controls.Add(this.ErasePageFlashmaximButton);
            this.maximGroupBox20.Controls.Add(this.PageErasenumericUpDown);
            this.maximGroupBox20.Location = new System.Drawing.Point(944, 312);
            this.maximGroupBox20.Name = "maximGroupBox20";
            this.maximGroupBox20.Size = new System.Drawing.Size(200, 152);
            this.maximGroupBox20.TabIndex = 3;
            this.maximGroupBox20.TabStop = false;
            this.maximGroupBox20.Text = "Flash Erase";
            // 
            // EraseAllFlashmaximButton
            // 
            this.EraseAllFlashmaximButton.Location = new System.Drawing.Point(56, 112);
            this.EraseAllFlashmaximButton.Name = "EraseAllFlashmaximButton";
            this.EraseAllFlashmaximButton.Size = new System.Drawing.Size(80, 32);
            this.EraseAllFlashmaximButton.TabIndex = 5;
            this.EraseAllFlashmaximButton.Text = "Erase All";
            this.EraseAllFlashmaximButton.UseVisualStyleBackColor = true;
            this.EraseAllFlashmaximButton.Click += new System.EventHandler(this.EraseAllFlashmaximButton_Click);
            // 
            // SelectedPagelabel
            // 
            this.SelectedPagelabel.AutoSize = true;
            // The caption text is fixed here and carries no page number; the page number itself is
            // entered in the number box.
            this.SelectedPagelabel.Location = new System.Drawing.Point(8, 32);
            this.SelectedPagelabel.Name = "SelectedPagelabel";
            this.SelectedPagelabel.Size = new System.Drawing.Size(179, 16);
            this.SelectedPagelabel.TabIndex = 3;
            this.SelectedPagelabel.Text = "Currently Selected Cell Page:";
            // 
            // ErasePageFlashmaximButton
            // 
            this.ErasePageFlashmaximButton.Location = new System.Drawing.Point(88, 56);
            // Erase Page starts at x 88, 16 pixels to the right of the page number box, which
            // spans x 32 to 72.
            this.ErasePageFlashmaximButton.Name = "ErasePageFlashmaximButton";
            this.ErasePageFlashmaximButton.Size = new System.Drawing.Size(80, 32);
            this.ErasePageFlashmaximButton.TabIndex = 1;
            this.ErasePageFlashmaximButton.Text = "Erase Page";
            this.ErasePageFlashmaximButton.UseVisualStyleBackColor = true;
            // Each click runs ErasePageFlashmaximButton_Click, and Erase All has its own handler
            // below.
            this.ErasePageFlashmaximButton.Click += new System.EventHandler(this.ErasePageFlashmaximButton_Click);
            // 
            // PageErasenumericUpDown
            // 
            this.PageErasenumericUpDown.Location = new System.Drawing.Point(32, 64);
            // The decimal is built from four ints: the low, middle and high 32-bit parts of the
            // value, then a flags word whose zero means positive with no decimal places. {31, 0,
            // 0, 0} is therefore exactly 31. With the default Minimum of 0 the box allows 0 to 31,
            // which is 32 page numbers, matching its tooltip. Typed values outside that range are
            // pulled back to the nearest limit.
            this.PageErasenumericUpDown.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.PageErasenumericUpDown.Name = "PageErasenumericUpDown";
            this.PageErasenumericUpDown.Size = new System.Drawing.Size(40, 22);
            this.PageErasenumericUpDown.TabIndex = 2;
            this.PageErasenumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.PageErasenumericUpDown, "Valid Value: 0 to 31");
            // The value stays at its default of 0 while Maximum is raised to 31, so no
            // ValueChanged is raised during setup. The handler runs only for changes made after
            // this point.
            this.PageErasenumericUpDown.ValueChanged += new System.EventHandler(this.PageErasenumericUpDown_ValueChanged);
            // 
            // FlashdataGridView
            // 
            this.FlashdataGridView.AllowUserToAddRows = false;
            // As with the graph grids, users cannot add, delete or resize rows or columns here, so
            // the rows and their order come only from code.
            this.FlashdataGridView.AllowUserToDeleteRows = false;
            this.FlashdataGridView.AllowUserToResizeColumns = false;
            this.FlashdataGridView.AllowUserToResizeRows = false;
            this.FlashdataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            // Eight columns with headers 00 to 0E in steps of 2 cover offsets 00 through 0F, 16 in
            // all. Read as hex, each cell's four-character limit (MaxInputLength 4 below) is 16
            // bits, the width of two offsets. The field names do not follow the headers
            // throughout: ColumnE carries 0C and Column0E carries 0E. Map offsets by column index
            // or by HeaderText, not by field name.
            this.FlashdataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column0,
            this.Column2,
            this.Column4,
            this.Column6,
            this.Column8,
            this.ColumnA,
            this.ColumnE,
            this.Column0E});
            this.FlashdataGridView.Location = new System.Drawing.Point(16, 8);
            this.FlashdataGridView.Name = "FlashdataGridView";
            // Row headers take 80 pixels, leaving 680 - 80 = 600 for the data columns.
            this.FlashdataGridView.RowHeadersWidth = 80;
            this.FlashdataGridView.Size = new System.Drawing.Size(680, 504);
            this.FlashdataGridView.TabIndex = 0;
            this.toolTip1.SetToolTip(this.FlashdataGridView, "Double click on cell to edit values. Data is sent to device upon cell edit compl" +
        "etion.");
            // CellEndEdit is raised whenever editing of a cell ends, which also happens when the
            // user cancels with Esc. Its firing alone therefore does not show that the cell's
            // value changed.
            this.FlashdataGridView.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.FlashdataGridView_CellEndEdit);
            // SelectionChanged is raised for mouse clicks and for arrow-key moves that change the
            // selected cell alike.
            this.FlashdataGridView.SelectionChanged += new System.EventHandler(this.FlashdataGridView_SelectionChanged);
            // 
            // Column0
            // 
            this.Column0.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            // Fill gives Column0 whatever width the seven fixed 75-pixel columns leave: 600 - 7 ×
            // 75 = 75 pixels, less borders and any vertical scroll bar. It therefore ends up at or
            // just under the width of the others.
            this.Column0.HeaderText = "00";
            // The limit of 4 characters applies while typing. It bounds length only and does not
            // restrict which characters can be entered.
            this.Column0.MaxInputLength = 4;
            this.Column0.Name = "Column0";
            this.Column0.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // NotSortable keeps a header click from reordering rows, so each row stays where code
            // placed it and a cell keeps the same row and column position.
            this.Column0.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column2
            // 
            this.Column2.HeaderText = "02";
            // From here on each column has a fixed width of 75 pixels instead of Fill.
            this.Column2.MaxInputLength = 4;
            this.Column2.Name = "Column2";
            this.Column2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column2.Width = 75;
            // 
            // Column4
            // 
            this.Column4.HeaderText = "04";
            this.Column4.MaxInputLength = 4;
            this.Column4.Name = "Column4";
            this.Column4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column4.Width = 75;
            // 
            // Column6
            // 
            this.Column6.HeaderText = "06";
            this.Column6.MaxInputLength = 4;
            this.Column6.Name = "Column6";
            this.Column6.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column6.Width = 75;
            // 
            // Column8
            // 
            this.Column8.HeaderText = "08";
            this.Column8.MaxInputLength = 4;
            this.Column8.Name = "Column8";
            this.Column8.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column8.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column8.Width = 75;
            // 
            // ColumnA
            // 
            this.ColumnA.HeaderText = "0A";
            this.ColumnA.MaxInputLength = 4;
            this.ColumnA.Name = "ColumnA";
            this.ColumnA.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ColumnA.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ColumnA.Width = 75;
            // 
            // ColumnE
            // 
            this.ColumnE.HeaderText = "0C";
            // This column's field name ends in E, but its header reads 0C. It is the seventh
            // column, index 6.
            this.ColumnE.MaxInputLength = 4;
            this.ColumnE.Name = "ColumnE";
            this.ColumnE.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ColumnE.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ColumnE.Width = 75;
            // 
            // Column0E
            // 
            this.Column0E.HeaderText = "0E";
            // The last column, index 7, carries header 0E.
            this.Column0E.MaxInputLength = 4;
            this.Column0E.Name = "Column0E";
            this.Column0E.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column0E.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column0E.Width = 75;
            // 
            // tabPage11
            // 
            this.tabPage11.AutoScroll = true;
            // The Registers page holds the four-column register table and a Read All button. The
            // table at (56, 0), 1008 by 520, ends at x 1064 and y 520 within the page.
            this.tabPage11.Controls.Add(this.tableLayoutPanel17);
            this.tabPage11.Controls.Add(this.ReadAllSRAMmaximButton);
            this.tabPage11.Location = new System.Drawing.Point(4, 25);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Size = new System.Drawing.Size(1206, 523);
            this.tabPage11.TabIndex = 6;
            this.tabPage11.Text = "Registers";
            this.tabPage11.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel17
            // 
            this.tableLayoutPanel17.ColumnCount = 4;
            // The four percent columns divide 1008 pixels into widths of about 277, 259, 218 and
            // 252, starting at x 0, 277, 536 and 754. Each grid is 200 wide and centered across
            // its cell. That gives x 38 for the first grid, from (277 - 200) / 2; 306 for the
            // second, from 277 + (259 - 200) / 2; and 545 for the third, from 536 + 9. These are
            // the locations set below.
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 27.52016F));
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25.69444F));
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 21.62698F));
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            // Each Controls.Add call takes the column, then the row. Row 0 holds the four captions
            // and row 1 the four grids: RegistersdataGridView in column 0, and grids 2, 3 and 4 in
            // columns 1, 2 and 3, whatever order the calls come in.
            this.tableLayoutPanel17.Controls.Add(this.label59, 3, 0);
            this.tableLayoutPanel17.Controls.Add(this.label58, 2, 0);
            this.tableLayoutPanel17.Controls.Add(this.label57, 1, 0);
            this.tableLayoutPanel17.Controls.Add(this.RegistersdataGridView, 0, 1);
            this.tableLayoutPanel17.Controls.Add(this.label56, 0, 0);
            this.tableLayoutPanel17.Controls.Add(this.RegistersdataGridView4, 3, 1);
            this.tableLayoutPanel17.Controls.Add(this.RegistersdataGridView2, 1, 1);
            this.tableLayoutPanel17.Controls.Add(this.RegistersdataGridView3, 2, 1);
            this.tableLayoutPanel17.Location = new System.Drawing.Point(56, 0);
            this.tableLayoutPanel17.Name = "tableLayoutPanel17";
            // RowCount is 2, so only the first two row styles below govern rows. The third style,
            // an absolute 20 pixels, would take effect only if a third row were added.
            this.tableLayoutPanel17.RowCount = 2;
            // The two percent rows split 520 pixels into about 41 and 479. A 16-pixel caption
            // centered in the 41-pixel header row lands at y 12. The grids start at y 43, just
            // below that row, and their 467-pixel height ends at y 510.
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.884615F));
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 92.11539F));
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel17.Size = new System.Drawing.Size(1008, 520);
            this.tableLayoutPanel17.TabIndex = 6;
            // 
            // label59
            // 
            this.label59.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label59.AutoSize = true;
            // Anchor None centers each caption in its cell. label57, 69 wide in the 259-pixel
            // second column, lands at 277 + (259 - 69) / 2 = 372.
            this.label59.Location = new System.Drawing.Point(846, 12);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(69, 16);
            this.label59.TabIndex = 8;
            this.label59.Text = "Read Only";
            // 
            // label58
            // 
            this.label58.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(610, 12);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(69, 16);
            this.label58.TabIndex = 7;
            this.label58.Text = "Read Only";
            // 
            // label57
            // 
            this.label57.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(372, 12);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(69, 16);
            this.label57.TabIndex = 6;
            this.label57.Text = "Read Only";
            // 
            // RegistersdataGridView
            // 
            this.RegistersdataGridView.AllowUserToAddRows = false;
            this.RegistersdataGridView.AllowUserToDeleteRows = false;
            this.RegistersdataGridView.AllowUserToResizeColumns = false;
            this.RegistersdataGridView.AllowUserToResizeRows = false;
            // Anchored to Top only, with neither Left nor Right, the grid stays at the top of its
            // table cell and centered across it. It keeps its fixed 200-pixel width instead of
            // stretching.
            this.RegistersdataGridView.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.RegistersdataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.RegistersdataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn20});
            this.RegistersdataGridView.Location = new System.Drawing.Point(38, 43);
            this.RegistersdataGridView.Name = "RegistersdataGridView";
            this.RegistersdataGridView.RowHeadersWidth = 80;
            this.RegistersdataGridView.Size = new System.Drawing.Size(200, 467);
            this.RegistersdataGridView.TabIndex = 1;
            this.toolTip1.SetToolTip(this.RegistersdataGridView, "Double click on cell to edit values. Data is sent to device upon cell edit compl" +
        "etion.");
            // All four register grids send CellEndEdit to this one handler, so the handler can
            // tell them apart only by the sender and the event arguments.
            this.RegistersdataGridView.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.RegistersdataGridView_CellEndEdit);
            // 
            // dataGridViewTextBoxColumn20
            // 
            this.dataGridViewTextBoxColumn20.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn20.HeaderText = "Data";
            // Each cell takes at most four characters while editing, the same limit as the flash
            // grid cells.
            this.dataGridViewTextBoxColumn20.MaxInputLength = 4;
            this.dataGridViewTextBoxColumn20.Name = "dataGridViewTextBoxColumn20";
            this.dataGridViewTextBoxColumn20.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn20.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // label56
            // 
            this.label56.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(31, 12);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(215, 16);
            this.label56.TabIndex = 3;
            this.label56.Text = "Address is Shown as Write Opcode";
            // 
            // RegistersdataGridView4
            // 
            this.RegistersdataGridView4.AllowUserToAddRows = false;
            this.RegistersdataGridView4.AllowUserToDeleteRows = false;
            this.RegistersdataGridView4.AllowUserToResizeColumns = false;
            this.RegistersdataGridView4.AllowUserToResizeRows = false;
            this.RegistersdataGridView4.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.RegistersdataGridView4.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.RegistersdataGridView4.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn23});
            this.RegistersdataGridView4.Location = new System.Drawing.Point(781, 43);
            this.RegistersdataGridView4.Name = "RegistersdataGridView4";
            // ReadOnly on this grid and on its column stops users from entering edit mode, so the
            // shared CellEndEdit handler gets no user edits from it. The same holds for grids 2
            // and 3 below; only RegistersdataGridView, in column 0, accepts edits.
            this.RegistersdataGridView4.ReadOnly = true;
            this.RegistersdataGridView4.RowHeadersWidth = 80;
            this.RegistersdataGridView4.Size = new System.Drawing.Size(200, 467);
            this.RegistersdataGridView4.TabIndex = 5;
            this.toolTip1.SetToolTip(this.RegistersdataGridView4, "Double click on cell to edit values. Data is sent to device upon cell edit compl" +
        "etion.");
            // This grid is wired to the same handler as the editable grid.
            this.RegistersdataGridView4.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.RegistersdataGridView_CellEndEdit);
            // 
            // dataGridViewTextBoxColumn23
            // 
            this.dataGridViewTextBoxColumn23.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn23.HeaderText = "Data";
            this.dataGridViewTextBoxColumn23.MaxInputLength = 4;
            this.dataGridViewTextBoxColumn23.Name = "dataGridViewTextBoxColumn23";
            this.dataGridViewTextBoxColumn23.ReadOnly = true;
            this.dataGridViewTextBoxColumn23.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn23.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // RegistersdataGridView2
            // 
            this.RegistersdataGridView2.AllowUserToAddRows = false;
            this.RegistersdataGridView2.AllowUserToDeleteRows = false;
            this.RegistersdataGridView2.AllowUserToResizeColumns = false;
            this.RegistersdataGridView2.AllowUserToResizeRows = false;
            this.RegistersdataGridView2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.RegistersdataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.RegistersdataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn21});
            this.RegistersdataGridView2.Location = new System.Drawing.Point(306, 43);
            this.RegistersdataGridView2.Name = "RegistersdataGridView2";
            this.RegistersdataGridView2.ReadOnly = true;
            this.RegistersdataGridView2.RowHeadersWidth = 80;
            this.RegistersdataGridView2.Size = new System.Drawing.Size(200, 467);
            this.RegistersdataGridView2.TabIndex = 3;
            this.toolTip1.SetToolTip(this.RegistersdataGridView2, "Double click on cell to edit values. Data is sent to device upon cell edit compl" +
        "etion.");
            this.RegistersdataGridView2.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.RegistersdataGridView_CellEndEdit);
            // 
            // dataGridViewTextBoxColumn21
            // 
            this.dataGridViewTextBoxColumn21.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn21.HeaderText = "Data";
            this.dataGridViewTextBoxColumn21.MaxInputLength = 4;
            this.dataGridViewTextBoxColumn21.Name = "dataGridViewTextBoxColumn21";
            this.dataGridViewTextBoxColumn21.ReadOnly = true;
            this.dataGridViewTextBoxColumn21.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn21.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // RegistersdataGridView3
            // 
            this.RegistersdataGridView3.AllowUserToAddRows = false;
            this.RegistersdataGridView3.AllowUserToDeleteRows = false;
            this.RegistersdataGridView3.AllowUserToResizeColumns = false;
            this.RegistersdataGridView3.AllowUserToResizeRows = false;
            this.RegistersdataGridView3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.RegistersdataGridView3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.RegistersdataGridView3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn22});
            this.RegistersdataGridView3.Location = new System.Drawing.Point(545, 43);
            this.RegistersdataGridView3.Name = "RegistersdataGridView3";
            this.RegistersdataGridView3.ReadOnly = true;
            this.RegistersdataGridView3.RowHeadersWidth = 80;
            this.RegistersdataGridView3.Size = new System.Drawing.Size(200, 467);
            this.RegistersdataGridView3.TabIndex = 4;
            this.toolTip1.SetToolTip(this.RegistersdataGridView3, "Double click on cell to edit values. Data is sent to device upon cell edit compl" +
        "etion.");
            this.RegistersdataGridView3.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.RegistersdataGridView_CellEndEdit);
            // 
            // dataGridViewTextBoxColumn22
            // 
            this.dataGridViewTextBoxColumn22.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn22.HeaderText = "Data";
            this.dataGridViewTextBoxColumn22.MaxInputLength = 4;
            this.dataGridViewTextBoxColumn22.Name = "dataGridViewTextBoxColumn22";
            this.dataGridViewTextBoxColumn22.ReadOnly = true;
            this.dataGridViewTextBoxColumn22.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn22.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ReadAllSRAMmaximButton
            // 
            this.ReadAllSRAMmaximButton.Anchor = System.Windows.Forms.AnchorStyles.None;
            // The button is placed at (960, 264), 99 by 30, directly on the page and not inside
            // the table.
            this.ReadAllSRAMmaximButton.Location = new System.Drawing.Point(960, 264);
            this.ReadAllSRAMmaximButton.Name = "ReadAllSRAMmaximButton";
            this.ReadAllSRAMmaximButton.Size = new System.Drawing.Size(99, 30);
            this.ReadAllSRAMmaximButton.TabIndex = 2;
            this.ReadAllSRAMmaximButton.Text = "Read All";
            this.ReadAllSRAMmaximButton.UseVisualStyleBackColor = true;
            // Each click runs ReadAllSRAMmaximButton_Click. The Flash page's Read All button is a
            // different control with its own handler, so the two identical captions lead to
            // separate methods.
            this.ReadAllSRAMmaximButton.Click += new System.EventHandler(this.ReadAllSRAMmaximButton_Click);
            // 
            // ReadStatusmaximButton
            // 
            this.ReadStatusmaximButton.Location = new System.Drawing.Point(167, 3);
            // The status Read button is 64 by 21 at (167, 3), placed beside the indicator rows.
            this.ReadStatusmaximButton.Name = "ReadStatusmaximButton";
            this.ReadStatusmaximButton.Size = new System.Drawing.Size(64, 21);
            this.ReadStatusmaximButton.TabIndex = 64;
            this.ReadStatusmaximButton.Text = "Read";
            this.toolTip1.SetToolTip(this.ReadStatusmaximButton, "Read the Interrupt Status Register (FEh). Bits are self-clearing upon a read to t" +
        "he register.");
            this.ReadStatusmaximButton.UseVisualStyleBackColor = true;
            // Each click runs ReadStatusmaximButton_Click.
            this.ReadStatusmaximButton.Click += new System.EventHandler(this.ReadStatusmaximButton_Click);
            // 
            // process1
            // 
            this.process1.StartInfo.Domain = "";
            // Only the identity and encoding fields of the start settings are set here, all to
            // empty or null.
            this.process1.StartInfo.LoadUserProfile = false;
            this.process1.StartInfo.Password = null;
            this.process1.StartInfo.StandardErrorEncoding = null;
            this.process1.StartInfo.StandardOutputEncoding = null;
            this.process1.StartInfo.UserName = "";
            // With SynchronizingObject set to the form, the process's Exited handler calls run on
            // the form's UI thread, where controls can be touched directly.
            this.process1.SynchronizingObject = this;
            // 
            // toolTip1
            // 
            this.toolTip1.AutoPopDelay = 10000;
            // The delays are in milliseconds. A tooltip appears after 200, reappears after 100
            // when the pointer moves to another control, and stays up for 10,000, that is ten
            // seconds, which leaves time to read the multi-sentence status-bit descriptions below.
            this.toolTip1.InitialDelay = 200;
            this.toolTip1.ReshowDelay = 100;
            // 
            // ShowLargeDataAccessmaximCheckBox1
            // 
            this.ShowLargeDataAccessmaximCheckBox1.AutoSize = true;
            // Checked and CheckState are both set to agreeing values, so Small Access Only starts
            // on. No handler is attached to this check box in this method.
            this.ShowLargeDataAccessmaximCheckBox1.Checked = true;
            this.ShowLargeDataAccessmaximCheckBox1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ShowLargeDataAccessmaximCheckBox1.Location = new System.Drawing.Point(216, 8);
            this.ShowLargeDataAccessmaximCheckBox1.Name = "ShowLargeDataAccessmaximCheckBox1";
            this.ShowLargeDataAccessmaximCheckBox1.Size = new System.Drawing.Size(132, 16);
            this.ShowLargeDataAccessmaximCheckBox1.TabIndex = 73;
            this.ShowLargeDataAccessmaximCheckBox1.Text = "Small Access Only";
            this.toolTip1.SetToolTip(this.ShowLargeDataAccessmaximCheckBox1, "When enabled large datastreams from reads or writes will not be displayed in the " +
        "Device Access Log");
            this.ShowLargeDataAccessmaximCheckBox1.UseVisualStyleBackColor = true;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            // The status captions form two columns, at x 29 and x 151, in rows 16 pixels apart
            // from y 0 to y 96. Timeout and Alarm Flag form the first row, TOF and Temperature the
            // second, and so on, with POR alone in the seventh row: 13 captions in all.
            this.label61.Location = new System.Drawing.Point(29, 0);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(54, 16);
            this.label61.TabIndex = 1;
            this.label61.Text = "Timeout";
            this.toolTip1.SetToolTip(this.label61, "TimeOut: The TO bit is set if any one of the t1, t2, Hit1 thru Hit6, or temperatu" +
        "re measurements do not occur causing the time set by the TIMOUT[2:0] bits in the" +
        " TOF2 register to elapse. ");
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(151, 0);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(71, 16);
            this.label62.TabIndex = 9;
            this.label62.Text = "Alarm Flag";
            this.toolTip1.SetToolTip(this.label62, "Alarm Flag: Set when the RTC’s hours or minutes value increments to a value equa" +
        "l to the alarm settings in Alarm registers.");
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(29, 16);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(33, 16);
            this.label63.TabIndex = 10;
            this.label63.Text = "TOF";
            this.toolTip1.SetToolTip(this.label63, "Time of Flight: Set when the TOF_UP, TOF_DN, or TOF_DIFF command has completed.");
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(151, 16);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(79, 16);
            this.label64.TabIndex = 11;
            this.label64.Text = "Temperature";
            this.toolTip1.SetToolTip(this.label64, "Temperature: Set when the Temperature command has completed.");
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(29, 32);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(34, 16);
            this.label65.TabIndex = 12;
            this.label65.Text = "LDO";
            this.toolTip1.SetToolTip(this.label65, "Internal LDO Stabilized: Set when the internal low-dropout regulator is turned on" +
        " by either the LDO_Timed or LDO_ON and has stabilized.  Once asserted, a flash c" +
        "ommand can be sent to the MAX35101.  ");
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(151, 32);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(83, 16);
            this.label66.TabIndex = 18;
            this.label66.Text = "TOF EVTMG";
            // The tooltips for TOF EVTMG, Temp EVTMG, FLASH and Calibrate come from resources
            // under each label's own key. The matching indicator circles use different keys, so a
            // text change has to be made in both entries.
            this.toolTip1.SetToolTip(this.label66, resources.GetString("label66.ToolTip"));
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(29, 48);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(89, 16);
            this.label67.TabIndex = 19;
            this.label67.Text = "Temp EVTMG";
            this.toolTip1.SetToolTip(this.label67, resources.GetString("label67.ToolTip"));
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(151, 48);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(50, 16);
            this.label68.TabIndex = 20;
            this.label68.Text = "FLASH";
            this.toolTip1.SetToolTip(this.label68, resources.GetString("label68.ToolTip"));
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(29, 64);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(59, 16);
            this.label69.TabIndex = 21;
            this.label69.Text = "Calibrate";
            this.toolTip1.SetToolTip(this.label69, resources.GetString("label69.ToolTip"));
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(151, 64);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(39, 16);
            this.label70.TabIndex = 22;
            this.label70.Text = "HALT";
            this.toolTip1.SetToolTip(this.label70, "HALT: Set when the HALT command has completed");
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(29, 80);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(81, 16);
            this.label71.TabIndex = 23;
            this.label71.Text = "Case Switch";
            this.toolTip1.SetToolTip(this.label71, "Case Switch: Set when a high logic level is detected on the CSW device pin. ");
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(151, 80);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(55, 16);
            this.label72.TabIndex = 24;
            this.label72.Text = "Initialize";
            this.toolTip1.SetToolTip(this.label72, "Initialize: Set when the Initialize command has completed.");
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(29, 96);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(36, 16);
            this.label73.TabIndex = 25;
            this.label73.Text = "POR";
            this.toolTip1.SetToolTip(this.label73, "Power-On-Reset: Set when the MAX35101 has been successfully powered by application" +
        " of VCC. Upon application of power, the SPI port will be inactive until this bit" +
        " has been set. ");
            // 
            // ReadResgisterButton
            // 
            this.ReadResgisterButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ReadResgisterButton.Location = new System.Drawing.Point(1032, 0);
            this.ReadResgisterButton.Name = "ReadResgisterButton";
            this.ReadResgisterButton.Size = new System.Drawing.Size(136, 23);
            this.ReadResgisterButton.TabIndex = 57;
            this.ReadResgisterButton.Text = "Read All Registers";
            this.toolTip1.SetToolTip(this.ReadResgisterButton, "Reads the MAX35101 and Updates all the visibly displayed controls.");
            this.ReadResgisterButton.UseVisualStyleBackColor = true;
            this.ReadResgisterButton.Click += new System.EventHandler(this.ReadResgisterButton_Click);
            // 
            // pictureBox15
            // 
            this.pictureBox15.Image = global::MAX35103EvKit.Properties.Resources.greyCircle;
            // Every indicator circle starts with the greyCircle image, stretched to fill its 20 by
            // 10 box. Each circle sits 26 pixels left of its caption and 3 pixels lower; for
            // example, pictureBox15 at (125, 35) is beside TOF EVTMG at (151, 32).
            this.pictureBox15.Location = new System.Drawing.Point(125, 35);
            this.pictureBox15.Name = "pictureBox15";
            this.pictureBox15.Size = new System.Drawing.Size(20, 10);
            this.pictureBox15.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox15.TabIndex = 14;
            this.pictureBox15.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox15, resources.GetString("pictureBox15.ToolTip"));
            // 
            // pictureBox14
            // 
            this.pictureBox14.Image = global::MAX35103EvKit.Properties.Resources.greyCircle;
            this.pictureBox14.Location = new System.Drawing.Point(125, 19);
            this.pictureBox14.Name = "pictureBox14";
            this.pictureBox14.Size = new System.Drawing.Size(20, 10);
            this.pictureBox14.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox14.TabIndex = 13;
            this.pictureBox14.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox14, "Temperature: Set when the Temperature command has completed.");
            // 
            // pictureBox8
            // 
            this.pictureBox8.Image = global::MAX35103EvKit.Properties.Resources.greyCircle;
            // pictureBox8 at (3, 19) pairs with the TOF caption at (29, 16) and repeats its
            // tooltip word for word. The other literal-text pairs follow the same pattern, so
            // changing a status description means changing both the caption's tooltip and the
            // circle's.
            this.pictureBox8.Location = new System.Drawing.Point(3, 19);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new System.Drawing.Size(20, 10);
            this.pictureBox8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox8.TabIndex = 3;
            this.pictureBox8.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox8, "Time of Flight: Set when the TOF_UP, TOF_DN, or TOF_DIFF command has completed.");
            // 
            // pictureBox9
            // 
            this.pictureBox9.Image = global::MAX35103EvKit.Properties.Resources.greyCircle;
            this.pictureBox9.Location = new System.Drawing.Point(3, 35);
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.Size = new System.Drawing.Size(20, 10);
            this.pictureBox9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox9.TabIndex = 4;
            this.pictureBox9.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox9, "Internal LDO Stabilized: Set when the internal low-dropout regulator is turned on" +
        " by either the LDO_Timed or LDO_ON and has stabilized.  Once asserted, a flash c" +
        "ommand can be sent to the MAX35101.  ");
            // 
            // pictureBox10
            // 
            this.pictureBox10.Image = global::MAX35103EvKit.Properties.Resources.greyCircle;
            this.pictureBox10.Location = new System.Drawing.Point(3, 51);
            this.pictureBox10.Name = "pictureBox10";
            this.pictureBox10.Size = new System.Drawing.Size(20, 10);
            this.pictureBox10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox10.TabIndex = 5;
            this.pictureBox10.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox10, resources.GetString("pictureBox10.ToolTip"));
            // 
            // pictureBox11
            // 
            this.pictureBox11.Image = global::MAX35103EvKit.Properties.Resources.greyCircle;
            this.pictureBox11.Location = new System.Drawing.Point(3, 67);
            this.pictureBox11.Name = "pictureBox11";
            this.pictureBox11.Size = new System.Drawing.Size(20, 10);
            this.pictureBox11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox11.TabIndex = 6;
            this.pictureBox11.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox11, resources.GetString("pictureBox11.ToolTip"));
            // 
            // pictureBox12
            // 
            this.pictureBox12.Image = global::MAX35103EvKit.Properties.Resources.greyCircle;
            this.pictureBox12.Location = new System.Drawing.Point(3, 83);
            this.pictureBox12.Name = "pictureBox12";
            this.pictureBox12.Size = new System.Drawing.Size(20, 10);
            this.pictureBox12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox12.TabIndex = 7;
            this.pictureBox12.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox12, "Case Switch: Set when a high logic level is detected on the CSW device pin. ");
            // 
            // pictureBox13
            // 
            this.pictureBox13.Image = global::MAX35103EvKit.Properties.Resources.greyCircle;
            this.pictureBox13.Location = new System.Drawing.Point(3, 99);
            this.pictureBox13.Name = "pictureBox13";
            // This circle, beside POR, is one pixel taller than the others, at 20 by 11, and
            // StretchImage scales the grey circle to that box.
            this.pictureBox13.Size = new System.Drawing.Size(20, 11);
            this.pictureBox13.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox13.TabIndex = 8;
            this.pictureBox13.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox13, "Power-On-Reset: Set when the MAX35101 has been successfully powered by application" +
        " of VCC. Upon application of power, the SPI port will be inactive until this bit" +
        " has been set. ");
            // 
            // pictureBox16
            // 
            this.pictureBox16.Image = global::MAX35103EvKit.Properties.Resources.greyCircle;
            this.pictureBox16.Location = new System.Drawing.Point(125, 51);
            this.pictureBox16.Name = "pictureBox16";
            this.pictureBox16.Size = new System.Drawing.Size(20, 10);
            this.pictureBox16.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox16.TabIndex = 15;
            this.pictureBox16.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox16, resources.GetString("pictureBox16.ToolTip"));
            // 
            // pictureBox17
            // 
            this.pictureBox17.Image = global::MAX35103EvKit.Properties.Resources.greyCircle;
            this.pictureBox17.Location = new System.Drawing.Point(125, 67);
            this.pictureBox17.Name = "pictureBox17";
            this.pictureBox17.Size = new System.Drawing.Size(20, 10);
            this.pictureBox17.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox17.TabIndex = 16;
            this.pictureBox17.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox17, "HALT: Set when the HALT command has completed");
            // 
            // pictureBox18
            // 
            this.pictureBox18.Image = global::MAX35103EvKit.Properties.Resources.greyCircle;
            this.pictureBox18.Location = new System.Drawing.Point(125, 83);
            this.pictureBox18.Name = "pictureBox18";
            this.pictureBox18.Size = new System.Drawing.Size(20, 10);
            this.pictureBox18.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox18.TabIndex = 17;
            this.pictureBox18.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox18, "Initialize: Set when the Initialize command has completed.");
            // 
            // pictureBox19
            // 
            this.pictureBox19.Image = global::MAX35103EvKit.Properties.Resources.greyCircle;
            // pictureBox19 at (3, 3), beside Timeout, starts the left column of circles. That
            // column runs from y 3 to y 99 in steps of 16, seven circles in all.
            this.pictureBox19.Location = new System.Drawing.Point(3, 3);
            this.pictureBox19.Name = "pictureBox19";
            this.pictureBox19.Size = new System.Drawing.Size(20, 10);
            this.pictureBox19.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox19.TabIndex = 26;
            this.pictureBox19.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox19, "TimeOut: The TO bit is set if any one of the t1, t2, Hit1 thru Hit6, or temperatu" +
        "re measurements do not occur causing the time set by the TIMOUT[2:0] bits in the" +
        " TOF2 register to elapse. ");
            // 
            // pictureBox6
            // 
            this.pictureBox6.Image = global::MAX35103EvKit.Properties.Resources.greyCircle;
            // pictureBox6 at (125, 3), beside Alarm Flag, heads the right column. That column
            // holds six circles and ends at y 83, beside Initialize.
            this.pictureBox6.Location = new System.Drawing.Point(125, 3);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(20, 10);
            this.pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox6.TabIndex = 0;
            this.pictureBox6.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox6, "Alarm Flag: Set when the RTC’s hours or minutes value increments to a value equa" +
        "l to the alarm settings in Alarm registers.");
            // 
            // maximGroupBox3
            // 
            this.maximGroupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            // The Bottom and Right anchors set above keep the access log group at a fixed distance
            // from the lower right corner of its parent when the window is resized. The group is
            // 440 by 142 at (768, 576).
            this.maximGroupBox3.BackgroundColor = System.Drawing.Color.White;
            // The group's top strip is one row at y 8: the Device Access Log caption at x 7,
            // Enable at x 144, Small Access Only at x 216 ending at x 348, and Clear Log at x 353.
            // The log text box fills the space below, from y 32.
            this.maximGroupBox3.Controls.Add(this.ShowLargeDataAccessmaximCheckBox1);
            this.maximGroupBox3.Controls.Add(this.ReadWriteLogEnablemaximListCheckBox);
            this.maximGroupBox3.Controls.Add(this.label7);
            this.maximGroupBox3.Controls.Add(this.ReadWriteLogClearButton);
            this.maximGroupBox3.Controls.Add(this.ReadWriteLog);
            this.maximGroupBox3.Location = new System.Drawing.Point(768, 576);
            this.maximGroupBox3.Name = "maximGroupBox3";
            this.maximGroupBox3.Size = new System.Drawing.Size(440, 142);
            this.maximGroupBox3.TabIndex = 34;
            this.maximGroupBox3.TabStop = false;
            this.maximGroupBox3.Text = "maximGroupBox3";
            this.maximGroupBox3.TitleEnable = false;
            // 
            // ReadWriteLogEnablemaximListCheckBox
            // 
            this.ReadWriteLogEnablemaximListCheckBox.AutoSize = true;
            // Logging starts enabled. Checked and CheckState agree, and both are set before the
            // handler at the end of this block is attached.
            this.ReadWriteLogEnablemaximListCheckBox.Checked = true;
            this.ReadWriteLogEnablemaximListCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ReadWriteLogEnablemaximListCheckBox.Location = new System.Drawing.Point(144, 8);
            this.ReadWriteLogEnablemaximListCheckBox.Name = "ReadWriteLogEnablemaximListCheckBox";
            this.ReadWriteLogEnablemaximListCheckBox.Size = new System.Drawing.Size(63, 16);
            this.ReadWriteLogEnablemaximListCheckBox.TabIndex = 72;
            this.ReadWriteLogEnablemaximListCheckBox.Text = "Enable";
            this.ReadWriteLogEnablemaximListCheckBox.UseVisualStyleBackColor = true;
            // CheckStateChanged is raised for each later change of the box, whether by a click or
            // by code setting Checked or CheckState.
            this.ReadWriteLogEnablemaximListCheckBox.CheckStateChanged += new System.EventHandler(this.ReadWriteLogEnablemaximListCheckBox_CheckStateChanged);
            // 
            // label7
            // 
            this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label7.AutoSize = true;
            // The caption uses Arial at 9.75 point, the same face and size as the log text box
            // below.
            this.label7.Font = new System.Drawing.Font("Arial", 9.75F);
            this.label7.Location = new System.Drawing.Point(7, 8);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(118, 16);
            this.label7.TabIndex = 6;
            this.label7.Text = "Device Access Log";
            // 
            // ReadWriteLogClearButton
            // 
            this.ReadWriteLogClearButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            // Anchored Bottom and Right, the Clear Log button, 81 wide at x 353, ends at x 434.
            // That is 6 pixels inside the group's 440-pixel width, and the button keeps this right
            // margin as the group resizes.
            this.ReadWriteLogClearButton.Location = new System.Drawing.Point(353, 8);
            this.ReadWriteLogClearButton.Name = "ReadWriteLogClearButton";
            this.ReadWriteLogClearButton.Size = new System.Drawing.Size(81, 22);
            this.ReadWriteLogClearButton.TabIndex = 6;
            this.ReadWriteLogClearButton.Text = "Clear Log";
            this.ReadWriteLogClearButton.UseVisualStyleBackColor = true;
            // Each click runs ReadWriteLogClearButton_Click.
            this.ReadWriteLogClearButton.Click += new System.EventHandler(this.ReadWriteLogClearButton_Click);
            // 
            // ReadWriteLog
            // 
            this.ReadWriteLog.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            // The Left and Right anchors, together with Bottom, set above, make the log box
            // stretch with the group's width while keeping its margins. ReadOnly means its text
            // changes only through code.
            this.ReadWriteLog.BackColor = System.Drawing.Color.White;
            this.ReadWriteLog.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ReadWriteLog.Location = new System.Drawing.Point(7, 32);
            // Multiline with a vertical scroll bar lets the log hold more lines than its 102-pixel
            // height can show at once.
            this.ReadWriteLog.Multiline = true;
            this.ReadWriteLog.Name = "ReadWriteLog";
            this.ReadWriteLog.ReadOnly = true;
            this.ReadWriteLog.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            // At (7, 32) with size 425 by 102, the box ends at x 432 and y 134. That leaves 8
            // pixels to the group's right and bottom edges, at 440 and 142.
            this.ReadWriteLog.Size = new System.Drawing.Size(425, 102);
        }
        #endregion
    }
}
