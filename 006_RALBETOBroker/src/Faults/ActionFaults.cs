/*
 * Serializable list of ActionFaultEntry items whose text form shows one fault per line under an
 * "Error(s):" heading.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace RALBETO.Broker.Faults
{
    [DataContract]
    public class ActionFaults
    {
        [DataMember(EmitDefaultValue = false)]
        public List<ActionFaultEntry> Faults { get; set; }

        /// <summary>
        /// DataContractSerializer does not run constructors, so a deserialized instance keeps
        /// Faults null when the payload had no Faults element.
        /// </summary>
        public ActionFaults()
        {
            Faults = new List<ActionFaultEntry>();
        }

        public override string ToString()
        {
            string result = "Error(s):\r\n";
            foreach (var error in Faults)
                result += "(" + error.ErrorCode + ") - [" + error.Subject + "] " + error.Message + "\r\n";
            return result;
        }
    }
}
