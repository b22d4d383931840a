/*
 * Collects several faults before throwing: callers call AddFault once for each problem found, then
 * call ThrowIfHasErrors, which throws this same instance only when at least one fault was added.
 */
using System;
using System.Collections.Generic;
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.Faults
{
    public class ActionFaultsException: Exception
    {
        /// <summary>
        /// Faults returns this list itself, not a copy, so callers can read or change the entries
        /// directly.
        /// </summary>
        private List<ActionFaultExceptionEntry> faults = new List<ActionFaultExceptionEntry>();
        public List<ActionFaultExceptionEntry> Faults { get => faults; }
        public void AddFault(string subject, SystemError systemError, string messageSuffix = "", string parameters = null)
        {
            // A null suffix becomes empty, so Message is always the error name followed by a space
            // and then the suffix.
            messageSuffix ??= "";
            faults.Add(new ActionFaultExceptionEntry() { Subject = subject, ErrorCode = systemError.Code, Message = systemError.Name + " " + messageSuffix, Parameters = parameters });
        }
        public ActionFaultsException()
            : base("Action faults") { }
        
        public void ThrowIfHasErrors()
        {
            if (Faults.Count > 0)
                throw this;
        }
    }

    /// <summary>
    /// Non-serialized counterpart of ActionFaultEntry, with the same four properties.
    /// </summary>
    public class ActionFaultExceptionEntry
    {
        public string Subject { get; set; }
        public string ErrorCode { get; set; }
        public string Message { get; set; }
        public string Parameters { get; set; }
    }
}
