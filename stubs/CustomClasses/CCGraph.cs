// Stand-in for the outside library CustomClasses (scrolling data graph), which can't be had.
// Data sets of (time, value) series; the visible series of the visible data set are drawn as
// lines over a window that scrolls with AdvanceGraph.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;

namespace CustomClasses
{
    public class CCGraph
    {
        public class CCScrollingGraph : UserControl
        {
            public enum LinePattern { SOLID, DASH, DOT, DASHDOT }

            public class DataPoint
            {
                public double time;
                public double value;
            }

            public class GraphSeries
            {
                public string Description;
                public Color Color;
                public LinePattern Pattern;
                public bool Visible = true;
                public List<DataPoint> Data = new List<DataPoint>();
            }

            public class DataSet
            {
                public List<GraphSeries> seriesList = new List<GraphSeries>();
                public List<GraphSeries> Series { get { return seriesList; } }
                public string xAxisLabel, xAxisUnits, yAxisLabel, yAxisUnits;
                public int MaxPoints;
                public double WindowEnd;
            }

            /// <summary>Seconds of data the window shows.</summary>
            const double WindowWidth = 30;

            public List<DataSet> DataSets = new List<DataSet>();
            int visibleDataSet;

            public CCScrollingGraph()
            {
                DoubleBuffered = true;
                BackColor = Color.White;
            }

            public void CreateDataSet(int seriesCount, string xAxisLabel, string xAxisUnits, string yAxisLabel, string yAxisUnits,
                double xResolution, double yResolution, string[] descriptions, Color[] colors, LinePattern[] patterns, int maxPoints)
            {
                DataSet set = new DataSet { xAxisLabel = xAxisLabel, xAxisUnits = xAxisUnits, yAxisLabel = yAxisLabel, yAxisUnits = yAxisUnits, MaxPoints = maxPoints };
                for (int i = 0; i < seriesCount; i++)
                    set.seriesList.Add(new GraphSeries { Description = descriptions[i], Color = colors[i], Pattern = patterns[i] });
                DataSets.Add(set);
            }

            public void SetVisibleDataSet(int index)
            {
                visibleDataSet = index;
                Invalidate();
            }

            public void AddPoint(int set, int series, double time, double value)
            {
                List<DataPoint> data = DataSets[set].Series[series].Data;
                data.Add(new DataPoint { time = time, value = value });
                if (data.Count > DataSets[set].MaxPoints)
                    data.RemoveAt(0);
            }

            public void AdvanceGraph(int set, double time)
            {
                DataSets[set].WindowEnd = time;
                if (set == visibleDataSet)
                    Invalidate();
            }

            public void ClearDataInAllSeries(int set)
            {
                foreach (GraphSeries series in DataSets[set].Series)
                    series.Data.Clear();
                DataSets[set].WindowEnd = 0;
                Invalidate();
            }

            protected override void OnPaint(PaintEventArgs e)
            {
                base.OnPaint(e);
                if (visibleDataSet >= DataSets.Count) return;
                DataSet set = DataSets[visibleDataSet];
                Graphics g = e.Graphics;
                Rectangle area = new Rectangle(60, 30, Math.Max(1, Width - 80), Math.Max(1, Height - 70));
                double xMax = Math.Max(WindowWidth, set.WindowEnd), xMin = xMax - WindowWidth;
                List<GraphSeries> shown = set.Series.Where(s => s.Visible).ToList();
                List<double> values = shown.SelectMany(s => s.Data).Where(p => p.time >= xMin).Select(p => p.value).ToList();
                double yMin = values.Count > 0 ? values.Min() : 0, yMax = values.Count > 0 ? values.Max() : 1;
                if (yMax - yMin < 1e-9) { yMin -= 1; yMax += 1; }
                double pad = (yMax - yMin) * 0.05;
                yMin -= pad;
                yMax += pad;

                g.DrawRectangle(Pens.Gray, area);
                g.DrawString(set.yAxisLabel + "  " + yMax.ToString("G5"), Font, Brushes.Black, 2, 8);
                g.DrawString(yMin.ToString("G5"), Font, Brushes.Black, 2, area.Bottom - Font.Height);
                g.DrawString(set.xAxisLabel + "  " + xMin.ToString("F1") + " .. " + xMax.ToString("F1"), Font, Brushes.Black, area.Left, area.Bottom + 4);

                int legendX = area.Left;
                g.SetClip(area);
                foreach (GraphSeries series in shown)
                {
                    using (Pen pen = new Pen(series.Color, 2) { DashStyle = DashStyles[(int)series.Pattern] })
                    {
                        PointF[] points = series.Data.Where(p => p.time >= xMin).Select(p => new PointF(
                            (float)(area.Left + (p.time - xMin) / WindowWidth * area.Width),
                            (float)(area.Bottom - (p.value - yMin) / (yMax - yMin) * area.Height))).ToArray();
                        if (points.Length > 1) g.DrawLines(pen, points);
                        g.DrawLine(pen, legendX, area.Top + 8, legendX + 20, area.Top + 8);
                    }
                    g.DrawString(series.Description, Font, Brushes.Black, legendX + 22, area.Top + 2);
                    legendX += 30 + (int)g.MeasureString(series.Description, Font).Width;
                }
                g.ResetClip();
            }

            static readonly DashStyle[] DashStyles = { DashStyle.Solid, DashStyle.Dash, DashStyle.Dot, DashStyle.DashDot };
        }
    }
}
