/*
 * Creates WCF client channels for the broker's service contracts from a base address and
 * name@database credentials. GetChannelFactory looks up the contract's service name in
 * ServiceTypes, appends it to the base address and picks a binding: plain HTTP for the
 * service-info contract and HTTPS for all others. Each manager property or GetManager call builds
 * a fresh factory and channel. Every factory built records its contract's one-way actions in the
 * static OneWayActions set, which all instances share.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Security;
using System.ServiceModel.Channels;
using RALBETO.Broker.WCF;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.ServiceContracts.Master;
using RALBETO.Broker.Common;
using System.Reflection;
using RALBETO.Broker.ServiceContracts.Documents;

namespace RALBETO.Broker.Services
{
	public class ServicesFactory
	{
		public readonly string Uri;
		public readonly string Database;
		public readonly string UserName;
		readonly SecureString UserPassword;
		
		/// <summary>
		/// Shared by all instances and filled as factories are built; holds the request action of
		/// every one-way operation seen so far.
		/// </summary>
		public static HashSet<string> OneWayActions = new HashSet<string>();

		public ServicesFactory( string uri, string username, string password )
			: this( uri, username, SafeConverter.StringToSecureString( password ) )
		{
		}
		Dictionary<string, ChannelFactory> factories = new Dictionary<string, ChannelFactory>(  );
		/// <summary>
		/// The first two limits are 100 * 1024 * 1024 = 104,857,600 bytes; the array quota is half
		/// that, 52,428,800.
		/// </summary>
		int MaxReceivedMessageSize = 100 * 1024 * 1024;
		int MaxBufferPoolSize = 100 * 1024 * 1024;
		int ReaderQuotas_MaxArrayLength = 50 * 1024 * 1024;
		int ReaderQuotas_MaxStringContentLength = 100 * 1024 * 1024;

		int SendTimeoutMinutes = 3;
		
		public ServicesFactory( string uri, string username, SecureString password )
		{
			Uri = uri;

			// The name must contain exactly one '@': "user@sales" gives Database "sales" while
			// UserName keeps the whole "user@sales", and "user" or "a@b@c" throws.
			string[] userNameParts = username.Split( '@' );
			if( userNameParts.Length != 2 ) throw new ArgumentException( "Wrong username format. Expect name@database", "username" );

			Database = userNameParts[1];
			UserName = username;
			UserPassword = password;
		}

		public ChannelFactory<T> GetChannelFactory<T>()
		{
			string serviceName = ServiceTypes.GetServiceName( typeof( T ) );

			// Before any binding is chosen, building the URI throws UriFormatException for a
			// malformed base address, and GetServiceName throws for an unregistered contract.
			System.Uri baseUri = new System.Uri(Uri + "/" + serviceName);

			if (typeof(T) == typeof(IRalbetoBasicHttpBindingServiceInfoManager))
			{
				return GetChannelFactoryBasicHttpBinding<T>();
			}
			else
			{
				// Every other contract needs an https base address; http or any other scheme
				// throws NotSupportedException.
				if (baseUri.Scheme == "https")
				{
					return GetChannelFactoryHttpsBinding<T>();
				}
				else
				{
					throw new NotSupportedException("Unsupported transport type, scheme: " + baseUri.Scheme);
				}
			}
		}

		/// <summary>
		/// Builds an unsecured BasicHttpBinding client that logs in as guest@guest with no
		/// password.
		/// </summary>
		ChannelFactory<T> GetChannelFactoryBasicHttpBinding<T>()
		{
			string serviceName = ServiceTypes.GetServiceName(typeof(T));

			BasicHttpBinding httpBinding = new BasicHttpBinding();
			httpBinding.Security.Mode = BasicHttpSecurityMode.None;
			httpBinding.Security.Transport.ClientCredentialType = HttpClientCredentialType.None;

			httpBinding.SendTimeout = new TimeSpan(0, SendTimeoutMinutes, 0);

			var baseUri = new System.Uri(Uri + "/" + serviceName);
			EndpointAddress address = new EndpointAddress(new System.Uri("http://" + baseUri.Host + ":" + (baseUri.Port - 10).ToString() + baseUri.PathAndQuery));

			// These two contracts get MTOM encoding; all others keep the binding's default text
			// encoding.
			if (typeof(T) == typeof(IDISManager))
				httpBinding.MessageEncoding = WSMessageEncoding.Mtom;
			else if (typeof(T) == typeof(IRalbetoUpdatingManager))
				httpBinding.MessageEncoding = WSMessageEncoding.Mtom;


			httpBinding.MaxReceivedMessageSize = MaxReceivedMessageSize;
			httpBinding.MaxBufferPoolSize = MaxBufferPoolSize;

			httpBinding.ReaderQuotas.MaxArrayLength = ReaderQuotas_MaxArrayLength;
			httpBinding.ReaderQuotas.MaxStringContentLength = ReaderQuotas_MaxStringContentLength;

			var f = new ChannelFactory<T>(httpBinding, address);

			f.Endpoint.EndpointBehaviors.Add(new RalbetoBehaviorClientAttribute());
			f.Endpoint.EndpointBehaviors.Add(new RalbetoBehaviorMaxFaultSize(MaxReceivedMessageSize));
			f.Credentials.UserName.UserName = "guest@guest";
			f.Credentials.UserName.Password = null;

			// Messages[0] is the request message, and its action identifies the operation.
			foreach (var op in f.Endpoint.Contract.Operations)
			{
				if (op.IsOneWay)
				{
					if (!OneWayActions.Contains(op.Messages[0].Action))
					{
						OneWayActions.Add(op.Messages[0].Action);
					}
				}
			}
			return f;
		}

		/// <summary>
		/// Builds an HTTPS client from a configured BasicHttpsBinding, wrapped in a CustomBinding
		/// so that its security element can be reached.
		/// </summary>
		ChannelFactory<T> GetChannelFactoryHttpsBinding<T>()
		{
			string serviceName = ServiceTypes.GetServiceName(typeof(T));

			BasicHttpsBinding httpsBinding = new BasicHttpsBinding();
			BasicHttpsBindingConfigurator.Configure(httpsBinding, typeof(T));

			var customBinding = new CustomBinding(httpsBinding);


			// Find returns null when the binding has no transport-security element, and then the
			// clock skew setting is skipped.
			var tsBinding = customBinding.Elements.Find<TransportSecurityBindingElement>();
			if (tsBinding != null)
			{
				// allow up to 10 minute time skew between machines
				tsBinding.LocalClientSettings.MaxClockSkew = TimeSpan.FromMinutes(10);
			}
			System.Uri baseUri = new System.Uri(Uri + "/" + serviceName);
			EndpointAddress address = new EndpointAddress(baseUri);

			var f = new ChannelFactory<T>(customBinding, address);

			f.Endpoint.EndpointBehaviors.Add(new RalbetoBehaviorClientAttribute());
			f.Endpoint.EndpointBehaviors.Add(new RalbetoBehaviorMaxFaultSize(MaxReceivedMessageSize));
			f.Credentials.UserName.UserName = UserName;
			// The SecureString is turned back into a plain string because WCF credentials take the
			// password as a string.
			f.Credentials.UserName.Password = SafeConverter.SecureStringToString( UserPassword );

			foreach (var op in f.Endpoint.Contract.Operations)
			{
				if (op.IsOneWay)
				{
					if (!OneWayActions.Contains(op.Messages[0].Action))
					{
						OneWayActions.Add(op.Messages[0].Action);
					}
				}
			}
			return f;

		}
		/// <summary>
		/// Each read builds a new channel factory and channel; the caller owns the returned
		/// channel, and every further read repeats the factory setup.
		/// </summary>
		public IRalbetoServiceManager RalbetoServiceManager
		{
			get
			{
				var f = GetChannelFactory<IRalbetoServiceManager>();
				return f.CreateChannel();
			}
		}



		public IRalbetoImporterAPI RalbetoImporterAPI
		{
			get
			{
				var f = GetChannelFactory<IRalbetoImporterAPI>();
				return f.CreateChannel();
			}
		}

		public IRalbetoServiceAdministrationManager RalbetoServiceAdministrationManager
		{
			get
			{
				var f = GetChannelFactory<IRalbetoServiceAdministrationManager>();
				return f.CreateChannel();
			}
		}

		public IRalbetoUpdatingManager RalbetoUpdatingManager
		{
			get
			{
				return GetChannelFactory<IRalbetoUpdatingManager>().CreateChannel();
			}
		}

		public IRalbetoImportManager RalbetoImportManager
		{
			get
			{
				return GetChannelFactory<IRalbetoImportManager>().CreateChannel();
			}
		}

		public IRalbetoReportingManager RalbetoReportingManager
		{
			get
			{
				return GetChannelFactory<IRalbetoReportingManager>().CreateChannel();
			}
		}

		public IRalbetoTaskManager RalbetoTaskManager
		{
			get
			{
				return GetChannelFactory<RALBETO.Broker.ServiceContracts.Master.IRalbetoTaskManager>().CreateChannel();
			}
		}

		/// <summary>
		/// Goes straight to the plain HTTP factory and skips the scheme check in GetChannelFactory.
		/// </summary>
		public IRalbetoBasicHttpBindingServiceInfoManager RalbetoBasicHttpBindingServiceInfoManager
		{
			get
			{
				return GetChannelFactoryBasicHttpBinding<IRalbetoBasicHttpBindingServiceInfoManager>().CreateChannel();
			}
		}

		public IRalbetoStreamingManager RalbetoStreamingManager
		{
			get
			{
				return GetChannelFactory<IRalbetoStreamingManager>().CreateChannel();
			}
		}

		public IRalbetoQuickBooksManager RalbetoQuickBooksManager
		{
			get
			{
				return GetChannelFactory<IRalbetoQuickBooksManager>().CreateChannel();
			}
		}

		/// <summary>
		/// Generic form of the manager properties, which GetManagerForDataContract reaches through
		/// reflection.
		/// </summary>
		public T GetManager<T>()
		{
			return GetChannelFactory<T>().CreateChannel();
		}

		/// <summary>
		/// Finds the entity registered for T and calls GetManager with that entity's service
		/// contract through reflection. Returns null when no entity matches, when the entity has no
		/// service contract, or when the channel does not implement IEntityManager&lt;T&gt;.
		/// </summary>
		public IEntityManager<T> GetManagerForDataContract<T>() where T : EntityBase
		{
			var e = Entities.Items.FirstOrDefault(m => m.DataContract == typeof(T));
			if (e == null) return null;
			if (e.ServiceContract == null) return null;

			Type t = typeof(ServicesFactory);
			MethodInfo getManagerMethod = t.GetMethod("GetManager");

			MethodInfo genericMethod = getManagerMethod.MakeGenericMethod(e.ServiceContract);
			var res = genericMethod.Invoke(this, null);
			var m = res as IEntityManager<T>;
			return m;
		}
	}
}
