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
    class BasicHttpsBindingConfigurator
    {
        /// <summary>
        /// Default limits: 10 MB per message and a 2-minute send timeout, applied to every service
        /// before the overrides below.
        /// </summary>
        private static readonly int MaxReceivedMessageSize = 10 * 1024 * 1024;
        private static readonly int SendTimeoutMin = 2;

        private static readonly int MaxReceivedMessageSize_DIS = 100 * 1024 * 1024; 
        private static readonly int SendTimeoutMin_DIS = 3;
        private static readonly int MaxReceivedMessageSize_Streaming = 200 * 1024 * 1024;
        private static readonly int TimeoutMin_Streaming = 5; 


        public static void Configure(System.ServiceModel.BasicHttpsBinding binding, Type type)
        {
            binding.TransferMode = TransferMode.Buffered;
            binding.Security.Mode = BasicHttpsSecurityMode.TransportWithMessageCredential;
            binding.Security.Transport.ClientCredentialType = HttpClientCredentialType.Basic;
            binding.SendTimeout = new TimeSpan(0, SendTimeoutMin, 0);
            binding.MaxBufferSize = MaxReceivedMessageSize;
            binding.MaxReceivedMessageSize = (long)MaxReceivedMessageSize;
            // The IDISManager contract gets larger 100 MB buffers, a 3-minute timeout and MTOM.
            if (type == typeof(Broker.ServiceContracts.Documents.IDISManager)) //dis wcf
            {
                binding.MaxBufferSize = MaxReceivedMessageSize_DIS;
                binding.MaxReceivedMessageSize = (long)MaxReceivedMessageSize_DIS;
                binding.SendTimeout = new TimeSpan(0, SendTimeoutMin_DIS, 0);
                binding.MessageEncoding = WSMessageEncoding.Mtom;
            }
            else if (type == typeof(Broker.ServiceContracts.IRalbetoStreamingManager)) //streaming
            {
                // Streamed transfer keeps MaxBufferSize at the 10 MB default, which then limits
                // only the headers; the 200 MB limit covers the body.
                binding.TransferMode = TransferMode.Streamed;
                binding.MaxReceivedMessageSize = (long)MaxReceivedMessageSize_Streaming;
                binding.SendTimeout = new TimeSpan(0, TimeoutMin_Streaming, 0);
                binding.ReceiveTimeout = new TimeSpan(0, TimeoutMin_Streaming, 0);
                binding.MessageEncoding = WSMessageEncoding.Mtom;
            }
        }
    }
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



            // Entity managers are keyed as data contract name plus "Manager"; a name that repeats
            // a key above makes Add throw and fails the type initialiser.
            foreach (var entity in Entities.Items)
            {
                if (entity.ServiceContract != null)
                    temp.Add(entity.DataContract.Name + "Manager", entity.ServiceContract);
            }

            Services = new ReadOnlyDictionary<string, Type>(temp);
        }
        public static string GetServiceName(Type t)
        {
            // When several names map to the same type, the first in enumeration order is returned.
            string serviceName = Services.FirstOrDefault(x => x.Value == t).Key;
            if (serviceName == null)
                throw new ArgumentException("Service not defined for type:" + t.Name, "t");
            return serviceName;
        }
    }

   
}
