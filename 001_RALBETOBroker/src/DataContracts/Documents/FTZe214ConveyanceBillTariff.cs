/*
 * Models one tariff line under an FTZ e214 conveyance bill. It holds a description, a customer
 * tariff link and a harmonized tariff link, special program indicator codes, country of origin,
 * two quantity and unit pairs, and zone status and requested zone status. It also stores weight,
 * value, charges, harbor maintenance fee, a manufacturer contact, licence and certificate numbers,
 * remarks and a container number. Parent is mapped onto Bill. RootEntityLink climbs through Bill,
 * Conveyance and FTZe214, so all three must be loaded. The static *Values properties feed pick
 * lists: some come from shared lists and others are fixed code tables built on every read.
 */
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Lists;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Xml.Serialization;

namespace RALBETO.Broker.DataContracts.Documents
{
  [DataContract]
  public class FTZe214ConveyanceBillTariff : EntityChild
  {
    public FTZe214ConveyanceBillTariff()
    {
    }

    public override void CreateCollections()
    {
    }

    public override EntityBase Parent
    {
      get
      {
        return Bill;
      }
      set
      {
        // The `as` cast leaves Bill null when the value is not an FTZe214ConveyanceBill.
        Bill = value as FTZe214ConveyanceBill;
      }
    }

    public override EntityLink RootEntityLink
    {
      get
      {
        // Throws NullReferenceException if Bill, its Conveyance or that conveyance's FTZe214 is
        // null.
        return Bill.Conveyance.FTZe214.EntityLink;
      }
    }
    /// <summary>
    /// Non-nullable, so each tariff line must belong to a bill.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public long Bill_Id { get; set; }
    [ForeignKey("Bill_Id")]
    [DataMember(EmitDefaultValue = false)]
    public FTZe214ConveyanceBill Bill { get; set; }

    /// <summary>
    /// Precision (5, 0) keeps whole numbers up to 99999.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    [DecimalPrecision(5, 0)]
    public decimal LineItemIdentifier { get; set; }

    #region UiCA_KEY_MSTR
    [DataMember(EmitDefaultValue = false)]
    [StringLength(45)]
    public string Description { get; set; }
    #endregion
    #region UiCA_KEY_HTS_ORIG HTS 3225
    /// <summary>
    /// The customer tariff and the harmonized tariff are two separate optional links. Either one,
    /// both or neither may be set.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public long? Tariff_Id { get; set; }
    [DataMember(EmitDefaultValue = false)]
    [ForeignKey("Tariff_Id")]
    public virtual CustomerTariff Tariff { get; set; }
    [DataMember(EmitDefaultValue = false)]
    public long? HarmonizedTariff_Id { get; set; }
    [DataMember(EmitDefaultValue = false)]
    [ForeignKey("HarmonizedTariff_Id")]
    public virtual HarmonizedTariff HarmonizedTariff { get; set; }

    #endregion
    #region SPI, UiCA_CDE_SPMT
    [DataMember(EmitDefaultValue = false)]
    [StringLength(1)]
    public string SpecialProgramIndicator { get; set; }
    public static List<PossibleValue> SpecialProgramIndicatorValues
    {
      get
      {
        // Only one-character SPI codes are offered, because SpecialProgramIndicator is limited to
        // a length of 1.
        return SPICode.Items.Where(x => x.Code.Length == 1).ToPossibleValues();
      }
    }

    [DataMember(EmitDefaultValue = false)]
    [StringLength(2)]
    public string SpecialProgramIndicatorCountry { get; set; }

    /// <summary>
    /// Country choices come from the shared Country list, which fits the two-character limit.
    /// </summary>
    public static List<PossibleValue> SpecialProgramIndicatorCountryValues
    {
      get
      {
        return ListItem<Country>.ToPossibleValues();
      }
    }

    [DataMember(EmitDefaultValue = false)]
    [StringLength(1)]
    public string SpecialProgramIndicatorSecondary { get; set; }

    /// <summary>
    /// Each code is one character, matching StringLength(1) on SpecialProgramIndicatorSecondary.
    /// </summary>
    public static List<PossibleValue> SpecialProgramIndicatorSecondaryValues
    {
      get
      {
        var values = new List<PossibleValue>();
        values.Add("F", "A folklore product");
        values.Add("G", "A made to measure suit of Hong Kong origin. The Category Codes associated with suits are 443, 444, 643, 644, 843,and 844.");
        values.Add("H", "Certain  garments in  chapter 61 or  62 of  the HTS,  which may  be  eligible  for entry under a special access program");
        values.Add("M", "A textile fashion sample");
        values.Add("X", "The line item is the header of an article set");
        values.Add("V", "The line  item is a component of an article set");
        return values;
      }
    }
    #endregion
    [DataMember(EmitDefaultValue = false)]
    [StringLength(2)]
    public string CountryOfOrigin { get; set; }//UiCA_CNTRY_ORIG

    public static List<PossibleValue> CountryOfOriginValues
    {
      get
      {
        return ListItem<Country>.ToPossibleValues();
      }
    }

    /// <summary>
    /// Quantity1 goes with UnitOfMeasure1, and Quantity2 with UnitOfMeasure2. Precision (12, 2)
    /// allows values up to 9999999999.99.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    [DecimalPrecision(12, 2)]
    public decimal Quantity1 { get; set; }
    [DataMember(EmitDefaultValue = false)]
    [StringLength(3)]
    public string UnitOfMeasure1 { get; set; }
    [DataMember(EmitDefaultValue = false)]
    [DecimalPrecision(12, 2)]
    public decimal Quantity2 { get; set; }
    [DataMember(EmitDefaultValue = false)]
    [StringLength(3)]
    public string UnitOfMeasure2 { get; set; }
    [DataMember(EmitDefaultValue = false)]
    [StringLength(3)]
    public string QuotaCategory { get; set; } //UiCA_ID_QUOTA

    [DataMember(EmitDefaultValue = false)]
    [StringLength(1)]
    public string PriorNoticeDisclaimerFlag { get; set; } //UiCA_PRIOR_NTC_DSCLM_FLAG

    /// <summary>
    /// The only choice offered is "Y".
    /// </summary>
    public static List<PossibleValue> PriorNoticeDisclaimerFlagValues
    {
      get
      {
        var values = new List<PossibleValue>();
        values.Add("Y", "Disclaimer");
        return values;
      }
    }

    [DataMember(EmitDefaultValue = false)]
    [DecimalPrecision(10, 0)]
    public decimal Weight { get; set; } //UiCA_QTY_GRS_WGT_GDS
    [DataMember(EmitDefaultValue = false)]
    [DecimalPrecision(12, 0)]
    public decimal Value { get; set; } //UiCA_AMT_CVD
    [DataMember(EmitDefaultValue = false)]
    [DecimalPrecision(10, 0)]
    public decimal Charges { get; set; } //UiCA_AMT_CHRG
    /// <summary>
    /// Precision (8, 2) caps the fee at 999999.99.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    [DecimalPrecision(8, 2)]
    public decimal HarborMaintenanceFee { get; set; } //UiCA_HRBR_MNTNC_FEE
    [DataMember(EmitDefaultValue = false)]
    [StringLength(1)]
    public string ZoneStatus { get; set; } //UiCA_STUS_ZONE

    /// <summary>
    /// Four codes are listed for the current zone status.
    /// </summary>
    public static List<PossibleValue> ZoneStatusValues
    {
      get
      {
        var values = new List<PossibleValue>();
        values.Add("P", "Privileged  Foreign");
        values.Add("N", "Non-privileged Foreign");
        values.Add("D", "Domestic");
        values.Add("Z", "Zone Restricted");
        return values;
      }
    }

    [DataMember(EmitDefaultValue = false)]
    [StringLength(1)]
    public string RequestedZoneStatus { get; set; } //UiCA_STUS_ZONE_RP

    /// <summary>
    /// Only P and Z are offered for a requested status, which is two of the four codes in
    /// ZoneStatusValues.
    /// </summary>
    public static List<PossibleValue> RequestedZoneStatusValues
    {
      get
      {
        var values = new List<PossibleValue>();
        values.Add("P", "Privileged  Foreign");
        values.Add("Z", "Zone Restricted");
        return values;
      }
    }

    /// <summary>
    /// This quantity is paired with InventoryUnitOfMeasure below.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    [DecimalPrecision(12, 2)]
    public decimal QuantityToBeAffected { get; set; } //UiCA_QTY_RQST_BLK_AFFCT

    [DataMember(EmitDefaultValue = false)]
    [StringLength(3)]
    public string InventoryUnitOfMeasure { get; set; } //UiCA_DATA_UNIT_MSR_RQST_BLK_AFFCT


    #region For aluminium and steel claim
    /// <summary>
    /// The key is optional, so no manufacturer is needed. It links to a Contact through the
    /// Manufacturer property.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public long? Manufacturer_Id { get; set; } //UiCA_IMPT_MFGR_KEY_HEAD

    [ForeignKey("Manufacturer_Id")]
    [DataMember(EmitDefaultValue = false)]
    public virtual Contact Manufacturer { get; set; }

    #endregion
    [DataMember(EmitDefaultValue = false)]
    [StringLength(22)]
    public string SteelImportLicense { get; set; } //UiCA_STEEL_IMPORT_LICENSE

    [DataMember(EmitDefaultValue = false)]
    [StringLength(22)]
    public string KimberleyProcessCertificate { get; set; } //UiCA_KIMBERLY_PROCESS_CERTIFICATE

    [DataMember(EmitDefaultValue = false)]
    [StringLength(22)]
    public string AluminumImportLicense { get; set; } //UiCA_ALUMINUM_IMPORT_LICENSE
    [DataMember(EmitDefaultValue = false)]
    [StringLength(7722)]
    public string Remarks { get; set; } //UiCA_RMRKS
    [DataMember(EmitDefaultValue = false)]
    [StringLength(15)]
    public string ContainerNumber { get; set; }
    /// <summary>
    /// Precision (15, 0) stores whole numbers only.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    [DecimalPrecision(15, 0)]
    public decimal ManifestedQuantity { get; set; } //UiCA_QTY_HDR
    public override string ToShortString()
    {
      string s = Line.ToString() + ". " + (Tariff == null ? "" : Tariff.Code);

      return s;
    }
    public override string ToString()
    {
      return ToShortString();
    }
  }



}
