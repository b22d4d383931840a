using System;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Xml;
using RALBETO.Broker.Common;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Broker.Services;
using RALBETO.Broker.WCF;
using Xunit;

namespace RALBETO.Tests.Broker
{
    public class ServicesTests
    {
        [Fact]
        public void EveryEntityContractIsServedUnderItsDataContractName()
        {
            foreach (var entity in Entities.Items.Where(x => x.ServiceContract != null))
            {
                Assert.Equal(entity.DataContract.Name + "Manager", ServiceTypes.GetServiceName(entity.ServiceContract));
                Assert.True(entity.ServiceContract.IsDefined(typeof(ServiceContractAttribute), false), entity.ServiceContract.Name);
                Assert.Contains(typeof(IEntityManager<>).MakeGenericType(entity.DataContract), entity.ServiceContract.GetInterfaces());
            }
            Assert.Equal("RalbetoLookupManager", ServiceTypes.GetServiceName(typeof(IRalbetoLookupManager)));
            Assert.Throws<ArgumentException>(() => ServiceTypes.GetServiceName(typeof(string)));
        }

        [Fact]
        public void CallGoesOutOnTransportBindingWithUserNameTokenOnMono()
        {
            if (!RalbetoBehaviorClientAttribute.IsMono) return;
            var factory = new ServicesFactory("https://localhost:8130/brokerservice", "john@db1", "secret").GetChannelFactory<IUserManager>();
            var capture = new Capture();
            factory.Endpoint.EndpointBehaviors.Add(capture);

            Assert.Throws<OperationCanceledException>(() => factory.CreateChannel().Count());

            var elements = Assert.IsType<CustomBinding>(factory.Endpoint.Binding).Elements;
            Assert.Null(elements.Find<SecurityBindingElement>());
            Assert.NotNull(elements.Find<HttpsTransportBindingElement>());
            Assert.NotNull(elements.Find<TextMessageEncodingBindingElement>());
            var ns = new XmlNamespaceManager(capture.Request.NameTable);
            ns.AddNamespace("o", RalbetoBehaviorClientAttribute.UserNameTokenHeader.WSSE);
            Assert.Equal("john@db1", capture.Request.SelectSingleNode("//o:Security/o:UsernameToken/o:Username", ns).InnerText);
            Assert.Equal("secret", capture.Request.SelectSingleNode("//o:Security/o:UsernameToken/o:Password", ns).InnerText);
        }

        /// <summary>
        /// Last inspector on the endpoint: keeps the request as sent and stops the call there.
        /// </summary>
        class Capture : IEndpointBehavior, IClientMessageInspector
        {
            public XmlDocument Request = new XmlDocument();
            public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters) { }
            public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime) { clientRuntime.MessageInspectors.Add(this); }
            public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher) { }
            public void Validate(ServiceEndpoint endpoint) { }
            public object BeforeSendRequest(ref Message request, IClientChannel channel)
            {
                Request.LoadXml(request.ToString());
                throw new OperationCanceledException();
            }
            public void AfterReceiveReply(ref Message reply, object correlationState) { }
        }
    }
}
