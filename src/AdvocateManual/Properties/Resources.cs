using System.Drawing;

namespace AdvocateManual.Properties
{
    /// <summary>
    /// The program's images. The image files are not part of the sources, so each is a blank placeholder
    /// of the size the program shows it at.
    /// </summary>
    internal static class Resources
    {
        private static Bitmap Blank(int width, int height)
        {
            return new Bitmap(width, height);
        }

        internal static Bitmap accept22 { get { return Blank(22, 22); } }
        internal static Bitmap delete22 { get { return Blank(22, 22); } }
        internal static Bitmap folder_document { get { return Blank(22, 22); } }
        internal static Bitmap infoabout22 { get { return Blank(22, 22); } }
        internal static Bitmap login_png_png123_copy { get { return Blank(404, 210); } }
        internal static Bitmap Preview_16x16 { get { return Blank(16, 16); } }
        internal static Bitmap New_16x16 { get { return Blank(16, 16); } }
        internal static Bitmap edit { get { return Blank(16, 16); } }
        internal static Bitmap Remove_16x16 { get { return Blank(16, 16); } }
        internal static Bitmap nav_right_green { get { return Blank(24, 24); } }
        internal static Bitmap nav_left_green { get { return Blank(24, 24); } }
        internal static Bitmap tools_24 { get { return Blank(24, 24); } }
        internal static Bitmap Tipped_S_Webtreatsetc_32 { get { return Blank(32, 32); } }
    }
}
