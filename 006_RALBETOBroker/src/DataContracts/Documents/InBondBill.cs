/*
 * Data contracts for one bill of an in-bond filing and the records nested under it: containers,
 * AMS containers and references per bill, and cargo descriptions, hazardous materials, marks and
 * tariffs per container. Each class shown derives from EntityChild and exposes its owner through
 * Parent. Each also reaches the root InBond's EntityLink through RootEntityLink by walking up the
 * navigation chain, so every link on that path must be loaded. Entity Framework attributes tie
 * each *_Id key to its navigation and each child list to its back-reference. DataContract
 * attributes drive serialization and leave out default values. Static *Values properties supply
 * the code lists for coded string fields.
 */
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Lists;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Documents
{
    #region InBondBill

    /// <summary>
    /// Bill-level record under an InBond, holding the master and house bill numbers, the parties,
    /// ports, quantities and dates, plus its own child lists. Keys stored as *_Id longs pair with
    /// virtual navigation properties through ForeignKey attributes naming those keys.
    /// </summary>
    [DataContract]
    public class InBondBill : EntityChild
    {
        /// <summary>
        /// Leaves every list property null. Code that builds a new bill in memory must call
        /// CreateCollections before adding children, since Containers.Add on a fresh instance would
        /// throw.
        /// </summary>
        public InBondBill() { }

        /// <summary>
        /// Allocates empty lists for the three child collections named in IncludeAll. Statuses and
        /// LastStatuses are not allocated here and stay null until assigned or loaded. Calling this
        /// again on a populated bill swaps in new lists and drops any children held only in the old
        /// ones.
        /// </summary>
        public override void CreateCollections()
        {
            Containers = new List<InBondBillContainer>();
            References = new List<InBondBillReference>();
            AMSContainers = new List<InBondBillAMSContainer>();
        }

        /// <summary>
        /// Non-nullable key of the owning InBond, so the column always holds a value. Because
        /// EmitDefaultValue is false, a value of 0 is left out of serialized output.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long InBond_Id { get; set; }

        /// <summary>
        /// Navigation matched to InBond_Id by the ForeignKey name. Parent and RootEntityLink both
        /// read through this property, so it must be set or loaded before either is used.
        /// </summary>
        [ForeignKey("InBond_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual InBond InBond { get; set; }

        #region ============= BILL VECTOR NUMBER (TIBNCC) =============

        // EDI-253-3 / ASCII-171: SEQ_NBR

        #endregion

        [DataMember(EmitDefaultValue = false)]
        [StringLength(4)]
        public string SequenceNumber { get; set; }

        #region ============= MASTER BILL ISSUER (BLISSR) =============

        // EDI-001-2 / ASCII-997 / MFU-008: CARR_CD

        #endregion

        [DataMember(EmitDefaultValue = false)]
        public long? MasterBillIssuer_Id { get; set; }

        /// <summary>
        /// Carrier that issued the master bill, joined on MasterBillIssuer_Id. ToShortString reads
        /// its Code, and a null issuer prints as an empty part before the colon.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("MasterBillIssuer_Id")]
        public virtual Carrier MasterBillIssuer { get; set; }

        #region ============= MASTER BILL NUMBER (BLMSTR) =============

        // EDI-001-3 / ASCII-008 / MFU-010: MBL_NBR

        #endregion

        [DataMember(EmitDefaultValue = false)]
        [StringLength(12)]
        public string MasterBillNumber { get; set; }

        #region ============= HOUSE BILL ISSUER (BLISSR) =============

        // EDI-001-2 / ASCII-997 / MFU-008: CARR_CD

        #endregion
        [DataMember(EmitDefaultValue = false)]
        public long? HouseBillIssuer_Id { get; set; }

        /// <summary>
        /// Uses the same Carrier table as the master issuer, kept apart by its own nullable key, so
        /// either issuer can be absent without the other.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("HouseBillIssuer_Id")]
        public virtual Carrier HouseBillIssuer { get; set; }

        #region ============= HOUSE BILL NUMBER (BLHOUS) =============

        // EDI-001-3 / ASCII-008 / MFU-010: MBL_NBR

        #endregion

        [DataMember(EmitDefaultValue = false)]
        [StringLength(12)]
        public string HouseBillNumber { get; set; }

        #region ============= IN-BOND NUMBER (ITNBR) =============

        // EDI-110-2 / ASCII-002 / MFU-012: ITR_NBR

        #endregion

        [DataMember(EmitDefaultValue = false)]
        [StringLength(12)]
        public string PreviousInBondNumber { get; set; }
        
        #region ============= PREVIOUS FILER CODE (BLFLER) =============

        // EDI-110-1 / ASCII-003 / MFU-011: IT_FILER_CD

        #endregion

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string PreviousFilerCode { get; set; }

        #region ============= PREVIOUS PORT OF ARRIVAL (IPCODE) =============

        // EDI-057-16 / ASCII-004 / MFU-013: USPORT_CD

        #endregion

        [DataMember(EmitDefaultValue = false)]
        public long? PreviousPort_Id { get; set; }

        /// <summary>
        /// Customs port of the earlier in-bond movement, joined on PreviousPort_Id. A null key
        /// leaves it unset.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("PreviousPort_Id")]
        public virtual CustomsPort PreviousPort { get; set; }

        #region ============= PREVIOUS IT DATE (ITSDAT) =============

        // EDI-012-1 / ASCII-005: ITE_DTE / MFU-014: IT_DTE

        #endregion

        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "date")]
        public DateTime? PreviousITDate { get; set; }

        #region ============= IN-BOND QUANTITY & UNIT OF MEASURE (ITQTY) =============

        // EDI-100-1 / ASCII-006 / MFU-015: IT_QTY

        #endregion

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 0)]
        public decimal InBondQuantity { get; set; }

        /// <summary>
        /// Defaults to false. With EmitDefaultValue false, the flag appears in serialized output
        /// only when it is true.
        /// </summary>
        bool inBondQuantityFullManifested = false;
        /// <summary>
        /// This field is only used to register the IT quantity as the full manifest quantity (Set it to true only if you're registering an IT)
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool InBondQuantityFullManifested { get => inBondQuantityFullManifested; set => inBondQuantityFullManifested = value; }

        #region ============= SECONDARY NOTIFIED PARTY (NOTYCD) =============

        // EDI-135-1 / ASCII-011 / MFU-057: (left) NTFY_CD
        // EDI-135-1 / ASCII-041 / MFU-057: (right) NTFY_CD

        #endregion

        [DataMember(EmitDefaultValue = false)]
        [StringLength(9)]
        public string SecondaryNotifyPartyCode1 { get; set; }

        #region ============= SECONDARY NOTIFIED PARTY (NOTYCD) =============

        // EDI-135-1 / ASCII-070 / MFU-057: (left) NTFY_CD
        // EDI-135-1 / ASCII-100 / MFU-057: (right) NTFY_CD

        #endregion

        [DataMember(EmitDefaultValue = false)]
        [StringLength(9)]
        public string SecondaryNotifyPartyCode2 { get; set; }

        #region ============= SECONDARY NOTIFIED PARTY (NOTYCD) =============

        // EDI-130-4 / ASCII-080 / MFU-060: (left) RPT_DEST_CD
        // EDI-135-1 / ASCII-101 / MFU-057: (right) NTFY_CD

        #endregion

        [DataMember(EmitDefaultValue = false)]
        [StringLength(9)]
        public string SecondaryNotifyPartyCode3 { get; set; }

        #region ============= SECONDARY NOTIFIED PARTY (NOTYCD) =============

        // EDI-130-4 / ASCII-130 / MFU-060: (left) RPT_DEST_CD
        // EDI-135-1 / ASCII-161 / MFU-057: (right) NTFY_CD

        #endregion

        [DataMember(EmitDefaultValue = false)]
        [StringLength(9)]
        public string SecondaryNotifyPartyCode4 { get; set; }

        #region ============= FOREIGN PORT OF LADING (BLFUSP) =============

        // EDI-098-16 / ASCII-014 / MFU-033: FGN_PORT_LOAD_CD

        #endregion

        [DataMember(EmitDefaultValue = false)]
        public long? ForeignPortOfLading_Id { get; set; }

        /// <summary>
        /// Foreign port of lading, joined on ForeignPortOfLading_Id.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("ForeignPortOfLading_Id")]
        public virtual ForeignPort ForeignPortOfLading { get; set; }

        #region ============= MANIFEST QUANTITY & UNIT (BLMQTY) =============

        // EDI-100-1 / ASCII-01 5 / MFU-072: MAN_QTY
        // EDI-100-5 / ASCII-016 / MFU-072: MAN_UOM

        #endregion
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 0)]
        public decimal ManifestQuantity { get; set; }

        /// <summary>
        /// Unit for ManifestQuantity, at most five characters. The choices come from
        /// ManifestQuantityUnitValues, and nothing in this class checks the stored value against
        /// them.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(5)]
        public string ManifestQuantityUnit { get; set; }
        /// <summary>
        /// The property is expression-bodied, so the list is rebuilt from the UnitOfMeasureApendixN
        /// list items on every read. Cache the result when it is needed inside a loop.
        /// </summary>
        public static List<PossibleValue> ManifestQuantityUnitValues => ListItem<Lists.UnitOfMeasureApendixN>.ToPossibleValues();

        #region ============= WEIGHT & UNIT (BLWGHT) =============

        // EDI-DESADV-15 / ASCII-028 / MFU-066: GW
        // EDI-DESADV-16 / ASCII-029 / MFU-066: GW_UNT

        #endregion

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 0)]
        public decimal Weight { get; set; }

        /// <summary>
        /// Two-character weight unit. WeightUnitValues offers the expected codes, but nothing in
        /// this class checks the stored value against them.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
        public string WeightUnit { get; set; }

        /// <summary>
        /// Builds a fresh six-entry list on each get, pairing each two-letter code with its display
        /// text. A caller may change the returned list without affecting later reads. For example,
        /// WeightUnitValues[1] is the pair ("KG", "Kilograms").
        /// </summary>
        public static List<PossibleValue> WeightUnitValues
        {
            get
            {
                List<PossibleValue> weightUnitValues = new List<PossibleValue>();
                weightUnitValues.Add(new PossibleValue("LB", "Pounds"));
                weightUnitValues.Add(new PossibleValue("KG", "Kilograms"));
                weightUnitValues.Add(new PossibleValue("LT", "Long Ton"));
                weightUnitValues.Add(new PossibleValue("ST", "Short Ton"));
                weightUnitValues.Add(new PossibleValue("ET", "Metric Ton"));
                weightUnitValues.Add(new PossibleValue("MT", "Measurement Ton"));
                return weightUnitValues;
            }
        }

        #region ============= VOLUME & UNIT (BLVOLM) =============

        // EDI-VOLUME / ASCII-030 / MFU-067: VOL
        // EDI-VOLUME / ASCII-031 / MFU-067: VOL_UNT

        #endregion
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 0)]
        public decimal Volume { get; set; }

        /// <summary>
        /// Two-character volume unit. The expected codes are listed in VolumeUnitValues and are not
        /// checked here.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
        public string VolumeUnit { get; set; }

        /// <summary>
        /// Follows the same pattern as WeightUnitValues: each read builds a new list of sixteen
        /// code and description pairs in the order shown. Index positions therefore stay the same
        /// between calls.
        /// </summary>
        public static List<PossibleValue> VolumeUnitValues
        {
            get
            {
                List<PossibleValue> volumeUnitValues = new List<PossibleValue>();
                volumeUnitValues.Add(new PossibleValue("BB", "Barge"));
                volumeUnitValues.Add(new PossibleValue("CC", "Cubic Centimeters"));
                volumeUnitValues.Add(new PossibleValue("DD", "Cord"));
                volumeUnitValues.Add(new PossibleValue("CF", "Cubic feet"));
                volumeUnitValues.Add(new PossibleValue("CM", "Cubic meters"));
                volumeUnitValues.Add(new PossibleValue("FF", "100 Board Feet"));
                volumeUnitValues.Add(new PossibleValue("GG", "Gallons"));
                volumeUnitValues.Add(new PossibleValue("HH", "Hundreds of Measurement Tons"));
                volumeUnitValues.Add(new PossibleValue("LL", "Load"));
                volumeUnitValues.Add(new PossibleValue("MM", "Cubic Decimeters"));
                volumeUnitValues.Add(new PossibleValue("NN", "Cubic Inches"));
                volumeUnitValues.Add(new PossibleValue("RR", "Car"));
                volumeUnitValues.Add(new PossibleValue("SS", "Measurement Ton"));
                volumeUnitValues.Add(new PossibleValue("TT", "Container"));
                volumeUnitValues.Add(new PossibleValue("UU", "Volumetric Unit"));
                volumeUnitValues.Add(new PossibleValue("VV", "Liter"));
                return volumeUnitValues;
            }
        }

        // ==================== CARGO ITEMS (9) ====================

        #region ============= PLACE OF PRE-RECEIPT (TPLREC) =============

        // EDI-096-16 / ASCII-015 / MFU-070: PRE_REC_PLACE_CD

        #endregion

        [DataMember(EmitDefaultValue = false)]
        [StringLength(17)]
        public string PlaceOfPreReceipt { get; set; }

        #region ============= SHIPPER=============

        // EDI-132-1 / ASCII-090 / MFU-061: SHIPPER_CD

        #endregion

        [DataMember(EmitDefaultValue = false)]
        public long? Shipper_Id { get; set; }

        /// <summary>
        /// Shipper, consignee, notify party and importer each point to the Contact table through
        /// their own nullable key. One contact row can therefore fill several roles on the same
        /// bill.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Shipper_Id")]
        public virtual Contact Shipper { get; set; }

        #region ============= CONSIGNEE=============

        // EDI-092-1 / ASCII-012 / MFU-063: CNSN_CD

        #endregion
        [DataMember(EmitDefaultValue = false)]
        public long? Consignee_Id { get; set; }

        /// <summary>
        /// Consignee contact, joined on Consignee_Id.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Consignee_Id")]
        public virtual Contact Consignee { get; set; }

        #region ============= NOTIFY PARTY =============

        // EDI-135-1 / ASCII-010 / MFU-057: NTFY_CD

        #endregion
        [DataMember(EmitDefaultValue = false)]
        public long? Notify_Id { get; set; }

        /// <summary>
        /// Notify party contact. The four SecondaryNotifyPartyCode strings above are plain codes,
        /// not links to Contact.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Notify_Id")]
        public virtual Contact Notify { get; set; }

        #region ============= IMPORTER [3490]=============

        // EDI-133-1 / ASCII-089 / MFU-071: IMPT_CD

        #endregion
        [DataMember(EmitDefaultValue = false)]
        public long? Importer_Id { get; set; }

        /// <summary>
        /// Importer contact, joined on Importer_Id.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Importer_Id")]
        public virtual Contact Importer { get; set; }

        /// <summary>
        /// Nullable key of the customs port acting as port director.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? CBPPortDirector_Id { get; set; }

        /// <summary>
        /// Targets the same CustomsPort table as PreviousPort. The two are told apart only by the
        /// key property each ForeignKey names.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("CBPPortDirector_Id")]
        public virtual CustomsPort CBPPortDirector { get; set; }

        #region ============= COUNTRY OF ORIGIN (ORGCTRY) =============

        // EDI-045-15 / ASCII-013 / MFU-069: CTRY_ORIG_CD

        #endregion

        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
        public string CountryOfExportation { get; set; }
        /// <summary>
        /// Code list for CountryOfExportation, rebuilt from the Country list items on each read.
        /// Stored values are limited to two characters by StringLength.
        /// </summary>
        public static List<PossibleValue> CountryOfExportationValues => ListItem<Lists.Country>.ToPossibleValues();

        #region ============= EXPORTATION DATE (BLESDT)=============

        // EDI-297-1 / ASCII-021 / MFU-042: DEPART_DTE

        #endregion

        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "date")]
        public DateTime? ExportationDate { get; set; }

        #region ============= G.O. NUMBER (BLAES)=============

        // EDI-297-19 / ASCII-032 / MFU-075: GO_NBR

        #endregion

        [DataMember(EmitDefaultValue = false)]
        [StringLength(13)]
        public string GONumber { get; set; }

        #region ============= VESSEL SUPPLIES INDICATOR (BLVESS)=============

        // EDI-309-6 / ASCII-022 / MFU-022: VSL_SUPPLIES_IND 

        #endregion

        [DataMember(EmitDefaultValue = false)]
        public bool WithdrawnForVesselSupplies { get; set; }

        #region ============= DATE OF SAILING (BLSAIL)=============

        // EDI-109-14 / ASCII-033 / MFU-043: DEPART_DTE

        #endregion

        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "date")]
        public DateTime? DateOfSailing { get; set; }

        #region ============= USER REMARK TYPE (RMKTYP)=============

        //FREE_TXT_TYPE_CD (PersistedToBrokerNotUserChangeable)
        #endregion

        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
        public string UserRemarkType { get; set; }
        /// <summary>
        /// Choices for UserRemarkType, built from the UserRemarkType list items on every read.
        /// </summary>
        public static List<PossibleValue> UserRemarkTypeValues  => ListItem<Lists.UserRemarkType>.ToPossibleValues();

        #region ============= USER REMARK (RMDESC)=============

        //FREE_TXT (PersistedToBrokerNotUserChangeable)
        #endregion

        [DataMember(EmitDefaultValue = false)]
        [StringLength(200)]
        public string UserRemark { get; set; }

        #region ============= ACTION STATUS (ITACTN)=============

        // BROKER FILE CODES(No Table Access)
        #endregion

        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
        public string ActionStatus { get; set; }
        /// <summary>
        /// Reuses InBond's action status list, so the bill and its parent draw codes from one
        /// definition. Changing that list also changes the choices for both container kinds below,
        /// which point to it too.
        /// </summary>
        public static List<PossibleValue> ActionStatusValues => DataContracts.Documents.InBond.ActionStatusValues;

        /// <summary>
        /// Ordinary containers of this bill. InverseProperty pairs this list with
        /// InBondBillContainer.InBondBill, so Entity Framework builds one relationship instead of
        /// two.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("InBondBill")]
        public virtual List<InBondBillContainer> Containers { get; set; }

        /// <summary>
        /// AMS containers, held in a list separate from Containers with their own type, which
        /// carries only a container number and an action status.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("InBondBill")]
        public virtual List<InBondBillAMSContainer> AMSContainers { get; set; }

        /// <summary>
        /// Reference rows of the bill, paired with InBondBillReference.InBondBill.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("InBondBill")]
        public virtual List<InBondBillReference> References { get; set; }

        /// <summary>
        /// Marked Obsolete with a message naming LastStatuses, so any code still reading it gets a
        /// compiler warning. It stays mapped, keeping its relationship to EntityStatus.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("InBondBill")]
        [Obsolete("LastStatuses")]
        public virtual List<EntityStatus> Statuses { get; set; }

        /// <summary>
        /// Latest status entries for this bill. CreateCollections does not create this list, so it
        /// is null on a new bill until assigned or loaded.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("InBondBill")]
        public virtual List<EntityLastStatus> LastStatuses { get; set; }

        /// <summary>
        /// Comma-separated names of the same three child collections that CreateCollections
        /// allocates. Statuses and LastStatuses are not included.
        /// </summary>
        public static readonly string IncludeAll = "References, Containers, AMSContainers";

        public override string ToShortString()
        {
            string shrt = this.Line.ToString() + ". " + (this.MasterBillIssuer == null ? "" : this.MasterBillIssuer.Code.ToString()) + ":" + (this.MasterBillNumber == null ? "" : this.MasterBillNumber);
            return shrt;
        }

        /// <summary>
        /// Defers to ToShortString so lists and debug views show the same label.
        /// </summary>
        public override string ToString()
        {
            return ToShortString();
        }

        /// <summary>
        /// Exposes InBond as the generic parent. The setter uses as, so an EntityBase that is not
        /// an InBond sets InBond to null rather than throwing.
        /// </summary>
        public override EntityBase Parent
        {
            get
            {
                return this.InBond;
            }
            set
            {
                this.InBond = value as InBond;
            }
        }

        /// <summary>
        /// Returns the link of the parent InBond, one level up. It throws NullReferenceException if
        /// InBond has not been set or loaded.
        /// </summary>
        public override EntityLink RootEntityLink
        {
            get
            {
                return this.InBond.EntityLink;
            }
        }
    }

    #endregion InBondBill
    #region InbondBill AMS Container
    /// <summary>
    /// AMS container entry of a bill, holding only a container number and an action status beneath
    /// its InBondBill.
    /// </summary>
    [DataContract]
    public class InBondBillAMSContainer : EntityChild
    {
        /// <summary>
        /// There is nothing to initialize, since the class holds no lists.
        /// </summary>
        public InBondBillAMSContainer() { }

        /// <summary>
        /// Left empty because this class has no child lists to allocate.
        /// </summary>
        public override void CreateCollections()
        {
        }

        /// <summary>
        /// Parent is the owning bill. A value that is not an InBondBill sets InBondBill to null.
        /// </summary>
        public override EntityBase Parent
        {
            get
            {
                return this.InBondBill;
            }
            set
            {
                this.InBondBill = value as InBondBill;
            }
        }

        /// <summary>
        /// Walks two levels, first the bill and then its InBond. Both navigations must be loaded,
        /// or a NullReferenceException follows.
        /// </summary>
        public override EntityLink RootEntityLink
        {
            get
            {
                return this.InBondBill.InBond.EntityLink;
            }
        }

        /// <summary>
        /// Non-nullable key of the owning bill.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long InBondBill_Id { get; set; }

        /// <summary>
        /// Navigation matched to InBondBill_Id. Parent and RootEntityLink read through it.
        /// </summary>
        [ForeignKey("InBondBill_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual InBondBill InBondBill { get; set; }

        #region ============= CARRIER TRANSPORT EQUIPMENT ID CODE CONTAINER CONTROL KEY =============

        // EDI-AMS-CON-001-4 / MAN-27-4 / ASCII-1490 (1-14 chars): CarrierTransEqupIdCode_ContCntlKey 

        #endregion

        [DataMember(EmitDefaultValue = false)]
        [StringLength(14)]
        public string ContainerNumber { get; set; }

        /// <summary>
        /// Two-character action status, with its choices taken from ActionStatusValues.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
        public string ActionStatus { get; set; }
        /// <summary>
        /// Uses the same shared InBond list as the bill and the ordinary container.
        /// </summary>
        public static List<PossibleValue> ActionStatusValues => InBond.ActionStatusValues;

        public override string ToShortString()
        {
            return this.Line.ToString() + ". " + (this.ContainerNumber == null ? "" : this.ContainerNumber);
        }

        /// <summary>
        /// Defers to ToShortString.
        /// </summary>
        public override string ToString()
        {
            return ToShortString();
        }
    }

    #endregion
    #region InBondBill Container

    /// <summary>
    /// Ordinary container of a bill, holding its seal numbers, description code and four
    /// per-container child lists. Each child list points back through a property named
    /// InBondBillContainer.
    /// </summary>
    [DataContract]
    public class InBondBillContainer : EntityChild
    {
        // ==================== access.mdb -> CONT_TBL (Container records beginning with "CN") ====================
        // CONT_TBL_ID -> ID
        // SCHEMA_CHE_ID -> InBondBillID
        // CONT_TBL_RECCODE -> "CN"

        #region ============= CONTAINER NUMBER (CONTNR) =============

        // EDI-309-2 / ASCII-024: CONT_NBR


        #endregion

        [DataMember(EmitDefaultValue = false)]
        public long InBondBill_Id { get; set; }

        [ForeignKey("InBondBill_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual InBondBill InBondBill { get; set; }

        /// <summary>
        /// Defaults to false, and a false value is omitted from serialized output. This class does
        /// not tie the flag to whether ContainerNumber is filled.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool NonContainerized { get; set; }

        /// <summary>
        /// At most 14 characters, the same limit as the AMS container number.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(14)]
        public string ContainerNumber { get; set; }

        #region ============= SEAL NUMBER (CONTSN) =============

        // EDI-309-3 / ASCII-025: CONT_SEAL_NBR1

        #endregion

        [DataMember(EmitDefaultValue = false)]
        [StringLength(15)]
        public string SealNumber1 { get; set; }
        #region ============= SEAL NUMBER 2 (CONTS2) =============

        // EDI-309-4 / ASCII-027: CONT_SEAL_NBR2

        #endregion

        [DataMember(EmitDefaultValue = false)]
        [StringLength(15)]
        public string SealNumber2 { get; set; }
        #region ============= CONTAINER DESCRIPTION CODE (CONTDC) =============

        // EDI-110-15 / ASCII-026: CONT_DESC_CD

        #endregion

        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
        public string ContainerDescriptionCode { get; set; }
        /// <summary>
        /// Code list for ContainerDescriptionCode, rebuilt from the ContainerDescCodes list items
        /// on every read.
        /// </summary>
        public static List<PossibleValue> ContainerDescriptionCodeValues => ListItem<ContainerDescCodes>.ToPossibleValues();

        /// <summary>
        /// Two-character action status for this container.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
        public string ActionStatus { get; set; }
        /// <summary>
        /// Points to the same InBond status list as the bill.
        /// </summary>
        public static List<PossibleValue> ActionStatusValues => InBond.ActionStatusValues;

        /// <summary>
        /// Cargo lines of this container. Each InBondBillContainerCargoDescription links back
        /// through its InBondBillContainer property.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("InBondBillContainer")]
        public virtual List<InBondBillContainerCargoDescription> CargoDescriptions { get; set; }

        /// <summary>
        /// Hazardous material entries, paired with
        /// InBondBillContainerHazardousMaterials.InBondBillContainer.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("InBondBillContainer")]
        public virtual List<InBondBillContainerHazardousMaterials> HazardousMaterials { get; set; }

        /// <summary>
        /// Marks and numbers entries, one string per row.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("InBondBillContainer")]
        public virtual List<InBondBillContainerMarksAndNumbers> MarksAndNumbers { get; set; }

        /// <summary>
        /// Tariff rows of the container, paired by InverseProperty with
        /// InBondBillContainerTariff.InBondBillContainer.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("InBondBillContainer")]
        public virtual List<InBondBillContainerTariff> Tariffs { get; set; }

        /// <summary>
        /// Like the bill, this leaves all four lists null until CreateCollections runs.
        /// </summary>
        public InBondBillContainer() { }

        /// <summary>
        /// Allocates the four child lists. Calling it again replaces them and discards any children
        /// held only in memory.
        /// </summary>
        public override void CreateCollections()
        {
            CargoDescriptions = new List<InBondBillContainerCargoDescription>();
            HazardousMaterials = new List<InBondBillContainerHazardousMaterials>();
            MarksAndNumbers = new List<InBondBillContainerMarksAndNumbers>();
            Tariffs = new List<InBondBillContainerTariff>();
        }

        /// <summary>
        /// Parent is the owning bill. A non-InBondBill value sets InBondBill to null instead of
        /// throwing.
        /// </summary>
        public override EntityBase Parent
        {
            get
            {
                return this.InBondBill;
            }
            set
            {
                this.InBondBill = value as InBondBill;
            }
        }

        /// <summary>
        /// Walks two hops, first the bill and then the InBond. Both must be loaded.
        /// </summary>
        public override EntityLink RootEntityLink
        {
            get
            {
                return this.InBondBill.InBond.EntityLink;
            }
        }

        public static readonly string IncludeAll = "CargoDescriptions,HzardousMaterials,MarksAndNumbers,Tariffs";

        /// <summary>
        /// Same "&lt;Line&gt;. &lt;container number&gt;" format as the AMS container label.
        /// </summary>
        public override string ToShortString()
        {
            return this.Line.ToString() + ". " + (this.ContainerNumber == null ? "" : this.ContainerNumber);
        }

        /// <summary>
        /// Defers to ToShortString.
        /// </summary>
        public override string ToString()
        {
            return ToShortString();
        }

    }
    #endregion Container

 

    #region InbondBillContainerCargoDescription

    /// <summary>
    /// One cargo description line of a container, with piece count, text and unit. A container may
    /// hold several of them.
    /// </summary>
    [DataContract]
    public class InBondBillContainerCargoDescription : EntityChild
    {
        /// <summary>
        /// Parent is the owning container. A value of another type sets InBondBillContainer to
        /// null.
        /// </summary>
        public override EntityBase Parent
        {
            get
            {
                return this.InBondBillContainer;
            }
            set
            {
                this.InBondBillContainer = value as InBondBillContainer;
            }
        }

        /// <summary>
        /// Walks three levels: container, bill and InBond. An unloaded link at any step throws
        /// NullReferenceException.
        /// </summary>
        public override EntityLink RootEntityLink
        {
            get
            {
                return this.InBondBillContainer.InBondBill.InBond.EntityLink;
            }
        }

        /// <summary>
        /// Non-nullable key of the owning container.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long InBondBillContainer_Id { get; set; }

        [ForeignKey("InBondBillContainer_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual InBondBillContainer InBondBillContainer { get; set; }
        // MULTIPLE

        #region ============= PIECE COUNT (BLKPC) =============

        // EDI-100-1 / ASCII-017: PIECES

        #endregion
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 0)]
        public decimal PieceCount { get; set; }

        #region ============= CARGO DESCRIPTION (BLKDES) =============

        // EDI-100-15 / ASCII-018 / MFU-076: CARG_DSCR1

        #endregion

        [DataMember(EmitDefaultValue = false)]
        [StringLength(45)]
        public string Description { get; set; }

        /// <summary>
        /// Unit code of at most three characters. Its choices come from the same
        /// UnitOfMeasureApendixN list as the bill's ManifestQuantityUnit, which allows five
        /// characters.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string ManifestUnit { get; set; }

        /// <summary>
        /// Rebuilt from the list items on every read.
        /// </summary>
        public static List<PossibleValue> ManifestUnitValues => ListItem<Lists.UnitOfMeasureApendixN>.ToPossibleValues();
        /// <summary>
        /// The class declares no child lists, so there is nothing to set up.
        /// </summary>
        public InBondBillContainerCargoDescription() { }
    }
    #endregion

    #region Class InBondBillContainerHazardousMaterials
    /// <summary>
    /// Hazardous material details of one container entry: code, class, qualifier, description,
    /// contact and flashpoint, plus two description and classification pairs.
    /// </summary>
    [DataContract]
    public class InBondBillContainerHazardousMaterials : EntityChild
    {
        /// <summary>
        /// Parent is the owning container. The setter's as-cast yields null for any other type.
        /// </summary>
        public override EntityBase Parent
        {
            get
            {
                return this.InBondBillContainer;
            }
            set
            {
                this.InBondBillContainer = value as InBondBillContainer;
            }
        }

        /// <summary>
        /// Walks the same three levels as the cargo description, so container, bill and InBond must
        /// all be loaded.
        /// </summary>
        public override EntityLink RootEntityLink
        {
            get
            {
                return this.InBondBillContainer.InBondBill.InBond.EntityLink;
            }
        }

        /// <summary>
        /// Non-nullable key of the owning container.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long InBondBillContainer_Id { get; set; }

        [ForeignKey("InBondBillContainer_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual InBondBillContainer InBondBillContainer { get; set; }

        // ==================== access.mdb -> CONT_TBL ====================
        // CONT_TBL_HZ_MTRL_NO  -> HAZARDOUS_MATERIAL_CD   -> x1110[HZMCD]
        // CONT_TBL_EMG_CLASS   -> HAZARDOUS MATERIAL_CODE -> x1103[HZMC]
        // CONT_TBL_EMG_CODE    -> ?????????????           -> x1105[HAZQUL]
        // CONT_TBL_HZ_DESC     -> HAZ_MAT_DESC            -> x1151[HAZDES]
        // CONT_TBL_EMG_CONTACT -> HAZ_MAT_CONTACT_NAM     -> x1152[HAZCON]
        // CONT_TBL_FLASH       -> HAZ_MAT_<UnknownNam>    -> x1153[HAZFPT]
        // CONT_TBL_FLASH_SYMBOL (Always CE) HAZ_MAT_FP_UOM    -> x1154[HAZUNIT]

        #region ============= HAZARDOUS MATERIAL CODE (HAZCOD) =============

        // EDI-110-3 / ASCII-128: HAZ_MAT_CD

        #endregion

        [DataMember(EmitDefaultValue = false)]
        [StringLength(10)]
        public string HazardousMaterialCode { get; set; }

        #region ============= HAZARDOUS MATERIAL CLASS (HAZCLS) =============

        // EDI-110-5 / ASCII-129: HAZ_MAT_CLASS

        #endregion

        [DataMember(EmitDefaultValue = false)]
        [StringLength(4)]
        public string HazardousMaterialClass { get; set; }

        #region ============= HAZARDOUS MATERIAL CODE QUALIFIER (HAZQUL) =============

        // EDI-110-6 / ASCII-130: HAZ_MAT_CD_QUAL

        #endregion

        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string HazardousMaterialCodeQualifier { get; set; }

        /// <summary>
        /// Builds a new ten-entry list of one-character qualifier codes on each read, so each
        /// caller gets its own copy.
        /// </summary>
        public static List<PossibleValue> HazardousMaterialCodeQualifierValues
        {
            get
            {
                List<PossibleValue> hazardousMaterialCodeQualifierValues = new List<PossibleValue>();
                hazardousMaterialCodeQualifierValues.Add(new PossibleValue("4", "46 Level DOT Code"));
                hazardousMaterialCodeQualifierValues.Add(new PossibleValue("6", "Airline Tariff 6D"));
                hazardousMaterialCodeQualifierValues.Add(new PossibleValue("9", "Title 49 Code of Federal Regulations"));
                hazardousMaterialCodeQualifierValues.Add(new PossibleValue("A", "International Civil Aviation"));
                hazardousMaterialCodeQualifierValues.Add(new PossibleValue("D", "Hazardous Materials ID DOT"));
                hazardousMaterialCodeQualifierValues.Add(new PossibleValue("E", "Endorsement"));
                hazardousMaterialCodeQualifierValues.Add(new PossibleValue("F", "Air Force Regulation 71-4"));
                hazardousMaterialCodeQualifierValues.Add(new PossibleValue("I", "International Maritime Organization (IMO) Code"));
                hazardousMaterialCodeQualifierValues.Add(new PossibleValue("R", "Bureau of Explosives 600-A (rail)"));
                hazardousMaterialCodeQualifierValues.Add(new PossibleValue("U", "United Nations"));
                return hazardousMaterialCodeQualifierValues;
            }
        }

        #region ============= HAZARDOUS MATERIAL DESCRIPTION (HAZDES) =============

        // EDI-110-6 / ASCII-131: HAZ_MAT_DESC

        #endregion

        [DataMember(EmitDefaultValue = false)]
        [StringLength(30)]
        public string HazardousMaterialDescription { get; set; }

        #region ============= HAZARDOUS MATERIAL CONTACT (HAZCON) =============

        // EDI-110-5 / ASCII-132: HAZ_MAT_CONTACT

        #endregion

        [DataMember(EmitDefaultValue = false)]
        [StringLength(24)]
        public string HazardousMaterialContact { get; set; }

        #region ============= FLASHPOINT TEMPERATURE (HAZFPT) =============

        // EDI-110-4 / ASCII-133: HAZ_MAT_FP_TEMP
        // UOM: EDI-110-15 / ASCII-134: HAZ_MAT_FP_UOM

        #endregion

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(3, 0)]
        public decimal FlashpointTemperature { get; set; }

        /// <summary>
        /// Two-character unit for FlashpointTemperature. Because FlashpointTemperature is a
        /// non-nullable decimal with EmitDefaultValue false, a flashpoint of exactly 0 is left out
        /// of serialized output.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
        public string FlashpointTemperatureUnit { get; set; }

        /// <summary>
        /// A new single-entry list is built on each read, and "CE" is its only choice.
        /// </summary>
        public static List<PossibleValue> FlashpointTemperatureUnitValues
        {
            get
            {
                List<PossibleValue> flashpointTemperatureUnitValues = new List<PossibleValue>();
                flashpointTemperatureUnitValues.Add(new PossibleValue("CE", "Degrees Centigrade/Celsiu"));
                return flashpointTemperatureUnitValues;
            }
        }
        // ==================== CUSTOMS DATASET FIELDS ====================

        [DataMember(EmitDefaultValue = false)]
        [StringLength(29)]
        public string HazardousMaterialDescription1 { get; set; }

        /// <summary>
        /// First classification, paired with HazardousMaterialDescription1 above. Descriptions hold
        /// up to 29 characters and classifications up to 30.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(30)]
        public string HazardousMaterialClassification1 { get; set; }

        /// <summary>
        /// Second description, with the same 29-character limit as the first.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(29)]
        public string HazardousMaterialDescription2 { get; set; }

        /// <summary>
        /// Second classification, paired with HazardousMaterialDescription2.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(30)]
        public string HazardousMaterialClassification2 { get; set; }

        /// <summary>
        /// The class declares no child lists.
        /// </summary>
        public InBondBillContainerHazardousMaterials() { }
    }

    #endregion

    #region InbondBillContainerMarksAndNumbers
    /// <summary>
    /// One marks-and-numbers entry of a container, stored as text of up to 45 characters. A
    /// container may have several rows.
    /// </summary>
    [DataContract]
    public class InBondBillContainerMarksAndNumbers : EntityChild
    {
        /// <summary>
        /// Parent is the owning container. Assigning any other EntityBase sets InBondBillContainer
        /// to null.
        /// </summary>
        public override EntityBase Parent
        {
            get
            {
                return this.InBondBillContainer;
            }
            set
            {
                this.InBondBillContainer = value as InBondBillContainer;
            }
        }

        /// <summary>
        /// Walks container, bill and InBond. Each link must be loaded, or a NullReferenceException
        /// is thrown.
        /// </summary>
        public override EntityLink RootEntityLink
        {
            get
            {
                return this.InBondBillContainer.InBondBill.InBond.EntityLink;
            }
        }

        /// <summary>
        /// Non-nullable key of the owning container.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long InBondBillContainer_Id { get; set; }

        [ForeignKey("InBondBillContainer_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual InBondBillContainer InBondBillContainer { get; set; }

        #region ============= MARKS & NUMBERS (MARKS) =============

        // EDI-100-14 / ASCII-007 / MFU-074 (1-18 chars): OTHR_MARKS1

        #endregion

        [DataMember(EmitDefaultValue = false)]
        [StringLength(45)]
        public string MarksAndNumbers { get; set; }

        /// <summary>
        /// The class declares no child lists to create.
        /// </summary>
        public InBondBillContainerMarksAndNumbers() { }
    }
    #endregion
}
