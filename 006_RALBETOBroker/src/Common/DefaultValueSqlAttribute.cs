/*
 * Marks a property with one SQL default-value text, stored as given and read back through
 * DefaultValue.
 */
using System;
namespace RALBETO.Broker.Common
{
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    public class DefaultValueSqlAttribute: System.Attribute
    {
        public DefaultValueSqlAttribute(string defaultValue)
        {
            DefaultValue = defaultValue;
        }

        public string DefaultValue { get; private set; }
    }
}
