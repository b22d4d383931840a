using System;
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
}
