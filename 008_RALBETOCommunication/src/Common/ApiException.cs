/*
 * Builds and throws exceptions for failed service calls. CreateException reads a ServiceResponse's
 * status code and returns an ApiException for code 0 or for 400 and above, and null otherwise.
 * TrowIfError throws that result. The constructor that takes a response copies error text and
 * headers from it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RALBETO.Communication.Common;

namespace RALBETO.Communication.Common
{
    public class ApiException : Exception
    {
        public int ErrorCode { get; set; }

        public object ErrorContent { get; private set; }

        public string ErrorMessage { get; set; }

        public IDictionary<string, string> Headers { get; private set; }

        public ApiException() { }

        public ApiException(int errorCode, string message)
         : base(message)
        {
            this.ErrorCode = errorCode;
            ErrorMessage = message;
        }

        /// <summary>
        /// ErrorMessage and Headers stay null unless the response has a non-null Headers
        /// dictionary. The base message comes from the response's own exception when it has one.
        /// The inner exception is that exception's InnerException, not the response exception
        /// itself.
        /// </summary>
        public ApiException(int errorCode, string message, object errorContent = null, ServiceResponse response = null)
         : base(response?.Exception != null ? response.Exception.Message : message, response?.Exception?.InnerException)
        {
            this.ErrorCode = errorCode;
            this.ErrorContent = errorContent;

            if(response != null && response.Headers != null)
            {
                ErrorMessage = response.ErrorMessage;
                Headers = response.Headers.ToDictionary(x => x.Key, x => x.Value.ToString());
            }
        }

        public static void TrowIfError(string methodName, ServiceResponse response)
        {
            ApiException ex = CreateException(methodName, response);
            if (ex != null)
                throw ex;
        }

        public static ApiException CreateException(string methodName, ServiceResponse response)
        {
            int code = (int)response.StatusCode;
            // Codes 1 to 399 fall through to null. For example, status 404 with body "missing" on
            // method GetX gives the message "Error calling GetX: missing", and ErrorContent is
            // that body. If the body is empty or whitespace, ErrorMessage goes into the text and
            // the response's Exception becomes ErrorContent.
            if (code >= 400)
            {
                bool useContent = !string.IsNullOrWhiteSpace(response.Content);
                return new ApiException(code, string.Format("Error calling {0}: {1}", methodName, useContent ? response.Content : response.ErrorMessage), useContent ? (object)response.Content : response.Exception, response);
            }
            else if (code == 0)
            {
                return new ApiException(code, string.Format("Error calling {0}: {1}", methodName, response.ErrorMessage), response.ErrorMessage, response);
            }

            return null;
        }
    }
}
