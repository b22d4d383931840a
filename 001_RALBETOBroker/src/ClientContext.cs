/*
 * Holds process-wide client state in static members: service address, credentials, the logged-in
 * user, cached server configuration and the client time zone. InitializeContext stores the
 * credentials, drops any old ServicesFactory and calls ApplyUserInfo, which loads the user through
 * a newly built factory. The factory, both configurations and the server version are fetched on
 * first read and then cached. Access and CheckAccess test claims against the cached user. The WCF
 * message inspector calls the Raise methods around each service call and overwrites
 * ServiceMessages from reply headers, so subscribers to the static events see each call.
 */
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Master;
using RALBETO.Broker.Services;
using Security = System.Security;
using System;

namespace RALBETO.Broker
{
    using System.Collections.Generic;

    public class ClientContext
    {
        public static string ClientId { get; set; }

        /// <summary>
        /// Fixed at 57 for this client; ServerBrokerVersion holds the value the server reports.
        /// </summary>
        public static int BrokerVersion { get { return 57; } }

        private static int serverBrokerVersion = 0;

        public static int ServerBrokerVersion
        {
            get
            {
                // Zero means not fetched yet, so the server is asked on first read. If the server
                // itself reports 0, every read calls it again.
                if (serverBrokerVersion == 0)
                    serverBrokerVersion = ClientContext.ServicesFactory.RalbetoServiceManager.BrokerVersion();
                return serverBrokerVersion;
            }
        }

        public static string ServiceUri { get; private set; }
        public static string ServiceUserName { get; private set; }
        public static string Database
        {
            get
            {
                // Takes the part after '@': "svc@Sales" gives "Sales". A name with no '@', or with
                // two or more, gives an empty string. Throws if ServiceUserName is still null.
                string[] arr = ClientContext.ServiceUserName.Split('@');
                if (arr.Length == 2)
                {
                    return arr[1];
                }
                else
                    return "";
            }
        }
        public static System.Security.SecureString Password { get; private set; }
        /// <summary>
        /// True only once InitializeContext has set all three connection values; until then
        /// ServicesFactory returns null.
        /// </summary>
        public static bool IsInitialized
        {
            get
            {
                return ServiceUri != null && ServiceUserName != null && Password != null;
            }
        }

        private static ServicesFactory servicesFactory;

        public static ServicesFactory ServicesFactory
        {
            get
            {
                // Built once from the stored credentials and then cached. InitializeContext clears
                // the cache, so the next read uses the new credentials.
                if (servicesFactory == null)
                {
                    if (IsInitialized)
                    {
                        servicesFactory = new ServicesFactory(ServiceUri, ServiceUserName, Password);
                    }
                }

                return ClientContext.servicesFactory;
            }
        }

        /// <summary>
        /// Set only by ApplyUserInfo and RefreshConfigurations. Access reads it, so one of them
        /// must run first.
        /// </summary>
        private static User user;

        public static User User
        {
            get
            {
                return ClientContext.user;
            }
        }

        /// <summary>
        /// Whether the logged-in user holds the claim for the resource and operation.
        /// </summary>
        public static bool Access(string resource, string operation)
        {
            return User.Access(resource, operation);
        }

        /// <summary>
        /// Stops the caller with an exception when the user lacks the claim.
        /// </summary>
        public static void CheckAccess(string resource, string operation)
        {
            if (!Access(resource, operation))
                throw new UnauthorizedAccessException(Faults.SystemError._v_general_AccessDenied.Name + " " + Security.Claim.Key(resource, operation));
        }

        private static SystemConfiguration systemConfiguration;
        public static SystemConfiguration SystemConfiguration
        {
            get
            {
                // Fetched on first read and kept until RefreshConfigurations clears it.
                if (systemConfiguration == null)
                {
                    systemConfiguration = ClientContext.ServicesFactory.GetManager<Broker.ServiceContracts.Directories.ISystemConfigurationManager>().GetActive();
                }
                return ClientContext.systemConfiguration;
            }
        }

        private static RalbetoCustomer customerConfiguration;
        public static RalbetoCustomer CustomerConfiguration
        {
            get
            {
                // Uses the same lazy caching as SystemConfiguration, but calls the
                // customer-settings method.
                if (customerConfiguration == null)
                {
                    customerConfiguration = ClientContext.ServicesFactory.GetManager<Broker.ServiceContracts.Directories.ISystemConfigurationManager>().GetCustomerSettings();
                }
                return ClientContext.customerConfiguration;
            }
        }

        /// <summary>
        /// Clearing both cached configurations makes their next read fetch fresh copies. The user
        /// is reloaded at once, but ClientTimeZone is not recomputed here.
        /// </summary>
        public static void RefreshConfigurations()
        {
            ClientContext.systemConfiguration = null;
            ClientContext.customerConfiguration = null;
            ClientContext.user = ClientContext.ServicesFactory.RalbetoServiceManager.GetCurrentUser();
        }

        public static void InitializeContext(string uri, string serviceUser, string password)
        {
            ServiceUri = uri;
            ServiceUserName = serviceUser;
            // The password is kept only as a SecureString converted from the plain string.
            Password = Broker.Common.SafeConverter.StringToSecureString(password);
            // Clearing the factory makes ApplyUserInfo below build a new one from these
            // credentials.
            servicesFactory = null;
            ApplyUserInfo();
            
        }

        public static void ApplyUserInfo()
        {
            ClientContext.user = ClientContext.ServicesFactory.RalbetoServiceManager.GetCurrentUser();
            // A user-specific zone id overrides the machine zone. If the id is unknown, the
            // lookup's exception is swallowed and the zone set earlier stays.
            if (!string.IsNullOrEmpty(user.Properties.ClientTimeZone)) {
                try
                {
                    clientTimeZone = TimeZoneInfo.FindSystemTimeZoneById(user.Properties.ClientTimeZone);
                }
                catch { }
            }
            else
            {
                clientTimeZone = TimeZoneInfo.Local;
            }
        }

        private static TimeZoneInfo clientTimeZone = TimeZoneInfo.Local;
        public static TimeZoneInfo ClientTimeZone
        {
            get
            {
                return ClientContext.clientTimeZone;
            }
        }

        public delegate void MessageEventHandler(object sender, MessageEventArgs e);
        public static event MessageEventHandler BeforeSendRequestMessage;
        public static event MessageEventHandler AfterReceiveReplyMessage;
        public static event MessageEventHandler AfterReceiveServiceMessages;

        /// <summary>
        /// The events are static, so the sender is always null. Each Raise method does nothing when
        /// no handler is attached.
        /// </summary>
        public static void RaiseBeforeSendRequestMessage(string action, bool oneWay)
        {
            if (BeforeSendRequestMessage != null)
                BeforeSendRequestMessage(null, new MessageEventArgs(action, oneWay));
        }
        public static void RaiseAfterReceiveReplyMessage(string action, long elapsedMilliseconds, long? bytesSent, long? bytesRecieved)
        {
            if (AfterReceiveReplyMessage != null)
                AfterReceiveReplyMessage(null, new MessageEventArgs(action, elapsedMilliseconds, bytesSent, bytesRecieved));
        }
        public static void RaiseAfterReceiveServiceMessages(string action)
        {
            if (AfterReceiveServiceMessages != null)
                AfterReceiveServiceMessages(null, new MessageEventArgs(action, false));
        }

        /// <summary>
        /// Replaced by the message inspector whenever a reply carries the custom header; a reply
        /// without it leaves the previous list in place.
        /// </summary>
        public static List<ServiceMessage> ServiceMessages;
    }
}
