/*
 * Contract for sending a ServiceRequest and receiving a ServiceResponse, synchronously or
 * asynchronously with cancellation, plus setting default headers.
 */
using System.Threading;
using System.Threading.Tasks;
namespace RALBETO.Communication.Common
{
    interface IHttpClient
    {
        ServiceResponse SendRequest(ServiceRequest request);
        Task<ServiceResponse> SendRequestAsync(ServiceRequest request, CancellationToken cancellationToken);
        void AddDefaultRequestHeader(string header, string value);
    }
}
