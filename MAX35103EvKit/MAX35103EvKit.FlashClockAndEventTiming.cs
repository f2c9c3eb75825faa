/*
 * Drives a MAX35103 evaluation board form over SPI: dumping and erasing flash, editing the clock,
 * alarm, watchdog and control registers, and polling event-timing results into grids. Each device
 * access sets the shared OpCode, transfers through DS3900H.SPIOpcodeTransmit with the shared
 * dataToDUT and dataFromDUT buffers, and logs with ReadWriteLogAddData. GUIStarUP gates every
 * access, readingFromDUT stops change handlers from writing back while device values are shown,
 * and loadingConfigFromFileUpdate makes reads decode cached register fields. An event-timing
 * button clears the grids, sends its command and starts timerEventTiming, whose ticks fill grid
 * rows tracked in EVTMGTableindex until the run ends.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Threading;
using MaximStyle;
using CustomClasses;
using System.Security.Cryptography;
using System.Data.SqlClient;

namespace MAX35103EvKit
{
    public partial class MAX35103EvKit : Form
    {

//**************************************************************************************************************************
//**************************************************************************************************************************
//   Flash functions
//**************************************************************************************************************************
//**************************************************************************************************************************
#region flash
        private void ReadFlashAllmaximButton_Click(object sender, EventArgs e)
        {
            // OpCode is set before the guards, so it holds 0x90 even when the method returns
            // early.
            OpCode=0x90;
            if (!GUIStarUP)
            {
                return;
            }
            if (!DS3900H.DS3900HPresent())
            {
                writeTOtxtStatus("Device not found.\r\n");
                return;
            }

            int i, j, k, z;
            int row = 0;
            // Reads the flash as 32 pages of 4 chunks. Each chunk is 32 data words of 16 bits,
            // which is 64 bytes and matches the 64-byte address step.
            for (j = 0; j < 32;j++ )//32 page read
            {
                for (i = 0; i < 4; i++)//4 reads per page, 64 bytes per read
                {
                    // The address is a byte offset: page j, chunk i starts at i*64 + j*256, so
                    // j=2, i=3 gives 0x2C0 (704).
                    dataToDUT[0] =(ushort)(0x00 + i *64 + j*256);     //address 
                    // Asks for 33 words so that 32 data words follow the leading dummy word.
                    DS3900H.SPIOpcodeTransmit(OpCode, 33, dataToDUT, out dataFromDUT);
                    // Only the 32 words after the dummy word are logged, as a read entry for this
                    // address.
                    ReadWriteLogAddData(1, OpCode, dataToDUT[0], dataFromDUT.Skip(1).Take(dataFromDUT.Length-1).ToArray(), 32);

                    // Each 32-word chunk fills 4 grid rows of 8 columns, so the whole flash takes
                    // 32*4*4 = 512 rows; row carries on across pages and chunks.
                    for (k = 0; k < 4; k++) //32 bytes / 8 columns
                    {
                        for (z = 0; z < 8; z++)
                        {
                            // The +1 offset skips the dummy word. A failing cell, such as one past
                            // the grid's last row, only writes a status line and the loop goes on
                            // to the next cell.
                            try { FlashdataGridView[z, row].Value = dataFromDUT[k * 8 + z + 1].ToString("X4"); }//the first byte will always be a dummy byte
                            catch { writeTOtxtStatus("Error Filling Table\r\n"); } 
                        }
                        row++;//row index
                    }
                }
                // Restores 0x90 before the next page's four reads.
                OpCode = 0x90;
            }
        }

        /// <summary>
        /// Erases all 32 pages by reusing the page-erase button: each pass sets the page number in
        /// its up-down control and then raises that button's click.
        /// </summary>
        private void EraseAllFlashmaximButton_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            for (int i = 0; i < 32; i++)
            {
                // The page number is placed in the control before PerformClick, so the click runs
                // with that page selected.
                PageErasenumericUpDown.Value = i;    
                ErasePageFlashmaximButton.PerformClick();
                // The 40 ms pause runs on the UI thread, so a full erase blocks the form for at
                // least 32 × 40 = 1280 ms, with the wait cursor shown.
                Thread.Sleep(40);
            }
            Cursor.Current = Cursors.Default;
        }
        
#endregion
//**************************************************************************************************************************
//**************************************************************************************************************************
//   Real time clock
//**************************************************************************************************************************
//**************************************************************************************************************************
#region realTimeClk
        private void maximTabControl1_Deselected(object sender, TabControlEventArgs e)
        {
            // Records the caption of the tab being left; nothing here reads it.
            MainTabControlDeselectedTab = e.TabPage.Text;
        }

        private void RTDHourModedomainUpDown_SelectedItemChanged(object sender, EventArgs e)
        {
            // The guard stops the handler from sending registers when the control changes because
            // device or config-file values are being shown.
            if (!readingFromDUT) //if RTD is not polling or if it's not the config file loading function
            {
                // Index 1 is treated as 12-hour mode and caps the hour control at 12; any other
                // index caps it at 23. The cap is set before SendTimeRegisters so the hour control
                // already has its new range.
                TwelveHRMode = RTDHourModedomainUpDown.SelectedIndex;
                if (TwelveHRMode == 1)
                {
                    SetRTCHournumericUpDown.Maximum = 12;
                    toolTip1.SetToolTip(SetRTCHournumericUpDown, "Valid Range: 1 to 12");
                }
                else
                {
                    SetRTCHournumericUpDown.Maximum = 23;
                    toolTip1.SetToolTip(SetRTCHournumericUpDown, "Valid Range: 1 to 23");
                }
                SendTimeRegisters();
            }
        }

        private void SetRTCAlarmHournumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            if (!readingFromDUT) //if RTD is not polling or if it's not the config file loading function
            {
                // Splits the decimal alarm hour into digits. The tens digit's bit 0 goes to
                // AlarmTenHours and its bit 1 to AlarmAmPm. Example: 23 gives tens 2, so
                // AlarmTenHours 0, AlarmAmPm 1, AlarmHours 3; 12 gives AlarmTenHours 1, AlarmAmPm
                // 0, AlarmHours 2.
                int HourValueinDec = (int)SetRTCAlarmHournumericUpDown.Value;
                AlarmTenHours = (HourValueinDec / 10) & 1;
                AlarmAmPm = (HourValueinDec / 10) >> 1;
                AlarmHours = HourValueinDec % 10;
                SendTimeAlarmRegisters();
            }
        }

        private void SetRTCAlarmMinnumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            if (!readingFromDUT) //if RTD is not polling or if it's not the config file loading function
            {
                int Mins = (int)SetRTCAlarmMinnumericUpDown.Value;
                // Packs the minutes as BCD, tens digit in the upper nibble: 47 becomes (4 << 4) +
                // 7 = 0x47.
                AlarmMinutes = ((Mins / 10) << 4) + Mins % 10; 
                SendTimeAlarmRegisters();
            }
        }


        private void RTDAlarmHourModedomainUpDown_SelectedItemChanged(object sender, EventArgs e)
        {
            if (!readingFromDUT) //if RTD is not polling or if it's not the config file loading function
            {
                // Same range switch as the clock hour mode, but for the alarm hour control,
                // followed by an alarm register write.
                AlarmTwelveHRMode = RTDAlarmHourModedomainUpDown.SelectedIndex;
                if (AlarmTwelveHRMode == 1)
                {
                    SetRTCAlarmHournumericUpDown.Maximum = 12;
                    toolTip1.SetToolTip(SetRTCAlarmHournumericUpDown, "Valid Range: 1 to 12");
                }
                else
                {
                    SetRTCAlarmHournumericUpDown.Maximum = 23;
                    toolTip1.SetToolTip(SetRTCAlarmHournumericUpDown, "Valid Range: 1 to 23");
                }
                SendTimeAlarmRegisters();
            }
        }

        private void SetRTCCurrentCPUmaximButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Index 0 takes the else branch of the hour-mode handler, which sets the hour
                // maximum to 23 so any value of DateTime.Now.Hour (0–23) fits. Calling the handler
                // directly makes it run even if setting the index raised no change event.
                RTDHourModedomainUpDown.SelectedIndex = 0;//12hr mode
                RTDHourModedomainUpDown_SelectedItemChanged(sender, e);

                monthCalendar1.SelectionStart = DateTime.Today;
                datechange();

                // NumericUpDown.Value throws ArgumentOutOfRangeException for a value outside
                // Minimum..Maximum. Any such exception ends the remaining updates and lands in the
                // catch below.
                SetRTCHournumericUpDown.Value = DateTime.Now.Hour;
                SetRTCMinnumericUpDown.Value = DateTime.Now.Minute;
                SetRTCSecondnumericUpDown.Value = DateTime.Now.Second;
            }
            catch
            {
                writeTOtxtStatus("Error: There was an error reading the PC Clock. Fields did not update\r\n");
            }
        }

        private void disableToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            // Sets the cached output-control field before the RTC register write that follows.
            WatchdogOutputControl = 0;
            writeTOtxtStatus(string.Format("The Watchdog Output pin is disabled\r\n"));
            SendRealTimeClockRegister();
        }

        private void enableToolStripMenuItem3_Click(object sender, EventArgs e)
        {
            WatchdogOutputControl = 1;
            writeTOtxtStatus(string.Format("The Watchdog Output pin is enabled\r\n"));
            SendRealTimeClockRegister();
        }

        private void WatchDogAlarmSecnumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            if (!readingFromDUT) //if RTD is not polling or if it's not the config file loading function
            {
                int Secs = (int)WatchDogAlarmSecnumericUpDown.Value;
                // BCD packing as for the alarm minutes: 59 seconds becomes 0x59.
                WDSeconds = ((Secs / 10) << 4) + Secs % 10;
                SendWatchDogRegister();
            }
        }

        private void WatchDogAlarmHundnumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            if (!readingFromDUT) //if RTD is not polling or if it's not the config file loading function
            {
                int Hund = (int)WatchDogAlarmHundnumericUpDown.Value;
                // Hundredths are packed the same way, so 99 becomes 0x99.
                WDHundredthsOfSeconds = ((Hund / 10) << 4) + Hund % 10;
                SendWatchDogRegister();
            }
        }

        private void SendWatchDogRegister()
        {
            OpCode= 0x34;
            if (!GUIStarUP)
            {
                return;
            }
            // Hundredths go in the high byte and seconds in the low byte: 12.34 s gives WDSeconds
            // 0x12 and WDHundredthsOfSeconds 0x34, so the register is 0x3412. The cached register
            // is updated even when the device turns out to be absent.
            WatchdogAlarmCounterRegister = (WDHundredthsOfSeconds << 8) + WDSeconds;
            dataToDUT[0] = (ushort)WatchdogAlarmCounterRegister;
            if (!DS3900H.DS3900HPresent())
            {
                writeTOtxtStatus("Device not found.\r\n");
                return;
            }
            DS3900H.SPIOpcodeTransmit(OpCode, 1, dataToDUT, out dataFromDUT);
            ReadWriteLogAddData(0, OpCode, dataToDUT[0]);
        }

        private void ReadWatchDogRegister()
        {
            // The read opcode 0xB4 differs from the write opcode 0x34 only in bit 7.
            OpCode= 0xB4;
            if (!GUIStarUP)
            {
                return;
            }

            // When a config file is loading, no transfer is made and the cached
            // WatchdogAlarmCounterRegister is decoded as it stands.
            if (!loadingConfigFromFileUpdate)
            {
                if (!DS3900H.DS3900HPresent())
                {
                    writeTOtxtStatus("Device not found.\r\n");
                    return;
                }
                DS3900H.SPIOpcodeTransmit(OpCode, 1, dataToDUT, out dataFromDUT);
                ReadWriteLogAddData(1, OpCode, dataFromDUT[0]);
                WatchdogAlarmCounterRegister = dataFromDUT[0];
            }

            // Reverses the packing in SendWatchDogRegister: 0x3412 gives hundredths 0x34 and
            // seconds 0x12.
            WDHundredthsOfSeconds = (WatchdogAlarmCounterRegister & 0xFF00) >> 8;
            WDSeconds =   WatchdogAlarmCounterRegister & 0xFF;

            // While true, the change handlers guarded by readingFromDUT skip their register
            // writes. It is cleared again at the end, even when the display update fails.
            readingFromDUT = !loadingConfigFromFileUpdate;//if this is called from config file, readingfromdut = false

            try
            {
                // Each BCD nibble is shown on its own segment display as the first character of
                // its decimal text, so seconds 0x47 shows '7' on Sec0 and '4' on Sec1.
                Sec0WD_ccFifteenSegment.Value = ((WDSeconds & 0x0F) >> 0).ToString()[0];
                Sec0WD_ccFifteenSegment.Refresh();
                Sec1WD_ccFifteenSegment.Value = ((WDSeconds & 0xF0) >> 4).ToString()[0];
                Sec1WD_ccFifteenSegment.Refresh();
                Hund0WD_ccFifteenSegment.Value = ((WDHundredthsOfSeconds & 0x0F) >> 0).ToString()[0];
                Hund0WD_ccFifteenSegment.Refresh();
                Hund1WD_ccFifteenSegment.Value = ((WDHundredthsOfSeconds & 0xF0) >> 4).ToString()[0];
                Hund1WD_ccFifteenSegment.Refresh();
            }
            catch
            {
                writeTOtxtStatus("WARNING: Return data is not valid. Fields Did not Update WD\r\n");
            }

            readingFromDUT = false;

        }

       
        private void SendControlRegister()
        {
                OpCode= 0x7F;
                if (!GUIStarUP)
                {
                    return;
                }
                
                // Alarm arm goes in bit 9 and case-switch arm in bit 8, so AlarmFlagArm 0 and
                // CaseSwitchArm 1 give 0x100.
                ControlRegisterRegister = (AlarmFlagArm << 9) + (CaseSwitchArm << 8); //this tells DUT to clear the AF bit 
                dataToDUT[0] = (ushort)ControlRegisterRegister;

                if (!DS3900H.DS3900HPresent())
                {
                    writeTOtxtStatus("Device not found.\r\n");
                    return;
                }
                DS3900H.SPIOpcodeTransmit(OpCode, 1, dataToDUT, out dataFromDUT);
                ReadWriteLogAddData(0, OpCode, dataToDUT[0]);   
        }

        private void ReadControlRegister()
        {
                // 0xFF is the write opcode 0x7F with bit 7 set.
                OpCode= 0xFF;
                if (!GUIStarUP)
                {
                    return;
                }

                // As with the watchdog read, a config-file load decodes the cached
                // ControlRegisterRegister without a transfer.
                if (!loadingConfigFromFileUpdate)
                {
                    if (!DS3900H.DS3900HPresent())
                    {
                        writeTOtxtStatus("Device not found.\r\n");
                        return;
                    }
                    DS3900H.SPIOpcodeTransmit(OpCode, 1, dataToDUT, out dataFromDUT);
                    ReadWriteLogAddData(1, OpCode, dataFromDUT[0]);
                    ControlRegisterRegister = dataFromDUT[0];
                }

                AlarmFlagArm = (ControlRegisterRegister & 0x200) >> 9; 
                CaseSwitchArm = (ControlRegisterRegister & 0x100) >> 8;
   

                readingFromDUT = !loadingConfigFromFileUpdate;//if this is called from config file, readingfromdut = false

                try
                {
                    // Exactly one of the two picture boxes is visible: pictureBox4 when bit 9 is
                    // set, pictureBox5 otherwise.
                    if (AlarmFlagArm == 1)
                    {
                        pictureBox4.Visible = true;
                        pictureBox5.Visible = false;
                    }
                    else
                    {
                        pictureBox4.Visible = false;
                        pictureBox5.Visible = true;
                    }

                }
                catch
                {
                    writeTOtxtStatus("WARNING: Return data is not valid. Fields Did not Update WD\r\n");
                }

                readingFromDUT = false;

            
        }

        private void ClearWDFlagmaximButton_Click(object sender, EventArgs e)
        {
            // The cached flag is zeroed before SendRealTimeClockRegister is called.
            WatchdogFlag = 0;
            writeTOtxtStatus("Watchdog Flag bit clear sent\r\n");
            SendRealTimeClockRegister();            
        }

        private void ClearAlarmBitmaximButton_Click(object sender, EventArgs e)
        {
            // The control register is rewritten with bit 9 cleared. Bit 8 keeps the last cached
            // CaseSwitchArm, so that setting is sent again unchanged.
            AlarmFlagArm = 0;
            writeTOtxtStatus("Alarm Flag bit clear sent\r\n");
            SendControlRegister();
        }
#endregion
//**************************************************************************************************************************
//**************************************************************************************************************************
//   Event Timing functions
//**************************************************************************************************************************
//**************************************************************************************************************************
#region Event Timing

        private void eraseEVTMtables()
        {
            // Rebuilds each of the four result grids only if its first cell is not empty. All rows
            // are removed and blank rows added back with their unit column filled: 6 rows in the
            // temperature grid, 4 in the averaged-temperature grid, 7 in the TOF grid and 4 in the
            // averaged-TOF grid.
            if (dataGridView1TODFIFFAverage2dataGridView[0, 0].Value.ToString() != "")
            {
                // Rows are removed from the last index down, so each RemoveAt hits an index that
                // still exists.
                for (int i = dataGridView1TODFIFFAverage2dataGridView.RowCount; i > 0; i--)
                {
                    dataGridView1TODFIFFAverage2dataGridView.Rows.RemoveAt(i-1);
                }
                for (int i = 0; i < 6; i++)
                {
                    dataGridView1TODFIFFAverage2dataGridView.Rows.Add("", "", "ºC");
                }
            }

            if (dataGridView1TODFIFFAverage3dataGridView[0, 0].Value.ToString() != "")
            {
                for (int i = dataGridView1TODFIFFAverage3dataGridView.RowCount; i > 0; i--)
                {
                    dataGridView1TODFIFFAverage3dataGridView.Rows.RemoveAt(i - 1);
                }
                for (int i = 0; i < 4; i++)
                {
                    dataGridView1TODFIFFAverage3dataGridView.Rows.Add("",  "", "ºC", "");
                }
            }

            if (TODFIFFAveragedataGridView[0, 0].Value.ToString() != "")
            {
                for (int i = TODFIFFAveragedataGridView.RowCount; i > 0; i--)
                {
                    TODFIFFAveragedataGridView.Rows.RemoveAt(i - 1);
                }
                for (int i = 0; i < 7; i++)
                {
                    TODFIFFAveragedataGridView.Rows.Add("", "", "", "ns", "", "", "", "");
                }
            }

            if (TODFIFFAverage1dataGridView[0, 0].Value.ToString() != "")
            {
                for (int i = TODFIFFAverage1dataGridView.RowCount; i > 0; i--)
                {
                    TODFIFFAverage1dataGridView.Rows.RemoveAt(i - 1);
                }
                for (int i = 0; i < 4; i++)
                {
                    TODFIFFAverage1dataGridView.Rows.Add("", "", "ns", "");
                }
            }
            
            // Each fill method increments its index before writing, so starting at -1 makes the
            // first written row 0. Slot 0 is the TOF grid, slot 1 the temperature grid, slot 2 the
            // averaged-TOF grid and slot 3 the averaged-temperature grid.
            for (int i = 0; i < 4; i++)//reset all table indexes so they fill from the begining
            {
                EVTMGTableindex[i] = -1;
            }
        }

        private void EVTMG1maximButton_Click(object sender, EventArgs e)
        {
            if (!GUIStarUP)
            {
                return;
            }
            if (!DS3900H.DS3900HPresent())
            {
                writeTOtxtStatus("Device not found.\r\n");
                return;
            }
            eraseEVTMtables();
            // This status text also serves as state: the timer tick compares it to this exact
            // string to tell EVTMG1 from the other commands, so the two strings must stay the
            // same.
            ss_Status.Items[0].Text = "POLLING ACTIVE: Event Timing Commands, EVTMG1";
            ss_Status.Items[0].BackColor = Color.Orange;
            // EVTMG1, EVTMG2 and EVTMG3 send opcodes 0x07, 0x08 and 0x09. The grids are cleared
            // before the command so results start at row 0.
            SendOpCode(0x07, true);
            timerEventTiming.Start();
            countMiliEventTiming.Start();
        }

        private void EVTMG2maximButton_Click(object sender, EventArgs e)
        {
            if (!GUIStarUP)
            {
                return;
            }
            if (!DS3900H.DS3900HPresent())
            {
                writeTOtxtStatus("Device not found.\r\n");
                return;
            }
            eraseEVTMtables();
            ss_Status.Items[0].Text = "POLLING ACTIVE: Event Timing Commands, EVTMG2";
            ss_Status.Items[0].BackColor = Color.Orange;
            SendOpCode(0x08, true);
            timerEventTiming.Start();
            countMiliEventTiming.Start();
        }

        private void EVTMG3maximButton_Click(object sender, EventArgs e)
        {
            if (!GUIStarUP)
            {
                return;
            }
            if (!DS3900H.DS3900HPresent())
            {
                writeTOtxtStatus("Device not found.\r\n");
                return;
            }
            eraseEVTMtables();
            ss_Status.Items[0].Text = "POLLING ACTIVE: Event Timing Commands, EVTMG3";
            ss_Status.Items[0].BackColor = Color.Orange;
            SendOpCode(0x09, true);
            timerEventTiming.Start();
            countMiliEventTiming.Start();
        }

        private void HaltCMDmaximButton_Click(object sender, EventArgs e)
        {
            // Polling is stopped right after the halt opcode is sent; there is no device check or
            // GUIStarUP guard here.
            SendOpCode(0x0A, true);
            writeTOtxtStatus("Halt Command Sent\r\n");
            StopEventTimerPolling();
        }

        /// <summary>
        /// Runs once per timer period while an event-timing run is active. It only acts when the
        /// interrupt pin reads low, and it decides at the end of the tick whether polling stops.
        /// </summary>
        private void timerEventTiming_Tick(object sender, EventArgs e)
        {
            
            bool valid = false;
            bool stopEVTM = false;
            if (!GUIStarUP)
            {
                return;
            }
            if (!DS3900H.DS3900HPresent())
            {
                writeTOtxtStatus("Device not found.\r\n");
                return;
            }

             // PinRead stores the pin level in valid, so false means the pin is low.
             DS3900H.PinRead(9, out valid);//the interrupt pin
             InteruptPolTimelabel.Text = countMiliEventTiming.ElapsedMilliseconds.ToString("00,0.")+"ms";

            if (valid == false)//if the interrupt pin is low, new correct data is available
            {
                INTValueOfPoll.Text = "Active";

                // Called before the flag tests below, which read TimeOfFlight,
                // EventTimingTOFCompleted, EventtimingTemperatureCompleted and Temperature.
                ReadInterruptRegister();

                if (TimeOfFlight == 1)//tof ready bit set
                {
                    EventTimingContintTableFill();
                    writeTOtxtStatus("    TOF Done bit set.\r\n");
                }
                
 
                // Stop rule: for EVTMG2/3, a completion stops polling when continuous operation is
                // 0. For EVTMG1, the first completion only raises EventTiming1CycleCompletions to
                // 1, and a later one with continuous operation 0 stops it. The TOF and temperature
                // blocks share this counter, so if both complete in one tick, the first increments
                // it and the second stops polling.
                if (EventTimingTOFCompleted == 1)//end of a tof measurement
                {
                    writeTOtxtStatus("    Event Timing TOF DONE!\r\n");

                    EventTimingTOFAVERAGEContintTableFill();
                    if (ss_Status.Items[0].Text != "POLLING ACTIVE: Event Timing Commands, EVTMG1")//if doing a continous command
                    {
                        if (EventTimingContinuousOperation == 0)
                        {
                            stopEVTM = true;
                        }
                    }
                    else if (EventTiming1CycleCompletions >= 1 && EventTimingContinuousOperation == 0)
                    {
                        stopEVTM = true;
                    }
                    else
                    {
                        EventTiming1CycleCompletions++;
                    }

                    // In continuous mode with the continuous interrupt set, the next TOF-grid row
                    // becomes a blank Moccasin-colored row. Example: with index 3 the else branch
                    // moves to row 4 and blanks its "ns" cell. Past row 5, a new row is added,
                    // because the grid starts with 7 rows.
                    if (EventTimingContinuousOperation == 1 && ContinousInterrupt == 1)
                    {
                        if (EVTMGTableindex[0] > 5)
                        {
                            TODFIFFAveragedataGridView.Rows.Add("", "", "", "", "", "", "", "");
                            EVTMGTableindex[0]++;
                        }
                        else
                        {
                            EVTMGTableindex[0]++;
                            TODFIFFAveragedataGridView[3, EVTMGTableindex[0]].Value = "";
                        }
                        TODFIFFAveragedataGridView.Rows[EVTMGTableindex[0]].DefaultCellStyle.BackColor = Color.Moccasin;
                        
                    }

                    
                }
                

                // Same stop rule and colored row as the TOF block, applied to the temperature
                // grid. That grid starts with 6 rows, so rows are added once its index passes 4.
                if (EventtimingTemperatureCompleted == 1)
                {
                    writeTOtxtStatus("    Event Timing TEMP DONE!\r\n");
                    EventTimingTempAVERAGETableFill();

                    if (ss_Status.Items[0].Text != "POLLING ACTIVE: Event Timing Commands, EVTMG1")//if doing a continous command
                    {
                        if (EventTimingContinuousOperation == 0)
                        {
                            stopEVTM = true;
                        }
                    }
                    else if (EventTiming1CycleCompletions >= 1 && EventTimingContinuousOperation == 0)
                    {
                        stopEVTM = true;
                    }
                    else
                    {
                        EventTiming1CycleCompletions++;
                    }


                    if (EventTimingContinuousOperation == 1 && ContinousInterrupt == 1)
                    {
                        if (EVTMGTableindex[1] > 4)
                        {
                            dataGridView1TODFIFFAverage2dataGridView.Rows.Add("", "", "");
                            EVTMGTableindex[1]++;
                        }
                        else
                        {
                            EVTMGTableindex[1]++;
                            dataGridView1TODFIFFAverage2dataGridView[2, EVTMGTableindex[1]].Value = "";
                        }
                        dataGridView1TODFIFFAverage2dataGridView.Rows[EVTMGTableindex[1]].DefaultCellStyle.BackColor = Color.Moccasin;
                    }
                }
                // Read after the averaged temperature, so in a tick where both are set the
                // averaged grid is filled first.
                if (Temperature == 1)
                {
                    EventTimingTempTableFill();
                    writeTOtxtStatus("    Temp Done bit set!\r\n");
                }

            }
            else
            {
                INTValueOfPoll.Text = "Inactive";
            }


            

            // Stopping waits until all flags of this tick are handled, so data completed in the
            // same tick is still read and shown.
            if (stopEVTM)
            {
                StopEventTimerPolling();
            }
        }

        /// <summary>
        /// Reads four single temperature-port times, turns ports 0 and 1 into temperatures against
        /// port 3 and the reference resistor, writes them to the next temperature-grid row, then
        /// reads the time registers to label that row.
        /// </summary>
        private void EventTimingTempTableFill()//note: this might add a row every tick of the timer while irterupt is low while a measurement finishes
        {
            int i, wordIndex, EVTMIndex;
            decimal tofNanoseconds, dec1, dec2;
            decimal[] tofBeforeDiv = new decimal[4];
            decimal[] tofAfterBeforeRatio = new decimal[4];
            decimal[] res = new decimal[4];
            double[] tempF = new double[4];

            OpCode= 0xE7;
            if (!GUIStarUP)
            {
                return;
            }
            if (!DS3900H.DS3900HPresent())
            {
                writeTOtxtStatus("Device not found.\r\n");
                return;
            }
            // Reads 8 words: one integer/fraction pair for each of four ports.
            DS3900H.SPIOpcodeTransmit(OpCode, 8, dataToDUT, out dataFromDUT);
            ReadWriteLogAddData(1, OpCode, dataFromDUT, 8);
            for (i = 0; i < 8; i++)
            {
                TOFData[i] = dataFromDUT[i];
            }
            for (i = 0; i < 4; i++)
            {
                wordIndex = i * 2;
                dec1 = TOFData[wordIndex];
                dec2 = TOFData[wordIndex + 1];
                // Each pair is an integer count plus a fraction in units of 1/65536, and one count
                // is 1e9 / 4e6 = 250 ns. Example: 0x0002 and 0x8000 give 2.5 counts, which is 625
                // ns.
                tofNanoseconds = dec1 + ((dec2) / 65536m);
                tofNanoseconds = tofNanoseconds/  4000000m;
                tofNanoseconds = tofNanoseconds * 1000000000m;  //in nanoseconds
                tofBeforeDiv[i] = tofNanoseconds;
                
            }

            try
            {
                // Resistance = (port time / port-3 time) × reference resistor: 1100 ns over 1000
                // ns with a 1000 Ω reference gives 1100 Ω. If port 3 reads zero, decimal division
                // throws, the warning is written and tempF stays 0, so the row shows "00.000".
                tofAfterBeforeRatio[0] = tofBeforeDiv[0] / tofBeforeDiv[3];
                tofAfterBeforeRatio[1] = tofBeforeDiv[1] / tofBeforeDiv[3];
                res[0] = tofAfterBeforeRatio[0] * RTDRefResistornumericUpDown.Value;
                res[1] = tofAfterBeforeRatio[1] * RTDRefResistornumericUpDown.Value;
                tempF[0] = LookUpOneResistance(Convert.ToDouble(res[0]));
                tempF[1] = LookUpOneResistance(Convert.ToDouble(res[1]));
            }
            catch
            {
                writeTOtxtStatus("WARNING: Check temp configurations. All 4 temperature ports need to be converted to get temperature\r\n");
            }
            #region update GUI
            // Rows are added only past the initial 6: with index 4 the next write goes to existing
            // row 5; with index 5 a row is added and row 6 is written.
            if (EVTMGTableindex[1] > 4)
            {
                dataGridView1TODFIFFAverage2dataGridView.Rows.Add("0","0","ºC");
               
            }
            EVTMGTableindex[1]++;
            EVTMIndex = EVTMGTableindex[1];
            dataGridView1TODFIFFAverage2dataGridView[0, EVTMIndex].Value = tempF[0].ToString("00.000");
            dataGridView1TODFIFFAverage2dataGridView[1, EVTMIndex].Value = tempF[1].ToString("00.000");



            OpCode= 0xB0;//read time of measurement
            if (!GUIStarUP)
            {
                return;
            }
            if (!DS3900H.DS3900HPresent())
            {
                writeTOtxtStatus("Device not found.\r\n");
                return;
            }

            // Reads the 4 words from 0xB0 to 0xB3, and the log steps the opcode across them.
            DS3900H.SPIOpcodeTransmit(OpCode, 4, dataToDUT, out dataFromDUT);
            ReadWriteLogAddData(1, OpCode, dataFromDUT[0]);

            OpCode++;
            ReadWriteLogAddData(1, OpCode, dataFromDUT[1]);
            OpCode++;
            ReadWriteLogAddData(1, OpCode, dataFromDUT[2]);
            OpCode++;
            ReadWriteLogAddData(1, OpCode, dataFromDUT[3]);


            // The low byte holds BCD seconds and the high byte BCD hundredths. The minutes come
            // from the high byte of the next word. Example: 0x2537 and 0x12xx label the row
            // "12:37:25" (minutes:seconds:hundredths).
            SecondsRegister = dataFromDUT[0];
            HundredthsOfSeconds = (SecondsRegister & 0xFF00) >> 8;
            Seconds =   SecondsRegister & 0xFF;

            MinsHrsRegister = dataFromDUT[1];
            Minutes = (MinsHrsRegister & 0xFF00) >> 8;
            // These lines overwrite the shared clock fields, TwelveHRMode included, that the RTC
            // controls also write; the hour fields do not feed the row label.
            TwelveHRMode = (MinsHrsRegister & 0x40) >> 6;//bit 14
            AmPm = (MinsHrsRegister & 0x20) >> 5;// bit 13
            TenHours = (MinsHrsRegister & 0x10) >> 4;//bit 12
            Hours =   MinsHrsRegister & 0x0F;
            dataGridView1TODFIFFAverage2dataGridView.Rows[EVTMIndex].HeaderCell.Value = ((Minutes & 0xF0) >> 4).ToString() + (Minutes & 0x0F).ToString() + ":" + ((Seconds & 0xF0) >> 4).ToString() + (Seconds & 0x0F).ToString() + ":" + ((HundredthsOfSeconds & 0xF0) >> 4).ToString() + (HundredthsOfSeconds & 0x0F).ToString();


            // Scrolls to the newest row once the grid has grown beyond its initial rows.
            if (EVTMGTableindex[1] > 4)
            {
                dataGridView1TODFIFFAverage2dataGridView.FirstDisplayedScrollingRowIndex = EVTMGTableindex[1];
            }
#endregion
        }

        private void EventTimingTempAVERAGETableFill()//Warning: this might add too many rows if only one polling interval was able to complete a cycle
        {
            int i, wordIndex, EVTMIndex;
            decimal tofNanoseconds, dec1, dec2;
            decimal[] tofBeforeDiv = new decimal[4];
            decimal[] tofAfterBeforeRatio = new decimal[4];
            decimal[] res = new decimal[4];
            double[] tempF = new double[4];

            OpCode = 0xEF;
            if (!GUIStarUP)
            {
                return;
            }
            if (!DS3900H.DS3900HPresent())
            {
                writeTOtxtStatus("Device not found.\r\n");
                return;
            }
            // Reads 9 words: the count in word 0 followed by four integer/fraction pairs.
            DS3900H.SPIOpcodeTransmit(OpCode, 9, dataToDUT, out dataFromDUT);
            ReadWriteLogAddData(1, OpCode, dataFromDUT, 9);
            for (i = 0; i < 9; i++)
            {
                TOFData[i] = dataFromDUT[i];
            }
            for (i = 0; i < 4; i++)
            {
                // The averaged reply holds 9 words, with word 0 a count that is shown in column 3.
                // The pairs therefore begin at word 1 and end at word 8.
                wordIndex = i * 2 + 1;
                dec1 = TOFData[wordIndex];
                dec2 = TOFData[wordIndex + 1];
                tofNanoseconds = dec1 + ((dec2) / 65536m);
                tofNanoseconds = tofNanoseconds / 4000000m;
                tofNanoseconds = tofNanoseconds * 1000000000m;  //in nanoseconds
                tofBeforeDiv[i] = tofNanoseconds;
                
            }

            try
            {
                tofAfterBeforeRatio[0] = tofBeforeDiv[0] / tofBeforeDiv[3];
                tofAfterBeforeRatio[1] = tofBeforeDiv[1] / tofBeforeDiv[3];
                res[0] = tofAfterBeforeRatio[0] * RTDRefResistornumericUpDown.Value;
                res[1] = tofAfterBeforeRatio[1] * RTDRefResistornumericUpDown.Value;
                tempF[0] = LookUpOneResistance(Convert.ToDouble(res[0]));
                tempF[1] = LookUpOneResistance(Convert.ToDouble(res[1]));
            }
            catch
            {
                writeTOtxtStatus("WARNING: Check temp configurations. All 4 temperature ports need to be converted to get temperature\r\n");
            }
            #region update GUI
            // This grid starts with 4 rows, so a row is added only once the index passes 2.
            if (EVTMGTableindex[3] > 2)
            {
                dataGridView1TODFIFFAverage3dataGridView.Rows.Add("0", "0", "ºC", "");

            }
            EVTMGTableindex[3]++;
            EVTMIndex = EVTMGTableindex[3];
            dataGridView1TODFIFFAverage3dataGridView[0, EVTMIndex].Value = tempF[0].ToString("00.000");
            dataGridView1TODFIFFAverage3dataGridView[1, EVTMIndex].Value = tempF[1].ToString("00.000");
            // Column 3 shows the raw count from word 0.
            dataGridView1TODFIFFAverage3dataGridView[3, EVTMIndex].Value = TOFData[0].ToString();


            OpCode = 0xB0;//read time of measurement
            if (!GUIStarUP)
            {
                return;
            }
            if (!DS3900H.DS3900HPresent())
            {
                writeTOtxtStatus("Device not found.\r\n");
                return;
            }

            // Time labelling is the same as in EventTimingTempTableFill.
            DS3900H.SPIOpcodeTransmit(OpCode, 4, dataToDUT, out dataFromDUT);
            ReadWriteLogAddData(1, OpCode, dataFromDUT[0]);

            OpCode++;
            ReadWriteLogAddData(1, OpCode, dataFromDUT[1]);
            OpCode++;
            ReadWriteLogAddData(1, OpCode, dataFromDUT[2]);
            OpCode++;
            ReadWriteLogAddData(1, OpCode, dataFromDUT[3]);


            SecondsRegister = dataFromDUT[0];
            HundredthsOfSeconds = (SecondsRegister & 0xFF00) >> 8;
            Seconds = SecondsRegister & 0xFF;

            MinsHrsRegister = dataFromDUT[1];
            Minutes = (MinsHrsRegister & 0xFF00) >> 8;
            TwelveHRMode = (MinsHrsRegister & 0x40) >> 6;//bit 14
            AmPm = (MinsHrsRegister & 0x20) >> 5;// bit 13
            TenHours = (MinsHrsRegister & 0x10) >> 4;//bit 12
            Hours = MinsHrsRegister & 0x0F;
            dataGridView1TODFIFFAverage3dataGridView.Rows[EVTMIndex].HeaderCell.Value = ((Minutes & 0xF0) >> 4).ToString() + (Minutes & 0x0F).ToString() + ":" + ((Seconds & 0xF0) >> 4).ToString() + (Seconds & 0x0F).ToString() + ":" + ((HundredthsOfSeconds & 0xF0) >> 4).ToString() + (HundredthsOfSeconds & 0x0F).ToString();


            if (EVTMGTableindex[3] > 2)
            {
                dataGridView1TODFIFFAverage3dataGridView.FirstDisplayedScrollingRowIndex = EVTMGTableindex[3];
            }
#endregion
        }

        private void EventTimingTOFAVERAGEContintTableFill()//Warning: this might add too many rows if only one polling interval was able to complete a cycle
        {
            OpCode = 0xE4;
            if (!GUIStarUP)
            {
                return;
            }
            if (!DS3900H.DS3900HPresent())
            {
                writeTOtxtStatus("Device not found.\r\n");
                return;
            }
            // Reads 3 words: word 0 holds the pulse data, and words 1 and 2 the averaged time of
            // flight.
            DS3900H.SPIOpcodeTransmit(OpCode, 3, dataToDUT, out dataFromDUT);
            ReadWriteLogAddData(1, OpCode, dataFromDUT, 3);

            int i;
            for (i = 0; i < 3; i++)
            {
                TOFData[i] = dataFromDUT[i];
            }

       
            // The averaged-TOF grid starts with 4 rows, so a row is added only once the index
            // passes 2.
            if (EVTMGTableindex[2] > 2)
            {
                TODFIFFAverage1dataGridView.Rows.Add("0", "0", "ns", "0");

            }
            EVTMGTableindex[2]++;
            int EVTMIndex = EVTMGTableindex[2];


            //tof
            int wordIndex = 1;
            decimal res;
            decimal dec1 = TOFData[wordIndex];
            decimal dec2 = TOFData[wordIndex+1];

            // A set top bit marks a negative two's-complement value, which is negated to get its
            // size. Example: 0xFFFF and 0xC000 give 0xFFFFC000, negated to 0x00004000, which is
            // 0.25 counts and so -62.5 ns.
            if ((TOFData[wordIndex] & 0x8000) == 0x8000)
            {
                UInt32 magnitude = (UInt32)((TOFData[wordIndex] << 16) + TOFData[wordIndex + 1]);
                magnitude = ~magnitude;
                magnitude = magnitude + 1;
                dec1 = magnitude >> 16;//high byte TOF
                dec2 = magnitude & 0xFFFF;//low byte TOF
                res = -1m * (dec1 + ((dec2) / 65536m));
                res = res / 4000000m;
                res = res * 1000000000m;  //in nanoseconds
            }
            else
            {
                // Positive values use the same count-to-nanosecond scaling as the temperature
                // ports.
                res = dec1 + ((dec2) / 65536m);
                res = res/4000000m;
                res = res * 1000000000m;  //in nanoseconds
            }
            TODFIFFAverage1dataGridView[0, EVTMIndex].Value = res.ToString("0,0.00000");//time of flight

            //pulse width
            wordIndex = 0;
            dec1 = TOFData[wordIndex];
            // The low byte of word 0 is the pulse count, shown in column 3.
            res = (int)dec1 & 0xFF; //int number of pulses
            TODFIFFAverage1dataGridView[3, EVTMIndex].Value = res.ToString();


            decimal pulseDivInDecFromBytes;
            decimal divider;

            // Nanoseconds per pulse-width count = 1000 × (PulseLaunchDivider + 1) / 256. With a
            // divider of 3 that is 15.625 ns, so a high byte of 64 gives 1000 ns.
            pulseDivInDecFromBytes = PulseLaunchDivider + 1;
            divider = (1000m * pulseDivInDecFromBytes) / 256m;//pulse width = PulseLaunchDivider/ 256 * 1000m becuase in nanoseconds
            res = ((int)dec1 >> 8) & 0xFF;//high byte is the pulse width measurement

            res = res * divider;

            TODFIFFAverage1dataGridView[1, EVTMIndex].Value = res.ToString("0,0.0");

            // time of day

            OpCode = 0xB0;//read time of measurement
            if (!GUIStarUP)
            {
                return;
            }
            if (!DS3900H.DS3900HPresent())
            {
                writeTOtxtStatus("Device not found.\r\n");
                return;
            }
            // Reads the time registers again to label this row, as the temperature fills do.
            DS3900H.SPIOpcodeTransmit(OpCode, 4, dataToDUT, out dataFromDUT);
            ReadWriteLogAddData(1, OpCode, dataFromDUT[0]);

            OpCode++;
            ReadWriteLogAddData(1, OpCode, dataFromDUT[1]);
            OpCode++;
            ReadWriteLogAddData(1, OpCode, dataFromDUT[2]);
            OpCode++;
            ReadWriteLogAddData(1, OpCode, dataFromDUT[3]);


            SecondsRegister = dataFromDUT[0];
            HundredthsOfSeconds = (SecondsRegister & 0xFF00) >> 8;
            Seconds   =         SecondsRegister & 0xFF;

            MinsHrsRegister = dataFromDUT[1];
            Minutes = (MinsHrsRegister & 0xFF00) >> 8;
            TwelveHRMode = (MinsHrsRegister & 0x40) >> 6;//bit 14
            AmPm = (MinsHrsRegister & 0x20) >> 5;// bit 13
            TenHours = (MinsHrsRegister & 0x10) >> 4;//bit 12
            Hours = MinsHrsRegister & 0x0F;
            // The row header reads minutes:seconds:hundredths from the BCD nibbles, so 12 min, 37
            // s, 25 hundredths shows as "12:37:25".
            TODFIFFAverage1dataGridView.Rows[EVTMIndex].HeaderCell.Value = ((Minutes & 0xF0) >> 4).ToString() + (Minutes & 0x0F).ToString() + ":" + ((Seconds & 0xF0) >> 4).ToString() + (Seconds & 0x0F).ToString() + ":" + ((HundredthsOfSeconds & 0xF0) >> 4).ToString() + (HundredthsOfSeconds & 0x0F).ToString();


            // Once rows have been added, the grid scrolls so the newest one is shown.
            if (EVTMGTableindex[2] > 2)
            {
                TODFIFFAverage1dataGridView.FirstDisplayedScrollingRowIndex = EVTMGTableindex[2];
            }
        }

#endregion

    }
}
