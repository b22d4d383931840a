/*
 * Builds, once per process, a read-only map from service names to WCF contract interfaces, and
 * offers the reverse lookup from interface to name. The static constructor adds a fixed set of
 * manager contracts first. It then adds one entry for each entity in Entities.Items that has a
 * ServiceContract, keyed by the data contract name plus "Manager".
 */
using RALBETO.Broker.Common;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Broker.ServiceContracts.Projects;
using RALBETO.Broker.ServiceContracts.Reporting;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.ServiceModel;

namespace RALBETO.Broker.Services
{
    public static class ServiceTypes
    {
        public static readonly ReadOnlyDictionary<string, Type> Services;
        static ServiceTypes()
        {
            var temp = new Dictionary<string, Type>();

            temp.Add("RalbetoLookupManager", typeof(IRalbetoLookupManager));
            temp.Add("RalbetoServiceManager", typeof(IRalbetoServiceManager));
            temp.Add("RalbetoServiceAdministrationManager", typeof(IRalbetoServiceAdministrationManager));
            temp.Add("RalbetoUpdatingManager", typeof(IRalbetoUpdatingManager));
            temp.Add("RalbetoImportManager", typeof(IRalbetoImportManager));
            temp.Add("RalbetoABIManager", typeof(IRalbetoABIManager));
            temp.Add("RalbetoReportingManager", typeof(IRalbetoReportingManager));
            temp.Add("RalbetoSharePointManager", typeof(IRalbetoSharePointManager));
            temp.Add("RalbetoBasicHttpBindingServiceInfoManager", typeof(IRalbetoBasicHttpBindingServiceInfoManager));
            temp.Add("RalbetoStreamingManager", typeof(Broker.ServiceContracts.IRalbetoStreamingManager));



            foreach (var entity in Entities.Items)
            {
                if (entity.ServiceContract != null)
                    temp.Add(entity.DataContract.Name + "Manager", entity.ServiceContract);
            }

            Services = new ReadOnlyDictionary<string, Type>(temp);
        }
        public static string GetServiceName(Type t)
        {
            // The default KeyValuePair has a null Key, so an unmapped type reaches the exception
            // below. If two names map to the same type, whichever the dictionary enumerates first
            // is returned.
            string serviceName = Services.FirstOrDefault(x => x.Value == t).Key;
            if (serviceName == null)
                throw new ArgumentException("Service not defined for type:" + t.Name, "t");
            return serviceName;
        }
    }

   
}
