/*
 * Handles the time-of-flight configuration controls. Each handler copies a control's value into a
 * form field and may log a message. It then refreshes the hit-wave graphic or the comparator
 * voltage text, and sends the matching register group through SendTOF1 to SendTOF7,
 * SendCalibrationAndControl or SendTOFMeasurementDelayRegister. While readingFromDUT is set the
 * sends are skipped, and several handlers skip all of their work. The wave-selector track bars
 * keep T2 and the hits in ascending order by bumping a neighbour, which runs that neighbour's
 * handler in turn. Comparator offsets are shown as volts derived from the supply value and the
 * polarity buttons.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;

namespace MAX35103EvKit
{
    partial class MAX35103EvKit : Form
    {

        /// <summary>
        /// Rebuilds the graph's hit markers from the stored wave selections. It does nothing until
        /// GUIStarUP is set, and only runs while Online. If Hit6WaveSelect exceeds
        /// PulseLauncherSize, it only logs a warning and leaves the graph as it was, whatever the
        /// hit count.
        /// </summary>
        private void updateHitGraphic()
        {
            if (!GUIStarUP)
                return;

            if (Online)
            {
                List<int> selector = new List<int>();

                if (Hit6WaveSelect > PulseLauncherSize)
                    writeTOtxtStatus("WARNING: Increase Pulse Launcher Size\r\n");

                else
                {
                    // The wave count is set before the selectors are rebuilt. Any exception from
                    // clearing the old selector is swallowed, so the new list is still assigned.
                    tE02GraphControl1.NumberOfWaves = PulseLauncherSize;
                    try
                    {
                        tE02GraphControl1.ClearHitWaveSelector();
                    }
                    catch
                    {

                    }
                    // StopHits holds the hit-count combo index, so index 0 means one hit. For
                    // example, StopHits 2 gives three entries: the Hit1, Hit2 and Hit3 selections.
                    // A value outside 0 to 5 leaves the list empty.
                    switch (StopHits + 1)
                    {
                        case 6: //6 Hits
                            selector.Add(Hit1WaveSelect);
                            selector.Add(Hit2WaveSelect);
                            selector.Add(Hit3WaveSelect);
                            selector.Add(Hit4WaveSelect);
                            selector.Add(Hit5WaveSelect);
                            selector.Add(Hit6WaveSelect);
                            break;
                        case 5: //5 Hits
                            selector.Add(Hit1WaveSelect);
                            selector.Add(Hit2WaveSelect);
                            selector.Add(Hit3WaveSelect);
                            selector.Add(Hit4WaveSelect);
                            selector.Add(Hit5WaveSelect);
                            break;
                        case 4: // 4 Hits
                            selector.Add(Hit1WaveSelect);
                            selector.Add(Hit2WaveSelect);
                            selector.Add(Hit3WaveSelect);
                            selector.Add(Hit4WaveSelect);
                            break;
                        case 3: // 3 Hits
                            selector.Add(Hit1WaveSelect);
                            selector.Add(Hit2WaveSelect);
                            selector.Add(Hit3WaveSelect);
                            break;
                        case 2: // 2 Hits
                            selector.Add(Hit1WaveSelect);
                            selector.Add(Hit2WaveSelect);
                            break;
                        case 1: // 1 Hits
                            selector.Add(Hit1WaveSelect);
                            break;

                    }
                    tE02GraphControl1.HitWaveSelector = selector;

                    // The edge type follows the falling-edge button's Checked state, not the
                    // StopPolarity field.
                    if (StopPolarityFallingButton.Checked)
                        tE02GraphControl1.HitEdgeType = TE02Graph.TE02GraphControl.eHitEdgeType.HitFallingEdge;
                    else
                        tE02GraphControl1.HitEdgeType = TE02Graph.TE02GraphControl.eHitEdgeType.HitRisingEdge;

                    // WaveSelectorForT2 is the value stored by the T2 track bar handler.
                    tE02GraphControl1.T2WaveSelector = WaveSelectorForT2;
                }
            }
        }


        private void t2WaveSelectortrackBar_ValueChanged(object sender, EventArgs e)
        {
            t2waveSelectValue.Text = t2WaveSelectortrackBar.Value.ToString();
            // T2 must stay below Hit1. With T2 moved to 5 and Hit1 at 5, Hit1 becomes 6, and its
            // own handler then pushes Hit2 if needed. A TrackBar throws when a pushed value passes
            // its Maximum.
            if (t2WaveSelectortrackBar.Value >= Hit1WaveSelectortrackBar.Value)
                Hit1WaveSelectortrackBar.Value = t2WaveSelectortrackBar.Value + 1;

            // Stored before updateHitGraphic so the redraw uses the new T2 position.
            WaveSelectorForT2 = t2WaveSelectortrackBar.Value;
            updateHitGraphic();
            if (!readingFromDUT)
            {
                // SendTOF2 is also used by the hit-count, duty-cycle and timeout handlers.
                SendTOF2();
            }
        }

        private void Hit1WaveSelectortrackBar_ValueChanged(object sender, EventArgs e)
        {
            Hit1waveSelectValue.Text = Hit1WaveSelectortrackBar.Value.ToString();
            // Hit1 is clamped above T2, and pushes Hit2 up one step from Hit2's own value. Hit2's
            // handler then repeats its own check. So Hit1 at 7 with Hit2 at 5 makes Hit2 6 and
            // then 8. Setting this bar's Value here re-enters this handler once more.
            if (Hit1WaveSelectortrackBar.Value <= t2WaveSelectortrackBar.Value)
                Hit1WaveSelectortrackBar.Value = t2WaveSelectortrackBar.Value + 1;
            if (Hit1WaveSelectortrackBar.Value >= Hit2WaveSelectortrackBar.Value)
                Hit2WaveSelectortrackBar.Value = Hit2WaveSelectortrackBar.Value + 1;

            Hit1WaveSelect = Hit1WaveSelectortrackBar.Value;
            updateHitGraphic();
            if (!readingFromDUT)
            {
                // Hit1 and Hit2 share the TOF3 group, Hit3 and Hit4 share TOF4, and Hit5 and Hit6
                // share TOF5.
                SendTOF3();
            }
        }

        private void Hit2WaveSelectortrackBar_ValueChanged(object sender, EventArgs e)
        {
            Hit2waveSelectValue.Text = Hit2WaveSelectortrackBar.Value.ToString();
            // Same clamp-and-push pattern as Hit1, one place further along the chain.
            if (Hit2WaveSelectortrackBar.Value <= Hit1WaveSelectortrackBar.Value)
                Hit2WaveSelectortrackBar.Value = Hit1WaveSelectortrackBar.Value + 1;
            if (Hit2WaveSelectortrackBar.Value >= Hit3WaveSelectortrackBar.Value)
                Hit3WaveSelectortrackBar.Value = Hit3WaveSelectortrackBar.Value + 1;

            Hit2WaveSelect = Hit2WaveSelectortrackBar.Value;
            updateHitGraphic();
            if (!readingFromDUT)
            {
                SendTOF3();
            }
        }

        private void Hit3WaveSelectortrackBar_ValueChanged(object sender, EventArgs e)
        {
            Hit3waveSelectValue.Text = Hit3WaveSelectortrackBar.Value.ToString();
            // Same pattern: clamp above Hit2, push Hit4.
            if (Hit3WaveSelectortrackBar.Value <= Hit2WaveSelectortrackBar.Value)
                Hit3WaveSelectortrackBar.Value = Hit2WaveSelectortrackBar.Value + 1;
            if (Hit3WaveSelectortrackBar.Value >= Hit4WaveSelectortrackBar.Value)
                Hit4WaveSelectortrackBar.Value = Hit4WaveSelectortrackBar.Value + 1;

            Hit3WaveSelect = Hit3WaveSelectortrackBar.Value;
            updateHitGraphic();
            if (!readingFromDUT)
            {
                SendTOF4();
            }
        }

        private void Hit4WaveSelectortrackBar_ValueChanged(object sender, EventArgs e)
        {
            Hit4waveSelectValue.Text = Hit4WaveSelectortrackBar.Value.ToString();
            // Same pattern: clamp above Hit3, push Hit5.
            if (Hit4WaveSelectortrackBar.Value <= Hit3WaveSelectortrackBar.Value)
                Hit4WaveSelectortrackBar.Value = Hit3WaveSelectortrackBar.Value + 1;
            if (Hit4WaveSelectortrackBar.Value >= Hit5WaveSelectortrackBar.Value)
                Hit5WaveSelectortrackBar.Value = Hit5WaveSelectortrackBar.Value + 1;

            Hit4WaveSelect = Hit4WaveSelectortrackBar.Value;
            updateHitGraphic();
            if (!readingFromDUT)
            {
                SendTOF4();
            }
        }

        private void Hit5WaveSelectortrackBar_ValueChanged(object sender, EventArgs e)
        {
            Hit5waveSelectValue.Text = Hit5WaveSelectortrackBar.Value.ToString();
            // Same pattern: clamp above Hit4, push Hit6.
            if (Hit5WaveSelectortrackBar.Value <= Hit4WaveSelectortrackBar.Value)
                Hit5WaveSelectortrackBar.Value = Hit4WaveSelectortrackBar.Value + 1;
            if (Hit5WaveSelectortrackBar.Value >= Hit6WaveSelectortrackBar.Value)
                Hit6WaveSelectortrackBar.Value = Hit6WaveSelectortrackBar.Value + 1;

            Hit5WaveSelect = Hit5WaveSelectortrackBar.Value;
            updateHitGraphic();
            if (!readingFromDUT)
            {
                SendTOF5();
            }
        }

        private void Hit6WaveSelectortrackBar_ValueChanged(object sender, EventArgs e)
        {
            Hit6waveSelectValue.Text = Hit6WaveSelectortrackBar.Value.ToString();
            // Last in the chain, so only the lower neighbour is checked.
            if (Hit6WaveSelectortrackBar.Value <= Hit5WaveSelectortrackBar.Value)
                Hit6WaveSelectortrackBar.Value = Hit5WaveSelectortrackBar.Value + 1;

            Hit6WaveSelect = Hit6WaveSelectortrackBar.Value;
            updateHitGraphic();
            if (!readingFromDUT)
            {
                SendTOF5();
            }
        }

        /// <summary>
        /// Sets T2 and the hits to 2 through 8 in ascending order. Each assignment that changes a
        /// value runs its ValueChanged handler, which may push a neighbour, redraws, and sends its
        /// register group unless readingFromDUT is set.
        /// </summary>
        private void MinSetWavebutton_Click(object sender, EventArgs e)
        {
            t2WaveSelectortrackBar.Value = 2;
            Hit1WaveSelectortrackBar.Value = 3;
            Hit2WaveSelectortrackBar.Value = 4;
            Hit3WaveSelectortrackBar.Value = 5;
            Hit4WaveSelectortrackBar.Value = 6;
            Hit5WaveSelectortrackBar.Value = 7;
            Hit6WaveSelectortrackBar.Value = 8;
        }

        private void NumberOfHitsComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Every Hit2 to Hit6 control is hidden first, so each case only shows what it needs.
            // Hit1 is never hidden here, and index 0 (one hit) shows nothing more.
            Hit6WaveSelectortrackBar.Visible = false;
            Hit6waveSelectValue.Visible = false;
            Hit5WaveSelectortrackBar.Visible = false;
            Hit5waveSelectValue.Visible = false;
            Hit4WaveSelectortrackBar.Visible = false;
            Hit4waveSelectValue.Visible = false;
            Hit3WaveSelectortrackBar.Visible = false;
            Hit3waveSelectValue.Visible = false;
            Hit2WaveSelectortrackBar.Visible = false;
            Hit2waveSelectValue.Visible = false;
            Hit6label9.Visible = false;
            Hit5label8.Visible = false;
            Hit4label7.Visible = false;
            Hit3label6.Visible = false;
            Hit2label5.Visible = false;



            switch (NumberOfHitsComboBox.SelectedIndex)
            {
                case 1: //2 Hits
                    Hit2WaveSelectortrackBar.Visible = true;
                    Hit2waveSelectValue.Visible = true;
                    Hit2label5.Visible = true;
                    break;
                case 2: //3 Hits
                    Hit3WaveSelectortrackBar.Visible = true;
                    Hit3waveSelectValue.Visible = true;
                    Hit2WaveSelectortrackBar.Visible = true;
                    Hit2waveSelectValue.Visible = true;
                    Hit2label5.Visible = true;
                    Hit3label6.Visible = true;
                    break;
                case 3: //4 Hits
                    Hit4WaveSelectortrackBar.Visible = true;
                    Hit4waveSelectValue.Visible = true;
                    Hit3WaveSelectortrackBar.Visible = true;
                    Hit3waveSelectValue.Visible = true;
                    Hit2WaveSelectortrackBar.Visible = true;
                    Hit2waveSelectValue.Visible = true;
                    Hit2label5.Visible = true;
                    Hit3label6.Visible = true;
                    Hit4label7.Visible = true;
                    break;
                case 4: //5 Hits
                    Hit6WaveSelectortrackBar.Visible = false;
                    Hit6waveSelectValue.Visible = false;
                    Hit5WaveSelectortrackBar.Visible = true;
                    Hit5waveSelectValue.Visible = true;
                    Hit4WaveSelectortrackBar.Visible = true;
                    Hit4waveSelectValue.Visible = true;
                    Hit3WaveSelectortrackBar.Visible = true;
                    Hit3waveSelectValue.Visible = true;
                    Hit2WaveSelectortrackBar.Visible = true;
                    Hit2waveSelectValue.Visible = true;
                    Hit2label5.Visible = true;
                    Hit3label6.Visible = true;
                    Hit4label7.Visible = true;
                    Hit5label8.Visible = true;
                    break;
                case 5: //6 Hits
                    Hit6WaveSelectortrackBar.Visible = true;
                    Hit6waveSelectValue.Visible = true;
                    Hit5WaveSelectortrackBar.Visible = true;
                    Hit5waveSelectValue.Visible = true;
                    Hit4WaveSelectortrackBar.Visible = true;
                    Hit4waveSelectValue.Visible = true;
                    Hit3WaveSelectortrackBar.Visible = true;
                    Hit3waveSelectValue.Visible = true;
                    Hit2WaveSelectortrackBar.Visible = true;
                    Hit2waveSelectValue.Visible = true;
                    Hit2label5.Visible = true;
                    Hit3label6.Visible = true;
                    Hit4label7.Visible = true;
                    Hit5label8.Visible = true;
                    Hit6label9.Visible = true;
                    break;
            }


            // The combo index is stored as is; updateHitGraphic adds one to get the hit count.
            StopHits = NumberOfHitsComboBox.SelectedIndex;
            updateHitGraphic();
            if (!readingFromDUT)
            {
                SendTOF2();
            }
        }

        /// <summary>
        /// The whole handler is skipped while readingFromDUT is set. In that case PulseLauncherSize
        /// keeps its old value.
        /// </summary>
        private void PulseLaunchSizenumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            if (!readingFromDUT)
            {
                // A size of 0 only changes the log message; the value is still stored and sent.
                if (PulseLaunchSizenumericUpDown.Value == 0)
                    writeTOtxtStatus("Pulse Launcher is Disabled\r\n");
                else
                    writeTOtxtStatus(string.Format("{0} Pulses will be launched\r\n", PulseLaunchSizenumericUpDown.Value));
                // Stored before updateHitGraphic, which uses it both as the graph's wave count and
                // as the limit checked against Hit6.
                PulseLauncherSize = (int)PulseLaunchSizenumericUpDown.Value;
                updateHitGraphic();
                SendTOF1();
            }
           
        }

        /// <summary>
        /// Rising-edge button: sets StopPolarity to 0 when checked and 1 otherwise, then redraws
        /// and sends TOF1. It logs only when it becomes checked.
        /// </summary>
        private void maximRadioButton1_CheckedChanged(object sender, EventArgs e)
        {
            if (!readingFromDUT)
            {
                if (maximRadioButton1.Checked)
                {
                    writeTOtxtStatus("Stop channel edge sensitivity is set to RISING edge\r\n");
                    StopPolarity = 0;
                }
                else
                    StopPolarity = 1;

                updateHitGraphic();
                SendTOF1(); //UPDATE FALLING EDGE SENSITIVITY, JITTER REDUCTION, PULSE LAUNCH FREQUENCY & POLARITY
            }
            
        }

        private void StopPolarityFallingButton_CheckedChanged(object sender, EventArgs e)
        {
            if (!readingFromDUT)
            {
                if (StopPolarityFallingButton.Checked)
                {
                    writeTOtxtStatus("Stop channel edge sensitivity is set to FALLING edge\r\n");
                    StopPolarity = 1;
                }
                else
                    StopPolarity = 0;

                // Only this polarity handler refreshes the offset voltage text, because
                // CalculateOffsetResultingValues reads this button's Checked state to choose the
                // falling-edge formula.
                UpdateComparatorOffsetValues();
                updateHitGraphic();
                SendTOF1(); //UPDATE FALLING EDGE SENSITIVITY, JITTER REDUCTION, PULSE LAUNCH FREQUENCY & POLARITY
            }
            
        }

        private void comboBox1_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (!readingFromDUT)
            {
                writeTOtxtStatus("Pulse Launch Frequency is set to: " + comboBox1.SelectedItem.ToString() + "\r\n");
                // The combo index, not the displayed text, is stored and sent.
                PulseLaunchDivider = comboBox1.SelectedIndex;
                SendTOF1(); //UPDATE FALLING EDGE SENSITIVITY, JITTER REDUCTION, PULSE LAUNCH FREQUENCY & POLARITY
            }
            
        }

        private void CMPOffsetUptrackBar_ValueChanged(object sender, EventArgs e)
        {
            // The text box shows the resulting voltage while the tooltip shows the raw track bar
            // value. Both upstream offsets go out in the TOF6 group.
            CMPOffUptextBox.Text = CalculateOffsetResultingValues(false, CMPOffsetUptrackBar.Value);

            toolTip1.SetToolTip(CMPOffsetUptrackBar, CMPOffsetUptrackBar.Value.ToString());
            ComparatorOffsetUpstream = CMPOffsetUptrackBar.Value;
            if (!readingFromDUT)
                SendTOF6();
        }

        /// <summary>
        /// Builds the return values for voltage offsets. 
        /// True: return offset, polarity is not applied
        /// False: offset, handles polarity automatically
        /// Flow of this is: Supply*(1152 + register)/3072, or Supply*(1151 - register)/3072 on falling edge
        /// </summary>
        private string CalculateOffsetResultingValues(bool ReturnValue, int registervalue)
        {
            decimal tmppolarity = 0;
            if (StopPolarityFallingButton.Checked)
            {
                tmppolarity = 1;
            }

            // The register value is cast to decimal before the division. This keeps the fraction
            // of 1162/3072, which int division would truncate to 0.
            if (ReturnValue)
            {
                //VCCSupplyReturn*(1152+Return Register)/3072.
                decimal Number = (VCCUpDown.Value * (((1152 + ((decimal)registervalue)) / 3072)));
                return Number.ToString("F4") + "V";
            }
            else
            {
                // With a 3.3 supply and register 10, the rising form gives 3.3*1162/3072 =
                // 1.2482V. The falling form gives 3.3*1141/3072 = 1.2257V. F4 rounds to four
                // decimals.
                if (tmppolarity == 1)
                {
                    //VCCSupply*(1151-offset register)/3072
                    decimal Number = (VCCUpDown.Value * (((1151 - ((decimal)registervalue)) / 3072)));
                    return Number.ToString("F4") + "V";
                }
                else
                {
                    //VCCSupply*(1152+Offset Register)/3072
                    return (VCCUpDown.Value * (((1152 + ((decimal)registervalue)) / 3072))).ToString("F4") + "V";
                }
            }           
        }

        /// <summary>
        /// A supply change only recomputes the four voltage texts; nothing is stored in the offset
        /// fields and nothing is sent.
        /// </summary>
        private void VCCUpDown_ValueChanged(object sender, EventArgs e)
        {
            UpdateComparatorOffsetValues();
        }

        private void CMPOffsetReturnUptrackBar_ValueChanged(object sender, EventArgs e)
        {
            // Return offsets always use the 1152-plus form, whatever the polarity.
            CMPOffReturnUptextBox.Text = CalculateOffsetResultingValues(true, CMPOffsetReturnUptrackBar.Value);

            toolTip1.SetToolTip(CMPOffsetReturnUptrackBar, CMPOffsetReturnUptrackBar.Value.ToString());
            ComparatorReturnOffsetUpstream = CMPOffsetReturnUptrackBar.Value;
            if (!readingFromDUT)
                SendTOF6();
        }

        /// <summary>
        /// Recomputes the display text for all four offset bars from their current values, without
        /// storing fields or sending. Only the two non-return bars get their tooltips refreshed.
        /// </summary>
        private void UpdateComparatorOffsetValues()
        {
                CMPOffUptextBox.Text = CalculateOffsetResultingValues(false, CMPOffsetUptrackBar.Value);
                toolTip1.SetToolTip(CMPOffsetUptrackBar, CMPOffsetUptrackBar.Value.ToString());
                CMPOffDntextBox.Text = CalculateOffsetResultingValues(false, CMPOffsetDntrackBar.Value);
                toolTip1.SetToolTip(CMPOffsetDntrackBar, CMPOffsetDntrackBar.Value.ToString());
                CMPOffReturnUptextBox.Text = CalculateOffsetResultingValues(true, CMPOffsetReturnUptrackBar.Value);
                CMPOffReturnDntextBox.Text = CalculateOffsetResultingValues(true, CMPOffsetReturnDntrackBar.Value);
        }

        private void CMPOffsetDntrackBar_ValueChanged(object sender, EventArgs e)
        {
            CMPOffDntextBox.Text = CalculateOffsetResultingValues(false, CMPOffsetDntrackBar.Value);

            toolTip1.SetToolTip(CMPOffsetDntrackBar, CMPOffsetDntrackBar.Value.ToString());
            // The downstream offset and return offset both go out in the TOF7 group.
            ComparatorOffsetDownstream = CMPOffsetDntrackBar.Value;
            if (!readingFromDUT)
                SendTOF7();
        }

        private void CMPOffsetReturnDntrackBar_ValueChanged(object sender, EventArgs e)
        {
            CMPOffReturnDntextBox.Text = CalculateOffsetResultingValues(true, CMPOffsetReturnDntrackBar.Value);

            toolTip1.SetToolTip(CMPOffsetReturnDntrackBar, CMPOffsetReturnDntrackBar.Value.ToString());
            ComparatorReturnOffsetDownstream = CMPOffsetReturnDntrackBar.Value;
            if (!readingFromDUT)
                SendTOF7();
        }

        private void BiasChargeTimecomboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (!readingFromDUT)
            {
                writeTOtxtStatus("Bias Charge Time is set to: " + BiasChargeTimecomboBox.SelectedItem.ToString() + "\r\n");
                BiasChargeTime = BiasChargeTimecomboBox.SelectedIndex;
                // Bias charge time, pulse launch frequency and both polarity settings all go out
                // through SendTOF1.
                SendTOF1();
            }
        }

        private void TOFDutyCyclecomboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (!readingFromDUT)
            {
                writeTOtxtStatus("TOF Duty Cycle is set to: " + TOFDutyCyclecomboBox.SelectedItem.ToString());
                // Indexes 6 and up append a note to the same log line; lower indexes just end the
                // line.
                if (TOFDutyCyclecomboBox.SelectedIndex >= 6)
                    writeTOtxtStatus(" - 4Mhz oscillator is turned off between the UP & Down measurements of the TOF_DIFF command\r\n");
                else
                    writeTOtxtStatus("\r\n");
                TOFDutyCycle = TOFDutyCyclecomboBox.SelectedIndex;
                SendTOF2();
            }
        }

        private void TimeoutcomboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (!readingFromDUT)
            {
                writeTOtxtStatus("Timemout is set to: " + TimeoutcomboBox.SelectedItem.ToString() + "\r\n");
                // CheckTimeOutvsDelay reads the combo box directly, so calling it before Timeout
                // is updated still checks the newly chosen timeout.
                CheckTimeOutvsDelay();
                Timeout = TimeoutcomboBox.SelectedIndex;
                SendTOF2();
            }
        }

        private void CalibrationPeriodUpDown_ValueChanged(object sender, EventArgs e)
        {
            if (!readingFromDUT)
            {
                writeTOtxtStatus(string.Format("Measure {0} Cycle(s) of the 32.768KHz clcok\r\n", CalibrationPeriodUpDown.Value));
                // The stored value is one less than the shown count: 1 cycle becomes 0, and 4
                // cycles become 3.
                MHzCeramicCalibrationPeriod = (int)CalibrationPeriodUpDown.Value - 1;
                SendCalibrationAndControl();
            }
        }

        private void ClockSettlingcomboBox_SelectionChangeCommitted_1(object sender, EventArgs e)
        {
            if (!readingFromDUT)
            {
                writeTOtxtStatus(string.Format("4MHz Clock Settling Time is set to: {0}\r\n", ClockSettlingcomboBox.SelectedItem.ToString()));
                // The combo index is stored and sent through the same SendCalibrationAndControl
                // call as the calibration period.
                ClockSettlingTime = ClockSettlingcomboBox.SelectedIndex;
                SendCalibrationAndControl();
            }
        }

        private void TOFMeasureDelayUpDown_ValueChanged(object sender, EventArgs e)
        {
            if (!readingFromDUT)
            {
                // Rounds to the nearest quarter microsecond, with ties going to even. For example,
                // 10.3 gives 41.2, then 41, then 10.25; 10.125 gives 40.5, then 40, then 10.0.
                // Assigning a changed value raises ValueChanged again, but the nested call finds
                // the value already on the quarter grid, so it goes only one level deep.
                TOFMeasureDelayUpDown.Value = Math.Round(TOFMeasureDelayUpDown.Value * (decimal)4, MidpointRounding.ToEven) / (decimal)4;
                writeTOtxtStatus(string.Format("TOF Measurement delay set to: {0} µs\r\n", TOFMeasureDelayUpDown.Value));
                CheckTimeOutvsDelay();
                // The stored value counts quarter steps, so 10.25 becomes 41.
                TOFMeasurementDelayRegister = (int)(TOFMeasureDelayUpDown.Value * 4);
                SendTOFMeasurementDelayRegister();
            }
        }

        /// <summary>
        /// Looks up the timeout in microseconds by combo index: 0 is 128, and each step doubles up
        /// to 16384. An index outside 0 to 7, including -1 with nothing selected, throws. With
        /// index 0 and a delay of 200, the warning is logged and the status strip turns red;
        /// otherwise the strip is set back to OK.
        /// </summary>
        private void CheckTimeOutvsDelay()
        {
            //this builds an array of values in uS and tests the value the user has entered to the chosen value in the combo box.
            decimal[] TimoutValue = { 128, 256, 512, 1024, 2048, 4096, 8192, 16384 };
            decimal TmpTime = TimoutValue[TimeoutcomboBox.SelectedIndex];
            if (TOFMeasureDelayUpDown.Value > TmpTime)
            {
                writeTOtxtStatus("WARNING: Timout will occur before the TOF Measure Delay Expires\r\n");
                ss_Status.Items[0].Text = "ERROR: See Status Log";
                ss_Status.Items[0].BackColor = Color.Red;
            }
            else
            {
                ss_Status.Items[0].Text = "Status: OK";
                ss_Status.Items[0].BackColor = SystemColors.Window;
            }
        }
    }
}
