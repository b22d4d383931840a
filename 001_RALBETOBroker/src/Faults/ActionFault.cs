/*
 * Carries validation faults in two shapes. ActionFaults and ActionFaultEntry are data contracts
 * for serialized output. ActionFaultsException collects ActionFaultExceptionEntry items through
 * AddFault and is thrown by ThrowIfHasErrors once at least one entry has been added. A caller can
 * add any number of faults and then call ThrowIfHasErrors once to report them all together.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace RALBETO.Broker.Faults
{
    #pragma warning disable CS1591

    [DataContract]
    public class ActionFaults
    {
        /// <summary>
        /// EmitDefaultValue false leaves a null list out of the serialized form rather than writing
        /// it as null.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public List<ActionFaultEntry> Faults { get; set; }

        public ActionFaults()
        {
            this.Faults = new List<ActionFaultEntry>();
        }
    }

    [DataContract]
    public class ActionFaultEntry
    {
        [DataMember(EmitDefaultValue = false)]
        public string Subject { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string ErrorCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Message { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Parameters { get; set; }
    }

    public class ActionFaultsException : Exception
    {
        private List<ActionFaultExceptionEntry> faults = new List<ActionFaultExceptionEntry>();

        public List<ActionFaultExceptionEntry> Faults
        {
            get { return faults; }
        }

        /// <summary>
        /// Message is the error name, a space, then the suffix, so an omitted or null suffix still
        /// leaves a trailing space: a name of "Bad" gives "Bad ".
        /// </summary>
        public void AddFault(string subject, SystemError systemError, string messageSuffix = "", string parameters = null)
        {
            if (messageSuffix == null)
                messageSuffix = "";

            faults.Add(new ActionFaultExceptionEntry
            {
                Subject = subject,
                ErrorCode = systemError.Code,
                Message = String.Format("{0} {1}",
                        systemError.Name, messageSuffix),
                Parameters = parameters
            });
        }

        public ActionFaultsException()
            : base("Action faults")
        {
        }

        public void ThrowIfHasErrors()
        {
            if (this.Faults.Count > 0)
                throw this;
        }
    }

    public class ActionFaultExceptionEntry
    {
        public string Subject { get; set; }
        public string ErrorCode { get; set; }
        public string Message { get; set; }
        public string Parameters { get; set; }
    }

}
