using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace EltenoCommon.Utils
{
    public static class Extensions
    {
        /// <summary>
        /// File-dialog pattern of the extensions: ".jpg", "png" give "*.jpg;*.png".
        /// </summary>
        public static string ExtensionArrayToFilter(this IEnumerable<string> extensions)
        {
            return string.Join(";", extensions.Select(e => "*." + e.TrimStart('*', '.')));
        }

        public static List<T> ToArrayList<T>(this IEnumerable<T> items)
        {
            return new List<T>(items);
        }

        /// <summary>
        /// Seconds as "h:mm:ss", e.g. 3725 gives "1:02:05".
        /// </summary>
        public static string TimeSpanStr(this int seconds)
        {
            TimeSpan t = TimeSpan.FromSeconds(seconds);
            return ((int)t.TotalHours).ToString() + t.ToString(@"\:mm\:ss");
        }

        /// <summary>
        /// The value rounded to the given decimals, written with a dot.
        /// </summary>
        public static string ToPrecision(this double value, int decimals)
        {
            return Math.Round(value, decimals).ToString(CultureInfo.InvariantCulture);
        }
    }
}
