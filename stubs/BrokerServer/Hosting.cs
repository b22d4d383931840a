// Stand-in for the broker server, written for this project (the server is not in the repository and can't be had).
// Mono ServiceHosts: the contracts on https (Transport mode, Text encoding) with the WS-Security UsernameToken checked by
// hand, and the basic-http contract with the binding the client builds for it. Each operation goes to the method of the
// same name and parameters on the class that serves the contract; an operation that no class holds answers with a fault.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IdentityModel.Selectors;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Xml;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Faults;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.Services;

namespace RALBETO.BrokerServer
{
    static class Hosting
    {
        public const string WSSE = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd";
        public const string WSU = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-utility-1.0.xsd";
        const int MaxMessageSize = 200 * 1024 * 1024;

        /// <summary>
        /// The https endpoints share one listener (each listener keeps Mono thread-pool threads waiting, and the pool grows
        /// slowly) and are told apart by address and action. The streamed and the basic-http endpoints get hosts of their
        /// own: Mono lets the listeners of one host share a path, whatever their port.
        /// </summary>
        public static List<ServiceHost> Open(Server server, int httpsPort, int httpPort)
        {
            var shared = NewHost();
            var hosts = new List<ServiceHost> { shared };
            string https = "https://localhost:" + httpsPort + "/brokerservice/";
            var buffered = HttpsBinding();
            foreach (var service in ServiceTypes.Services)
            {
                ServiceEndpoint endpoint;
                if (service.Value == typeof(IRalbetoBasicHttpBindingServiceInfoManager))
                {
                    var host = NewHost();
                    hosts.Add(host);
                    var binding = ClientBasicHttpBinding();
                    if (binding.Security.Mode == BasicHttpSecurityMode.TransportCredentialOnly)
                    {
                        // Mono reads the validator only from a ServiceCredentials that is in Description.Behaviors.
                        var credentials = new ServiceCredentials();
                        host.Description.Behaviors.Add(credentials);
                        credentials.UserNameAuthentication.UserNamePasswordValidationMode = System.ServiceModel.Security.UserNamePasswordValidationMode.Custom;
                        credentials.UserNameAuthentication.CustomUserNamePasswordValidator = new BasicValidator(server);
                    }
                    endpoint = host.AddServiceEndpoint(service.Value, binding, "http://localhost:" + httpPort + "/brokerservice/" + service.Key);
                }
                else
                {
                    var address = new Uri(https + service.Key);
                    if (service.Value == typeof(IRalbetoStreamingManager))
                    {
                        var host = NewHost();
                        hosts.Add(host);
                        var streamed = HttpsBinding();
                        streamed.TransferMode = TransferMode.Streamed;
                        endpoint = host.AddServiceEndpoint(service.Value, streamed, address);
                    }
                    else
                        endpoint = shared.AddServiceEndpoint(service.Value, buffered, address, new Uri(https));
                    endpoint.Behaviors.Add(new UserNameTokenBehavior(server));
                }
                endpoint.Contract.Behaviors.Add(new DispatchByName(ServiceClass(service.Value)));
            }
            foreach (var host in hosts) host.Open();
            return hosts;
        }

        static ServiceHost NewHost()
        {
            var host = new ServiceHost(typeof(BrokerService));
            host.Description.Behaviors.Find<ServiceDebugBehavior>().IncludeExceptionDetailInFaults = true;
            return host;
        }

        /// <summary>
        /// The https binding the client behaviour swaps in on Mono: Transport security, Text encoding.
        /// </summary>
        static BasicHttpsBinding HttpsBinding()
        {
            var binding = new BasicHttpsBinding(BasicHttpsSecurityMode.Transport)
            {
                MessageEncoding = WSMessageEncoding.Text,
                MaxReceivedMessageSize = MaxMessageSize,
                MaxBufferSize = MaxMessageSize,
                SendTimeout = TimeSpan.FromMinutes(5),
                ReceiveTimeout = TimeSpan.FromMinutes(5),
                ReaderQuotas = XmlDictionaryReaderQuotas.Max,
            };
            binding.Security.Transport.ClientCredentialType = HttpClientCredentialType.None;
            return binding;
        }

        /// <summary>
        /// The class named like the contract without its "I" (UserManager for IUserManager), else the generic manager of
        /// the contract's entity, else a class that serves nothing.
        /// </summary>
        static Type ServiceClass(Type contract)
        {
            var own = typeof(Hosting).Assembly.GetType(typeof(Hosting).Namespace + "." + contract.Name.Substring(1));
            if (own != null) return own;
            foreach (var i in new[] { contract }.Concat(contract.GetInterfaces()).Where(x => x.IsGenericType))
            {
                var definition = i.GetGenericTypeDefinition();
                var entity = i.GetGenericArguments()[0];
                if (definition == typeof(IEntityManagerDocument<>)) return typeof(EntityManagerDocument<>).MakeGenericType(entity);
                if (definition == typeof(IEntityManagerDirectory<>)) return typeof(EntityManagerDirectory<>).MakeGenericType(entity);
            }
            var manager = contract.GetInterfaces().Concat(new[] { contract })
                .FirstOrDefault(x => x.IsGenericType && x.GetGenericTypeDefinition() == typeof(IEntityManager<>));
            if (manager != null) return typeof(EntityManager<>).MakeGenericType(manager.GetGenericArguments()[0]);
            return typeof(UnservedManager);
        }

        /// <summary>
        /// The binding that the client's own ServicesFactory builds for the basic-http contract, so both sides agree.
        /// </summary>
        static BasicHttpBinding ClientBasicHttpBinding()
        {
            var factory = new ServicesFactory("https://localhost/brokerservice", "guest@guest", "");
            var client = (BasicHttpBinding)factory.GetChannelFactory<IRalbetoBasicHttpBindingServiceInfoManager>().Endpoint.Binding;
            var binding = new BasicHttpBinding(client.Security.Mode) { MessageEncoding = WSMessageEncoding.Text, MaxReceivedMessageSize = MaxMessageSize };
            binding.Security.Transport.ClientCredentialType = client.Security.Transport.ClientCredentialType;
            return binding;
        }

        public static FaultException<ActionFault> ActionFault(string subject, string message)
        {
            return new FaultException<ActionFault>(new ActionFault { Subject = subject, Message = message }, message);
        }
    }

    /// <summary>
    /// The service type of the host; each call goes to a new instance of the class that serves its contract.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.PerCall, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class BrokerService
    {
    }

    /// <summary>
    /// The class for contracts the stand-in does not serve: every operation answers with a fault.
    /// </summary>
    public class UnservedManager
    {
    }

    /// <summary>
    /// The caller of the current request: its database and user, found by the UserNameToken inspector.
    /// </summary>
    class Session
    {
        public const string Property = "RalbetoBrokerSession";
        public Database Database;
        public User User;
        public UserEntry Entry;

        public static Session Current
        {
            get
            {
                object value = null;
                var context = OperationContext.Current;
                if (context != null) context.IncomingMessageProperties.TryGetValue(Property, out value);
                if (value == null) throw new AccessDeniedError("No user credentials in the request.");
                return (Session)value;
            }
        }
    }

    /// <summary>
    /// Reads the WS-Security UsernameToken (user@database, password) that the client behaviour sends and checks it against
    /// the database's users; a wrong one is refused with an AccessDeniedException fault, sent without a Security header.
    /// </summary>
    class UserNameTokenBehavior : IEndpointBehavior, IDispatchMessageInspector
    {
        readonly Server server;

        public UserNameTokenBehavior(Server server)
        {
            this.server = server;
        }

        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters) { }
        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime) { }
        public void Validate(ServiceEndpoint endpoint) { }

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
        {
            endpointDispatcher.DispatchRuntime.MessageInspectors.Add(this);
            var errorHandlers = endpointDispatcher.ChannelDispatcher.ErrorHandlers;
            if (!errorHandlers.OfType<FaultCodeKeeper>().Any()) errorHandlers.Add(new FaultCodeKeeper());
        }

        public object AfterReceiveRequest(ref Message request, IClientChannel channel, InstanceContext instanceContext)
        {
            XmlNode userName = null, password = null;
            int index = request.Headers.FindHeader("Security", Hosting.WSSE);
            if (index >= 0)
            {
                var document = new XmlDocument();
                document.Load(request.Headers.GetReaderAtHeader(index));
                var names = new XmlNamespaceManager(document.NameTable);
                names.AddNamespace("o", Hosting.WSSE);
                userName = document.SelectSingleNode("//o:UsernameToken/o:Username", names);
                password = document.SelectSingleNode("//o:UsernameToken/o:Password", names);
                try { request.Headers.UnderstoodHeaders.Add(request.Headers[index]); }
                catch (NotImplementedException) { }
            }

            // A refusal or failure is raised by the operation's invoker: Mono loses the fault of an exception thrown here.
            var properties = OperationContext.Current.IncomingMessageProperties;
            try
            {
                if (userName == null) throw new AccessDeniedError("The request holds no WS-Security UsernameToken.");
                properties[Session.Property] = server.LogIn(userName.InnerText, password == null ? null : password.InnerText);
            }
            catch (Exception e)
            {
                properties[Invoker.LogInFailure] = e;
            }
            return null;
        }

        public void BeforeSendReply(ref Message reply, object correlationState)
        {
            if (reply == null) return;
            if (reply.IsFault) reply.Headers.RemoveAll("Action", "http://schemas.microsoft.com/ws/2005/05/addressing/none");
            var context = OperationContext.Current;
            object failure = null;
            if (context != null) context.IncomingMessageProperties.TryGetValue(Invoker.LogInFailure, out failure);
            if (!(failure is AccessDeniedError)) reply.Headers.Add(new SecurityHeader());
        }
    }

    /// <summary>
    /// A refused user name or password. It reaches the client as the fault a WCF server's security layer sends: code
    /// AccessDeniedException, and (the message being unsecured) no Security header.
    /// </summary>
    class AccessDeniedError : FaultException
    {
        public AccessDeniedError(string message) : base(new FaultReason(message), new FaultCode(FaultTypes.AccessDeniedException.ToString(), Hosting.WSSE)) { }
    }

    /// <summary>
    /// Sends a FaultException without detail with its own code and reason (Mono would answer it as an internal error).
    /// </summary>
    class FaultCodeKeeper : IErrorHandler
    {
        public bool HandleError(Exception error)
        {
            return error is FaultException;
        }

        public void ProvideFault(Exception error, MessageVersion version, ref Message fault)
        {
            var e = error as FaultException;
            if (e != null && !e.GetType().IsGenericType)
                fault = System.ServiceModel.Channels.Message.CreateMessage(version, MessageFault.CreateFault(e.Code, e.Reason), null);
        }
    }

    /// <summary>
    /// The Security header of a secured reply: a Timestamp, as a WS-Security peer expects.
    /// </summary>
    class SecurityHeader : MessageHeader
    {
        public override string Name { get { return "Security"; } }
        public override string Namespace { get { return Hosting.WSSE; } }
        public override bool MustUnderstand { get { return true; } }

        protected override void OnWriteHeaderContents(XmlDictionaryWriter writer, MessageVersion messageVersion)
        {
            var now = DateTime.UtcNow;
            writer.WriteStartElement("u", "Timestamp", Hosting.WSU);
            writer.WriteAttributeString("u", "Id", Hosting.WSU, "_0");
            writer.WriteElementString("u", "Created", Hosting.WSU, now.ToString("yyyy-MM-ddTHH:mm:ss.fffZ", CultureInfo.InvariantCulture));
            writer.WriteElementString("u", "Expires", Hosting.WSU, now.AddMinutes(5).ToString("yyyy-MM-ddTHH:mm:ss.fffZ", CultureInfo.InvariantCulture));
            writer.WriteEndElement();
        }
    }

    /// <summary>
    /// Basic authentication of the basic-http contract: the guest account the client uses there, or a known user.
    /// </summary>
    class BasicValidator : UserNamePasswordValidator
    {
        readonly Server server;

        public BasicValidator(Server server)
        {
            this.server = server;
        }

        public override void Validate(string userName, string password)
        {
            if (userName == "guest@guest") return;
            try
            {
                server.LogIn(userName, password);
            }
            catch (AccessDeniedError e)
            {
                throw new System.IdentityModel.Tokens.SecurityTokenValidationException(e.Message);
            }
        }
    }

    /// <summary>
    /// Sends each operation of the contract to the public method of the service class with the same name and parameter
    /// types, a page of entities that has none to the class's generic method Page, one of a family ("FillReferences_X(X)")
    /// to the class's generic method of the family's name; one that the class lacks answers with an ActionFault.
    /// </summary>
    class DispatchByName : IContractBehavior
    {
        readonly Type serviceClass;

        public DispatchByName(Type serviceClass)
        {
            this.serviceClass = serviceClass;
        }

        public void AddBindingParameters(ContractDescription contractDescription, ServiceEndpoint endpoint, BindingParameterCollection bindingParameters) { }
        public void ApplyClientBehavior(ContractDescription contractDescription, ServiceEndpoint endpoint, ClientRuntime clientRuntime) { }
        public void Validate(ContractDescription contractDescription, ServiceEndpoint endpoint) { }

        public void ApplyDispatchBehavior(ContractDescription contractDescription, ServiceEndpoint endpoint, DispatchRuntime dispatchRuntime)
        {
            foreach (var operation in contractDescription.Operations)
            {
                var method = operation.SyncMethod;
                DispatchOperation dispatch;
                if (!dispatchRuntime.Operations.Contains(operation.Name)) continue;
                dispatch = dispatchRuntime.Operations[operation.Name];
                var types = method.GetParameters().Select(p => p.ParameterType).ToArray();
                var target = serviceClass.GetMethods(BindingFlags.Public | BindingFlags.Instance)
                    .FirstOrDefault(m => m.Name == method.Name && m.GetParameters().Select(p => p.ParameterType).SequenceEqual(types));
                var page = serviceClass.GetMethod("Page");
                if (target == null && page != null && page.IsGenericMethodDefinition && method.ReturnType.IsGenericType
                    && method.ReturnType.GetGenericTypeDefinition() == typeof(EntityPage<>) && types.SequenceEqual(new[] { typeof(EntityPageQuery) }))
                    target = page.MakeGenericMethod(method.ReturnType.GetGenericArguments());
                var family = method.Name.IndexOf('_') > 0 ? serviceClass.GetMethod(method.Name.Substring(0, method.Name.IndexOf('_'))) : null;
                if (target == null && family != null && family.IsGenericMethodDefinition && types.Length == 1 && types[0] == method.ReturnType)
                    target = family.MakeGenericMethod(method.ReturnType);
                dispatch.Invoker = new Invoker(method, serviceClass, target);
            }
        }
    }

    class Invoker : IOperationInvoker
    {
        public const string LogInFailure = "RalbetoBrokerLogInFailure";
        readonly MethodInfo operation;
        readonly Type serviceClass;
        readonly MethodInfo target;
        readonly ParameterInfo[] parameters;

        public Invoker(MethodInfo operation, Type serviceClass, MethodInfo target)
        {
            this.operation = operation;
            this.serviceClass = serviceClass;
            this.target = target;
            parameters = operation.GetParameters();
        }

        public bool IsSynchronous { get { return true; } }

        public object[] AllocateInputs()
        {
            return new object[parameters.Count(p => !p.IsOut)];
        }

        public object Invoke(object instance, object[] inputs, out object[] outputs)
        {
            // Mono's dispatcher turns only a TargetInvocationException into a fault (through the error handlers and the
            // operation's fault contracts), as the method call below throws it.
            object failure;
            if (OperationContext.Current.IncomingMessageProperties.TryGetValue(LogInFailure, out failure))
                throw new TargetInvocationException((Exception)failure);
            if (target == null)
                throw new TargetInvocationException(Hosting.ActionFault(operation.DeclaringType.Name, "Operation " + operation.Name + " is not served by the broker stand-in."));
            var arguments = new object[parameters.Length];
            for (int i = 0, j = 0; i < parameters.Length; i++)
                if (!parameters[i].IsOut) arguments[i] = inputs[j++];
            object result = target.Invoke(Activator.CreateInstance(serviceClass), arguments);
            outputs = parameters.Where(p => p.IsOut).Select(p => arguments[p.Position]).ToArray();
            return result;
        }

        public IAsyncResult InvokeBegin(object instance, object[] inputs, AsyncCallback callback, object state)
        {
            throw new NotSupportedException();
        }

        public object InvokeEnd(object instance, out object[] outputs, IAsyncResult result)
        {
            throw new NotSupportedException();
        }
    }
}
