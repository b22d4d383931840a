/*
 * Exception that carries a separate subject alongside its message, set only through the
 * constructor.
 */
using System;

namespace RALBETO.Windows.Forms.Common
{
    public class ErrorException : Exception
    {
        public String Subject { get; private set; }

        public ErrorException(String subject, String message) : base(message)
        {
            Subject = subject;
        }
    }
}
