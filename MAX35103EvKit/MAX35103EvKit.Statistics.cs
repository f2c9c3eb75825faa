/*
 * Keeps rolling statistics for the time-of-flight and temperature readings shown on the form's
 * grids. PerformMathOnTOFTables takes the newest up, down or up-minus-down values, chosen by
 * LastTOFCommandSent, and appends them to per-column history lists. It then writes a
 * trailing-window average and standard deviation back into the results grid.
 * PerformMathOnTempTables does the same for four temperature channels, then derives ratios, ohms
 * and degrees Celsius for two of them and feeds a scrolling graph and two thermometers. Both
 * methods share the periodLength and periodLengthSTDDev fields, so each reloads them from its own
 * controls before using them.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO.Ports;
using System.Linq;

namespace MAX35103EvKit
{
    public partial class MAX35103EvKit : Form
    {
        /// <summary>
        /// Runs once per new TOF reading. The grid is indexed [column, row]: columns 0-5 hold the
        /// six hits and column 6 a seventh value. Row 0 is read as the up value and row 1 as the
        /// down value. Row 2 holds the difference, and rows 3 and 4 hold the window average and
        /// standard deviation.
        /// </summary>
        void PerformMathOnTOFTables()
        {

            // These are the TOF window sizes from the user controls.
            periodLength = (int)this.NumberAverageSamplesNumericUpDown.Value;
            // These fields are shared with the temperature method, which overwrites them from its
            // own controls, so they must be reloaded here on every call.
            periodLengthSTDDev = (int)this.NumberSTDdevSamplesNumericUpDown.Value;

            // The three modes are separate ifs on LastTOFCommandSent. Any other value only reloads
            // the window sizes and leaves every grid and list unchanged.
            if (LastTOFCommandSent == 2)  //Calculate Difference
            {
                // Headers are relabeled on every call because the up and down modes reuse rows 2-4
                // under different labels.
                this.TOFResultsdataGridView.Rows[2].HeaderCell.Value = "Difference(Up-Down)";
                this.TOFResultsdataGridView.Rows[3].HeaderCell.Value = "Difference Average";
                this.TOFResultsdataGridView.Rows[4].HeaderCell.Value = "Std Dev:Difference";

                //Perform difference calculation live
                for (int i = 0; i < 7; i++)
                {
                    // The displayed difference is computed in decimal. Convert.ToDecimal turns a
                    // null cell into 0, so an empty cell counts as zero.
                    this.TOFResultsdataGridView[i, 2].Value = (Convert.ToDecimal(this.TOFResultsdataGridView[i, 0].Value)
                        - Convert.ToDecimal(this.TOFResultsdataGridView[i, 1].Value));
                }

                // The history is kept as double and recomputed from rows 0 and 1 rather than read
                // back from row 2, so it is not affected by how row 2 is displayed.
                Hit1AverageDifData.Add(Convert.ToDouble(this.TOFResultsdataGridView[0, 0].Value) - Convert.ToDouble(this.TOFResultsdataGridView[0, 1].Value));
                Hit2AverageDifData.Add(Convert.ToDouble(this.TOFResultsdataGridView[1, 0].Value) - Convert.ToDouble(this.TOFResultsdataGridView[1, 1].Value));
                Hit3AverageDifData.Add(Convert.ToDouble(this.TOFResultsdataGridView[2, 0].Value) - Convert.ToDouble(this.TOFResultsdataGridView[2, 1].Value));
                Hit4AverageDifData.Add(Convert.ToDouble(this.TOFResultsdataGridView[3, 0].Value) - Convert.ToDouble(this.TOFResultsdataGridView[3, 1].Value));
                Hit5AverageDifData.Add(Convert.ToDouble(this.TOFResultsdataGridView[4, 0].Value) - Convert.ToDouble(this.TOFResultsdataGridView[4, 1].Value));
                Hit6AverageDifData.Add(Convert.ToDouble(this.TOFResultsdataGridView[5, 0].Value) - Convert.ToDouble(this.TOFResultsdataGridView[5, 1].Value));
                TOFAverageDifData.Add(Convert.ToDouble(this.TOFResultsdataGridView[6, 0].Value) - Convert.ToDouble(this.TOFResultsdataGridView[6, 1].Value));

                // This value comes from cell (0,0) of the separate TOFDIff_GridView, not from the
                // results grid. It gets its own history, which is windowed below.
                TOFDIFFAverage.Add(Convert.ToDouble(this.TOFDIff_GridView[0, 0].Value));

                //Override period length selection
                periodLength = (int)this.NumberAverageSamplesNumericUpDown.Value;
                periodLengthSTDDev = (int)this.NumberSTDdevSamplesNumericUpDown.Value;

                // Get Average From Collection List
                if (periodLength >= Hit1AverageDifData.Count) { periodLength = Hit1AverageDifData.Count; }
                // Both windows are capped at the sample count, using Hit1's count for every list
                // in this branch. That works because each Dif list and TOFDIFFAverage gains one
                // sample per call above. Example: a window of 10 with 3 samples stored becomes 3,
                // so GetRange(0, 3) covers all of them. Only the upper bound is capped; the window
                // must be at least 1, since Average on an empty range throws.
                if (periodLengthSTDDev >= Hit1AverageDifData.Count) { periodLengthSTDDev = Hit1AverageDifData.Count; }

                //DataHits
                CalcuationData.Clear();
                // GetRange(Count - n, n) selects the n newest samples. With 25 stored and n = 10
                // it takes indexes 15-24. Clear only empties the range copy from the previous step
                // before the assignment replaces it.
                CalcuationData = this.Hit1AverageDifData.GetRange((Hit1AverageDifData.Count - periodLength), periodLength);
                // The "0,0.0000" format groups thousands and forces at least two integer digits.
                // For example, 1234.5 shows as "1,234.5000" and 5.5 as "05.5000".
                this.TOFResultsdataGridView[0, 3].Value = (CalcuationData.Average()).ToString("0,0.0000");
                // The standard deviation uses its own window length over the same history, so it
                // can span a different number of samples than the average.
                this.TOFResultsdataGridView[0, 4].Value = GetStandardDeviation(this.Hit1AverageDifData.GetRange((Hit1AverageDifData.Count - periodLengthSTDDev), periodLengthSTDDev)).ToString("0,0.0000");

                CalcuationData.Clear();
                CalcuationData = this.Hit2AverageDifData.GetRange((Hit2AverageDifData.Count - periodLength), periodLength);
                this.TOFResultsdataGridView[1, 3].Value = (CalcuationData.Average()).ToString("0,0.0000");
                this.TOFResultsdataGridView[1, 4].Value = GetStandardDeviation(this.Hit2AverageDifData.GetRange((Hit2AverageDifData.Count - periodLengthSTDDev), periodLengthSTDDev)).ToString("0,0.0000");

                CalcuationData.Clear();
                CalcuationData = this.Hit3AverageDifData.GetRange((Hit3AverageDifData.Count - periodLength), periodLength);
                this.TOFResultsdataGridView[2, 3].Value = (CalcuationData.Average()).ToString("0,0.0000");
                this.TOFResultsdataGridView[2, 4].Value = GetStandardDeviation(this.Hit3AverageDifData.GetRange((Hit3AverageDifData.Count - periodLengthSTDDev), periodLengthSTDDev)).ToString("0,0.0000");

                CalcuationData.Clear();
                CalcuationData = this.Hit4AverageDifData.GetRange((Hit4AverageDifData.Count - periodLength), periodLength);
                this.TOFResultsdataGridView[3, 3].Value = (CalcuationData.Average()).ToString("0,0.0000");
                this.TOFResultsdataGridView[3, 4].Value = GetStandardDeviation(this.Hit4AverageDifData.GetRange((Hit4AverageDifData.Count - periodLengthSTDDev), periodLengthSTDDev)).ToString("0,0.0000");

                CalcuationData.Clear();
                CalcuationData = this.Hit5AverageDifData.GetRange((Hit5AverageDifData.Count - periodLength), periodLength);
                this.TOFResultsdataGridView[4, 3].Value = (CalcuationData.Average()).ToString("0,0.0000");
                this.TOFResultsdataGridView[4, 4].Value = GetStandardDeviation(this.Hit5AverageDifData.GetRange((Hit5AverageDifData.Count - periodLengthSTDDev), periodLengthSTDDev)).ToString("0,0.0000");

                CalcuationData.Clear();
                CalcuationData = this.Hit6AverageDifData.GetRange((Hit6AverageDifData.Count - periodLength), periodLength);
                this.TOFResultsdataGridView[5, 3].Value = (CalcuationData.Average()).ToString("0,0.0000");
                this.TOFResultsdataGridView[5, 4].Value = GetStandardDeviation(this.Hit6AverageDifData.GetRange((Hit6AverageDifData.Count - periodLengthSTDDev), periodLengthSTDDev)).ToString("0,0.0000");

                //Averages
                CalcuationData.Clear();
                // Column 6 uses its own history list but the same windowing as the six hits.
                CalcuationData = this.TOFAverageDifData.GetRange((TOFAverageDifData.Count - periodLength), periodLength);
                this.TOFResultsdataGridView[6, 3].Value = (CalcuationData.Average()).ToString("0,0.0000");
                this.TOFResultsdataGridView[6, 4].Value = GetStandardDeviation(this.TOFAverageDifData.GetRange((TOFAverageDifData.Count - periodLengthSTDDev), periodLengthSTDDev)).ToString("0,0.0000");

                //TOF Difference Table
                CalcuationData.Clear();
                // In the TOFDIff grid, row 1 receives the window average of its row-0 value and
                // row 2 the standard deviation.
                CalcuationData = this.TOFDIFFAverage.GetRange((TOFDIFFAverage.Count - periodLength), periodLength);
                this.TOFDIff_GridView[0, 1].Value = (CalcuationData.Average()).ToString("0,0.0000");
                // The log box is reset to a single space on each call, so it shows only the
                // current standard-deviation window.
                textBox1.Text = " ";

                CalcuationData.Clear();
                CalcuationData = this.TOFDIFFAverage.GetRange((TOFDIFFAverage.Count - periodLengthSTDDev), periodLengthSTDDev);
                this.TOFDIff_GridView[0, 2].Value = GetStandardDeviation(CalcuationData).ToString("0,0.0000");

                //Update Text Box
                for (int i = 0; i < CalcuationData.Count; i++)
                {
                    // Lists every sample in the standard-deviation window, oldest first, one per
                    // line.
                    textBox1.Text += CalcuationData[i] + "\r\n";
                }
                // Ends the listing with the formatted standard deviation and a blank line.
                textBox1.Text = textBox1.Text + " STD DEV:" + this.TOFDIff_GridView[0, 2].Value + "\r\n\r\n";
                // Putting the caret at the end and scrolling keeps the newest text visible;
                // Refresh repaints the box at once.
                textBox1.SelectionStart = textBox1.Text.Length;
                textBox1.ScrollToCaret();
                textBox1.Refresh();
            }//End Difference Calc
            // There is no difference in up mode, so row 2 is blanked and both TOFDIff statistics
            // cells are set to "0".
            if (LastTOFCommandSent == 0)  //Calculate UP
            {
                this.TOFResultsdataGridView.Rows[2].HeaderCell.Value = "";
                this.TOFResultsdataGridView.Rows[3].HeaderCell.Value = "UP Average";
                this.TOFResultsdataGridView.Rows[4].HeaderCell.Value = "Std Dev:UP";
                this.TOFDIff_GridView[0, 1].Value = "0";
                this.TOFDIff_GridView[0, 2].Value = "0";

                for (int i = 0; i < 7; i++)
                {
                    this.TOFResultsdataGridView[i, 2].Value = "";
                }

                // Each UP list takes the row-0 value of its column. The clamp follows this first
                // Add, so the count is at least 1.
                Hit1AverageUPData.Add(Convert.ToDouble(this.TOFResultsdataGridView[0, 0].Value));
                // The clamp uses Hit1's count only. Every other UP list gets its Add just before
                // it is windowed, so by then each has the same count.
                if (periodLength >= Hit1AverageUPData.Count) { periodLength = Hit1AverageUPData.Count; }
                if (periodLengthSTDDev >= Hit1AverageUPData.Count) { periodLengthSTDDev = Hit1AverageUPData.Count; }
                this.TOFResultsdataGridView[0, 3].Value = (this.Hit1AverageUPData.GetRange((Hit1AverageUPData.Count - periodLength), periodLength).Average()).ToString("0,0.0000");
                this.TOFResultsdataGridView[0, 4].Value = GetStandardDeviation(this.Hit1AverageUPData.GetRange((Hit1AverageUPData.Count - periodLengthSTDDev), periodLengthSTDDev)).ToString("0,0.0000");

                Hit2AverageUPData.Add(Convert.ToDouble(this.TOFResultsdataGridView[1, 0].Value));
                this.TOFResultsdataGridView[1, 3].Value = (this.Hit2AverageUPData.GetRange((Hit2AverageUPData.Count - periodLength), periodLength).Average()).ToString("0,0.0000");
                this.TOFResultsdataGridView[1, 4].Value = GetStandardDeviation(this.Hit2AverageUPData.GetRange((Hit2AverageUPData.Count - periodLengthSTDDev), periodLengthSTDDev)).ToString("0,0.0000");

                Hit3AverageUPData.Add(Convert.ToDouble(this.TOFResultsdataGridView[2, 0].Value));
                this.TOFResultsdataGridView[2, 3].Value = (this.Hit3AverageUPData.GetRange((Hit3AverageUPData.Count - periodLength), periodLength).Average()).ToString("0,0.0000");
                this.TOFResultsdataGridView[2, 4].Value = GetStandardDeviation(this.Hit3AverageUPData.GetRange((Hit3AverageUPData.Count - periodLengthSTDDev), periodLengthSTDDev)).ToString("0,0.0000");

                Hit4AverageUPData.Add(Convert.ToDouble(this.TOFResultsdataGridView[3, 0].Value));
                this.TOFResultsdataGridView[3, 3].Value = (this.Hit4AverageUPData.GetRange((Hit4AverageUPData.Count - periodLength), periodLength).Average()).ToString("0,0.0000");
                this.TOFResultsdataGridView[3, 4].Value = GetStandardDeviation(this.Hit4AverageUPData.GetRange((Hit4AverageUPData.Count - periodLengthSTDDev), periodLengthSTDDev)).ToString("0,0.0000");

                Hit5AverageUPData.Add(Convert.ToDouble(this.TOFResultsdataGridView[4, 0].Value));
                this.TOFResultsdataGridView[4, 3].Value = (this.Hit5AverageUPData.GetRange((Hit5AverageUPData.Count - periodLength), periodLength).Average()).ToString("0,0.0000");
                this.TOFResultsdataGridView[4, 4].Value = GetStandardDeviation(this.Hit5AverageUPData.GetRange((Hit5AverageUPData.Count - periodLengthSTDDev), periodLengthSTDDev)).ToString("0,0.0000");

                Hit6AverageUPData.Add(Convert.ToDouble(this.TOFResultsdataGridView[5, 0].Value));
                this.TOFResultsdataGridView[5, 3].Value = (this.Hit6AverageUPData.GetRange((Hit6AverageUPData.Count - periodLength), periodLength).Average()).ToString("0,0.0000");
                this.TOFResultsdataGridView[5, 4].Value = GetStandardDeviation(this.Hit6AverageUPData.GetRange((Hit6AverageUPData.Count - periodLengthSTDDev), periodLengthSTDDev)).ToString("0,0.0000");

                HitsAVGAverageUPData.Add(Convert.ToDouble(this.TOFResultsdataGridView[6, 0].Value));
                // Column 6 has its own UP history, windowed the same way as the hits.
                this.TOFResultsdataGridView[6, 3].Value = (this.HitsAVGAverageUPData.GetRange((HitsAVGAverageUPData.Count - periodLength), periodLength).Average()).ToString("0,0.0000");
                this.TOFResultsdataGridView[6, 4].Value = GetStandardDeviation(this.HitsAVGAverageUPData.GetRange((HitsAVGAverageUPData.Count - periodLengthSTDDev), periodLengthSTDDev)).ToString("0,0.0000");

            }//end CalculateUP
            // Down mode mirrors up mode but reads row 1 and fills the DN lists.
            if (LastTOFCommandSent == 1)//Calculate DOWN
            {
                this.TOFResultsdataGridView.Rows[2].HeaderCell.Value = "";
                this.TOFResultsdataGridView.Rows[3].HeaderCell.Value = "Down Average";
                this.TOFResultsdataGridView.Rows[4].HeaderCell.Value = "Std Dev:Down";

                this.TOFDIff_GridView[0, 1].Value = "0";
                this.TOFDIff_GridView[0, 2].Value = "0";

                for (int i = 0; i < 7; i++)
                {
                    this.TOFResultsdataGridView[i, 2].Value = "";
                }

                // Get Average From Collection List
                Hit1AverageDNData.Add(Convert.ToDouble(this.TOFResultsdataGridView[0, 1].Value));
                // As in up mode, the clamp follows Hit1's first Add, and the other DN lists catch
                // up to the same count before they are used.
                if (periodLength >= Hit1AverageDNData.Count) { periodLength = Hit1AverageDNData.Count; }
                if (periodLengthSTDDev >= Hit1AverageDNData.Count) { periodLengthSTDDev = Hit1AverageDNData.Count; }
                this.TOFResultsdataGridView[0, 3].Value = (this.Hit1AverageDNData.GetRange((Hit1AverageDNData.Count - periodLength), periodLength).Average()).ToString("0,0.0000");
                this.TOFResultsdataGridView[0, 4].Value = GetStandardDeviation(this.Hit1AverageDNData.GetRange((Hit1AverageDNData.Count - periodLengthSTDDev), periodLengthSTDDev)).ToString("0,0.0000");

                Hit2AverageDNData.Add(Convert.ToDouble(this.TOFResultsdataGridView[1, 1].Value));
                this.TOFResultsdataGridView[1, 3].Value = (this.Hit2AverageDNData.GetRange((Hit2AverageDNData.Count - periodLength), periodLength).Average()).ToString("0,0.0000");
                this.TOFResultsdataGridView[1, 4].Value = GetStandardDeviation(this.Hit2AverageDNData.GetRange((Hit2AverageDNData.Count - periodLengthSTDDev), periodLengthSTDDev)).ToString("0,0.0000");

                Hit3AverageDNData.Add(Convert.ToDouble(this.TOFResultsdataGridView[2, 1].Value));
                this.TOFResultsdataGridView[2, 3].Value = (this.Hit3AverageDNData.GetRange((Hit3AverageDNData.Count - periodLength), periodLength).Average()).ToString("0,0.0000");
                this.TOFResultsdataGridView[2, 4].Value = GetStandardDeviation(this.Hit3AverageDNData.GetRange((Hit3AverageDNData.Count - periodLengthSTDDev), periodLengthSTDDev)).ToString("0,0.0000");

                Hit4AverageDNData.Add(Convert.ToDouble(this.TOFResultsdataGridView[3, 1].Value));
                this.TOFResultsdataGridView[3, 3].Value = (this.Hit4AverageDNData.GetRange((Hit4AverageDNData.Count - periodLength), periodLength).Average()).ToString("0,0.0000");
                this.TOFResultsdataGridView[3, 4].Value = GetStandardDeviation(this.Hit4AverageDNData.GetRange((Hit4AverageDNData.Count - periodLengthSTDDev), periodLengthSTDDev)).ToString("0,0.0000");

                Hit5AverageDNData.Add(Convert.ToDouble(this.TOFResultsdataGridView[4, 1].Value));
                this.TOFResultsdataGridView[4, 3].Value = (this.Hit5AverageDNData.GetRange((Hit5AverageDNData.Count - periodLength), periodLength).Average()).ToString("0,0.0000");
                this.TOFResultsdataGridView[4, 4].Value = GetStandardDeviation(this.Hit5AverageDNData.GetRange((Hit5AverageDNData.Count - periodLengthSTDDev), periodLengthSTDDev)).ToString("0,0.0000");

                Hit6AverageDNData.Add(Convert.ToDouble(this.TOFResultsdataGridView[5, 1].Value));
                this.TOFResultsdataGridView[5, 3].Value = (this.Hit6AverageDNData.GetRange((Hit6AverageDNData.Count - periodLength), periodLength).Average()).ToString("0,0.0000");
                this.TOFResultsdataGridView[5, 4].Value = GetStandardDeviation(this.Hit6AverageDNData.GetRange((Hit6AverageDNData.Count - periodLengthSTDDev), periodLengthSTDDev)).ToString("0,0.0000");

                HitsAVGAverageDNData.Add(Convert.ToDouble(this.TOFResultsdataGridView[6, 1].Value));
                this.TOFResultsdataGridView[6, 3].Value = (this.HitsAVGAverageDNData.GetRange((HitsAVGAverageDNData.Count - periodLength), periodLength).Average()).ToString("0,0.0000");
                // Rows 3 and 4 of column 6 now hold down statistics until the mode changes.
                this.TOFResultsdataGridView[6, 4].Value = GetStandardDeviation(this.HitsAVGAverageDNData.GetRange((HitsAVGAverageDNData.Count - periodLengthSTDDev), periodLengthSTDDev)).ToString("0,0.0000");
            }//End Calculate DOWN
        }

        /// <summary>
        /// Runs once per new temperature reading. Row 0 of TemperatureResultsdataGridView holds the
        /// latest raw value of each of four channels, and rows 1 and 2 receive the window average
        /// and standard deviation. Channels 0 and 1 are divided by channel 3, scaled by the
        /// reference resistor setting into ohms, and converted to Celsius by LookUpOneResistance.
        /// </summary>
        void PerformMathOnTempTables()
        {
            //TEMPERATURE DATA
            #region Temperature Calculation Data

            periodLength = (int)this.TEMPNumberAverageSamplesNumericUpDown.Value;
            // The temperature section has its own window controls.
            periodLengthSTDDev = (int)this.TEMPNumberSTDdevSamplesNumericUpDown.Value;
            //Add Data to Averages
            Temp1Average.Add(Convert.ToDouble(this.TemperatureResultsdataGridView[0, 0].Value));
            // All four histories are appended together, so the clamp against Temp1Average's count
            // holds for each of them.
            Temp2Average.Add(Convert.ToDouble(this.TemperatureResultsdataGridView[1, 0].Value));
            Temp3Average.Add(Convert.ToDouble(this.TemperatureResultsdataGridView[2, 0].Value));
            Temp4Average.Add(Convert.ToDouble(this.TemperatureResultsdataGridView[3, 0].Value));

            //Perform Average Based on Collection List
            if (periodLength >= Temp1Average.Count) { periodLength = Temp1Average.Count; }
            // This clamped standard-deviation window is also applied to the Celsius histories
            // below, which likewise gain one sample per call.
            if (periodLengthSTDDev >= Temp1Average.Count) { periodLengthSTDDev = Temp1Average.Count; }
            // Row 1 receives the trailing-window average and row 2 the standard deviation, both
            // formatted with "0,0.0000".
            this.TemperatureResultsdataGridView[0, 1].Value = (this.Temp1Average.GetRange((Temp1Average.Count - periodLength), periodLength).Average()).ToString("0,0.0000");
            this.TemperatureResultsdataGridView[0, 2].Value = GetStandardDeviation(this.Temp1Average.GetRange((Temp1Average.Count - periodLengthSTDDev), periodLengthSTDDev)).ToString("0,0.0000");

            this.TemperatureResultsdataGridView[1, 1].Value = (this.Temp2Average.GetRange((Temp2Average.Count - periodLength), periodLength).Average()).ToString("0,0.0000");
            this.TemperatureResultsdataGridView[1, 2].Value = GetStandardDeviation(this.Temp2Average.GetRange((Temp2Average.Count - periodLengthSTDDev), periodLengthSTDDev)).ToString("0,0.0000");

            this.TemperatureResultsdataGridView[2, 1].Value = (this.Temp3Average.GetRange((Temp3Average.Count - periodLength), periodLength).Average()).ToString("0,0.0000");
            this.TemperatureResultsdataGridView[2, 2].Value = GetStandardDeviation(this.Temp3Average.GetRange((Temp3Average.Count - periodLengthSTDDev), periodLengthSTDDev)).ToString("0,0.0000");

            this.TemperatureResultsdataGridView[3, 1].Value = (this.Temp4Average.GetRange((Temp4Average.Count - periodLength), periodLength).Average()).ToString("0,0.0000");
            this.TemperatureResultsdataGridView[3, 2].Value = GetStandardDeviation(this.Temp4Average.GetRange((Temp4Average.Count - periodLengthSTDDev), periodLengthSTDDev)).ToString("0,0.0000");

            //Ratios and Degree Celcius
            //Ratio
            this.RatiosAndTempsdataGridView[0, 0].Value = (Convert.ToDouble(this.TemperatureResultsdataGridView[0, 0].Value) /
                Convert.ToDouble(this.TemperatureResultsdataGridView[3, 0].Value)).ToString("0,0.00000");
            // The ratio uses double division, so a zero in channel 3 gives infinity or NaN instead
            // of throwing. Example: raw values 1.1 and 1.0 give "1.10000".
            this.RatiosAndTempsdataGridView[1, 0].Value = (Convert.ToDouble(this.TemperatureResultsdataGridView[1, 0].Value) /
               Convert.ToDouble(this.TemperatureResultsdataGridView[3, 0].Value)).ToString("0,0.00000");

            //Ohms
            this.RatiosAndTempsdataGridView[0, 1].Value = (Convert.ToDouble(this.RatiosAndTempsdataGridView[0, 0].Value) *
                (double)this.RTDRefResistornumericUpDown.Value).ToString("0,0.00");

            // Ohms are computed from the ratio string parsed back, so they carry its 5-decimal
            // rounding. Example: "1.10000" times a 1000 reference gives "1,100.00".
            this.RatiosAndTempsdataGridView[1, 1].Value = (Convert.ToDouble(this.RatiosAndTempsdataGridView[1, 0].Value) *
                (double)this.RTDRefResistornumericUpDown.Value).ToString("0,0.00");

            // Temperature
            double celsius;
            // The lookup receives ohms parsed from the 2-decimal display string. That parse relies
            // on the current culture reading the group separator written by the format.
            celsius = LookUpOneResistance(Convert.ToDouble(this.RatiosAndTempsdataGridView[0, 1].Value));
            this.RatiosAndTempsdataGridView[0, 2].Value = celsius.ToString("0,0.000");
            // The Celsius history stores the value rounded to 3 decimals, as shown in the grid,
            // not the unrounded result.
            this.Temp1DegreeCAverage.Add(Convert.ToDouble(this.RatiosAndTempsdataGridView[0, 2].Value));
            // The point is plotted at the elapsed time in seconds; for example, 2500 ms gives 2.5.
            // The two channels differ only in the second argument.
            this.ccScrollingGraph1.AddPoint(3, 0, countMili.ElapsedMilliseconds / 1000.0, celsius);
            this.ccScrollingGraph1.AdvanceGraph(3, countMili.ElapsedMilliseconds / 1000.0);

            celsius = LookUpOneResistance(Convert.ToDouble(this.RatiosAndTempsdataGridView[1, 1].Value));
            this.RatiosAndTempsdataGridView[1, 2].Value = celsius.ToString("0,0.000");
            this.Temp2DegreeCAverage.Add(Convert.ToDouble(this.RatiosAndTempsdataGridView[1, 2].Value));
            this.ccScrollingGraph1.AddPoint(3, 1, countMili.ElapsedMilliseconds / 1000.0, celsius);
            this.ccScrollingGraph1.AdvanceGraph(3, countMili.ElapsedMilliseconds / 1000.0);

            //STD Celcius
            this.RatiosAndTempsdataGridView[0, 3].Value = GetStandardDeviation(this.Temp1DegreeCAverage.GetRange((Temp1DegreeCAverage.Count - periodLengthSTDDev), periodLengthSTDDev)).ToString("0,0.0000");
            // The Celsius standard deviation reuses the clamped window computed for the raw
            // channels.
            this.RatiosAndTempsdataGridView[1, 3].Value = GetStandardDeviation(this.Temp2DegreeCAverage.GetRange((Temp2DegreeCAverage.Count - periodLengthSTDDev), periodLengthSTDDev)).ToString("0,0.0000");

            //Thermometer value
            decimal tempDecimal = 0;
            // The thermometer takes the value parsed from the displayed cell. decimal.TryParse
            // accepts thousands separators by default, and a failed parse leaves the thermometer's
            // previous value.
            if (decimal.TryParse(this.RatiosAndTempsdataGridView[0, 2].Value.ToString(), out tempDecimal))
            { this.T1ccThermometer.Value = (float)tempDecimal; }

            // Same as above, for channel 1 and the second thermometer.
            if (decimal.TryParse(this.RatiosAndTempsdataGridView[1, 2].Value.ToString(), out tempDecimal))
            { this.T2ccThermometer1.Value = (float)tempDecimal; }
            #endregion
        }
    }
}
