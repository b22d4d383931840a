/*
 * Attaches to a property, at most once, the list of types given to its constructor, read later
 * through Types.
 */
using System;

namespace RALBETO.Broker.Common
{
    [AttributeUsage(AttributeTargets.Property, Inherited = true, AllowMultiple = false)]
    public sealed class KnowEntityTypesAttribute : Attribute
    {
        public Type[] Types { get; private set; }
        public KnowEntityTypesAttribute(params Type[] types)
        {
            Types = types;
        }
    }
}
