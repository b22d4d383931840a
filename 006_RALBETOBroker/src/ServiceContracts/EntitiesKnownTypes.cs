/*
 * Supplies the serializer's known-type list from Entities.AllKnownTypes() and ignores the provider
 * argument it receives.
 */
using RALBETO.Broker.DataContracts.ABI;
using System;
using System.Collections.Generic;
using System.Reflection;
using RALBETO.Broker.Common;

namespace RALBETO.Broker.ServiceContracts
{
	static class EntitiesKnownTypes
	{
		public static IEnumerable<Type> GetKnownTypes(ICustomAttributeProvider provider)
		{
			return RALBETO.Broker.Common.Entities.AllKnownTypes();
		}
	} 
}
