/*
 * Holds the fields of an FDA DRU product line as flat, form-style properties and converts them to
 * and from a tree of PGABranch records keyed by segment type: PG01 at the root, one PG02 child,
 * and the PG04 to PG30 segments beneath that PG02. Values come in either from a
 * ShipmentArticleTariff through FillFromEntity, which seeds codes, parties, value and arrival port
 * from the tariff, shipment and customs entry, or from an existing PG01 tree through FillFrom,
 * which reads mostly the first child of each type. FillTo does the reverse: it clears the PG01
 * branch's children and rebuilds them from the current field values. The static properties ending
 * in Values supply the allowed codes for the coded fields, some built from ListItem lookups and
 * some shared with PGABranch.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RALBETO.Broker.Common;
using System.ComponentModel.DataAnnotations;
using RALBETO.Broker.Lists;
using RALBETO.Broker.DataContracts.Directories;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
    /// <summary>
    /// Each property is named after the segment it maps to, so PG25_LotNumber is read from and
    /// written to the PG25 branch, and PG19_FD1_PG21_FD1 to the PG21 branch nested under the FD1
    /// party. A static property whose name ends in Values lists the allowed codes for the field
    /// with the same stem. Instances are filled by FillFromEntity or FillFrom and then written out
    /// by FillTo.
    /// </summary>
    public class FDADRU001 : AAAPPPVVV
    {
        #region PG01

        /// <summary>
        /// PG01 GovernmentAgencyProcessingCode
        /// </summary>
        [StringLength(3)]
        public string PG01_GovernmentAgencyProcessingCode { get; set; }

        /// <summary>
        /// PG01 GovernmentAgencyProcessingCode
        /// </summary>
        public static List<PossibleValue> PG01_GovernmentAgencyProcessingCodeValues =>
            ListItem<PG01AgencyProgramCode>.Items.Where(x => x.Code == "DRU").First().ProcessingsToPossibleValues();

        /// <summary>
        /// PG01 IntendedUseCode
        /// </summary>
        [StringLength(16)]
        public string PG01_IntendedUseCode { get; set; }

        /// <summary>
        /// PG01 IntendedUseCode
        /// </summary>
        public static List<PossibleValue> PG01_IntendedUseCodeValues =>
            ListItem<FDADRU_IntendedUseCode>.ToPossibleValues();

        /// <summary>
        /// PG01 IntendedUseDescription
        /// </summary>
        [StringLength(21)]
        public string PG01_IntendedUseDescription { get; set; }

        #endregion

        #region PG02

        /// <summary>
        /// PG02 FDA Product Code
        /// </summary>
        [StringLength(19)]
        public string PG02_FDAProductCode { get; set; }

        #endregion

        #region PG04

        /// <summary>
        /// PG04 Indicator of the active ingredient.
        /// </summary>
        /// <remarks>
        /// D; True if the item is an Active Ingredient; False or Empty if the item is not an Active Ingredient
        /// </remarks>
        [StringLength(1)]
        public bool PG04_IngredientQualifier { get; set; }

        /// <summary>
        /// PG04 NameOfConstituentElement
        /// </summary>
        [StringLength(51)]
        public string PG04_NameOfConstituentElement { get; set; }

        /// <summary>
        /// PG04 QuantityOfConstituentElement
        /// </summary>
        [DecimalPrecision(12, 2)]
        public decimal PG04_QuantityOfConstituentElement { get; set; }

        /// <summary>
        /// PG04 UnitOfMeasure
        /// </summary>
        [StringLength(5)]
        public string PG04_UnitOfMeasure { get; set; }

        /// <summary>
        /// PG04 UnitOfMeasure
        /// </summary>
        public static List<PossibleValue> PG04_UnitOfMeasureValues =>
            PG26_UnitOfMeasure1Values;

        /// <summary>
        /// PG04 PercentOfConstituentElement
        /// </summary>
        [DecimalPrecision(7, 4)]
        public decimal PG04_PercentOfConstituentElement { get; set; }

        #endregion

        #region PG06

        /// <summary>
        /// PG06 SourceTypeCode
        /// </summary>
        [StringLength(2)]
        public string PG06_SourceTypeCode { get; set; }

        /// <summary>
        /// PG06 SourceTypeCode
        /// </summary>
        public static List<PossibleValue> PG06_SourceTypeCodeValues =>
            ListItem<PG06ProcessingTypeCode>.Items
                .Where(x => x.Code == "30" || x.Code == "39").ToPossibleValues().Distinct().ToList();

        /// <summary>
        /// PG06 CountryCode
        /// </summary>
        [StringLength(2)]
        public string PG06_CountryOfSourceOrProduction { get; set; }

        /// <summary>
        /// PG06 PG06_CountryOfSourceOrProduction
        /// </summary>
        public static List<PossibleValue> PG06_CountryOfSourceOrProductionValues =>
            ListItem<Country>.Items.ToPossibleValues();

        /// <summary>
        /// PG06 CountryCode
        /// </summary>
        [StringLength(2)]
        public string PG06_CountryOfRefusal { get; set; }

        /// <summary>
        /// PG06 PG06_CountryOfRefusal
        /// </summary>
        public static List<PossibleValue> PG06_CountryOfRefusalValues =>
            ListItem<Country>.Items.ToPossibleValues();

        #endregion

        #region PG07

        /// <summary>
        /// PG07 TradeNameBrandName
        /// </summary>
        [StringLength(35)]
        public string PG07_TradeBrandName { get; set; }

        #endregion

        #region PG10

        /// <summary>
        /// PG10 CommodityCharacteristicDescription
        /// </summary>
        [StringLength(57)]
        public string PG10_CommodityCharacteristicDescription { get; set; }

        #endregion

        #region PG19

        /// <summary>
        /// PG19 FD1 Contact
        /// </summary>
        public Contact PG19_FD1 { get; set; }
        /// <summary>
        /// PG19 FD1 PointOfContact person 
        /// </summary>
        public Contact PG19_FD1_PG21_FD1 { get; set; }
        /// <summary>
        /// PG19 Manufacturer Contact
        /// </summary>
        public Contact PG19_MF { get; set; }
        /// <summary>
        /// PG19 Seller Contact
        /// </summary>
        public Contact PG19_DEQ { get; set; }
        /// <summary>
        /// PG19 Importer Contact
        /// </summary>
        public Contact PG19_DP { get; set; }

        #endregion

        #region PG23

        /// <summary>
        /// PG23 DA New Drug Application Number
        /// </summary>
        [StringLength(8)]
        public string PG23_DA_NewDrugApplicationNumber { get; set; }

        /// <summary>
        /// PG23 REG Drug Registration Number
        /// </summary>
        [StringLength(9)]
        public string PG23_REG_DrugRegistrationNumber { get; set; }

        /// <summary>
        /// PG23 DLS Drug Listing Number
        /// </summary>
        [StringLength(10)]
        public string PG23_DLS_DrugListingNumber { get; set; }

        /// <summary>
        /// PG23 IND Investigational New Drug Application Number
        /// </summary>
        [StringLength(6)]
        public string PG23_IND_InvestigationNewDrugApplicationNumber { get; set; }

        /// <summary>
        /// PG23 LST Device Listing Number
        /// </summary>
        [StringLength(7)]
        public string PG23_LST_DeviceListingNumber { get; set; }

        /// <summary>
        /// PG23 PMX Device Pre-market/Notification Number
        /// </summary>
        [StringLength(9)]
        public string PG23_PMX_DevicePremarketNumber { get; set; }

        /// <summary>
        /// PG23 IDE Investigational Device Exemption number
        /// </summary>
        [StringLength(7)]
        public string PG23_IDE_InvestigationalDeviceExemptionNumber { get; set; }

        /// <summary>
        /// PG23 FSR FSVP Registration number
        /// </summary>
        [StringLength(9)]
        public string PG23_FSR_ForeignSellerRegistrationNumber { get; set; }

        /// <summary>
        /// PG23 PRN Pre-import request number
        /// </summary>
        [StringLength(10)]
        public string PG23_PRN_PreImportRequestNumber { get; set; }

        #endregion

        #region PG24

        /// <summary>
        /// PG24 RemarksText
        /// </summary>
        [StringLength(68)]
        public string PG24_RemarksText { get; set; }

        #endregion

        #region PG25

        /// <summary>
        /// PG25 TemperatureQualifier
        /// </summary>
        [StringLength(1)]
        public string PG25_TemperatureQualifier { get; set; }

        /// <summary>
        /// PG25 TemperatureQualifier
        /// </summary>
        public static List<PossibleValue> PG25_TemperatureQualifierValues =>
            PGABranch.PG25_TemperatureQualifierValues;

        /// <summary>
        /// PG25 DegreeType
        /// </summary>
        [StringLength(1)]
        public string PG25_DegreeType { get; set; }

        /// <summary>
        /// PG25 DegreeType
        /// </summary>
        public static List<PossibleValue> PG25_DegreeTypeValues =>
            PGABranch.PG25_DegreeTypeValues;

        /// <summary>
        /// PG25 ActualTemperature
        /// </summary>
        [DecimalPrecision(6, 2)]
        public decimal PG25_ActualTemperature { get; set; }

        /// <summary>
        /// PG25 LocationOfTemperatureRecording
        /// </summary>
        [StringLength(1)]
        public string PG25_LocationOfTemperatureRecording { get; set; }

        /// <summary>
        /// PG25 LocationOfTemperatureRecording
        /// </summary>
        public static List<PossibleValue> PG25_LocationOfTemperatureRecordingValues =>
            PGABranch.PG25_LocationOfTemperatureRecordingValues;

        /// <summary>
        /// PG25 LotNumber
        /// </summary>
        [StringLength(25)]
        public string PG25_LotNumber { get; set; }

        /// <summary>
        /// PG25 ProductionStartDateOfLot
        /// </summary>
        public DateTime? PG25_ProductionStartDateOfLot { get; set; }

        /// <summary>
        /// PG25 ProductionEndDateOfLot
        /// </summary>
        public DateTime? PG25_ProductionEndDateOfLot { get; set; }

        /// <summary>
        /// PG25 PGALineValue
        /// </summary>
        [DecimalPrecision(13, 0)]
        public decimal PG25_PGALineValue { get; set; }

        /// <summary>
        /// PG25 PGAUnitValue
        /// </summary>
        [DecimalPrecision(14, 2)]
        public decimal PG25_PGAUnitValue { get; set; }

        #endregion

        #region PG26

        /// <summary>
        /// PG26 Quantity1
        /// </summary>
        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity1 { get; set; }

        /// <summary>
        /// PG26 UnitOfMeasure1
        /// </summary>
        [StringLength(5)]
        public string PG26_UnitOfMeasure1 { get; set; }

        /// <summary>
        /// PG26 UnitOfMeasure1
        /// </summary>
        public static List<PossibleValue> PG26_UnitOfMeasure1Values =>
            ListItem<PG26FDAAppendixD>.ToPossibleValues();

        /// <summary>
        /// PG26 Quantity2
        /// </summary>
        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity2 { get; set; }

        /// <summary>
        /// PG26 UnitOfMeasure2
        /// </summary>
        [StringLength(5)]
        public string PG26_UnitOfMeasure2 { get; set; }

        /// <summary>
        /// PG26 UnitOfMeasure2
        /// </summary>
        public static List<PossibleValue> PG26_UnitOfMeasure2Values =>
            ListItem<PG26FDAAppendixD>.ToPossibleValues();

        /// <summary>
        /// PG26 Quantity3
        /// </summary>
        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity3 { get; set; }

        /// <summary>
        /// PG26 UnitOfMeasure3
        /// </summary>
        [StringLength(5)]
        public string PG26_UnitOfMeasure3 { get; set; }

        /// <summary>
        /// PG26 UnitOfMeasure3
        /// </summary>
        public static List<PossibleValue> PG26_UnitOfMeasure3Values =>
            ListItem<PG26FDAAppendixD>.ToPossibleValues();

        /// <summary>
        /// PG26 Quantity4
        /// </summary>
        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity4 { get; set; }

        /// <summary>
        /// PG26 UnitOfMeasure4
        /// </summary>
        [StringLength(5)]
        public string PG26_UnitOfMeasure4 { get; set; }

        /// <summary>
        /// PG26 UnitOfMeasure4
        /// </summary>
        public static List<PossibleValue> PG26_UnitOfMeasure4Values =>
            ListItem<PG26FDAAppendixD>.ToPossibleValues();

        /// <summary>
        /// PG26 Quantity5
        /// </summary>
        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity5 { get; set; }

        /// <summary>
        /// PG26 UnitOfMeasure5
        /// </summary>
        [StringLength(5)]
        public string PG26_UnitOfMeasure5 { get; set; }

        /// <summary>
        /// PG26 UnitOfMeasure5
        /// </summary>
        public static List<PossibleValue> PG26_UnitOfMeasure5Values =>
            ListItem<PG26FDAAppendixD>.ToPossibleValues();

        /// <summary>
        /// PG26 BaseQuantity
        /// </summary>
        [DecimalPrecision(14, 2)]
        public decimal PG26_BaseQuantity { get; set; }

        /// <summary>
        /// PG26 BaseUnitOfMeasure
        /// </summary>
        [StringLength(5)]
        public string PG26_BaseUnitOfMeasure { get; set; }

        /// <summary>
        /// PG26 UnitOfMeasure
        /// </summary>
        public static List<PossibleValue> PG26_BaseUnitOfMeasureValues =>
            new List<PossibleValue>
            {
                new PossibleValue("BBL", "Barrel (42 Gallons Ea)"),
                new PossibleValue("BOL", "Boluses"),
                new PossibleValue("CAP", "Capsules (Dosage)"),
                new PossibleValue("CFT", "Cubic Feet"),
                new PossibleValue("CG", "Centigrams"),
                new PossibleValue("CM", "Centimeters"),
                new PossibleValue("CM3", "Cubic Centimeters"),
                new PossibleValue("CYD", "Cubic Yard"),
                new PossibleValue("FOZ", "Ounces, fluid (Volume)"),
                new PossibleValue("FT", "Feet"),
                new PossibleValue("G", "Grams"),
                new PossibleValue("GAL", "Gallons"),
                new PossibleValue("KG", "Kilograms (Weight)"),
                new PossibleValue("KM", "Kilometer"),
                new PossibleValue("KM2", "1000 Square Meters"),
                new PossibleValue("KM3", "1000 Cubic Meters"),
                new PossibleValue("L", "Liter"),
                new PossibleValue("LB", "Pounds (avdp) (Weight)"),
                new PossibleValue("LNM", "Linear Meter"),
                new PossibleValue("M", "Meter"),
                new PossibleValue("M2", "Square Meter"),
                new PossibleValue("M3", "Cubic Meter"),
                new PossibleValue("MG", "Milligrams"),
                new PossibleValue("MCG", "Micrograms"),
                new PossibleValue("ML", "Milliliters"),
                new PossibleValue("OZ", "Ounces"),
                new PossibleValue("PCS", "Pieces"),
                new PossibleValue("PTL", "Pints"),
                new PossibleValue("QTL", "Quarts"),
                new PossibleValue("STN", "Short Ton"),
                new PossibleValue("SUP", "Suppositories"),
                new PossibleValue("T", "MetricTon"),
                new PossibleValue("TAB", "Tablets"),
                new PossibleValue("TON", "Long Ton"),
                new PossibleValue("TOZ", "Ounces, Troy"),
            };

        #endregion

        #region PG30

        /// <summary>
        /// PG30 Inspection/Testing Status
        /// </summary>
        [StringLength(1)]
        public string PG30_InspectionTestingStatus { get; set; }

        /// <summary>
        /// PG30 Inspection/Testing Status
        /// </summary>
        public static List<PossibleValue> PG30_InspectionTestingStatusValues =>
            new List<PossibleValue>
            {
                new PossibleValue("A", "Anticipated arrival information (For FDA Prior Notice or other agency needs)"),
            };
        /// <summary>
        /// PG30 Requested Or Scheduled Time Of Inspection
        /// </summary>
        public DateTime? PG30_RequestedOrScheduledTimeOfInspection { get; set; }

        /// <summary>
        /// PG30 Entry Location Code
        /// </summary>
        [StringLength(4)]
        public string PG30_EntryLocationCode { get; set; }

        /// <summary>
        /// PG30 Entry Location Code
        /// </summary>
        public static List<PossibleValue> PG30_EntryLocationCodeValues =>
            new List<PossibleValue>
            {
                new PossibleValue("2",
                    "Census Schedule D representing the CBP port codes"),
                new PossibleValue("4",
                    "FIRMS Code"),
            };

        /// <summary>
        /// PG30 Port Of Arrival Or Entry
        /// </summary>
        [StringLength(50)]
        public string PG30_PortOfArrivalOrEntry { get; set; }

        /// <summary>
        /// PG30 Port Of Arrival Or Entry
        /// </summary>
        public virtual CustomsPort PG30_PortOfArrivalOrEntryPort { get; set; }

        /// <summary>
        /// PG30 FTZ Port Of Arrival Or Entry
        /// </summary>
        public virtual CustomsPort PG30_FTZ_PortOfArrivalOrEntryPort { get; set; }

        /// <summary>
        /// PG30 FTZ Inspection/Testing Status
        /// </summary>
        [StringLength(1)]
        public string PG30_FTZ_InspectionTestingStatus { get; set; }

        /// <summary>
        /// PG30 FTZ Inspection/Testing Status
        /// </summary>
        public static List<PossibleValue> PG30_FTZ_InspectionTestingStatusValues =>
            new List<PossibleValue>
            {
                new PossibleValue("F", "Indicates product coming from Foreign Trade Zone (For FDA Type 21)"),
            };
        /// <summary>
        /// PG30 FTZ Requested Or Scheduled Time Of Inspection
        /// </summary>
        public DateTime? PG30_FTZ_RequestedOrScheduledTimeOfInspection { get; set; }

        /// <summary>
        /// PG30 FTZ Entry Location Code
        /// </summary>
        [StringLength(4)]
        public string PG30_FTZ_EntryLocationCode { get; set; }

        /// <summary>
        /// PG30 FTZ Entry Location Code
        /// </summary>
        public static List<PossibleValue> PG30_FTZ_EntryLocationCodeValues =>
            PG30_EntryLocationCodeValues;
        /// <summary>
        /// PG30 FTZ Port Of Arrival Or Entry
        /// </summary>
        [StringLength(50)]
        public string PG30_FTZ_PortOfArrivalOrEntry { get; set; }

        #endregion

        #region Filling entity data

        /// <summary>
        /// Seeds the template from one tariff line of a shipment article and is reached only
        /// through FillFromEntity. Values taken from the tariff master record fill a field only
        /// while it is blank. Values taken from the shipment, its parties and its customs entry are
        /// overwritten on every call. ShipmentArticle, its Invoice and that Invoice's Shipment are
        /// dereferenced directly, so all three must be set before this runs.
        /// </summary>
        private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
        {
            // When no Tariff is attached, this whole block is skipped, so the commercial
            // description and the PG01 and PG02 codes keep whatever they held before.
            if (tariff.Tariff != null)
            {
                // The commercial description is always replaced by the tariff name. PG10 is
                // derived from it a few lines below, so this assignment has to come first.
                PGOI_CommercialDescription = tariff.Tariff.Name;
                // The product code, intended use and processing code only fill blanks. A code
                // already entered, for example by an earlier FillFrom, survives a refresh from the
                // tariff.
                if (string.IsNullOrWhiteSpace(PG02_FDAProductCode)) PG02_FDAProductCode = tariff.Tariff.DefaultFDAProductCode;
                if (string.IsNullOrWhiteSpace(PG01_IntendedUseCode)) PG01_IntendedUseCode = tariff.Tariff.IntendedUseCode;
                // Takes the first customer tariff PGA entry whose agency is FDA and whose program
                // is DRU. If none matches, FirstOrDefault yields null and the ?. operator leaves
                // the processing code null.
                if (string.IsNullOrWhiteSpace(PG01_GovernmentAgencyProcessingCode))
                    PG01_GovernmentAgencyProcessingCode = tariff.Tariff.CustomerTariffPGAs.FirstOrDefault(x => x.AgencyCode == "FDA" && x.AgencyProgramCode == "DRU")?.AgencyProcessingCode;
            }
            // The source type is always forced to 30, one of the two codes that
            // PG06_SourceTypeCodeValues offers, whatever value it held before.
            PG06_SourceTypeCode = "30";
            // The country of origin and the manufacturer come from the shipment article. They
            // become the PG06 source country and the MF party, which FillTo writes as a PG19 with
            // role MF.
            PG06_CountryOfSourceOrProduction = tariff.ShipmentArticle.CountryOfOrigin;
            PG19_MF = tariff.ShipmentArticle.Manufacturer;
            // PG10 mirrors the commercial description just set, trimmed. A null or whitespace-only
            // description becomes an empty string rather than null. For example, "  Aspirin
            // tablets " gives "Aspirin tablets".
            PG10_CommodityCharacteristicDescription = !string.IsNullOrWhiteSpace(PGOI_CommercialDescription) ? PGOI_CommercialDescription.Trim() : "";
            // The shipment importer becomes the FD1 party. Its point-of-contact person is copied
            // to the nested PG21 contact only when an importer exists; with no importer,
            // PG19_FD1_PG21_FD1 keeps its earlier value.
            PG19_FD1 = tariff.ShipmentArticle.Invoice.Shipment.Importer;
            if (PG19_FD1 != null)
            {
                PG19_FD1_PG21_FD1 = PG19_FD1.PointOfContact_ContactPerson;
            }
            // The same importer object also fills the DP party, so the FD1 and DP PG19 branches
            // that FillTo writes reference one contact. The seller fills DEQ.
            PG19_DP = tariff.ShipmentArticle.Invoice.Shipment.Importer;
            PG19_DEQ = tariff.ShipmentArticle.Invoice.Shipment.Seller;
            // The temperature qualifier is fixed to A, a value meant to be among those listed by
            // PGABranch.PG25_TemperatureQualifierValues.
            PG25_TemperatureQualifier = "A";
            // The PGA line value is taken from the tariff's USD value and overwrites any earlier
            // value.
            PG25_PGALineValue = tariff.TariffValueUSD;
            // The requested inspection time defaults to the moment returned by
            // DateTimeUnspecified.Now, replacing any earlier time on each refresh.
            PG30_RequestedOrScheduledTimeOfInspection = DateTimeUnspecified.Now;
            // When the shipment has a customs entry, its port of unlading becomes the arrival
            // port; otherwise the previous port is kept. FillTo later turns this port into
            // location code 2 plus the port's Code.
            var customs= tariff.ShipmentArticle.Invoice.Shipment.CustomsEntry;
            if (customs!=null)
            {
                PG30_PortOfArrivalOrEntryPort = customs.PortOfUnlading;
            }
        }

        #endregion
        #region Implementation of EntityBase

        /// <summary>
        /// Dispatches entity-based filling. Only ShipmentArticleTariff is handled; any other entity
        /// type, or null, fails the is-test and leaves the template untouched.
        /// </summary>
        public override void FillFromEntity(EntityBase entry)
        {
            if (entry is ShipmentArticleTariff) FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
        }

        #endregion

        #region Implementation of AAAPPPVVV

        /// <summary>
        /// Loads the template from an existing PG01 branch tree, the inverse of FillTo. The base
        /// class fills its state first, then the PG01 codes are copied from the root. Everything
        /// else is read from the first PG02 child and that PG02's children. For most segment types
        /// only the first matching child is used, and a field whose segment is absent keeps its
        /// current value instead of being cleared.
        /// </summary>
        public override void FillFrom(PGABranch branch)
        {
            base.FillFrom(branch);
            PG01_GovernmentAgencyProcessingCode = branch.PG01_GovernmentAgencyProcessingCode;
            PG01_IntendedUseCode = branch.PG01_IntendedUseCode;
            PG01_IntendedUseDescription = branch.PG01_IntendedUseDescription;

            // Without a PG02 child, nothing below is read. The method also returns before the PG10
            // fallback at its end, so PG10 keeps its prior value.
            var piLevel = branch.Branches.FirstOrDefault(x => x.Type == "PG02");
            if (piLevel == null) return;
            PG02_FDAProductCode = piLevel.PG02_ProductCodeNumber1;
            
            // Only the first PG04 child is mapped, which gives one constituent with its
            // active-ingredient qualifier as a bool, name, percent, quantity and unit.
            var ing = piLevel.Branches.FirstOrDefault(x => x.Type == "PG04");
            if (ing != null)
            {
                PG04_IngredientQualifier = ing.PG04_ConstituentActiveIngredientQualifier;
                PG04_NameOfConstituentElement = ing.PG04_NameOfConstituentElement;
                PG04_PercentOfConstituentElement = ing.PG04_PercentOfConstituentElement;
                PG04_QuantityOfConstituentElement = ing.PG04_QuantityOfConstituentElement;
                PG04_UnitOfMeasure = ing.PG04_UnitOfMeasure;
            }
            // The source country is read from the first PG06 whose source type code passes
            // ContainsAny with 30 or 39, matching the codes that PG06_SourceTypeCodeValues offers.
            // The code found is kept in PG06_SourceTypeCode so that FillTo writes it back
            // unchanged.
            var country = piLevel.Branches.FirstOrDefault(x => x.Type == "PG06" && x.PG06_SourceTypeCode.ContainsAny("30", "39"));
            if (country != null)
            {
                PG06_SourceTypeCode = country.PG06_SourceTypeCode;
                PG06_CountryOfSourceOrProduction = country.PG06_CountryCode;
            }
            // A PG06 whose source type is exactly 294 carries the country of refusal, the marker
            // FillTo writes for PG06_CountryOfRefusal. The two PG06 kinds are told apart by source
            // type alone.
            var countryRefusal = piLevel.Branches.FirstOrDefault(x => x.Type == "PG06" && x.PG06_SourceTypeCode == "294");
            if (countryRefusal != null) PG06_CountryOfRefusal = countryRefusal.PG06_CountryCode;
            // PG07 and PG10 each map one text field from their first branch. A PG10 that is
            // present but empty still overwrites the field; the fallback at the end of the method
            // then fills it from the commercial description.
            var brand = piLevel.Branches.FirstOrDefault(x => x.Type == "PG07");
            if (brand != null) PG07_TradeBrandName = brand.PG07_TradeNameBrandName;
            var description = piLevel.Branches.FirstOrDefault(x => x.Type == "PG10");
            if (description != null) PG10_CommodityCharacteristicDescription = description.PG10_CommodityCharacteristicDescription;

            // Parties are PG19 branches told apart by entity role code. Only FD1 looks for a PG21
            // child, whose contact becomes the FD1 point of contact. An FD1 without a PG21 leaves
            // PG19_FD1_PG21_FD1 unchanged.
            var b = piLevel.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "FD1");
            if (b != null)
            {
                PG19_FD1 = b.PG19_Contact;
                var bFD1_PG21_FD1 = b.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (bFD1_PG21_FD1 != null)
                    PG19_FD1_PG21_FD1 = bFD1_PG21_FD1.PG21_Contact;
            }
            // MF, DEQ and DP each take the contact of the first PG19 carrying that role. A missing
            // role leaves its field as it was.
            var bMF = piLevel.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "MF");
            if (bMF != null) PG19_MF = bMF.PG19_Contact;
            var bDEQ = piLevel.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "DEQ");
            if (bDEQ != null) PG19_DEQ = bDEQ.PG19_Contact;
            var bDP = piLevel.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "DP");
            if (bDP != null) PG19_DP = bDP.PG19_Contact;

            // Every PG23 is visited, and its description is routed to one of nine fields by its
            // affirmation code. A code outside these nine is ignored. When two branches share a
            // code, the later one wins. A branch with a known code but no description still
            // assigns that empty or null description.
            var bPG23 = piLevel.Branches.Where(x => x.Type == "PG23").ToArray();
            foreach (var p in bPG23)
            {
                // DA carries the new drug application number. Each following else-if repeats the
                // same routing for another code.
                if (p.PG23_AffirmationOfComplianceCode == "DA")
                {
                    PG23_DA_NewDrugApplicationNumber = p.PG23_AffirmationOfComplianceDescription;
                }
                else if (p.PG23_AffirmationOfComplianceCode == "REG")
                {
                    PG23_REG_DrugRegistrationNumber = p.PG23_AffirmationOfComplianceDescription;
                }
                else if (p.PG23_AffirmationOfComplianceCode == "DLS")
                {
                    PG23_DLS_DrugListingNumber = p.PG23_AffirmationOfComplianceDescription;
                }
                else if (p.PG23_AffirmationOfComplianceCode == "IND")
                {
                    PG23_IND_InvestigationNewDrugApplicationNumber = p.PG23_AffirmationOfComplianceDescription;
                }
                else if (p.PG23_AffirmationOfComplianceCode == "LST")
                {
                    PG23_LST_DeviceListingNumber = p.PG23_AffirmationOfComplianceDescription;
                }
                else if (p.PG23_AffirmationOfComplianceCode == "PMX")
                {
                    PG23_PMX_DevicePremarketNumber = p.PG23_AffirmationOfComplianceDescription;
                }
                else if (p.PG23_AffirmationOfComplianceCode == "IDE")
                {
                    PG23_IDE_InvestigationalDeviceExemptionNumber = p.PG23_AffirmationOfComplianceDescription;
                }
                else if (p.PG23_AffirmationOfComplianceCode == "FSR")
                {
                    PG23_FSR_ForeignSellerRegistrationNumber = p.PG23_AffirmationOfComplianceDescription;
                }
                else if (p.PG23_AffirmationOfComplianceCode == "PRN")
                {
                    PG23_PRN_PreImportRequestNumber = p.PG23_AffirmationOfComplianceDescription;
                }
            }
            // Remarks come from the first PG24 only.
            var bPG24 = piLevel.Branches.FirstOrDefault(x => x.Type == "PG24");
            if (bPG24 != null) PG24_RemarksText = bPG24.PG24_RemarksText;

            // The first PG25 supplies value, unit value, lot, production dates and temperature
            // fields in one block. With no PG25, all of these keep their current values.
            var bPG25 = piLevel.Branches.FirstOrDefault(x => x.Type == "PG25");
            if (bPG25 != null)
            {
                PG25_TemperatureQualifier = bPG25.PG25_TemperatureQualifier;
                PG25_PGALineValue = bPG25.PG25_PGALineValue;
                PG25_PGAUnitValue = bPG25.PG25_PGAUnitValue;
                PG25_ProductionStartDateOfLot = bPG25.PG25_ProductionStartDate;
                PG25_ProductionEndDateOfLot = bPG25.PG25_ProductionEndDate;
                PG25_LotNumber = bPG25.PG25_LotNumber;
                PG25_ActualTemperature = bPG25.PG25_ActualTemperature;
                PG25_DegreeType = bPG25.PG25_DegreeType;
                PG25_LocationOfTemperatureRecording = bPG25.PG25_LocationOfTemperatureRecording;
            }
            // PG26 branches are sorted by packaging qualifier. The last one after sorting becomes
            // the base quantity, and the earlier ones fill Quantity1 onward in order.
            var bPG26 = piLevel.Branches.Where(x => x.Type == "PG26").OrderBy(x => x.PG26_PackagingQualifier).ToArray();
            // Any PG26 at all sets the base from the last element. A single PG26 therefore becomes
            // the base only, and no numbered quantity is touched.
            if (bPG26.Length >= 1)
            {
                PG26_BaseQuantity = bPG26[bPG26.Length - 1].PG26_Quantity;
                PG26_BaseUnitOfMeasure = bPG26[bPG26.Length - 1].PG26_UnitOfMeasure;
            }

            // Numbered slot k is filled from index k-1 only when at least k+1 branches exist, so
            // the last branch never lands in a numbered slot. For example, three branches
            // qualified 1, 2 and 3 give Quantity1 from 1, Quantity2 from 2 and the base from 3,
            // while Quantity3 to 5 keep their prior values. With more than six branches, those
            // after the fifth and before the last are not read.
            if (bPG26.Length > 1)
            {
                PG26_Quantity1 = bPG26[0].PG26_Quantity;
                PG26_UnitOfMeasure1 = bPG26[0].PG26_UnitOfMeasure;
            }
            if (bPG26.Length > 2)
            {
                PG26_Quantity2 = bPG26[1].PG26_Quantity;
                PG26_UnitOfMeasure2 = bPG26[1].PG26_UnitOfMeasure;
            }
            if (bPG26.Length > 3)
            {
                PG26_Quantity3 = bPG26[2].PG26_Quantity;
                PG26_UnitOfMeasure3 = bPG26[2].PG26_UnitOfMeasure;
            }
            if (bPG26.Length > 4)
            {
                PG26_Quantity4 = bPG26[3].PG26_Quantity;
                PG26_UnitOfMeasure4 = bPG26[3].PG26_UnitOfMeasure;
            }
            if (bPG26.Length > 5)
            {
                PG26_Quantity5 = bPG26[4].PG26_Quantity;
                PG26_UnitOfMeasure5 = bPG26[4].PG26_UnitOfMeasure;
            }
            // PG30 branches are split by status: A is the regular arrival or inspection and F is
            // the foreign trade zone. Each takes its time, location code and location text from
            // the first branch with that status.
            var bPG30 = piLevel.Branches.FirstOrDefault(x => x.Type == "PG30" && x.PG30_InspectionTestingStatus == "A");
            if (bPG30 != null)
            {
                PG30_RequestedOrScheduledTimeOfInspection = bPG30.PG30_RequestedOrScheduledTimeOfInspection;
                PG30_EntryLocationCode = bPG30.PG30_InspectionOrArrivalLocationCode;
                PG30_PortOfArrivalOrEntry = bPG30.PG30_InspectionOrArrivalLocation;
            }
            // The F branch fills the parallel FTZ fields. If it is absent, those fields stay
            // unchanged.
            var bPG30_FTZ = piLevel.Branches.FirstOrDefault(x => x.Type == "PG30" && x.PG30_InspectionTestingStatus == "F");
            if (bPG30_FTZ != null)
            {
                PG30_FTZ_RequestedOrScheduledTimeOfInspection = bPG30_FTZ.PG30_RequestedOrScheduledTimeOfInspection;
                PG30_FTZ_EntryLocationCode = bPG30_FTZ.PG30_InspectionOrArrivalLocationCode;
                PG30_FTZ_PortOfArrivalOrEntry = bPG30_FTZ.PG30_InspectionOrArrivalLocation;
            }

            // Final fallback: an empty PG10 description takes the commercial description. This
            // covers both a missing PG10 branch and one with no text. Because IsNullOrEmpty is
            // used, whitespace-only text counts as filled here.
            if (string.IsNullOrEmpty(PG10_CommodityCharacteristicDescription)) PG10_CommodityCharacteristicDescription = PGOI_CommercialDescription;
        }

        #endregion

        #region Implementation of Editable EDIModel

        /// <summary>
        /// Rebuilds the PG01 branch tree from the fields. It checks that the branch is PG01,
        /// removes its existing children, pushes the commercial description up to the PGOI
        /// ancestor, sets the PG01 codes and adds one PG02 child that carries every other segment.
        /// Children go under PG02 in this order: PG06, PG07, PG10, PG04, PG19, PG23, PG24, PG25,
        /// PG26, PG30. PG07, PG10, all four PG19 parties, PG25 and the status A PG30 are always
        /// written, even when empty; the other segments depend on their fields.
        /// </summary>
        public override void FillTo(PGABranch branch)
        {
            // Any other branch type throws ArgumentException before anything on the branch is
            // changed.
            if (branch.Type != "PG01") throw new ArgumentException("Branch should have type 'PG01'");
            // Stamps the template name. The loop that follows removes children from index 0 until
            // none remain, so calling FillTo again replaces the tree rather than appending a
            // second PG02.
            branch.Template = "FDADRU001";
            while (branch.Branches.Count > 0) branch.RemoveBranch(branch.Branches[0]);

            // The commercial description is stored on the PGOI ancestor, not on PG01. When no such
            // ancestor is found, it is not written anywhere.
            PGABranch pgoiLevel = branch.FindParent("PGOI");
            if (pgoiLevel != null) pgoiLevel.PGOI_CommercialDescription = PGOI_CommercialDescription;

            // The line number is copied as is, while the agency and program codes are fixed to FDA
            // and DRU. This is the same pair FillFromShipmentArticleTariff uses to choose the
            // processing code.
            branch.PG01_PGALineNumber = PG01_PGALineNumber;
            branch.PG01_GovernmentAgencyCode = "FDA";
            branch.PG01_GovernmentAgencyProgramCode = "DRU";
            branch.PG01_GovernmentAgencyProcessingCode = PG01_GovernmentAgencyProcessingCode;
            branch.PG01_IntendedUseCode = PG01_IntendedUseCode;

            // A single PG02 product-level branch is created with item type P and product code
            // qualifier FDP around the FDA product code. FillFrom reads every other segment back
            // from the first PG02 child.
            var piLevel = new PGABranch {Type = "PG02"};
            piLevel.PG02_ItemType = "P";
            piLevel.PG02_ProductCodeQualifier1 = "FDP";
            piLevel.PG02_ProductCodeNumber1 = PG02_FDAProductCode;
            branch.AddBranch(piLevel);

            // The source-country PG06 is written only when a country is set, and it carries
            // whatever PG06_SourceTypeCode holds. The refusal PG06 below uses the fixed source
            // type 294 that FillFrom looks for.
            if (!string.IsNullOrWhiteSpace(PG06_CountryOfSourceOrProduction))
            {
                var country = new PGABranch {Type = "PG06"};
                country.PG06_SourceTypeCode = PG06_SourceTypeCode;
                country.PG06_CountryCode = PG06_CountryOfSourceOrProduction;
                piLevel.AddBranch(country);
            }
            if (!string.IsNullOrWhiteSpace(PG06_CountryOfRefusal))
            {
                var countryRefusal = new PGABranch { Type = "PG06" };
                countryRefusal.PG06_SourceTypeCode = "294";
                countryRefusal.PG06_CountryCode = PG06_CountryOfRefusal;
                piLevel.AddBranch(countryRefusal);
            }

            // PG07 and PG10 are always added, even when their text is null or empty.
            var brand = new PGABranch { Type = "PG07" };
            brand.PG07_TradeNameBrandName = PG07_TradeBrandName;
            piLevel.AddBranch(brand);

            var description = new PGABranch { Type = "PG10" };
            description.PG10_CommodityCharacteristicDescription = PG10_CommodityCharacteristicDescription;
            piLevel.AddBranch(description);

            // PG04 is emitted unless name, quantity and unit are all empty, and a nonzero percent
            // forces it in any case. For example, blank name, quantity 0, blank unit and percent 0
            // skip PG04. The same values with percent 12.5, or with only a unit set, write it.
            if (!(string.IsNullOrWhiteSpace(PG04_NameOfConstituentElement) &&
                  PG04_QuantityOfConstituentElement == 0.0m && 
                  string.IsNullOrWhiteSpace(PG04_UnitOfMeasure)) || 
                  PG04_PercentOfConstituentElement != 0.0m)
            {
                var ing = new PGABranch { Type = "PG04" };
                ing.PG04_ConstituentActiveIngredientQualifier = PG04_IngredientQualifier;
                ing.PG04_NameOfConstituentElement = PG04_NameOfConstituentElement;
                ing.PG04_QuantityOfConstituentElement = PG04_QuantityOfConstituentElement;
                ing.PG04_UnitOfMeasure = PG04_UnitOfMeasure;
                ing.PG04_PercentOfConstituentElement = PG04_PercentOfConstituentElement;
                piLevel.AddBranch(ing);
            }


            // The FD1 party always gets a PG19 with a nested PG21 for its point of contact, and
            // both are added even when the contacts are null. SetReference is given a property
            // selector and the contact to attach to it.
            var PG19_FD1Branch = new PGABranch { Type = "PG19" };
            PG19_FD1Branch.PG19_EntityRoleCode = "FD1";
            PG19_FD1Branch.SetReference(x => x.PG19_Contact, PG19_FD1);
            piLevel.AddBranch(PG19_FD1Branch);
            var PG19_FD1_PG21_FD1Branch = new PGABranch { Type = "PG21" };
            PG19_FD1_PG21_FD1Branch.PG21_IndividualQualifier = "FD1";
            PG19_FD1_PG21_FD1Branch.SetReference(x => x.PG21_Contact, PG19_FD1_PG21_FD1);
            PG19_FD1Branch.AddBranch(PG19_FD1_PG21_FD1Branch);

            // MF, DEQ and DP follow the same pattern, each as a sibling PG19 directly under PG02
            // and in that order. None of them gets a nested PG21.
            var bMF = new PGABranch { Type = "PG19" };
            bMF.PG19_EntityRoleCode = "MF";
            bMF.SetReference(x => x.PG19_Contact, PG19_MF);
            piLevel.AddBranch(bMF);
            var bDEQ = new PGABranch { Type = "PG19" };
            bDEQ.PG19_EntityRoleCode = "DEQ";
            bDEQ.SetReference(x => x.PG19_Contact, PG19_DEQ);
            piLevel.AddBranch(bDEQ);
            var bDP = new PGABranch { Type = "PG19" };
            bDP.PG19_EntityRoleCode = "DP";
            bDP.SetReference(x => x.PG19_Contact, PG19_DP);
            piLevel.AddBranch(bDP);

            // The intended use code decides which PG23 affirmations can be written. Its list entry
            // provides a comma-separated AffirmationsAllPossible string, the split drops empty
            // items, and each remaining code is handled in turn. If the intended use code is not
            // found, no PG23 is written at all, even when number fields are filled.
            var t = ListItem<FDADRU_IntendedUseCode>.FindByCode(PG01_IntendedUseCode);
            if (t != null)
            {
                foreach (var s in t.AffirmationsAllPossible.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    // A code found in CodesIndicatorOnly, checked with IndexOf, is written as a
                    // PG23 that carries only the affirmation code and no description.
                    if (FDADRU_IntendedUseCode.CodesIndicatorOnly.IndexOf(s) >= 0)
                    {
                        var compliance = new PGABranch { Type = "PG23" };
                        compliance.PG23_AffirmationOfComplianceCode = s;
                        piLevel.AddBranch(compliance);
                    }
                    else
                    {
                        // Each of the nine known codes emits a PG23 only when its number field is
                        // not blank, and the number becomes the description. A code that is
                        // neither indicator-only nor one of these nine is skipped. For example,
                        // "DA,REG" with only the REG number set, and neither code indicator-only,
                        // yields one PG23 with code REG.
                        if (s == "DA")
                        {
                            if (!string.IsNullOrWhiteSpace(PG23_DA_NewDrugApplicationNumber))
                            {
                                var compliance = new PGABranch { Type = "PG23" };
                                compliance.PG23_AffirmationOfComplianceCode = s;
                                compliance.PG23_AffirmationOfComplianceDescription = PG23_DA_NewDrugApplicationNumber;
                                piLevel.AddBranch(compliance);
                            }
                        }
                        else if (s == "REG")
                        {
                            if (!string.IsNullOrWhiteSpace(PG23_REG_DrugRegistrationNumber))
                            {
                                var compliance = new PGABranch { Type = "PG23" };
                                compliance.PG23_AffirmationOfComplianceCode = s;
                                compliance.PG23_AffirmationOfComplianceDescription = PG23_REG_DrugRegistrationNumber;
                                piLevel.AddBranch(compliance);
                            }
                        }
                        else if (s == "DLS")
                        {
                            if (!string.IsNullOrWhiteSpace(PG23_DLS_DrugListingNumber))
                            {
                                var compliance = new PGABranch { Type = "PG23" };
                                compliance.PG23_AffirmationOfComplianceCode = s;
                                compliance.PG23_AffirmationOfComplianceDescription = PG23_DLS_DrugListingNumber;
                                piLevel.AddBranch(compliance);
                            }
                        }
                        else if (s == "IND")
                        {
                            if (!string.IsNullOrWhiteSpace(PG23_IND_InvestigationNewDrugApplicationNumber))
                            {
                                var compliance = new PGABranch { Type = "PG23" };
                                compliance.PG23_AffirmationOfComplianceCode = s;
                                compliance.PG23_AffirmationOfComplianceDescription = PG23_IND_InvestigationNewDrugApplicationNumber;
                                piLevel.AddBranch(compliance);
                            }
                        }
                        else if (s == "LST")
                        {
                            if (!string.IsNullOrWhiteSpace(PG23_LST_DeviceListingNumber))
                            {
                                var compliance = new PGABranch { Type = "PG23" };
                                compliance.PG23_AffirmationOfComplianceCode = s;
                                compliance.PG23_AffirmationOfComplianceDescription = PG23_LST_DeviceListingNumber;
                                piLevel.AddBranch(compliance);
                            }
                        }
                        else if (s == "IDE")
                        {
                            if (!string.IsNullOrWhiteSpace(PG23_IDE_InvestigationalDeviceExemptionNumber))
                            {
                                var compliance = new PGABranch { Type = "PG23" };
                                compliance.PG23_AffirmationOfComplianceCode = s;
                                compliance.PG23_AffirmationOfComplianceDescription = PG23_IDE_InvestigationalDeviceExemptionNumber;
                                piLevel.AddBranch(compliance);
                            }
                        }
                        else if (s == "PMX")
                        {
                            if (!string.IsNullOrWhiteSpace(PG23_PMX_DevicePremarketNumber))
                            {
                                var compliance = new PGABranch { Type = "PG23" };
                                compliance.PG23_AffirmationOfComplianceCode = s;
                                compliance.PG23_AffirmationOfComplianceDescription = PG23_PMX_DevicePremarketNumber;
                                piLevel.AddBranch(compliance);
                            }
                        }
                        else if (s == "FSR")
                        {
                            if (!string.IsNullOrWhiteSpace(PG23_FSR_ForeignSellerRegistrationNumber))
                            {
                                var compliance = new PGABranch { Type = "PG23" };
                                compliance.PG23_AffirmationOfComplianceCode = s;
                                compliance.PG23_AffirmationOfComplianceDescription = PG23_FSR_ForeignSellerRegistrationNumber;
                                piLevel.AddBranch(compliance);
                            }
                        }
                        else if (s == "PRN")
                        {
                            if (!string.IsNullOrWhiteSpace(PG23_PRN_PreImportRequestNumber))
                            {
                                var compliance = new PGABranch { Type = "PG23" };
                                compliance.PG23_AffirmationOfComplianceCode = s;
                                compliance.PG23_AffirmationOfComplianceDescription = PG23_PRN_PreImportRequestNumber;
                                piLevel.AddBranch(compliance);
                            }
                        }
                    }
                }
            }

            // Remarks are written only when they are not blank.
            if (!string.IsNullOrWhiteSpace(PG24_RemarksText))
            {
                var bPG24 = new PGABranch {Type = "PG24"};
                bPG24.PG24_RemarksText = PG24_RemarksText;
                piLevel.AddBranch(bPG24);
            }

            // PG25 is always written and carries the value, temperature and lot fields as they
            // stand, including zeros and nulls.
            var bPG25 = new PGABranch { Type = "PG25" };
            bPG25.PG25_TemperatureQualifier = PG25_TemperatureQualifier;
            bPG25.PG25_PGALineValue = PG25_PGALineValue;
            bPG25.PG25_PGAUnitValue = PG25_PGAUnitValue;
            bPG25.PG25_ActualTemperature = PG25_ActualTemperature;
            bPG25.PG25_DegreeType = PG25_DegreeType;
            bPG25.PG25_LocationOfTemperatureRecording = PG25_LocationOfTemperatureRecording;
            bPG25.PG25_LotNumber = PG25_LotNumber;
            bPG25.PG25_ProductionEndDate = PG25_ProductionEndDateOfLot;
            bPG25.PG25_ProductionStartDate = PG25_ProductionStartDateOfLot;
            piLevel.AddBranch(bPG25);

            // Packaging levels are appended in the order Quantity1 to Quantity5 and then the base,
            // and each only when its quantity is above zero. For example, Quantity1 = 10,
            // Quantity2 = 0, Quantity3 = 4 and base 200 write three PG26 branches, and FillFrom
            // reads them back as Quantity1 = 10, Quantity2 = 4 and base 200.
            if (PG26_Quantity1 > 0)
            {
                var a = new PGABranch {Type = "PG26"};
                // The qualifier is the number of PG26 branches already under piLevel plus one, so
                // qualifiers run 1, 2, 3 in write order with no gaps even when a level is skipped.
                a.PG26_PackagingQualifier = (piLevel.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                a.PG26_Quantity = PG26_Quantity1;
                a.PG26_UnitOfMeasure = PG26_UnitOfMeasure1;
                piLevel.AddBranch(a);
            }
            if (PG26_Quantity2 > 0)
            {
                var a = new PGABranch { Type = "PG26" };
                a.PG26_PackagingQualifier = (piLevel.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                a.PG26_Quantity = PG26_Quantity2;
                a.PG26_UnitOfMeasure = PG26_UnitOfMeasure2;
                piLevel.AddBranch(a);
            }
            if (PG26_Quantity3 > 0)
            {
                var a = new PGABranch { Type = "PG26" };
                a.PG26_PackagingQualifier = (piLevel.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                a.PG26_Quantity = PG26_Quantity3;
                a.PG26_UnitOfMeasure = PG26_UnitOfMeasure3;
                piLevel.AddBranch(a);
            }
            if (PG26_Quantity4 > 0)
            {
                var a = new PGABranch { Type = "PG26" };
                a.PG26_PackagingQualifier = (piLevel.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                a.PG26_Quantity = PG26_Quantity4;
                a.PG26_UnitOfMeasure = PG26_UnitOfMeasure4;
                piLevel.AddBranch(a);
            }
            if (PG26_Quantity5 > 0)
            {
                var a = new PGABranch { Type = "PG26" };
                a.PG26_PackagingQualifier = (piLevel.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                a.PG26_Quantity = PG26_Quantity5;
                a.PG26_UnitOfMeasure = PG26_UnitOfMeasure5;
                piLevel.AddBranch(a);
            }
            // The base level is added last so that it gets the highest qualifier, which FillFrom
            // relies on when it takes the last sorted PG26 as the base. A base of zero is omitted,
            // and FillFrom would then read the last numbered level as the base.
            if (PG26_BaseQuantity > 0)
            {
                var a = new PGABranch { Type = "PG26" };
                a.PG26_PackagingQualifier = (piLevel.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                a.PG26_Quantity = PG26_BaseQuantity;
                a.PG26_UnitOfMeasure = PG26_BaseUnitOfMeasure;
                piLevel.AddBranch(a);
            }

            // The status A PG30 is always written, with the requested inspection time as it
            // stands.
            var bPG30 = new PGABranch { Type = "PG30" };
            bPG30.PG30_InspectionTestingStatus = "A";
            bPG30.PG30_RequestedOrScheduledTimeOfInspection = PG30_RequestedOrScheduledTimeOfInspection;
            // The location code is 2 when an arrival port object is set and an empty string
            // otherwise. The location text below uses the same test and takes the port's Code.
            bPG30.PG30_InspectionOrArrivalLocationCode =
                PG30_PortOfArrivalOrEntryPort != null
                    ? "2"
                    : "";
            bPG30.PG30_InspectionOrArrivalLocation =
                PG30_PortOfArrivalOrEntryPort != null
                    ? PG30_PortOfArrivalOrEntryPort.Code
                    : "";
            piLevel.AddBranch(bPG30);
            // The FTZ PG30 with status F is added only when an FTZ inspection time or an FTZ port
            // is present. Its location code and text are built the same way from
            // PG30_FTZ_PortOfArrivalOrEntryPort.
            if (PG30_FTZ_RequestedOrScheduledTimeOfInspection!=null || PG30_FTZ_PortOfArrivalOrEntryPort!=null)
            {
                var bPG30_FTZ = new PGABranch {Type = "PG30"};
                bPG30_FTZ.PG30_InspectionTestingStatus = "F";
                bPG30_FTZ.PG30_RequestedOrScheduledTimeOfInspection =
                    PG30_FTZ_RequestedOrScheduledTimeOfInspection;
                bPG30_FTZ.PG30_InspectionOrArrivalLocationCode =
                    PG30_FTZ_PortOfArrivalOrEntryPort != null
                        ? "2"
                        : "";
                bPG30_FTZ.PG30_InspectionOrArrivalLocation =
                    PG30_FTZ_PortOfArrivalOrEntryPort != null
                        ? PG30_FTZ_PortOfArrivalOrEntryPort.Code
                        : "";
                piLevel.AddBranch(bPG30_FTZ);
            }
        }

        #endregion
    }
}
