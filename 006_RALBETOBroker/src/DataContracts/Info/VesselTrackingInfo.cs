/*
 * Carries one tracking snapshot for a shipment: vessel name and position, bill of lading, carrier,
 * container number, and port data under the pol and pod prefixes. Every date except Time is
 * nullable.
 */
using System;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Info
{
	public class VesselTrackingInfo
	{
		public VesselTrackingInfo()
		{
		}

		[DataMember(EmitDefaultValue = false)]
		public DateTime Time { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public string VesselName { get; set; }
		/// <summary>
		/// Not nullable, unlike the coordinates in VesselTrackInfo, so an unset position reads as
		/// 0, 0 rather than null.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public decimal Latitude { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public decimal Longitude { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public string BillOfLading { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public string CarrierName { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public DateTime? LastUpdated { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public string ContainerNumber { get; set; }
		/// <summary>
		/// Each port side has a nullable date, a port string and a separate DatePort string, and
		/// nothing here derives one from the others.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public DateTime? polDate { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public string polPort { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public string polDatePort { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public DateTime? podDate { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public string podPort { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public string podDatePort { get; set; }

	}


}
