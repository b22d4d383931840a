using System;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;

namespace RALBETO.Broker.WCF
{
    /// <summary>
    /// Lets the client read faults up to the given size, so large validation faults arrive whole
    /// instead of failing on the 64 KB default.
    /// </summary>
    public class RalbetoBehaviorMaxFaultSize : IEndpointBehavior
    {
        readonly int size;

        public RalbetoBehaviorMaxFaultSize(int size)
        {
            this.size = size;
        }

        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters)
        {
        }

        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
        {
            clientRuntime.MaxFaultSize = size;
        }

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
        {
        }

        public void Validate(ServiceEndpoint endpoint)
        {
        }
    }
}
