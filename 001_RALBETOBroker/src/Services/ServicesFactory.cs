/*
 * Creates WCF client channels to the broker's services for one user of one database. The
 * constructor splits the name@database login and keeps the password as a SecureString. Each
 * manager property or GetManager call goes through GetChannelFactory, which builds a new
 * ChannelFactory: a plain-HTTP Basic binding for the service-info contract, an HTTPS binding
 * otherwise. Every factory gets an address derived from Uri and the contract's service name, the
 * client behaviors and the user's credentials, and adds its one-way operation actions to a static
 * set shared by all instances.
 */
using RALBETO.Broker.Common;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Broker.ServiceContracts.Master;
using RALBETO.Broker.WCF;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Security;
using System.Security;
using System.ServiceModel;
using System.ServiceModel.Description;

namespace RALBETO.Broker.Services
{
    public class ServicesFactory
    {
        /// <summary>
        /// Base service address; each contract's service name is appended after a slash to form its
        /// endpoint path.
        /// </summary>
        public readonly string Uri;
        /// <summary>
        /// Text after the '@' in the login, e.g. "user@sales" gives "sales".
        /// </summary>
        public readonly string Database;
        /// <summary>
        /// Whole login including the database suffix; it is sent as the WCF user name.
        /// </summary>
        public readonly string UserName;

        /// <summary>
        /// Stays a SecureString until a factory's credentials are filled, where it is converted to
        /// plain text.
        /// </summary>
        private readonly SecureString UserPassword;

        /// <summary>
        /// Overload that converts a plain password through SafeConverter and delegates to the
        /// SecureString constructor.
        /// </summary>
        public ServicesFactory(string uri, string username, string password)
            : this(uri, username, SafeConverter.StringToSecureString(password))
        {
        }

        Dictionary<string, ChannelFactory> factories = new Dictionary<string, ChannelFactory>();

        /// <summary>
        /// These quotas and the timeout apply only to the Basic HTTP binding; the HTTPS binding
        /// gets its settings from BasicHttpsBindingConfigurator.
        /// </summary>
        int MaxReceivedMessageSize = 100 * 1024 * 1024;  // 100 MB
        int MaxBufferPoolSize = 100 * 1024 * 1024;  // 100 MB
        int ReaderQuotas_MaxArrayLength = 50 * 1024 * 1024;  // 50 MB
        int ReaderQuotas_MaxStringContentLength = 100 * 1024 * 1024;  // 100 MB
        int SendTimeoutMinutes = 3;
        public ServicesFactory(string uri, string username, SecureString password)
        {
            Uri = uri;
            // Exactly one '@' is required: "abc" or "a@b@c" throws ArgumentException before any
            // field but Uri is set.
            string[] parts = username.Split('@');
            if (parts.Length != 2)
                throw new ArgumentException("Wrong username format. Expect name@database", "username");
            Database = parts[1];
            UserName = username;
            UserPassword = password;

            if (!CommonHelper.IsStringEqualIngnoreCase(uri, "https://test.broker-host.example:8130/brokerservice")
                && !CommonHelper.IsStringEqualIngnoreCase(uri, "https://internal.broker-host.example:8130/brokerservice")
                && !CommonHelper.IsStringEqualIngnoreCase(uri, "https://system.broker-host.example:8130/brokerservice"))
            {
                // Accept the certificate of the broker host for servers other than the known ones
                System.Uri brokerUri;
                string brokerHost = System.Uri.TryCreate(uri, UriKind.Absolute, out brokerUri) ? brokerUri.Host : null;
                ServicePointManager.ServerCertificateValidationCallback +=
                    (c, e, i, m) => m == SslPolicyErrors.None
                        || (brokerHost != null && c is HttpWebRequest request
                            && string.Equals(request.RequestUri.Host, brokerHost, StringComparison.OrdinalIgnoreCase));
            }
        }

        /// <summary>
        /// The service-info contract always goes to the Basic HTTP builder; any other contract
        /// needs an https base address, otherwise, e.g. with an http base, NotSupportedException is
        /// thrown. A new factory is built on every call.
        /// </summary>
        public ChannelFactory<T> GetChannelFactory<T>()
        {
            string key = ServiceTypes.GetServiceName(typeof(T));

            // Building the Uri also parses the combined address, so a malformed base throws
            // UriFormatException here.
            var defaultUri = new Uri(Uri + "/" + key);
            if (typeof(T) == typeof(IRalbetoBasicHttpBindingServiceInfoManager))
                return GetChannelFactoryBasicHttpBinding<T>();

            if (defaultUri.Scheme == System.Uri.UriSchemeHttps)
            {
                return GetChannelFactoryHttpsBinding<T>();
            }
            else
            {
                throw new NotSupportedException("Unsupported transport type, scheme: " + defaultUri.Scheme);
            }
        }

        private ChannelFactory<T> GetChannelFactoryBasicHttpBinding<T>()
        {
            string key = ServiceTypes.GetServiceName(typeof(T));
            ChannelFactory<T> factory;
            BasicHttpBinding httpBinding = new BasicHttpBinding();

            // TransportCredentialOnly sends HTTP Basic credentials over plain HTTP, without
            // transport or message encryption.
            httpBinding.Security.Mode = BasicHttpSecurityMode.TransportCredentialOnly;
            httpBinding.Security.Transport.ClientCredentialType = HttpClientCredentialType.Basic;
            httpBinding.SendTimeout = new TimeSpan(0, SendTimeoutMinutes, 0);  // default was 1 minute

            var defaultUri = new Uri(Uri + "/" + key);
            EndpointAddress endpoint = new EndpointAddress(
                new Uri("http://" + defaultUri.Host + ":" + 8120.ToString() + defaultUri.PathAndQuery));
            // The IDISManager and IRalbetoUpdatingManager contracts use MTOM, which carries binary
            // payloads as raw MIME parts instead of base64 text.
            if (typeof(T) == typeof(IDISManager))
            {
                httpBinding.MessageEncoding = WSMessageEncoding.Mtom;
            }
            else if (typeof(T) == typeof(IRalbetoUpdatingManager))
            {
                httpBinding.MessageEncoding = WSMessageEncoding.Mtom;
            }
            // Messages, arrays or strings larger than these quotas fail on receipt.
            httpBinding.MaxReceivedMessageSize = MaxReceivedMessageSize;
            httpBinding.MaxBufferPoolSize = MaxBufferPoolSize;
            httpBinding.ReaderQuotas.MaxArrayLength = ReaderQuotas_MaxArrayLength;
            httpBinding.ReaderQuotas.MaxStringContentLength = ReaderQuotas_MaxStringContentLength;

            factory = new ChannelFactory<T>(httpBinding, endpoint);

            // Attaches the custom client behavior and a fault-size behavior configured with 100
            // MB.
            factory.Endpoint.EndpointBehaviors.Add(new RalbetoBehaviorClientAttribute());
            factory.Endpoint.EndpointBehaviors.Add(new RalbetoBehaviorMaxFaultSize(100 * 1024 * 1024));

            factory.Credentials.UserName.UserName = UserName;
            // The password is turned into a plain string here once for each factory built.
            factory.Credentials.UserName.Password = SafeConverter.SecureStringToString(UserPassword);

            // Adds the request action of each one-way operation to the static set, which only
            // grows and is shared across instances and contracts.
            foreach (var op in factory.Endpoint.Contract.Operations)
            {
                if (op.IsOneWay)
                {
                    if (!OneWayActions.Contains(op.Messages[0].Action))
                        OneWayActions.Add(op.Messages[0].Action);
                }
            }
            return factory;
        }

        private ChannelFactory<T> GetChannelFactoryHttpsBinding<T>()
        {
            string key = ServiceTypes.GetServiceName(typeof(T));
            ChannelFactory<T> factory;
            var httpBinding = new BasicHttpsBinding();
            BasicHttpsBindingConfigurator.Configure(httpBinding, typeof(T));

            var defaultUri = new Uri(Uri + "/" + key);
            EndpointAddress endpoint = new EndpointAddress(
                new Uri("https://" + defaultUri.Host + ":" + 8130.ToString() + defaultUri.PathAndQuery));

            factory = new ChannelFactory<T>(httpBinding, endpoint);
            factory.Endpoint.EndpointBehaviors.Add(new RalbetoBehaviorClientAttribute());
            factory.Endpoint.EndpointBehaviors.Add(new RalbetoBehaviorMaxFaultSize(100 * 1024 * 1024));
            factory.Credentials.UserName.UserName = UserName;
            factory.Credentials.UserName.Password = SafeConverter.SecureStringToString(UserPassword);
            foreach (var op in factory.Endpoint.Contract.Operations)
            {
                if (op.IsOneWay)
                {
                    if (!OneWayActions.Contains(op.Messages[0].Action))
                        OneWayActions.Add(op.Messages[0].Action);
                }
            }
            return factory;
        }

        /// <summary>
        /// Filled as factories are built, so it holds actions only for contracts whose factory has
        /// been created at least once in the process.
        /// </summary>
        public static HashSet<string> OneWayActions = new HashSet<string>();

        /// <summary>
        /// Each read builds a fresh factory and returns a new channel from it, so repeated reads
        /// never share a channel.
        /// </summary>
        public IRalbetoServiceManager RalbetoServiceManager
        {
            get
            {
                var factory = GetChannelFactory<IRalbetoServiceManager>();
                return factory.CreateChannel();
            }
        }
        public IRalbetoServiceAdministrationManager RalbetoServiceAdministrationManager
        {
            get
            {
                var factory = GetChannelFactory<IRalbetoServiceAdministrationManager>();
                return factory.CreateChannel();
            }
        }

        public IRalbetoUpdatingManager RalbetoUpdatingManager { get { return GetChannelFactory<IRalbetoUpdatingManager>().CreateChannel(); } }
        public IRalbetoImportManager RalbetoImportManager { get { return GetChannelFactory<IRalbetoImportManager>().CreateChannel(); } }
        public IRalbetoReportingManager RalbetoReportingManager { get { return GetChannelFactory<IRalbetoReportingManager>().CreateChannel(); } }
        public IRalbetoTaskManager RalbetoTaskManager { get { return GetChannelFactory<IRalbetoTaskManager>().CreateChannel(); } }
        /// <summary>
        /// Calls the Basic HTTP builder directly, bypassing the scheme check in GetChannelFactory.
        /// </summary>
        public IRalbetoBasicHttpBindingServiceInfoManager RalbetoBasicHttpBindingServiceInfoManager { get { return GetChannelFactoryBasicHttpBinding<IRalbetoBasicHttpBindingServiceInfoManager>().CreateChannel(); } }
        public IRalbetoStreamingManager RalbetoStreamingManager { get { return GetChannelFactory<IRalbetoStreamingManager>().CreateChannel(); } }

        /// <summary>
        /// Builds a channel for any contract type T; GetManagerForDataContract reaches this method
        /// by reflection.
        /// </summary>
        public T GetManager<T>()
        {
            return GetChannelFactory<T>().CreateChannel();
        }

        /// <summary>
        /// Returns null when Entities.Items has no entry for T, when the entry has no service
        /// contract, or when the channel does not implement IEntityManager&lt;T&gt;.
        /// </summary>
        public IEntityManager<T> GetManagerForDataContract<T>() where T : DataContracts.EntityBase
        {
            var serviceContract = Entities.Items.FirstOrDefault(m => m.DataContract == typeof(T));
            if (serviceContract == null) return null;
            if (serviceContract.ServiceContract == null) return null;

            var baseType = typeof(ServicesFactory);
            // GetManager is found by name and closed over the service contract type at runtime,
            // because that type is known only from the Entities table.
            var method = baseType.GetMethod(nameof(ServicesFactory.GetManager));
            var methOfT = method.MakeGenericMethod(serviceContract.ServiceContract);
            return (methOfT.Invoke(this, null)) as IEntityManager<T>;
        }
    }
}
