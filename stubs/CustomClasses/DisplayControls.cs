// Stand-in for the outside library CustomClasses (display controls), which can't be had.
// Plain drawing of a one-character segment display and of a thermometer column.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace CustomClasses
{
    /// <summary>Shows one character in its light colour on its background.</summary>
    public class CCFifteenSegment : Control
    {
        char value;

        public CCFifteenSegment()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
        }

        public char Value
        {
            get { return value; }
            set { this.value = value; Invalidate(); }
        }

        public Color ColorBackground { get; set; } = Color.Black;
        public Color ColorDark { get; set; } = Color.DarkRed;
        public Color ColorLight { get; set; } = Color.Red;
        public int CustomPattern { get; set; }
        public bool DecimalOn { get; set; }
        public bool DecimalShow { get; set; }
        public float ItalicFactor { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            e.Graphics.Clear(ColorBackground);
            using (Font font = new Font(FontFamily.GenericMonospace, Math.Max(6, Height * 0.6f), FontStyle.Bold, GraphicsUnit.Pixel))
            using (Brush brush = new SolidBrush(ColorLight))
            using (StringFormat format = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
                e.Graphics.DrawString(value == '\0' ? "" : value.ToString(), font, brush, ClientRectangle, format);
            if (DecimalShow)
                using (Brush dot = new SolidBrush(DecimalOn ? ColorLight : ColorDark))
                    e.Graphics.FillEllipse(dot, Width - 7, Height - 7, 4, 4);
        }
    }

    /// <summary>Shows Value as a column between Minimum and Maximum, with its number below.</summary>
    public class CCThermometer : Control
    {
        float value, minimum, maximum = 100;

        public CCThermometer()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.SupportsTransparentBackColor, true);
        }

        public float Value { get { return value; } set { this.value = value; Invalidate(); } }
        public float Minimum { get { return minimum; } set { minimum = value; Invalidate(); } }
        public float Maximum { get { return maximum; } set { maximum = value; Invalidate(); } }
        public Color CenterColor { get; set; } = Color.Red;
        public Color OutterColor { get; set; } = Color.DarkRed;
        public int DeciamlPlaces { get; set; }
        public int NumOfDivisions { get; set; }
        public int NumOfSubDivisions { get; set; }
        public string Units { get; set; }
        public bool EnableTransparentBackground { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            int textHeight = Font.Height + 4;
            Rectangle tube = new Rectangle(Width / 2 - 8, 4, 16, Math.Max(1, Height - 8 - textHeight));
            float span = maximum - minimum;
            float fraction = span <= 0 ? 0 : Math.Max(0, Math.Min(1, (value - minimum) / span));
            int filled = (int)(tube.Height * fraction);
            using (Brush outer = new SolidBrush(OutterColor))
            using (Brush center = new SolidBrush(CenterColor))
            {
                e.Graphics.DrawRectangle(Pens.Gray, tube);
                e.Graphics.FillRectangle(outer, tube.Left + 1, tube.Bottom - filled, tube.Width - 1, filled);
                e.Graphics.FillRectangle(center, tube.Left + 5, tube.Bottom - filled, tube.Width - 9, filled);
            }
            string text = value.ToString("F" + Math.Max(0, DeciamlPlaces)) + (Units ?? "");
            using (StringFormat format = new StringFormat { Alignment = StringAlignment.Center })
                e.Graphics.DrawString(text, Font, Brushes.Black, new RectangleF(0, Height - textHeight, Width, textHeight), format);
        }
    }
}
