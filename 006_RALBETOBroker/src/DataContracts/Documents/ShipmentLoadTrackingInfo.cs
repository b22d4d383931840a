/*
 * One tracking entry for a shipment load: when it happened, where, which country, optional
 * coordinates and an event text. It is a child of ShipmentLoad through Load_Id, and its root is
 * the load's shipment.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using RALBETO.Broker.Lists;
using RALBETO.Broker.Common;

namespace RALBETO.Broker.DataContracts.Documents
{
	[Table("ShipmentLoadTrackingInfo")]
	[DataContract]
	public class ShipmentLoadTrackingInfo : EntityChild
	{
		public ShipmentLoadTrackingInfo()
		{
			
		}
		
		public override EntityBase Parent
		{
			get { return Load; }
			set { Load = value as ShipmentLoad; }
		}
		
		public override EntityLink RootEntityLink
		{
			// Load and Load.Shipment must both be loaded, or this throws a NullReferenceException.
			get { return Load.Shipment.EntityLink; }
		}
		  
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
		
		public static List<PossibleValue> CountryValues
		{
			get {  return ListItem<Country>.ToPossibleValues(); }
		}
		
		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(18, 14)]
		public decimal? Latitude { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(19, 14)]
		public decimal? Longitude { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[StringLength(128)]
		public string Event { get; set; }
		
	}
}
