using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace RALBETO.Broker.ServiceContracts
{
    /// <summary>
    /// Known-types provider method in the shape WCF's ServiceKnownType attribute calls; it returns
    /// Entities.AllKnownTypes() for every contract.
    /// </summary>
    internal static class EntitiesKnownTypes
    {
        public static IEnumerable<Type> GetKnownTypes(ICustomAttributeProvider provider)
        {
           return Entities.AllKnownTypes();
        }
    }
}
