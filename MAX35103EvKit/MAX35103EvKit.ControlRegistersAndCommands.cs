/*
 * Moves two of the device's configuration registers (calibration/control and real-time clock)
 * between individual bit-field members and the 16-bit words exchanged over SPI through the DS3900H
 * adapter. It also reads and shows the interrupt status register, and sends single-opcode commands
 * from menu items. Send methods pack the fields into the register member and transmit only when
 * Online. Read methods either fetch the word from the device or, while loadingConfigFromFileUpdate
 * is set, decode the value already held in the register member, then copy the fields into form
 * controls. The register methods return early until GUIStarUP is true, and ReadAllRegisters
 * chooses which reads run from the selected tab's text.
 */
using CustomClasses;
using DS3900HID;
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace MAX35103EvKit
{
    public partial class MAX35103EvKit : System.Windows.Forms.Form
    {
        #region private void SendCalibrationAndControl()

        private void SendCalibrationAndControl()
        {
            // OpCode is assigned before the GUIStarUP check, so the shared field changes even when
            // the method returns early; each read opcode in this file is its write opcode with bit
            // 7 set (0x42 and 0xc2, 0x43 and 0xc3).
            OpCode = 0x42;

            if (!GUIStarUP) return;

            // Fields are combined by addition, so each must already fit its width to stay in its
            // own bits: bits 11 to 7 are one bit each, bits 6-4 hold the settling time and bits
            // 3-0 the calibration period. Example: output enable 1, settling time 2 and period 3
            // give 0x800 + 0x20 + 3 = 0x823.
            CalibrationAndControlRegister = (ComparatorUPDNOutputEnable << 11) + (ComparatorUPDNOutputSelect << 10) + (InterruptEnable << 9) +
                 (EventTimingContinuousOperation << 8) + (ContinousInterrupt << 7) + (ClockSettlingTime << 4) + MHzCeramicCalibrationPeriod;

            // Only the first element of the buffer is filled, matching the word count of 1 passed
            // to the transmit call.
            dataToDUT[0] = (ushort)CalibrationAndControlRegister;

            // When offline the packed value is still kept in CalibrationAndControlRegister, but
            // nothing is sent.
            if (Online)
            {
                if (!DS3900H.DS3900HPresent())
                {
                    writeTOtxtStatus("Device not found.\r\n");
                    return;
                }

                // The out parameter replaces dataFromDUT with whatever the adapter returns; a
                // write ignores that reply.
                DS3900H.SPIOpcodeTransmit(OpCode, 1, dataToDUT, out dataFromDUT);
                // The first logging argument is 0 for writes here and 1 for reads.
                ReadWriteLogAddData(0, OpCode, CalibrationAndControlRegister);
            }
        }// End of SendCalibrationAndControl
        #endregion

        #region private void ReadCalibrationAndControl()

        private void ReadCalibrationAndControl()
        {
            OpCode = 0xc2;

            if (!GUIStarUP) return;

            // While a configuration file is being applied, the device is not contacted and the
            // value already in CalibrationAndControlRegister is decoded instead.
            if (!loadingConfigFromFileUpdate)
            {
                if (!DS3900H.DS3900HPresent())
                {
                    writeTOtxtStatus("Device not found.\r\n");
                    return;
                }

                DS3900H.SPIOpcodeTransmit(OpCode, 1, dataToDUT, out dataFromDUT);
                ReadWriteLogAddData(1, OpCode, dataFromDUT[0]);
                CalibrationAndControlRegister = dataFromDUT[0];
            }
            // Masks and shifts mirror the packing in SendCalibrationAndControl, so 0x823 decodes
            // back to output enable 1, settling time 2 and period 3.
            ComparatorUPDNOutputEnable = (CalibrationAndControlRegister & 0x800) >> 11;
            ComparatorUPDNOutputSelect = (CalibrationAndControlRegister & 0x400) >> 10;
            InterruptEnable = (CalibrationAndControlRegister & 0x200) >> 9;
            EventTimingContinuousOperation = (CalibrationAndControlRegister & 0x100) >> 8;
            ContinousInterrupt = (CalibrationAndControlRegister & 0x80) >> 7;
            ClockSettlingTime = (CalibrationAndControlRegister & 0x70) >> 4;
            MHzCeramicCalibrationPeriod = (CalibrationAndControlRegister & 0xf);

            // readingFromDUT is true only while showing values that came from the device, not from
            // a loaded file.
            readingFromDUT = !loadingConfigFromFileUpdate;

            try
            {
                // The control shows the period plus one, so a field value of 0 to 15 appears as 1
                // to 16. A value outside the control's range, or a settling index past the combo
                // box's items, throws and falls to the warning below without updating the
                // remaining controls.
                CalibrationPeriodUpDown.Value = MHzCeramicCalibrationPeriod + 1;
                ClockSettlingcomboBox.SelectedIndex = ClockSettlingTime;
                if (EventTimingContinuousOperation == 1) EVTContinuousOpmaximCheckBox.Checked = true;
                else EVTContinuousOpmaximCheckBox.Checked = false;
                if (ContinousInterrupt == 1) ContinuousInterruptEVTMmaximCheckBox.Checked = true;
                else ContinuousInterruptEVTMmaximCheckBox.Checked = false;
            }
            catch
            {
                writeTOtxtStatus("WARNING: Return data is not valid. Check SPI Communication. Fields Did not Update7\r\n");
            }

            // Cleared on every path that reaches here, including after the warning.
            readingFromDUT = false;
        }// End of ReadCalibrationAndControl
        #endregion

        #region private void SendRealTimeClockRegister()

        private void SendRealTimeClockRegister()
        {
            OpCode = 0x43;

            if (!GUIStarUP) return;

            // Bits 6, 5 and 4 are single flags, bits 3-2 hold the two-bit alarm control, bit 1 the
            // watchdog flag and bit 0 the watchdog output control. Example: enable oscillator 1
            // and alarm control 3 give 0x10 + 0x0c = 0x1c.
            RealTimeClockRegister = (KHzBypass << 6) + (KHzClockOutputEnable << 5) + (EnableOscillator << 4) +
                (AlarmControl << 2) + (WatchdogFlag << 1) + WatchdogOutputControl;

            dataToDUT[0] = (ushort)RealTimeClockRegister;

            if (Online)
            {
                if (!DS3900H.DS3900HPresent())
                {
                    writeTOtxtStatus("Device not found.\r\n");
                    return;
                }

                DS3900H.SPIOpcodeTransmit(OpCode, 1, dataToDUT, out dataFromDUT);
                ReadWriteLogAddData(0, OpCode, RealTimeClockRegister);
            }
        }// End of SendRealTimeClockRegister
        #endregion

        #region private void ReadRealTimeClockRegister()

        private void ReadRealTimeClockRegister()
        {
            OpCode = 0xc3;

            if (!GUIStarUP) return;

            // As with the calibration register, loading from a file skips the SPI read and decodes
            // the stored RealTimeClockRegister.
            if (!loadingConfigFromFileUpdate)
            {
                if (!DS3900H.DS3900HPresent())
                {
                    writeTOtxtStatus("Device not found.\r\n");
                    return;
                }

                DS3900H.SPIOpcodeTransmit(OpCode, 1, dataToDUT, out dataFromDUT);
                ReadWriteLogAddData(1, OpCode, dataFromDUT[0]);
                RealTimeClockRegister = dataFromDUT[0];
            }

            KHzBypass = ((RealTimeClockRegister & 0x40) >> 6);
            KHzClockOutputEnable = ((RealTimeClockRegister & 0x20) >> 5);
            EnableOscillator = ((RealTimeClockRegister & 0x10) >> 4);
            AlarmControl = ((RealTimeClockRegister & 0x0c) >> 2);
            WatchdogFlag = ((RealTimeClockRegister & 0x02) >> 1);
            WatchdogOutputControl = ((RealTimeClockRegister & 0x01));

            readingFromDUT = !loadingConfigFromFileUpdate;

            try
            {
                // The two-bit alarm control (0 to 3) is used directly as the combo box index.
                AlarmControlcomboBox.SelectedIndex = AlarmControl;
                // The watchdog flag chooses which of two picture boxes is visible; exactly one is
                // shown.
                if (WatchdogFlag == 1)
                {
                    pictureBox2.Visible = false;
                    pictureBox3.Visible = true;
                }
                else
                {
                    pictureBox2.Visible = true;
                    pictureBox3.Visible = false;
                }
            }
            catch
            {
                writeTOtxtStatus("WARNING: Return data is not valid. Check SPI Communication. Fields Did not Update8\r\n");
            }

            readingFromDUT = false;
        }// End of ReadRealTimeClockRegister
        #endregion

        #region private void ReadInterruptRegister()

        private void ReadInterruptRegister()
        {
            OpCode = 0xfe;

            if (!GUIStarUP) return;

            // Unlike the other reads, this one has no file-loading branch and always needs the
            // adapter present.
            if (!DS3900H.DS3900HPresent())
            {
                writeTOtxtStatus("Device not found.\r\n");
                return;
            }

            DS3900H.SPIOpcodeTransmit(OpCode, 1, dataToDUT, out dataFromDUT);
            ReadWriteLogAddData(1, OpCode, dataFromDUT[0]);
            // The raw word is printed as four hex digits; for example 0x8004 has bit 15 (timeout)
            // and bit 2 (power-on reset) set.
            writeTOtxtStatus("Read Interrupt Status Register: 0x" + dataFromDUT[0].ToString("X4") + "\r\n");
            InterruptStatusRegister = dataFromDUT[0];
            // Each flag is shifted down and masked to one bit; bits 13, 1 and 0 are not decoded
            // here.
            Timout = ((InterruptStatusRegister >> 15) & 0x01);
            AlarmFlag = ((InterruptStatusRegister >> 14) & 0x01);
            TimeOfFlight = ((InterruptStatusRegister >> 12) & 0x01);
            Temperature = ((InterruptStatusRegister >> 11) & 0x01);
            InternalLDOStabalized = ((InterruptStatusRegister >> 10) & 0x01);
            EventTimingTOFCompleted = ((InterruptStatusRegister >> 9) & 0x01);
            EventtimingTemperatureCompleted = ((InterruptStatusRegister >> 8) & 0x01);
            FlashReady = ((InterruptStatusRegister >> 7) & 0x01);
            Calibrate = ((InterruptStatusRegister >> 6) & 0x01);
            Halt = ((InterruptStatusRegister >> 5) & 0x01);
            CaseSwitch = ((InterruptStatusRegister >> 4) & 0x01);
            Initialize = ((InterruptStatusRegister >> 3) & 0x01);
            PowerOnReset = ((InterruptStatusRegister >> 2) & 0x01);

            readingFromDUT = !loadingConfigFromFileUpdate;

            try
            {
                // Every set flag shows the red circle and every clear flag the grey one, so the
                // indicators redraw fully on each read.
                if (Timout == 1) pictureBox19.Image = global::MAX35103EvKit.Properties.Resources.redCircle;
                else pictureBox19.Image = global::MAX35103EvKit.Properties.Resources.greyCircle;

                if (AlarmFlag == 1) pictureBox6.Image = global::MAX35103EvKit.Properties.Resources.redCircle;
                else pictureBox6.Image = global::MAX35103EvKit.Properties.Resources.greyCircle;

                if (TimeOfFlight == 1) pictureBox8.Image = global::MAX35103EvKit.Properties.Resources.redCircle;
                else pictureBox8.Image = global::MAX35103EvKit.Properties.Resources.greyCircle;

                if (Temperature == 1) pictureBox14.Image = global::MAX35103EvKit.Properties.Resources.redCircle;
                else pictureBox14.Image = global::MAX35103EvKit.Properties.Resources.greyCircle;

                if (InternalLDOStabalized == 1) pictureBox9.Image = global::MAX35103EvKit.Properties.Resources.redCircle;
                else pictureBox9.Image = global::MAX35103EvKit.Properties.Resources.greyCircle;

                if (EventTimingTOFCompleted == 1) pictureBox15.Image = global::MAX35103EvKit.Properties.Resources.redCircle;
                else pictureBox15.Image = global::MAX35103EvKit.Properties.Resources.greyCircle;

                if (EventtimingTemperatureCompleted == 1) pictureBox10.Image = global::MAX35103EvKit.Properties.Resources.redCircle;
                else pictureBox10.Image = global::MAX35103EvKit.Properties.Resources.greyCircle;

                if (FlashReady == 1) pictureBox16.Image = global::MAX35103EvKit.Properties.Resources.redCircle;
                else pictureBox16.Image = global::MAX35103EvKit.Properties.Resources.greyCircle;

                if (Calibrate == 1) pictureBox11.Image = global::MAX35103EvKit.Properties.Resources.redCircle;
                else pictureBox11.Image = global::MAX35103EvKit.Properties.Resources.greyCircle;

                if (Halt == 1) pictureBox17.Image = global::MAX35103EvKit.Properties.Resources.redCircle;
                else pictureBox17.Image = global::MAX35103EvKit.Properties.Resources.greyCircle;

                if (CaseSwitch == 1) pictureBox12.Image = global::MAX35103EvKit.Properties.Resources.redCircle;
                else pictureBox12.Image = global::MAX35103EvKit.Properties.Resources.greyCircle;

                if (Initialize == 1) pictureBox18.Image = global::MAX35103EvKit.Properties.Resources.redCircle;
                else pictureBox18.Image = global::MAX35103EvKit.Properties.Resources.greyCircle;

                if (PowerOnReset == 1) pictureBox13.Image = global::MAX35103EvKit.Properties.Resources.redCircle;
                else pictureBox13.Image = global::MAX35103EvKit.Properties.Resources.greyCircle;
            }
            catch
            {
                writeTOtxtStatus("WARNING: Return data is not valid. Check SPI Communication. Fields Did not Update8\r\n");
            }

            readingFromDUT = false;
        }// End of ReadInterruptRegister
        #endregion

        #region private void ReadResgisterButton_Click(object sender, EventArgs e)

        private void ReadResgisterButton_Click(object sender, EventArgs e)
        {
            // The button reads only the registers for the tab currently shown, not every register.
            ReadAllRegisters();
        }
        #endregion

        #region private void ReadAllRegisters()

        private void ReadAllRegisters()
        {
            // Matching is on the tab's exact caption text, including the trailing space in "Time
            // Of Flight ", so renaming a tab makes the button silently do nothing for it.
            switch (maximTabControl1.SelectedTab.Text)
            {
                case "Time Of Flight ":
                    ReadTOF1();
                    ReadTOF2();
                    ReadTOF3();
                    ReadTOF4();
                    ReadTOF5();
                    ReadTOF6();
                    ReadTOF7();
                    ReadTOFMeasurementDelayRegister();
                    // updateHitGraphic runs after the TOF register reads and before the TOF data
                    // read, so it sees the freshly read register values.
                    updateHitGraphic();
                    ReadTOFData();
                    ReadCalibrationAndControl();
                    break;

                case "Temperature":
                    // The temperature tab reads Event Timing 2 before Event Timing 1, the same
                    // order as the event timing tab.
                    ReadTemperatureData();
                    ReadEventTiming2Register();
                    ReadEventTiming1Register();
                    break;

                case "Event Timing Modes":
                    ReadEventTiming2Register();
                    ReadEventTiming1Register();
                    ReadCalibrationAndControl();
                    break;

                case "RTC & Watchdog":
                    ReadRealTimeClockRegister();
                    ReadRealTimeClockDataRegisters();
                    ReadTimeAlarmRegisters();
                    ReadWatchDogRegister();
                    ReadControlRegister();
                    break;

                case "Registers":
                    // The registers tab reuses the read-all button's own click handler rather than
                    // calling the reads directly.
                    ReadAllSRAMmaximButton.PerformClick();
                    break;
            }
        }// End of ReadAllRegisters
        #endregion

        #region private void TransnferToFlashToolStripMenuItem_Click(object sender, EventArgs e)

        private void TransnferToFlashToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Each menu command writes its status message first and then sends a single opcode
            // through SendOpCode with the same false argument; only the opcode differs between
            // these handlers.
            writeTOtxtStatus("Transfer Configuration to Flash Command Sent.\r\n");
            SendOpCode(0x06, false);
        }
        #endregion

        #region private void resetCommandToolStripMenuItem_Click(object sender, EventArgs e)

        private void resetCommandToolStripMenuItem_Click(object sender, EventArgs e)
        {
            writeTOtxtStatus("Reset Command Sent.\r\n");
            SendOpCode(0x04, false);
        }
        #endregion

        #region private void initializeCommandToolStripMenuItem_Click(object sender, EventArgs e)

        private void initializeCommandToolStripMenuItem_Click(object sender, EventArgs e)
        {
            writeTOtxtStatus("Initialize Command Sent.\r\n");
            SendOpCode(0x05, false);
        }
        #endregion

        #region private void lDOTimedToolStripMenuItem_Click(object sender, EventArgs e)

        private void lDOTimedToolStripMenuItem_Click(object sender, EventArgs e)
        {
            writeTOtxtStatus("LDO Timed Command Sent.\r\n");
            SendOpCode(0x0b, false);
        }
        #endregion

        #region private void lDOOnToolStripMenuItem_Click(object sender, EventArgs e)

        private void lDOOnToolStripMenuItem_Click(object sender, EventArgs e)
        {
            writeTOtxtStatus("LDO On Command Sent.\r\n");
            SendOpCode(0x0c, false);
        }
        #endregion

        #region private void lDOOffToolStripMenuItem_Click(object sender, EventArgs e)

        private void lDOOffToolStripMenuItem_Click(object sender, EventArgs e)
        {
            writeTOtxtStatus("LDO Off Command Sent.\r\n");
            SendOpCode(0x0d, false);
        }
        #endregion

        #region private void calibrateCommandToolStripMenuItem_Click(object sender, EventArgs e)

        private void calibrateCommandToolStripMenuItem_Click(object sender, EventArgs e)
        {
            writeTOtxtStatus("Calibrate Command Sent.\r\n");
            SendOpCode(0x0e, false);
        }
        #endregion
    }
}
