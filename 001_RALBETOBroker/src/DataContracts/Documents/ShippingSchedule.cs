/*
 * Describes a transport schedule: carrier, agent, vessel and trip names, key dates, lading,
 * unlading and entry ports, and an optional feeder leg, stored through Entity Framework and
 * serialized as a data contract. Transit time is not stored; it is derived from the export and
 * arrival timestamps and appears in both display strings. ToShortString gives a one-line summary,
 * and ToDetailString gives a multi-line one that lists only the fields that are set and always
 * ends with the document number. IncludeAll names every navigation property in one string.
 */
using System;
using System.Runtime.Serialization;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

using RALBETO.Broker.Common; using RALBETO.Broker.Common.Attributes; using RALBETO.Broker.DataContracts.Directories; using RALBETO.Broker.DataContracts.Documents; using RALBETO.Broker.Lists;
namespace RALBETO.Broker.DataContracts.Documents
{
    [DataContract]
    public class ShippingSchedule : EntityDocument
    {
        public ShippingSchedule() : base() { }

        /// <summary>
        /// Has no child collections, so there is nothing to create.
        /// </summary>
        public override void CreateCollections()
        {
           
        }

        [DataMember(EmitDefaultValue = false)]
        public Int64 BookingConsolidationNumber { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public Int64? Agent_Id { get; set; }
        /// <summary>
        /// Virtual, so Entity Framework can lazy-load it; a booking load reads its agent through
        /// this property.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Agent_Id")]
        public virtual Contact Agent { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public Int64? Carrier_Id { get; set; }
        /// <summary>
        /// Not virtual, so it is filled only when loaded together with the schedule; both display
        /// strings skip it when it is null.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Carrier_Id")]
        public Carrier Carrier { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(20)]
        public String ConveyanceName { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(5)]
        public String TripIdentifier { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(20)]
        public String PreliminaryTransitTime { get; set; }

        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(5, 0)]
        public Int64? TransitTimeDays
        {
            get
            {
                // Returns null unless both timestamps are present.
                if (!DateOfExport.HasValue || !DateOfArrival.HasValue) return null;

                TimeSpan t = DateOfArrival.Value - DateOfExport.Value;
                // Truncates to whole days, then adds one when the hours component is positive.
                // Export at 08:00 on the 1st and arrival at 14:00 on the 4th span 3 days 6 hours,
                // which gives 4. Leftover minutes alone do not round up, so 3 days 45 minutes
                // gives 3. A negative span of -1.5 days gives -1, because its hours component is
                // -12.
                Int64 v = (Int64)t.TotalDays;                
                if (t.Hours > 0)
                {
                    v++;
                }
                return v;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(20)]
        public String TripFrequency { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(20)]
        public String Routing { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(20)]
        public String Validity { get; set; }


        /// <summary>
        /// Export and arrival carry a time of day and feed TransitTimeDays, while the date-typed
        /// columns that follow store no time part.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DateTimeUTC]
        public DateTime? DateOfExport { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName="date")]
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


        //Lading
        [DataMember(EmitDefaultValue = false)]
        public Int64? ForeignPortOfLading_Id { get; set; }
        /// <summary>
        /// Not virtual, like the other foreign port references, so these stay null unless they are
        /// loaded together with the schedule.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("ForeignPortOfLading_Id")]
        public ForeignPort ForeignPortOfLading { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public Int64? PortOfUnlading_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("PortOfUnlading_Id")]
        public virtual CustomsPort PortOfUnlading { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public Int64? PortOfEntry_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("PortOfEntry_Id")]
        public virtual CustomsPort PortOfEntry { get; set; }
        //Due
        [DataMember(EmitDefaultValue = false)]
        public Int64? ForeignPortOfUnlading_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("ForeignPortOfUnlading_Id")]
        public ForeignPort ForeignPortOfUnlading { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public Int64? ForeignPortOfEntry_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("ForeignPortOfEntry_Id")]
        public ForeignPort ForeignPortOfEntry { get; set; }


        //Feeder Vessel
        [DataMember(EmitDefaultValue = false)]
        [StringLength(20)]
        public String FeederVesselConveyanceName { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(5)]
        public String FeederVesselTripIdentifier { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public Int64? FeederForeignPortOfTransshipment_Id { get; set; }       //Foreign Port of Transshipment
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("FeederForeignPortOfTransshipment_Id")]
        public ForeignPort FeederForeignPortOfTransshipment { get; set; }


        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "date")]
        public DateTime? FeederDateOfCutOff { get; set; } //Feeder Date of Cut-Off

        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "date")]
        public DateTime? FeederDateOfClosing { get; set; } //Feeder Date of Closing

        /// <summary>
        /// Stored as a text column, and no StringLength limit is declared for it.
        /// </summary>
        [Column(TypeName = "text")]
        [DataMember(EmitDefaultValue = false)]
        public String Comment { get; set; }


        public override string ToShortString()
        {
            // Each part is appended only when it is present. Carrier XYZ, conveyance V1, trip 12,
            // and export 03/01 and arrival 03/15 at the same time of day give "XYZ/V1/12
            // 03/01-03/15 [14]". The "/" in the date format is the current culture's date
            // separator.
            return (Carrier==null?"":Carrier.Code) + (ConveyanceName==null?"":"/" + ConveyanceName) + (TripIdentifier==null?"":"/" + TripIdentifier) + " " + (!DateOfExport.HasValue ? "" : DateOfExport.Value.ToString("MM/dd")) + (!DateOfArrival.HasValue ? "" : "-" + DateOfArrival.Value.ToString("MM/dd")) + (!TransitTimeDays.HasValue ? "" : " ["+TransitTimeDays.ToString()+"]");
        }

        public override string ToString()
        {
            return ToShortString();
        }
        public override string ToDetailString()
        {
            string s = "";
            if (Carrier != null) s += "Carrier:" + Carrier.ToString() + "\r\n";
            // The line is written when either name is non-empty, but each part is tested only for
            // null, so an empty ConveyanceName with trip 12 writes "/12".
            if (!String.IsNullOrEmpty(ConveyanceName) || !String.IsNullOrEmpty(TripIdentifier)) s += (ConveyanceName==null?"":ConveyanceName) + (TripIdentifier==null?"":"/" + TripIdentifier) + "\r\n";
            if (DateOfExport.HasValue) s += "Export: " + DateOfExport.Value.ToString("MM/dd") + "\r\n";
            if (DateOfImport.HasValue) s += "Import: " + DateOfImport.Value.ToString("MM/dd") + " \r\n";
            if (DateOfArrival.HasValue) s += "Arrival: " + DateOfArrival.Value.ToString("MM/dd") + "\r\n";
            if (ForeignPortOfLading != null) s += "Foreign port of lading: " + ForeignPortOfLading.ToString() + "\r\n";
            if (PortOfUnlading != null) s += "Port of unlading: " + PortOfUnlading.ToString() + "\r\n";
            if (PortOfEntry != null) s += "Port of entry: " + PortOfEntry.ToString() + "\r\n";
            if (ForeignPortOfUnlading != null) s += "Foreign port of unlading: " + ForeignPortOfUnlading.ToString() + "\r\n";
            if (ForeignPortOfEntry != null) s += "Foreign port of entry: " + ForeignPortOfEntry.ToString() + "\r\n";

            // This final line is always written. It ends with the inherited Number, for example
            // "Transit time days [14] (#57)", or just " (#57)" when a date is missing.
            s += (!TransitTimeDays.HasValue ? "" : "Transit time days [" + TransitTimeDays.ToString() + "]") + " (#" + Number.ToString() + ")";
            return s;
        }

        /// <summary>
        /// Lists all eight navigation properties the class declares, as one comma-separated string.
        /// </summary>
        public static readonly string IncludeAll = "Carrier,ForeignPortOfLading,PortOfUnlading,PortOfEntry,ForeignPortOfUnlading,ForeignPortOfEntry,FeederForeignPortOfTransshipment,Agent";
    }
}
