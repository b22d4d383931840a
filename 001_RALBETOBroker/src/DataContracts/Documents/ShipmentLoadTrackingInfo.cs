/*
 * Stores one tracking event for a shipment load: when and where it happened, a country code,
 * optional coordinates and the event text. Each event is linked to its ShipmentLoad and, through
 * that load, rooted at the shipment.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

using RALBETO.Broker.Common;
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.DataContracts.Documents
{
	[Table("ShipmentLoadTrackingInfo")]
	[DataContract]
	public class ShipmentLoadTrackingInfo : EntityChild
	{
		public ShipmentLoadTrackingInfo() : base() { }

		#region Navigation properties
		public override EntityBase Parent
		{
			get
			{
				return Load;
			}
			set
			{
				// A value that is not a ShipmentLoad sets Load to null because of the as cast.
				Load = value as ShipmentLoad;
			}
		}

		public override EntityLink RootEntityLink
		{
			get
			{
				// Needs both Load and Load.Shipment loaded to resolve.
				return Load.Shipment.EntityLink;
			}
		}
		#endregion
		#region Serialized
		[DataMember(EmitDefaultValue = false)]
		public long Load_Id { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[ForeignKey("Load_Id")]
		public virtual ShipmentLoad Load { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public DateTime DateTime { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[StringLength(64)]
		public string Location { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[StringLength(2)]
		public string Country { get; set; }
		/// <summary>
		/// Country codes for the two-letter Country field, built anew on each call.
		/// </summary>
		public static List<PossibleValue> CountryValues
		{
			get { return RALBETO.Broker.Lists.ListItem<Country>.ToPossibleValues(); }
		}

		/// <summary>
		/// Nullable, as is Longitude, so an event can be kept without coordinates.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(18, 14)]
		public decimal? Latitude { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(19, 14)]
		public decimal? Longitude { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[StringLength(128)]
		public string Event { get; set; }

		#endregion Serialized
	}
}
