using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace RALBETO.Broker.Faults
{
    /// <summary>
    /// Detail of a validation error on an application.
    /// </summary>
    [DataContract]
    public class EntryValidationErrorDetail
    {
        /// <summary>
        /// Property/field/attribute name that caused the fault.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string Property { get; set; }

        /// <summary>
        /// Message info on why the property had invalid value.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string ErrorMessage { get; set; }

        /// <summary>
        /// Value as string in question.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string ValueAsString { get; set; }

        /// <summary>
        /// Error code set and used by the client if it wants to automatically resolve
        /// different validation messages.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string ErrorCode { get; set; }

        /// <summary>
        /// In case the error is a wrap around in an entry such as Landlord abstraction entry, then the property
        /// could be something like "RentalUnit.Base." and the Parent could be Report.
        /// 
        /// Should not be used on the server side, only for sending back information about the entry in information
        /// sent back to the client.
        /// 
        /// In the client, the Parent is initially set to null and then set afterwards in the consumer if needed.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public EntryValidationError Parent { get; set; }

        /// <summary>
        /// Null members concatenate as empty text, so a detail with only a message still prints
        /// every label, e.g. "Property: [] Value: [] message : Required code:".
        /// </summary>
        public override string ToString() {
            // This text is built for logs and display only, and nothing shown parses it back.
            return "Property: [" + Property + "] Value: [" + ValueAsString + "] message : " + ErrorMessage + " code:" + ErrorCode + 
                "";
        }
        
    }
}
