namespace RALBETO.Broker.DataContracts.Documents
{
  using DataContracts;
  using DataContracts.Directories;
  using RALBETO.Broker.Common;
  using RALBETO.Broker.DataContracts.Common;
  using RALBETO.Broker.Lists;
  using System;
  using System.Collections.Generic;
  using System.ComponentModel.DataAnnotations;
  using System.ComponentModel.DataAnnotations.Schema;
  using System.Linq;
  using System.Runtime.Serialization;

  /// <summary>
  /// Importer security filing (ISF)
  /// </summary>
  [DataContract]
  public class ImporterSecurityFiling : EntityDocument
  {
    #region constructor

    public ImporterSecurityFiling()
      : base()
    {
    }

    #endregion

    /// <summary>
    /// Start every child collection as an empty list so that code adding Shipments, Commodities or
    /// CommercialEntities needs no null check.
    /// </summary>
    public override void CreateCollections()
    {
      this.Shipments = new List<Shipment>();
      this.Commodities = new List<ImporterSecurityFilingCommodity>();
      this.CommercialEntities = new List<ImporterSecurityFilingCommercialEntity>();
    }

    /// <summary>
    /// Comma-separated names of navigation properties to load together; each name must match a
    /// property of this class, or loading by this list will fail.
    /// </summary>
    public static readonly string IncludeAll = "Carrier,Importer,BondHolder,Creator,PortOfUnlading,PlaceOfUnlading,PortOfDelivery,PlaceOfDelivery";

    /// <summary>
    /// The actions a filing submission can take.
    /// </summary>
    public enum ActionQUE
    {
      Add,
      Replace,
      Delete
    }

    [DataMember(EmitDefaultValue = false)]
    [StringLength(2)]
    public string TransportationMode { get; set; } // FreightPayMethod

    public static List<PossibleValue> TransportationModeValues
    {
      get
      {
        // Only transportation modes whose value is "10", "11" or "12" are offered; Value is
        // compared as text, so the codes must match these strings exactly.
        var list = RALBETO.Broker.Lists.ListItem<RALBETO.Broker.Lists.TransportationMode>.ToPossibleValues()
          .Where(x => x.Value.ToString().IsAny("10", "11", "12")).ToList();
        return list;
      }
    }

    private String m_clientReference;
    /// <summary>
    /// Client reference.
    /// Optional field that can be used to distinguish
    /// different shipments.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    [StringLength(20)]
    public string ClientRef // FilerCode
    {
      get
      {
        return m_clientReference;
      }
      set
      {
        m_clientReference = value;
      }
    }

    [DataMember(EmitDefaultValue = false)]
    [StringLength(2)]
    public string ActionReasonCode { get; set; }

    public static List<PossibleValue> ActionReasonCodeValues
    {
      get
      {
        var list = new List<PossibleValue>();
        list.Add(new PossibleValue("CT", "Complete Transaction"));
        list.Add(new PossibleValue("FR", "Flexible Range"));
        list.Add(new PossibleValue("FT", "Flexible Timing"));
        list.Add(new PossibleValue("FX", "Flexible Range and Flexible Timing"));
        return list;
      }
    }

    [DataMember(EmitDefaultValue = false)]
    public long? Carrier_Id { get; set; }

    /// <summary>
    /// Carrier. For air rules, the aircraft operator and two digit code creator.
    /// </summary>
    /// <value>The Carrier</value>
    [DataMember(EmitDefaultValue = false)]
    [ForeignKey("Carrier_Id")]
    public virtual Directories.Carrier Carrier { get; set; } //Carrier

    /// <summary>
    /// This key is not nullable, so every filing must have an importer, unlike the carrier and the
    /// bond holder.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public long Importer_Id { get; set; }

    [DataMember(EmitDefaultValue = false)]
    [ForeignKey("Importer_Id")]
    public virtual Contact Importer { get; set; }

    /// <summary>
    /// This field has no length limit, unlike the other reference strings.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public string TransactionNumber { get; set; }

    [DataMember(EmitDefaultValue = false)]
    [StringLength(1)]
    public string SubmissionType { get; set; }

    /// <summary>
    /// Codes 3 and 4 mark a switch between ISF-5 and ISF-10 on a filing that has already been sent.
    /// </summary>
    public static List<PossibleValue> SubmissionTypeValues
    {
      get
      {
        List<PossibleValue> list = new List<PossibleValue>();
        list.Add(new PossibleValue("1", "Importer Security Filing 10 (ISF-10) submission"));
        list.Add(new PossibleValue("2", "Importer Security Filing 5 (ISF-5) submission"));
        list.Add(new PossibleValue("3", "ISF-5 submission type is being changed to an ISF-10"));
        list.Add(new PossibleValue("4", "ISF-10 submission type is being changed to an ISF-5"));
        return list;
      }
    }

    [DataMember(EmitDefaultValue = false)]
    [StringLength(2)]
    public string ShipmentType { get; set; } // TransactionTypeCode

    public static List<PossibleValue> ShipmentTypeValues
    {
      get
      {
        var list = new List<PossibleValue>();
        list.Add(new PossibleValue("01", "Standard or regular filings"));
        list.Add(new PossibleValue("02", "To Order Shipments"));
        list.Add(new PossibleValue("03", "Household Goods / Personal Effects (HHG / PE)"));
        list.Add(new PossibleValue("04", "Military, Government"));
        list.Add(new PossibleValue("05", "Diplomatic Shipment"));
        list.Add(new PossibleValue("06", "Carnet"));
        list.Add(new PossibleValue("07", "US Goods Returned"));
        list.Add(new PossibleValue("08", "FTZ Shipments"));
        list.Add(new PossibleValue("09", "International Mail Shipments"));
        list.Add(new PossibleValue("10", "Outer Continental Shelf Shipments"));
        list.Add(new PossibleValue("11", "Informal"));
        return list;
      }
    }

    [DataMember(EmitDefaultValue = false)]
    [StringLength(2)]
    public string BondActivityCode { get; set; }

    public static List<PossibleValue> BondActivityCodeValues
    {
      get
      {
        List<PossibleValue> list = new List<PossibleValue>();
        list.Add(new PossibleValue("01", "Importer or Broker"));
        list.Add(new PossibleValue("02", "Custodian of Bonded Merchandise"));
        list.Add(new PossibleValue("03", "International Carrier"));
        list.Add(new PossibleValue("04", "Foreign Trade Zone Operator"));
        list.Add(new PossibleValue("16", "ISF Bond"));
        return list;
      }
    }

    [DataMember(EmitDefaultValue = false)]
    [StringLength(1)]
    public string BondType { get; set; }

    /// <summary>
    /// The single-character codes that BondType can hold.
    /// </summary>
    public static List<PossibleValue> BondTypeValues
    {
      get
      {
        List<PossibleValue> list = new List<PossibleValue>();
        list.Add(new PossibleValue("8", "Continuous"));
        list.Add(new PossibleValue("9", "Single Transaction"));
        return list;
      }
    }

    [DataMember(EmitDefaultValue = false)]
    public long? BondHolder_Id { get; set; }

    [DataMember(EmitDefaultValue = false)]
    [ForeignKey("BondHolder_Id")]
    public virtual Contact BondHolder { get; set; } // bondholderid

    [DataMember(EmitDefaultValue = false)]
    [StringLength(200)]
    public string BondReferenceNumber { get; set; }

    /// <summary>
    /// BB -- Bail Bond, SE -- Surety letter
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    [StringLength(3)]
    public string SuretyCode { get; set; } // bondCompany

    /// <summary>
    /// Possible values are listed in the ISF-10 Reference document
    /// for data element #24.  Usually assigned by Customs
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    [StringLength(2)]
    public string ShipmentSubType { get; set; } // masterbillsubtype

    public static List<PossibleValue> ShipmentSubTypeValues
    {
      get
      {
        List<PossibleValue> list = new List<PossibleValue>();
        list.Add(new PossibleValue("01", "Section 321 Shipments; see 19 USC § 1321"));
        list.Add(new PossibleValue("02", "Informal Shipments; see 19 CFR § 143.21"));
        list.Add(new PossibleValue("03", "General Note 3(e) to the Harmonized Tariff Schedule of the United States"));
        return list;
      }
    }

    /// <summary>
    /// Contains the value, in U.S. dollars, of the container and/or or the commodities contained in the container. The total value of all containers of a conveyance may not exceed $99,999,999.
    /// Commodity value is rounded to the nearest dollar. For example, $19,765.25 is reported as 19765. Fractional values of $.50 and over are reported as a whole amount.
    /// Because there are no decimal places, there is no separator indicator.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    [DecimalPrecision(11, 0)]
    public decimal? EstimatedValue { get; set; } // value

    /// <summary>
    /// Contains the amount of total items described in this itinerary. This may be an actual count or an estimate if it is unknown. The amount does not necessarily include all CF3229's that are associated with a specific bill of lading or master bill.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    [DecimalPrecision(11, 0)]
    public decimal? EstimatedQuantity { get; set; } // estimatedqty

    [DataMember(EmitDefaultValue = false)]
    [StringLength(3)]
    public string EstimatedQuantityUnitOfMeasure { get; set; } // estimatedqty unit

    public static List<PossibleValue> EstimatedQuantityUnitOfMeasureValues
    {
      get
      {
        List<PossibleValue> list = new List<PossibleValue>();
        foreach (var item in RALBETO.Broker.Lists.ListItem<UnitOfMeasureApendixB>.Items)
        {
          // PCS gets a longer caption that marks it as the generic unit when a shipment has
          // several units of measure; every other unit keeps its name from the list.
          if (item.Code == "PCS")
            list.Add(new PossibleValue(item.Code, "Pieces or (Generic unit of pieces when there are multiple units of measure associated with the shipment)"));
          else
            list.Add(new PossibleValue(item.Code, item.Name));
        }
        return list;
      }
    }

    /// <summary>
    /// Contains the weight of the commodities within the containers and the gross weight of the carrier reporting. Weight is rounded to the nearest whole pound.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    [DecimalPrecision(11, 0)]
    public decimal? EstimatedWeight { get; set; } // weight

    [DataMember(EmitDefaultValue = false)]
    [StringLength(1)]
    public string EstimatedWeightQualifiers { get; set; } // weight unit

    /// <summary>
    /// K and L are the only weight qualifiers, so EstimatedWeight is read in kilograms or pounds
    /// according to this value.
    /// </summary>
    public static List<PossibleValue> EstimatedWeightQualifiersValues
    {
      get
      {
        List<PossibleValue> list = new List<PossibleValue>();
        list.Add(new PossibleValue("K", "Kilos"));
        list.Add(new PossibleValue("L", "Pounds"));
        return list;
      }
    }

    [DataMember(EmitDefaultValue = false)]
    public long? PortOfUnlading_Id { get; set; }

    /// <summary>
    /// Ports point to ForeignPort records, while the matching Places point to UN/ECE location
    /// codes, so each location has two separate references.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    [ForeignKey("PortOfUnlading_Id")]
    public virtual ForeignPort PortOfUnlading { get; set; } // unloadingport

    [DataMember(EmitDefaultValue = false)]
    public long? PlaceOfUnlading_Id { get; set; }

    [DataMember(EmitDefaultValue = false)]
    [ForeignKey("PlaceOfUnlading_Id")]
    public virtual UNECELoCode PlaceOfUnlading { get; set; } // reconunloadingport


    [DataMember(EmitDefaultValue = false)]
    public long? PortOfDelivery_Id { get; set; }

    [DataMember(EmitDefaultValue = false)]
    [ForeignKey("PortOfDelivery_Id")]
    public virtual ForeignPort PortOfDelivery { get; set; } // finaldestination

    [DataMember(EmitDefaultValue = false)]
    public long? PlaceOfDelivery_Id { get; set; }

    [DataMember(EmitDefaultValue = false)]
    [ForeignKey("PlaceOfDelivery_Id")]
    public virtual UNECELoCode PlaceOfDelivery { get; set; } // reconfinaldestination


    // closedate
    [Column(TypeName = "date")]
    [DataMember(EmitDefaultValue = false)]
    public DateTime? ExpiredDate { get; set; }

    /// <summary>
    /// This method starts with the ShipmentList, extracts the Client REF and places them in 
    /// a delimited string.  This is a helper function to allow searching on client reference
    /// </summary>
    [IgnoreDataMember]
    [NotMapped]
    public string ShipmentsClientRef
    {
      // This is computed on every read and is neither stored nor serialized, so it shows the
      // Shipments as currently loaded.
      get
      {
        string result = null;
        // Returns null rather than an empty string when Shipments has not been loaded or created.
        if (this.Shipments != null)
        {
          List<string> refs = this.Shipments.Select(x => x.ClientRef).Distinct().ToList();
          // Duplicate client references are removed before they are joined with commas, so a
          // filing with shipments A, A, B gives "A,B"; a null ClientRef may still be part of the
          // list.
          result = SafeConverter.ToString(refs, ',', false);
        }
        return result;
      }
    }

    /// <summary>
    /// JSON of important fields
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    [Column(TypeName = "text")]
    public string Tag { get; set; }

    [DataMember(EmitDefaultValue = false)]
    [InverseProperty("ImporterSecurityFiling")]
    public virtual List<Shipment> Shipments { get; set; } //Shipment

    [DataMember(EmitDefaultValue = false)]
    [InverseProperty("ImporterSecurityFiling")]
    public virtual List<ImporterSecurityFilingCommodity> Commodities { get; set; } //Item

    [DataMember(EmitDefaultValue = false)]
    [InverseProperty("ImporterSecurityFiling")]
    public virtual List<ImporterSecurityFilingCommercialEntity> CommercialEntities { get; set; }

    /// <summary>
    /// Kept for existing data but marked obsolete in favour of LastStatuses; using it raises a
    /// compiler warning, not an error.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    [InverseProperty("ImporterSecurityFiling")]
    [Obsolete("LastStatuses", false)]
    public virtual List<EntityStatus> Statuses { get; set; }

    [DataMember(EmitDefaultValue = false)]
    [InverseProperty("ImporterSecurityFiling")]
    public virtual List<EntityLastStatus> LastStatuses { get; set; }

    /// <summary>
    /// Returning true makes saves of this entity raise change-tracking events.
    /// </summary>
    public override bool TrackSaveChangesEvents()
    {
      return true;
    }
  }
}
