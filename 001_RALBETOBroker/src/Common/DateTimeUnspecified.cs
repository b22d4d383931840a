/*
 * Yields DateTime values whose Kind is Unspecified while keeping the same ticks, so the clock
 * reading is unchanged: a local 10:00 stays 10:00, only without its Local marker.
 */
using System;

namespace RALBETO.Broker.Common
{
    public class DateTimeUnspecified
    {
        public static DateTime ToUnspecified(DateTime datetime) { return new DateTime(datetime.Ticks, DateTimeKind.Unspecified); }
        public static DateTime Now { get { return new DateTime(DateTime.Now.Ticks, DateTimeKind.Unspecified); } }
        public static DateTime Today { get { return new DateTime(DateTime.Today.Ticks, DateTimeKind.Unspecified); } }
    }
}
