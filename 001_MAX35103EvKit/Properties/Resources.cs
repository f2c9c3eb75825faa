using System.Drawing;

namespace MAX35103EvKit.Properties
{
    /// <summary>
    /// The program's images. The original pictures are not in the sources: each is a blank
    /// placeholder of its size, one instance per image.
    /// </summary>
    internal class Resources
    {
        static Bitmap greyCircleImage, redCircleImage, redCircle2Image, greenCircleImage, examplePrelaunchTiming2Image;

        static Bitmap Blank(ref Bitmap image, int width, int height)
        {
            return image ?? (image = new Bitmap(width, height));
        }

        internal static Bitmap greyCircle { get { return Blank(ref greyCircleImage, 16, 16); } }
        internal static Bitmap redCircle { get { return Blank(ref redCircleImage, 16, 16); } }
        internal static Bitmap redCircle2 { get { return Blank(ref redCircle2Image, 16, 16); } }
        internal static Bitmap greenCircle { get { return Blank(ref greenCircleImage, 16, 16); } }
        internal static Bitmap ExamplePrelaunchTiming2 { get { return Blank(ref examplePrelaunchTiming2Image, 400, 200); } }
    }
}
