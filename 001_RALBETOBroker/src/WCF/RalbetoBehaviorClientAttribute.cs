using System;
using System.Globalization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Xml;

namespace RALBETO.Broker.WCF
{
    /// <summary>
    /// Client endpoint behaviour that installs RalbetoMessageInspectorClient on every channel.
    /// Mono implements neither TransportWithMessageCredential nor MTOM, so there the message
    /// credential binding is replaced by the same https binding in Transport mode with Text
    /// encoding, and the WS-Security UsernameToken that the replaced binding would have sent is
    /// written into each request by this behaviour's own inspector.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface)]
    public class RalbetoBehaviorClientAttribute : Attribute, IEndpointBehavior
    {
        public static readonly bool IsMono = Type.GetType("Mono.Runtime") != null;

        /// <summary>
        /// True once the binding was replaced; requests then carry the UsernameToken header.
        /// </summary>
        public bool SendsUserNameToken { get; private set; }

        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters)
        {
            // Mono's ChannelFactory calls this before it builds the channel from endpoint.Binding,
            // so the binding can still be swapped here.
            if (!IsMono || SendsUserNameToken) return;
            BindingElementCollection elements = endpoint.Binding.CreateBindingElements();
            HttpsTransportBindingElement transport = elements.Find<HttpsTransportBindingElement>();
            if (transport == null || elements.Find<SecurityBindingElement>() == null) return;

            BasicHttpsBinding binding = new BasicHttpsBinding(BasicHttpsSecurityMode.Transport);
            binding.Security.Transport.ClientCredentialType = HttpClientCredentialType.None;
            binding.MessageEncoding = WSMessageEncoding.Text;
            binding.TransferMode = transport.TransferMode;
            binding.MaxBufferSize = transport.MaxBufferSize;
            binding.MaxReceivedMessageSize = transport.MaxReceivedMessageSize;
            binding.MaxBufferPoolSize = transport.MaxBufferPoolSize;
            TextMessageEncodingBindingElement text = elements.Find<TextMessageEncodingBindingElement>();
            MtomMessageEncodingBindingElement mtom = elements.Find<MtomMessageEncodingBindingElement>();
            if (text != null) text.ReaderQuotas.CopyTo(binding.ReaderQuotas);
            else if (mtom != null) mtom.ReaderQuotas.CopyTo(binding.ReaderQuotas);
            binding.OpenTimeout = endpoint.Binding.OpenTimeout;
            binding.CloseTimeout = endpoint.Binding.CloseTimeout;
            binding.SendTimeout = endpoint.Binding.SendTimeout;
            binding.ReceiveTimeout = endpoint.Binding.ReceiveTimeout;
            // A real WCF client refuses a fault that comes back without the security header (as a refused
            // login does) with a MessageSecurityException; the first element does the same here.
            CustomBinding custom = new CustomBinding(binding);
            custom.Elements.Insert(0, new UnsecuredFaultBindingElement());
            // Mono's HttpWebRequest may never send a request that it queues for a kept-alive connection the server has
            // closed (a Mono server closes it after each fault); so each call gets its own connection.
            custom.Elements.Find<HttpsTransportBindingElement>().KeepAliveEnabled = false;
            endpoint.Binding = custom;
            SendsUserNameToken = true;
        }

        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
        {
            clientRuntime.MessageInspectors.Add(new RalbetoMessageInspectorClient());
            if (IsMono)
                clientRuntime.MessageInspectors.Add(new UserNameTokenInspector(this, endpoint));
        }

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
        {
        }

        public void Validate(ServiceEndpoint endpoint)
        {
        }

        /// <summary>
        /// Adds the WS-Security header (Timestamp and UsernameToken from the factory's
        /// ClientCredentials) when the behaviour replaced the binding.
        /// </summary>
        class UserNameTokenInspector : IClientMessageInspector
        {
            readonly RalbetoBehaviorClientAttribute behavior;
            readonly ServiceEndpoint endpoint;

            public UserNameTokenInspector(RalbetoBehaviorClientAttribute behavior, ServiceEndpoint endpoint)
            {
                this.behavior = behavior;
                this.endpoint = endpoint;
            }

            public object BeforeSendRequest(ref Message request, IClientChannel channel)
            {
                if (!behavior.SendsUserNameToken) return null;
                ClientCredentials credentials = endpoint.Behaviors.Find<ClientCredentials>();
                if (credentials == null) return null;
                request.Headers.Add(new UserNameTokenHeader(credentials.UserName.UserName, credentials.UserName.Password, DateTime.UtcNow));
                return null;
            }

            public void AfterReceiveReply(ref Message reply, object correlationState)
            {
            }
        }

        /// <summary>
        /// Request channel element that turns a fault reply without the o:Security header into the
        /// MessageSecurityException (inner FaultException) that WCF raises for an unsecured fault.
        /// </summary>
        class UnsecuredFaultBindingElement : BindingElement
        {
            public override BindingElement Clone() { return new UnsecuredFaultBindingElement(); }

            public override T GetProperty<T>(BindingContext context) { return context.GetInnerProperty<T>(); }

            public override bool CanBuildChannelFactory<TChannel>(BindingContext context)
            {
                return typeof(TChannel) == typeof(IRequestChannel) && context.CanBuildInnerChannelFactory<TChannel>();
            }

            public override IChannelFactory<TChannel> BuildChannelFactory<TChannel>(BindingContext context)
            {
                return (IChannelFactory<TChannel>)(object)new Factory(context.BuildInnerChannelFactory<IRequestChannel>());
            }

            class Factory : ChannelFactoryBase<IRequestChannel>
            {
                readonly IChannelFactory<IRequestChannel> inner;
                public Factory(IChannelFactory<IRequestChannel> inner) { this.inner = inner; }
                protected override IRequestChannel OnCreateChannel(EndpointAddress address, Uri via) { return new Channel(this, inner.CreateChannel(address, via)); }
                protected override void OnOpen(TimeSpan timeout) { inner.Open(timeout); }
                protected override IAsyncResult OnBeginOpen(TimeSpan timeout, AsyncCallback callback, object state) { return inner.BeginOpen(timeout, callback, state); }
                protected override void OnEndOpen(IAsyncResult result) { inner.EndOpen(result); }
                protected override void OnClose(TimeSpan timeout) { inner.Close(timeout); }
            }

            class Channel : ChannelBase, IRequestChannel
            {
                readonly IRequestChannel inner;
                public Channel(ChannelManagerBase manager, IRequestChannel inner) : base(manager) { this.inner = inner; }
                public EndpointAddress RemoteAddress { get { return inner.RemoteAddress; } }
                public Uri Via { get { return inner.Via; } }
                public Message Request(Message message) { return Check(inner.Request(message)); }
                public Message Request(Message message, TimeSpan timeout) { return Check(inner.Request(message, timeout)); }
                public IAsyncResult BeginRequest(Message message, AsyncCallback callback, object state) { return inner.BeginRequest(message, callback, state); }
                public IAsyncResult BeginRequest(Message message, TimeSpan timeout, AsyncCallback callback, object state) { return inner.BeginRequest(message, timeout, callback, state); }
                public Message EndRequest(IAsyncResult result) { return Check(inner.EndRequest(result)); }

                static Message Check(Message reply)
                {
                    if (reply != null && reply.IsFault && reply.Headers.FindHeader("Security", UserNameTokenHeader.WSSE) < 0)
                        throw new System.ServiceModel.Security.MessageSecurityException("An unsecured or incorrectly secured fault was received from the other party.",
                            new FaultException(MessageFault.CreateFault(reply, int.MaxValue)));
                    return reply;
                }

                public override T GetProperty<T>() { return inner.GetProperty<T>(); }
                protected override void OnOpen(TimeSpan timeout) { inner.Open(timeout); }
                protected override IAsyncResult OnBeginOpen(TimeSpan timeout, AsyncCallback callback, object state) { return inner.BeginOpen(timeout, callback, state); }
                protected override void OnEndOpen(IAsyncResult result) { inner.EndOpen(result); }
                protected override void OnClose(TimeSpan timeout) { inner.Close(timeout); }
                protected override IAsyncResult OnBeginClose(TimeSpan timeout, AsyncCallback callback, object state) { return inner.BeginClose(timeout, callback, state); }
                protected override void OnEndClose(IAsyncResult result) { inner.EndClose(result); }
                protected override void OnAbort() { inner.Abort(); }
            }
        }

        /// <summary>
        /// The o:Security header that WCF writes for UserName credentials over transport security.
        /// </summary>
        public class UserNameTokenHeader : MessageHeader
        {
            public const string WSSE = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd";
            public const string WSU = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-utility-1.0.xsd";
            const string PasswordText = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-username-token-profile-1.0#PasswordText";

            readonly string userName;
            readonly string password;
            readonly DateTime created;

            public UserNameTokenHeader(string userName, string password, DateTime created)
            {
                this.userName = userName;
                this.password = password;
                this.created = created;
            }

            public override string Name { get { return "Security"; } }
            public override string Namespace { get { return WSSE; } }
            public override bool MustUnderstand { get { return true; } }

            protected override void OnWriteStartHeader(XmlDictionaryWriter writer, MessageVersion messageVersion)
            {
                writer.WriteStartElement("o", Name, Namespace);
                WriteHeaderAttributes(writer, messageVersion);
            }

            protected override void OnWriteHeaderContents(XmlDictionaryWriter writer, MessageVersion messageVersion)
            {
                writer.WriteStartElement("u", "Timestamp", WSU);
                writer.WriteAttributeString("u", "Id", WSU, "_0");
                writer.WriteElementString("u", "Created", WSU, Format(created));
                writer.WriteElementString("u", "Expires", WSU, Format(created.AddMinutes(5)));
                writer.WriteEndElement();
                writer.WriteStartElement("o", "UsernameToken", WSSE);
                writer.WriteAttributeString("u", "Id", WSU, "uuid-" + Guid.NewGuid().ToString() + "-1");
                writer.WriteElementString("o", "Username", WSSE, userName);
                writer.WriteStartElement("o", "Password", WSSE);
                writer.WriteAttributeString("Type", PasswordText);
                writer.WriteString(password ?? "");
                writer.WriteEndElement();
                writer.WriteEndElement();
            }

            static string Format(DateTime time)
            {
                return time.ToString("yyyy-MM-ddTHH:mm:ss.fffZ", CultureInfo.InvariantCulture);
            }
        }
    }
}
