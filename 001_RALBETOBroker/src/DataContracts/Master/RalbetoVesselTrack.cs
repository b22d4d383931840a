/*
 * Holds one snapshot of a vessel as a single flat row. The row covers identity, datasheet, last
 * and next port, current position, voyage, statistics, request quota counters, and a second
 * identity set under the History prefix. Each group is a column-name prefix, not a separate
 * entity, so one instance carries every field for a vessel at Time. Every persisted property is a
 * DataMember that omits its default value, so nullable fields keep absent (null) apart from zero,
 * while non-nullable ones cannot. Sizes are fixed through StringLength and DecimalPrecision, whose
 * two numbers read as SQL precision and scale.
 */
namespace RALBETO.Broker.DataContracts.Master
{
    using RALBETO.Broker.Common;
    using RALBETO.Broker.Lists;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Runtime.Serialization;

    [DataContract]
    public class RalbetoVesselTrack : EntityBase
    {
        public RalbetoVesselTrack() : base() { }
        /// <summary>
        /// Unlike the Time fields of RalbetoEntityEvent and RalbetoReplicatedItem, this one has no
        /// DateTimeUTC attribute.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public DateTime Time { get; set; }
        /// <summary>
        /// A bare indexed number, not declared as a foreign key to any entity here. The History
        /// group repeats it as the nullable HistoryVesselId.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [Index]
        public long VesselId { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(32)]
        public string VesselName { get; set; }
        /// <summary>
        /// Non-nullable, so an id of 0 is dropped from serialized output and cannot be told apart
        /// from a missing one, unlike the nullable decimals below.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(4, 0)]
        public decimal VesselAISTypeOfShipId { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(32)]
        public string VesselAISTypeOfShip { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(10)]
        public string VesselCallsign { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
        public string VesselCnIso2 { get; set; }
        /// <summary>
        /// Static and without DataMember, so it is not serialized, because DataContract is opt-in,
        /// and not mapped by Entity Framework, which maps instance properties. It returns
        /// ListItem&lt;Country&gt;.ToPossibleValues() on each read, with no caching in this class.
        /// </summary>
        public static List<PossibleValue> VesselCnIso2Values
        {
            get
            {
                return ListItem<Country>.ToPossibleValues();
            }
        }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(128)]
        public string VesselImageUrl { get; set; }
        /// <summary>
        /// Whole-number identifiers are held as decimals with scale 0: (10, 0) allows up to ten
        /// digits here, and (9, 0) allows up to nine for the MMSI field below.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 0)]
        public decimal? VesselIMONumber { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(9, 0)]
        public decimal? VesselMMSINumber { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(40)]
        public string VesselType { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(9)]
        public string VesselTypeClass { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string VesselTypeCode { get; set; }
        /// <summary>
        /// Every datasheet field is a string or a nullable decimal, so any value can be missing,
        /// and a null is simply left out of serialized output. For example, (6, 2) on speed and
        /// height allows values up to 9999.99.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(80)]
        public string DatasheetBuilder { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(64)]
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
        [DataMember(EmitDefaultValue = false)]
        [StringLength(64)]
        public string DatasheetInsurer { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(4, 0)]
        public decimal? DatasheetLength { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(64)]
        public string DatasheetManager { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(64)]
        public string DatasheetOwner { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(4, 0)]
        public decimal? DatasheetPersonCapacity { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(16)]
        public string DatasheetServiceStatus { get; set; }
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
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(5, 0)]
        public decimal? DatasheetYearBuilt { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(5, 0)]
        public decimal? DatasheetYearScraped { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(32)]
        public string LastPortCountry { get; set; }
        /// <summary>
        /// LastPort coordinates are non-nullable, so an unset value is 0 and is dropped from
        /// serialized output. The NextPort and Position coordinates below are nullable and keep
        /// null apart from 0. Latitudes use (10, 6) and longitudes (11, 6), one more digit to cover
        /// ±180 against ±90.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 6)]
        public decimal LastPortLatitude { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(5)]
        public string LastPortLocationCode { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(11, 6)]
        public decimal LastPortLongitude { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(32)]
        public string LastPortName { get; set; }
        /// <summary>
        /// Non-nullable DateTime, so unset means DateTime.MinValue, which EmitDefaultValue false
        /// leaves out of serialized output.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public DateTime LastPortSeenLast { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(32)]
        public string NextPortCountry { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public DateTime? NextPortETA { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 6)]
        public decimal? NextPortLatitude { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(5)]
        public string NextPortLocationCode { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(11, 6)]
        public decimal? NextPortLongitude { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(32)]
        public string NextPortName { get; set; }
        /// <summary>
        /// The position group mixes nullable measurements with two plain bools. A false flag is
        /// omitted when serialized, so a reader gets false both when the source said false and when
        /// it said nothing.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(8, 2)]
        public decimal? PositionCourseOverGround { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public bool PositionInSpecialManeuver { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public bool PositionIsMoving { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 6)]
        public decimal? PositionLatitude { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(32)]
        public string PositionLocation { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(11, 6)]
        public decimal? PositionLongitude { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(32)]
        public string PositionNavigationStatus { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public DateTime? PositionReceived { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(16)]
        public string PositionSource { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(6, 2)]
        public decimal? PositionSpeed { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(4, 0)]
        public decimal? PositionTrueHeading { get; set; }
        /// <summary>
        /// Left and max are nullable, but used is a plain int, so zero used requests and an
        /// unreported count both end up as 0 after a round trip.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int? RequestLimitInfoLeftRequests { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public int? RequestLimitInfoMaxRequests { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public int RequestLimitInfoUsedRequests { get; set; }
        /// <summary>
        /// Statistics use (9, 5), four integer digits and five decimals, a finer scale than the (6,
        /// 2) of the single VoyageDraught and PositionSpeed readings.
        /// </summary>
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
        [DataMember(EmitDefaultValue = false)]
        [StringLength(32)]
        public string VoyageDestination { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(6, 2)]
        public decimal? VoyageDraught { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public DateTime? VoyageETA { get; set; }
        /// <summary>
        /// Unlike VoyageETA, this timestamp is non-nullable, so an unset value is DateTime.MinValue
        /// and is omitted when serialized.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public DateTime VoyageReceived { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(16)]
        public string VoyageSpecialCargo { get; set; }
        /// <summary>
        /// The History group repeats the vessel identity fields with the same lengths and
        /// precisions, but every one is nullable, including the id that is non-nullable as
        /// VesselId, so each can be absent on its own.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? HistoryVesselId { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(32)]
        public string HistoryVesselName { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 0)]
        public decimal? HistoryVesselIMONumber { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(9, 0)]
        public decimal? HistoryVesselMMSINumber { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(10)]
        public string HistoryVesselCallsign { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
        public string HistoryVesselCnIso2 { get; set; }
    }
}
