/*
 * Exposes the machine's time zones as list items. The static constructor reads
 * TimeZoneInfo.GetSystemTimeZones once and adds one entry per zone, with Id as code and
 * DisplayName as name, so the contents depend on the host.
 */
using System;
using System.ComponentModel;

namespace RALBETO.Broker.Lists
{
    [Description("Time Zones")]
    public class TimeZone : ListItem<TimeZone>
    {
        public TimeZone()
        {
        }

        public TimeZone(string code, string name) : base(code, name)
        {
        }

        static TimeZone()
        {
            var zones = TimeZoneInfo.GetSystemTimeZones();
            foreach (var zone in zones)
            {
                items.Add(new TimeZone(zone.Id, zone.DisplayName));
            }
        }
    }
}
