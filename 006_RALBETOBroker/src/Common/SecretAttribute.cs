using System;

namespace RALBETO.Broker.Common
{
    /// <summary>
    /// Attribute used for paramter field when others hava to see it,
    /// but only account with specific secret key can see real values
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, Inherited = true, AllowMultiple = false)]
    public sealed class SecretAttribute : Attribute
    {
        /// <summary>
        /// Secret key as GUID
        /// </summary>
        public string Guid { get; private set; }
        /// <summary>
        /// SecretAttribute
        /// </summary>
        public SecretAttribute(string guid)
        {
            // Constructed only to validate: a string that is not a GUID throws FormatException
            // when the attribute is read.
            new Guid(guid);
            Guid = guid;
        }
    }
}
