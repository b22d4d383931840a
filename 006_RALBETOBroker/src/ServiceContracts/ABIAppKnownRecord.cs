/*
 * Supplies the serializer's known-type list by returning AppControl.KnownTypes and ignores the
 * provider it is given.
 */
using RALBETO.Broker.DataContracts.ABI;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace RALBETO.Broker.ServiceContracts
{
	static class ABIAppKnownRecord
	{
		public static IEnumerable<Type> GetKnownTypes(ICustomAttributeProvider provider)
		{
			return RALBETO.Broker.DataContracts.ABI.AppControl.KnownTypes;
		}
	} 
}
