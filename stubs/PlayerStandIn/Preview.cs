// Stand-in for a player device: its screen, drawn from the layout it shows (the regions with their
// names) for the manager's preview.
using EltenoCommonXam.Enums;
using EltenoCommonXam.XmlTypes;
using EltenoCommonXam.XmlTypes.Layout;
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;

namespace PlayerStandIn
{
    internal static class Preview
    {
        private const int Width = 480;

        /// <summary>A PNG of the screen: FullscreenMode regions at their positions, a fixed scheme as region 1 beside the others.</summary>
        public static byte[] Draw(LayoutData layout, GeneralConfigData config)
        {
            int screenW = Math.Max(1, config.FullScreenWidth), screenH = Math.Max(1, config.FullScreenHeight);
            int height = Math.Max(1, Width * screenH / screenW);
            using (Bitmap bitmap = new Bitmap(Width, height))
            using (Graphics g = Graphics.FromImage(bitmap))
            using (Font font = new Font(FontFamily.GenericSansSerif, 10))
            {
                g.Clear(Color.Black);
                int count = layout.RegionLayoutDataItems.Count;
                for (int i = 0; i < count; i++)
                {
                    RegionLayoutData region = layout.RegionLayoutDataItems[i];
                    Rectangle r;
                    if (layout.layoutType == LayoutType.FullscreenMode)
                    {
                        r = new Rectangle(region.PosX * Width / screenW, region.PosY * height / screenH, region.PosW * Width / screenW, region.PosH * height / screenH);
                    }
                    else if (i == 0)
                    {
                        r = new Rectangle(0, 0, count == 1 ? Width : Width * 2 / 3, height);
                    }
                    else
                    {
                        int h = height / (count - 1);
                        r = new Rectangle(Width * 2 / 3, (i - 1) * h, Width / 3, h);
                    }
                    using (Brush fill = new SolidBrush(Color.FromArgb(255, 40 + 50 * (i % 4), 60, 90)))
                    {
                        g.FillRectangle(fill, r);
                    }
                    g.DrawRectangle(Pens.White, r);
                    g.DrawString((i + 1) + " " + region.Name, font, Brushes.White, r.X + 4, r.Y + 4);
                }
                g.DrawString(layout.Number + " " + layout.Name + " " + DateTime.Now.ToString("HH:mm:ss"), font, Brushes.Yellow, 4, height - 20);
                using (MemoryStream png = new MemoryStream())
                {
                    bitmap.Save(png, ImageFormat.Png);
                    return png.ToArray();
                }
            }
        }
    }
}
