/*
 * Models a break-bulk consolidation record that groups Shipments and can nest under another break
 * bulk, carrying direction, transport, party, date and port details as foreign keys with matching
 * navigation properties. Stored members are serialized with EmitDefaultValue off, so nulls, zeros
 * and false are left out of the serialized form. The calculated totals are neither mapped nor
 * serialized and are recomputed from the Shipments collection on every read, so that collection
 * must be loaded or created by CreateCollections first.
 */
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.Serialization;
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
        /// Creates empty Shipments and BreakBulks lists only; Statuses and LastStatuses stay null
        /// until loaded.
        /// </summary>
        public override void CreateCollections()
        {
            Shipments = new List<Shipment>();
            BreakBulks = new List<BreakBulk>();
        }

        #region Parent BreakBulk

        /// <summary>
        /// Null for a top-level break bulk; when set, this record appears in the parent's
        /// BreakBulks through the inverse property.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? ParentBreakBulk_Id { get; set; }
        [ForeignKey(nameof(ParentBreakBulk_Id))][DataMember(EmitDefaultValue = false)]
        public virtual BreakBulk ParentBreakBulk { get; set; }

        #endregion

        #region Direction

        /// <summary>
        /// Holds a code of at most two characters, expected to be one of DirectionValues.
        /// </summary>
        [StringLength(2)][DataMember(EmitDefaultValue = false)]
        public string Direction { get; set; }

        /// <summary>
        /// Built from ListItem&lt;ShipmentDirection&gt; anew on each access, since the property is
        /// expression-bodied.
        /// </summary>
        public static List<PossibleValue> DirectionValues => ListItem<ShipmentDirection>.ToPossibleValues();

        #endregion

        #region Freight Forwarder

        [DataMember(EmitDefaultValue = false)]
        public long? FreightForwarder_Id { get; set; }
        [ForeignKey(nameof(FreightForwarder_Id))]
        [DataMember(EmitDefaultValue = false)]
        public virtual Contact FreightForwarder { get; set; }

        #endregion

        #region Transportation 

        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
        public string TransportationMode { get; set; }
        /// <summary>
        /// Rebuilt on every read from ListItem&lt;TransportationMode&gt;; TransportationMode above
        /// stores the chosen code in two characters.
        /// </summary>
        public static List<PossibleValue> TransportationModeValues => ListItem<TransportationMode>.ToPossibleValues();

        [DataMember(EmitDefaultValue = false)]
        public long? Carrier_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey(nameof(Carrier_Id))]
        public virtual Carrier Carrier { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(20)]
        public string ConveyanceName { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(5)]
        public string TripIdentifier { get; set; }
        #endregion

        #region ClientRef

        [DataMember(EmitDefaultValue = false)]
        [StringLength(20)]
        public string ClientRef { get; set; }

        #endregion

        #region Agent

        [DataMember(EmitDefaultValue = false)]
        public long? Agent_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey(nameof(Agent_Id))]
        public virtual Contact Agent { get; set; }

        #endregion

        #region Dates

        /// <summary>
        /// The SQL date type keeps only the calendar day, so any time part of these values is not
        /// stored.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "date")]
        public DateTime? DateOfExport { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "date")]
        public DateTime? DateOfImport { get; set; }

        #endregion

        #region Ports

        /// <summary>
        /// ForeignPort and CustomsPort are separate tables, so lading and unlading each have one
        /// key per port type, four port links in all.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? ForeignPortOfLading_Id { get; set; }
        [ForeignKey(nameof(ForeignPortOfLading_Id))][DataMember(EmitDefaultValue = false)]
        public virtual ForeignPort ForeignPortOfLading { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? PortOfUnlading_Id { get; set; }
        [ForeignKey(nameof(PortOfUnlading_Id))][DataMember(EmitDefaultValue = false)]
        public virtual CustomsPort PortOfUnlading { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? PortOfLading_Id { get; set; }
        [ForeignKey(nameof(PortOfLading_Id))][DataMember(EmitDefaultValue = false)]
        public virtual CustomsPort PortOfLading { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? ForeignPortOfUnlading_Id { get; set; }
        [ForeignKey(nameof(ForeignPortOfUnlading_Id))][DataMember(EmitDefaultValue = false)]
        public virtual ForeignPort ForeignPortOfUnlading { get; set; }
        #endregion

        #region Location

        [DataMember(EmitDefaultValue = false)]
        public long? Location_Id { get; set; }
        [ForeignKey(nameof(Location_Id))][DataMember(EmitDefaultValue = false)]
        public virtual FIRM Location { get; set; }

        #endregion

        /// <summary>
        /// With EmitDefaultValue off, a false value is omitted when serialized and reads back as
        /// false.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool LetterOfIndemnity { get; set; }

        #region Calculated Fields

        /// <summary>
        /// For each shipment, puts the master bill issuer code and the master bill number side by
        /// side with no separator, each read through the helper ToString overload that takes a
        /// selector, then joins the per-shipment strings with commas through the list helper.
        /// </summary>
        [IgnoreDataMember][NotMapped]
        public string MasterBillNumbers => Shipments.Select(x => x.ToString(z => z.MasterBillIssuer.Code) + x.ToString(z => z.MasterBillNumber)).ToList().ToString(',', true);

        /// <summary>
        /// These totals each sum one field across Shipments; an empty Shipments list gives 0.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(8)]
        public decimal Pieces => Shipments.Sum(x => x.Pieces);

        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(9, 2)]
        public decimal WeightKg => Shipments.Sum(x => x.WeightKg);

        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(9, 2)]
        public decimal VolumetricWeightKg => Shipments.Sum(x => x.VolumetricWeightKg);

        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(10, 3)]
        public decimal VolumeM => Shipments.Sum(x => x.VolumeM);

        #endregion

        #region Children

        /// <summary>
        /// Child break bulks whose ParentBreakBulk points here.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("ParentBreakBulk")]
        public virtual List<BreakBulk> BreakBulks { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("BreakBulk")]
        public virtual List<Shipment> Shipments { get; set; }

        /// <summary>
        /// Flagged obsolete with a warning only, naming LastStatuses as its replacement; it is
        /// still mapped and serialized.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("BreakBulk")]
        [Obsolete("LastStatuses", false)]
        public virtual List<EntityStatus> Statuses { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("BreakBulk")]
        public virtual List<EntityLastStatus> LastStatuses { get; set; }
        #endregion

        /// <summary>
        /// Names every single-valued navigation property of this class, comma separated; the
        /// collections are not listed.
        /// </summary>
        public static readonly string IncludeAll = "Agent,Carrier,PortOfUnlading,PortOfLading,ForeignPortOfLading,ForeignPortOfUnlading,Location,ParentBreakBulk,FreightForwarder";

        /// <summary>
        /// Overrides the base setting so that every BreakBulk reports true.
        /// </summary>
        public override bool TrackSaveChangesEvents() => true;
    }
}
