/*
 * Data-free marker for properties, allowed once per property and inherited by overrides.
 */
using System;

namespace RALBETO.Broker.Common
{
    [AttributeUsage(AttributeTargets.Property, Inherited = true, AllowMultiple = false)]
    public sealed class DateTimeUTCAttribute : Attribute
    {
       public DateTimeUTCAttribute() : base()
        {
        }
    }
}
