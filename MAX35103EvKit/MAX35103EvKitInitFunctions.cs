/*
 * Reads time-of-flight and temperature results from the device over the DS3900H SPI link, converts
 * each raw word pair to nanoseconds or ratios, and writes the values to the result grids and to
 * ccScrollingGraph1, using elapsed seconds on the countMili stopwatch as the time axis. It then
 * runs the table math routines. The combo box, check box, clock and calendar handlers store the
 * chosen index or BCD digits in shared register fields and resend the matching register, and they
 * do nothing while readingFromDUT is set. The context menus set fields and resend registers
 * without that check. Graph selectors switch data sets and series visibility, and the flash grid
 * handlers validate hex edits, write single words and erase pages. Every device operation first
 * returns when GUIStarUP is false or no DS3900H is present.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Globalization;
using System.IO; //For reading and writing files(.txt, .csv)

namespace MAX35103EvKit
{
    public partial class MAX35103EvKit : Form
    {
        #region Send - Read Commands
        /// <summary>
        /// Reads the 34-word result block and decodes it according to LastTOFCommandSent. A value
        /// of 0 fills only grid row 0, 1 fills only row 1, and 2 fills both rows plus the
        /// difference. Word layout used below: word 0 is a ratio word, words 1–12 hold six hit
        /// pairs, 13–14 the average, 15 a ratio word, 16–27 six hit pairs, 28–29 the average, and
        /// 30–31 the signed difference.
        /// </summary>
        private void ReadTOFData()
        {
            OpCode = 0xC4;
            // OpCode is already set, but nothing is sent and no grid or graph changes when
            // GUIStarUP is false.
            if (!GUIStarUP)
                return;
            if (!DS3900H.DS3900HPresent())
                {
                writeTOtxtStatus("Device not found.\r\n");
                return;
                }
            // The reply is copied into TOFData, and all decoding below reads from that copy.
            DS3900H.SPIOpcodeTransmit(OpCode, 34, dataToDUT, out dataFromDUT);
            ReadWriteLogAddData(1, OpCode, dataFromDUT, 34);
            for (int i = 0; i < 34; i++)
                TOFData[i] = dataFromDUT[i];
            int t1Index;
            int t2Index;
            int timeIndex;
            int t1t2Raw;
            decimal Nanoseconds;
            decimal LsWord;
            decimal MsWord;
            decimal t2tIdealRatio;
            decimal t1t2Ratio;
            // Hit n of the first group starts at word 1+2n and hit n of the second at word 16+2n.
            // They are plotted as series 0–5 and 7–12 of data set 0, leaving series 6 and 13 for
            // the two averages.
            for (int hit = 0; hit < 6; hit++)
                {
                // When this side was not measured, the cell shows "0" and no graph point is added.
                // The ratio section below behaves differently and plots zeros.
                if (LastTOFCommandSent == 0 || LastTOFCommandSent == 2)
                    {
                    t1Index = 1 + (hit * 2);
                    MsWord = TOFData[t1Index];
                    LsWord = TOFData[t1Index + 1];
                    // Integer word plus fraction word over 65536, divided by 4,000,000 and
                    // multiplied by 1e9, so one whole count is 250 ns. Example: MsWord 2 and
                    // LsWord 32768 give 2.5 counts, which is 625 ns.
                    Nanoseconds = MsWord + (LsWord / 65536);
                    Nanoseconds = Nanoseconds / 4000000;
                    Nanoseconds = Nanoseconds * 1000000000;
                    TOFResultsdataGridView[hit, 0].Value = Nanoseconds.ToString("0,0.000");
                    // X is seconds since countMili was last reset or started. AdvanceGraph follows
                    // every point added to data set 0.
                    ccScrollingGraph1.AddPoint(0, hit, (countMili.ElapsedMilliseconds / 1000.0), (double)Nanoseconds);
                    ccScrollingGraph1.AdvanceGraph(0, (countMili.ElapsedMilliseconds / 1000.0));
                    }
                else
                    TOFResultsdataGridView[hit, 0].Value = "0";
                if (LastTOFCommandSent == 1 || LastTOFCommandSent == 2)
                    {
                    // 2×8 + 2×hit, so hit 0 of the second group reads words 16 and 17.
                    t2Index = (2 * 8) + (hit * 2);
                    MsWord = TOFData[t2Index];
                    LsWord = TOFData[t2Index + 1];
                    Nanoseconds = MsWord + (LsWord / 65536);
                    Nanoseconds = Nanoseconds / 4000000;
                    Nanoseconds = Nanoseconds * 1000000000;
                    TOFResultsdataGridView[hit, 1].Value = Nanoseconds.ToString("0,0.000");
                    ccScrollingGraph1.AddPoint(0, 7 + hit, (countMili.ElapsedMilliseconds / 1000.0), (double)Nanoseconds);
                    ccScrollingGraph1.AdvanceGraph(0, (countMili.ElapsedMilliseconds / 1000.0));
                    }
                else
                    TOFResultsdataGridView[hit, 1].Value = "0";
                }
            //Time of Flight: Average T1/T2
            if (LastTOFCommandSent == 0 || LastTOFCommandSent == 2)
                {
                // The first group's average sits at words 13–14, right after its six hit pairs. It
                // is plotted as series 6.
                timeIndex = (2 * 6) + 1;
                MsWord = TOFData[timeIndex];
                LsWord = TOFData[timeIndex + 1];
                Nanoseconds = MsWord + (LsWord / 65536);
                Nanoseconds = Nanoseconds / 4000000;
                Nanoseconds = Nanoseconds * 1000000000;
                TOFResultsdataGridView[6, 0].Value = Nanoseconds.ToString("0,0.000");
                ccScrollingGraph1.AddPoint(0, 6, (countMili.ElapsedMilliseconds / 1000.0), (double)Nanoseconds);
                ccScrollingGraph1.AdvanceGraph(0, (countMili.ElapsedMilliseconds / 1000.0));
                }
            else
                TOFResultsdataGridView[6, 0].Value = "0";
            if (LastTOFCommandSent == 1 || LastTOFCommandSent == 2)
                {
                // The second group's average sits at words 28–29, right after its hit pairs. It is
                // plotted as series 13.
                timeIndex = (2 * 14);
                MsWord = TOFData[timeIndex];
                LsWord = TOFData[timeIndex + 1];
                Nanoseconds = MsWord + (LsWord / 65536);
                Nanoseconds = Nanoseconds / 4000000;
                Nanoseconds = Nanoseconds * 1000000000;
                TOFResultsdataGridView[6, 1].Value = Nanoseconds.ToString("0,0.000");
                ccScrollingGraph1.AddPoint(0, 13, (countMili.ElapsedMilliseconds / 1000.0), (double)Nanoseconds);
                ccScrollingGraph1.AdvanceGraph(0, (countMili.ElapsedMilliseconds / 1000.0));
                }
            else
                TOFResultsdataGridView[6, 1].Value = "0";
            //Time of Flight: Calculated Time Differences
            if (LastTOFCommandSent == 2)
                {
                // The difference only exists when both sides were measured. It is a 32-bit
                // two's-complement value whose sign is bit 15 of the integer word.
                timeIndex = (2 * 15);
                MsWord = TOFData[timeIndex];
                LsWord = TOFData[timeIndex + 1];
                // For a negative value, the whole 32-bit value is negated, split back into integer
                // and fraction, converted, and then given a minus sign. Example: 0xFFFF, 0x8000 is
                // 0xFFFF8000, which negates to 0x00008000, i.e. 0.5 counts, giving −125 ns.
                if ((TOFData[timeIndex] & 0x8000) == 0x8000)
                    {
                    uint magnitude = (uint)((TOFData[timeIndex] << 16) + TOFData[timeIndex + 1]);
                    magnitude = ~magnitude;
                    magnitude += 1;
                    MsWord = magnitude >> 16;
                    LsWord = magnitude & 0xFFFF;
                    Nanoseconds = -(MsWord + (LsWord / 65536));
                    Nanoseconds = Nanoseconds / 4000000;
                    Nanoseconds = Nanoseconds * 1000000000;
                    }
                else
                    {
                    Nanoseconds = MsWord + (LsWord / 65536);
                    Nanoseconds = Nanoseconds / 4000000;
                    Nanoseconds = Nanoseconds * 1000000000;
                    }
                // The difference goes to the difference grid and to series 0 of data set 1.
                TOFDIff_GridView[0, 0].Value = Nanoseconds.ToString("0,0.000");
                ccScrollingGraph1.AddPoint(1, 0, (countMili.ElapsedMilliseconds / 1000.0), (double)Nanoseconds);
                ccScrollingGraph1.AdvanceGraph(1, (countMili.ElapsedMilliseconds / 1000.0));
                }
            else
                TOFDIff_GridView[0, 0].Value = "0";
            //  T1T2 Ratios
            if (LastTOFCommandSent == 0 || LastTOFCommandSent == 2)
                {
                // The ratio word holds two bytes, each scaled by 1/128. Because t1t2Raw is an int,
                // /256 is integer division and keeps only the upper byte. Example: 0x4080 gives
                // 64/128 = 0.5 and 128/128 = 1.0. Ratios go to data set 4 and are added without
                // AdvanceGraph.
                t1Index = 0; //Bits B15:B8
                t1t2Raw = TOFData[t1Index];
                t1t2Ratio = t1t2Raw / 256;
                t2tIdealRatio = t1t2Raw & 0xFF;
                t1t2Ratio = t1t2Ratio / 128;
                t2tIdealRatio = t2tIdealRatio / 128;
                t1t2RatiosdataGridView[0, 0].Value = t1t2Ratio.ToString("0,0.000");
                t1t2RatiosdataGridView[1, 0].Value = t2tIdealRatio.ToString("0,0.000");
                ccScrollingGraph1.AddPoint(4, 0, (countMili.ElapsedMilliseconds / 1000.0), (double)t1t2Ratio);
                ccScrollingGraph1.AddPoint(4, 1, (countMili.ElapsedMilliseconds / 1000.0), (double)t2tIdealRatio);
                }
            else
                {
                // An unmeasured side still plots 0, so each read adds a point to all four ratio
                // series.
                t1t2RatiosdataGridView[0, 0].Value = "0";
                t1t2RatiosdataGridView[1, 0].Value = "0";
                ccScrollingGraph1.AddPoint(4, 0, (countMili.ElapsedMilliseconds / 1000.0), 0);
                ccScrollingGraph1.AddPoint(4, 1, (countMili.ElapsedMilliseconds / 1000.0), 0);
                }
            if (LastTOFCommandSent == 1 || LastTOFCommandSent == 2)
                {
                // The second ratio word is word 15, between the two hit groups, and is plotted as
                // series 2 and 3.
                t1Index = 15; //Bits B15:B8
                t1t2Raw = TOFData[t1Index];
                t1t2Ratio = t1t2Raw / 256;
                t2tIdealRatio = t1t2Raw & 0xFF;
                t1t2Ratio = t1t2Ratio / 128;
                t2tIdealRatio = t2tIdealRatio / 128;
                t1t2RatiosdataGridView[0, 1].Value = t1t2Ratio.ToString("0,0.000");
                t1t2RatiosdataGridView[1, 1].Value = t2tIdealRatio.ToString("0,0.000");
                ccScrollingGraph1.AddPoint(4, 2, (countMili.ElapsedMilliseconds / 1000.0), (double)t1t2Ratio);
                ccScrollingGraph1.AddPoint(4, 3, (countMili.ElapsedMilliseconds / 1000.0), (double)t2tIdealRatio);
                }
            else
                {
                t1t2RatiosdataGridView[0, 1].Value = "0";
                t1t2RatiosdataGridView[1, 1].Value = "0";
                ccScrollingGraph1.AddPoint(4, 2, (countMili.ElapsedMilliseconds / 1000.0), 0);
                ccScrollingGraph1.AddPoint(4, 3, (countMili.ElapsedMilliseconds / 1000.0), 0);
                }
            // Table math runs only after all grids and graph points for this read are updated. The
            // text box then shows the count of Hit1AverageDifData.
            PerformMathOnTOFTables();
            DataPointGraphtextBox.Text = Hit1AverageDifData.Count.ToString();
        }

        /// <summary>
        /// Population standard deviation, dividing by the count rather than count−1. Example: {2,
        /// 4} has mean 3 and squared deviations 1 and 1, whose average is 1, so the result is 1.
        /// The sequence is enumerated three times (Count and two Average calls).
        /// </summary>
        double GetStandardDeviation(IEnumerable<double> values)
        {
            int amount = values.Count();
            if (amount == 1 || amount == 0) return 0; //<- Fix for single value arrays

            double avg = values.Average();
            return Math.Sqrt(values.Average(v => Math.Pow(v - avg, 2)));
        }

        /// <summary>
        /// Sends the command through SendOpCode(3, false), then reads the temperature block
        /// straight afterwards with no wait in between.
        /// </summary>
        private void TemperatureCommandmaximButton_Click(object sender, EventArgs e)
        {
            SendOpCode(3, false);
            ReadTemperatureData();
        }

        /// <summary>
        /// Reads 8 words with opcode 0xE7 as four integer/fraction pairs at words 0–7. Each pair is
        /// converted like a TOF hit (one count is 250 ns), shown in row 0, columns 0–3, and plotted
        /// in data set 2, series 0–3. It shares TOFData with ReadTOFData, so a temperature read
        /// overwrites the TOF copy.
        /// </summary>
        private void ReadTemperatureData()
        {
            OpCode = 0xE7;
            if (!GUIStarUP)
                return;
            if (!DS3900H.DS3900HPresent())
                {
                writeTOtxtStatus("Device not found.\r\n");
                return;
                }
            DS3900H.SPIOpcodeTransmit(OpCode, 8, dataToDUT, out dataFromDUT);
            ReadWriteLogAddData(1, OpCode, dataFromDUT, 8);
            for (int i = 0; i < 34; i++)
                TOFData[i] = dataFromDUT[i];
            int temp1TempIndex;
            decimal Nanoseconds;
            decimal TempLsWord;
            decimal TempMsWord;
            // Pair n starts at word 2n: 0–1, 2–3, 4–5 and 6–7.
            for (int tempCommand = 0; tempCommand < 4; tempCommand++)
                {
                temp1TempIndex = tempCommand * 2;
                TempMsWord = TOFData[temp1TempIndex];
                TempLsWord = TOFData[temp1TempIndex + 1];
                Nanoseconds = TempMsWord + (TempLsWord / 65536);
                Nanoseconds = Nanoseconds / 4000000;
                Nanoseconds = Nanoseconds * 1000000000;
                TemperatureResultsdataGridView[tempCommand, 0].Value = Nanoseconds.ToString("0,0.000");
                ccScrollingGraph1.AddPoint(2, tempCommand, (countMili.ElapsedMilliseconds / 1000.0), (double)Nanoseconds);
                ccScrollingGraph1.AdvanceGraph(2, (countMili.ElapsedMilliseconds / 1000.0));
                }
            // Temperature table math runs after the four values are in place. The count of
            // Temp1Average is shown afterwards.
            PerformMathOnTempTables();
            DataPointGraphtextBoxTEMP.Text = Temp1Average.Count.ToString();
        }

        /// <summary>
        /// Turns a measured RTD resistance into a temperature in °C, with R0 taken from
        /// RTDRefResistornumericUpDown. At or above 0 the model is R0(1+A·T+B·T²). Below 0 it adds
        /// BDTP·(T−100)·T³. A successive-approximation search is followed by linear interpolation.
        /// </summary>
        double LookUpOneResistance(double Resistance)
        {
            double Rtest = 0; //Stores calculated Resistance for current T for direction
            double R1_DummyCal;
            double T_up, T_mid, T_low;

            //Approach from RC software
            double Box_Resistor = 100;
            //RTD accuracy coefficents
            double A = 0.0039083;
            double B = -0.000000577500;
            double BDTP = -0.000000000004183010; //Cubic term, only used below 0C
            //Actual value of RTD measured at that temperature
            R1_DummyCal = Resistance;
            #region Iterative Approach
            decimal SelectedR0 = RTDRefResistornumericUpDown.Value;
            Box_Resistor = (double)SelectedR0;
            // The first step is R0×5.25, e.g. 525 for R0 = 100. Because the steps halve, the
            // search can reach about −250 + 2×525 = 800 °C for that R0.
            double Rvalue = Box_Resistor * 5.25;
            T_up = -250;
            double Tstep;
            // Each step is added to T_up and taken back if the modelled resistance exceeds the
            // measured one. This leaves T_up as the highest tried temperature whose resistance is
            // not above the target, which relies on resistance rising with temperature. When the
            // loop ends, Tstep already holds half the last step tried.
            for (Tstep = Rvalue; Tstep > .00001; Tstep /= 2)
                {
                T_up += Tstep;
                //Calculate Rtest using current T
                if (T_up < 0)  //if Temp is negitive we need to use different equation
                    Rtest = Box_Resistor * (1 + (A * T_up) + (B * (Math.Pow(T_up, 2))) + (BDTP * (T_up - 100) * (Math.Pow(T_up, 3))));
                else
                    Rtest = Box_Resistor * (1 + (A * T_up) + (B * (Math.Pow(T_up, 2))));
                if (Rtest > R1_DummyCal)
                    T_up -= Tstep;
                }
            //Output final result!!!!
            //Calculate Rtest using current T
            if (T_up < 0)  //if Temp is negitive we need to use different equation
                Rtest = Box_Resistor * (1 + (A * T_up) + (B * (Math.Pow(T_up, 2))) + (BDTP * (T_up - 100) * (Math.Pow(T_up, 3))));
            else
                Rtest = Box_Resistor * (1 + (A * T_up) + (B * (Math.Pow(T_up, 2))));
            // T_mid keeps the search result. T_low holds a resistance, not a temperature: the
            // model's value at T_mid+Tstep.
            T_mid = T_up;
            T_up += Tstep;
            if (T_up < 0)  //if Temp is negitive we need to use different equation
                T_low = (Box_Resistor * (1 + (A * T_up) + (B * (Math.Pow(T_up, 2))) + (BDTP * (T_up - 100) * (Math.Pow(T_up, 3)))));
            else
                T_low = (Box_Resistor * (1 + (A * T_up) + (B * (Math.Pow(T_up, 2)))));
            // Linear interpolation between (T_mid, Rtest) and (T_mid+Tstep, T_low). If the
            // measured resistance lies halfway between Rtest and T_low, T_mid moves up by Tstep/2.
            T_mid += Tstep * ((R1_DummyCal - Rtest) / (T_low - Rtest));
            #endregion
            return T_mid;
        }
        #endregion
        #region Sent - Read Commands
        private void TemperaturePortcomboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (!readingFromDUT)
                {
                writeTOtxtStatus("Temperature ports to measure is set to: " + TemperaturePortcomboBox.SelectedItem.ToString() + "\r\n");
                // The selected index itself becomes the field value, so the item order in the
                // combo box decides the value sent in Event Timing 2.
                TemperaturePort = TemperaturePortcomboBox.SelectedIndex;
                SendEventTiming2Register();
                }
        }

        private void PreambleTemperaturecomboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (!readingFromDUT)
                {
                writeTOtxtStatus("Preamble Temperature Cycles is set to: " + PreambleTemperaturecomboBox.SelectedItem.ToString() + "\r\n");
                // As with the port selection, the index is the value sent.
                PreambleTemperatureCycle = PreambleTemperaturecomboBox.SelectedIndex;
                SendEventTiming2Register();
                }
        }

        private void PortCyclecomboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (!readingFromDUT)
                {
                writeTOtxtStatus("Port cycle time is set to: " + PortCyclecomboBox.SelectedItem.ToString() + "\r\n");
                // As with the port selection, the index is the value sent.
                PortCycleTime = PortCyclecomboBox.SelectedIndex;
                SendEventTiming2Register();
                }
        }

        private void DataLogDisplaydataGridView_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // Committing on the dirty state makes a check box toggle raise CellValueChanged
            // immediately, instead of only when the cell loses focus.
            DataLogDisplaydataGridView.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

        private void DataLogDisplaydataGridView_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Mono raises this event while Rows.Add fills a new row; the row count keeps that out.
            if (GUIStarUP && DataLogDisplaydataGridView.Rows.Count >= 14) //verifies graph is called and not triggered to fill in empty cells
                for (int i = 0; i < 14; i++)
                    ccScrollingGraph1.DataSets[0].Series[i].Visible = (bool)DataLogDisplaydataGridView[0, i].Value;
        }

        private void ClearDataLogmaximButton_Click(object sender, EventArgs e)
        {
            // Clears data sets 0–4: TOF hits, difference, temperature, the second temperature set
            // and the ratios.
            ccScrollingGraph1.ClearDataInAllSeries(0);
            ccScrollingGraph1.ClearDataInAllSeries(1);
            ccScrollingGraph1.ClearDataInAllSeries(2);
            ccScrollingGraph1.ClearDataInAllSeries(3);
            ccScrollingGraph1.ClearDataInAllSeries(4);
            // A running stopwatch is restarted from zero so new points begin at time 0. A stopped
            // one stays stopped at zero.
            if (countMili.IsRunning)
                {
                countMili.Reset();
                countMili.Start();
                }
            else
                countMili.Reset();
            // These two lists back the point counts shown beside the graph.
            Hit1AverageDifData.Clear();
            Temp1Average.Clear();
        }

        private void DataGraphSelectcomboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Case strings must match the item text exactly, including "Temperatrure". Any other
            // item changes nothing.
            switch (DataGraphSelectcomboBox.SelectedItem.ToString())
                {
                case "TOF Hits":
                    ccScrollingGraph1.SetVisibleDataSet(0);
                    DataLogDisplaydataGridView.Visible = true;
                    GraphinSelUPmaximButton.Visible = true;
                    GraphinSelDNmaximButton.Visible = true;
                    DataLogDisplayTEMPdataGridView.Visible = false;
                    GraphingTempUnitSelectdomainUpDown.Visible = false;
                    break;
                case "TOF Diff":
                    ccScrollingGraph1.SetVisibleDataSet(1);
                    DataLogDisplaydataGridView.Visible = false;
                    GraphinSelUPmaximButton.Visible = false;
                    GraphinSelDNmaximButton.Visible = false;
                    DataLogDisplayTEMPdataGridView.Visible = false;
                    GraphingTempUnitSelectdomainUpDown.Visible = false;
                    break;
                case "Temperatrure":
                    ccScrollingGraph1.SetVisibleDataSet(2);
                    DataLogDisplaydataGridView.Visible = false;
                    GraphinSelUPmaximButton.Visible = false;
                    GraphinSelDNmaximButton.Visible = false;
                    DataLogDisplayTEMPdataGridView.Visible = true;
                    GraphingTempUnitSelectdomainUpDown.Visible = true;
                    break;
                default:
                    break;
                }
        }

        private void GraphinSelUPmaximButton_Click(object sender, EventArgs e)
        {
            // Unchecks rows 7–13 and checks rows 0–6. Each assignment raises CellValueChanged,
            // which updates series visibility, so only the first hit group and its average stay
            // shown.
            for (int i = 7; i < 14; i++)
                DataLogDisplaydataGridView[0, i].Value = false;
            for (int i = 0; i < 7; i++)
                DataLogDisplaydataGridView[0, i].Value = true;
        }

        private void GraphinSelDNmaximButton_Click(object sender, EventArgs e)
        {
            // Mirror of the button above: only rows 7–13, the second hit group and its average,
            // stay shown.
            for (int i = 0; i < 7; i++)
                DataLogDisplaydataGridView[0, i].Value = false;
            for (int i = 7; i < 14; i++)
                DataLogDisplaydataGridView[0, i].Value = true;
        }

        private void DataLogDisplayTEMPdataGridView_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // Same immediate commit as the TOF selection grid, so temperature check boxes act at
            // once.
            DataLogDisplayTEMPdataGridView.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

        private void DataLogDisplayTEMPdataGridView_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (GUIStarUP && DataLogDisplayTEMPdataGridView.Rows.Count >= 4) //verifies graph is called and not triggered to fill in empty cells
                {
                // Index 0 lets rows 0–3 drive series 0–3 of data set 2. Any other index lets rows
                // 0–1 drive series 0–1 of data set 3.
                if (GraphingTempUnitSelectdomainUpDown.SelectedIndex == 0)
                    for (int i = 0; i < 4; i++)
                        ccScrollingGraph1.DataSets[2].Series[i].Visible = (bool)DataLogDisplayTEMPdataGridView[0, i].Value;
                else
                    for (int i = 0; i < 2; i++)
                        ccScrollingGraph1.DataSets[3].Series[i].Visible = (bool)DataLogDisplayTEMPdataGridView[0, i].Value;
                }
        }

        private void GraphingTempUnitSelectdomainUpDown_SelectedItemChanged(object sender, EventArgs e)
        {
            if (GUIStarUP)
                {
                // Index 0 shows data set 2, forces its series 2 and 3 visible, and uses the taller
                // 115-pixel grid. Any other index shows data set 3, hides those two series and
                // shrinks the grid to 70 pixels.
                if (GraphingTempUnitSelectdomainUpDown.SelectedIndex == 0)
                    {
                    ccScrollingGraph1.SetVisibleDataSet(2);
                    ccScrollingGraph1.DataSets[2].Series[2].Visible = true;
                    ccScrollingGraph1.DataSets[2].Series[3].Visible = true;
                    DataLogDisplayTEMPdataGridView.Height = 115;
                    }
                else
                    {
                    ccScrollingGraph1.SetVisibleDataSet(3);
                    ccScrollingGraph1.DataSets[2].Series[3].Visible = false;
                    ccScrollingGraph1.DataSets[2].Series[2].Visible = false;
                    DataLogDisplayTEMPdataGridView.Height = 70;
                    }
                }
        }

        private void maximTabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only acts when Online. The tab being left (MainTabControlDeselectedTab) is handled
            // before the tab being entered, so going from Flash to Registers turns the LDO off
            // before the SRAM read.
            if (Online)
            {
            // Refresh repaints the new tab at once, before the reads below run.
            maximTabControl1.Refresh();
                if (MainTabControlDeselectedTab == "Event Timing Modes")
                    {
                    // Leaving Event Timing Modes raises ReadWriteLogLenght to 40000. If the first
                    // status item mentions EVTMG, it halts and then reads the interrupt register.
                    ReadWriteLogLenght = 40000;
                    if (ss_Status.Items[0].Text.Contains("EVTMG"))
                        {
                        HaltCMDmaximButton_Click(sender, e);
                        ReadInterruptRegister();
                        }
                    }
                if (MainTabControlDeselectedTab == "Flash")
                    lDOOffToolStripMenuItem.PerformClick();
                switch (maximTabControl1.SelectedTab.Text)
                {
                    case "Flash":
                        Cursor.Current = Cursors.WaitCursor;
                        // The LDO is turned on before the full flash read, and is turned off again
                        // when Flash is left.
                        lDOOnToolStripMenuItem.PerformClick();
                        ReadFlashAllmaximButton.PerformClick();
                        Cursor.Current = Cursors.Default;
                        break;
                    case "Registers":
                        Cursor.Current = Cursors.WaitCursor;
                        ReadAllSRAMmaximButton.PerformClick();
                        Cursor.Current = Cursors.Default;
                        break;
                    case "Event Timing Modes":
                        // Entering Event Timing Modes lowers ReadWriteLogLenght to 10000 before
                        // reading the registers.
                        ReadWriteLogLenght = 10000;
                        ReadResgisterButton_Click(sender, e);
                        break;
                    default:
                    ReadResgisterButton_Click(sender, e);
                    break;
                }
                // Queues a repaint after the reads have updated the controls.
                maximTabControl1.Invalidate();
            }
        }

        #endregion
        #region Tree Line 1 - 8y9y
        private void TOFDiffMeasurementFreqcomboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (!readingFromDUT)
                {
                writeTOtxtStatus("A TOF_DIFF command will be ran every: " + TOFDiffMeasurementFreqcomboBox.SelectedItem.ToString() + "\r\n");
                // The index becomes the field value sent in Event Timing 1.
                TOFDifferenceMeasurementFrequency = TOFDiffMeasurementFreqcomboBox.SelectedIndex;
                SendEventTiming1Register();
                }
        }

        private void TOFDiffMeasurementscomboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (!readingFromDUT)
                {
                writeTOtxtStatus("There will be " + TOFDiffMeasurementscomboBox.SelectedItem.ToString() + "of TOF_DIFF Commands ran per EVTMG1 or EVTMG2\r\n");
                // The index becomes the field value sent in Event Timing 1.
                TOFDifferenceMeasurements = TOFDiffMeasurementscomboBox.SelectedIndex;
                SendEventTiming1Register();
                }
        }

        private void TempMeasurementFreqcomboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (!readingFromDUT)
                {
                writeTOtxtStatus("A temperature measurements command will be ran every: " + TempMeasurementFreqcomboBox.SelectedItem.ToString() + "\r\n");
                // The index becomes the field value sent in Event Timing 1.
                TemperatureMeasurementFrequency = TempMeasurementFreqcomboBox.SelectedIndex;
                SendEventTiming1Register();
                }
        }

        private void TempMeasurementscomboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (!readingFromDUT)
                {
                writeTOtxtStatus("There will be " + TempMeasurementscomboBox.SelectedItem.ToString() + "of Temperature Commands ran per EVTMG1 or EVTMG3\r\n");
                TemperatureMeasurements = TempMeasurementscomboBox.SelectedIndex;
                // This one is sent with SendEventTiming2Register, unlike the three handlers above,
                // which send Event Timing 1.
                SendEventTiming2Register();
                }
        }

        private void CalibrationConfigcomboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (!readingFromDUT)
                {
                writeTOtxtStatus("Calibration set to:" + CalibrationConfigcomboBox.SelectedItem.ToString() + "\r\n");
                // The index becomes CalibrationConfiguration, sent in Event Timing 2.
                CalibrationConfiguration = CalibrationConfigcomboBox.SelectedIndex;
                SendEventTiming2Register();
                }
        }

        private void CalibrationUsagemaximCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (!readingFromDUT)
                {
                // The check box maps to CalibrationUsage 1 (checked) or 0 (unchecked).
                if (CalibrationUsagemaximCheckBox.Checked)
                    {
                    writeTOtxtStatus("Calibration data will be used to scale all results\r\n");
                    CalibrationUsage = 1;
                    }
                else
                    {
                    writeTOtxtStatus("Calibration data will NOT be used to scale all results\r\n");
                    CalibrationUsage = 0;
                    }
                SendEventTiming2Register();
                }
        }
        #endregion
        #region Right click Context Menu Registers
        private void disableToolStripMenuItem_Click(object sender, EventArgs e)
        {
            writeTOtxtStatus(string.Format("Comparator/Up_DN Pin is disabled\r\n"));
            // With the enable at 0, the select field is left as it was.
            ComparatorUPDNOutputEnable = 0;
            SendCalibrationAndControl();
        }

        private void comparatorModeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            writeTOtxtStatus(string.Format("Comparator/Up_DN Pin is enabled and monitors the receiver front end comparator output\r\n"));
            // Enable 1 with select 1 routes the comparator output to the pin. The handler below
            // uses select 0 for the launch direction.
            ComparatorUPDNOutputEnable = 1;
            ComparatorUPDNOutputSelect = 1;
            SendCalibrationAndControl();
        }

        private void uPDownDirectionModeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            writeTOtxtStatus(string.Format("Comparator/Up_DN Pin is enabled and monitors the launch direction. Logic 1 = TOF_UP and Logic 0 = TOF_Down\r\n"));
            ComparatorUPDNOutputEnable = 1;
            ComparatorUPDNOutputSelect = 0;
            SendCalibrationAndControl();
        }

        private void disableToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            writeTOtxtStatus(string.Format("The interupt pin is disabled.\r\n"));
            // Context menu handlers skip the readingFromDUT check and always resend the register.
            InterruptEnable = 0;
            SendCalibrationAndControl();
        }

        private void enableToolStripMenuItem_Click(object sender, EventArgs e)
        {
            writeTOtxtStatus(string.Format("The interupt pin is enabled - all interrupt sources are wire-OR to the INT pin.\r\n"));
            InterruptEnable = 1;
            SendCalibrationAndControl();
        }

        private void enableToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            writeTOtxtStatus(string.Format("The 32KHz Output pin is disabled\r\n"));
            // Sets KHzClockOutputEnable to 0 and resends the real-time clock register.
            // enableToolStripMenuItem2_Click sets it back to 1.
            KHzClockOutputEnable = 0;
            SendRealTimeClockRegister();
        }
        #endregion
        #region Tree Line 4 - rd
        private void AlarmControlcomboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (!readingFromDUT)
                {
                writeTOtxtStatus("Alarm Control changed to: " + AlarmControlcomboBox.SelectedItem.ToString() + "\r\n");
                // The index becomes AlarmControl, sent in the real-time clock register.
                AlarmControl = AlarmControlcomboBox.SelectedIndex;
                SendRealTimeClockRegister();
                }
        }

        private void SetRTCHournumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            if (!readingFromDUT)
                {
                // The tens digit is split: bit 0 goes to TenHours and the rest to AmPm. Example:
                // 23 gives TenHours 0, AmPm 1 and Hours 3. datechange packs AmPm at bit 5 and
                // TenHours at bit 4, so bits 5:4 hold 10b, the tens digit 2. Likewise 15 gives
                // TenHours 1 and AmPm 0.
                int HourValueinDec = (int)SetRTCHournumericUpDown.Value;
                TenHours = ((HourValueinDec / 10) & 0x01);
                AmPm = ((HourValueinDec / 10) >> 1);
                Hours = (HourValueinDec % 10);
                SendTimeRegisters();
                }
        }

        private void SetRTCMinnumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            if (!readingFromDUT)
                {
                int Mins = (int)SetRTCMinnumericUpDown.Value;
                // BCD: tens digit in the high nibble, ones digit in the low nibble. Example: 47
                // gives (4<<4)+7 = 0x47.
                Minutes = (((Mins / 10) << 4) + (Mins % 10));
                SendTimeRegisters();
                }
        }

        private void SetRTCSecondnumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            if (!readingFromDUT)
                {
                int Secs = (int)SetRTCSecondnumericUpDown.Value;
                // Same BCD packing as minutes. Example: 59 gives 0x59.
                Seconds = (((Secs / 10) << 4) + (Secs % 10));
                SendTimeRegisters();
                }
        }

        private void SetRTCHundrethsnumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            if (!readingFromDUT)
                {
                int Hund = (int)SetRTCHundrethsnumericUpDown.Value;
                // Same BCD packing. Example: 99 gives 0x99.
                HundredthsOfSeconds = (((Hund / 10) << 4) + (Hund % 10));
                SendTimeRegisters();
                }
        }
        #endregion
        #region Right clikc context menu Times
        private void enableToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            writeTOtxtStatus(string.Format("The 32KHz Output pin is enabled\r\n"));
            KHzClockOutputEnable = 1;
            SendRealTimeClockRegister();
        }
        #endregion
        #region Tree Line 5 - 7y
        private void tableLayoutPanel7_MouseEnter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Packs the time and date fields into four register words, turns the calendar's selected
        /// date into BCD day, date, month and year, and sends the time registers.
        /// </summary>
        private void datechange()
        {
            if (!readingFromDUT)
                {
                // These four words use the field values as they are on entry. Days, Date, Month
                // and Year are only updated further down.
                SecondsRegister = (HundredthsOfSeconds << 8) + Seconds;
                MinsHrsRegister = (Minutes << 8) + (TwelveHRMode << 6) + (AmPm << 5) + (TenHours << 4) + Hours;
                DayDateregister = (Days << 8) + Date;
                MonthYearRegister = (Month << 8) + Year;
                int CalenYear;
                int CalenMonth;
                int CalenDate;
                int DayOfTheWeek;
                DateTime MXChooseDate = monthCalendar1.SelectionStart;
                //By Month - 1:Sun, 2:Mon, 3:Tues, 4:Wed, 5:Thurs, 6:Fri, 7:Sat
                DayOfTheWeek = 0;
                CalenDate = MXChooseDate.Day;
                // DayOfWeek.ToString gives the enum names whatever the culture, so these cases map
                // Sunday to 1 through Saturday to 7.
                switch (MXChooseDate.DayOfWeek.ToString())
                    {
                    case "Sunday":
                        DayOfTheWeek = 1;
                        break;
                    case "Monday":
                        DayOfTheWeek = 2;
                        break;
                    case "Tuesday":
                        DayOfTheWeek = 3;
                        break;
                    case "Wednesday":
                        DayOfTheWeek = 4;
                        break;
                    case "Thursday":
                        DayOfTheWeek = 5;
                        break;
                    case "Friday":
                        DayOfTheWeek = 6;
                        break;
                    case "Saturday":
                        DayOfTheWeek = 7;
                        break;
                    default:
                        break;
                    }
                #region Update Registers to change day
                Days = DayOfTheWeek;
                // BCD day of month. Example: 31 gives 0x31.
                Date = (((CalenDate / 10) << 4) + (CalenDate % 10));
                CalenMonth = MXChooseDate.Month;
                // The year is kept as two BCD digits of year−2000. Example: 2024 gives 24, i.e.
                // 0x24. Years 2000–2099 give two digits in the range 0–9.
                CalenYear = MXChooseDate.Year - 2000;
                Month = (((CalenMonth / 10) << 4) + (CalenMonth % 10));
                Year = (((CalenYear / 10) << 4) + (CalenYear % 10));
                #endregion
                SendTimeRegisters();
                }
        }

        private void monthCalendar1_DateChanged(object sender, DateRangeEventArgs e)
        {
            // Every calendar date change resends the time registers through datechange.
            datechange();
        }
        #endregion
        #region Tree Flash Memory
        private void FlashdataGridView_SelectionChanged(object sender, EventArgs e)
        {
            // Each row covers 16 bytes and each column one 2-byte word. Example: row 17, column 3
            // is 272+6 = 278 = 0116h.
            CurrentCellAddresslabel.Text = ((FlashdataGridView.CurrentCell.RowIndex * 16) + (FlashdataGridView.CurrentCell.ColumnIndex * 2)).ToString("X4") + "h";
            // A page is 16 rows, i.e. 256 bytes, so row 17 is page 1. Setting the value raises
            // ValueChanged (when it differs), which hides the label. Showing it afterwards keeps
            // it visible for a selection, while a manual edit hides it.
            PageErasenumericUpDown.Value = FlashdataGridView.CurrentCell.RowIndex / 16;
            SelectedPagelabel.Visible = true;
        }

        private void PageErasenumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            SelectedPagelabel.Visible = false;
        }

        private void ErasePageFlashmaximButton_Click(object sender, EventArgs e)
        {
            OpCode = 0x93;
            if (!GUIStarUP)
                return;
            // The erase address is page×256, e.g. page 1 gives 0x0100. It is written into
            // dataToDUT before the device check.
            dataToDUT[0] = (ushort)((PageErasenumericUpDown.Value * 256)); //Page Erase Address
            if (!DS3900H.DS3900HPresent())
                {
                writeTOtxtStatus("Device not found.\r\n");
                return;
                }
            // Opcode 0x93 is sent with one word, the page address.
            DS3900H.SPIOpcodeTransmit(OpCode, 1, dataToDUT, out dataFromDUT);
            ReadWriteLogAddData(0, OpCode, dataToDUT[0]);
        }

        private void FlashdataGridView_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            bool displayErrors = false;
            string check;
            byte bytesMax = 2;
            long numValue, tempValue, ColTemp;
            byte minValue = 0;
            OpCode = 0x10;
            if (!GUIStarUP)
                return;
            // `as string` yields null for non-string values, which ValidateHexValue reports as
            // "Empty Value".
            string value = FlashdataGridView[e.ColumnIndex, e.RowIndex].Value as string;
            // Up to 4 hex digits (2 bytes) are accepted.
            check = ValidateHexValue(value, bytesMax);
            if (check == "Valid")
                {
                if (FlashdataGridView[e.ColumnIndex, e.RowIndex].ErrorText != string.Empty)
                    FlashdataGridView[e.ColumnIndex, e.RowIndex].ErrorText = string.Empty;
                numValue = Int64.Parse(value, NumberStyles.HexNumber);
                // The row and column header cells must hold hex text, since the address is the sum
                // of both parsed headers.
                tempValue = Int64.Parse((string)FlashdataGridView.Rows[e.RowIndex].HeaderCell.Value, NumberStyles.HexNumber);
                ColTemp = Int64.Parse((string)FlashdataGridView.Columns[e.ColumnIndex].HeaderCell.Value, NumberStyles.HexNumber);
                // Reformats to 4 uppercase digits. Example: "a" becomes "000A".
                FlashdataGridView[e.ColumnIndex, e.RowIndex].Value = numValue.ToString("X" + 4);
                dataToDUT[0] = (ushort)(tempValue + ColTemp); ; //Address
                dataToDUT[1] = (ushort)(numValue); //Value 
                if (!DS3900H.DS3900HPresent())
                    {
                    writeTOtxtStatus("Device not found.\r\n");
                    return;
                    }
                // Opcode 0x10 with 2 words: the address, then the value.
                DS3900H.SPIOpcodeTransmit(OpCode, 2, dataToDUT, out dataFromDUT);
                // The log gets the address plus the words after it in dataToDUT.
                ReadWriteLogAddData(0, OpCode, dataToDUT[0], dataToDUT.Skip(1).Take(dataToDUT.Length - 1).ToArray(), 1);
                if (!GUIStarUP)
                    if (!DS3900H.DS3900HPresent())
                        writeTOtxtStatus("OFFLINE: ");
                if (displayErrors)
                    writeTOtxtStatus(string.Format("Write Data: {0} Failed\r\n", FlashdataGridView[e.ColumnIndex, e.RowIndex].Value));
                else
                    writeTOtxtStatus(string.Format("Write Data: {0} Complete\r\n", FlashdataGridView[e.ColumnIndex, e.RowIndex].Value));
                }
            else
                {
                // minValue 0 formatted with "X4" gives "0000". ErrorText then shows the reason in
                // the cell.
                FlashdataGridView[e.ColumnIndex, e.RowIndex].Value = minValue.ToString("X" + (bytesMax * 2).ToString());
                FlashdataGridView[e.ColumnIndex, e.RowIndex].ErrorText = check;
                }
        }

        /// <summary>
        /// Returns "Valid" or a reason. If the text is longer than 2×numBytes, it returns "Too many
        /// characters" without looking at the characters. Otherwise each letter or digit is
        /// uppercased and compared with 'F', and anything else is an invalid character. A later
        /// character overwrites an earlier reason, so "1G-" returns "Invalid Character". The
        /// uppercasing only changes a copy; the caller parses the original string.
        /// </summary>
        private string ValidateHexValue(string value, byte numBytes)
        {
            char[] buffer = new char[numBytes * 2]; string retString = "Valid";
            if (string.IsNullOrEmpty(value))
                {
                retString = "Empty Value";
                return retString;
                }
            if (value.Length > (numBytes * 2))
                {
                retString = "Too many characters";
                }
            else
                {
                buffer = value.ToCharArray();
                for (int i = 0; i < value.Length; i++)
                    {
                    if (char.IsLetterOrDigit(buffer[i]))
                        {
                        if (char.IsLower(buffer[i]))
                            buffer[i] = char.ToUpper(buffer[i]);
                        if (buffer[i] > 'F')
                            retString = "Invalid Letter";
                        }
                    else
                        {
                        retString = "Invalid Character";
                        }
                    }
                }
            return retString;
        }
        #endregion
    }
}
