// The wizard's images: the art itself is not part of the project, so each is a blank placeholder
// bitmap of the size the wizard shows it at.
using System.Drawing;

namespace CALRERA.EFiling.Dutch.Properties
{
    internal static class Resources
    {
        static Bitmap Blank(int width, int height)
        {
            var bitmap = new Bitmap(width, height);
            using (var graphics = Graphics.FromImage(bitmap)) graphics.Clear(SystemColors.Window);
            return bitmap;
        }

        /// <summary>The side banner of the welcome and result pages.</summary>
        internal static Bitmap banner => Blank(166, 288);

        /// <summary>The header image of the interior pages.</summary>
        internal static Bitmap _256 => Blank(256, 256);

        /// <summary>The open-file icon of the browse buttons.</summary>
        internal static Bitmap openHS => Blank(16, 16);
    }
}
