/*
 * Known-types provider method in the shape WCF's ServiceKnownType attribute calls; it returns
 * AppControl.KnownTypes whatever provider is passed.
 */
using RALBETO.Broker.DataContracts.ABI;
using RALBETO.Broker.FormatAttributes;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace RALBETO.Broker.ServiceContracts
{
    internal static class ABIAppKnownRecord
    {
        public static IEnumerable<Type> GetKnownTypes(ICustomAttributeProvider provider)
        {
            return AppControl.KnownTypes;
        }
    }
}
