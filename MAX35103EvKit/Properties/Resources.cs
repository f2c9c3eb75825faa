using System.Drawing;

namespace MAX35103EvKit.Properties
{
    /// <summary>
    /// The program's images. The original pictures are not in the sources: the indicator circles
    /// are plain filled circles of the colour their names say, the timing diagram a blank
    /// placeholder of its size, one instance per image.
    /// </summary>
    internal class Resources
    {
        static Bitmap greyCircleImage, redCircleImage, redCircle2Image, greenCircleImage, examplePrelaunchTiming2Image;

        static Bitmap Blank(ref Bitmap image, int width, int height)
        {
            return image ?? (image = new Bitmap(width, height));
        }

        static Bitmap Circle(ref Bitmap image, Color color)
        {
            if (image == null)
            {
                image = new Bitmap(16, 16);
                using (Graphics graphics = Graphics.FromImage(image))
                using (Brush brush = new SolidBrush(color))
                    graphics.FillEllipse(brush, 1, 1, 14, 14);
            }
            return image;
        }

        internal static Bitmap greyCircle { get { return Circle(ref greyCircleImage, Color.Gray); } }
        internal static Bitmap redCircle { get { return Circle(ref redCircleImage, Color.Red); } }
        internal static Bitmap redCircle2 { get { return Circle(ref redCircle2Image, Color.Red); } }
        internal static Bitmap greenCircle { get { return Circle(ref greenCircleImage, Color.Green); } }
        internal static Bitmap ExamplePrelaunchTiming2 { get { return Blank(ref examplePrelaunchTiming2Image, 400, 200); } }
    }
}
