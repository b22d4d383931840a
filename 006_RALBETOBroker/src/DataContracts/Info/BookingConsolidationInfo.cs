/*
 * Groups shipments and shipping schedules under one numbered booking consolidation with a date,
 * direction, transport mode, importer and agent, as a serializable contract derived from
 * EntityBase. Direction and TransportationMode are held as codes. The static DirectionValues and
 * TransportationModeValues properties list the codes allowed by the ShipmentDirection and
 * TransportationMode lists; they carry no DataMember, so they are not serialized.
 */
namespace RALBETO.Broker.DataContracts.Info
{
	using System.Collections.Generic;
	using RALBETO.Broker.DataContracts.Documents;
	using RALBETO.Broker.DataContracts.Directories;
	using System;
    using RALBETO.Broker.Common;
    using RALBETO.Broker.Lists;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Runtime.Serialization;

    [DataContract]
	public class BookingConsolidationInfo : EntityBase
	{
		/// <summary>
		/// Mapped to a SQL date column, so any time-of-day part is not kept in storage.
		/// </summary>
		[Required]
		[DataMember(EmitDefaultValue = false)]
		[Column(TypeName = "date")]
		public DateTime Date { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public bool PreBooking { get; set; }
		[StringLength(2)]
		[DataMember(EmitDefaultValue = false)]
		public string Direction { get; set; }

		public static List<PossibleValue> DirectionValues => ListItem<ShipmentDirection>.ToPossibleValues();

		[DataMember(EmitDefaultValue = false)]
		public string TransportationMode { get; set; }

		public static List<PossibleValue> TransportationModeValues => ListItem<TransportationMode>.ToPossibleValues();

		[DataMember(EmitDefaultValue = false)]
		public virtual Contact Importer { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public virtual Contact Agent { get; set; }
		/// <summary>
		/// Assigns new empty lists to both collections, so callers can add shipments and schedules
		/// without null checks; any lists already present are replaced.
		/// </summary>
		public override void CreateCollections()
		{
			this.Shipments = new List<Shipment>();
			this.Schedules = new List<ShippingSchedule>();
		}
		[DataMember(EmitDefaultValue = false)]
		public long BookingConsolidationNumber { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public List<Shipment> Shipments { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public List<ShippingSchedule> Schedules { get; set; }
		public override string ToString()
		{
			return "Bookings cons. #:" + this.BookingConsolidationNumber.ToString();
		}
	}
}
