using System;
using System.Collections.Generic;
using System.Net;
using System.Text;

namespace RALBETO.Communication.Common
{
    /// <summary>
    /// Response when calling restful web service.
    /// </summary>
    public class ServiceResponse
    {
        /// <summary>
        /// Get raw content of body response.
        /// </summary>
        public byte[] RawBytes
        {
            get => rawBytes;
        }

        /// <summary>
        /// Get content type of body response.
        /// Ex: application/json.
        /// </summary>
        public string ContentType
        {
            get => contentType;
        }

        /// <summary>
        /// Http status code of response.
        /// </summary>
        public HttpStatusCode StatusCode
        {
            get => statusCode;
        }

        /// <summary>
        /// Indicated if response is success.
        /// </summary>
        public bool IsSuccessStatusCode
        {
            // Only 2xx codes count as success. For example, 204 gives true and 304 gives false.
            get => ((int)StatusCode >= 200 && (int)StatusCode < 300);
        }

        /// <summary>
        /// Get string content of body response.
        /// </summary>
        public string Content
        {
            // Decodes as UTF-8 on every access, whatever ContentType says. Returns null when there
            // is no body, as on the exception path.
            get => rawBytes != null ? System.Text.Encoding.UTF8.GetString(rawBytes) : null;
        }

        /// <summary>
        /// Get error message.
        /// </summary>
        public string ErrorMessage
        {
            get => errorMessage;
        }

        /// <summary>
        /// Get headers in response.
        /// </summary>
        public IDictionary<string, string> Headers
        {
            get => headers;
        }

        /// <summary>
        /// Get any internal exception.
        /// </summary>
        public Exception Exception
        {
            get => exception;
        }

        /// <summary>
        /// The defaults decide what each constructor leaves behind. The exception constructor keeps
        /// headers and body null and contentType empty. The other constructor keeps errorMessage
        /// empty and exception null.
        /// </summary>
        private readonly HttpStatusCode statusCode = HttpStatusCode.OK;
        private readonly IDictionary<string, string> headers = null;
        private readonly string errorMessage = string.Empty;
        private readonly string contentType = string.Empty;
        private readonly byte[] rawBytes = null;
        private readonly Exception exception = null;

        /// <summary>
        /// The headers and bytes are kept by reference, so later changes to them show through here.
        /// </summary>
        public ServiceResponse(HttpStatusCode _statusCode, IDictionary<string, string> _headers, byte[] _rawBytes, string _contentType)
        {
            this.statusCode = _statusCode;
            this.headers = _headers;
            this.rawBytes = _rawBytes;
            this.contentType = _contentType;
        }

        /// <summary>
        /// Status defaults to 500, so CreateException reports it as an error. A null exception
        /// gives an empty message.
        /// </summary>
        public ServiceResponse(Exception _exception, HttpStatusCode _statusCode = HttpStatusCode.InternalServerError)
        {
            this.exception = _exception;
            this.errorMessage = _exception?.Message ?? string.Empty;
            this.statusCode = _statusCode;
        }
    }
}
