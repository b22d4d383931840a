using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace RALBETO.Communication.Common;

/// <summary>
/// IHttpClient over System.Net.Http. Path parameters replace their {name} in the URL, query
/// parameters are appended, post parameters go as a form, file parameters as multipart, and the
/// body otherwise as text or bytes with the request's content type. A failed call is returned as
/// a ServiceResponse built from the exception, so ApiException.TrowIfError reports it.
/// </summary>
internal class SystemNetHttpClient : IHttpClient
{
    private readonly HttpClient httpClient;

    public SystemNetHttpClient(HttpClient httpClient)
    {
        this.httpClient = httpClient ?? new HttpClient();
    }

    public void AddDefaultRequestHeader(string header, string value) => httpClient.DefaultRequestHeaders.TryAddWithoutValidation(header, value);

    public ServiceResponse SendRequest(ServiceRequest request) => SendRequestAsync(request, CancellationToken.None).GetAwaiter().GetResult();

    public async Task<ServiceResponse> SendRequestAsync(ServiceRequest request, CancellationToken cancellationToken)
    {
        try
        {
            using HttpRequestMessage message = CreateMessage(request);
            using HttpResponseMessage response = await httpClient.SendAsync(message, cancellationToken).ConfigureAwait(false);
            byte[] bytes = response.Content != null ? await response.Content.ReadAsByteArrayAsync().ConfigureAwait(false) : null;
            var headers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (var h in response.Headers.Concat(response.Content?.Headers ?? Enumerable.Empty<KeyValuePair<string, IEnumerable<string>>>()))
                headers[h.Key] = string.Join(",", h.Value);
            return new ServiceResponse(response.StatusCode, headers, bytes, response.Content?.Headers.ContentType?.MediaType);
        }
        catch (HttpRequestException ex)
        {
            return new ServiceResponse(ex, 0);
        }
    }

    private static HttpRequestMessage CreateMessage(ServiceRequest request)
    {
        string url = request.Url;
        foreach (var p in request.PathParams)
            url = url.Replace("{" + p.Key + "}", Uri.EscapeDataString(p.Value ?? ""));
        if (request.QueryParams.Count > 0)
            url += (url.Contains("?") ? "&" : "?") + string.Join("&", request.QueryParams.Select(p => Uri.EscapeDataString(p.Key) + "=" + Uri.EscapeDataString(p.Value ?? "")));

        var message = new HttpRequestMessage(request.Method, url);
        if (request.FileParams.Count > 0)
        {
            var multipart = new MultipartFormDataContent();
            foreach (var p in request.PostParams)
                multipart.Add(new StringContent(p.Value ?? ""), p.Key);
            foreach (var f in request.FileParams)
                multipart.Add(new ByteArrayContent(f.Content), f.Name, f.FileName);
            message.Content = multipart;
        }
        else if (request.PostParams.Count > 0)
            message.Content = new FormUrlEncodedContent(request.PostParams);
        else if (request.BodyContent is HttpContent content)
            message.Content = content;
        else if (request.BodyContent is byte[] bytes)
            message.Content = new ByteArrayContent(bytes);
        else if (request.BodyContent != null)
            message.Content = new StringContent(request.BodyContent.ToString(), Encoding.UTF8);

        if (message.Content != null && !string.IsNullOrEmpty(request.ContentType) && message.Content is not MultipartFormDataContent)
            message.Content.Headers.ContentType = MediaTypeHeaderValue.Parse(request.ContentType);
        if (message.Content != null && !string.IsNullOrEmpty(request.ContentDisposition))
            message.Content.Headers.ContentDisposition = ContentDispositionHeaderValue.Parse(request.ContentDisposition);

        foreach (var h in request.HeaderParams)
        {
            // Content headers belong to the body; they are set from ContentType above.
            if (h.Key.Equals("Content-Type", StringComparison.OrdinalIgnoreCase))
                continue;
            message.Headers.TryAddWithoutValidation(h.Key, h.Value);
        }
        return message;
    }
}
