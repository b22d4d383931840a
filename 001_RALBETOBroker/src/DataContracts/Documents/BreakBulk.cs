/*
 * Describes a break-bulk consolidation as a serializable, database-mapped document. It holds short
 * string codes, nullable foreign-key ids each paired with a navigation property, and a list of the
 * shipments that belong to it. CreateCollections seeds that list, and the read-only totals for
 * pieces, weights and volume are recomputed from it on every read rather than stored or sent. The
 * static value lists supply the allowed codes for the two-letter fields, and IncludeAll names the
 * navigation properties to load together.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using RALBETO.Broker.Common;
using System.ComponentModel.DataAnnotations.Schema;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.Lists;


namespace RALBETO.Broker.DataContracts.Documents
{
    [DataContract]
    public class BreakBulk : EntityDocument
    {
        public BreakBulk()
        {     

        }

        /// <summary>
        /// Gives Shipments an empty list so the totals below return 0 instead of failing on a null
        /// source. An instance built only through the constructor keeps Shipments null until this
        /// runs or a loader assigns the list.
        /// </summary>
        public override void CreateCollections()
        {
            this.Shipments = new List<Shipment>(); 
        }

        /// <summary>
        /// Holds a code of at most two characters, with DirectionValues listing the allowed codes.
        /// Because EmitDefaultValue is false, a null value is left out of the serialized form, as
        /// with every member marked this way.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
        public string Direction { get; set; }
        public static List<PossibleValue> DirectionValues { get { return ListItem<ShipmentDirection>.ToPossibleValues(); } }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
        public string TransportationMode { get; set; }
        public static List<PossibleValue> TransportationModeValues { get { return ListItem<TransportationMode>.ToPossibleValues(); } }

        /// <summary>
        /// A null id means no carrier is linked. The ForeignKey attribute on Carrier ties that
        /// navigation to this column, and the same id-plus-navigation pairing repeats for the
        /// agent, ports, location and master bill issuer.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? Carrier_Id { get; set; }
        [ForeignKey("Carrier_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual Carrier Carrier { get; set; }


        [DataMember(EmitDefaultValue = false)]
        [StringLength(20)]
        public string ConveyanceName { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(5)]
        public string TripIdentifier { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(20)]
        public string ClientRef { get; set; }


        [DataMember(EmitDefaultValue = false)]
        public long? Agent_Id { get; set; }
        
        [ForeignKey("Agent_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual Contact Agent { get; set; } 

        /// <summary>
        /// Date-typed columns keep only the calendar date, so any time of day on the DateTime is
        /// not stored.
        /// </summary>
        [Column(TypeName = "date")]
        [DataMember(EmitDefaultValue = false)]
        public DateTime? DateOfExport { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "date")]
        public DateTime? DateOfImport { get; set; }

        [Column(TypeName = "date")]
        [DataMember(EmitDefaultValue = false)]
        public DateTime? DateOfArrival { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? ForeignPortOfLading_Id { get; set; }

        /// <summary>
        /// Unlike most navigations here, the three ForeignPort properties are not virtual, so EF
        /// cannot lazy-load them through a proxy. They are filled by an explicit include such as
        /// IncludeAll.
        /// </summary>
        [ForeignKey("ForeignPortOfLading_Id")]
        [DataMember(EmitDefaultValue = false)]
        public ForeignPort ForeignPortOfLading { get; set; }



        [DataMember(EmitDefaultValue = false)]
        public long? PortOfEntry_Id { get; set; }

        [ForeignKey("PortOfEntry_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual CustomsPort PortOfEntry { get; set; }
        
        [DataMember(EmitDefaultValue = false)]
        public long? PortOfUnlading_Id { get; set; }

        [ForeignKey("PortOfUnlading_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual CustomsPort PortOfUnlading { get; set; }


        [DataMember(EmitDefaultValue = false)]
        public long? ForeignPortOfUnlading_Id { get; set; }

        [ForeignKey("ForeignPortOfUnlading_Id")]
        [DataMember(EmitDefaultValue = false)]
        public ForeignPort ForeignPortOfUnlading { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? ForeignPortOfEntry_Id { get; set; }

        [ForeignKey("ForeignPortOfEntry_Id")]
        [DataMember(EmitDefaultValue = false)]
        public ForeignPort ForeignPortOfEntry { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? Location_Id { get; set; }

        [ForeignKey("Location_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual FIRM Location { get; set; }

                
        [DataMember(EmitDefaultValue = false)]
        public long? MasterBillIssuer_Id { get; set; }

        [ForeignKey("MasterBillIssuer_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual Carrier MasterBillIssuer { get; set; }
             

        [DataMember(EmitDefaultValue = false)]
        [StringLength(12)]
        public string MasterBillNumber { get; set; }

        /// <summary>
        /// Sums Pieces over Shipments on each read. NotMapped and IgnoreDataMember keep it out of
        /// the database and the serialized form. An empty list gives 0, and shipments of 3 and 5
        /// pieces give 8. Shipments must be non-null, or Sum throws ArgumentNullException.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(8, 0)]
        public decimal Pieces
        {
            get
            {
                return Shipments.Sum(x => x.Pieces);
            }
        }

        /// <summary>
        /// Same rule as Pieces: shipments weighing 10.5 and 4.25 kg give 14.75, and an empty list
        /// gives 0.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(9, 2)]
        public decimal WeightKg
        {
            get
            {
                return Shipments.Sum(x => x.WeightKg);
            }
        }

        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(9, 2)]
        public decimal VolumetricWeightKg
        {
            get
            {
                return Shipments.Sum(x => x.VolumetricWeightKg);
            }
        }

        /// <summary>
        /// Total volume across Shipments, computed and kept out of storage and serialization like
        /// the other totals.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(10, 3)]
        public decimal VolumeM
        {
            get
            {
                return Shipments.Sum(x => x.VolumeM);
            }
        }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(200)]
        public string UserData { get; set; }

        /// <summary>
        /// Returns true for every instance, with no condition on the document's state.
        /// </summary>
        public override bool TrackSaveChangesEvents()
        {
            return true;
        }


        
        /// <summary>
        /// InverseProperty pairs this list with the BreakBulk navigation on Shipment, so a
        /// shipment's link and its membership here describe one relationship. The totals above read
        /// this list.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("BreakBulk")]
        public virtual List<Shipment> Shipments { get; set; }

        /// <summary>
        /// Paired the same way with the BreakBulk navigation on EntityStatus.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("BreakBulk")]
        public virtual List<EntityStatus> Statuses { get; set; }

        /// <summary>
        /// Comma-separated navigation names to load with a BreakBulk. Shipments and Statuses are
        /// not among them, so the totals need the shipment list loaded by other means.
        /// </summary>
        public static readonly string IncludeAll = "Agent,Carrier,MasterBillIssuer,PortOfUnlading,PortOfEntry,ForeignPortOfLading,ForeignPortOfUnlading,ForeignPortOfEntry,Location";

    }



}
