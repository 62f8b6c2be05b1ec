using System;

namespace EltenoCommon.Utils
{
    public static class DatesUtils
    {
        public static DateTime StartOfDay(DateTime date)
        {
            return date.Date;
        }

        /// <summary>
        /// Calendar days from the first date to the second: yesterday to today gives 1; a first
        /// date after the second gives a negative count.
        /// </summary>
        public static int DaysBetween(DateTime from, DateTime to)
        {
            return (to.Date - from.Date).Days;
        }
    }
}
