/*
 * Covers the temperature tab. The temperature command reads four time results and shows them in
 * nanoseconds. It turns the RTD ratios into resistances and temperatures and feeds the
 * thermometers and a statistics graph. The tests also check that the port combo boxes pack into
 * one register, and that repetition polling resends the command on a timer until toggled off.
 */
using System.Windows.Forms;
using CustomClasses;
using Xunit;

namespace EvKit.Tests
{
    public class TemperatureTests
    {
        // T1 110 us, T2, T3 and T4 100 us: RTD 1 reads 1.1 x the 1000 ohm reference, RTD 2 1.0 x.
        static readonly string[] Results = Images.With("E7 01B8", "E9 0190", "EB 0190", "ED 0190");

        [Fact]
        public void TemperatureCommandFillsResults()
        {
            using (var h = new FormHarness(Results))
            {
                h.Tab("tabPage2");
                h.Click("TemperatureCommandmaximButton");
                Assert.Contains("Send[Opcode: 03h]", h.Log);
                // The first index picks the result and the second the column; times show in
                // nanoseconds with three decimals.
                Assert.Equal("110,000.000", h.Cell("TemperatureResultsdataGridView", 0, 0));
                Assert.Equal("100,000.000", h.Cell("TemperatureResultsdataGridView", 3, 0));
                // For RTD 1 the ratio 1.1 gives 1.1 × 1000 = 1,100 ohms and a temperature of
                // 25.684; RTD 2's ratio of 1.0 gives 00.000.
                Assert.Equal("01.10000", h.Cell("RatiosAndTempsdataGridView", 0, 0));
                Assert.Equal("1,100.00", h.Cell("RatiosAndTempsdataGridView", 0, 1));
                Assert.Equal("25.684", h.Cell("RatiosAndTempsdataGridView", 0, 2));
                Assert.Equal("00.000", h.Cell("RatiosAndTempsdataGridView", 1, 2));
                // Thermometer values are compared to three decimal places, matching the grid.
                Assert.Equal(25.684f, h.Get<CCThermometer>("T1ccThermometer").Value, 3);
                Assert.Equal(0f, h.Get<CCThermometer>("T2ccThermometer1").Value, 3);
            }
        }

        [Fact]
        public void StatisticsCountOnlyTemperatureReads()
        {
            using (var h = new FormHarness(Results))
            {
                // The start reads the TOF results, opening the tab the temperatures.
                h.Tab("tabPage2");
                h.Click("TemperatureCommandmaximButton");
                h.Tab("tabPage1");
                h.Click("TOF_UpmaximButton");
                // Two identical temperature reads leave column 1 at the single-read value and
                // column 3 of the ratio grid at zero; the up-command click between them must add
                // no third data point or NaN to the graph, so the counter reads 2.
                Assert.Equal("110,000.0000", h.Cell("TemperatureResultsdataGridView", 0, 1));
                Assert.Equal("00.0000", h.Cell("RatiosAndTempsdataGridView", 0, 3));
                Assert.Equal("2", h.Get<TextBox>("DataPointGraphtextBoxTEMP").Text);
                Assert.DoesNotContain(h.Get<CCGraph.CCScrollingGraph>("ccScrollingGraph1").DataSets[3].Series[0].Data, point => double.IsNaN(point.value));
            }
        }

        [Fact]
        public void PortBoxesWriteEventTiming2()
        {
            using (var h = new FormHarness(Results))
            {
                h.Tab("tabPage2");
                h.Commit("TemperaturePortcomboBox", 3);
                h.Commit("PreambleTemperaturecomboBox", 2);
                h.Commit("PortCyclecomboBox", 1);
                // Port goes in from bit 5, preamble from bit 2 and cycle in the low bits: (3 << 5)
                // + (2 << 2) + 1 = 96 + 8 + 1 = 0x69, written to C0 with opcode 40h.
                Assert.Equal((3 << 5) + (2 << 2) + 1, h.Device(0xC0));
                Assert.Contains("Send[Opcode: 40h Data: 0069h]", h.Log);
            }
        }

        [Fact]
        public void RepetitionRepeatsTemperatureCommand()
        {
            using (var h = new FormHarness(Results))
            {
                h.Tab("tabPage2");
                // With an interval of 0.1 and a 700 ms wait, the 2 to 8 range leaves room for
                // timer jitter.
                h.Get<NumericUpDown>("TEMPRepiteIntervalnumericUpDown").Value = 0.1m;
                h.Click("TEMPCommandRepititionmaximButton");
                Assert.Equal("POLLING ACTIVE: TEMP Commands", h.StatusBar(0));
                h.Wait(700);
                h.Click("TEMPCommandRepititionmaximButton");
                Assert.Equal("Status: OK", h.StatusBar(0));
                Assert.InRange(h.LogLines("Send[Opcode: 03h]"), 2, 8);
            }
        }
    }
}
