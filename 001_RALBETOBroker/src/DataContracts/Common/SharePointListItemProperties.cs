using System;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Common
{
	[DataContract]
	public class SharePointListItemProperties
	{
		[DataMember(EmitDefaultValue = false)]
		public string ShipmentIdentifier { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public string TransportMode { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public DateTime? ArrivalDate { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public string hbl { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public string mbl { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string CustomerCode { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public string CustomerName { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public string DocumentType { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public string CEDocuments { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public string ANPrinted { get; set; }
	}
}
