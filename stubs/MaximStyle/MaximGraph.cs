// Stand-in for the outside library MaximStyle (graph part), which can't be had.
// A plain graph control: it lays out its series in pixels, calls the pre-draw overlay
// handlers, then draws the series and the overlays. Only the members the project calls.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace MaximStyle
{
    public class _CCGraphHelper
    {
        public enum LinePattern { _Solid, _Dash, _Dot }
    }

    public class TextLayoutHelper
    {
        /// <summary>Where the text box stands against its location: centred on it, or above it.</summary>
        public enum eTextRectPosition { C, N }
    }

    public class XYPair
    {
        public double X;
        public double Y;
        public int RenderedPointX;
        public int RenderedPointY;
        public bool IsRenderedVisible;

        public XYPair(double x, double y) { X = x; Y = y; }

        public Point RenderedPoint { get { return new Point(RenderedPointX, RenderedPointY); } }
    }

    public class Series
    {
        public string Name;
        public Color Color;
        public _CCGraphHelper.LinePattern linePattern;
        public bool DrawSymbolAtPoints;
        public readonly List<XYPair> Points = new List<XYPair>();
        readonly int maxPoints;

        public Series(string name, Color color, int maxPoints)
        {
            Name = name;
            Color = color;
            this.maxPoints = maxPoints;
        }

        public void Add(double x, double y)
        {
            if (Points.Count < maxPoints)
                Points.Add(new XYPair(x, y));
        }

        public void ClearData() { Points.Clear(); }
    }

    public class AxisInfo
    {
        public double AxisXMin, AxisXMax = 1, AxisYMin, AxisYMax = 1;
        public bool SuppressShowingXNegativeValues, SuppressShowingYNegativeValues;
        public double DisplayLimitXMin, DisplayLimitXMax, DisplayLimitYMin, DisplayLimitYMax;
        public bool ShowXAxis, ShowYAxis, DrawAxisXTicks, DrawAxisYTicks, DrawXTickLabels, DrawYTickLabels;
        public int MinorTickLength, MajorTickLength;
        public double GridXMajor, GridXMinor, GridYMajor, GridYMinor;
        public bool UseHScrollBar, UseVScrollBar, DrawGrid;
        public string Title;

        /// <summary>Sets the limits to the series' range, each widened by margin times its span.</summary>
        public void ScaleToSeries(Series series, double margin)
        {
            if (series.Points.Count == 0) return;
            double xMin = series.Points.Min(p => p.X), xMax = series.Points.Max(p => p.X);
            double yMin = series.Points.Min(p => p.Y), yMax = series.Points.Max(p => p.Y);
            AxisXMin = xMin - (xMax - xMin) * margin;
            AxisXMax = xMax + (xMax - xMin) * margin;
            AxisYMin = yMin - (yMax - yMin) * margin;
            AxisYMax = yMax + (yMax - yMin) * margin;
            if (SuppressShowingXNegativeValues && AxisXMin < 0) AxisXMin = 0;
            if (SuppressShowingYNegativeValues && AxisYMin < 0) AxisYMin = 0;
        }
    }

    public class Overlay
    {
        public enum eType { _LineOverlay, _TextOnly }

        public string Name;
        public eType TypeOfOverlay = eType._TextOnly;
        public bool CullOutGraphBoundaries, ClipOnRectangleBountries, Shadow, IsVisible;
        public Rectangle ClipRectangle;
        public Point LineFromPoint, LineToPoint, Location;
        public string Text;
        public Font font;
        public TextLayoutHelper.eTextRectPosition TextRectPosition;
    }

    /// <summary>Finds the crossings and peaks of a series among the points the graph laid out.</summary>
    public class QuerySeries
    {
        public List<XYPair> ZeroCrossingsLowToHigh = new List<XYPair>();
        public List<XYPair> ZeroCrossingsHighToLow = new List<XYPair>();
        public List<XYPair> PositivePeaks = new List<XYPair>();

        public void Analyse(Series series)
        {
            List<XYPair> p = series.Points;
            for (int i = 1; i < p.Count; i++)
            {
                if (p[i - 1].Y < 0 && p[i].Y >= 0) ZeroCrossingsLowToHigh.Add(p[i]);
                if (p[i - 1].Y > 0 && p[i].Y <= 0) ZeroCrossingsHighToLow.Add(p[i]);
                if (i + 1 < p.Count && p[i].Y > 0 && p[i - 1].Y < p[i].Y && p[i].Y >= p[i + 1].Y)
                    PositivePeaks.Add(p[i]);
            }
        }

        public void DumpSeriesToFile(string fileName, Series series)
        {
            string folder = Path.GetDirectoryName(fileName);
            if (!string.IsNullOrEmpty(folder)) Directory.CreateDirectory(folder);
            File.WriteAllLines(fileName, series.Points.Select(p => p.X + "\t" + p.Y));
        }
    }

    public class MaximGraph : UserControl
    {
        public delegate void PreDrawOverlayEventHandler(object sender, EventArgs e);

        event PreDrawOverlayEventHandler preDrawOverlay;
        readonly List<Series> seriesList = new List<Series>();

        public int PadOffsetForAxisBottom { get; set; } = 20;
        public int PadOffsetForAxisLeft { get; set; } = 20;
        public int PadOffsetForAxisRight { get; set; } = 20;
        public int PadOffsetForAxisTop { get; set; } = 20;
        public AxisInfo Axis { get; set; } = new AxisInfo();
        public List<Overlay> Overlays { get; } = new List<Overlay>();

        public MaximGraph()
        {
            DoubleBuffered = true;
            BackColor = Color.White;
        }

        public void RegisterPreDrawOverlay(PreDrawOverlayEventHandler handler) { preDrawOverlay += handler; }

        public List<Series> GetSeriesList() { return seriesList; }

        public Rectangle GetGraphArea()
        {
            return new Rectangle(PadOffsetForAxisLeft, PadOffsetForAxisTop,
                Math.Max(1, Width - PadOffsetForAxisLeft - PadOffsetForAxisRight),
                Math.Max(1, Height - PadOffsetForAxisTop - PadOffsetForAxisBottom));
        }

        Point ToPixel(Rectangle area, double x, double y)
        {
            double sx = (x - Axis.AxisXMin) / (Axis.AxisXMax - Axis.AxisXMin);
            double sy = (y - Axis.AxisYMin) / (Axis.AxisYMax - Axis.AxisYMin);
            return new Point(area.Left + (int)Math.Round(sx * area.Width), area.Bottom - (int)Math.Round(sy * area.Height));
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            Rectangle area = GetGraphArea();
            foreach (Series series in seriesList)
                foreach (XYPair p in series.Points)
                {
                    Point px = ToPixel(area, p.X, p.Y);
                    p.RenderedPointX = px.X;
                    p.RenderedPointY = px.Y;
                    p.IsRenderedVisible = area.Contains(px);
                }
            preDrawOverlay?.Invoke(this, EventArgs.Empty);

            if (Axis.DrawGrid && Axis.GridXMajor > 0 && Axis.GridYMajor > 0)
                using (Pen grid = new Pen(Color.Gainsboro))
                {
                    for (double x = Math.Ceiling(Axis.AxisXMin / Axis.GridXMajor) * Axis.GridXMajor; x <= Axis.AxisXMax; x += Axis.GridXMajor)
                        g.DrawLine(grid, ToPixel(area, x, Axis.AxisYMin), ToPixel(area, x, Axis.AxisYMax));
                    for (double y = Math.Ceiling(Axis.AxisYMin / Axis.GridYMajor) * Axis.GridYMajor; y <= Axis.AxisYMax; y += Axis.GridYMajor)
                        g.DrawLine(grid, ToPixel(area, Axis.AxisXMin, y), ToPixel(area, Axis.AxisXMax, y));
                }
            g.DrawRectangle(Pens.Gray, area);
            if (!string.IsNullOrEmpty(Axis.Title))
                g.DrawString(Axis.Title, Font, Brushes.Black, area.Left, 2);

            g.SetClip(area);
            foreach (Series series in seriesList)
                if (series.Points.Count > 1)
                    using (Pen pen = new Pen(series.Color))
                        g.DrawLines(pen, series.Points.Select(p => p.RenderedPoint).ToArray());
            g.ResetClip();

            foreach (Overlay overlay in Overlays.Where(o => o.IsVisible))
            {
                if (overlay.ClipOnRectangleBountries) g.SetClip(overlay.ClipRectangle);
                if (overlay.TypeOfOverlay == Overlay.eType._LineOverlay)
                    g.DrawLine(Pens.Black, overlay.LineFromPoint, overlay.LineToPoint);
                else if (overlay.Text != null)
                {
                    Font font = overlay.font ?? Font;
                    SizeF size = g.MeasureString(overlay.Text, font);
                    float top = overlay.TextRectPosition == TextLayoutHelper.eTextRectPosition.N
                        ? overlay.Location.Y - size.Height : overlay.Location.Y - size.Height / 2;
                    g.DrawString(overlay.Text, font, Brushes.Black, overlay.Location.X - size.Width / 2, top);
                }
                g.ResetClip();
            }
        }
    }
}
