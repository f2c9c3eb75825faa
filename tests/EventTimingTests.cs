/*
 * Drives the Event Timing tab of the kit's form against device images whose FE status word and
 * result registers are fixed, then checks the grids, status log and status bar the EVTMG commands
 * leave. Each case opens a FormHarness over an image, selects tabPage3, and clicks a command
 * button. It then runs the message loop or fires the polling timer so that results are read before
 * cells are inspected. Image varies only the FE word, so which tables fill depends on that word
 * alone. The last case checks that the mode checkboxes and combo boxes write their bit fields into
 * the C0, C2 and BF words.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace EvKit.Tests
{
    public class EventTimingTests
    {
        // INT# low with results: time 12:45:30.07, TOF hits and TOF_DIFF, their average, and
        // the temperature ports with their averages.
        static string[] Image(string status)
        {
            // Images.With puts the caller's lines after the shared register words, so the other
            // settings still decode and the given status becomes the FE word.
            return Images.With("pin 9 0", "FE " + status, "B0 0730", "B1 4512",
                "C4 4080", "D1 0065", "D2 8000", "E0 0064", "E2 0001", "E3 8000",
                "E4 200F", "E5 FFFF", "E6 8000",
                "E7 01B8", "E9 0190", "EB 0190", "ED 0190",
                "EF 0004", "F0 01B8", "F2 0190", "F4 0190", "F6 0190", "F7 8000");
        }

        /// <summary>
        /// EVTMG2 with status 1200 must send opcode 08h, fill a single row of the TOF_DIFF tables,
        /// and then stop polling on its own.
        /// </summary>
        [Fact]
        public void OneShotFillsTofTablesAndStops()
        {
            using (var h = new FormHarness(Image("1200")))
            {
                h.Tab("tabPage3");
                h.Click("EVTMG2maximButton");
                Assert.Contains("Send[Opcode: 08h]", h.Log);
                // Four hundred milliseconds of message loop lets the polling timer tick enough
                // times to see the INT# pin and read the results.
                h.Wait(400);
                Assert.Equal("25,375.000", h.Cell("TODFIFFAveragedataGridView", 0, 0));
                Assert.Equal("25,000.000", h.Cell("TODFIFFAveragedataGridView", 1, 0));
                Assert.Equal("375.0000", h.Cell("TODFIFFAveragedataGridView", 2, 0));
                // The row header keeps minutes, seconds and hundredths of the 12:45:30.07 clock
                // and drops the hour.
                Assert.Equal("45:30:07", h.Get<DataGridView>("TODFIFFAveragedataGridView").Rows[0].HeaderCell.Value);
                Assert.Equal("-125.00000", h.Cell("TODFIFFAverage1dataGridView", 0, 0));
                Assert.Equal("15", h.Cell("TODFIFFAverage1dataGridView", 3, 0));
                // An empty second row shows that a one-shot adds exactly one row.
                Assert.Equal("", h.Cell("TODFIFFAveragedataGridView", 0, 1));
                Assert.Contains("Event Timer Polling the INT# Pin Stopped", h.Status);
                Assert.Equal("Status: OK", h.StatusBar(0));
            }
        }

        /// <summary>
        /// With status 1B00, EVTMG1 runs both the TOF and the temperature parts, and polling ends
        /// only once both report DONE.
        /// </summary>
        [Fact]
        public void SequenceFillsTemperatureTablesAndStopsAfterBoth()
        {
            using (var h = new FormHarness(Image("1B00")))
            {
                h.Tab("tabPage3");
                h.Click("EVTMG1maximButton");
                h.Wait(400);
                Assert.Contains("Event Timing TOF DONE!", h.Status);
                Assert.Contains("Event Timing TEMP DONE!", h.Status);
                Assert.Equal("25.684", h.Cell("dataGridView1TODFIFFAverage2dataGridView", 0, 0));
                Assert.Equal("00.000", h.Cell("dataGridView1TODFIFFAverage2dataGridView", 1, 0));
                // The averages end with T4 at 400.5 periods, read from the last word.
                Assert.Equal("25.330", h.Cell("dataGridView1TODFIFFAverage3dataGridView", 0, 0));
                Assert.Equal("4", h.Cell("dataGridView1TODFIFFAverage3dataGridView", 3, 0));
                // The averages table holds a single row, as in the one-shot case.
                Assert.Equal("", h.Cell("dataGridView1TODFIFFAverage3dataGridView", 0, 1));
                Assert.Equal("Status: OK", h.StatusBar(0));
            }
        }

        /// <summary>
        /// Status 0100 with both continuous boxes checked keeps EVTMG3 polling after each result,
        /// so rows keep growing.
        /// </summary>
        [Fact]
        public void ContinuousInterruptAddsTemperatureRowsUntilHalt()
        {
            using (var h = new FormHarness(Image("0100")))
            {
                h.Tab("tabPage3");
                h.Get<CheckBox>("EVTContinuousOpmaximCheckBox").Checked = true;
                h.Get<CheckBox>("ContinuousInterruptEVTMmaximCheckBox").Checked = true;
                h.Click("EVTMG3maximButton");
                // Eight polls, one at a time: a poll slower than the timer's interval keeps
                // Application.DoEvents from returning.
                Timer timer = h.Get<Timer>("timerEventTiming");
                // Stopping the timer means only the reflected OnTick calls below poll, and each
                // call runs one tick synchronously.
                timer.Stop();
                for (int poll = 0; poll < 8; poll++)
                    typeof(Timer).GetMethod("OnTick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(timer, new object[] { EventArgs.Empty });
                // Six starting rows, then a row a poll.
                Assert.Equal(8, h.Get<DataGridView>("dataGridView1TODFIFFAverage2dataGridView").RowCount);
                // Continuous mode does not stop after a result, so the bar still shows polling.
                Assert.Equal("POLLING ACTIVE: Event Timing Commands, EVTMG3", h.StatusBar(0));
                // Halt is the only way out of continuous polling here, and it restores the OK
                // status.
                h.Click("HaltCMDmaximButton");
                Assert.Equal("Status: OK", h.StatusBar(0));
            }
        }

        /// <summary>
        /// Without the "pin 9 0" line that Image adds, the INT# pin reads Inactive, so EVTMG3 waits
        /// until halted.
        /// </summary>
        [Fact]
        public void PollingWaitsForInterruptUntilHalt()
        {
            using (var h = new FormHarness(Images.With("FE 1200")))
            {
                h.Tab("tabPage3");
                h.Click("EVTMG3maximButton");
                h.Wait(300);
                Assert.Equal("Inactive", h.Get<Label>("INTValueOfPoll").Text);
                Assert.Equal("POLLING ACTIVE: Event Timing Commands, EVTMG3", h.StatusBar(0));
                h.Click("HaltCMDmaximButton");
                // The halt sends opcode 0Ah.
                Assert.Contains("Send[Opcode: 0Ah]", h.Log);
                Assert.Equal("Status: OK", h.StatusBar(0));
            }
        }

        /// <summary>
        /// Each control writes its own bit field as soon as it changes, so the device word is
        /// checked with no further click.
        /// </summary>
        [Fact]
        public void ModeControlsWriteTheirRegisters()
        {
            using (var h = new FormHarness(Images.Registers))
            {
                h.Tab("tabPage3");
                h.Get<CheckBox>("EVTContinuousOpmaximCheckBox").Checked = true;
                h.Get<CheckBox>("ContinuousInterruptEVTMmaximCheckBox").Checked = true;
                // The two continuous boxes together set bits 7 and 8 of C2, checked through the
                // 0x0180 mask.
                Assert.Equal(0x0180, h.Device(0xC2) & 0x0180);
                h.Get<ComboBox>("CalibrationConfigcomboBox").SelectedIndex = 4;
                h.Get<CheckBox>("CalibrationUsagemaximCheckBox").Checked = true;
                h.Get<ComboBox>("TempMeasurementscomboBox").SelectedIndex = 3;
                // Worked value: 3<<11 is 0x1800, 1<<10 is 0x0400 and 4<<7 is 0x0200, giving
                // 0x1E00. The 0xFF80 mask ignores the low seven bits.
                Assert.Equal((3 << 11) + (1 << 10) + (4 << 7), h.Device(0xC0) & 0xFF80);
                h.Get<ComboBox>("TOFDiffMeasurementFreqcomboBox").SelectedIndex = 5;
                h.Get<ComboBox>("TOFDiffMeasurementscomboBox").SelectedIndex = 9;
                h.Get<ComboBox>("TempMeasurementFreqcomboBox").SelectedIndex = 2;
                // Worked value: 0x5000 + 0x0480 + 0x0004 = 0x5484. The whole BF word is compared,
                // so any other set bit fails the check.
                Assert.Equal((5 << 12) + (9 << 7) + (2 << 1), h.Device(0xBF));
            }
        }
    }
}
