/*
 * Defines how an Importer Security Filing document and its commodity lines are stored and
 * serialized. ImporterSecurityFilingCommodity is a child entity that points back to its filing
 * through ImporterSecurityFiling_Id and the matching navigation property, and reports that filing
 * through the Parent and RootEntityLink overrides. ImporterSecurityFiling holds header fields,
 * foreign-key and navigation pairs for contacts, the carrier, ports and places, and child
 * collections that CreateCollections initializes. Each coded string field has a static *Values
 * property that builds a new list of allowed codes on every read.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using RALBETO.Broker.Common;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.DataContracts.Documents
{
    /// <summary>
    /// A single commodity line of a filing. Its Line number comes from EntityChild and is used by
    /// all three string overrides below.
    /// </summary>
    [DataContract]
    public class ImporterSecurityFilingCommodity : EntityChild
    {
		/// <summary>
		/// The setter casts with "as", so assigning an EntityBase that is not an
		/// ImporterSecurityFiling sets the navigation to null instead of throwing.
		/// </summary>
		public override EntityBase Parent { get { return ImporterSecurityFiling; } set { ImporterSecurityFiling = value as ImporterSecurityFiling; } }
		/// <summary>
		/// Requires the parent navigation to be set. If ImporterSecurityFiling is null, reading
		/// this property throws a NullReferenceException.
		/// </summary>
		public override EntityLink RootEntityLink { get { return this.ImporterSecurityFiling.EntityLink; } }

		/// <summary>
		/// Non-nullable, so every commodity row must reference a filing. EmitDefaultValue = false
		/// leaves a value of 0 out of the serialized output.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
        public long ImporterSecurityFiling_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("ImporterSecurityFiling_Id")]
        public ImporterSecurityFiling ImporterSecurityFiling { get; set; }

        /// <summary>
        /// Nullable, so a commodity line may have no manufacturer.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? Manufacturer_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Manufacturer_Id")]
        public Contact Manufacturer { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
        public string CountryOfOrigin { get; set; }
        /// <summary>
        /// Builds the allowed country codes from the shared Country list each time it is read.
        /// Stored values are limited to the 2 characters declared above.
        /// </summary>
        public static List<PossibleValue> CountryOfOriginValues { get { return Broker.Lists.Country.ToPossibleValues(); } }

        [StringLength(10)]
        [DataMember(EmitDefaultValue = false)]
        public string HarmonizedTariffNumber { get; set; }

        public override string ToShortString()
        {
            return Line.ToString() + ". " + (HarmonizedTariffNumber == null ? "" : HarmonizedTariffNumber);
        }

        /// <summary>
        /// For the same line this returns "ISF commodity line:3 hts:8471300100". A null number
        /// leaves nothing after "hts:".
        /// </summary>
        public override string ToString()
        {
            return "ISF commodity line:" + Line.ToString() + " hts:" + (HarmonizedTariffNumber == null ? "" : HarmonizedTariffNumber);
        }

        /// <summary>
        /// Adds a CRLF-and-tab line for the manufacturer and one for the country to ToString(). A
        /// null manufacturer or country leaves its label with empty text after it.
        /// </summary>
        public override string ToDetailString()
        {
            return ToString() +
                "\r\n\tManufacturer: " + (Manufacturer == null ? "" : Manufacturer.Name) +
                "\r\n\tCountry of origin: " + (CountryOfOrigin == null ? "" : CountryOfOrigin);
        }
    }

    /// <summary>
    /// The filing document itself. It owns the commodity lines, commercial entities, shipments and
    /// statuses that point back to it through InverseProperty.
    /// </summary>
    [DataContract]
    public class ImporterSecurityFiling : EntityDocument
    {
        public ImporterSecurityFiling()
        {
        }

		/// <summary>
		/// Creates only three of the four collections. Statuses is not set here and stays null
		/// until it is assigned or loaded.
		/// </summary>
		public override void CreateCollections()
		{
			Shipments = new List<Shipment>();
			Commodities = new List<ImporterSecurityFilingCommodity>();
			CommercialEntities = new List<ImporterSecurityFilingCommercialEntity>();
		}

		[DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
        public string TransportationMode { get; set; }
        /// <summary>
        /// Starts from the shared TransportationMode list and keeps only entries whose value, as a
        /// string, is "10", "11" or "12". The filter compares text, so the values must format
        /// exactly as those strings.
        /// </summary>
        public static List<PossibleValue> TransportationModeValues
		{
			get
			{
				return Broker.Lists.TransportationMode.ToPossibleValues()
					.Where(x => x.Value.ToString().IsAny("10", "11", "12"))
					.ToList();
			}
		}

		[StringLength(20)]
        [DataMember(EmitDefaultValue = false)]
        public string ClientRef { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
		public string ActionReasonCode { get; set; }
		/// <summary>
		/// Each read returns a new four-entry list, so callers may change the result without
		/// affecting other callers.
		/// </summary>
		public static List<PossibleValue> ActionReasonCodeValues
		{
			get
			{
				// https://www.cbp.gov/sites/default/files/assets/documents/2020-Mar/ISF_Action_Reason_Code%20030320_0.pdf
				List<PossibleValue> items = new List<PossibleValue>();
				items.Add(new PossibleValue("CT", "Complete Transaction"));
				items.Add(new PossibleValue("FR", "Flexible Range"));
				items.Add(new PossibleValue("FT", "Flexible Timing"));
				items.Add(new PossibleValue("FX", "Flexible Range and Flexible Timing"));
				return items;
			}
		}

		[DataMember(EmitDefaultValue = false)]
        public long? Carrier_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Carrier_Id")]
        public virtual Carrier Carrier { get; set; }

        /// <summary>
        /// Unlike the other foreign keys, this one is non-nullable, so every filing must have an
        /// importer contact.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long Importer_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Importer_Id")]
        public virtual Contact Importer { get; set; }

        /// <summary>
        /// No StringLength is declared, so this field has no length limit here.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string TransactionNumber { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
		public string SubmissionType { get; set; }
        /// <summary>
        /// Codes "3" and "4" switch a filing between ISF-10 and ISF-5. Codes "1" and "2" name the
        /// type directly.
        /// </summary>
        public static List<PossibleValue> SubmissionTypeValues
        {
            get
            {
                // https://www.cbp.gov/document/guidance/isf-submission-type-codes
                List<PossibleValue> items = new List<PossibleValue>();
                items.Add(new PossibleValue("1", "Importer Security Filing 10 (ISF-10) submission"));
                items.Add(new PossibleValue("2", "Importer Security Filing 5 (ISF-5) submission"));
                items.Add(new PossibleValue("3", "ISF-5 submission type is being changed to an ISF-10"));
                items.Add(new PossibleValue("4", "ISF-10 submission type is being changed to an ISF-5"));
                return items;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
		public string ShipmentType { get; set; }
        /// <summary>
        /// Codes run from "01" to "11" and keep their leading zeros, matching the 2-character limit
        /// on ShipmentType.
        /// </summary>
        public static List<PossibleValue> ShipmentTypeValues
        {
            get
            {
                // https://www.cbp.gov/document/guidance/isf-shipment-type-codes
                List<PossibleValue> items = new List<PossibleValue>();
                items.Add(new PossibleValue("01", "Standard or regular filings"));
                items.Add(new PossibleValue("02", "To Order Shipments"));
                items.Add(new PossibleValue("03", "Household Goods / Personal Effects (HHG / PE)"));
                items.Add(new PossibleValue("04", "Military, Government"));
                items.Add(new PossibleValue("05", "Diplomatic Shipment"));
                items.Add(new PossibleValue("06", "Carnet"));
                items.Add(new PossibleValue("07", "US Goods Returned"));
                items.Add(new PossibleValue("08", "FTZ Shipments"));
                items.Add(new PossibleValue("09", "International Mail Shipments"));
                items.Add(new PossibleValue("10", "Outer Continental Shelf Shipments"));
                items.Add(new PossibleValue("11", "Informal"));
                return items;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
		public string BondActivityCode { get; set; }
        /// <summary>
        /// The first entry has a null value labeled "(none)", so leaving the bond activity blank is
        /// a listed choice. SubmissionType and ShipmentType offer no such entry.
        /// </summary>
        public static List<PossibleValue> BondActivityCodeValues
        {
            get
            {
                // https://www.cbp.gov/document/guidance/bond-type-and-bond-activity-codes-isf
                List<PossibleValue> items = new List<PossibleValue>();
                items.Add(new PossibleValue(null, "(none)"));
                items.Add(new PossibleValue("01", "Importer or Broker"));
                items.Add(new PossibleValue("02", "Custodian of Bonded Merchandise"));
                items.Add(new PossibleValue("03", "International Carrier"));
                items.Add(new PossibleValue("04", "Foreign Trade Zone Operator"));
                items.Add(new PossibleValue("16", "ISF Bond"));
                return items;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string BondType { get; set; }
        /// <summary>
        /// Like BondActivityCodeValues, this list starts with a null "(none)" entry. The other
        /// codes are the single characters "8" and "9".
        /// </summary>
        public static List<PossibleValue> BondTypeValues
        {
            get
            {
                // https://www.cbp.gov/document/guidance/bond-type-and-bond-activity-codes-isf
                List<PossibleValue> items = new List<PossibleValue>();
                items.Add(new PossibleValue(null, "(none)"));
                items.Add(new PossibleValue("8", "Continuous"));
                items.Add(new PossibleValue("9", "Single Transaction"));
                return items;
            }
        }

        /// <summary>
        /// Nullable, so a filing may have no bond holder contact.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? BondHolder_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("BondHolder_Id")]
        public virtual Contact BondHolder { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(200)]
        public string BondReferenceNumber { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string SuretyCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
		public string ShipmentSubType { get; set; }
        /// <summary>
        /// Uses the same two-digit code style as ShipmentTypeValues but with its own three entries.
        /// </summary>
        public static List<PossibleValue> ShipmentSubTypeValues
        {
            get
            {
                // https://www.cbp.gov/document/guidance/shipment-sub-type-codes
                List<PossibleValue> items = new List<PossibleValue>();
                items.Add(new PossibleValue("01", "Section 321 Shipments; see 19 USC § 1321"));
                items.Add(new PossibleValue("02", "Informal Shipments; see 19 CFR § 143.21"));
                items.Add(new PossibleValue("03", "General Note 3(e) to the Harmonized Tariff Schedule of the United States"));
                return items;
            }
        }

        [DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(11, 0)]
		public decimal? EstimatedValue { get; set; }

        [DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(11, 0)]
		public decimal? EstimatedQuantity { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
		public string EstimatedQuantityUnitOfMeasure { get; set; }
        /// <summary>
        /// Copies every item of UnitOfMeasureApendixB.Items in order, keeping each code and name.
        /// The one exception is "PCS", whose name is replaced by a longer description. A code not
        /// in that list never appears here.
        /// </summary>
        public static List<PossibleValue> EstimatedQuantityUnitOfMeasureValues
        {
            get
			{
				// Add additional text to the PCS code as per ISF Terms and Abbreviations
				List<PossibleValue> items = new List<PossibleValue>();
				foreach (var i in UnitOfMeasureApendixB.Items)
					if (i.Code == "PCS")
						items.Add(new PossibleValue(i.Code, "Pieces or (Generic unit of pieces when there are multiple units of measure associated with the shipment)"));
					else
						items.Add(new PossibleValue(i.Code, i.Name));
                return items;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(11, 0)]
		public decimal? EstimatedWeight { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string EstimatedWeightQualifiers { get; set; }
        /// <summary>
        /// Two single-character qualifiers, "K" for kilos and "L" for pounds, which fit the
        /// 1-character limit on EstimatedWeightQualifiers.
        /// </summary>
        public static List<PossibleValue> EstimatedWeightQualifiersValues
        {
            get
            {
                // https://www.cbp.gov/document/guidance/isf-weight-qualifiers
                List<PossibleValue> items = new List<PossibleValue>();
                items.Add(new PossibleValue("K", "Kilos"));
                items.Add(new PossibleValue("L", "Pounds"));
                return items;
            }
        }

        /// <summary>
        /// The two ports reference ForeignPort rows, while the two places reference UNECELoCode
        /// rows. Each of the four has its own nullable key, so any of them may be left unset.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? PortOfUnlading_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("PortOfUnlading_Id")]
        public virtual ForeignPort PortOfUnlading { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? PlaceOfUnlading_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("PlaceOfUnlading_Id")]
        public virtual UNECELoCode PlaceOfUnlading { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? PortOfDelivery_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("PortOfDelivery_Id")]
        public virtual ForeignPort PortOfDelivery { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? PlaceOfDelivery_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("PlaceOfDelivery_Id")]
        public virtual UNECELoCode PlaceOfDelivery { get; set; }

        /// <summary>
        /// Stored in a date column, so any time-of-day part is not kept in the database.
        /// </summary>
        [Column(TypeName = "date")]
        [DataMember(EmitDefaultValue = false)]
		public DateTime? ExpiredDate { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(200)]
        public string UserData { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "text")]
        public string Tag { get; set; }

        /// <summary>
        /// InverseProperty ties this collection and the three below to the ImporterSecurityFiling
        /// navigation on each child type. That stops the mapper from inventing a second
        /// relationship.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("ImporterSecurityFiling")]
		public virtual List<Shipment> Shipments { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("ImporterSecurityFiling")]
        public virtual List<ImporterSecurityFilingCommodity> Commodities { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("ImporterSecurityFiling")]
        public virtual List<ImporterSecurityFilingCommercialEntity> CommercialEntities { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("ImporterSecurityFiling")]
        public virtual List<EntityStatus> Statuses { get; set; }

        /// <summary>
        /// A comma-separated list of this document's navigation names, plus Creator from the base
        /// type. It does not include the child collections.
        /// </summary>
        public static readonly string IncludeAll = "Carrier,Importer,BondHolder,Creator,PortOfUnlading,PlaceOfUnlading,PortOfDelivery,PlaceOfDelivery";

		/// <summary>
		/// Always returns true for this document type.
		/// </summary>
		public override bool TrackSaveChangesEvents()
		{
			return true;
		}

		/// <summary>
		/// A nested enum, so outside code refers to it as ImporterSecurityFiling.ActionQUE. It has
		/// three members in order: Add, Replace and Delete.
		/// </summary>
		public enum ActionQUE
        {
            Add,
            Replace,
            Delete,
        }
    }
}
