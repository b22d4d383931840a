/*
 * Maps one shipping schedule (a carrier trip with its dates, ports, feeder vessel leg and booking
 * keys) as both a serializable data contract and a database entity, with each foreign port,
 * customs port, contact, carrier and location held as a nullable id plus a navigation property
 * tied to it by ForeignKey. The transit time is worked out on read from the export and arrival
 * timestamps and is neither stored nor serialized. ToShortString, ToString and ToDetailString
 * build text from whichever values are present, reading the navigation properties and the computed
 * transit time. IncludeAll lists every navigation property by name so a query can load them all at
 * once.
 */
using RALBETO.Broker.Common;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

namespace RALBETO.Broker.DataContracts.Documents
{
	[DataContract]
	public class ShippingSchedule : EntityDocument
	{
		/// <summary>
		/// Has nothing to set up, since this class declares no list properties.
		/// </summary>
		public override void CreateCollections()
        {
		}
        /// <summary>
        /// This and Code share one index name at positions 0 and 1, so the pair forms a single
        /// two-column index with the consolidation number first.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [Index(true, "IX_BookingConsolidationNumber_Code", 0)]
        public Int64 BookingConsolidationNumber { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        [Index(true, "IX_BookingConsolidationNumber_Code", 1)]
        public String Code { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(20)]
        public String ClientRef { get; set; }
        /// <summary>
        /// Each nullable *_Id property is the stored key; the virtual property after it carries a
        /// ForeignKey attribute naming that key, so null here means no linked record.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Int64? Agent_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Agent_Id")]
        public virtual Directories.Contact Agent { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public Int64? Carrier_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Carrier_Id")]
        public virtual Directories.Carrier Carrier { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(20)]
        public String ConveyanceName { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(5)]
        public String TripIdentifier { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(20)]
        public String PreliminaryTransitTime { get; set; }
        /// <summary>
        /// Not stored and not serialized, so it is worked out again on each read and changes as
        /// soon as either date changes.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(5, 0)]
        public Int64? TransitTimeDays { get {
                // A missing date on either end gives null rather than zero, which drops the
                // transit text from both string methods.
                if (!DateOfExport.HasValue || !DateOfArrival.HasValue) return null;
                var span = DateOfArrival.Value - DateOfExport.Value;
                // The cast truncates toward zero, so whole days are kept and any fraction is
                // dropped before the hour check below.
                Int64 ret = (Int64)span.TotalDays;
                // A leftover part of at least one hour counts as a further day, but minutes alone
                // do not: 2 days 6 hours gives 2 then 3, while 2 days 0 hours 40 minutes stays 2.
                // For a negative span, where arrival is before export, Hours is not positive, so
                // -1.5 days gives -1.
                if (span.Hours > 0) ret++;
                return ret;
            }
        }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(50)]
        public String TripFrequency { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(50)]
        public String Routing { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(20)]
        public String Validity { get; set; }


        /// <summary>
        /// Unlike the date-typed columns below, this column is not limited to a date, so its time
        /// of day feeds the hour check in TransitTimeDays; DateOfArrival is declared the same way.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DateTimeUTC]
        public DateTime? DateOfExport { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "date")]
        public DateTime? DateOfCutOff { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "date")]
        public DateTime? DateOfClosing { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "date")]
        public DateTime? DateOfImport { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DateTimeUTC]
        public DateTime? DateOfArrival { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public Int64? ForeignPortOfLading_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("ForeignPortOfLading_Id")]
        public virtual Directories.ForeignPort ForeignPortOfLading { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public Int64? PortOfUnlading_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("PortOfUnlading_Id")]
        public virtual Directories.CustomsPort PortOfUnlading { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public Int64? PortOfEntry_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("PortOfEntry_Id")]
        public virtual Directories.CustomsPort PortOfEntry { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public Int64? PortOfEntryLocation_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("PortOfEntryLocation_Id")]
        public virtual Directories.FIRM PortOfEntryLocation { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public Int64? PortOfLading_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("PortOfLading_Id")]
        public virtual Directories.CustomsPort PortOfLading { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public Int64? ForeignPortOfUnlading_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("ForeignPortOfUnlading_Id")]
        public virtual Directories.ForeignPort ForeignPortOfUnlading { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public Int64? ForeignPortOfEntry_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("ForeignPortOfEntry_Id")]
        public virtual Directories.ForeignPort ForeignPortOfEntry { get; set; }


        /// <summary>
        /// Feeder vessel info
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(20)]
        public String FeederVesselConveyanceName { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(5)]
        public String FeederVesselTripIdentifier { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public Int64? FeederForeignPortOfTransshipment_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("FeederForeignPortOfTransshipment_Id")]
        public virtual Directories.ForeignPort FeederForeignPortOfTransshipment { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "date")]
        public DateTime? FeederDateOfArrival { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "date")]
        public DateTime? FeederDateOfDeparture { get; set; }
        [Column(TypeName = "text")]
        [DataMember(EmitDefaultValue = false)]
        public String Comment { get; set; }

        /// <summary>
        /// Joins each part only when it is present: carrier code "ABC", conveyance "SHIP", trip
        /// "12", export and arrival on the 5th and 10th of March, 5 days and code "A" give
        /// "ABC/SHIP/12 03/05-03/10 [5] A". A null Carrier omits the code entirely, and an empty
        /// (not null) name still adds its "/".
        /// </summary>
        public override string ToShortString()
        {
            return (Carrier == null ? "" : Carrier.Code)
                + (ConveyanceName == null ? "" : "/" + ConveyanceName)
                + (TripIdentifier == null ? "" : "/" + TripIdentifier + " ")
                + (DateOfExport.HasValue ? DateOfExport.Value.ToString("MM/dd") : "")
                + (DateOfArrival.HasValue ? "-" + DateOfArrival.Value.ToString("MM/dd") : "")
                + (TransitTimeDays.HasValue ? " [" + TransitTimeDays.ToString() + "]" : "")
                + (Code == null ? "" : " " + Code);
        }
        /// <summary>
        /// Gives the same text as ToShortString, so anything that formats the object directly shows
        /// the compact form.
        /// </summary>
        public override string ToString()
        {
            return ToShortString();
        }
        /// <summary>
        /// Builds one CRLF-ended line per value that is present, using each navigation object's own
        /// ToString, so ports appear only when their navigation property is non-null.
        /// </summary>
        public override string ToDetailString()
        {
            StringBuilder ret = new StringBuilder();
            if (Carrier != null) ret.Append("Carrier:" + Carrier.ToString() + "\r\n");
            // The line is written when either name has text, and each name is then left out only
            // if null, so an empty ConveyanceName with a trip "12" writes "/12".
            if (!string.IsNullOrEmpty(ConveyanceName) || !string.IsNullOrEmpty(TripIdentifier))
                ret.Append((ConveyanceName == null ? "" : ConveyanceName)
                    + (TripIdentifier == null ? "" : "/" + TripIdentifier) + "\r\n");
            if (DateOfExport.HasValue) ret.Append("Export: " + DateOfExport.Value.ToString("MM/dd") + "\r\n");
            if (DateOfImport.HasValue) ret.Append("Import: " + DateOfImport.Value.ToString("MM/dd") + " \r\n");
            if (DateOfArrival.HasValue) ret.Append("Arrival: " + DateOfArrival.Value.ToString("MM/dd") + "\r\n");
            if (ForeignPortOfLading != null) ret.Append("Foreign port of lading: " + ForeignPortOfLading.ToString() + "\r\n");
            if (PortOfUnlading != null) ret.Append("Port of unlading: " + PortOfUnlading.ToString() + "\r\n");
            if (PortOfEntry != null) ret.Append("Port of entry: " + PortOfEntry.ToString() + "\r\n");
            if (ForeignPortOfUnlading != null) ret.Append("Foreign port of unlading: " + ForeignPortOfUnlading.ToString() + "\r\n");
            if (ForeignPortOfEntry != null) ret.Append("Foreign port of entry: " + ForeignPortOfEntry.ToString() + "\r\n");
            // The closing line is always written, even with no transit time, and has no trailing
            // line break; Number comes from the base document.
            ret.Append((TransitTimeDays.HasValue ? "Transit time days [" + TransitTimeDays.ToString() + "]" : "")
                + " (#" + Number.ToString() + ")" +
                (Code == null ? "" : " " + Code));
            return ret.ToString();
        }
        /// <summary>
        /// Returns true, opting this document type in to save-change event tracking.
        /// </summary>
        public override bool TrackSaveChangesEvents()
        {
            return true;
        }
        /// <summary>
        /// Comma-separated names of all ten navigation properties declared above; each must match a
        /// property name exactly, so renaming or adding a navigation property means updating this
        /// string.
        /// </summary>
        public static readonly string IncludeAll = "Carrier,ForeignPortOfLading,PortOfUnlading,PortOfEntry,PortOfLading,ForeignPortOfUnlading,ForeignPortOfEntry,FeederForeignPortOfTransshipment," +
            "Agent,PortOfEntryLocation";

    }
}
