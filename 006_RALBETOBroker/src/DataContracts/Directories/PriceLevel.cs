/*
 * Defines a price level directory record and the rows that belong to it, as data contracts that
 * are also mapped to database tables. PriceLevel holds flat decimal rates grouped by name prefix,
 * three child lists (PriceLevelBreakBulk, PriceLevelSalesmanCharges, PriceLevelFlatFee) and one
 * optional PriceLevelSalesman record that shares its key. Each child points back through a
 * PriceLevel navigation and a PriceLevel_Id foreign key, and exposes that owner through the Parent
 * and RootEntityLink overrides. The constructors create nothing; CreateCollections fills the three
 * lists, so they stay null until it runs or they are assigned.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations.Schema;

using RALBETO.Broker.Common;
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.DataContracts.Directories
{
    /// <summary>
    /// Price level directory entry: a unique-style Code, a Name, many independent rate fields and
    /// the owned child rows; no rate is computed from another inside this class.
    /// </summary>
    [DataContract]
    public class PriceLevel : EntityDirectory
    {
        #region Construction
        public PriceLevel()
        {
        }
        /// <summary>
        /// Creates empty lists for the three child collections so rows can be added right away;
        /// SalesmanRates is a single reference, not a list, and is left null here.
        /// </summary>
        public override void CreateCollections()
        {
            BB_Details = new List<PriceLevelBreakBulk>();
            SalesmanCharges = new List<PriceLevelSalesmanCharges>();
            FlatFees = new List<PriceLevelFlatFee>();
        }
        #endregion

        #region Properties
        /// <summary>
        /// Required, at most 6 characters and marked with Index(true); EmitDefaultValue = false
        /// leaves it out of serialized output while it is null.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [Required]
        [Index(true)]
        [StringLength(6)]
        public override string Code { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(50)]
        public override string Name { get; set; }

        /// <summary>
        /// With EmitDefaultValue = false a rate equal to 0 is not written when serialized, so a
        /// CE_CustomsEntryRate of 0 and an unset one look the same on the wire and both read back
        /// as 0.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal CE_CustomsEntryRate { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal CE_CustomsEntryQuotaRate { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal CE_CustomsEntryInformaRate { get; set; }

        /// <summary>
        /// The "Free" counts use DecimalPrecision(10, 0), unlike the (10, 2) rate fields paired
        /// with them, so they are declared without fractional digits; CE_ShipmentFree pairs with
        /// CE_AdditionalShipmentRate, and likewise for invoices, articles and containers.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 0)]
        public decimal CE_ShipmentFree { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal CE_AdditionalShipmentRate { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 0)]
        public decimal CE_InvoicesFree { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal CE_AdditionalInvoicesRate { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 0)]
        public decimal CE_ArticlesFree { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal CE_AdditionalArticleRate { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 0)]
        public decimal CE_ContainerFree { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal CE_AdditionalContainerRate { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal CE_PGARate { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal CE_PGA_AdditionalLineRate { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal CE_PGA_FDARate { get; set; }
        /// <summary>
        /// Declared as DecimalPrecision(3, 0), a narrower whole-number field than the (10, 0)
        /// counts above.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(3, 0)]
        public decimal CE_PGA_FDARateLinesCount { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal CE_PGA_FDA_AdditionalLineRate { get; set; }


        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal CE_SingleEntryBondMin { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal CE_SingleEntryBondPer1000 { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal CE_InsuranceMin { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal CE_InsurancePer1000 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal ISF_ISFRate { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal ISF_SingleISFBond { get; set; }

        /// <summary>
        /// Each documentation fee has a plain and a _Specific variant stored as separate columns;
        /// nothing in this class picks between them.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal BB_DocumentationFee { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal BB_DocumentationFee_Specific { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal BB_DocumentationFeeAdditionalShipment { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal BB_DocumentationFeeAdditionalShipment_Specific { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal BB_ConsolidationHandling { get; set; }
        /// <summary>
        /// InverseProperty("PriceLevel") pairs this list with PriceLevelBreakBulk.PriceLevel, so
        /// both sides describe one relationship keyed by PriceLevel_Id; virtual lets Entity
        /// Framework proxies load it lazily.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("PriceLevel")]
        public virtual List<PriceLevelBreakBulk> BB_Details { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal AG_CommercialBasis_FC_FCL { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal AG_CommercialBasis_FC_LCL { get; set; }

        /// <summary>
        /// The same four SM_ rate names also exist on PriceLevelSalesman with the same precisions;
        /// here the net office profit flag is a one-character string, while PriceLevelSalesman
        /// keeps it as the boolean SM_CheckNetOfficeProfit.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(8, 4)]
        public decimal SM_Finance { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(8, 4)]
        public decimal SM_Commision { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(7, 2)]
        public decimal SM_ChargeOfBreakbulk { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(7, 2)]
        public decimal SM_ChargeForDeliveryHandling { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public String SM_NetOfficeProfit { get; set; }
        /// <summary>
        /// Optional one-to-one record whose key equals this price level's Id; it is null when no
        /// such record exists or has not been loaded.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("PriceLevel")]
        public virtual PriceLevelSalesman SalesmanRates { get; set; }
        /// <summary>
        /// Returns SalesmanRates when it is set; otherwise it builds a new PriceLevelSalesman with
        /// the same Id and a back reference to this price level, but does not store it in
        /// SalesmanRates, so two calls on a level without one return two separate objects.
        /// </summary>
        public PriceLevelSalesman GetSalesmanOrNew()
        {
            PriceLevelSalesman result = SalesmanRates;
            if (result == null)
                return new PriceLevelSalesman() { Id = this.Id, PriceLevel = this };
            else
                return result;
        }

        /// <summary>
        /// Paired with PriceLevelSalesmanCharges.PriceLevel; created empty by CreateCollections.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("PriceLevel")]
        public virtual List<PriceLevelSalesmanCharges> SalesmanCharges { get; set; }
        /// <summary>
        /// CFS rates are stored as a base value with optional _Min or _Max companions; applying
        /// those limits is left to the code that reads them.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(7, 2)]
        public decimal CFS_FlatRate { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(7, 2)]
        public decimal CFS_RatePer100Lb { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(7, 2)]
        public decimal CFS_RatePer100Lb_Min { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(7, 2)]
        public decimal CFS_RatePer100Lb_Max { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(7, 2)]
        public decimal CFS_RatePerPallet { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(7, 2)]
        public decimal CFS_RatePerPallet_Min { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(7, 2)]
        public decimal CFS_ChasisPerCbm { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(7, 2)]
        public decimal CFS_ChasisPerCbm_Min { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(7, 2)]
        public decimal CFS_EquipmementPerCbm { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(7, 2)]
        public decimal CFS_EquipmementPerCbm_Min { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(7, 2)]
        public decimal CFS_FuelPerCbm { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(7, 2)]
        public decimal CFS_FuelPerCbm_Min { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(7, 2)]
        public decimal CFS_TruckerInterchangeReceipt { get; set; }


        /// <summary>
        /// Nullable, so no time is stored or serialized until one is set.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DateTimeUTC]
        public DateTime? Time { get; set; }

        /// <summary>
        /// Paired with PriceLevelFlatFee.PriceLevel; created empty by CreateCollections.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("PriceLevel")]
        public virtual List<PriceLevelFlatFee> FlatFees { get; set; }
        #endregion
        /// <summary>
        /// Holds the name of the SalesmanRates property only; none of the three collections is
        /// named in it.
        /// </summary>
        public static readonly String IncludeAll = "SalesmanRates";
    }

    /// <summary>
    /// One break bulk rate row of a price level, picked out by transportation mode, country,
    /// carrier, load type, unit of measure, charge and service.
    /// </summary>
    [DataContract]
    public class PriceLevelBreakBulk : EntityChild
    {
        #region Construction
        public PriceLevelBreakBulk()
        {
        }
        #endregion

        #region Properties

        /// <summary>
        /// The setter uses "as", so assigning an object that is not a PriceLevel quietly sets
        /// PriceLevel to null instead of throwing.
        /// </summary>
        public override EntityBase Parent
        {
            get
            {
                return PriceLevel;
            }
            set
            {
                PriceLevel = value as PriceLevel;
            }
        }

        /// <summary>
        /// Reads through PriceLevel, so it throws NullReferenceException when the navigation is
        /// null or not loaded.
        /// </summary>
        public override EntityLink RootEntityLink
        {
            get
            {
                return PriceLevel.EntityLink;
            }
        }

        /// <summary>
        /// Non-nullable, so every row must belong to a price level, while Carrier_Id and Charge_Id
        /// below are nullable and those links are optional.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long PriceLevel_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("PriceLevel_Id")]
        public virtual PriceLevel PriceLevel { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
        public String TransportationMode { get; set; }

        /// <summary>
        /// Static lookup for the two-character TransportationMode field; each read builds a fresh
        /// list through ListItem, so callers may change the result without affecting later reads.
        /// </summary>
        public static List<PossibleValue> TransportationModeValues
        {
            get
            {
                return ListItem<TransportationMode>.ToPossibleValues();
            }
        }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
        public String Country { get; set; }
        public static List<PossibleValue> CountryValues
        {
            get
            {
                return ListItem<Country>.ToPossibleValues();
            }
        }

        [DataMember(EmitDefaultValue = false)]
        public long? Carrier_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Carrier_Id")]
        public virtual Carrier Carrier { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public String LoadType { get; set; }

        public static List<PossibleValue> LoadTypeValues
        {
            get
            {
                return ListItem<LoadType>.ToPossibleValues();
            }
        }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public String UnitOfMeasure { get; set; }

        /// <summary>
        /// Draws its values from the UnitOfMeasureHTS list, which fits the three-character
        /// UnitOfMeasure field.
        /// </summary>
        public static List<PossibleValue> UnitOfMeasureValues
        {
            get
            {
                return ListItem<UnitOfMeasureHTS>.ToPossibleValues();
            }
        }


        [DataMember(EmitDefaultValue = false)]
        public long? Charge_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Charge_Id")]
        public virtual Charge Charge { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public String Service { get; set; }

        /// <summary>
        /// Fixed list of four service codes with display text; the longest codes, "MLB" and "RLB",
        /// fit the StringLength(3) limit on Service, and a new list is built on every read.
        /// </summary>
        public static List<PossibleValue> ServiceValues
        {
            get
            {
                List<PossibleValue> possibleValues = new List<PossibleValue>();
                possibleValues.Add(new PossibleValue("AW", "All Water"));
                possibleValues.Add(new PossibleValue("LB", "Landbridge"));
                possibleValues.Add(new PossibleValue("MLB", "Mini landbridge"));
                possibleValues.Add(new PossibleValue("RLB", "Reverse landbridge"));
                return possibleValues;
            }
        }

        /// <summary>
        /// Rate, RateMin and RateNext are stored side by side; no rule in this class relates them.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal Rate { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal RateMin { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal RateNext { get; set; }

        /// <summary>
        /// With EmitDefaultValue = false a false value is omitted from serialized output.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Boolean InvoiceDetailGenerate { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DateTimeUTC]
        public DateTime? Time { get; set; }


        #endregion
    }

    /// <summary>
    /// A fixed amount attached to a price level, optionally tied to a Charge.
    /// </summary>
    [DataContract]
    public class PriceLevelFlatFee : EntityChild
    {
        #region Construction
        public PriceLevelFlatFee()
        {
        }
        /// <summary>
        /// Overridden with an empty body because this row owns no collections.
        /// </summary>
        public override void CreateCollections()
        {
        }
        #endregion

        #region Properties

        public override EntityBase Parent
        {
            get
            {
                return PriceLevel;
            }
            set
            {
                PriceLevel = value as PriceLevel;
            }
        }

        public override EntityLink RootEntityLink
        {
            get
            {
                return PriceLevel.EntityLink;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        public long PriceLevel_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("PriceLevel_Id")]
        public virtual PriceLevel PriceLevel { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? Charge_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Charge_Id")]
        public virtual Charge Charge { get; set; }

        /// <summary>
        /// Stored with two decimal places, while PriceLevelSalesmanCharges.Amount uses four.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal Amount { get; set; }

        #endregion
    }

    /// <summary>
    /// One-to-one extension of PriceLevel that shares its primary key instead of having a separate
    /// foreign key column.
    /// </summary>
    [DataContract]
    public class PriceLevelSalesman : EntityExtension
    {
        #region Construction
        public PriceLevelSalesman()
        {
        }
        #endregion

        #region Properties
        /// <summary>
        /// Hides the base Id only to add attributes: [Key] with [ForeignKey("PriceLevel")] makes
        /// the same value both this row's key and the reference to its PriceLevel, which is why
        /// GetSalesmanOrNew copies the price level's Id.
        /// </summary>
        [Key]
        [ForeignKey("PriceLevel")]
        [DataMember(EmitDefaultValue = false)]
        public new long Id
        {
            get
            {
                return base.Id;
            }
            set
            {
                base.Id = value;
            }
        }
        /// <summary>
        /// Unlike the child row classes, the setter casts directly, so a value that is not a
        /// PriceLevel throws InvalidCastException; this class does not override RootEntityLink.
        /// </summary>
        public override EntityBase Parent
        {
            get
            {
                return PriceLevel;
            }
            set
            {
                PriceLevel = (PriceLevel)value;
            }
        }
        [DataMember(EmitDefaultValue = false)]
        public virtual PriceLevel PriceLevel { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(8, 4)]
        public decimal SM_Finance { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(8, 4)]
        public decimal SM_Commision { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(7, 2)]
        public decimal SM_ChargeOfBreakbulk { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(7, 2)]
        public decimal SM_ChargeForDeliveryHandling { get; set; }
        /// <summary>
        /// A boolean here, where PriceLevel keeps the matching value as the one-character
        /// SM_NetOfficeProfit string.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Boolean SM_CheckNetOfficeProfit { get; set; }
        #endregion
    }

    /// <summary>
    /// A per-charge salesman amount belonging to a price level.
    /// </summary>
    [DataContract]
    public class PriceLevelSalesmanCharges : EntityChild
    {
        #region Construction
        public PriceLevelSalesmanCharges()
        {
        }
        #endregion

        #region Properties

        public override EntityBase Parent
        {
            get
            {
                return PriceLevel;
            }
            set
            {
                PriceLevel = value as PriceLevel;
            }
        }

        public override EntityLink RootEntityLink
        {
            get
            {
                return PriceLevel.EntityLink;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        public long PriceLevel_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("PriceLevel_Id")]
        public virtual PriceLevel PriceLevel { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? Charge_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Charge_Id")]
        public virtual Charge Charge { get; set; }

        /// <summary>
        /// Four decimal places, twice the scale of PriceLevelFlatFee.Amount.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 4)]
        public decimal Amount { get; set; }
        #endregion
    }
}
