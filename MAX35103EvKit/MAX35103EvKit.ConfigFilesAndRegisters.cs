using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace MAX35103EvKit
{
    public partial class MAX35103EvKit : Form
    {
        /// <summary>
        /// Reads the 34-word event timing capture block and adds one row to the result grid. It
        /// then labels that row with the time read from the clock registers. Nothing is sent until
        /// GUIStarUP is set and the adapter is present.
        /// </summary>
        private void EventTimingContintTableFill()
        {
            //Read Event Timing Capture Register Contents
            OpCode = 0xC4;
            if (GUIStarUP == false) { return; }
            //Check if the MAX3100 is connected
            if (!DS3900H.DS3900HPresent())
            {
                writeTOtxtStatus("Device not found.\r\n");
                return;
            }
            DS3900H.SPIOpcodeTransmit(OpCode, 34, dataToDUT, out dataFromDUT);
            ReadWriteLogAddData(1, OpCode, dataFromDUT, 34);

            for (int i = 0; i < 34; i++)
                TOFData[i] = dataFromDUT[i];

            // An extra row is appended ahead of each event after the sixth, so the grid grows by
            // one row per event from then on. The row is added before the counter is incremented,
            // so EventCount always indexes the row just added.
            if (EVTMGTableindex[0] > 5)
            {
                //add extra row to fit result
                TODFIFFAveragedataGridView.Rows.Add(new string[] { "", "", "", "ns", "", "", "", "" });
            }
            EVTMGTableindex[0]++;
            int EventCount = EVTMGTableindex[0];
            
            // Times are an integer word followed by a 1/65536 fraction word. The count is divided
            // by 4,000,000 to get seconds and multiplied by 1e9 to get ns. For example, 2,0x8000
            // is 2.5, which gives 625 ns.
            int dataOffset = 13;
            decimal Int, Dec1;
            Int = TOFData[dataOffset];
            Dec1 = TOFData[dataOffset + 1];
            Int = Int + (Dec1 / 0x10000);
            Int = Int / 4000000;
            Int = Int * 1000000000;
            // The "0,0.000" format forces at least two integer digits and thousands separators.
            // For example, 0.5 shows as "00.500" and 1234.5 shows as "1,234.500".
            TODFIFFAveragedataGridView[0, EventCount].Value = Int.ToString("0,0.000");


            dataOffset = 28;
            Int = TOFData[dataOffset];
            Dec1 = TOFData[dataOffset + 1];
            Int = Int + (Dec1 / 0x10000);
            Int = Int / 4000000;
            Int = Int * 1000000000;
            TODFIFFAveragedataGridView[1, EventCount].Value = Int.ToString("0,0.000");


            dataOffset = 30;

            Int = TOFData[dataOffset];
            Dec1 = TOFData[dataOffset + 1];
            // Bit 15 of the high word is the sign bit. Only this offset is treated as signed;
            // offsets 13 and 28 are always read as unsigned.
            if ((TOFData[dataOffset] & 0x8000) == 0x8000)
            {
                UInt32 magnitude;
                // The two words form one signed 32-bit fixed-point value with 16 fraction bits.
                // Taking the two's complement gives its magnitude. For example, 0xFFFF,0x8000
                // becomes 0x00008000, which is -0.5 counts, or -125 ns.
                magnitude = (UInt32)((TOFData[dataOffset] << 16) + TOFData[dataOffset + 1]);
                magnitude = ~(magnitude);

                magnitude += 1;

                Int = magnitude >> 16;
                Dec1 = magnitude & 0xFFFF;

                Int = -(Int + (Dec1 / 0x10000));
                Int = Int / 4000000;
                Int = Int * 1000000000;
               
            }
            else
            {
                Int = Int + (Dec1 / 0x10000);
                Int = Int / 4000000;
                Int = Int * 1000000000;
            }
            
            TODFIFFAveragedataGridView[2, EventCount].Value = Int.ToString("0,0.0000");
           
            // Each byte of this word is divided by 128 separately. The high byte goes to one
            // column and the low byte to the next. For example, 0x8040 shows as 1.000 and 0.500.
            dataOffset = 0;
            int TempEXT;
            TempEXT = TOFData[dataOffset];
            // This is integer division on an int, so it isolates the high byte before the value
            // becomes decimal.
            Int = TempEXT / 0x0100;
            Dec1 = TempEXT & 0x00FF;
            Int = Int / 128;
            Dec1 = Dec1 / 128;
            TODFIFFAveragedataGridView[4, EventCount].Value = Int.ToString("0,0.000");
            TODFIFFAveragedataGridView[5, EventCount].Value = Dec1.ToString("0,0.000");



            dataOffset = 15;
            TempEXT = TOFData[dataOffset];
            Int = TempEXT / 0x0100;
            Dec1 = TempEXT & 0x00FF;
            Int = Int / 128;
            Dec1 = Dec1 / 128;
            TODFIFFAveragedataGridView[6, EventCount].Value = Int.ToString("0,0.000");
            TODFIFFAveragedataGridView[7, EventCount].Value = Dec1.ToString("0,0.000");

            
            // After the capture row is filled, the clock is read so the row header shows when it
            // was taken. If the device is gone at this point, the row keeps its values but gets no
            // header.
            OpCode = 0xB0;
            if (GUIStarUP == false) { return; }
            //Check if the MAX3100 is connected
            if (!DS3900H.DS3900HPresent())
            {
                writeTOtxtStatus("Device not found.\r\n");
                return;
            }
            DS3900H.SPIOpcodeTransmit(OpCode, 4, dataToDUT, out dataFromDUT);
            // The block starts at 0xB0 and holds consecutive registers. Each word is logged under
            // its own address by stepping OpCode once per word.
            ReadWriteLogAddData(1, OpCode, dataFromDUT[0]);
            OpCode++;
            ReadWriteLogAddData(1, OpCode, dataFromDUT[1]);
            OpCode++;
            ReadWriteLogAddData(1, OpCode, dataFromDUT[2]);
            OpCode++;
            ReadWriteLogAddData(1, OpCode, dataFromDUT[3]);
            SecondsRegister = dataFromDUT[0];
            // The high byte holds hundredths of seconds and the low byte holds seconds.
            HundredthsOfSeconds = (SecondsRegister & 0xFF00) >> 8;
            Seconds = SecondsRegister & 0xFF;
            MinsHrsRegister = dataFromDUT[1];
            Minutes = (MinsHrsRegister & 0xFF00) >> 8;
            TwelveHRMode = (MinsHrsRegister & 0x00000040) >> 6;
            AmPm = (MinsHrsRegister & 0x00000020) >> 5;
            TenHours = (MinsHrsRegister & 0x00000010) >> 4;
            Hours = (MinsHrsRegister & 0x0000000F);

            // The fields are BCD, so each nibble prints as one decimal digit. For example, Minutes
            // 0x45 prints as "45". The header reads mm:ss:hh.
            TODFIFFAveragedataGridView.Rows[EventCount].HeaderCell.Value = 
                (((Minutes & 0xF0) >> 4).ToString() + (Minutes & 0xF).ToString() + ":" +
                ((Seconds & 0xF0) >> 4).ToString() + (Seconds & 0xF).ToString() + ":" +
                ((HundredthsOfSeconds & 0xF0) >> 4).ToString() + (HundredthsOfSeconds & 0xF).ToString());

            // Once rows are being appended, the grid scrolls so the newest event stays visible.
            if (EVTMGTableindex[0] > 5)
            {
                TODFIFFAveragedataGridView.FirstDisplayedScrollingRowIndex =
                    EVTMGTableindex[0];
            }
        }
        private void StopEventTimerPolling()
        {
            timerEventTiming.Tag = "0";
            // The cycle count and stopwatch are both reset, so the next polling run starts from
            // zero.
            EventTiming1CycleCompletions = 0;
            timerEventTiming.Stop();
            countMiliEventTiming.Stop();
            countMiliEventTiming.Reset();

            ss_Status.Items[0].Text = "Status: OK";
            ss_Status.Items[0].BackColor = SystemColors.Window;
            writeTOtxtStatus("Event Timer Polling the INT# Pin Stopped\r\n");
        }
       
        private void ReadStatusmaximButton_Click(object sender, EventArgs e)
        {
            ReadInterruptRegister();
        }

        private void EVTContinuousOpmaximCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Only changes made while readingFromDUT is clear update the flag and write the
            // register. Changes made during a read leave both untouched.
            if (readingFromDUT == false)
            {
                if (EVTContinuousOpmaximCheckBox.Checked)
                {
                    writeTOtxtStatus("The currently excecuting Event Timing Command will continually execute until HALT Command\r\n");
                    EventTimingContinuousOperation = 1;
                }
                else
                {
                    writeTOtxtStatus("The Event Timing Commands are one shot\r\n");
                    EventTimingContinuousOperation = 0;
                }
                // The whole Calibration and Control register is written, so the other fields go
                // out with their current in-memory values.
                SendCalibrationAndControl();
            }
        }

        private void ContinuousInterruptEVTMmaximCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // As with continuous operation, the register is written only when readingFromDUT is
            // clear.
            if (readingFromDUT == false)
            {
                if (ContinuousInterruptEVTMmaximCheckBox.Checked)
                {
                    writeTOtxtStatus("The currently excecuting Event Timing Command will assert INT pin after every TOF/Temp\r\n");
                    ContinousInterrupt = 1;
                }
                else
                {
                    writeTOtxtStatus("The currently excecuting Event Timing Command will assert and the end of the  cycle\r\n");
                    ContinousInterrupt = 0;
                }
                SendCalibrationAndControl();
            }
        }

        private void saveAsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            bool errorFlag = false;
            saveFileDialog1.Filter = "XML File | *.xml";
            saveFileDialog1.DefaultExt = "xml";

            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                
                // This probe already creates or truncates the chosen file before the extension
                // check below runs.
                if (IsFileLocked())
                {
                    return;
                }
                else if(!saveFileDialog1.FileName.EndsWith(".xml"))
                {
                    txt_Status.Text += "Save File Failed! - File is not XML\r\n";
                    return;
                }
                
                XMLFilePath = saveFileDialog1.FileName;
                saveConfigToolStripMenuItem.Enabled = true;
                //Set title
                Form.ActiveForm.Text = "MAX35101 EV Kit Software - " + XMLFilePath;
                

                // SetFilePath must come before any PutValue call so the values go to the chosen
                // file.
                CustomClasses.Persistence.Instance.SetFilePath(XMLFilePath);
                CustomClasses.Persistence.Instance.PutValueString("Device", "MAX35101");

                errorFlag |= SaveAllRegisters();


                if (errorFlag == false)
                {
                    txt_Status.Text += "Save Configustion Complete\r\n";
                }
                else
                {
                    txt_Status.Text += "Error when Saving file\r\n";
                }

            }
        }

        private void saveConfigToolStripMenuItem_Click(object sender, EventArgs e)
        {
            bool errorFlag = false;
            if (System.IO.File.Exists(XMLFilePath))
            {

                CustomClasses.Persistence.Instance.SetFilePath(XMLFilePath);
                CustomClasses.Persistence.Instance.PutValueString("Device", "MAX35101");
                errorFlag |= SaveAllRegisters();
                if (errorFlag == false)
                {
                    txt_Status.Text += "Save Configustion Complete\r\n";
                }
                else
                {
                    txt_Status.Text += "Save Config Failed! - Error when reading data\r\n";
                }

            }
            else
            {
                // The menu item is disabled so a later save must go through Save As and pick a
                // path again.
                txt_Status.Text += "Save Config Failed! - Configuration File Path does not exist\r\n";
                saveConfigToolStripMenuItem.Enabled = false;
            }

        }

        private void loadConfigToolStripMenuItem_Click(object sender, EventArgs e)
        {
            openFileDialog1.Filter = "XML File | *.xml";
            openFileDialog1.DefaultExt = "xml";
            bool errorFlag = false;
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {

                if (!openFileDialog1.FileName.EndsWith(".xml"))
                {
                    txt_Status.Text += "Load Config Failed! - File is not XML\r\n";
                    return;
                }
                XMLFilePath = openFileDialog1.FileName;
                saveConfigToolStripMenuItem.Enabled = true;
                Form.ActiveForm.Text = "MAX35101 EV Kit Software - " + XMLFilePath;

                if (System.IO.File.Exists(XMLFilePath))
                {

                    CustomClasses.Persistence.Instance.SetFilePath(XMLFilePath);
                    errorFlag |= LoadXMLFile();
                    if (errorFlag == false)
                    {
                        txt_Status.Text += "Load Config Complete\r\n";
                    }
                    else
                    {
                        txt_Status.Text += "Load Config Failed! - Error while writing data\r\n";
                    }

                }
                else
                {
                    txt_Status.Text += "Load Config Failed! - Configuration File Path does not exist\r\n";
                }
            }
        }
        
        private bool SaveAllRegisters()
        {
            bool errorFlag = false;
            CustomClasses.Persistence.Instance.PutValueInt("SecondsRegister", SecondsRegister);
            CustomClasses.Persistence.Instance.PutValueInt("MinsHrsRegister", MinsHrsRegister);
            CustomClasses.Persistence.Instance.PutValueInt("MonthYearRegister", MonthYearRegister);
            CustomClasses.Persistence.Instance.PutValueInt("WatchdogAlarmCounterRegister", WatchdogAlarmCounterRegister);
            CustomClasses.Persistence.Instance.PutValueInt("AlarmRegister", AlarmRegister);
            CustomClasses.Persistence.Instance.PutValueInt("TOF1Register", TOF1Register);
            CustomClasses.Persistence.Instance.PutValueInt("TOF2Register", TOF2Register);
            CustomClasses.Persistence.Instance.PutValueInt("TOF3Register", TOF3Register);
            CustomClasses.Persistence.Instance.PutValueInt("TOF4Register", TOF4Register);
            CustomClasses.Persistence.Instance.PutValueInt("TOF5Register", TOF5Register);
            CustomClasses.Persistence.Instance.PutValueInt("TOF6Register", TOF6Register);
            CustomClasses.Persistence.Instance.PutValueInt("TOF7Register", TOF7Register);
            CustomClasses.Persistence.Instance.PutValueInt("EventTiming1Register", EventTiming1Register);
            CustomClasses.Persistence.Instance.PutValueInt("EventTiming2Register", EventTiming2Register);
            CustomClasses.Persistence.Instance.PutValueInt("TOFMeasurementDelayRegister", TOFMeasurementDelayRegister);
            CustomClasses.Persistence.Instance.PutValueInt("CalibrationAndControlRegister", CalibrationAndControlRegister);
            CustomClasses.Persistence.Instance.PutValueInt("RealTimeClockRegister", RealTimeClockRegister);
            CustomClasses.Persistence.Instance.PutValueInt("ControlRegisterRegister", ControlRegisterRegister );


            return errorFlag;
        }

        private bool LoadXMLFile()
        {
            bool errorFlag = false;
            // A register missing from the file loads as 0x0000 rather than failing.
            SecondsRegister = CustomClasses.Persistence.Instance.GetValueInt("SecondsRegister", 0x0000);
            MinsHrsRegister = CustomClasses.Persistence.Instance.GetValueInt("MinsHrsRegister", 0x0000);
            MonthYearRegister = CustomClasses.Persistence.Instance.GetValueInt("MonthYearRegister", 0x0000);
            WatchdogAlarmCounterRegister = CustomClasses.Persistence.Instance.GetValueInt("WatchdogAlarmCounterRegister", 0x0000);
            AlarmRegister = CustomClasses.Persistence.Instance.GetValueInt("AlarmRegister", 0x0000);
            TOF1Register = CustomClasses.Persistence.Instance.GetValueInt("TOF1Register", 0x0000);
            TOF2Register = CustomClasses.Persistence.Instance.GetValueInt("TOF2Register", 0x0000);
            TOF6Register = CustomClasses.Persistence.Instance.GetValueInt("TOF6Register", 0x0000);
            TOF7Register = CustomClasses.Persistence.Instance.GetValueInt("TOF7Register", 0x0000);
            EventTiming1Register = CustomClasses.Persistence.Instance.GetValueInt("EventTiming1Register", 0x0000);
            EventTiming2Register = CustomClasses.Persistence.Instance.GetValueInt("EventTiming2Register", 0x0000);
            TOFMeasurementDelayRegister = CustomClasses.Persistence.Instance.GetValueInt("TOFMeasurementDelayRegister", 0x0000);
            CalibrationAndControlRegister = CustomClasses.Persistence.Instance.GetValueInt("CalibrationAndControlRegister", 0x0000);
            RealTimeClockRegister = CustomClasses.Persistence.Instance.GetValueInt("RealTimeClockRegister", 0x0000);
            ControlRegisterRegister = CustomClasses.Persistence.Instance.GetValueInt("ControlRegisterRegister", 0x0000);

            // The flag is set before the Read calls and the options PerformClick. This makes
            // optionsToolStripMenuItem_Click decode the values just loaded instead of overwriting
            // them with a device read. The Send calls that follow then push those loaded values to
            // the device. The flag must be cleared at the end, or later option reads would skip
            // the SPI transfer.
            loadingConfigFromFileUpdate = true;
            ReadTOF1();
            ReadTOF2();
            // TOF3Register to TOF5Register are each assigned immediately before their own Read
            // call, after ReadTOF1 and ReadTOF2 have run. Keep this order when adding registers.
            TOF3Register = CustomClasses.Persistence.Instance.GetValueInt("TOF3Register", 0x0000);
            ReadTOF3();
            TOF4Register = CustomClasses.Persistence.Instance.GetValueInt("TOF4Register", 0x0000);
            ReadTOF4();
            TOF5Register = CustomClasses.Persistence.Instance.GetValueInt("TOF5Register", 0x0000);
            ReadTOF5();
            ReadTOF6();
            ReadTOF7();
            ReadTOFMeasurementDelayRegister();
            ReadEventTiming2Register();
            ReadEventTiming1Register();
            ReadCalibrationAndControl();
            ReadRealTimeClockRegister();
            ReadTimeAlarmRegisters();
            ReadWatchDogRegister();
            ReadControlRegister();
            optionsToolStripMenuItem.PerformClick();
            SendCalibrationAndControl();
            SendRealTimeClockRegister();
            SendEventTiming1Register();
            SendEventTiming2Register();
            SendTimeAlarmRegisters();
            SendWatchDogRegister();
            SendControlRegister();
            loadingConfigFromFileUpdate = false;




            return errorFlag;
        }

        private void btn_SaveData_Click(object sender, EventArgs e)
        {
            saveFileDialog1.Filter = "CSV File | *.csv";
            saveFileDialog1.DefaultExt = "csv";
            
            if (saveFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                if (IsFileLocked())
                {
                    return;
                }
                System.IO.Stream stream;
                if ((stream = saveFileDialog1.OpenFile()) != null)
                {
                    System.IO.StreamWriter writer = new System.IO.StreamWriter(stream, System.Text.Encoding.Default);

                    writer.WriteLine("Data");

                    int dataSetCount = ccScrollingGraph1.DataSets[0].seriesList.Count;
                    //Temp Data Set is Dataset 2, we assume all data sets have the same number of points
                    int dataPoints = ccScrollingGraph1.DataSets[0].Series[2].Data.Count;
                    int dataValue1;

                    // Take over some axis units
                    string xAxisUnits = ccScrollingGraph1.DataSets[0].xAxisUnits;
                    string yAxisUnits = ccScrollingGraph1.DataSets[0].yAxisUnits;
                    string yAxisLabel = ccScrollingGraph1.DataSets[0].yAxisLabel;

                    writer.WriteLine();
                    // The header columns must stay in the same order as the values written in the
                    // loop below.
                    writer.Write("Time(" + xAxisUnits + ")" + "," + "Raw RTD Conversion Data( Hex )" + "," + "Simple Linearize(" + yAxisUnits + ")" + 
                        "," + "Callendar Equation(" + yAxisUnits + ")" + "," + "Resistance ( Ohm )");
                    writer.WriteLine(); 
                    for (int i = 0; i < dataPoints; i++)
                    {
                        writer.Write(ccScrollingGraph1.DataSets[0].Series[2].Data[i].time + ",");
                        // The cast truncates toward zero. X4 pads to at least four hex digits, but
                        // a negative value prints all eight.
                        dataValue1 = (int)ccScrollingGraph1.DataSets[1].Series[1].Data[i].value;
                        writer.Write("0x"+dataValue1.ToString("X4")+",");
                        writer.Write(ccScrollingGraph1.DataSets[0].Series[2].Data[i].value + ",");
                        writer.Write(ccScrollingGraph1.DataSets[0].Series[3].Data[i].value + ",");
                        writer.Write(ccScrollingGraph1.DataSets[1].Series[0].Data[i].value + ",");
                        // Each row ends with a comma, so every line has an empty last field.
                        writer.WriteLine();
                    }
                    writer.WriteLine(); 
                    writer.Flush();
                    writer.Close();
                    writeTOtxtStatus("Save Data Log Complete\r\n");
                }
                else
                {
                    writeTOtxtStatus("Save Data Log Failed!\r\n");
                }
            }
        }

        protected virtual bool IsFileLocked()
        {
            Stream stream = null;

            try
            {
                // SaveFileDialog.OpenFile opens the file in create mode. After this check
                // succeeds, the chosen file exists and is empty.
                stream = saveFileDialog1.OpenFile();
            }
            catch (IOException ex)
            {
                MessageBox.Show("Error: " + ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                writeTOtxtStatus("Error: File could not be opened\r\n");
                return true;
            }
            finally
            {
                // The probe stream is closed here so the caller can reopen the same file.
                if (stream != null)
                    stream.Close();
            }

            //file is not locked
            return false;
        }

        private void optionsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //Try to read the options of the device
            if (Online)
            {
                OpCode = 0xC2;
                if (GUIStarUP == false) { return; }
                // While loadingConfigFromFileUpdate is set, the SPI read is skipped. The fields
                // below are then decoded from the register value already held in memory, such as
                // one just loaded from a file.
                if (!loadingConfigFromFileUpdate)
                {
                    //Check if the Max3100 is connected
                    if (!DS3900H.DS3900HPresent())
                    {
                        writeTOtxtStatus("Device not found.\r\n");
                        return;
                    }
                    DS3900H.SPIOpcodeTransmit(OpCode, 1, dataToDUT, out dataFromDUT);
                    ReadWriteLogAddData(1, OpCode, dataFromDUT[0]);
                    CalibrationAndControlRegister = dataFromDUT[0];
                    writeTOtxtStatus("Read Calibration and Control Register\r\n");
                }

                ComparatorUPDNOutputEnable = (CalibrationAndControlRegister & 0x0800) >> 11;
                ComparatorUPDNOutputSelect = (CalibrationAndControlRegister & 0x0400) >> 10;
                InterruptEnable = (CalibrationAndControlRegister & 0x0200) >> 9;
                EventTimingContinuousOperation = (CalibrationAndControlRegister & 0x0100) >> 8;
                // This is a worked decode of 0x0B5A: enable 1, select 0, interrupt 1, continuous
                // 1, continuous interrupt 0, settling 5, calibration period 10.
                ContinousInterrupt = (CalibrationAndControlRegister & 0x0080) >> 7;
                ClockSettlingTime = (CalibrationAndControlRegister & 0x0070) >> 4;
                MHzCeramicCalibrationPeriod = CalibrationAndControlRegister & 0x000F;


                OpCode = 0xC3;
                if (GUIStarUP == false) { return; }
                if (!loadingConfigFromFileUpdate)
                {
                    //Check if the Max3100 is connected
                    if (!DS3900H.DS3900HPresent())
                    {
                        writeTOtxtStatus("Device not found.\r\n");
                        return;
                    }
                    DS3900H.SPIOpcodeTransmit(OpCode, 1, dataToDUT, out dataFromDUT);
                    ReadWriteLogAddData(1, OpCode, dataFromDUT[0]);
                    RealTimeClockRegister = dataFromDUT[0];
                    writeTOtxtStatus("Read Real Time Clock Register\r\n");
                }

                // Bits 6, 5 and 4 are single flags. Bits 3..2 form a two-bit alarm field. Bit 1 is
                // the watchdog flag and bit 0 is the watchdog output control.
                KHzBypass = (RealTimeClockRegister & 0x40) >> 6;
                KHzClockOutputEnable = (RealTimeClockRegister & 0x20) >> 5;
                EnableOscillator = (RealTimeClockRegister & 0x10) >> 4;
                AlarmControl = (RealTimeClockRegister & 0xC) >> 2;
                WatchdogFlag = (RealTimeClockRegister & 0x2) >> 1;
                WatchdogOutputControl = (RealTimeClockRegister & 0x1);



                //Update the option screen
                try
                {
                    // The three comparator items are kept mutually exclusive. When the output is
                    // disabled, neither mode item is checked.
                    if (ComparatorUPDNOutputEnable == 1)
                    {
                        disableToolStripMenuItem.Checked = false;
                        if (ComparatorUPDNOutputSelect == 1)
                        {
                            comparatorModeToolStripMenuItem.Checked = true;
                            uPDownDirectionModeToolStripMenuItem.Checked = false;
                        }
                        else
                        {
                            uPDownDirectionModeToolStripMenuItem.Checked = true;
                            comparatorModeToolStripMenuItem.Checked = false;
                        }

                    }
                    else
                    {
                        disableToolStripMenuItem.Checked = true;
                        comparatorModeToolStripMenuItem.Checked = false;
                        uPDownDirectionModeToolStripMenuItem.Checked = false;
                    }


                    if (InterruptEnable == 1)
                    {
                        enableToolStripMenuItem.Checked = true;
                        disableToolStripMenuItem1.Checked = false;
                    }
                    else
                    {
                        enableToolStripMenuItem.Checked = false;
                        disableToolStripMenuItem1.Checked = true;
                    }



                    // The item names do not follow the bit. enableToolStripMenuItem1 is checked
                    // when KHzClockOutputEnable is 0, and enableToolStripMenuItem2 is checked when
                    // it is 1.
                    if (KHzClockOutputEnable == 1)
                    {
                        enableToolStripMenuItem1.Checked = false;
                        enableToolStripMenuItem2.Checked = true;
                    }
                    else
                    {
                        enableToolStripMenuItem1.Checked = true;
                        enableToolStripMenuItem2.Checked = false;
                    }

                    // disableToolStripMenuItem2 is checked when WatchdogOutputControl is 0, and
                    // enableToolStripMenuItem3 is checked when it is 1.
                    if (WatchdogOutputControl == 1)
                    {
                        disableToolStripMenuItem2.Checked = false;
                        enableToolStripMenuItem3.Checked = true;
                    }
                    else
                    {
                        disableToolStripMenuItem2.Checked = true;
                        enableToolStripMenuItem3.Checked = false;
                    }
                }
                catch
                {
                    writeTOtxtStatus("WARNING: Return data is not valid. Check SPI Communication. Fields Did not Update7\r\n");
                    return;
                }
            }
        }

        private void RegistersdataGridView_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            bool errorFlag = false;
            String returnString;
            String hexInput = "";
            byte bytesMax = 2;
            long registerValueDut;
            long registerValueAddressDut;
            byte zero = 0;
            // This placeholder grid is only used if sender matches none of the four register
            // grids.
            DataGridView tempDataGrid = new DataGridView();
            //Check if the GUI has started updating
            if (GUIStarUP == false) { return; }


            if (RegistersdataGridView == sender)
            {
                tempDataGrid = RegistersdataGridView;
            }
            if (RegistersdataGridView2 == sender)
            {
                tempDataGrid = RegistersdataGridView2;
            }
            if (RegistersdataGridView3 == sender)
            {
                tempDataGrid = RegistersdataGridView3;
            }
            if (RegistersdataGridView4 == sender)
            {
                tempDataGrid = RegistersdataGridView4;
            }


            // Confirm alphanumeric input 
            hexInput = tempDataGrid[e.ColumnIndex, e.RowIndex].Value as String;
            returnString = ValidateHexValue(hexInput, bytesMax);
            if (returnString == "Valid")
            {
                if (tempDataGrid[e.ColumnIndex, e.RowIndex].ErrorText != string.Empty)
                {
                    tempDataGrid[e.ColumnIndex, e.RowIndex].ErrorText = string.Empty;
                }

                //Convert the value in the cell to a number and reload it
                registerValueDut = long.Parse(hexInput, System.Globalization.NumberStyles.HexNumber);

                // The row header holds the register address in hex, and its low 8 bits become the
                // write opcode.
                registerValueAddressDut = long.Parse((String)tempDataGrid.Rows[e.RowIndex].HeaderCell.Value, System.Globalization.NumberStyles.HexNumber);
                // The cell is rewritten as four uppercase hex digits. For example, "a" becomes
                // "000A".
                tempDataGrid[e.ColumnIndex, e.RowIndex].Value = registerValueDut.ToString("X" + 4);

                OpCode = (byte)registerValueAddressDut;
                dataToDUT[0] = (ushort)registerValueDut;
                //Check if the MAX3100 is connected
                if (!DS3900H.DS3900HPresent())
                {
                    writeTOtxtStatus("Device not found.\r\n");
                    return;
                }
                DS3900H.SPIOpcodeTransmit(OpCode, 1, dataToDUT, out dataFromDUT);
                // Direction 0 marks a write in the log; the read paths pass 1.
                ReadWriteLogAddData(0, OpCode, dataToDUT[0]);
                if (!GUIStarUP)
                {
                    if (!DS3900H.DS3900HPresent()) { writeTOtxtStatus("OFFLINE: "); }
                }




                //Log the state of the data exchange
                if (errorFlag == true)
                {
                    writeTOtxtStatus(string.Format("Write Data: {0} Failed\r\n",tempDataGrid[e.ColumnIndex,e.RowIndex].Value));
                }
                else
                {
                    writeTOtxtStatus((string.Format("Write Data: {0} Complete\r\n", tempDataGrid[e.ColumnIndex, e.RowIndex].Value)));
                }
            }
            else
            {
                // When validation fails, nothing is sent. The cell resets to "0000", and the
                // validation message is shown as the cell's error text.
                tempDataGrid[e.ColumnIndex, e.RowIndex].Value = zero.ToString("X" + (bytesMax * 2));
                tempDataGrid[e.ColumnIndex, e.RowIndex].ErrorText = returnString;


            }

        }

        private void ReadAllSRAMmaximButton_Click(object sender, EventArgs e)
        {

            //Check if the GUI has started updating
            if (GUIStarUP == false)
            {
                return;
            }
            //Check if the MAX3100 is connected
            if (!DS3900H.DS3900HPresent())
            {
                writeTOtxtStatus("Device not found.\r\n");
                return;
            }




            //Send the readAllSRMA command;
            OpCode = 0xB0;
            // The four reads cover contiguous address blocks. 0xB0 to 0xC3 fill the first grid: 16
            // words plus 4 words placed at rows 16 to 19. 0xC4, 0xD8 and 0xEC each fill 20 rows of
            // the next grid.
            DS3900H.SPIOpcodeTransmit(OpCode, 16, dataToDUT, out dataFromDUT);
            ReadWriteLogAddData(1, OpCode, dataFromDUT, 16);


            // Copy the dataFromMAX32666 data into the table
            for (int temp = 0; temp < 16; temp++)
            {
                // A failure on one cell is logged and skipped, so the remaining rows still fill.
                try { RegistersdataGridView[0, temp].Value = dataFromDUT[temp].ToString("X4"); }
                catch { writeTOtxtStatus("Error Filling Table\r\n"); }

            }

            OpCode = 0xC0;
            DS3900H.SPIOpcodeTransmit(OpCode, 4, dataToDUT, out dataFromDUT);
            ReadWriteLogAddData(1, OpCode, dataFromDUT, 4);
            // Copy the dataFromMAX32666 data into the table
            for (int temp = 0; temp < 4; temp++)
            {
                try { RegistersdataGridView[0, temp+16].Value = dataFromDUT[temp].ToString("X4"); }
                catch { writeTOtxtStatus("Error Filling Table\r\n"); }
            }


            OpCode = 0xC4;
            DS3900H.SPIOpcodeTransmit(OpCode, 20, dataToDUT, out dataFromDUT);
            ReadWriteLogAddData(1, OpCode, dataFromDUT, 20);
            //Copy the dataFromMAX32666 data into the table
            for (int temp = 0; temp < 20; temp++)
            {
                try { RegistersdataGridView2[0, temp].Value = dataFromDUT[temp].ToString("X4"); }
                catch { writeTOtxtStatus("Error Filling Table\r\n"); }
            }

            OpCode = 0xD8;
            DS3900H.SPIOpcodeTransmit(OpCode, 20, dataToDUT, out dataFromDUT);
            ReadWriteLogAddData(1, OpCode, dataFromDUT, 20);
            //Copy the dataFromMAX32666 data into the table
            for (int temp = 0; temp < 20; temp++)
            {
                try { RegistersdataGridView3[0, temp].Value = dataFromDUT[temp].ToString("X4"); }
                catch { writeTOtxtStatus("Error Filling Table\r\n"); }
            }

            OpCode = 0xEC;
            DS3900H.SPIOpcodeTransmit(OpCode, 20, dataToDUT, out dataFromDUT);
            ReadWriteLogAddData(1, OpCode, dataFromDUT, 20);
            //Copy the dataFromMAX32666 data into the table
            for (int temp = 0; temp < 20; temp++)
            {
                try { RegistersdataGridView4[0, temp].Value = dataFromDUT[temp].ToString("X4"); }
                catch { writeTOtxtStatus("Error Filling Table\r\n"); }
            }
        }

        private void SendAlarmValue_Click(object sender, EventArgs e)
        {
            if (readingFromDUT == false)
            {
                AlarmTwelveHRMode = RTDAlarmHourModedomainUpDown.SelectedIndex;
                if (AlarmTwelveHRMode == 1)
                {
                    // Lowering Maximum clamps a larger Value on the NumericUpDown. So switching to
                    // 12-hour mode with 18 shown encodes 12.
                    SetRTCAlarmHournumericUpDown.Maximum = 12;
                    toolTip1.SetToolTip(SetRTCAlarmHournumericUpDown, "Valid Range: 1 to 12");   
                }
                else
                {
                    SetRTCAlarmHournumericUpDown.Maximum = 23;
                    toolTip1.SetToolTip(SetRTCAlarmHournumericUpDown, "Valid Range: 1 to 23");   
                }
                //Update the registers values with the data from the options table
                int temp;
                temp = (int)SetRTCAlarmHournumericUpDown.Value;
                // The tens digit is split across two bits. Bit 0 of it is TenHours and bit 1 is
                // AmPm. For example, 23 gives TenHours 0, AmPm 1, Hours 3, and 12 gives TenHours
                // 1, AmPm 0, Hours 2.
                AlarmTenHours = (temp / 10) & 0x1;
                AlarmAmPm = (temp / 10) >> 1;
                AlarmHours = temp % 10;
                temp = (int)SetRTCAlarmMinnumericUpDown.Value;
                // Minutes are packed as BCD. For example, 45 becomes 0x45.
                AlarmMinutes = ((temp / 10) << 4) + (temp % 10);

                SendTimeAlarmRegisters();
            }
        }

        private void SendWatchDogmaximButton_Click(object sender, EventArgs e)
        {
            if (readingFromDUT == false)
            {
                //Update the registers values with the data from the options table
                int temp;
                temp = (int)WatchDogAlarmSecnumericUpDown.Value;
                // Seconds and hundredths are packed as BCD. For example, 99 becomes 0x99.
                WDSeconds = ((temp / 10) << 4) + (temp % 10);
                temp = (int)WatchDogAlarmHundnumericUpDown.Value;
                WDHundredthsOfSeconds = ((temp / 10) << 4) + (temp % 10);

                SendWatchDogRegister();
            }
        }

        private void SendTimeRTCmaximButton_Click(object sender, EventArgs e)
        {
            if (readingFromDUT == false)
            {
                //Update the registers values with the data from the options table
                TwelveHRMode = RTDHourModedomainUpDown.SelectedIndex;
                if (TwelveHRMode == 1)
                {
                    // Maximum is set before Value is read so that a clamped hour is the one
                    // encoded.
                    SetRTCHournumericUpDown.Maximum = 12;
                    toolTip1.SetToolTip(SetRTCHournumericUpDown, "Valid Range: 1 to 12");
                }
                else
                {
                    SetRTCHournumericUpDown.Maximum = 23;
                    toolTip1.SetToolTip(SetRTCHournumericUpDown, "Valid Range: 1 to 23");
                }


                int temp;
                temp = (int)SetRTCHournumericUpDown.Value;
                // The hour is encoded the same way as the alarm hour. Here 20 gives TenHours 0,
                // AmPm 1, Hours 0.
                TenHours = (temp / 10) & 0x1;
                AmPm = (temp / 10) >> 1;
                Hours = temp % 10;
                temp = (int)SetRTCMinnumericUpDown.Value;
                Minutes = ((temp / 10) << 4) + (temp % 10);
                temp = (int)SetRTCSecondnumericUpDown.Value;
                Seconds = ((temp / 10) << 4) + (temp % 10);
                temp = (int)SetRTCHundrethsnumericUpDown.Value;
                HundredthsOfSeconds = ((temp / 10) << 4) + (temp % 10);


                SendTimeRegisters();
            }
        }

        private void maximButton2_Click(object sender, EventArgs e)
        {
        }

        private void button1_Click(object sender, EventArgs e)
        {
            byte[] eventTimingRead = new byte[64];
            byte[] eventTiminSend = new byte[64];

            int defaultTemp = (int)numericUpDown6.Value;
            int defaultExt1 = (int)numericUpDown4.Value;
            int defaultExt2 = (int)numericUpDown5.Value;
            eventTiminSend[0] = 0x35;
            eventTiminSend[1] = (byte)defaultTemp;
            // The two values are sent high byte first. For example, 0x1234 is sent as 0x12, 0x34.
            // Only the low byte of defaultTemp is sent.
            eventTiminSend[2] = (byte)(defaultExt1 >> 8);
            eventTiminSend[3] = (byte)defaultExt1;
            eventTiminSend[4] = (byte)(defaultExt2 >> 8);
            eventTiminSend[5] = (byte)defaultExt2;
            
            DS3900H.CommandDebug(eventTiminSend, ref eventTimingRead);


        }

        private void ReadWriteLogEnablemaximListCheckBox_CheckStateChanged(object sender, EventArgs e)
        {
            // The large-data option is only selectable while read/write logging is on.
            if (ReadWriteLogEnablemaximListCheckBox.Checked)
            {
                ShowLargeDataAccessmaximCheckBox1.Enabled = true;
            }
            else
            {
                ShowLargeDataAccessmaximCheckBox1.Enabled = false;
            }
        }

        private void deviceToolStripMenuItem_DropDownOpened(object sender, EventArgs e)
        {
            double tempDouble = 0;
            //Try to read the options of the device
            if (Online)
            {
                OpCode = 0xF8;
                if (GUIStarUP == false) { return; }
                // With loadingConfigFromFileUpdate set, no transfer is made here, and dataFromDUT
                // holds the words from the last SPI transfer.
                if (!loadingConfigFromFileUpdate)
                {
                    //Check if the Max3100 is connected
                    if (!DS3900H.DS3900HPresent())
                    {
                        writeTOtxtStatus("Device not found.\r\n");
                        return;
                    }
                    DS3900H.SPIOpcodeTransmit(OpCode, 2, dataToDUT, out dataFromDUT);
                    ReadWriteLogAddData(1, OpCode, dataFromDUT[0], dataFromDUT[1]);
                    writeTOtxtStatus("Read Calibration Results Registers\r\n");
                } 
                

                double calibrationRaw;
                double left, right;
                left = dataFromDUT[0];
                right = dataFromDUT[1];
                // The two words form one 32-bit count. For example, 0x0004,0x0000 is 262144, which
                // times 3.814697265625e-12 gives 1e-6 s. The menu shows "01.00000µs".
                calibrationRaw = (left * 65536) + right;
                tempDouble = calibrationRaw * .000000000003814697265625;
                tempDouble = tempDouble * 1000000;

                //Update the option screen
                try
                {
                    calibrateCommandToolStripMenuItem.Text = "Calibrate Command (Read Value:" + tempDouble.ToString("00.00000") + "µs)";
                }
                catch
                {
                    writeTOtxtStatus("WARNING: Return data is not valid. Check SPI Communication. Fields Did not Update7\r\n");
                    return;
                }
            }
        }

        private void richTextBox2_TextChanged(object sender, EventArgs e)
        {

        }
    }
}
