using System;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Info
{
    /// <summary>
    /// This class has no DataContract attribute, so DataContractSerializer serializes all of its
    /// public members and ignores the DataMember settings. Default values are therefore written
    /// too.
    /// </summary>
    public class VesselTrackInfo
    {
        /// <summary>
        /// Time, when vessel's position was received
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public DateTime Time { get; set; }

        /// <summary>
        /// Vessel's sequential number.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long VesselId { get; set; }
        /// <summary>
        /// The name of the vessel.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string VesselName { get; set; }
        /// <summary>
        /// VesselCallsign
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string VesselCallsign { get; set; }
        /// <summary>
        /// VesselCnIso2
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string VesselCnIso2 { get; set; }
        /// <summary>
        /// VesselImageUrl
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string VesselImageUrl { get; set; }

        /// <summary>
        /// VesselIMONumber
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public decimal? VesselIMONumber { get; set; }
        /// <summary>
        /// VesselMMSINumber
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public decimal? VesselMMSINumber { get; set; }


        /// <summary>
        /// Vessel type. Helps to determine whether vessel is a ship, boat or anchor point
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string VesselType { get; set; }
        /// <summary>
        /// LastPortCountry
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string LastPortCountry { get; set; }
        /// <summary>
        /// LastPortLocationCode
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string LastPortLocationCode { get; set; }
        /// <summary>
        /// LastPortName
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string LastPortName { get; set; }
        /// <summary>
        /// LastPortSeenLast
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public DateTime LastPortSeenLast { get; set; }
        /// <summary>
        /// NextPortCountry
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string NextPortCountry { get; set; }
        /// <summary>
        /// NextPortETAUTC
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public DateTime? NextPortETA { get; set; }
        /// <summary>
        /// NextPortLocationCode
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string NextPortLocationCode { get; set; }
        /// <summary>
        /// NextPortName
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string NextPortName { get; set; }
        /// <summary>
        /// Whether this vessel is moving at the moment or not
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool PositionIsMoving { get; set; }
        /// <summary>
        /// The exact latitude position in Decimal notation(i.e. no degrees)
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public decimal? PositionLatitude { get; set; }
        /// <summary>
        /// Latest/current port/city (port or MARAD code) or point (latitude,longitude) that the vessel is seen at
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string PositionLocation { get; set; }
        /// <summary>
        /// The exact longitude position in Decimal notation(i.e. no degrees)
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public decimal? PositionLongitude { get; set; }
        /// <summary>
        /// Time, when vessel's position was received
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public DateTime? PositionReceived { get; set; }
        /// <summary>
        /// Source of the vessel's position
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string PositionSource { get; set; }
        /// <summary>
        /// The speed of the vessel in knots as the source indicates
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public decimal? PositionSpeed { get; set; }
        /// <summary>
        /// Destination Status from provider
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string VoyageDestination { get; set; }
        /// <summary>
        /// Estimate Time of Arrival.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public DateTime? VoyageETA { get; set; }
        /// <summary>
        /// Received time of vessel info from provider.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public DateTime VoyageReceived { get; set; }
    }
}
