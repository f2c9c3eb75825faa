/*
 * Moves configuration and real-time-clock values between the form's controls and the MAX35103
 * registers, using the DS3900H adapter for SPI transfers. Each Send method packs shared field
 * values into a 16-bit register word, places it in dataToDUT, transmits it with SPIOpcodeTransmit
 * and logs it. Each Read method fetches the word into dataFromDUT, or reuses the register field
 * already held while loadingConfigFromFileUpdate is set. It then splits the word into fields and
 * pushes them into controls with readingFromDUT raised. OpCode, dataToDUT and dataFromDUT are
 * form-wide and shared by every transfer, and each register method returns early while GUIStarUP
 * is false. The TOF buttons send a bare op-code and then call ReadTOFData.
 */
namespace MAX35103EvKit
{
    #region Using

    using System;
    using System.Windows.Forms;
    #endregion

    public partial class MAX35103EvKit : Form
    {
        #region Methods

        /// <summary>
        /// Switches to the data view, sends op-code 0x01, records it in LastTOFCommandSent and then
        /// calls ReadTOFData, in that order.
        /// </summary>
        private void TOF_DownmaximButton_Click(object sender, EventArgs e)
        {
            // The same flag picks the data view in ShowDataORConfig and is passed to SendOpCode as
            // PollForInterupt.
            bool startMeasureing = true;

            ShowDataORConfig(startMeasureing);
            // SendOpCode may return without transmitting if GUIStarUP is false or the adapter is
            // absent, yet LastTOFCommandSent is still set and ReadTOFData still runs afterwards.
            SendOpCode(0x01, startMeasureing);
            LastTOFCommandSent = 0x01;
            ReadTOFData();     
        }

        /// <summary>
        /// Same sequence as TOF_DownmaximButton_Click, differing only in op-code 0x02.
        /// </summary>
        private void TOF_DiffmaximButton_Click(object sender, EventArgs e)
        {
            bool startMeasureing = true;

            ShowDataORConfig(startMeasureing);
            SendOpCode(0x02, startMeasureing);
            LastTOFCommandSent = 0x02;
            ReadTOFData();
        }

        /// <summary>
        /// Passing false to ShowDataORConfig returns to the configuration view without sending
        /// anything to the device.
        /// </summary>
        private void ShowConfigGraphicmaximButton_Click(object sender, EventArgs e)
        {
            bool startMeasureing = false;

            ShowDataORConfig(startMeasureing);
        }

        private void NumberAverageSamplesNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            // The Read methods raise readingFromDUT while they set controls from a device read, so
            // the message is suppressed then. During a file load readingFromDUT stays false, so
            // the message does appear.
            if (!readingFromDUT)
            {
                writeTOtxtStatus(string.Format("{0} samples will be used to generate data in the 'Difference Average' and 'TOF_Diff Average' rows.\r\n",
                    NumberAverageSamplesNumericUpDown.Value));
            }
        }

        /// <summary>
        /// Same suppression rule as the averaging handler, applied to the standard-deviation sample
        /// count.
        /// </summary>
        private void NumberSTDdevSamplesNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            if (!readingFromDUT)
            {
                writeTOtxtStatus(string.Format("{0} samples will be used to generate data in the 'Std Dev:TOF_Diff' and 'Std Dev:Difference' rows.\r\n",
                    NumberSTDdevSamplesNumericUpDown.Value));
            }
        }

        /// <summary>
        /// Sends an op-code to the MAX35103, to instruct it to do something.
        /// </summary>
        /// <param name="opcode">The opcode</param>
        private void SendOpCode(byte opcode, bool PollForInterupt) 
        {
            // OpCode is stored before the GUIStarUP guard, so the shared field holds the last
            // requested op-code even when nothing is transmitted.
            OpCode = opcode;
            if (!GUIStarUP) { return; }

            // Adapter presence is checked on every call; when it is absent a status line is
            // written and no log entry is made.
            if (!DS3900H.DS3900HPresent())
            {                
                writeTOtxtStatus("Device not found.\r\n"); 
                return;
            }
            
            // A word count of 0 asks SPIOpcodeTransmit for the op-code alone, unlike the register
            // methods below, which pass 1 or 4.
            DS3900H.SPIOpcodeTransmit(OpCode, 0, dataToDUT, out dataFromDUT);
            // Log kind 2 marks a bare op-code; the register methods log kind 0 after writes and
            // kind 1 after reads.
            ReadWriteLogAddData(2, OpCode, TOF1Register);
        }

        // ******************************************************************************************
        // ************ Real Time Clock register reading
        // ******************************************************************************************

        /// <summary>
        /// Read the RTC Registers.
        /// </summary>
        private void ReadRealTimeClockDataRegisters()
        {
            // Thin wrapper; all transfer, decoding and display work happens in ReadTimeRegisters.
            ReadTimeRegisters();
        }

        private void SendTimeRegisters()
        {
            // Op-code 0x30 starts a four-word write and ReadTimeRegisters uses 0xB0. Every read
            // op-code in this file is its write partner plus 0x80.
            OpCode = 0x30;
            if (!GUIStarUP) { return; }

            // Each register packs two byte fields, with the high one shifted by 8, so
            // HundredthsOfSeconds 0x12 and Seconds 0x34 give 0x1234. Fields are added, not masked,
            // so each must already fit its width or it carries into its neighbour.
            SecondsRegister = (HundredthsOfSeconds << 8) + Seconds;
            // Hours sits in bits 3..0, TenHours in bit 4, AmPm in bit 5, TwelveHRMode in bit 6 and
            // Minutes in the high byte. For example, Minutes 0x30, mode 1, AmPm 1, TenHours 1 and
            // Hours 2 give 0x3072.
            MinsHrsRegister = (Minutes << 8) + (TwelveHRMode << 6) + (AmPm << 5) + (TenHours << 4) + Hours;
            DayDateregister = (Days << 8) + Date;
            MonthYearRegister = (Month << 8) + Year;

            // The ushort casts keep the low 16 bits; the four words are sent in this order in one
            // transfer.
            dataToDUT[0] = (ushort)SecondsRegister;
            dataToDUT[1] = (ushort)MinsHrsRegister;
            dataToDUT[2] = (ushort)DayDateregister;
            dataToDUT[3] = (ushort)MonthYearRegister;

            // Offline, the packed words remain in the register fields and dataToDUT, but nothing
            // is sent or logged.
            if (Online)
            {
                if (!DS3900H.DS3900HPresent())
                {
                    writeTOtxtStatus("Device not found.\r\n"); 
                    return;
                }

                // A count of 4 writes all four words under the single op-code 0x30.
                DS3900H.SPIOpcodeTransmit(OpCode, 4, dataToDUT, out dataFromDUT);

                ReadWriteLogAddData(0, OpCode, SecondsRegister);
                // Only the log entries step OpCode, so the words are recorded under 0x30 to 0x33
                // and OpCode is left at 0x33 afterwards.
                OpCode += 1;
                ReadWriteLogAddData(0, OpCode, MinsHrsRegister);
                OpCode += 1;
                ReadWriteLogAddData(0, OpCode, DayDateregister);
                OpCode += 1;
                ReadWriteLogAddData(0, OpCode, MonthYearRegister);
            }
        }

        private void ReadTimeRegisters()
        {
            OpCode = 0xB0;
            if (!GUIStarUP) { return; }
            // While a configuration file is being applied the device is not read. The four
            // register fields already hold the loaded words and go straight to decoding.
            if (!loadingConfigFromFileUpdate)
            {
                if (!DS3900H.DS3900HPresent()) 
                {
                    writeTOtxtStatus("Device not found.\r\n"); 
                    return; 
                }
                // One transfer returns four words, which are logged under 0xB0 to 0xB3 and stored
                // in the same order that SendTimeRegisters writes them.
                DS3900H.SPIOpcodeTransmit(OpCode, 4, dataToDUT, out dataFromDUT);

                ReadWriteLogAddData(1, OpCode, dataFromDUT[0]);
                OpCode += 1;
                ReadWriteLogAddData(1, OpCode, dataFromDUT[1]);
                OpCode += 1;
                ReadWriteLogAddData(1, OpCode, dataFromDUT[2]);
                OpCode += 1;
                ReadWriteLogAddData(1, OpCode, dataFromDUT[3]);

                SecondsRegister = dataFromDUT[0];
                MinsHrsRegister = dataFromDUT[1];
                DayDateregister = dataFromDUT[2];
                MonthYearRegister = dataFromDUT[3];
            }



            // Decoding mirrors the packing in SendTimeRegisters; Hours keeps only bits 3..0, and
            // bit 7 of MinsHrsRegister is not decoded.
            HundredthsOfSeconds = (SecondsRegister & 0xff00) >> 8;
            Seconds = SecondsRegister & 0xff;
            Minutes = (MinsHrsRegister & 0xff00) >> 8;
            TwelveHRMode = (MinsHrsRegister & 0x0040) >> 6;
            AmPm = (MinsHrsRegister & 0x0020) >> 5;
            TenHours = (MinsHrsRegister & 0x0010) >> 4;
            Hours = MinsHrsRegister & 0x00f;
            Days = (DayDateregister & 0xff00) >> 8;
            Date = DayDateregister & 0xff;
            Month = (MonthYearRegister & 0xff00) >> 8;
            Year = MonthYearRegister & 0xff;

            // The flag is raised only for a real device read, so change handlers that test it,
            // such as the sample-count handlers, stay quiet while values arrive.
            readingFromDUT = (!loadingConfigFromFileUpdate);
            try
            {
                // The byte fields are BCD, with the high nibble as tens and the low nibble as
                // units, so Seconds 0x45 shows 45 and the digit displays get '5' and '4'. A
                // control whose range excludes the result throws, and control passes to the catch.
                SetRTCHundrethsnumericUpDown.Value = (HundredthsOfSeconds >> 4) * 10 + (HundredthsOfSeconds & 0x0f);
                // ToString()[0] keeps only the first character, so a nibble above 9, such as 0xC,
                // shows '1'.
                Sec0_ccFifteenSegment.Value = (Seconds & 15).ToString()[0];
                Sec0_ccFifteenSegment.Refresh();

                SetRTCSecondnumericUpDown.Value = (Seconds >> 4) * 10 + (Seconds & 0x0f);
                Sec1_ccFifteenSegment.Value = ((Seconds & 0xf0) >> 4).ToString()[0];
                Sec1_ccFifteenSegment.Refresh();

                Min0_ccFifteenSegment.Value = (Minutes & 15).ToString()[0];
                Min0_ccFifteenSegment.Refresh();
                Min1_ccFifteenSegment.Value = (((Minutes & 0xf0) >> 4)).ToString()[0];
                Min1_ccFifteenSegment.Refresh();
                // Shift binds tighter than &, so this is ((Minutes >> 4) & 0x0f) * 10 plus the
                // units nibble.
                SetRTCMinnumericUpDown.Value = (Minutes >> 4 & 0x0f) * 10 + (Minutes & 0x0f);
                // In 12-hour mode, bit 4 is the tens-of-hours digit and bit 5 selects AM or PM.
                if (TwelveHRMode == 1)
                {
                    RTDHourModedomainUpDown.SelectedIndex = 1;
                    Hour0_ccFifteenSegment.Value = (Hours & 15).ToString()[0];
                    Hour0_ccFifteenSegment.Refresh();
                    Hour1_ccFifteenSegment.Value = (TenHours & 15).ToString()[0];
                    Hour1_ccFifteenSegment.Refresh();
                    if (AmPm == 1)
                    {
                        AmPm24HrLabel.Text = "PM";
                    }
                    else
                    {
                        AmPm24HrLabel.Text = "AM";
                    }
                    // For example, a low byte of 0x72 gives TwelveHRMode 1, AmPm 1, TenHours 1 and
                    // Hours 2, so the control shows 12 with the PM label.
                    SetRTCHournumericUpDown.Value = (TenHours & 0x01) * 10 + (Hours & 0x0f);
                }
                else
                {
                    RTDHourModedomainUpDown.SelectedIndex = 0;
                    Hour0_ccFifteenSegment.Value = (Hours & 15).ToString()[0];
                    Hour0_ccFifteenSegment.Refresh();
                    // In 24-hour mode, bits 5 and 4 together form a two-bit tens digit, so AmPm
                    // counts as 2. A low byte of 0x23 gives AmPm 1, TenHours 0 and Hours 3, which
                    // is tens digit 2 and hour 23.
                    Hour1_ccFifteenSegment.Value = ((TenHours + (AmPm * 2)) & 15).ToString()[0];
                    Hour1_ccFifteenSegment.Refresh();
                    AmPm24HrLabel.Text = "24Hr";
                    SetRTCHournumericUpDown.Value = ((TenHours + (AmPm * 2)) & 0x03) * 10 + (Hours & 0x0f);
                }
                // Year holds only two BCD digits, so 0x24 becomes 2024, and the century is fixed
                // at 2000.
                int writeYears = (((Year & 0xf0) >> 4) * 10 + (Year & 0x0f)) + 2000;
                int writeMonths = (((Month & 0xf0) >> 4) * 10 + (Month & 0x0f));
                int writeDays = (((Date & 0xf0) >> 4) * 10 + (Date & 0x0f));
                // The DateTime constructor throws for a month of 0 or above 12, or for a day
                // outside that month, such as cleared registers give. Control then passes to the
                // catch, and controls set above keep their new values.
                DateTime d = new DateTime(writeYears, writeMonths, writeDays);
                DateDisplaytoUserLabel.Text = d.ToLongDateString();
                writeTOtxtStatus("Date Read From Device: " + d.ToShortDateString() + "\r\n");
            }
            catch
            {
                // Any exception in the block ends here, so the controls after the failing one are
                // simply not updated.
                writeTOtxtStatus("WARNING: Return data is not valid. Check Accurately Programed date. Fields Did not Update RTC\r\n");
            }
            // The reset runs on both the success and the failure path, because the catch swallows
            // every exception.
            readingFromDUT = false;
        }

        private void SendTimeAlarmRegisters()
        {
            // Single-word alarm write. There is no Online test here, so only the adapter presence
            // check decides whether the word is transmitted.
            OpCode = 0x35;
            if (!GUIStarUP) { return; }

            // Uses the same bit layout as MinsHrsRegister in SendTimeRegisters, with alarm minutes
            // in the high byte and mode, AM/PM, tens and units of hours in bits 6..0.
            AlarmRegister = (AlarmMinutes << 8) + (AlarmTwelveHRMode << 6) + (AlarmAmPm << 5) + (AlarmTenHours << 4) + AlarmHours;


            dataToDUT[0] = (ushort)AlarmRegister;

            if (!DS3900H.DS3900HPresent())
            {
                writeTOtxtStatus("Device not found.\r\n"); 
                return;
            }

            DS3900H.SPIOpcodeTransmit(OpCode, 1, dataToDUT, out dataFromDUT);

            ReadWriteLogAddData(0, OpCode, dataToDUT[0]);
        }

        private void ReadTimeAlarmRegisters()
        {
            // Reads the one alarm word, or reuses AlarmRegister during a file load. It displays
            // the word with the same BCD and hour-mode rules as ReadTimeRegisters, without a date.
            OpCode = 0xB5;
            if (!GUIStarUP) { return; }

            if (!loadingConfigFromFileUpdate)
            {
                if (!DS3900H.DS3900HPresent())
                {
                    writeTOtxtStatus("Device not found.\r\n"); 
                    return;
                }
                DS3900H.SPIOpcodeTransmit(OpCode, 1, dataToDUT, out dataFromDUT);

                ReadWriteLogAddData(1, OpCode, dataFromDUT[0]);

                AlarmRegister = dataFromDUT[0];
            }

            // The masks match those used for MinsHrsRegister in ReadTimeRegisters, so bit 7 and
            // bits 11..8 of the low fields are handled the same way.
            AlarmMinutes = (AlarmRegister & 0xff00) >> 8;
            AlarmTwelveHRMode = (AlarmRegister & 0x0040) >> 6;
            AlarmAmPm = (AlarmRegister & 0x0020) >> 5;
            AlarmTenHours = (AlarmRegister & 0x0010) >> 4;
            AlarmHours = AlarmRegister & 0x00f;
            
            readingFromDUT = (!loadingConfigFromFileUpdate);
            try
            {
                // If the minute control rejects the value, the hour controls and labels below are
                // left unchanged.
                SetRTCAlarmMinnumericUpDown.Value = (AlarmMinutes >> 4 & 0x0f) * 10 + (AlarmMinutes & 0x0f);
                Min0Alarm_ccFifteenSegment.Value = (AlarmMinutes & 15).ToString()[0];
                Min0Alarm_ccFifteenSegment.Refresh();
                Min1Alarm_ccFifteenSegment.Value = (((AlarmMinutes & 0xf0) >> 4)).ToString()[0];
                Min1Alarm_ccFifteenSegment.Refresh();
                if (AlarmTwelveHRMode == 1)
                {
                    RTDAlarmHourModedomainUpDown.SelectedIndex = 1;
                    Hour0Alarm_ccFifteenSegment.Value = (AlarmHours & 15).ToString()[0];
                    Hour0Alarm_ccFifteenSegment.Refresh();
                    Hour1Alarm_ccFifteenSegment.Value = (AlarmTenHours & 15).ToString()[0];
                    Hour1Alarm_ccFifteenSegment.Refresh();
                    if (AlarmAmPm == 1)
                    {
                        AmPm24HrAlarmLabel.Text = "PM";
                    }
                    else
                    {
                        AmPm24HrAlarmLabel.Text = "AM";
                    }
                    SetRTCAlarmHournumericUpDown.Value = (AlarmTenHours & 0x01) * 10 + (AlarmHours & 0x0f);
                }
                else
                {
                    RTDAlarmHourModedomainUpDown.SelectedIndex = 0;
                    Hour0Alarm_ccFifteenSegment.Value = (AlarmHours & 15).ToString()[0];
                    Hour0Alarm_ccFifteenSegment.Refresh();
                    Hour1Alarm_ccFifteenSegment.Value = ((AlarmTenHours + (AlarmAmPm * 2)) & 15).ToString()[0];
                    Hour1Alarm_ccFifteenSegment.Refresh();
                    AmPm24HrAlarmLabel.Text = "24Hr";
                    SetRTCAlarmHournumericUpDown.Value = ((AlarmTenHours + (AlarmAmPm * 2)) & 0x03) * 10 + (AlarmHours & 0x0f);
                }
            }
            catch
            {
                writeTOtxtStatus("WARNING: Return data is not valid. Check Accurately Programed Alarm register. Fields Did not Update RTC\r\n");
            }
            readingFromDUT = false;
        }

        private void SendTOF1()
        {
            // Op-code 0x38 writes one word, packed from the shared TOF1 fields, so those fields
            // must be current before the call.
            OpCode = 0x38;
            if (!GUIStarUP) { return; }

            // PulseLauncherSize goes in bits 15..8, PulseLaunchDivider in bits 7..4, StopPolarity
            // in bit 3 and BiasChargeTime from bit 0. For example, 0x0F, 3, 1 and 2 give 0x0F3A.
            TOF1Register = (PulseLauncherSize << 8) + (PulseLaunchDivider << 4) + (StopPolarity << 3) + BiasChargeTime;


            dataToDUT[0] = (ushort)TOF1Register;

            if (Online)
            {
                if (!DS3900H.DS3900HPresent()) 
                {
                    writeTOtxtStatus("Device not found.\r\n"); 
                    return; 
                }
                DS3900H.SPIOpcodeTransmit(OpCode, 1, dataToDUT, out dataFromDUT);

                ReadWriteLogAddData(0, OpCode, TOF1Register);
            }
        }

        private void ReadTOF1()
        {
            OpCode = 0xB8;
            if (!GUIStarUP) { return; }

            // During a file load TOF1Register already holds the loaded word, so the device is
            // skipped and only decoding and display run.
            if (!loadingConfigFromFileUpdate)
            {
                if (!DS3900H.DS3900HPresent()) 
                { 
                    writeTOtxtStatus("Device not found.\r\n"); 
                    return; 
                }
                DS3900H.SPIOpcodeTransmit(OpCode, 1, dataToDUT, out dataFromDUT);

                TOF1Register = dataFromDUT[0];

                ReadWriteLogAddData(1, OpCode, TOF1Register);
            }

            // Reverses SendTOF1's packing; BiasChargeTime keeps bits 1..0, so bit 2 is not read
            // back. For example, 0x0F3A gives size 15, divider 3, polarity 1 and bias 2.
            PulseLauncherSize = (TOF1Register & 0xff00) >> 8;
            PulseLaunchDivider = (TOF1Register & 0x00f0) >> 4;
            StopPolarity = (TOF1Register & 0x0008) >> 3;
            BiasChargeTime = TOF1Register & 0x0003;

            readingFromDUT = (!loadingConfigFromFileUpdate);
            try
            {
                // Field values are used directly as combo-box indices and control values; an index
                // past a list's items throws and goes to the catch.
                BiasChargeTimecomboBox.SelectedIndex = BiasChargeTime;
                PulseLaunchSizenumericUpDown.Value = PulseLauncherSize;
                comboBox1.SelectedIndex = PulseLaunchDivider;
                if (StopPolarity == 1)
                {
                    StopPolarityFallingButton.Checked = true;
                }
                else
                {
                    maximRadioButton1.Checked = true;
                }
            }
            catch
            {
                writeTOtxtStatus("WARNING: Return data is not valid. Check SPI Communication. Fields Did not Update1\r\n");
            }
            readingFromDUT = false;
        }

        private void SendTOF2()
        {
            OpCode = 0x39;
            if (!GUIStarUP) { return; }

            // StopHits goes in bits 15..13, WaveSelectorForT2 in bits 12..7, TOFDutyCycle in bits
            // 6..4 and Timeout from bit 0. For example, 3, 10, 2 and 5 give 0x6525.
            TOF2Register = (StopHits << 13) + (WaveSelectorForT2 << 7) + (TOFDutyCycle << 4) + Timeout;


            dataToDUT[0] = (ushort)TOF2Register;

            if (Online)
            {
                if (!DS3900H.DS3900HPresent())
                {
                    writeTOtxtStatus("Device not found.\r\n"); 
                    return; 
                }
                DS3900H.SPIOpcodeTransmit(OpCode, 1, dataToDUT, out dataFromDUT);

                ReadWriteLogAddData(0, OpCode, TOF2Register);
            }
        }

        private void ReadTOF2()
        {
            OpCode = 0xB9;
            if (!GUIStarUP) { return; }
            if (!loadingConfigFromFileUpdate)
            {
                if (!DS3900H.DS3900HPresent()) 
                {
                    writeTOtxtStatus("Device not found.\r\n"); 
                    return; 
                }
                DS3900H.SPIOpcodeTransmit(OpCode, 1, dataToDUT, out dataFromDUT);

                ReadWriteLogAddData(1, OpCode, dataFromDUT[0]);

                TOF2Register = dataFromDUT[0];
            }
            // Bit 3 is not decoded, and Timeout keeps bits 2..0. For example, 0x6525 gives
            // StopHits 3, WaveSelectorForT2 10, TOFDutyCycle 2 and Timeout 5.
            StopHits = (TOF2Register & 0xe000) >> 13;
            WaveSelectorForT2 = (TOF2Register & 0x1f80) >> 7;
            TOFDutyCycle = (TOF2Register & 0x0070) >> 4;
            Timeout = TOF2Register & 0x0007;

            readingFromDUT = (!loadingConfigFromFileUpdate);
            try
            {
                NumberOfHitsComboBox.SelectedIndex = StopHits;
                // The track bar throws if the six-bit field lies outside its Minimum to Maximum
                // range, and the two combo boxes after it are then skipped.
                t2WaveSelectortrackBar.Value = WaveSelectorForT2;
                TOFDutyCyclecomboBox.SelectedIndex = TOFDutyCycle;
                TimeoutcomboBox.SelectedIndex = Timeout;
            }
            catch
            {
                writeTOtxtStatus("WARNING: Return data is not valid. Check SPI Communication. Fields Did not Update2\r\n");
            }
            readingFromDUT = false;
        }

        private void SendTOF3()
        {
            OpCode = 0x3A;
            if (!GUIStarUP) { return; }

            // Hit1WaveSelect goes in the high byte and Hit2WaveSelect in the low byte, so 10 and 5
            // give 0x0A05.
            TOF3Register = (Hit1WaveSelect << 8) + Hit2WaveSelect;

            dataToDUT[0] = (ushort)TOF3Register;

            if (Online)
            {
                if (!DS3900H.DS3900HPresent()) 
                { 
                    writeTOtxtStatus("Device not found.\r\n"); 
                    return; 
                }
                DS3900H.SPIOpcodeTransmit(OpCode, 1, dataToDUT, out dataFromDUT);

                ReadWriteLogAddData(0, OpCode, dataToDUT[0]);
            }
        }

        private void ReadTOF3()
        {
            OpCode = 0xBA;
            if (!GUIStarUP) { return; }
            if (!loadingConfigFromFileUpdate)
            {
                if (!DS3900H.DS3900HPresent()) 
                {                    
                    writeTOtxtStatus("Device not found.\r\n"); 
                    return; 
                }

                DS3900H.SPIOpcodeTransmit(OpCode, 1, dataToDUT, out dataFromDUT);

                ReadWriteLogAddData(1, OpCode, dataFromDUT[0]);

                TOF3Register = dataFromDUT[0];
            }
            // Masks 0x3f00 and 0x003f keep bits 13..8 and 5..0, so 0x0A05 gives 10 and 5, and bits
            // 15..14 and 7..6 are dropped.
            Hit1WaveSelect = (TOF3Register & 0x3f00) >> 8;
            Hit2WaveSelect = TOF3Register & 0x003f;
            // The first bar's handler pushes the second bar, whose handler overwrites Hit2WaveSelect.
            int secondWave = Hit2WaveSelect;

            readingFromDUT = (!loadingConfigFromFileUpdate);
            try
            {
                Hit1WaveSelectortrackBar.Value = Hit1WaveSelect;
                Hit2WaveSelectortrackBar.Value = secondWave;
            }
            catch
            {
                writeTOtxtStatus("WARNING: Return data is not valid. Check SPI Communication. Fields Did not Update3\r\n");
            }
            readingFromDUT = false;
        }

        private void SendTOF4()
        {
            OpCode = 0x3B;
            if (!GUIStarUP) { return; }

            // Uses the same two-field layout as TOF3, for hits 3 and 4.
            TOF4Register = (Hit3WaveSelect << 8) + Hit4WaveSelect;


            dataToDUT[0] = (ushort)TOF4Register;

            if (Online)
            {
                if (!DS3900H.DS3900HPresent()) 
                { 
                    writeTOtxtStatus("Device not found.\r\n"); 
                    return; 
                }

                DS3900H.SPIOpcodeTransmit(OpCode, 1, dataToDUT, out dataFromDUT);

                ReadWriteLogAddData(0, OpCode, dataToDUT[0]);
            }
        }

        private void ReadTOF4()
        {
            OpCode = 0xBB;
            if (!GUIStarUP) { return; }
            if (!loadingConfigFromFileUpdate)
            {
                if (!DS3900H.DS3900HPresent())
                {
                    writeTOtxtStatus("Device not found.\r\n"); 
                    return;
                }

                DS3900H.SPIOpcodeTransmit(OpCode, 1, dataToDUT, out dataFromDUT);

                ReadWriteLogAddData(1, OpCode, dataFromDUT[0]);

                TOF4Register = dataFromDUT[0];

            }
            // Decoded with the same six-bit masks as ReadTOF3.
            Hit3WaveSelect = (TOF4Register & 0x3f00) >> 8;
            Hit4WaveSelect = TOF4Register & 0x003f;
            // The first bar's handler pushes the second bar, whose handler overwrites Hit4WaveSelect.
            int secondWave = Hit4WaveSelect;

            readingFromDUT = (!loadingConfigFromFileUpdate);
            try
            {
                Hit3WaveSelectortrackBar.Value = Hit3WaveSelect;
                Hit4WaveSelectortrackBar.Value = secondWave;
            }
            catch
            {
                writeTOtxtStatus("WARNING: Return data is not valid. Check SPI Communication. Fields Did not Update4\r\n");
            }
            readingFromDUT = false;
        }

        private void SendTOF5()
        {
            OpCode = 0x3C;
            if (!GUIStarUP) { return; }

            // Uses the same two-field layout as TOF3, for hits 5 and 6.
            TOF5Register = (Hit5WaveSelect << 8) + Hit6WaveSelect;


            dataToDUT[0] = (ushort)TOF5Register;

            if (Online)
            {
                if (!DS3900H.DS3900HPresent()) 
                {                    
                    writeTOtxtStatus("Device not found.\r\n"); 
                    return; 
                }

                DS3900H.SPIOpcodeTransmit(OpCode, 1, dataToDUT, out dataFromDUT);

                ReadWriteLogAddData(0, OpCode, dataToDUT[0]);
            }
        }

        private void ReadTOF5()
        {
            OpCode = 0xBC;
            if (!GUIStarUP) { return; }
            if (!loadingConfigFromFileUpdate)
            {
                if (!DS3900H.DS3900HPresent()) 
                {
                    writeTOtxtStatus("Device not found.\r\n"); 
                    return; 
                }
                DS3900H.SPIOpcodeTransmit(OpCode, 1, dataToDUT, out dataFromDUT);
                ReadWriteLogAddData(1, OpCode, dataFromDUT[0]);
                TOF5Register = dataFromDUT[0];
            }
            // Decoded with the same six-bit masks as ReadTOF3 and ReadTOF4.
            Hit5WaveSelect = (TOF5Register & 0x3f00) >> 8;
            Hit6WaveSelect = TOF5Register & 0x003f;
            // The first bar's handler pushes the second bar, whose handler overwrites Hit6WaveSelect.
            int secondWave = Hit6WaveSelect;

            readingFromDUT = (!loadingConfigFromFileUpdate);
            try
            {
                Hit5WaveSelectortrackBar.Value = Hit5WaveSelect;
                Hit6WaveSelectortrackBar.Value = secondWave;
            }
            catch
            {
                writeTOtxtStatus("WARNING: Return data is not valid. Check SPI Communication. Fields Did not Update5\r\n");
            }
            readingFromDUT = false;
        }

        private void SendTOF6()
        {
            OpCode = 0x3D;
            if (!GUIStarUP) { return; }

            // The return offset goes in the high byte and the offset in the low byte, so 0x10 and
            // 0x05 give 0x1005.
            TOF6Register = (ComparatorReturnOffsetUpstream << 8) + ComparatorOffsetUpstream;


            dataToDUT[0] = (ushort)TOF6Register;

            if (Online)
            {
                if (!DS3900H.DS3900HPresent())
                {                    
                    writeTOtxtStatus("Device not found.\r\n"); 
                    return; 
                }

                DS3900H.SPIOpcodeTransmit(OpCode, 1, dataToDUT, out dataFromDUT);

                ReadWriteLogAddData(0, OpCode, dataToDUT[0]);
            }
        }

        private void ReadTOF6()
        {
            OpCode = 0xBD;
            // Holds the signed return offset handed to the track bar; every path that reaches the
            // bar assigns it first.
            int twoscmplement = 0;
            if (!GUIStarUP) { return; }
            if (!loadingConfigFromFileUpdate)
            {
                if (!DS3900H.DS3900HPresent()) 
                {                    
                    writeTOtxtStatus("Device not found.\r\n"); 
                    return; 
                }

                DS3900H.SPIOpcodeTransmit(OpCode, 1, dataToDUT, out dataFromDUT);
                ReadWriteLogAddData(1, OpCode, dataFromDUT[0]);
                TOF6Register = dataFromDUT[0];
            }
            // ComparatorReturnOffsetUpstream keeps the raw unsigned byte from 0 to 255, and only
            // the control gets the signed form. ComparatorOffsetUpstream keeps bits 6..0, so bit 7
            // of the low byte is not read back.
            ComparatorReturnOffsetUpstream = (TOF6Register & 0xFF00) >> 8;
            ComparatorOffsetUpstream = TOF6Register & 0x007F;
            
            readingFromDUT = (!loadingConfigFromFileUpdate);
            try
            {
                // With bit 7 set, the cast to sbyte reinterprets the low 8 bits as negative, so
                // 0xF0 (240) becomes -16, while 0x10 stays 16.
                if ((ComparatorReturnOffsetUpstream & 0x80) == 0x80)
                {
                    twoscmplement = (sbyte)(ComparatorReturnOffsetUpstream); 
                }
                else { twoscmplement = ComparatorReturnOffsetUpstream; }
                
                // A value outside either bar's range throws and lands in the catch; if the first
                // bar throws, the second keeps its old value.
                CMPOffsetReturnUptrackBar.Value = twoscmplement;
                CMPOffsetUptrackBar.Value = ComparatorOffsetUpstream;
            }
            catch
            {
                writeTOtxtStatus("WARNING: Return data is not valid. Check SPI Communication. Fields Did not Update- TOF6\r\n");
            }
            readingFromDUT = false;
        }

        private void SendTOF7()
        {
            OpCode = 0x3E;
            if (!GUIStarUP) { return; }

            // Downstream counterpart of TOF6, with the return offset in the high byte and the
            // offset in the low byte.
            TOF7Register = (ComparatorReturnOffsetDownstream << 8) + ComparatorOffsetDownstream;


            dataToDUT[0] = (ushort)TOF7Register;

            if (Online)
            {
                if (!DS3900H.DS3900HPresent()) 
                {                    
                    writeTOtxtStatus("Device not found.\r\n"); 
                    return; 
                }

                DS3900H.SPIOpcodeTransmit(OpCode, 1, dataToDUT, out dataFromDUT);

                ReadWriteLogAddData(0, OpCode, dataToDUT[0]);
            }
        }

        private void ReadTOF7()
        {
            int twoscmplement = 0;
            OpCode = 0xBE;
            if (!GUIStarUP) { return; }
            if (!loadingConfigFromFileUpdate)
            {
                if (!DS3900H.DS3900HPresent()) 
                {                    
                    writeTOtxtStatus("Device not found.\r\n"); 
                    return; 
                }

                DS3900H.SPIOpcodeTransmit(OpCode, 1, dataToDUT, out dataFromDUT);

                ReadWriteLogAddData(1, OpCode, dataFromDUT[0]);

                TOF7Register = dataFromDUT[0];
            }
            // Decoded and sign-converted as in ReadTOF6, but feeding the downstream bars.
            ComparatorReturnOffsetDownstream = (TOF7Register & 0xFF00) >> 8;
            ComparatorOffsetDownstream = TOF7Register & 0x007F;

            readingFromDUT = (!loadingConfigFromFileUpdate);
            try
            {
                if ((ComparatorReturnOffsetDownstream & 0x80) == 0x80)
                {
                    twoscmplement = (sbyte)(ComparatorReturnOffsetDownstream);                     
                }
                else { twoscmplement = ComparatorReturnOffsetDownstream; }

                CMPOffsetReturnDntrackBar.Value = twoscmplement;
                CMPOffsetDntrackBar.Value = ComparatorOffsetDownstream;
            }
            catch
            {
                writeTOtxtStatus("WARNING: Return data is not valid. Check SPI Communication. Fields Did not Update- TOF6\r\n");
            }
            readingFromDUT = false;
        }

        private void SendEventTiming1Register()
        {
            OpCode = 0x3F;
            if (!GUIStarUP) { return; }

            // TOFDifferenceMeasurementFrequency goes in bits 15..12, TOFDifferenceMeasurements in
            // bits 11..7, TemperatureMeasurementFrequency in bits 6..1 and EightXS in bit 0. For
            // example, 2, 5, 3 and 1 give 0x2287.
            EventTiming1Register = (TOFDifferenceMeasurementFrequency << 12) +
                                                      (TOFDifferenceMeasurements << 7) +
                                                      (TemperatureMeasurementFrequency << 1) +
                                                       EightXS;

            dataToDUT[0] = (ushort)EventTiming1Register;

            if (Online)
            {
                if (!DS3900H.DS3900HPresent())
                {                    
                    writeTOtxtStatus("Device not found.\r\n"); 
                    return; 
                }
                DS3900H.SPIOpcodeTransmit(OpCode, 1, dataToDUT, out dataFromDUT);

                ReadWriteLogAddData(0, OpCode, dataToDUT[0]);
            }
        }

        private void ReadEventTiming1Register()
        {
            OpCode = 0xBF;
            if (!GUIStarUP) { return; }
            if (!loadingConfigFromFileUpdate)
            {
                if (!DS3900H.DS3900HPresent()) 
                {                    
                    writeTOtxtStatus("Device not found.\r\n"); 
                    return; 
                }

                DS3900H.SPIOpcodeTransmit(OpCode, 1, dataToDUT, out dataFromDUT);

                ReadWriteLogAddData(1, OpCode, dataFromDUT[0]);

                EventTiming1Register = dataFromDUT[0];
            }
        
            // Inverse of the packing in SendEventTiming1Register, so 0x2287 gives 2, 5, 3 and 1.
            TOFDifferenceMeasurementFrequency = (EventTiming1Register & 0xF000) >> 12;
            TOFDifferenceMeasurements = (EventTiming1Register & 0x0F80) >> 7;
            TemperatureMeasurementFrequency = (EventTiming1Register & 0x007E) >> 1;
            EightXS = (EventTiming1Register & 0x0001);

            readingFromDUT = (!loadingConfigFromFileUpdate);
            try
            {
                // The three fields are used as list indices. Each list needs more items than its
                // field's largest value, or this control throws and the ones after it are skipped.
                TOFDiffMeasurementFreqcomboBox.SelectedIndex = TOFDifferenceMeasurementFrequency;
                TOFDiffMeasurementscomboBox.SelectedIndex = TOFDifferenceMeasurements;
                TempMeasurementFreqcomboBox.SelectedIndex = TemperatureMeasurementFrequency;
                if (EightXS == 1)
                {
                    mCB_8XSample.Checked = true;
                }
                else
                {
                    mCB_8XSample.Checked = false;
                }
            }
            catch
            {
                writeTOtxtStatus("WARNING: Return data is not valid. Check SPI Communication. Fields Did not Update9\r\n");
            }
            readingFromDUT = false;
        }

        private void SendEventTiming2Register()
        {
            OpCode = 0x40;
            if (!GUIStarUP) { return; }

            // TemperatureMeasurements goes in bits 15..11, CalibrationUsage in bit 10,
            // CalibrationConfiguration in bits 9..7, TemperaturePort in bits 6..5,
            // PreambleTemperatureCycle in bits 4..2 and PortCycleTime in bits 1..0. For example,
            // 4, 1, 2, 1, 3 and 2 give 0x252E.
            EventTiming2Register = (TemperatureMeasurements << 11) +
                                                    (CalibrationUsage << 10) +
                                                    (CalibrationConfiguration << 7) +
                                                    (TemperaturePort << 5) +
                                                    (PreambleTemperatureCycle << 2) +
                                                     PortCycleTime;

            dataToDUT[0] = (ushort)EventTiming2Register;

            if (Online)
            {
                if (!DS3900H.DS3900HPresent()) 
                {                    
                    writeTOtxtStatus("Device not found.\r\n"); 
                    return; 
                }

                DS3900H.SPIOpcodeTransmit(OpCode, 1, dataToDUT, out dataFromDUT);

                ReadWriteLogAddData(0, OpCode, dataToDUT[0]);
            }
        }

        private void ReadEventTiming2Register()
        {
            OpCode = 0xC0;
            if (!GUIStarUP) { return; }
            if (!loadingConfigFromFileUpdate)
            {
                if (!DS3900H.DS3900HPresent()) 
                {                    
                    writeTOtxtStatus("Device not found.\r\n"); 
                    return; 
                }
                DS3900H.SPIOpcodeTransmit(OpCode, 1, dataToDUT, out dataFromDUT);

                ReadWriteLogAddData(1, OpCode, dataFromDUT[0]);

                EventTiming2Register = dataFromDUT[0];
            }

            // The six masks together cover all 16 bits without overlap, so 0x252E decodes back to
            // 4, 1, 2, 1, 3 and 2.
            TemperatureMeasurements = (EventTiming2Register & 0xF800) >> 11;
            CalibrationUsage = (EventTiming2Register & 0x0400) >> 10;
            CalibrationConfiguration = (EventTiming2Register & 0x0380) >> 7;
            TemperaturePort = (EventTiming2Register & 0x0060) >> 5;
            PreambleTemperatureCycle = (EventTiming2Register & 0x001C) >> 2;
            PortCycleTime = (EventTiming2Register & 0x0003);

            readingFromDUT = (!loadingConfigFromFileUpdate);
            try
            {
                // Controls are set in this order; an out-of-range index stops at that control and
                // leaves the later ones unchanged.
                TempMeasurementscomboBox.SelectedIndex = TemperatureMeasurements;
                CalibrationConfigcomboBox.SelectedIndex = CalibrationConfiguration;
                if (CalibrationUsage == 1)
                {
                    CalibrationUsagemaximCheckBox.Checked = true;
                }
                else
                {
                    CalibrationUsagemaximCheckBox.Checked = false;
                }
                TemperaturePortcomboBox.SelectedIndex = TemperaturePort;
                PreambleTemperaturecomboBox.SelectedIndex = PreambleTemperatureCycle;
                PortCyclecomboBox.SelectedIndex = PortCycleTime;
            }
            catch
            {
                writeTOtxtStatus("WARNING: Return data is not valid. Check SPI Communication. Fields Did not Update\r\n");
            }
            readingFromDUT = false;
        }

        private void SendTOFMeasurementDelayRegister()
        {
            OpCode = 0x41;
            if (!GUIStarUP) { return; }

            // This register is sent as one whole word with no fields to pack; its value comes
            // straight from TOFMeasurementDelayRegister.
            dataToDUT[0] = (ushort)TOFMeasurementDelayRegister;

            if (Online)
            {
                if (!DS3900H.DS3900HPresent()) 
                {                    
                    writeTOtxtStatus("Device not found.\r\n"); 
                    return; 
                }

                DS3900H.SPIOpcodeTransmit(OpCode, 1, dataToDUT, out dataFromDUT);

                ReadWriteLogAddData(0, OpCode, dataToDUT[0]);
            }
        }

        private void ReadTOFMeasurementDelayRegister()
        {
            OpCode = 0xC1;
            if (!GUIStarUP) { return; }
            if (!loadingConfigFromFileUpdate)
            {
                if (!DS3900H.DS3900HPresent()) 
                {                    
                    writeTOtxtStatus("Device not found.\r\n"); 
                    return; 
                }

                DS3900H.SPIOpcodeTransmit(OpCode, 1, dataToDUT, out dataFromDUT);

                ReadWriteLogAddData(1, OpCode, dataFromDUT[0]);

                TOFMeasurementDelayRegister = dataFromDUT[0];
            }

            readingFromDUT = (!loadingConfigFromFileUpdate);
            try
            {
                // The register count is divided by 4 as a decimal, so 10 shows 2.5 and 0xFFFF
                // shows 16383.75. A result above the control's Maximum throws into the catch.
                TOFMeasureDelayUpDown.Value = ((decimal)TOFMeasurementDelayRegister/4);
            }
            catch
            {
                writeTOtxtStatus("WARNING: Return data is not valid. Check SPI Communication. Fields Did not Update6\r\n");
            }
            readingFromDUT = false;
        }
        #endregion
    }
}
