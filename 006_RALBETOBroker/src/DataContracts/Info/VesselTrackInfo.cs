/*
 * Carries one snapshot of a tracked vessel as flat fields grouped by prefix: vessel identity, last
 * port, next port, current position and voyage. Values that may be unknown are nullable, such as
 * the IMO and MMSI numbers, coordinates, speed, received time and ETAs. Time, LastPortSeenLast and
 * VoyageReceived are plain DateTime values and always hold some date.
 */
using System;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Info
{
	public class VesselTrackInfo
	{
		public VesselTrackInfo()
		{
		}

		[DataMember(EmitDefaultValue = false)]
		public DateTime Time { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public Int64 VesselId { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public string VesselName { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public string VesselCallsign { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public string VesselCnIso2 { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public string VesselImageUrl { get; set; }
		/// <summary>
		/// IMO and MMSI numbers are held as nullable decimals, so a missing number is null rather
		/// than zero.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public decimal? VesselIMONumber { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public decimal? VesselMMSINumber { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public string VesselType { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public string LastPortCountry { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public string LastPortLocationCode { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public string LastPortName { get; set; }
		/// <summary>
		/// Not nullable, so when unset it stays default(DateTime), which a null check cannot tell
		/// apart from a real value.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public DateTime LastPortSeenLast { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public string NextPortCountry { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public DateTime? NextPortETA { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public string NextPortLocationCode { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public string NextPortName { get; set; }
		/// <summary>
		/// A plain bool, so an unknown state reads as false, the same as not moving.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public bool PositionIsMoving { get; set; }
		/// <summary>
		/// Latitude and longitude are separate nullable decimals, so a record with only one of them
		/// set is possible and readers should check both.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public decimal? PositionLatitude { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public string PositionLocation { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public decimal? PositionLongitude { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public DateTime? PositionReceived { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public string PositionSource { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public decimal? PositionSpeed { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public string VoyageDestination { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public DateTime? VoyageETA { get; set; }
		/// <summary>
		/// Unlike VoyageETA, this is not nullable, so it reads as default(DateTime) when never set.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public DateTime VoyageReceived { get; set; }
	}


}
