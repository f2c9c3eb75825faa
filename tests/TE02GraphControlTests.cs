/*
 * Exercises the TE02 graph control on its own. Setting the wave count rebuilds two series, a wave
 * trace and a threshold trace. Drawing into an offscreen bitmap places the text overlays: hit
 * markers, wave numbers, T1 and T2. Overlay positions are checked against the zero crossings that
 * QuerySeries finds in the wave trace. These crossings are read after drawing, because the checks
 * use their rendered pixel coordinates.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using MaximStyle;
using TE02Graph;
using Xunit;

namespace EvKit.Tests
{
    public class TE02GraphControlTests
    {
        static TE02GraphControl NewGraph(int waves)
        {
            var graph = new TE02GraphControl { Size = new Size(600, 400) };
            graph.NumberOfWaves = waves;
            return graph;
        }

        /// <summary>
        /// DrawToBitmap runs the control's painting without showing it, and the overlays are
        /// checked only after this call; the bitmap itself is discarded.
        /// </summary>
        internal static void Draw(TE02GraphControl graph)
        {
            using (var bitmap = new Bitmap(graph.Width, graph.Height))
                graph.DrawToBitmap(bitmap, new Rectangle(0, 0, graph.Width, graph.Height));
        }

        /// <summary>
        /// Analyses only the first series, the wave trace, and returns either its rising or its
        /// falling crossings.
        /// </summary>
        static List<XYPair> Crossings(TE02GraphControl graph, bool rising)
        {
            var query = new QuerySeries();
            query.Analyse(graph.GetSeriesList()[0]);
            return rising ? query.ZeroCrossingsLowToHigh : query.ZeroCrossingsHighToLow;
        }

        [Fact]
        public void NumberOfWavesRebuildsWaveAndThreshold()
        {
            var graph = NewGraph(10);
            var series = graph.GetSeriesList();
            Assert.Equal(2, series.Count);
            // 24 samples a wave for 2 ring-up + 10 + 4 ring-down waves, then held up to t = 180.
            Assert.Equal(600, series[0].Points.Count);
            Assert.All(series[0].Points.Skip(384), p => Assert.Equal(series[0].Points[383].Y, p.Y));
            Assert.Equal(600, series[1].Points.Count);
            // The threshold sits at 0.25 for the first 36 samples, one and a half waves at 24
            // samples each, then drops to 0.
            Assert.Equal(0.25, series[1].Points[35].Y);
            Assert.Equal(0, series[1].Points[36].Y);

            // With 30 waves the trace needs 36 × 24 = 864 samples, more than 600, so no hold is
            // added; the list fetched earlier already shows the rebuilt series.
            graph.NumberOfWaves = 30;
            Assert.Equal(36 * 24, series[0].Points.Count);
            Assert.Equal(36 * 24, series[1].Points.Count);
        }

        [Fact]
        public void DrawingPlacesHitsWaveNumbersAndT1T2()
        {
            var graph = NewGraph(6);
            graph.HitWaveSelector = new List<int> { 1, 3 };
            graph.T2WaveSelector = 3;
            Draw(graph);

            var texts = graph.Overlays.Where(o => o.Text != null).Select(o => o.Text).ToList();
            Assert.Equal(new[] { "HIT1", "HIT2", "1", "2", "3", "4", "5", "6", "T1", "T2" }, texts);

            var rising = Crossings(graph, true);
            var hit2 = graph.Overlays.First(o => o.Text == "HIT2");
            // HIT2 marks the second selected wave, 3, at the fourth rising crossing, with its
            // label 145 pixels below that crossing on screen.
            Assert.Equal(rising[3].RenderedPointX, hit2.Location.X);
            Assert.Equal(rising[3].RenderedPointY + 145, hit2.Location.Y);

            var falling = Crossings(graph, false);
            var t2 = graph.Overlays.First(o => o.Text == "T2");
            // T2 sits midway between that rising crossing and the fifth falling one; the one-pixel
            // tolerance absorbs integer rounding of the midpoint.
            Assert.InRange(t2.Location.X - (rising[3].RenderedPointX + falling[4].RenderedPointX) / 2, -1, 1);
        }

        [Fact]
        public void FallingEdgeMovesThresholdAndHits()
        {
            var graph = NewGraph(6);
            graph.HitWaveSelector = new List<int> { 2 };
            graph.HitEdgeType = TE02GraphControl.eHitEdgeType.HitFallingEdge;
            // Switching to the falling edge rebuilds the threshold at once, before any drawing:
            // -0.2 for the first 23 samples, then 0.
            Assert.Equal(-0.2, graph.GetSeriesList()[1].Points[22].Y);
            Assert.Equal(0, graph.GetSeriesList()[1].Points[23].Y);
            Draw(graph);

            var falling = Crossings(graph, false);
            var hit = graph.Overlays.First(o => o.Text == "HIT1");
            // HIT1 for wave 2 now sits on a falling crossing, the fourth, instead of a rising one.
            Assert.Equal(falling[3].RenderedPointX, hit.Location.X);
        }
    }
}
