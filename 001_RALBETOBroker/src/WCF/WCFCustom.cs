/*
 * Hooks into WCF on the client to time each call, measure message sizes, send a client id in a
 * custom SOAP header and collect server messages from the reply header. BeforeSendRequest starts a
 * stopwatch, adds the header and returns a state object. WCF hands that object back to
 * AfterReceiveReply, which stops the timing, copies header messages into
 * ClientContext.ServiceMessages and raises the reply event. The header carries HeaderProperties as
 * an XmlSerializer string wrapped in one element. An operation-behavior attribute also installs a
 * resolver that writes objects under their declared type's contract.
 */
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.Services;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Xml;
using System.Xml.Serialization;


namespace RALBETO.Broker.WCF
{
    /// <summary>
    /// Sample message inspector that collects statistical data about the calls performed.
    /// </summary>
    class RalbetoMessageInspectorClient : IClientMessageInspector, IDispatchMessageInspector
    {
        #region IDispatchMessageInspector implementation
        public object AfterReceiveRequest(ref Message request, IClientChannel channel, InstanceContext instanceContext)
        {
            return null;
        }
        public void BeforeSendReply(ref Message reply, object correlationState)
        {
        }
        #endregion

        #region IClientMessageInspector implementation
        /// <summary>
        /// Invoked after a reply message is received and before it is processed by the message handler.
        /// </summary>
        /// <param name="reply"></param>
        /// <param name="correlationState"></param>
        public void AfterReceiveReply(ref Message reply, object correlationState)
        {
            RALBETOCorrelationState state = correlationState as RALBETOCorrelationState;
            state.Stopwatch.Stop();



            // An IndexOf result other than 0 means the action doesn't start with the
            // streaming-manager prefix. Streaming actions are skipped, so their BytesRecieved
            // stays null.
            if (state.Action != null && state.Action.IndexOf("http://tempuri.org/IRalbetoStreamingManager/") != 0)
            {
                // A WCF message can be read only once. It is copied into a buffer and the original
                // is closed. One copy goes back through the ref parameter, and another is written
                // out only to count its bytes.
                using (System.ServiceModel.Channels.MessageBuffer buffer = reply.CreateBufferedCopy(int.MaxValue))
                {
                    reply.Close();
                    ((IDisposable)reply).Dispose();
                    reply = buffer.CreateMessage();
                    state.BytesRecieved = CalculateSize(buffer.CreateMessage());
                    buffer.Close();
                }
            }


            Debug.WriteLine("Action client: " + state.Action + " time: " + state.Stopwatch.ElapsedMilliseconds.ToString() + " ms.");


            // Reads from the buffered replacement message. A reply without the header leaves
            // ServiceMessages unchanged and raises no service-message event.
            HeaderProperties hp = RalbetoMessageHeader.ReadHeader(reply);
            if (hp != null)
            {
                ClientContext.ServiceMessages = hp.ServiceMessages;
                // AfterReceiveServiceMessages fires only when the header's list is non-empty.
                if (ClientContext.ServiceMessages.Count > 0)
                    ClientContext.RaiseAfterReceiveServiceMessages(state.Action);
            }

            // Raised for every reply that reaches this point, after any service-message event. The
            // elapsed time runs from the start of BeforeSendRequest to the start of
            // AfterReceiveReply.
            ClientContext.RaiseAfterReceiveReplyMessage(state.Action, state.Stopwatch.ElapsedMilliseconds, state.BytesSent, state.BytesRecieved);
        }

        /// <summary>
        /// The returned state is what WCF passes as correlationState to AfterReceiveReply for this
        /// call.
        /// </summary>
        public object BeforeSendRequest(ref Message request, System.ServiceModel.IClientChannel channel)
        {
            RALBETOCorrelationState state = new RALBETOCorrelationState();
            state.Stopwatch = new Stopwatch();
            state.Stopwatch.Restart();
            state.Action = request.Headers.Action;
            // ServicesFactory.OneWayActions decides the flag passed to the pre-send event.
            bool oneWay = ServicesFactory.OneWayActions.Contains(state.Action);

            // Uses the same buffering as the reply side; streamed requests keep BytesSent null.
            if (request.Headers.Action != null && request.Headers.Action.IndexOf("http://tempuri.org/IRalbetoStreamingManager/") != 0)
            {
                using (MessageBuffer buffer = request.CreateBufferedCopy(int.MaxValue))
                {
                    request.Close();
                    ((IDisposable)request).Dispose();
                    request = buffer.CreateMessage();
                    state.BytesSent = CalculateSize(buffer.CreateMessage());
                    buffer.Close();
                }
            }


            // The client id is always sent, as an empty string when ClientContext.ClientId is
            // null.
            HeaderProperties customProperties = new HeaderProperties();
            customProperties.ClientId = "";
            if (ClientContext.ClientId != null)
                customProperties.ClientId = ClientContext.ClientId;
           
            RalbetoMessageHeader header = new RalbetoMessageHeader(customProperties);
            request.Headers.Add(header);

            // Raised only after the header is added, just before the request leaves the inspector.
            ClientContext.RaiseBeforeSendRequestMessage(state.Action, oneWay);

            return state;
        }
        #endregion

        /// <summary>
        /// Serializes the message into a counting stream and reports the counter's Position after
        /// the flush as the size.
        /// </summary>
        private long CalculateSize(Message message)
        {
            using (var counter = new RalbetoStreamWriteCounter())
            {
                var xmlWriter = System.Xml.XmlWriter.Create(counter);
                message.WriteMessage(xmlWriter);
                xmlWriter.Flush();

                var bytesSent = counter.Position;
                return bytesSent;
            }
        }
        /// <summary>
        /// Carries one call's stopwatch, action and sizes from BeforeSendRequest to
        /// AfterReceiveReply.
        /// </summary>
        public class RALBETOCorrelationState
        {
            public Stopwatch Stopwatch { get; set; }
            public string Action { get; set; }
            public long? BytesSent { get; set; }
            public long? BytesRecieved { get; set; }
        }
        
    }

    #region WCF Extensions

    #region ClientInterceptor

    /// <summary>
    /// When applied to an operation, sets ProxyDataContractResolver as the DataContractSerializer
    /// resolver on both the client and service sides. The operation must carry a
    /// DataContractSerializerOperationBehavior, because Find returns null without one.
    /// </summary>
    public class ApplyProxyDataContractResolverAttribute :
        Attribute, IOperationBehavior
    {
        #region IOperationBehavior Members

        public ApplyProxyDataContractResolverAttribute()
        {

        }

        public void AddBindingParameters(
            OperationDescription description,
            BindingParameterCollection parameters)
        {
        }

        public void ApplyClientBehavior(
            OperationDescription description,
            ClientOperation proxy)
        {
            DataContractSerializerOperationBehavior dcsob =
                description.Behaviors.Find<DataContractSerializerOperationBehavior>();
            dcsob.DataContractResolver = new ProxyDataContractResolver();
        }

        public void ApplyDispatchBehavior(
            OperationDescription description,
            DispatchOperation dispatch)
        {
            DataContractSerializerOperationBehavior dcsob =
                description.Behaviors.Find<DataContractSerializerOperationBehavior>();
            dcsob.DataContractResolver = new ProxyDataContractResolver();
        }

        public void Validate(
            OperationDescription description)
        {
        }

        #endregion
    }


    public class ProxyDataContractResolver :
        DataContractResolver
    {
        public override Type ResolveName(
            string typeName,
            string typeNamespace,
            Type declaredType,
            DataContractResolver knownTypeResolver)
        {
            // Name lookup is left entirely to the known-type resolver.
            return knownTypeResolver.ResolveName(typeName, typeNamespace, declaredType, null);
        }

        public override bool TryResolveType(
            Type type,
            Type declaredType,
            DataContractResolver knownTypeResolver,
            out XmlDictionaryString typeName,
            out XmlDictionaryString typeNamespace)
        {
            // Passes declaredType as the type to resolve, so a runtime subtype is written under
            // the declared type's contract name and namespace. For example, a subclass instance
            // held in a field of its base type goes out named as the base type.
            return knownTypeResolver.TryResolveType(declaredType, declaredType, null, out typeName, out typeNamespace);
        }

        private readonly XsdDataContractExporter _exporter = new XsdDataContractExporter();
    }


    #endregion
    #region header


    [Serializable]
    [DataContract]
    public class HeaderProperties
    {
        /// <summary>
        /// EmitDefaultValue affects only DataContract serialization; the header itself is written
        /// with XmlSerializer.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string ClientId { get; set; }


        [DataMember(EmitDefaultValue = false)]
        public List<ServiceMessage> ServiceMessages = new List<ServiceMessage>();
    }

    public class RalbetoMessageHeader : MessageHeader
    {
        private const string CUSTOM_HEADER_NAME = "RALBETOMessageHeader";
        /// <summary>
        /// ReadHeader looks the header up by exactly this name and namespace, so both ends must use
        /// the same pair.
        /// </summary>
        private const string CUSTOM_HEADER_NAMESPACE = "http://RALBETO/DataServer/2014/12";

        #region IHeader Members

        HeaderProperties _RALBETOData;
        public HeaderProperties RALBETOData
        {
            get
            {
                return _RALBETOData;
            }
        }

        public RalbetoMessageHeader()
        { }

        public RalbetoMessageHeader(HeaderProperties RALBETOData)
        {
            _RALBETOData = RALBETOData;
        }

        public override string Name
        {
            get
            {
                return CUSTOM_HEADER_NAME;
            }
        }

        public override string Namespace
        {
            get
            {
                return CUSTOM_HEADER_NAMESPACE;
            }
        }

        /// <summary>
        /// The whole HeaderProperties object becomes an XML string. That string is stored as
        /// escaped text of one element, with local name RALBETOMessageHeader and namespace "Key",
        /// inside the header element.
        /// </summary>
        protected override void OnWriteHeaderContents(XmlDictionaryWriter writer, MessageVersion messageVersion)
        {
            XmlSerializer dcs = new XmlSerializer(typeof(HeaderProperties));
            StringWriter sw = new StringWriter();
            dcs.Serialize(sw, _RALBETOData);
            sw.Close();
            var keyValue = sw.ToString();
            writer.WriteElementString(CUSTOM_HEADER_NAME, "Key", keyValue.Trim());
        }

        public static HeaderProperties ReadHeader(Message request)
        {
            // Returns null when the message has no header with this name and namespace.
            int headerIndex = request.Headers.FindHeader(CUSTOM_HEADER_NAME, CUSTOM_HEADER_NAMESPACE);

            if (headerIndex == -1)
                return null;

            MessageHeaderInfo header = request.Headers[headerIndex];

            // The header content comes back as XML nodes. The first node is the inner element
            // written by OnWriteHeaderContents, and its InnerText is the serialized
            // HeaderProperties string.
            XmlNode[] headerData = request.Headers.GetHeader<XmlNode[]>(headerIndex);
            var inner = headerData[0].InnerText;
             XmlSerializer dcs = new XmlSerializer(typeof(HeaderProperties));
             TextReader sr = new StringReader(inner);
             // If a DTD appears in the embedded string, the reader throws instead of processing
             // it.
             XmlReader xr = XmlReader.Create(sr, new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null });
             HeaderProperties data = (HeaderProperties)dcs.Deserialize(xr);

             sr.Close();
             return data;
        }

        #endregion
    }
    #endregion
    #endregion
}
