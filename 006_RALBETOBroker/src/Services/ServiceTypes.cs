/*
 * The static constructor builds, once, a read-only map from service names to service contract
 * interfaces. It combines a fixed list with one entry for each entity that has a service contract.
 * GetServiceName does the reverse lookup, which ServicesFactory uses to form endpoint addresses.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RALBETO.Broker.ServiceContracts;
using System.Collections.ObjectModel;
using RALBETO.Broker.ServiceContracts.Master;
using RALBETO.Broker.Common;

namespace RALBETO.Broker.Services
{
	public static class ServiceTypes
	{
		public static readonly ReadOnlyDictionary<string, Type> Services;

		static ServiceTypes()
		{
			Dictionary<string, Type> d = new Dictionary<string, Type>();
			d.Add("RalbetoLookupManager", typeof(IRalbetoLookupManager));
			d.Add("RalbetoServiceManager", typeof(IRalbetoServiceManager));
			d.Add("RalbetoServiceAdministrationManager", typeof(IRalbetoServiceAdministrationManager));
			d.Add("RalbetoUpdatingManager", typeof(IRalbetoUpdatingManager));
			d.Add("RalbetoImportManager", typeof(IRalbetoImportManager));
			d.Add("RalbetoABIManager", typeof(IRalbetoABIManager));
			d.Add("RalbetoReportingManager", typeof(IRalbetoReportingManager));
			d.Add("RalbetoSharePointManager", typeof(IRalbetoSharePointManager));
			d.Add("RalbetoBasicHttpBindingServiceInfoManager", typeof(IRalbetoBasicHttpBindingServiceInfoManager));
			d.Add("RalbetoStreamingManager", typeof(IRalbetoStreamingManager));
			d.Add("RalbetoImporterAPI", typeof(IRalbetoImporterAPI));
            d.Add("RalbetoQuickBooksManager", typeof(IRalbetoQuickBooksManager));

			// Entity names get a Manager suffix, so a data contract named Order maps to
			// OrderManager; Dictionary.Add throws on a repeated name, which fails type
			// initialization.
			foreach (var e in Entities.Items)
			{
				if (e.ServiceContract != null)
					d.Add(e.DataContract.Name + "Manager", e.ServiceContract);
			}

			Services = new ReadOnlyDictionary<string, Type>(d);
		}
		public static string GetServiceName(Type t)
		{
			// FirstOrDefault returns a default pair with a null Key when no entry matches; if
			// several names map to one type, the first one enumerated wins.
			string name = Services.FirstOrDefault(x => x.Value == t).Key;
			if (name == null) throw new ArgumentException("Service not defined for type:" + t.Name, "t");
			return name;
		}
	}
}
