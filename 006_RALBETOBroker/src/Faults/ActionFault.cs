/*
 * Serializable fault record holding a subject, a message and an error code; null members are left
 * out when serialized, because EmitDefaultValue is false.
 */
using System.Runtime.Serialization;
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.Faults
{
    [DataContract]
    public class ActionFault
    {
        [DataMember(EmitDefaultValue = false)]
        public string Subject { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string Message { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ErrorCode { get; set; }
        /// <summary>
        /// Formats the fault as "(code) - [subject] message"; a null member shows as empty text.
        /// </summary>
        public override string ToString()
        {
            return "(" + ErrorCode + ") - [" + Subject + "] " + Message;
        }
    }
}
