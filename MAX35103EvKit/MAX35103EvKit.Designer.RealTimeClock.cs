/*
 * Lays out and wires the real-time-clock part of the form. It builds a "Real Time Clock" readout
 * of hour, minute and second digit pairs with a date label and an AM label, and an "Alarm Value"
 * readout with the same digit pairs plus two overlapping flag images. It also builds a "Set Clock
 * Data" editor with a calendar, numeric pickers, hour-mode selectors, an alarm-control list and
 * send and clear buttons. The method only assigns properties, parent-child links, tooltips and
 * event subscriptions on controls already held in fields of the form; it creates none of them.
 * User input leaves these controls only through the handlers subscribed here, and each initial
 * value is assigned before its handler is attached, so building the form does not trigger them. It
 * ends by starting the setup of the "Event Timing Modes" tab page and one of its controls.
 */
using MaximStyle;
using System.Collections.Generic;
using System;
using System.Windows.Forms;
using System.Drawing;
using CustomClasses;
namespace MAX35103EvKit
{
    public partial class MAX35103EvKit : System.Windows.Forms.Form
    {
        /// <summary>
        /// Every field used below must already hold a constructed control, because each statement
        /// dereferences its field and a null one throws NullReferenceException at its first use.
        /// The method has no guard against running twice: a second call would add every event
        /// handler again, so each click or value change would then invoke its handler twice.
        /// </summary>
        private void InitializeRealTimeClockControls()
        {
            // 
            // maximGroupBox37
            // 
            this.maximGroupBox37.Controls.Add(this.Sec1WD_ccFifteenSegment);
            // Location is relative to the parent's client area. Inside this 80x100 box, a 32x64
            // digit at (9,27) ends at x=41 and y=91, so two digits side by side fit within the
            // 80-pixel width.
            this.maximGroupBox37.Location = new System.Drawing.Point(42, 25);
            this.maximGroupBox37.Name = "maximGroupBox37";
            this.maximGroupBox37.Size = new System.Drawing.Size(80, 100);
            this.maximGroupBox37.TabIndex = 14;
            this.maximGroupBox37.TabStop = false;
            this.maximGroupBox37.Text = "Seconds";
            // 
            // Sec0WD_ccFifteenSegment
            // 
            this.Sec0WD_ccFifteenSegment.ColorBackground = System.Drawing.Color.Black;
            // Color.FromArgb with three arguments takes red, green and blue with full opacity. Red
            // 50 out of 255 is about 20 percent intensity, a much dimmer red than the ColorLight
            // value on the black background. All twelve digit displays in this method use the same
            // three colors.
            this.Sec0WD_ccFifteenSegment.ColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Sec0WD_ccFifteenSegment.ColorLight = System.Drawing.Color.Red;
            this.Sec0WD_ccFifteenSegment.CustomPattern = 0;
            this.Sec0WD_ccFifteenSegment.DecimalOn = false;
            this.Sec0WD_ccFifteenSegment.DecimalShow = true;
            this.Sec0WD_ccFifteenSegment.ItalicFactor = 0F;
            // This digit sits at x=41, directly right of its partner at x=9: 9 plus the 32-pixel
            // width is 41, so the two abut with no gap.
            this.Sec0WD_ccFifteenSegment.Location = new System.Drawing.Point(41, 27);
            this.Sec0WD_ccFifteenSegment.Name = "Sec0WD_ccFifteenSegment";
            this.Sec0WD_ccFifteenSegment.Padding = new System.Windows.Forms.Padding(4);
            // Every digit display here is 32 wide by 64 high, a 1:2 ratio. Any digit pair moved or
            // resized needs its partner's Location updated so the pair still abuts.
            this.Sec0WD_ccFifteenSegment.Size = new System.Drawing.Size(32, 64);
            this.Sec0WD_ccFifteenSegment.TabIndex = 2;
            // TabStop false keeps keyboard Tab navigation from landing on a display that takes no
            // input; the same applies to the group boxes.
            this.Sec0WD_ccFifteenSegment.TabStop = false;
            // Value is a char, and every display starts at '\0'. What that character renders as is
            // decided by the segment control itself.
            this.Sec0WD_ccFifteenSegment.Value = '\0';
            // 
            // Sec1WD_ccFifteenSegment
            // 
            this.Sec1WD_ccFifteenSegment.ColorBackground = System.Drawing.Color.Black;
            this.Sec1WD_ccFifteenSegment.ColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Sec1WD_ccFifteenSegment.ColorLight = System.Drawing.Color.Red;
            this.Sec1WD_ccFifteenSegment.CustomPattern = 0;
            this.Sec1WD_ccFifteenSegment.DecimalOn = false;
            this.Sec1WD_ccFifteenSegment.DecimalShow = true;
            this.Sec1WD_ccFifteenSegment.ItalicFactor = 0F;
            // Left digit of this pair. It sits at x=9 so that its right edge meets the left edge
            // of the display at x=41.
            this.Sec1WD_ccFifteenSegment.Location = new System.Drawing.Point(9, 27);
            this.Sec1WD_ccFifteenSegment.Name = "Sec1WD_ccFifteenSegment";
            this.Sec1WD_ccFifteenSegment.Padding = new System.Windows.Forms.Padding(4);
            this.Sec1WD_ccFifteenSegment.Size = new System.Drawing.Size(32, 64);
            this.Sec1WD_ccFifteenSegment.TabIndex = 1;
            this.Sec1WD_ccFifteenSegment.TabStop = false;
            this.Sec1WD_ccFifteenSegment.Value = '\0';
            // 
            // maximGroupBox34
            // 
            this.maximGroupBox34.BackgroundColor = System.Drawing.Color.White;
            // The order of Controls.Add sets z-order: the control added first is at index 0 and
            // drawn in front. These four children do not overlap, so their order here only matters
            // if they are moved.
            this.maximGroupBox34.Controls.Add(this.maximGroupBox42);
            this.maximGroupBox34.Controls.Add(this.maximGroupBox30);
            this.maximGroupBox34.Controls.Add(this.AmPm24HrAlarmLabel);
            this.maximGroupBox34.Controls.Add(this.maximGroupBox29);
            // This box sits directly below the clock readout: the readout starts at y=28 and is
            // 196 high, ending at 224, and this box starts at 225 with the same x of 32 and the
            // same width of 368.
            this.maximGroupBox34.Location = new System.Drawing.Point(32, 225);
            this.maximGroupBox34.Name = "maximGroupBox34";
            this.maximGroupBox34.Size = new System.Drawing.Size(368, 135);
            this.maximGroupBox34.TabIndex = 14;
            this.maximGroupBox34.TabStop = false;
            this.maximGroupBox34.Text = "Alarm Value";
            // 
            // maximGroupBox42
            // 
            this.maximGroupBox42.BackgroundColor = System.Drawing.Color.White;
            // Both flag images cover nearly the same 56x55 rectangle inside this 72x95 box.
            // Because pictureBox4 is added first, it sits in front and hides pictureBox5 unless
            // visibility or z-order is changed at run time.
            this.maximGroupBox42.Controls.Add(this.pictureBox4);
            this.maximGroupBox42.Controls.Add(this.pictureBox5);
            this.maximGroupBox42.Location = new System.Drawing.Point(280, 32);
            this.maximGroupBox42.Name = "maximGroupBox42";
            this.maximGroupBox42.Size = new System.Drawing.Size(72, 95);
            this.maximGroupBox42.TabIndex = 68;
            this.maximGroupBox42.TabStop = false;
            this.maximGroupBox42.Text = "Alarm Flag";
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = global::MAX35103EvKit.Properties.Resources.redCircle2;
            this.pictureBox4.Location = new System.Drawing.Point(8, 33);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(56, 55);
            // StretchImage scales the bitmap to exactly 56x55 whatever its own size, so a source
            // image with a different aspect ratio will be distorted rather than letterboxed.
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox4.TabIndex = 68;
            this.pictureBox4.TabStop = false;
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = global::MAX35103EvKit.Properties.Resources.greenCircle;
            // One pixel higher than pictureBox4 (y=32 against 33) with the same size, so the front
            // image leaves a one-pixel strip of this one visible along its top edge.
            this.pictureBox5.Location = new System.Drawing.Point(8, 32);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(56, 55);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox5.TabIndex = 16;
            this.pictureBox5.TabStop = false;
            // 
            // maximGroupBox30
            // 
            this.maximGroupBox30.BackgroundColor = System.Drawing.Color.White;
            // The minute digits abut as the others do: Min1Alarm at x=8 plus 32 is x=40, where
            // Min0Alarm begins.
            this.maximGroupBox30.Controls.Add(this.Min0Alarm_ccFifteenSegment);
            this.maximGroupBox30.Controls.Add(this.Min1Alarm_ccFifteenSegment);
            this.maximGroupBox30.Location = new System.Drawing.Point(128, 25);
            this.maximGroupBox30.Name = "maximGroupBox30";
            this.maximGroupBox30.Size = new System.Drawing.Size(80, 100);
            this.maximGroupBox30.TabIndex = 15;
            this.maximGroupBox30.TabStop = false;
            this.maximGroupBox30.Text = "Minute";
            // 
            // Min0Alarm_ccFifteenSegment
            // 
            this.Min0Alarm_ccFifteenSegment.ColorBackground = System.Drawing.Color.Black;
            this.Min0Alarm_ccFifteenSegment.ColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Min0Alarm_ccFifteenSegment.ColorLight = System.Drawing.Color.Red;
            this.Min0Alarm_ccFifteenSegment.CustomPattern = 0;
            this.Min0Alarm_ccFifteenSegment.DecimalOn = false;
            this.Min0Alarm_ccFifteenSegment.DecimalShow = true;
            this.Min0Alarm_ccFifteenSegment.ItalicFactor = 0F;
            // Right digit of the alarm minute pair, at 40 rather than the 41 used by the hour
            // pairs, because its partner starts one pixel further left at 8.
            this.Min0Alarm_ccFifteenSegment.Location = new System.Drawing.Point(40, 27);
            this.Min0Alarm_ccFifteenSegment.Name = "Min0Alarm_ccFifteenSegment";
            this.Min0Alarm_ccFifteenSegment.Padding = new System.Windows.Forms.Padding(4);
            this.Min0Alarm_ccFifteenSegment.Size = new System.Drawing.Size(32, 64);
            this.Min0Alarm_ccFifteenSegment.TabIndex = 4;
            this.Min0Alarm_ccFifteenSegment.TabStop = false;
            this.Min0Alarm_ccFifteenSegment.Value = '\0';
            // 
            // Min1Alarm_ccFifteenSegment
            // 
            this.Min1Alarm_ccFifteenSegment.ColorBackground = System.Drawing.Color.Black;
            this.Min1Alarm_ccFifteenSegment.ColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Min1Alarm_ccFifteenSegment.ColorLight = System.Drawing.Color.Red;
            this.Min1Alarm_ccFifteenSegment.CustomPattern = 0;
            this.Min1Alarm_ccFifteenSegment.DecimalOn = false;
            this.Min1Alarm_ccFifteenSegment.DecimalShow = true;
            this.Min1Alarm_ccFifteenSegment.ItalicFactor = 0F;
            this.Min1Alarm_ccFifteenSegment.Location = new System.Drawing.Point(8, 27);
            this.Min1Alarm_ccFifteenSegment.Name = "Min1Alarm_ccFifteenSegment";
            this.Min1Alarm_ccFifteenSegment.Padding = new System.Windows.Forms.Padding(4);
            this.Min1Alarm_ccFifteenSegment.Size = new System.Drawing.Size(32, 64);
            this.Min1Alarm_ccFifteenSegment.TabIndex = 3;
            this.Min1Alarm_ccFifteenSegment.TabStop = false;
            this.Min1Alarm_ccFifteenSegment.Value = '\0';
            // 
            // AmPm24HrAlarmLabel
            // 
            this.AmPm24HrAlarmLabel.AutoSize = true;
            // With AutoSize true, the Size below is recalculated from the text and font whenever
            // Text changes. The label sits between the minute box, which ends at 128+80=208, and
            // the flag box starting at 280, near the bottom of the 135-pixel-high parent.
            this.AmPm24HrAlarmLabel.Location = new System.Drawing.Point(218, 105);
            this.AmPm24HrAlarmLabel.Name = "AmPm24HrAlarmLabel";
            this.AmPm24HrAlarmLabel.Size = new System.Drawing.Size(28, 16);
            this.AmPm24HrAlarmLabel.TabIndex = 64;
            // The initial text is just what appears before any value is written into the label at
            // run time.
            this.AmPm24HrAlarmLabel.Text = "AM";
            // 
            // maximGroupBox29
            // 
            this.maximGroupBox29.BackgroundColor = System.Drawing.Color.White;
            this.maximGroupBox29.Controls.Add(this.Hour0Alarm_ccFifteenSegment);
            this.maximGroupBox29.Controls.Add(this.Hour1Alarm_ccFifteenSegment);
            // The hour and minute boxes are 80 wide with a 14-pixel gap: 34+80=114, and the minute
            // box starts at 128. This matches the 94-pixel pitch of the live clock boxes in
            // panel4.
            this.maximGroupBox29.Location = new System.Drawing.Point(34, 25);
            this.maximGroupBox29.Name = "maximGroupBox29";
            this.maximGroupBox29.Size = new System.Drawing.Size(80, 100);
            this.maximGroupBox29.TabIndex = 14;
            this.maximGroupBox29.TabStop = false;
            this.maximGroupBox29.Text = "Hour";
            // 
            // Hour0Alarm_ccFifteenSegment
            // 
            this.Hour0Alarm_ccFifteenSegment.ColorBackground = System.Drawing.Color.Black;
            this.Hour0Alarm_ccFifteenSegment.ColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Hour0Alarm_ccFifteenSegment.ColorLight = System.Drawing.Color.Red;
            this.Hour0Alarm_ccFifteenSegment.CustomPattern = 0;
            this.Hour0Alarm_ccFifteenSegment.DecimalOn = false;
            this.Hour0Alarm_ccFifteenSegment.DecimalShow = true;
            this.Hour0Alarm_ccFifteenSegment.ItalicFactor = 0F;
            // Right digit of the alarm hour pair; its partner at x=9 ends exactly here.
            this.Hour0Alarm_ccFifteenSegment.Location = new System.Drawing.Point(41, 27);
            this.Hour0Alarm_ccFifteenSegment.Name = "Hour0Alarm_ccFifteenSegment";
            this.Hour0Alarm_ccFifteenSegment.Padding = new System.Windows.Forms.Padding(4);
            this.Hour0Alarm_ccFifteenSegment.Size = new System.Drawing.Size(32, 64);
            this.Hour0Alarm_ccFifteenSegment.TabIndex = 2;
            this.Hour0Alarm_ccFifteenSegment.TabStop = false;
            this.Hour0Alarm_ccFifteenSegment.Value = '\0';
            // 
            // Hour1Alarm_ccFifteenSegment
            // 
            this.Hour1Alarm_ccFifteenSegment.ColorBackground = System.Drawing.Color.Black;
            this.Hour1Alarm_ccFifteenSegment.ColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Hour1Alarm_ccFifteenSegment.ColorLight = System.Drawing.Color.Red;
            this.Hour1Alarm_ccFifteenSegment.CustomPattern = 0;
            this.Hour1Alarm_ccFifteenSegment.DecimalOn = false;
            this.Hour1Alarm_ccFifteenSegment.DecimalShow = true;
            this.Hour1Alarm_ccFifteenSegment.ItalicFactor = 0F;
            this.Hour1Alarm_ccFifteenSegment.Location = new System.Drawing.Point(9, 27);
            this.Hour1Alarm_ccFifteenSegment.Name = "Hour1Alarm_ccFifteenSegment";
            this.Hour1Alarm_ccFifteenSegment.Padding = new System.Windows.Forms.Padding(4);
            this.Hour1Alarm_ccFifteenSegment.Size = new System.Drawing.Size(32, 64);
            this.Hour1Alarm_ccFifteenSegment.TabIndex = 1;
            this.Hour1Alarm_ccFifteenSegment.TabStop = false;
            this.Hour1Alarm_ccFifteenSegment.Value = '\0';
            // 
            // maximGroupBox33
            // 
            this.maximGroupBox33.BackgroundColor = System.Drawing.Color.White;
            // This box holds only the table below. Every row of the clock readout is positioned by
            // that table's row and column sizing rather than by fixed coordinates.
            this.maximGroupBox33.Controls.Add(this.tableLayoutPanel14);
            this.maximGroupBox33.Location = new System.Drawing.Point(32, 28);
            this.maximGroupBox33.Name = "maximGroupBox33";
            this.maximGroupBox33.Size = new System.Drawing.Size(368, 196);
            this.maximGroupBox33.TabIndex = 65;
            this.maximGroupBox33.TabStop = false;
            this.maximGroupBox33.Text = "Real Time Clock";
            // 
            // tableLayoutPanel14
            // 
            this.tableLayoutPanel14.ColumnCount = 4;
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            // Row 2 is given to panel4 and row 0 to the date label; row 1 has no control and acts
            // as a spacer between them.
            this.tableLayoutPanel14.Controls.Add(this.panel4, 0, 2);
            this.tableLayoutPanel14.Controls.Add(this.DateDisplaytoUserLabel, 0, 0);
            // At (24,24) in a 368-wide parent, the 344-wide table ends at x=368, flush with the
            // group box's right edge, and its 168-pixel height ends at y=192 inside the 196-high
            // box.
            this.tableLayoutPanel14.Location = new System.Drawing.Point(24, 24);
            this.tableLayoutPanel14.Name = "tableLayoutPanel14";
            this.tableLayoutPanel14.RowCount = 3;
            // The three percentages sum to 74.58333, not 100, and the rows come out in proportion
            // to them. Row 0 gets 168 × 19.16667 / 74.58333 ≈ 43 px, row 1 ≈ 13 px, and row 2 ≈
            // 112 px, so row 2 starts near y=56. That is why panel4 sits at y=59 and the label at
            // y≈9.
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 19.16667F));
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.833333F));
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 49.58333F));
            this.tableLayoutPanel14.Size = new System.Drawing.Size(344, 168);
            this.tableLayoutPanel14.TabIndex = 63;
            // 
            // panel4
            // 
            this.tableLayoutPanel14.SetColumnSpan(this.panel4, 4);
            this.panel4.Controls.Add(this.AmPm24HrLabel);
            this.panel4.Controls.Add(this.maximGroupBox16);
            this.panel4.Controls.Add(this.maximGroupBox17);
            this.panel4.Controls.Add(this.maximGroupBox18);
            // panel4 keeps the default top-left anchor, so it sits at its cell's origin plus the
            // default 3-pixel margin: x=0+3 and y≈56+3.
            this.panel4.Location = new System.Drawing.Point(3, 59);
            this.panel4.Name = "panel4";
            // The 333x100 panel holds the hour, minute and second boxes at x=0, 94 and 188, each
            // 80 wide, followed by the AM label at x=271.
            this.panel4.Size = new System.Drawing.Size(333, 100);
            this.panel4.TabIndex = 62;
            // 
            // AmPm24HrLabel
            // 
            this.AmPm24HrLabel.AutoSize = true;
            // Placed right after the second box, which ends at 188+80=268, and near the bottom of
            // the 100-pixel panel. The AutoSize rule for the alarm label applies here as well.
            this.AmPm24HrLabel.Location = new System.Drawing.Point(271, 72);
            this.AmPm24HrLabel.Name = "AmPm24HrLabel";
            this.AmPm24HrLabel.Size = new System.Drawing.Size(28, 16);
            this.AmPm24HrLabel.TabIndex = 7;
            this.AmPm24HrLabel.Text = "AM";
            // 
            // maximGroupBox16
            // 
            this.maximGroupBox16.BackgroundColor = System.Drawing.Color.White;
            // The right digit is added before the left one, so it is in front; the two do not
            // overlap, so this has no visible effect.
            this.maximGroupBox16.Controls.Add(this.Hour0_ccFifteenSegment);
            this.maximGroupBox16.Controls.Add(this.Hour1_ccFifteenSegment);
            this.maximGroupBox16.Location = new System.Drawing.Point(0, 0);
            this.maximGroupBox16.Name = "maximGroupBox16";
            this.maximGroupBox16.Size = new System.Drawing.Size(80, 100);
            this.maximGroupBox16.TabIndex = 12;
            this.maximGroupBox16.TabStop = false;
            this.maximGroupBox16.Text = "Hour";
            // 
            // Hour0_ccFifteenSegment
            // 
            this.Hour0_ccFifteenSegment.ColorBackground = System.Drawing.Color.Black;
            this.Hour0_ccFifteenSegment.ColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Hour0_ccFifteenSegment.ColorLight = System.Drawing.Color.Red;
            this.Hour0_ccFifteenSegment.CustomPattern = 0;
            this.Hour0_ccFifteenSegment.DecimalOn = false;
            this.Hour0_ccFifteenSegment.DecimalShow = true;
            this.Hour0_ccFifteenSegment.ItalicFactor = 0F;
            // Right digit of the live hour pair; with its partner at x=9, the pair spans x=9 to 73
            // within the 80-wide box.
            this.Hour0_ccFifteenSegment.Location = new System.Drawing.Point(41, 27);
            this.Hour0_ccFifteenSegment.Name = "Hour0_ccFifteenSegment";
            this.Hour0_ccFifteenSegment.Padding = new System.Windows.Forms.Padding(4);
            this.Hour0_ccFifteenSegment.Size = new System.Drawing.Size(32, 64);
            this.Hour0_ccFifteenSegment.TabIndex = 2;
            this.Hour0_ccFifteenSegment.TabStop = false;
            this.Hour0_ccFifteenSegment.Value = '\0';
            // 
            // Hour1_ccFifteenSegment
            // 
            this.Hour1_ccFifteenSegment.ColorBackground = System.Drawing.Color.Black;
            this.Hour1_ccFifteenSegment.ColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Hour1_ccFifteenSegment.ColorLight = System.Drawing.Color.Red;
            this.Hour1_ccFifteenSegment.CustomPattern = 0;
            this.Hour1_ccFifteenSegment.DecimalOn = false;
            this.Hour1_ccFifteenSegment.DecimalShow = true;
            this.Hour1_ccFifteenSegment.ItalicFactor = 0F;
            this.Hour1_ccFifteenSegment.Location = new System.Drawing.Point(9, 27);
            this.Hour1_ccFifteenSegment.Name = "Hour1_ccFifteenSegment";
            this.Hour1_ccFifteenSegment.Padding = new System.Windows.Forms.Padding(4);
            this.Hour1_ccFifteenSegment.Size = new System.Drawing.Size(32, 64);
            this.Hour1_ccFifteenSegment.TabIndex = 1;
            this.Hour1_ccFifteenSegment.TabStop = false;
            this.Hour1_ccFifteenSegment.Value = '\0';
            // 
            // maximGroupBox17
            // 
            this.maximGroupBox17.BackgroundColor = System.Drawing.Color.White;
            this.maximGroupBox17.Controls.Add(this.Min0_ccFifteenSegment);
            this.maximGroupBox17.Controls.Add(this.Min1_ccFifteenSegment);
            // Same 14-pixel gap as between the alarm boxes: the hour box ends at 80 and this one
            // starts at 94.
            this.maximGroupBox17.Location = new System.Drawing.Point(94, 0);
            this.maximGroupBox17.Name = "maximGroupBox17";
            this.maximGroupBox17.Size = new System.Drawing.Size(80, 100);
            this.maximGroupBox17.TabIndex = 13;
            this.maximGroupBox17.TabStop = false;
            this.maximGroupBox17.Text = "Minute";
            // 
            // Min0_ccFifteenSegment
            // 
            this.Min0_ccFifteenSegment.ColorBackground = System.Drawing.Color.Black;
            this.Min0_ccFifteenSegment.ColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Min0_ccFifteenSegment.ColorLight = System.Drawing.Color.Red;
            this.Min0_ccFifteenSegment.CustomPattern = 0;
            this.Min0_ccFifteenSegment.DecimalOn = false;
            this.Min0_ccFifteenSegment.DecimalShow = true;
            this.Min0_ccFifteenSegment.ItalicFactor = 0F;
            // Right digit of the live minute pair, abutting its partner: 8+32=40.
            this.Min0_ccFifteenSegment.Location = new System.Drawing.Point(40, 27);
            this.Min0_ccFifteenSegment.Name = "Min0_ccFifteenSegment";
            this.Min0_ccFifteenSegment.Padding = new System.Windows.Forms.Padding(4);
            this.Min0_ccFifteenSegment.Size = new System.Drawing.Size(32, 64);
            this.Min0_ccFifteenSegment.TabIndex = 4;
            this.Min0_ccFifteenSegment.TabStop = false;
            this.Min0_ccFifteenSegment.Value = '\0';
            // 
            // Min1_ccFifteenSegment
            // 
            this.Min1_ccFifteenSegment.ColorBackground = System.Drawing.Color.Black;
            this.Min1_ccFifteenSegment.ColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Min1_ccFifteenSegment.ColorLight = System.Drawing.Color.Red;
            this.Min1_ccFifteenSegment.CustomPattern = 0;
            this.Min1_ccFifteenSegment.DecimalOn = false;
            this.Min1_ccFifteenSegment.DecimalShow = true;
            this.Min1_ccFifteenSegment.ItalicFactor = 0F;
            this.Min1_ccFifteenSegment.Location = new System.Drawing.Point(8, 27);
            this.Min1_ccFifteenSegment.Name = "Min1_ccFifteenSegment";
            this.Min1_ccFifteenSegment.Padding = new System.Windows.Forms.Padding(4);
            this.Min1_ccFifteenSegment.Size = new System.Drawing.Size(32, 64);
            this.Min1_ccFifteenSegment.TabIndex = 3;
            this.Min1_ccFifteenSegment.TabStop = false;
            this.Min1_ccFifteenSegment.Value = '\0';
            // 
            // maximGroupBox18
            // 
            this.maximGroupBox18.BackgroundColor = System.Drawing.Color.White;
            this.maximGroupBox18.Controls.Add(this.Sec0_ccFifteenSegment);
            this.maximGroupBox18.Controls.Add(this.Sec1_ccFifteenSegment);
            // Third box at the same 94-pixel pitch: 94+94=188, ending at 268 just before the AM
            // label.
            this.maximGroupBox18.Location = new System.Drawing.Point(188, 0);
            this.maximGroupBox18.Name = "maximGroupBox18";
            this.maximGroupBox18.Size = new System.Drawing.Size(80, 100);
            this.maximGroupBox18.TabIndex = 14;
            this.maximGroupBox18.TabStop = false;
            this.maximGroupBox18.Text = "Second";
            // 
            // Sec0_ccFifteenSegment
            // 
            this.Sec0_ccFifteenSegment.ColorBackground = System.Drawing.Color.Black;
            this.Sec0_ccFifteenSegment.ColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Sec0_ccFifteenSegment.ColorLight = System.Drawing.Color.Red;
            this.Sec0_ccFifteenSegment.CustomPattern = 0;
            this.Sec0_ccFifteenSegment.DecimalOn = false;
            this.Sec0_ccFifteenSegment.DecimalShow = true;
            this.Sec0_ccFifteenSegment.ItalicFactor = 0F;
            // The seconds pair sits three pixels further left than the hour pair (6 and 38 instead
            // of 9 and 41), but still abuts: 6+32=38.
            this.Sec0_ccFifteenSegment.Location = new System.Drawing.Point(38, 27);
            this.Sec0_ccFifteenSegment.Name = "Sec0_ccFifteenSegment";
            this.Sec0_ccFifteenSegment.Padding = new System.Windows.Forms.Padding(4);
            this.Sec0_ccFifteenSegment.Size = new System.Drawing.Size(32, 64);
            this.Sec0_ccFifteenSegment.TabIndex = 6;
            this.Sec0_ccFifteenSegment.TabStop = false;
            this.Sec0_ccFifteenSegment.Value = '\0';
            // 
            // Sec1_ccFifteenSegment
            // 
            this.Sec1_ccFifteenSegment.ColorBackground = System.Drawing.Color.Black;
            this.Sec1_ccFifteenSegment.ColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Sec1_ccFifteenSegment.ColorLight = System.Drawing.Color.Red;
            this.Sec1_ccFifteenSegment.CustomPattern = 0;
            this.Sec1_ccFifteenSegment.DecimalOn = false;
            this.Sec1_ccFifteenSegment.DecimalShow = true;
            this.Sec1_ccFifteenSegment.ItalicFactor = 0F;
            // Left digit of the seconds pair; changing this x without changing Sec0 at 38 would
            // open a gap or an overlap between the digits.
            this.Sec1_ccFifteenSegment.Location = new System.Drawing.Point(6, 27);
            this.Sec1_ccFifteenSegment.Name = "Sec1_ccFifteenSegment";
            this.Sec1_ccFifteenSegment.Padding = new System.Windows.Forms.Padding(4);
            this.Sec1_ccFifteenSegment.Size = new System.Drawing.Size(32, 64);
            this.Sec1_ccFifteenSegment.TabIndex = 5;
            this.Sec1_ccFifteenSegment.TabStop = false;
            this.Sec1_ccFifteenSegment.Value = '\0';
            // 
            // DateDisplaytoUserLabel
            // 
            this.DateDisplaytoUserLabel.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.DateDisplaytoUserLabel.AutoSize = true;
            // Spanning all four columns is what lets the label be centered across the whole table
            // rather than within one 86-pixel column.
            this.tableLayoutPanel14.SetColumnSpan(this.DateDisplaytoUserLabel, 4);
            // 15.75 points at the usual 96 DPI is 15.75 × 96 / 72 = 21 pixels. The final byte
            // argument is the GDI character set, here 0.
            this.DateDisplaytoUserLabel.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DateDisplaytoUserLabel.Location = new System.Drawing.Point(119, 9);
            this.DateDisplaytoUserLabel.Name = "DateDisplaytoUserLabel";
            this.DateDisplaytoUserLabel.Size = new System.Drawing.Size(106, 24);
            this.DateDisplaytoUserLabel.TabIndex = 15;
            // Because AutoSize recomputes the size from the text and the Anchor keeps it centered,
            // a longer date string stays centered in row 0 as long as it fits the table width.
            this.DateDisplaytoUserLabel.Text = "Date Here";
            // 
            // maximGroupBox19
            // 
            this.maximGroupBox19.BackgroundColor = System.Drawing.Color.White;
            // Group box 19 is arranged in two columns. On the left are the date box at (8,24) and
            // the time box at (8,272); on the right are the alarm box at (344,32) and the watchdog
            // box at (344,272). The PC-time button sits below them at y=464.
            this.maximGroupBox19.Controls.Add(this.maximGroupBox38);
            this.maximGroupBox19.Controls.Add(this.maximGroupBox28);
            this.maximGroupBox19.Controls.Add(this.maximGroupBox23);
            this.maximGroupBox19.Controls.Add(this.maximGroupBox22);
            this.maximGroupBox19.Controls.Add(this.SetRTCCurrentCPUmaximButton);
            this.maximGroupBox19.Location = new System.Drawing.Point(40, 8);
            this.maximGroupBox19.Name = "maximGroupBox19";
            this.maximGroupBox19.Size = new System.Drawing.Size(656, 504);
            this.maximGroupBox19.TabIndex = 13;
            this.maximGroupBox19.TabStop = false;
            this.maximGroupBox19.Text = "Set Clock Data";
            // A tooltip set through toolTip1 on the group box appears only while the pointer is
            // over the box itself, not while it is over a child control, since each child shows
            // only its own tooltip.
            this.toolTip1.SetToolTip(this.maximGroupBox19, "Will use the date and time from the PC and write it to the MAX35101 in 24Hr Mode");
            // 
            // maximGroupBox38
            // 
            this.maximGroupBox38.BackgroundColor = System.Drawing.Color.White;
            this.maximGroupBox38.Controls.Add(this.tableLayoutPanel11);
            this.maximGroupBox38.Location = new System.Drawing.Point(344, 272);
            this.maximGroupBox38.Name = "maximGroupBox38";
            this.maximGroupBox38.Size = new System.Drawing.Size(296, 211);
            this.maximGroupBox38.TabIndex = 64;
            this.maximGroupBox38.TabStop = false;
            this.maximGroupBox38.Text = "Set the Watchdog";
            // 
            // tableLayoutPanel11
            // 
            this.tableLayoutPanel11.ColumnCount = 3;
            // After the 76-pixel absolute column is taken from the 288-pixel width, the two 50
            // percent columns share 212 pixels, giving 106 each.
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 76F));
            // Column 2, row 0 holds the send button beside the two pickers in columns 0 and 1; the
            // label and the clear button each take a full row below.
            this.tableLayoutPanel11.Controls.Add(this.SendWatchDogmaximButton, 2, 0);
            this.tableLayoutPanel11.Controls.Add(this.label50, 0, 1);
            this.tableLayoutPanel11.Controls.Add(this.maximGroupBox39, 0, 0);
            this.tableLayoutPanel11.Controls.Add(this.maximGroupBox40, 1, 0);
            this.tableLayoutPanel11.Controls.Add(this.ClearWDFlagmaximButton, 0, 2);
            this.tableLayoutPanel11.Location = new System.Drawing.Point(0, 24);
            this.tableLayoutPanel11.Name = "tableLayoutPanel11";
            // With RowCount 3, only the first three row styles are used: row 0 takes the
            // remainder, 184−48−54=82 pixels, row 1 is 48 and row 2 is 54. The positions of every
            // child in this table match those three rows; the two trailing 20-pixel styles
            // correspond to no row.
            this.tableLayoutPanel11.RowCount = 3;
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 48F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 54F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel11.Size = new System.Drawing.Size(288, 184);
            this.tableLayoutPanel11.TabIndex = 3;
            // 
            // SendWatchDogmaximButton
            // 
            this.SendWatchDogmaximButton.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.SendWatchDogmaximButton.Location = new System.Drawing.Point(216, 22);
            this.SendWatchDogmaximButton.Name = "SendWatchDogmaximButton";
            this.SendWatchDogmaximButton.Size = new System.Drawing.Size(68, 37);
            this.SendWatchDogmaximButton.TabIndex = 66;
            this.SendWatchDogmaximButton.Text = "Send Value";
            this.toolTip1.SetToolTip(this.SendWatchDogmaximButton, "Send the currently configured WatchDog Value to the MAX35101");
            this.SendWatchDogmaximButton.UseVisualStyleBackColor = true;
            // The handler runs on the UI thread each time the button is clicked; it is the only
            // path by which this panel's watchdog values are sent.
            this.SendWatchDogmaximButton.Click += new System.EventHandler(this.SendWatchDogmaximButton_Click);
            // 
            // label50
            // 
            this.label50.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label50.AutoSize = true;
            // Centered across all three columns and in row 1: x=(288−257)/2≈15, and
            // y=82+(48−32)/2=90.
            this.tableLayoutPanel11.SetColumnSpan(this.label50, 3);
            this.label50.Location = new System.Drawing.Point(15, 90);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(257, 32);
            this.label50.TabIndex = 59;
            this.label50.Text = "Enable the Watchdog counter and Pin from \'Device Pins\' dropdown menu on toolbar.";
            this.label50.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // The two string literals joined with + form one compile-time constant, so the tooltip
            // text is a single unbroken sentence at run time.
            this.toolTip1.SetToolTip(this.label50, "A write operation to the Watchdog Alarm Counter causes a re-load with the newly w" +
                    "ritten seed.");
            // 
            // maximGroupBox39
            // 
            this.maximGroupBox39.Anchor = System.Windows.Forms.AnchorStyles.None;
            // Centered in column 0: (106−70)/2=18 across, and (82−69)/2≈6 down.
            this.maximGroupBox39.BackgroundColor = System.Drawing.Color.White;
            this.maximGroupBox39.Controls.Add(this.WatchDogAlarmSecnumericUpDown);
            this.maximGroupBox39.Location = new System.Drawing.Point(18, 6);
            this.maximGroupBox39.Name = "maximGroupBox39";
            this.maximGroupBox39.Size = new System.Drawing.Size(70, 69);
            this.maximGroupBox39.TabIndex = 13;
            this.maximGroupBox39.TabStop = false;
            this.maximGroupBox39.Text = "Seconds";
            // 
            // WatchDogAlarmSecnumericUpDown
            // 
            this.WatchDogAlarmSecnumericUpDown.Location = new System.Drawing.Point(8, 32);
            // The decimal(int[]) constructor takes four ints: low, middle and high 32 bits of the
            // magnitude, then a flags word holding sign and scale. Here flags is 0, meaning
            // positive with no decimal places, so the value is simply the low word, 59.
            this.WatchDogAlarmSecnumericUpDown.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.WatchDogAlarmSecnumericUpDown.Name = "WatchDogAlarmSecnumericUpDown";
            this.WatchDogAlarmSecnumericUpDown.Size = new System.Drawing.Size(56, 22);
            this.WatchDogAlarmSecnumericUpDown.TabIndex = 0;
            this.WatchDogAlarmSecnumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.WatchDogAlarmSecnumericUpDown, "Valid Range: 0 to 59");
            // NumericUpDown throws ArgumentOutOfRangeException if Value falls outside
            // Minimum..Maximum at the moment it is assigned. Keep the Maximum assignment ahead of
            // any Value it has to admit. The same bit layout makes this value 50.
            this.WatchDogAlarmSecnumericUpDown.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            // Subscribed only after the initial value of 50 is in place, so building the form does
            // not invoke this handler; it fires on later changes by the user or by code.
            this.WatchDogAlarmSecnumericUpDown.ValueChanged += new System.EventHandler(this.WatchDogAlarmSecnumericUpDown_ValueChanged);
            // 
            // maximGroupBox40
            // 
            this.maximGroupBox40.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.maximGroupBox40.BackgroundColor = System.Drawing.Color.White;
            this.maximGroupBox40.Controls.Add(this.WatchDogAlarmHundnumericUpDown);
            // Centered in column 1, which starts at 106: 106+(106−75)/2≈121.
            this.maximGroupBox40.Location = new System.Drawing.Point(121, 6);
            this.maximGroupBox40.Name = "maximGroupBox40";
            this.maximGroupBox40.Size = new System.Drawing.Size(75, 69);
            this.maximGroupBox40.TabIndex = 62;
            this.maximGroupBox40.TabStop = false;
            this.maximGroupBox40.Text = "Hundredths";
            // 
            // WatchDogAlarmHundnumericUpDown
            // 
            this.WatchDogAlarmHundnumericUpDown.Location = new System.Drawing.Point(8, 32);
            // Same bit layout: maximum 99. No Value is assigned here, so the control keeps the
            // NumericUpDown default of 0 at this point.
            this.WatchDogAlarmHundnumericUpDown.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.WatchDogAlarmHundnumericUpDown.Name = "WatchDogAlarmHundnumericUpDown";
            this.WatchDogAlarmHundnumericUpDown.Size = new System.Drawing.Size(56, 22);
            this.WatchDogAlarmHundnumericUpDown.TabIndex = 1;
            this.WatchDogAlarmHundnumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.WatchDogAlarmHundnumericUpDown, "Valid Range: 0 to 99");
            this.WatchDogAlarmHundnumericUpDown.ValueChanged += new System.EventHandler(this.WatchDogAlarmHundnumericUpDown_ValueChanged);
            // 
            // ClearWDFlagmaximButton
            // 
            this.ClearWDFlagmaximButton.Anchor = System.Windows.Forms.AnchorStyles.None;
            // Spanning all three columns centers the button across the full 288 pixels:
            // (288−127)/2≈80. Row 2 starts at 82+48=130, and (54−32)/2=11 gives y=141.
            this.tableLayoutPanel11.SetColumnSpan(this.ClearWDFlagmaximButton, 3);
            this.ClearWDFlagmaximButton.Location = new System.Drawing.Point(80, 141);
            this.ClearWDFlagmaximButton.Name = "ClearWDFlagmaximButton";
            this.ClearWDFlagmaximButton.Size = new System.Drawing.Size(127, 32);
            this.ClearWDFlagmaximButton.TabIndex = 65;
            this.ClearWDFlagmaximButton.Text = "Clear WD Flag Bit";
            this.toolTip1.SetToolTip(this.ClearWDFlagmaximButton, "Writes a \'0\' to the WD Flag, Value shown by the colored WD Flag indicator");
            this.ClearWDFlagmaximButton.UseVisualStyleBackColor = true;
            this.ClearWDFlagmaximButton.Click += new System.EventHandler(this.ClearWDFlagmaximButton_Click);
            // 
            // maximGroupBox28
            // 
            this.maximGroupBox28.BackgroundColor = System.Drawing.Color.White;
            this.maximGroupBox28.Controls.Add(this.tableLayoutPanel15);
            // Sits to the right of the 320-wide date box, which ends at x=328, leaving a 16-pixel
            // gap before x=344.
            this.maximGroupBox28.Location = new System.Drawing.Point(344, 32);
            this.maximGroupBox28.Name = "maximGroupBox28";
            this.maximGroupBox28.Size = new System.Drawing.Size(296, 224);
            this.maximGroupBox28.TabIndex = 62;
            this.maximGroupBox28.TabStop = false;
            this.maximGroupBox28.Text = "Set the Alarm";
            // 
            // tableLayoutPanel15
            // 
            this.tableLayoutPanel15.ColumnCount = 3;
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 74F));
            // The hour-mode selector takes row 0 and the two pickers take row 1 with the send
            // button in column 2. Rows 2 to 4 hold the label, the alarm-control list and the clear
            // button.
            this.tableLayoutPanel15.Controls.Add(this.SendAlarmValue, 2, 1);
            this.tableLayoutPanel15.Controls.Add(this.ClearAlarmBitmaximButton, 0, 4);
            this.tableLayoutPanel15.Controls.Add(this.label47, 0, 2);
            this.tableLayoutPanel15.Controls.Add(this.maximGroupBox31, 0, 1);
            this.tableLayoutPanel15.Controls.Add(this.maximGroupBox32, 1, 1);
            this.tableLayoutPanel15.Controls.Add(this.RTDAlarmHourModedomainUpDown, 0, 0);
            this.tableLayoutPanel15.Controls.Add(this.AlarmControlcomboBox, 0, 3);
            this.tableLayoutPanel15.Location = new System.Drawing.Point(16, 24);
            this.tableLayoutPanel15.Name = "tableLayoutPanel15";
            // The four absolute rows take 24+22+28+34=108 of the 192 pixels, so the 100 percent
            // row 1 gets the remaining 84.
            this.tableLayoutPanel15.RowCount = 5;
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel15.Size = new System.Drawing.Size(264, 192);
            this.tableLayoutPanel15.TabIndex = 3;
            // 
            // SendAlarmValue
            // 
            this.SendAlarmValue.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.SendAlarmValue.Location = new System.Drawing.Point(193, 47);
            this.SendAlarmValue.Name = "SendAlarmValue";
            this.SendAlarmValue.Size = new System.Drawing.Size(68, 37);
            this.SendAlarmValue.TabIndex = 65;
            this.SendAlarmValue.Text = "Send Value";
            this.toolTip1.SetToolTip(this.SendAlarmValue, "Send the currently configured alarm time to the MAX35101");
            this.SendAlarmValue.UseVisualStyleBackColor = true;
            this.SendAlarmValue.Click += new System.EventHandler(this.SendAlarmValue_Click);
            // 
            // ClearAlarmBitmaximButton
            // 
            this.ClearAlarmBitmaximButton.Anchor = System.Windows.Forms.AnchorStyles.None;
            // Centered across the full width: (264−127)/2≈68. Row 4 starts at 24+84+22+28=158, and
            // (34−28)/2=3 gives y=161.
            this.tableLayoutPanel15.SetColumnSpan(this.ClearAlarmBitmaximButton, 3);
            this.ClearAlarmBitmaximButton.Location = new System.Drawing.Point(68, 161);
            this.ClearAlarmBitmaximButton.Name = "ClearAlarmBitmaximButton";
            this.ClearAlarmBitmaximButton.Size = new System.Drawing.Size(127, 28);
            this.ClearAlarmBitmaximButton.TabIndex = 66;
            this.ClearAlarmBitmaximButton.Text = "Clear Alarm Flag Bit";
            this.toolTip1.SetToolTip(this.ClearAlarmBitmaximButton, "Writes a \'0\' to the Alarm Flag, Value shown by the colored AlarmFlag indicator");
            this.ClearAlarmBitmaximButton.UseVisualStyleBackColor = true;
            this.ClearAlarmBitmaximButton.Click += new System.EventHandler(this.ClearAlarmBitmaximButton_Click);
            // 
            // label47
            // 
            this.label47.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label47.AutoSize = true;
            // Centered across all three columns: (264−91)/2≈86. Row 2 starts at 24+84=108, and
            // (22−16)/2=3 gives y=111.
            this.tableLayoutPanel15.SetColumnSpan(this.label47, 3);
            this.label47.Location = new System.Drawing.Point(86, 111);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(91, 16);
            this.label47.TabIndex = 59;
            this.label47.Text = "Alarm Control:";
            this.label47.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip1.SetToolTip(this.label47, @"The alarm is activated according the this configuration. The alarm is asserted when the RTC's hours or minutes value increments to a value equal to the alarm settings in Alarm Register.");
            // 
            // maximGroupBox31
            // 
            this.maximGroupBox31.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.maximGroupBox31.BackgroundColor = System.Drawing.Color.White;
            // Centered in column 0: (95−70)/2≈12 across, and 24+(84−69)/2≈31 down.
            this.maximGroupBox31.Controls.Add(this.SetRTCAlarmHournumericUpDown);
            this.maximGroupBox31.Location = new System.Drawing.Point(12, 31);
            this.maximGroupBox31.Name = "maximGroupBox31";
            this.maximGroupBox31.Size = new System.Drawing.Size(70, 69);
            this.maximGroupBox31.TabIndex = 13;
            this.maximGroupBox31.TabStop = false;
            this.maximGroupBox31.Text = "Hour";
            // 
            // SetRTCAlarmHournumericUpDown
            // 
            this.SetRTCAlarmHournumericUpDown.Location = new System.Drawing.Point(8, 32);
            // Decoded as above: maximum 23, so the picker offers hours only as 24-hour values up
            // to 23.
            this.SetRTCAlarmHournumericUpDown.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.SetRTCAlarmHournumericUpDown.Name = "SetRTCAlarmHournumericUpDown";
            this.SetRTCAlarmHournumericUpDown.Size = new System.Drawing.Size(56, 22);
            this.SetRTCAlarmHournumericUpDown.TabIndex = 0;
            this.SetRTCAlarmHournumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.SetRTCAlarmHournumericUpDown, "Valid Range: 1 to 23");
            // Assigned after the maximum and before the handler is attached. The initial value of
            // 1 therefore raises no ValueChanged call into the form.
            this.SetRTCAlarmHournumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.SetRTCAlarmHournumericUpDown.ValueChanged += new System.EventHandler(this.SetRTCAlarmHournumericUpDown_ValueChanged);
            // 
            // maximGroupBox32
            // 
            this.maximGroupBox32.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.maximGroupBox32.BackgroundColor = System.Drawing.Color.White;
            this.maximGroupBox32.Controls.Add(this.SetRTCAlarmMinnumericUpDown);
            // Centered in column 1, which starts at 95: 95+12=107.
            this.maximGroupBox32.Location = new System.Drawing.Point(107, 31);
            this.maximGroupBox32.Name = "maximGroupBox32";
            this.maximGroupBox32.Size = new System.Drawing.Size(70, 69);
            this.maximGroupBox32.TabIndex = 62;
            this.maximGroupBox32.TabStop = false;
            this.maximGroupBox32.Text = "Minute";
            // 
            // SetRTCAlarmMinnumericUpDown
            // 
            this.SetRTCAlarmMinnumericUpDown.Location = new System.Drawing.Point(8, 32);
            // Maximum 59; no Value is assigned here, so the picker keeps the NumericUpDown default
            // of 0 at this point.
            this.SetRTCAlarmMinnumericUpDown.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.SetRTCAlarmMinnumericUpDown.Name = "SetRTCAlarmMinnumericUpDown";
            this.SetRTCAlarmMinnumericUpDown.Size = new System.Drawing.Size(56, 22);
            this.SetRTCAlarmMinnumericUpDown.TabIndex = 1;
            this.SetRTCAlarmMinnumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.SetRTCAlarmMinnumericUpDown, "Valid Range: 0 to 59");
            this.SetRTCAlarmMinnumericUpDown.ValueChanged += new System.EventHandler(this.SetRTCAlarmMinnumericUpDown_ValueChanged);
            // 
            // RTDAlarmHourModedomainUpDown
            // 
            this.RTDAlarmHourModedomainUpDown.Anchor = System.Windows.Forms.AnchorStyles.None;
            // The item order fixes the indexes: "24-Hr Mode" is index 0 and "12-Hr Mode" is index
            // 1. Any code that maps SelectedIndex to a mode depends on this order.
            this.tableLayoutPanel15.SetColumnSpan(this.RTDAlarmHourModedomainUpDown, 3);
            this.RTDAlarmHourModedomainUpDown.Items.Add("24-Hr Mode");
            this.RTDAlarmHourModedomainUpDown.Items.Add("12-Hr Mode");
            this.RTDAlarmHourModedomainUpDown.Location = new System.Drawing.Point(72, 3);
            this.RTDAlarmHourModedomainUpDown.Name = "RTDAlarmHourModedomainUpDown";
            this.RTDAlarmHourModedomainUpDown.Size = new System.Drawing.Size(120, 22);
            this.RTDAlarmHourModedomainUpDown.TabIndex = 63;
            // A single space matches neither item, so the box shows no mode until something
            // selects one. This assignment happens before the handler is attached.
            this.RTDAlarmHourModedomainUpDown.Text = " ";
            this.RTDAlarmHourModedomainUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // With Wrap true, stepping past either end jumps to the other, so the up and down
            // arrows simply toggle between the two modes.
            this.RTDAlarmHourModedomainUpDown.Wrap = true;
            // Raised whenever the selected item changes, whether from the arrows or from code that
            // sets the selection.
            this.RTDAlarmHourModedomainUpDown.SelectedItemChanged += new System.EventHandler(this.RTDAlarmHourModedomainUpDown_SelectedItemChanged);
            // 
            // AlarmControlcomboBox
            // 
            this.AlarmControlcomboBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tableLayoutPanel15.SetColumnSpan(this.AlarmControlcomboBox, 3);
            this.AlarmControlcomboBox.FormattingEnabled = true;
            // The four entries get indexes 0 to 3 in this order, from "No Alarm" to "both match".
            // Reordering them changes the index each setting is reported with.
            this.AlarmControlcomboBox.Items.AddRange(new object[] {
            "No Alarm",
            "Alarm when minutes match",
            "Alarm when hours match",
            "Alarm when both match"});
            this.AlarmControlcomboBox.Location = new System.Drawing.Point(40, 133);
            this.AlarmControlcomboBox.Name = "AlarmControlcomboBox";
            this.AlarmControlcomboBox.Size = new System.Drawing.Size(184, 24);
            this.AlarmControlcomboBox.TabIndex = 60;
            this.toolTip1.SetToolTip(this.AlarmControlcomboBox, @"The alarm is activated according the this configuration. The alarm is asserted when the RTC's hours or minutes value increments to a value equal to the alarm settings in Alarm Register.");
            // The handler is attached to SelectedIndexChanged despite its name. It therefore runs
            // on every change of SelectedIndex, including assignments made by code, not only when
            // the user commits a choice.
            this.AlarmControlcomboBox.SelectedIndexChanged += new System.EventHandler(this.AlarmControlcomboBox_SelectionChangeCommitted);
            // 
            // maximGroupBox23
            // 
            this.maximGroupBox23.BackgroundColor = System.Drawing.Color.White;
            this.maximGroupBox23.Controls.Add(this.tableLayoutPanel13);
            // Placed under the date box, which runs from y=24 to 264, with the same x and width of
            // 320.
            this.maximGroupBox23.Location = new System.Drawing.Point(8, 272);
            this.maximGroupBox23.Name = "maximGroupBox23";
            this.maximGroupBox23.Size = new System.Drawing.Size(320, 184);
            this.maximGroupBox23.TabIndex = 2;
            this.maximGroupBox23.TabStop = false;
            this.maximGroupBox23.Text = "Set the Time";
            // 
            // tableLayoutPanel13
            // 
            this.tableLayoutPanel13.ColumnCount = 4;
            // Over 320 pixels the four percentages give about 80, 80, 79 and 81 pixels; the last
            // two sum to exactly 50 percent, matching the first two.
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 24.67949F));
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25.32051F));
            // These group boxes keep the default top-left anchor, so each sits at its cell's
            // origin plus a 3-pixel margin. Column starts 0, 80, 160 and ≈239 give x=3, 83, 163
            // and 241, and row 1 starting at 30 gives y=33.
            this.tableLayoutPanel13.Controls.Add(this.maximGroupBox27, 3, 1);
            this.tableLayoutPanel13.Controls.Add(this.maximGroupBox26, 2, 1);
            this.tableLayoutPanel13.Controls.Add(this.maximGroupBox24, 0, 1);
            this.tableLayoutPanel13.Controls.Add(this.maximGroupBox25, 1, 1);
            this.tableLayoutPanel13.Controls.Add(this.RTDHourModedomainUpDown, 0, 0);
            this.tableLayoutPanel13.Controls.Add(this.SendTimeRTCmaximButton, 1, 2);
            this.tableLayoutPanel13.Location = new System.Drawing.Point(0, 24);
            this.tableLayoutPanel13.Name = "tableLayoutPanel13";
            this.tableLayoutPanel13.RowCount = 3;
            // The two absolute rows take 30+46=76 of the 152 pixels, leaving 76 for row 1, which
            // fits the 69-pixel group boxes plus their margins.
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tableLayoutPanel13.Size = new System.Drawing.Size(320, 152);
            this.tableLayoutPanel13.TabIndex = 3;
            // 
            // maximGroupBox27
            // 
            this.maximGroupBox27.BackgroundColor = System.Drawing.Color.White;
            this.maximGroupBox27.Controls.Add(this.SetRTCHundrethsnumericUpDown);
            this.maximGroupBox27.Location = new System.Drawing.Point(241, 33);
            this.maximGroupBox27.Name = "maximGroupBox27";
            this.maximGroupBox27.Size = new System.Drawing.Size(76, 69);
            this.maximGroupBox27.TabIndex = 62;
            this.maximGroupBox27.TabStop = false;
            this.maximGroupBox27.Text = "Hundredths";
            // 
            // SetRTCHundrethsnumericUpDown
            // 
            this.SetRTCHundrethsnumericUpDown.Location = new System.Drawing.Point(8, 32);
            // Maximum 99 by the same decimal bit layout; Value keeps the default of 0 at this
            // point.
            this.SetRTCHundrethsnumericUpDown.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.SetRTCHundrethsnumericUpDown.Name = "SetRTCHundrethsnumericUpDown";
            this.SetRTCHundrethsnumericUpDown.Size = new System.Drawing.Size(56, 22);
            this.SetRTCHundrethsnumericUpDown.TabIndex = 3;
            this.SetRTCHundrethsnumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.SetRTCHundrethsnumericUpDown, "Valid Range: 0 to 99");
            this.SetRTCHundrethsnumericUpDown.ValueChanged += new System.EventHandler(this.SetRTCHundrethsnumericUpDown_ValueChanged);
            // 
            // maximGroupBox26
            // 
            this.maximGroupBox26.BackgroundColor = System.Drawing.Color.White;
            this.maximGroupBox26.Controls.Add(this.SetRTCSecondnumericUpDown);
            this.maximGroupBox26.Location = new System.Drawing.Point(163, 33);
            this.maximGroupBox26.Name = "maximGroupBox26";
            this.maximGroupBox26.Size = new System.Drawing.Size(70, 69);
            this.maximGroupBox26.TabIndex = 15;
            this.maximGroupBox26.TabStop = false;
            this.maximGroupBox26.Text = "Second";
            // 
            // SetRTCSecondnumericUpDown
            // 
            this.SetRTCSecondnumericUpDown.Location = new System.Drawing.Point(8, 32);
            // Maximum 59; Value keeps the default of 0 at this point.
            this.SetRTCSecondnumericUpDown.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.SetRTCSecondnumericUpDown.Name = "SetRTCSecondnumericUpDown";
            this.SetRTCSecondnumericUpDown.Size = new System.Drawing.Size(56, 22);
            this.SetRTCSecondnumericUpDown.TabIndex = 2;
            this.SetRTCSecondnumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.SetRTCSecondnumericUpDown, "Valid Range: 0 to 59");
            this.SetRTCSecondnumericUpDown.ValueChanged += new System.EventHandler(this.SetRTCSecondnumericUpDown_ValueChanged);
            // 
            // maximGroupBox24
            // 
            this.maximGroupBox24.BackgroundColor = System.Drawing.Color.White;
            this.maximGroupBox24.Controls.Add(this.SetRTCHournumericUpDown);
            this.maximGroupBox24.Location = new System.Drawing.Point(3, 33);
            this.maximGroupBox24.Name = "maximGroupBox24";
            this.maximGroupBox24.Size = new System.Drawing.Size(70, 69);
            this.maximGroupBox24.TabIndex = 13;
            this.maximGroupBox24.TabStop = false;
            this.maximGroupBox24.Text = "Hour";
            // 
            // SetRTCHournumericUpDown
            // 
            this.SetRTCHournumericUpDown.Location = new System.Drawing.Point(8, 32);
            // Maximum 23, so as with the alarm hour picker the value is chosen on a 0 to 23 scale.
            this.SetRTCHournumericUpDown.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.SetRTCHournumericUpDown.Name = "SetRTCHournumericUpDown";
            this.SetRTCHournumericUpDown.Size = new System.Drawing.Size(56, 22);
            this.SetRTCHournumericUpDown.TabIndex = 0;
            this.SetRTCHournumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.SetRTCHournumericUpDown, "Valid Range: 1 to 23");
            // Initial hour of 1, assigned after the maximum and before the handler is attached, so
            // no ValueChanged is raised while the form is built.
            this.SetRTCHournumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.SetRTCHournumericUpDown.ValueChanged += new System.EventHandler(this.SetRTCHournumericUpDown_ValueChanged);
            // 
            // maximGroupBox25
            // 
            this.maximGroupBox25.BackgroundColor = System.Drawing.Color.White;
            this.maximGroupBox25.Controls.Add(this.SetRTCMinnumericUpDown);
            this.maximGroupBox25.Location = new System.Drawing.Point(83, 33);
            this.maximGroupBox25.Name = "maximGroupBox25";
            this.maximGroupBox25.Size = new System.Drawing.Size(70, 69);
            this.maximGroupBox25.TabIndex = 62;
            this.maximGroupBox25.TabStop = false;
            this.maximGroupBox25.Text = "Minute";
            // 
            // SetRTCMinnumericUpDown
            // 
            this.SetRTCMinnumericUpDown.Location = new System.Drawing.Point(8, 32);
            // Maximum 59; Value keeps the default of 0 at this point.
            this.SetRTCMinnumericUpDown.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.SetRTCMinnumericUpDown.Name = "SetRTCMinnumericUpDown";
            this.SetRTCMinnumericUpDown.Size = new System.Drawing.Size(56, 22);
            this.SetRTCMinnumericUpDown.TabIndex = 1;
            this.SetRTCMinnumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.SetRTCMinnumericUpDown, "Valid Range: 0 to 59");
            this.SetRTCMinnumericUpDown.ValueChanged += new System.EventHandler(this.SetRTCMinnumericUpDown_ValueChanged);
            // 
            // RTDHourModedomainUpDown
            // 
            this.RTDHourModedomainUpDown.Anchor = System.Windows.Forms.AnchorStyles.None;
            // Centered across all four columns: (320−120)/2=100 across, and (30−22)/2=4 down in
            // the 30-pixel row 0.
            this.tableLayoutPanel13.SetColumnSpan(this.RTDHourModedomainUpDown, 4);
            this.RTDHourModedomainUpDown.Items.Add("24-Hr Mode");
            this.RTDHourModedomainUpDown.Items.Add("12-Hr Mode");
            this.RTDHourModedomainUpDown.Location = new System.Drawing.Point(100, 4);
            this.RTDHourModedomainUpDown.Name = "RTDHourModedomainUpDown";
            this.RTDHourModedomainUpDown.Size = new System.Drawing.Size(120, 22);
            this.RTDHourModedomainUpDown.TabIndex = 63;
            // As with the alarm selector, a single space leaves no mode shown until one is
            // selected, and the handler is not yet attached.
            this.RTDHourModedomainUpDown.Text = " ";
            this.RTDHourModedomainUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.RTDHourModedomainUpDown.Wrap = true;
            this.RTDHourModedomainUpDown.SelectedItemChanged += new System.EventHandler(this.RTDHourModedomainUpDown_SelectedItemChanged);
            // 
            // SendTimeRTCmaximButton
            // 
            this.SendTimeRTCmaximButton.Anchor = System.Windows.Forms.AnchorStyles.None;
            // Spanning columns 1 and 2, from x=80 to about 239, puts the button at about 110. Row
            // 2 starts at 30+76=106, and (46−30)/2=8 gives y=114.
            this.tableLayoutPanel13.SetColumnSpan(this.SendTimeRTCmaximButton, 2);
            this.SendTimeRTCmaximButton.Location = new System.Drawing.Point(110, 114);
            this.SendTimeRTCmaximButton.Name = "SendTimeRTCmaximButton";
            this.SendTimeRTCmaximButton.Size = new System.Drawing.Size(97, 30);
            this.SendTimeRTCmaximButton.TabIndex = 67;
            this.SendTimeRTCmaximButton.Text = "Send Value";
            this.toolTip1.SetToolTip(this.SendTimeRTCmaximButton, "Send the currently configured \'Set the Time\' values to the MAX35101");
            this.SendTimeRTCmaximButton.UseVisualStyleBackColor = true;
            // Clicking sends whatever the four time pickers, the mode selector and any other read
            // state hold at that moment; nothing is sent when the pickers alone change.
            this.SendTimeRTCmaximButton.Click += new System.EventHandler(this.SendTimeRTCmaximButton_Click);
            // 
            // maximGroupBox22
            // 
            this.maximGroupBox22.BackgroundColor = System.Drawing.Color.White;
            this.maximGroupBox22.Controls.Add(this.monthCalendar1);
            this.maximGroupBox22.Location = new System.Drawing.Point(8, 24);
            this.maximGroupBox22.Name = "maximGroupBox22";
            this.maximGroupBox22.Size = new System.Drawing.Size(320, 240);
            this.maximGroupBox22.TabIndex = 1;
            this.maximGroupBox22.TabStop = false;
            this.maximGroupBox22.Text = "Set the Date";
            // 
            // monthCalendar1
            // 
            this.monthCalendar1.Location = new System.Drawing.Point(48, 40);
            // With a limit of one day, SelectionStart and SelectionEnd are always the same date
            // after the user picks one, so a handler can read either.
            this.monthCalendar1.MaxSelectionCount = 1;
            this.monthCalendar1.Name = "monthCalendar1";
            this.monthCalendar1.TabIndex = 0;
            // Both calendar events share one handler. A mouse click that changes the date raises
            // DateChanged and then DateSelected, so the handler can run twice for one click, while
            // keyboard navigation raises only DateChanged. Its work has to give the same result
            // when repeated.
            this.monthCalendar1.DateChanged += new System.Windows.Forms.DateRangeEventHandler(this.monthCalendar1_DateChanged);
            this.monthCalendar1.DateSelected += new System.Windows.Forms.DateRangeEventHandler(this.monthCalendar1_DateChanged);
            // 
            // SetRTCCurrentCPUmaximButton
            // 
            this.SetRTCCurrentCPUmaximButton.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.SetRTCCurrentCPUmaximButton.Location = new System.Drawing.Point(80, 464);
            this.SetRTCCurrentCPUmaximButton.Name = "SetRTCCurrentCPUmaximButton";
            this.SetRTCCurrentCPUmaximButton.Size = new System.Drawing.Size(144, 32);
            this.SetRTCCurrentCPUmaximButton.TabIndex = 63;
            this.SetRTCCurrentCPUmaximButton.Text = "Set to PC Date & Time (24hr)";
            this.SetRTCCurrentCPUmaximButton.UseVisualStyleBackColor = true;
            // The handler runs on the UI thread for each click; the tooltip on the enclosing box
            // says it writes the PC date and time.
            this.SetRTCCurrentCPUmaximButton.Click += new System.EventHandler(this.SetRTCCurrentCPUmaximButton_Click);
            // 
            // tabPage3
            // 
            this.tabPage3.AutoScroll = true;
            // Add order sets z-order here as elsewhere: the first control added is drawn in front
            // of any later sibling it overlaps.
            this.tabPage3.Controls.Add(this.mCB_8XSample);
            this.tabPage3.Controls.Add(this.richTextBox2);
            this.tabPage3.Controls.Add(this.maximGroupBox50);
            this.tabPage3.Controls.Add(this.maximGroupBox49);
            this.tabPage3.Controls.Add(this.maximGroupBox48);
            this.tabPage3.Controls.Add(this.maximGroupBox47);
            this.tabPage3.Controls.Add(this.maximGroupBox46);
            this.tabPage3.Controls.Add(this.maximGroupBox45);
            this.tabPage3.Controls.Add(this.maximGroupBox44);
            this.tabPage3.Controls.Add(this.maximGroupBox43);
            this.tabPage3.Controls.Add(this.maximGroupBox11);
            this.tabPage3.Controls.Add(this.maximGroupBox12);
            // A TabControl sets the bounds of its pages to its own display area, so this Location
            // and Size are replaced at layout time rather than used as given.
            this.tabPage3.Location = new System.Drawing.Point(4, 25);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(1206, 523);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Event Timing Modes";
            // With UseVisualStyleBackColor true, the page paints its background using the current
            // visual style instead of its BackColor.
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // mCB_8XSample
            // 
            this.mCB_8XSample.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.mCB_8XSample.AutoSize = true;
            // White background, matching the white BackgroundColor given to the group boxes
            // throughout this method.
            this.mCB_8XSample.BackColor = System.Drawing.Color.White;
            // With AutoSize true, the 118x16 size is recalculated from the control's text and font
            // rather than kept as assigned.
            this.mCB_8XSample.Location = new System.Drawing.Point(244, 152);
            this.mCB_8XSample.Name = "mCB_8XSample";
            this.mCB_8XSample.Size = new System.Drawing.Size(118, 16);
            // TabIndex 82 places this control after the lower-numbered controls on the page in
            // keyboard Tab order.
            this.mCB_8XSample.TabIndex = 82;
        }
    }
}
