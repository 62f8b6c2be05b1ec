/*
 * Converts between Color and the "#"-prefixed hex text that the layout and font settings store.
 * ToString and FromString are inverses for every colour, and FromString also accepts colour names.
 */
using System;
using System.Drawing;
using System.Globalization;

namespace EltenoCommon.Utils
{
    public static class ColorUtils
    {
        /// <summary>
        /// "#RRGGBB" for an opaque colour, "#AARRGGBB" otherwise.
        /// </summary>
        public static string ToString(Color color)
        {
            // Example: R=255, G=102, B=0 at full alpha gives "#FF6600"; the same colour with A=128
            // gives "#80FF6600".
            return color.A == 255
                ? string.Format("#{0:X2}{1:X2}{2:X2}", color.R, color.G, color.B)
                : string.Format("#{0:X2}{1:X2}{2:X2}{3:X2}", color.A, color.R, color.G, color.B);
        }

        /// <summary>
        /// Reads "#RRGGBB", "#AARRGGBB" or a colour name; anything else gives the default.
        /// </summary>
        public static Color FromString(this string text, Color defaultColor)
        {
            if (string.IsNullOrWhiteSpace(text))
                return defaultColor;
            text = text.Trim();
            uint argb;
            // Only 6 or 8 hex digits after "#" qualify. Other lengths, such as "#F60", fall
            // through to the name lookup and so to the default.
            if (text.StartsWith("#") && (text.Length == 7 || text.Length == 9)
                && uint.TryParse(text.Substring(1), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out argb))
            {
                // Six digits carry no alpha, so 0xFF is OR-ed into the top byte to make the colour
                // opaque. "#FF6600" parses as 0x00FF6600 and becomes 0xFFFF6600. The cast keeps
                // the bits, and any alpha of 0x80 or more yields the negative int that FromArgb
                // expects.
                return Color.FromArgb((int)(text.Length == 7 ? argb | 0xFF000000 : argb));
            }
            Color named = Color.FromName(text);
            // Color.FromName does not fail on an unknown name; it returns a colour whose
            // IsKnownColor is false, and this check catches that case.
            return named.IsKnownColor ? named : defaultColor;
        }
    }
}
