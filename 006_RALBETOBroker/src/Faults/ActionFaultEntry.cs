/*
 * One serializable fault item, used as the element type of ActionFaults.Faults; it has the same
 * members as ActionFault plus a Parameters string, and null members are omitted when serialized.
 */
using System.Runtime.Serialization;

namespace RALBETO.Broker.Faults
{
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
}
