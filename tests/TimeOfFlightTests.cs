/*
 * Drives the time-of-flight controls against a simulated device. Configuration controls rewrite
 * fields of packed registers and are mirrored into the TE02 graph, and the startup read sets the
 * hit bars and the graph. Measurement commands read integer and fraction register pairs, counted
 * in 4 MHz periods, into result grids as nanoseconds. The difference command keeps averages and
 * deviations over chosen sample counts, and repetition polling resends a command until stopped.
 * Writes appear in the log with the register address less 0x80 as the opcode.
 */
using System.Windows.Forms;
using TE02Graph;
using Xunit;

namespace EvKit.Tests
{
    public class TimeOfFlightTests
    {
        [Fact]
        public void ConfigurationWritesRegisters()
        {
            using (var h = new FormHarness(Images.Registers))
            {
                // Pulse launch size is the high byte of B8: 20 = 0x14, so B8 becomes 0x1431 and is
                // sent as opcode 38h.
                h.Get<NumericUpDown>("PulseLaunchSizenumericUpDown").Value = 20;
                Assert.Contains("Send[Opcode: 38h Data: 1431h]", h.Log);
                Assert.Equal(0x1431, h.Device(0xB8));

                // Falling stop polarity sets bit 0x08 of B8.
                h.Get<RadioButton>("StopPolarityFallingButton").Checked = true;
                Assert.Equal(0x1439, h.Device(0xB8));

                // Hit count index 2 turns B9 from A113 into 4113, changing only the top nibble;
                // duty-cycle index 3 then sets bits 4 to 5 to 3, so 0x13 becomes 0x33.
                h.Commit("NumberOfHitsComboBox", 2);
                Assert.Equal(0x4113, h.Device(0xB9));
                h.Commit("TOFDutyCyclecomboBox", 3);
                Assert.Equal(0x4133, h.Device(0xB9));
                // Bias charge index 2 lands in the low two bits of B8, 0x1439 to 0x143A.
                h.Commit("BiasChargeTimecomboBox", 2);
                Assert.Equal(0x143A, h.Device(0xB8));

                // Moving hit 1 to wave 10 rewrites BA with hit 1 in the high byte and hit 2, now
                // 11, in the low byte; the graph shows the three hits as waves 10, 11 and 12.
                h.Get<TrackBar>("Hit1WaveSelectortrackBar").Value = 10;
                Assert.Equal(0x0A0B, h.Device(0xBA));

                // The return offset is a two's-complement byte in the high byte of BD (-2 = 0xFE),
                // and the up offset (5) is the low byte.
                h.Get<TrackBar>("CMPOffsetUptrackBar").Value = 5;
                h.Get<TrackBar>("CMPOffsetReturnUptrackBar").Value = -2;
                Assert.Equal(0xFE05, h.Device(0xBD));
                Assert.Equal("1.2311V", h.Get<TextBox>("CMPOffUptextBox").Text);

                // C1 holds four times the delay box value: 100 gives 400.
                h.Get<NumericUpDown>("TOFMeasureDelayUpDown").Value = 100;
                Assert.Equal(400, h.Device(0xC1));

                // Settling index 2 appears in C2 shifted up four bits, as 0x0020.
                h.Commit("ClockSettlingcomboBox", 2);
                Assert.Equal(0x0020, h.Device(0xC2));

                // The graph mirrors the pulse size as wave count, the hits as wave numbers and the
                // stop polarity as hit edge.
                var graph = h.Get<TE02GraphControl>("tE02GraphControl1");
                Assert.Equal(20, graph.NumberOfWaves);
                Assert.Equal(new[] { 10, 11, 12 }, graph.HitWaveSelector);
                Assert.Equal(TE02GraphControl.eHitEdgeType.HitFallingEdge, graph.HitEdgeType);
            }
        }

        [Fact]
        public void StartReadSetsEachHitBar()
        {
            using (var h = new FormHarness("B8 0F31", "B9 A213", "BA 0507", "BB 090B", "BC 0D0F", "C1 00E9"))
            {
                // The last six bar values are the high then low bytes of BA, BB and BC: 05, 07,
                // 09, 0B, 0D, 0F.
                Assert.Equal(new[] { 4, 5, 7, 9, 11, 13, 15 }, h.WaveBars);
            }
        }

        [Fact]
        public void GraphShowsStartReadAndStaysOnShortPulseLauncher()
        {
            using (var h = new FormHarness(Images.Registers))
            {
                var graph = h.Get<TE02GraphControl>("tE02GraphControl1");
                // The default image gives 15 waves, hits on waves 3 to 8 and T2 on wave 2.
                Assert.Equal(15, graph.NumberOfWaves);
                Assert.Equal(new[] { 3, 4, 5, 6, 7, 8 }, graph.HitWaveSelector);
                Assert.Equal(2, graph.T2WaveSelector);

                // A pulse size of 2 logs a warning and leaves the graph at 15 waves; drawing
                // afterwards must finish without an exception.
                h.Get<NumericUpDown>("PulseLaunchSizenumericUpDown").Value = 2;
                Assert.Contains("WARNING: Increase Pulse Launcher Size", h.Status);
                Assert.Equal(15, graph.NumberOfWaves);
                TE02GraphControlTests.Draw(graph);
            }
        }

        [Fact]
        public void TimeoutShorterThanMeasureDelayWarns()
        {
            using (var h = new FormHarness(Images.Registers))
            {
                h.Get<NumericUpDown>("TOFMeasureDelayUpDown").Value = 3000;
                // Timeout index 4 is shorter than a 3000 delay, so the log warns and the status
                // bar shows an error; index 5 clears it and is written into the low bits of B9,
                // A113 to A115.
                h.Commit("TimeoutcomboBox", 4);
                Assert.Contains("WARNING: Timout will occur before the TOF Measure Delay Expires", h.Status);
                Assert.Equal("ERROR: See Status Log", h.StatusBar(0));

                h.Commit("TimeoutcomboBox", 5);
                Assert.Equal("Status: OK", h.StatusBar(0));
                Assert.Equal(0xA115, h.Device(0xB9));
            }
        }
    
        /// <summary>
        /// Pairs hold an integer word and a 1/65536 fraction word of 250 ns periods: C5 0064 with
        /// C6 1000 is 100.0625 periods = 25,015.625 ns, and D1 0065 with D2 8000 is 101.5 = 25,375
        /// ns.
        /// </summary>
        static readonly string[] Results = Images.With(
            "C4 4080", "C5 0064", "C6 1000", "D1 0065", "D2 8000",
            "D3 2040", "D4 0063", "D5 F000", "E0 0064", "E1 0000",
            "E2 FFFF", "E3 8000");

        [Fact]
        public void MeasurementsFillResults()
        {
            using (var h = new FormHarness(Results))
            {
                h.Click("TOF_UpmaximButton");
                Assert.Contains("Send[Opcode: 00h]", h.Log);
                Assert.Equal("25,015.625", h.Cell("TOFResultsdataGridView", 0, 0));
                Assert.Equal("25,375.000", h.Cell("TOFResultsdataGridView", 6, 0));
                // A one-way command shows 0 in the other direction's column and in the difference
                // grid.
                Assert.Equal("0", h.Cell("TOFResultsdataGridView", 0, 1));
                // Each byte of C4 is a ratio in 128ths: 0x40 / 128 = 0.5 and 0x80 / 128 = 1.0; for
                // the down direction D3 gives 0x20 as 0.25 and 0x40 as 0.5.
                Assert.Equal("00.500", h.Cell("t1t2RatiosdataGridView", 0, 0));
                Assert.Equal("01.000", h.Cell("t1t2RatiosdataGridView", 1, 0));
                Assert.Equal("0", h.Cell("TOFDIff_GridView", 0, 0));

                h.Click("TOF_DownmaximButton");
                Assert.Contains("Send[Opcode: 01h]", h.Log);
                // D4 0063 with D5 F000 is 99.9375 periods = 24,984.375 ns.
                Assert.Equal("24,984.375", h.Cell("TOFResultsdataGridView", 0, 1));
                Assert.Equal("0", h.Cell("TOFResultsdataGridView", 0, 0));
                Assert.Equal("00.250", h.Cell("t1t2RatiosdataGridView", 0, 1));
                Assert.Equal("00.500", h.Cell("t1t2RatiosdataGridView", 1, 1));

                h.Click("TOF_DiffmaximButton");
                Assert.Contains("Send[Opcode: 02h]", h.Log);
                // The hit 1 difference is up minus down: 25,015.625 − 24,984.375 = 31.25 ns.
                Assert.Equal("31.250", h.Cell("TOFResultsdataGridView", 0, 2));
                // FFFF 8000 is -0.5 periods of 4 MHz.
                Assert.Equal("-125.000", h.Cell("TOFDIff_GridView", 0, 0));
            }
        }
    
        [Fact]
        public void DifferenceAveragesOverChosenSamples()
        {
            using (var h = new FormHarness(Results))
            {
                h.Get<NumericUpDown>("NumberAverageSamplesNumericUpDown").Value = 2;
                h.Get<NumericUpDown>("NumberSTDdevSamplesNumericUpDown").Value = 3;
                h.Click("TOF_DiffmaximButton");
                h.Plug(Images.With("C5 0064", "D4 0062", "E2 0001", "E3 0000"));
                h.Click("TOF_DiffmaximButton");
                h.Click("TOF_DiffmaximButton");

                // Hit 1 differences 31.25 (start), 31.25, 500, 500 ns; TOF_DIFF -125, -125, 250, 250 ns.
                Assert.Equal("500.000", h.Cell("TOFResultsdataGridView", 0, 2));
                // Column 3 averages the last two differences: (500 + 500) / 2 = 500.
                Assert.Equal("500.0000", h.Cell("TOFResultsdataGridView", 0, 3));
                // Column 4 is the deviation over the last three, dividing by the count: 31.25,
                // 500, 500 have mean 343.75, squared deviations sum to 146,484.375, and
                // √(146,484.375 / 3) = 220.9709.
                Assert.Equal("220.9709", h.Cell("TOFResultsdataGridView", 0, 4));
                // Two TOF_DIFF samples of 250 average to 250.
                Assert.Equal("250.0000", h.Cell("TOFDIff_GridView", 0, 1));
                // -125, 250, 250 have mean 125, squares 62,500 + 15,625 + 15,625 = 93,750, and
                // √(93,750 / 3) = 176.7767.
                Assert.Equal("176.7767", h.Cell("TOFDIff_GridView", 0, 2));
            }
        }

        [Fact]
        public void CommandRepetitionRepeatsUntilStopped()
        {
            using (var h = new FormHarness(Results))
            {
                h.Get<NumericUpDown>("TOFRepiteIntervalnumericUpDown").Value = 0.1m;
                // Selector index 0 repeats the up command, opcode 00h.
                h.Get<DomainUpDown>("RepiteCommandSelectdomainUpDown").SelectedIndex = 0;
                h.Click("TOFCommandRepititionmaximButton");
                Assert.Equal("POLLING ACTIVE: TOF Commands", h.StatusBar(0));
                h.Wait(700);
                h.Click("TOFCommandRepititionmaximButton");
                Assert.Equal("Status: OK", h.StatusBar(0));
                int sent = h.LogLines("Send[Opcode: 00h]");
                Assert.InRange(sent, 2, 8);
                // Waiting again after stopping shows the timer is off: the send count must not
                // grow.
                h.Wait(300);
                Assert.Equal(sent, h.LogLines("Send[Opcode: 00h]"));
            }
        }
    }
}
