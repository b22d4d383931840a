/*
 * One failed property of an entity: its name, its value as text, the message and code, and the
 * owning EntryValidationError, which EntryValidationError.Add sets.
 */
using System.Runtime.Serialization;

namespace RALBETO.Broker.Faults
{
    [DataContract]
    public class EntryValidationErrorDetail
	{
		[DataMember(EmitDefaultValue = false)]
		public string Property { get; set; }    //also we can use access with xpath like "SupplierInvoice/SupplierInvoiceLine/NetAmount"
		
        [DataMember(EmitDefaultValue = false)]
		public string ErrorMessage { get; set; }
        
        [DataMember(EmitDefaultValue = false)]
        public string ValueAsString { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string ErrorCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
		public EntryValidationError Parent { get; set; }

		public override string ToString()
		{
			// Null members print as empty text inside the brackets.
			return "Property: [" + Property + "] Value: [" + ValueAsString + "] message : "+ ErrorMessage + " code:" + ErrorCode;
		}
	}
}
