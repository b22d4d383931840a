using System;

namespace RALBETO.Broker.Common
{
    /// <summary>
    /// Helper class for datetime structure
    /// </summary>
    public static class DateTimeExtensions
    {
        /// <summary>
        ///  Start of month
        /// </summary>
        /// <param name="date"></param>
        /// <returns></returns>
        public static DateTime StartOfMonth(this DateTime date)
        {
            return new DateTime(date.Year, date.Month, 1);
        }

        /// <summary>
        ///  End of month
        /// </summary>
        /// <param name="date"></param>
        /// <returns></returns>
        public static DateTime EndOfMonth(this DateTime date)
        {
            // Steps back one day from the first of the next month, then goes to that day's last
            // tick. For February 2024 that is 29 Feb 23:59:59.9999999.
            var a = new DateTime(date.Year, date.Month, 1);
            a = a.AddMonths(1);
            return a.AddDays(-1).EndOfDay();
        }

        /// <summary>
        /// End of day
        /// </summary>
        /// <param name="date"></param>
        /// <returns></returns>
        public static DateTime EndOfDay(this DateTime date)
        {
            return SafeConverter.DayEnd(date);
        }

        /// <summary>
        /// Start of day
        /// </summary>
        /// <param name="date"></param>
        /// <returns></returns>
        public static DateTime StartOfDay(this DateTime date)
        {
            return SafeConverter.DayStart(date);
        }

        /// <summary>
        /// Returns a new DateTime instance specifying its kind as Unspecified (useful for comparison)
        /// </summary>
        /// <param name="date"><see cref="DateTime"/> instance</param>
        /// <returns>Unspecified <see cref="DateTime"/> instance</returns>
        public static DateTime Unspecified(this DateTime date)
        {
            // Only the Kind is changed. The clock value is not converted.
            return DateTime.SpecifyKind(date, DateTimeKind.Unspecified);
        }
    }
}
