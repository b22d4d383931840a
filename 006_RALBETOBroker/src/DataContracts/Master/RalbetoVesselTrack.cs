/*
 * Records one snapshot of a tracked vessel as a serializable entity: identity and flag, datasheet
 * figures, last and next port, current position, voyage data, draught and speed statistics,
 * request-limit counters, and a History group that mirrors the vessel identity fields. Every
 * property is a plain value with length or DecimalPrecision limits; nothing here computes or
 * validates. Because each DataMember sets EmitDefaultValue to false, zero numbers, false flags,
 * nulls and unset DateTime values are left out when serialized and come back as the same defaults.
 */
namespace RALBETO.Broker.DataContracts.Master
{
	using System;
	using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Runtime.Serialization;

    using RALBETO.Broker.Common;
    using RALBETO.Broker.Lists;

    [DataContract]
	public class RalbetoVesselTrack : EntityBase
	{
		/// <summary>
		/// Time is a non-nullable DateTime, so an unset value stays DateTime.MinValue and is left
		/// out of the serialized form.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public DateTime Time { get; set; }
		/// <summary>
		/// Index asks the entity mapping to create a database index on VesselId, for looking up the
		/// track rows of one vessel.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		[Index]
		public long VesselId { get; set; }
		[StringLength(32)]
		[DataMember(EmitDefaultValue = false)]
		public string VesselName { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(4, 0)]
		public decimal VesselAISTypeOfShipId { get; set; }
		[StringLength(32)]
		[DataMember(EmitDefaultValue = false)]
		public string VesselAISTypeOfShip { get; set; }
		[StringLength(10)]
		[DataMember(EmitDefaultValue = false)]
		public string VesselCallsign { get; set; }
		/// <summary>
		/// A two-character country code. VesselCnIso2Values supplies the allowed codes from the
		/// Country list; because it is static and has no DataMember, it is not serialized.
		/// </summary>
		[StringLength(2)]
		[DataMember(EmitDefaultValue = false)]
		public string VesselCnIso2 { get; set; }

		public static List<PossibleValue> VesselCnIso2Values => ListItem<Country>.ToPossibleValues();

		[StringLength(128)]
		[DataMember(EmitDefaultValue = false)]
		public string VesselImageUrl { get; set; }
		/// <summary>
		/// IMO and MMSI numbers are nullable decimals marked DecimalPrecision(10, 0) and (9, 0), so
		/// a missing number is null rather than 0.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(10, 0)]
		public decimal? VesselIMONumber { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(9, 0)]
		public decimal? VesselMMSINumber { get; set; }
		[StringLength(40)]
		[DataMember(EmitDefaultValue = false)]
		public string VesselType { get; set; }
		[StringLength(9)]
		[DataMember(EmitDefaultValue = false)]
		public string VesselTypeClass { get; set; }
		[StringLength(3)]
		[DataMember(EmitDefaultValue = false)]
		public string VesselTypeCode { get; set; }
		[StringLength(80)]
		[DataMember(EmitDefaultValue = false)]
		public string DatasheetBuilder { get; set; }
		[StringLength(64)]
		[DataMember(EmitDefaultValue = false)]
		public string DatasheetClassificationSociety { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(7, 0)]
		public decimal? DatasheetDeadWeight { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(6, 2)]
		public decimal? DatasheetDesignMaxSpeed { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(7, 0)]
		public decimal? DatasheetGrossTonnage { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(6, 2)]
		public decimal? DatasheetHeight { get; set; }
		[StringLength(64)]
		[DataMember(EmitDefaultValue = false)]
		public string DatasheetInsurer { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(4, 0)]
		public decimal? DatasheetLength { get; set; }
		[StringLength(64)]
		[DataMember(EmitDefaultValue = false)]
		public string DatasheetManager { get; set; }
		[StringLength(64)]
		[DataMember(EmitDefaultValue = false)]
		public string DatasheetOwner { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(4, 0)]
		public decimal? DatasheetPersonCapacity { get; set; }
		[StringLength(16)]
		[DataMember(EmitDefaultValue = false)]
		public string DatasheetServiceStatus { get; set; }
		/// <summary>
		/// TEU capacities are nullable whole-number decimals; DatasheetTeuReefer is declared one
		/// digit narrower than the other two.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(6, 0)]
		public decimal? DatasheetTeu14mt { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(6, 0)]
		public decimal? DatasheetTeuMax { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(5, 0)]
		public decimal? DatasheetTeuReefer { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(3, 0)]
		public decimal? DatasheetWidth { get; set; }
		/// <summary>
		/// Year built and year scrapped are decimals marked DecimalPrecision(5, 0) and stay null
		/// when unknown.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(5, 0)]
		public decimal? DatasheetYearBuilt { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(5, 0)]
		public decimal? DatasheetYearScraped { get; set; }
		/// <summary>
		/// Last-port coordinates are non-nullable, unlike the next-port and position coordinates.
		/// An unknown last port therefore reads as 0, 0, and those coordinates are left out on
		/// serialization.
		/// </summary>
		[StringLength(32)]
		[DataMember(EmitDefaultValue = false)]
		public string LastPortCountry { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(10, 6)]
		public decimal LastPortLatitude { get; set; }
		[StringLength(5)]
		[DataMember(EmitDefaultValue = false)]
		public string LastPortLocationCode { get; set; }
		/// <summary>
		/// Longitude is declared DecimalPrecision(11, 6), one digit wider than the latitude's (10,
		/// 6), with the same six decimal places. The next-port and position pairs follow the same
		/// pattern.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(11, 6)]
		public decimal LastPortLongitude { get; set; }
		[StringLength(32)]
		[DataMember(EmitDefaultValue = false)]
		public string LastPortName { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public DateTime LastPortSeenLast { get; set; }
		[StringLength(32)]
		[DataMember(EmitDefaultValue = false)]
		public string NextPortCountry { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public DateTime? NextPortETA { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(10, 6)]
		public decimal? NextPortLatitude { get; set; }
		[StringLength(5)]
		[DataMember(EmitDefaultValue = false)]
		public string NextPortLocationCode { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(11, 6)]
		public decimal? NextPortLongitude { get; set; }
		[StringLength(32)]
		[DataMember(EmitDefaultValue = false)]
		public string NextPortName { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(8, 2)]
		public decimal? PositionCourseOverGround { get; set; }
		/// <summary>
		/// Both position flags are plain bools, so an unknown value reads as false, and false is
		/// not written out.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public bool PositionInSpecialManeuver { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public bool PositionIsMoving { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(10, 6)]
		public decimal? PositionLatitude { get; set; }
		[StringLength(32)]
		[DataMember(EmitDefaultValue = false)]
		public string PositionLocation { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(11, 6)]
		public decimal? PositionLongitude { get; set; }
		[StringLength(32)]
		[DataMember(EmitDefaultValue = false)]
		public string PositionNavigationStatus { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public DateTime? PositionReceived { get; set; }
		[StringLength(16)]
		[DataMember(EmitDefaultValue = false)]
		public string PositionSource { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(6, 2)]
		public decimal? PositionSpeed { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(4, 0)]
		public decimal? PositionTrueHeading { get; set; }
		/// <summary>
		/// The left and max request counts are nullable, so they tell null apart from 0. The used
		/// count is a plain int, so a used count of 0 is left out of the serialized form.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public int? RequestLimitInfoLeftRequests { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public int? RequestLimitInfoMaxRequests { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public int RequestLimitInfoUsedRequests { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(9, 5)]
		public decimal? StatisticsAvgDraught { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(9, 5)]
		public decimal? StatisticsAvgSpeed { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(9, 5)]
		public decimal? StatisticsMaxDraught { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(9, 5)]
		public decimal? StatisticsMaxSpeed { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(9, 5)]
		public decimal? StatisticsMinDraught { get; set; }
		[StringLength(32)]
		[DataMember(EmitDefaultValue = false)]
		public string VoyageDestination { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(6, 2)]
		public decimal? VoyageDraught { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public DateTime? VoyageETA { get; set; }
		/// <summary>
		/// VoyageReceived is a non-nullable DateTime while VoyageETA is nullable, so a missing
		/// receipt time shows as DateTime.MinValue.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public DateTime VoyageReceived { get; set; }
		[StringLength(16)]
		[DataMember(EmitDefaultValue = false)]
		public string VoyageSpecialCargo { get; set; }
		/// <summary>
		/// The History fields repeat the vessel's id, name, IMO, MMSI, callsign and flag with the
		/// same length and precision limits. All of them are nullable or reference types, so a
		/// snapshot can carry no history at all.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public long? HistoryVesselId { get; set; }
		[StringLength(32)]
		[DataMember(EmitDefaultValue = false)]
		public string HistoryVesselName { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(10, 0)]
		public decimal? HistoryVesselIMONumber { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(9, 0)]
		public decimal? HistoryVesselMMSINumber { get; set; }
		[StringLength(10)]
		[DataMember(EmitDefaultValue = false)]
		public string HistoryVesselCallsign { get; set; }
		[StringLength(2)]
		[DataMember(EmitDefaultValue = false)]
		public string HistoryVesselCnIso2 { get; set; }
	}
}
