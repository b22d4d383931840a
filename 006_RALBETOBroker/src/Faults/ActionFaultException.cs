/*
 * Exception carrying one fault: its message is the SystemError name, a space and the optional
 * suffix, and ErrorCode comes from SystemError.Code.
 */
using System;
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.Faults
{
    public class ActionFaultException: Exception
    {
        public string Subject { get; private set; }
        public string ErrorCode { get; set; }

        public ActionFaultException(string subject, SystemError systemError, string messageSuffix = ""): base(systemError.Name + " " + messageSuffix)
        {
            Subject = subject;
            ErrorCode = systemError.Code;
        }
    }
    
}
