/*
 * Exception carrying a subject and a SystemError code; its message is the error's Name, a space,
 * and the optional suffix.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;

namespace RALBETO.Broker.Faults
{
    public class ActionFaultException : Exception
    {
        public String Subject { get; private set; }

        public String ErrorCode { get; set; }

        public ActionFaultException(String subject, SystemError systemError, string messageSuffix = "")
            : base(systemError.Name + " " + messageSuffix)
        {
            Subject = subject;
            ErrorCode = systemError.Code;
        }
    }
}
