using System;
using System.Globalization;

namespace EltenoCommonXam.Utils
{
    /// <summary>
    /// Markers a text may hold (the templates the editor inserts); the player puts the current
    /// values in their place.
    /// </summary>
    public static class TextMarkupUtil
    {
        public const string Date = "{DATE}";
        public const string Time = "{TIME}";
        public const string DayOfWeek = "{DAYOFWEEK}";
        public const string Year = "{YEAR}";

        public static readonly string[] Markers = { Date, Time, DayOfWeek, Year };

        /// <summary>The text with each marker replaced by its value, the clock moved by hoursShift.</summary>
        public static string ReplaceText(string text, int hoursShift)
        {
            if (string.IsNullOrEmpty(text)) return text;
            DateTime now = DateTime.Now.AddHours(hoursShift);
            CultureInfo culture = CultureInfo.CurrentUICulture;
            return text.Replace(Date, now.ToString("d", culture))
                .Replace(Time, now.ToString("HH:mm", culture))
                .Replace(DayOfWeek, culture.DateTimeFormat.GetDayName(now.DayOfWeek))
                .Replace(Year, now.Year.ToString(CultureInfo.InvariantCulture));
        }
    }
}
