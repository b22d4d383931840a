using System;
using System.ComponentModel.DataAnnotations;

namespace RALBETO.Broker.Common
{
    /// <summary>
    /// Attribute used primarily for adding a DefaultValueSql to a property
    /// to generate migrations. We can't use the internal DefaultValueSql attribute because
    /// we can't see it in our datacontracts.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class DefaultValueSqlAttribute : Attribute
    {
        public DefaultValueSqlAttribute(string defaultValue)
        {
            this.DefaultValue = defaultValue;
        }

        public string DefaultValue { get; private set; }
    }
}
