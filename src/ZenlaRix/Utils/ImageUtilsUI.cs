/*
 * Turns an Image into an Icon through a temporary Bitmap copy, which is disposed after the icon
 * handle is made; null yields null.
 */
using System.Drawing;

namespace ZenlaRix.Utils
{
    public static class ImageUtilsUI
    {
        public static Icon ToIcon(this Image image)
        {
            using (var bmp = image != null ? new Bitmap(image) : null)
            {
                return image != null ? Icon.FromHandle(bmp.GetHicon()) : null;
            }
        }
    }
}
