/*
 * Converts a FontData to and from the WinForms font dialog. The stored name, style, size and
 * colour text become a Font and Color that preset the dialog. On OK, the chosen font and colour
 * are converted back into a new FontData; on Cancel, the input comes back unchanged. ColorUtils
 * supplies both colour conversions.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using EltenoCommonXam.Enums;
using EltenoCommonXam.XmlTypes;

namespace EltenoCommon.Utils
{
    public static class FontUtils
    {
        /// <summary>
        /// Shows the font dialog set to the font data (with its colour) and returns what the user
        /// chose, or the input unchanged on Cancel.
        /// </summary>
        public static FontData ShowFontDialog(FontData fontData)
        {
            // A null input still opens the dialog, and on Cancel the fresh default FontData is
            // returned, not null.
            fontData = fontData ?? new FontData();
            using (var dialog = new FontDialog { ShowColor = true })
            {
                // Only Bold and Italic map to a FontStyle of their own; every other stored value
                // presets Regular.
                FontStyle style = fontData.Style == FontStyleType.Bold ? FontStyle.Bold
                    : fontData.Style == FontStyleType.Italic ? FontStyle.Italic : FontStyle.Regular;
                string name = string.IsNullOrWhiteSpace(fontData.Name) ? "Segoe UI" : fontData.Name.Trim();
                FontFamily family;
                try
                {
                    family = new FontFamily(name);
                }
                catch (ArgumentException)
                {
                    // FontFamily throws ArgumentException for a family that is not installed, so
                    // the dialog falls back to Arial.
                    family = new FontFamily("Arial");
                }
                // A size of zero or less presets 12 points.
                dialog.Font = new Font(family, fontData.Size > 0 ? (float)fontData.Size : 12f, style);
                // Empty or unreadable colour text presets the dialog to white.
                dialog.Color = ColorUtils.FromString(fontData.Color, Color.White);

                if (dialog.ShowDialog() == DialogResult.Cancel)
                    return fontData;

                FontData result = new FontData();
                result.Name = dialog.Font.Name;
                // Exact comparison: a combined style such as Bold|Italic, or Bold with Underline,
                // matches neither test and is saved as Normal.
                result.Style = dialog.Font.Style == FontStyle.Bold ? FontStyleType.Bold
                    : dialog.Font.Style == FontStyle.Italic ? FontStyleType.Italic : FontStyleType.Normal;
                // The cast truncates fractional point sizes, so 10.5 is stored as 10 and the next
                // dialog opens at 10.
                result.Size = (int)dialog.Font.Size;
                // An opaque choice is saved as a six-digit code, for example "#FF6600".
                result.Color = ColorUtils.ToString(dialog.Color);
                return result;
            }
        }
    }
}
