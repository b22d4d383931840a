/*
 * Serializable fault payload with a subject, a message and an error code; null members are left
 * out of the serialized form.
 */
using System;
using System.Runtime.Serialization;

namespace RALBETO.Broker.Faults
{
	[DataContract]
    public class ActionFault
	{
		[DataMember(EmitDefaultValue = false)]
		public String Subject { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public String Message { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public String ErrorCode { get; set; }
	}
}
