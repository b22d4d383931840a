/*
 * Moves FDA VME program data between a flat set of properties and a tree of PGABranch records
 * keyed by type codes such as PG01, PG02, PG23 and PG26. Data comes in one of two ways.
 * FillFromEntity seeds defaults from a ShipmentArticleTariff and its shipment, while FillFrom
 * reads an existing PG01 branch, mostly taking the first matching child record of each type.
 * FillTo goes the other way: it clears the PG01 branch's children and rebuilds one PG02 line and
 * its sub-records from the current property values. Static *Values properties supply the pick
 * lists for coded fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
    /// <summary>
    /// PG04, PG07, PG10, PG24, PG25 and PG27 may repeat in the tree, but each is held here as one
    /// set of properties, so FillFrom keeps only the first matching record of each.
    /// </summary>
    public class FDAVME001 : AAAPPPVVV
    {
        #region Templates.FDAVME001.PG01: Government Agency Processing

        /// <summary>
        /// Read from and written to the PG01 record itself rather than a child record.
        /// </summary>
        [StringLength(3)]
        public string PG01_GovernmentAgencyProcessingCode { get; set; }

        /// <summary>
        /// Filters the shared processing-code list down to the two codes ADR and ADE. The getter
        /// builds a new list on each access.
        /// </summary>
        public static List<PossibleValue> PG01_GovernmentAgencyProcessingCodeValues => ListItem<PG01AgencyProcessingCode>.Items.Where(x => x.Code == "ADR" || x.Code == "ADE").ToPossibleValues();

        [StringLength(16)]
        public string PG01_IntendedUseCode { get; set; }

        /// <summary>
        /// Fixed code/description pairs for intended use. The expression-bodied getter returns a
        /// fresh list each time, so a caller changing it affects no other caller.
        /// </summary>
        public static List<PossibleValue> PG01_IntendedUseCodeValues => new List<PossibleValue>
        {
            new PossibleValue("085.003", "Drug subject of a new animal drug application, conditionally approved application, or Index listing"),
            new PossibleValue("100.000", "Importation for Personal Use"),
            new PossibleValue("150.013", "Active Pharmaceutical Ingredient / Bulk Drug Substance to be used for Pharmacy Compounding"),
            new PossibleValue("150.020", "Active Pharmaceutical Ingredient / Bulk Drug Substance used to be further manufactured into a finished drug subject of a new animal drug application, conditionally approved application, or Index listing"),
            new PossibleValue("180.009", "For research and development in a pharmaceutical product – clinical investigations in animals (INAD)"),
            new PossibleValue("180.018", "For research and development in a pharmaceutical product – for tests in-vitro or in laboratory research animals."),
            new PossibleValue("920.000", "US Goods Returned"),
            new PossibleValue("970.000", "Import for Export"),
            new PossibleValue("980.000", "For Other Use: (APIs or Finished Drugs not elsewhere classified)")
        };

        [StringLength(21)]
        public string PG01_IntendedUseDescription { get; set; }

        #endregion

        #region Templates.FDAVME001.PG02: Product Code [1..3]

        /// <summary>
        /// Written to the PG02 record as product code number 1 under qualifier FDP. When filling
        /// from a tariff, it is seeded from the tariff's default FDA product code.
        /// </summary>
        [StringLength(19)]
        public string PG02_FDAProductCode { get; set; }

        #endregion

        #region Templates.FDAVME001.PG04: Constituent Element [0..*]

        /// <summary>
        /// All five PG04 fields are read from the first PG04 child of the PG02 line. When there is
        /// no PG04 record, they keep their earlier values.
        /// </summary>
        public bool PG04_ConstituentActiveIngredientQualifier { get; set; }

        [StringLength(51)]
        public string PG04_NameOfConstituentElement { get; set; }

        [DecimalPrecision(12, 2)]
        public decimal PG04_QuantityOfConstituentElement { get; set; }

        [StringLength(5)]
        public string PG04_UnitOfMeasure { get; set; }

        /// <summary>
        /// Offered for PG04_UnitOfMeasure. It holds the same four packaging units as
        /// PG26_UnitOfMeasure1Values, but as a separately built list.
        /// </summary>
        public static List<PossibleValue> PG04_UnitOfMeasure1Values => new List<PossibleValue>
        {
            new PossibleValue("CS", "Case"),
            new PossibleValue("CT", "Carton"),
            new PossibleValue("BX", "Box"),
            new PossibleValue("PK", "Package")
        };

        [DecimalPrecision(7, 4)]
        public decimal PG04_PercentOfConstituentElement { get; set; }

        #endregion

        #region Templates.FDAVME001.PG06: Country Of Origin [0..*]

        /// <summary>
        /// The three countries are stored as separate PG06 records told apart by a type code given
        /// to the helpers: 39 for production, 30 for source and 294 for refusal.
        /// </summary>
        [StringLength(2)]
        public string PG06_CountryOfProduction { get; set; }

        /// <summary>
        /// All three country pick lists draw on the full Country list.
        /// </summary>
        public static List<PossibleValue> PG06_CountryOfProductionValues => ListItem<Country>.Items.ToPossibleValues();

        [StringLength(2)]
        public string PG06_CountryOfRefusal { get; set; }

        public static List<PossibleValue> PG06_CountryOfRefusalValues => ListItem<Country>.Items.ToPossibleValues();

        [StringLength(2)]
        public string PG06_CountryOfSource { get; set; }

        public static List<PossibleValue> PG06_CountryOfSourceValues => ListItem<Country>.Items.ToPossibleValues();

        #endregion

        #region Templates.FDAVME001.PG07: Other Product Identifier [0..*]

        [StringLength(35)]
        public string PG07_TradeNameBrandName { get; set; }

        #endregion

        #region Templates.FDAVME001.PG10: Commodity Characteristic [0..*]

        [StringLength(57)]
        public string PG10_CommodityCharacteristicDescription { get; set; }

        #endregion

        #region Templates.FDAVME001.PG19: Entity Role [0..*]

        /// <summary>
        /// Contact for entity role FD1. FillFromShipmentArticleTariff sets it to the shipment's
        /// importer.
        /// </summary>
        public Contact PG19_FD1 { get; set; }

        /// <summary>
        /// Individual contact written by FillTo as a PG21 record with qualifier FD1, nested under
        /// the FD1 PG19 record. It is seeded from the importer's point-of-contact person.
        /// </summary>
        public Contact PG19_FD1_PG21_FD1 { get; set; }

        /// <summary>
        /// Role MF, seeded from the shipment article's manufacturer.
        /// </summary>
        public Contact PG19_MF { get; set; }

        /// <summary>
        /// Role DEQ, seeded from the shipment's seller.
        /// </summary>
        public Contact PG19_DEQ { get; set; }

        /// <summary>
        /// Role DP, seeded from the same importer as PG19_FD1.
        /// </summary>
        public Contact PG19_DP { get; set; }

        #endregion

        #region Templates.FDAVME001.PG23: Affirmation Of Compliance [0..*]

        public DateTime? PG23_RA1 { get; set; }

        /// <summary>
        /// Each PG23 property maps to one PG23 record. The compliance code (REG, VAN, VIN, VNA or
        /// NDC) selects the record and its description field carries the number. FillTo writes a
        /// record only when the value is not blank.
        /// </summary>
        [StringLength(9)]
        public string PG23_REG_AnimalDrugEstablishmentRegistrationNumber { get; set; }

        [StringLength(6)]
        public string PG23_VAN_AbbreviatedNewAnimalDrugApplicationNumber { get; set; }

        [StringLength(6)]
        public string PG23_VIN_InvestigationalNewAnimalDrugNumber { get; set; }

        [StringLength(6)]
        public string PG23_VNA_NewAnimalDrugApplicationNumber { get; set; }

        [StringLength(10)]
        public string PG23_NDC_NationalDrugCode { get; set; }

        #endregion

        #region Templates.FDAVME001.PG24: Remarks [0..*]

        /// <summary>
        /// Written as a PG24 record only when not blank.
        /// </summary>
        [StringLength(68)]
        public string PG24_RemarksText { get; set; }

        #endregion

        #region Templates.FDAVME001.PG25: Temperature [0..*]

        /// <summary>
        /// Chosen from PGABranch's shared qualifier list. FillFromShipmentArticleTariff defaults it
        /// to A.
        /// </summary>
        [StringLength(1)]
        public string PG25_TemperatureQualifier { get; set; }

        public static List<PossibleValue> PG25_TemperatureQualifierValues => PGABranch.PG25_TemperatureQualifierValues;

        [StringLength(1)]
        public string PG25_DegreeType { get; set; }

        public static List<PossibleValue> PG25_DegreeTypeValues => PGABranch.PG25_DegreeTypeValues;

        [DecimalPrecision(6, 2)]
        public decimal PG25_ActualTemperature { get; set; }

        [StringLength(1)]
        public string PG25_LocationOfTemperatureRecording { get; set; }

        public static List<PossibleValue> PG25_LocationOfTemperatureRecordingValues => PGABranch.PG25_LocationOfTemperatureRecordingValues;

        [StringLength(25)]
        public string PG25_LotNumber { get; set; }

        public DateTime? PG25_ProductionStartDateOfLot { get; set; }

        public DateTime? PG25_ProductionEndDateOfLot { get; set; }

        /// <summary>
        /// Seeded from tariff.TariffValueUSD when filling from a shipment tariff.
        /// </summary>
        [DecimalPrecision(13, 0)]
        public decimal PG25_PGALineValue { get; set; }

        [DecimalPrecision(14, 2)]
        public decimal PG25_PGAUnitValue { get; set; }

        #endregion

        #region Templates.FDAVME001.PG26: Packaging [0..*]

        /// <summary>
        /// Quantity1 to Quantity5 and the base quantity form an ordered packaging chain. FillTo
        /// writes each positive one as a PG26 record numbered 1, 2, 3 and so on in slot order, with
        /// the base last. FillFrom maps the sorted records back and always takes the last one as
        /// the base.
        /// </summary>
        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity1 { get; set; }

        [StringLength(5)]
        public string PG26_UnitOfMeasure1 { get; set; }

        public static List<PossibleValue> PG26_UnitOfMeasure1Values => new List<PossibleValue>
        {
            new PossibleValue("CS", "Case"),
            new PossibleValue("CT", "Carton"),
            new PossibleValue("BX", "Box"),
            new PossibleValue("PK", "Package")
        };

        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity2 { get; set; }

        [StringLength(5)]
        public string PG26_UnitOfMeasure2 { get; set; }

        /// <summary>
        /// Slots 2 to 5 reuse slot 1's list. Each access still builds a new list, because slot 1's
        /// getter does.
        /// </summary>
        public static List<PossibleValue> PG26_UnitOfMeasure2Values => PG26_UnitOfMeasure1Values;

        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity3 { get; set; }

        [StringLength(5)]
        public string PG26_UnitOfMeasure3 { get; set; }

        public static List<PossibleValue> PG26_UnitOfMeasure3Values => PG26_UnitOfMeasure1Values;

        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity4 { get; set; }

        [StringLength(5)]
        public string PG26_UnitOfMeasure4 { get; set; }

        public static List<PossibleValue> PG26_UnitOfMeasure4Values => PG26_UnitOfMeasure1Values;

        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity5 { get; set; }

        [StringLength(5)]
        public string PG26_UnitOfMeasure5 { get; set; }

        public static List<PossibleValue> PG26_UnitOfMeasure5Values => PG26_UnitOfMeasure1Values;

        [DecimalPrecision(14, 2)]
        public decimal PG26_BaseQuantity { get; set; }

        [StringLength(5)]
        public string PG26_BaseUnitOfMeasure { get; set; }

        /// <summary>
        /// Base unit codes come from the PG26FDAAppendixDBase list rather than from the four
        /// packaging units.
        /// </summary>
        public static List<PossibleValue> PG26_BaseUnitOfMeasureValues => ListItem<PG26FDAAppendixDBase>.Items.ToPossibleValues();

        #endregion

        #region Templates.FDAVME001.PG27: Container Number [0..*]

        /// <summary>
        /// All three container numbers are read from the same PG27 record.
        /// </summary>
        [StringLength(20)]
        public string PG27_ContainerNumber1 { get; set; }

        [StringLength(20)]
        public string PG27_ContainerNumber2 { get; set; }

        [StringLength(20)]
        public string PG27_ContainerNumber3 { get; set; }

        #endregion

        #region Templates.FDAVME001.PG30: Inspection/Testing Location [0..*]

        public DateTime? PG30_RequestedOrScheduledTimeOfInspection { get; set; }

        [StringLength(4)]
        public string PG30_EntryLocationCode { get; set; }

        /// <summary>
        /// Location qualifiers: 2 marks a CBP port code and 4 a FIRMS code. FillTo forces 2
        /// whenever a CustomsPort entity is set.
        /// </summary>
        public static List<PossibleValue> PG30_EntryLocationCodeValues => new List<PossibleValue>
        {
            new PossibleValue("2", "Census Schedule D representing the CBP port codes"),
            new PossibleValue("4", "FIRMS Code")
        };

        /// <summary>
        /// Holds the location as text. When PG30_PortOfArrivalOrEntryPort is set, FillTo overwrites
        /// this with that port's Code.
        /// </summary>
        [StringLength(50)]
        public string PG30_PortOfArrivalOrEntry { get; set; }

        /// <summary>
        /// Set from the customs entry's port of unlading when filling from a tariff. FillFrom reads
        /// PG30 only into the text fields and leaves this reference as it was.
        /// </summary>
        public virtual CustomsPort PG30_PortOfArrivalOrEntryPort { get; set; }

        #endregion

        #region Templates.FDAVME001.PG30a: Inspection/Testing Location free Trade Zone [0..*]

        /// <summary>
        /// Free-trade-zone counterpart of the entry port. Together with the FTZ inspection time, it
        /// decides whether FillTo writes a second PG30 record with status F.
        /// </summary>
        public virtual CustomsPort PG30_FTZ_PortOfArrivalOrEntryPort { get; set; }

        public DateTime? PG30_FTZ_RequestedOrScheduledTimeOfInspection { get; set; }

        [StringLength(4)]
        public string PG30_FTZ_EntryLocationCode { get; set; }

        public static List<PossibleValue> PG30_FTZ_EntryLocationCodeValues => PG30_EntryLocationCodeValues;

        [StringLength(50)]
        public string PG30_FTZ_PortOfArrivalOrEntry { get; set; }

        #endregion

        #region Logic

        /// <summary>
        /// Seeds the template from one tariff line by walking from the shipment article to its
        /// invoice and shipment. Only Tariff and CustomsEntry are null-checked, so the article,
        /// invoice and shipment must be present.
        /// </summary>
        private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
        {
            // When Tariff is null, the commercial description and FDA product code keep their
            // earlier values.
            if (tariff.Tariff != null)
            {
                // Assigned before the PG10 description, because that description is derived from
                // this value.
                PGOI_CommercialDescription = tariff.Tariff.Name;
                PG02_FDAProductCode = tariff.Tariff.DefaultFDAProductCode;
            }
            PG06_CountryOfSource = tariff.ShipmentArticle.CountryOfOrigin;
            PG19_MF = tariff.ShipmentArticle.Manufacturer;
            // Trimmed copy of the commercial description, or an empty string when it is null or
            // whitespace. If Tariff was null, this uses whatever description the template already
            // held.
            PG10_CommodityCharacteristicDescription = !string.IsNullOrWhiteSpace(PGOI_CommercialDescription) ? PGOI_CommercialDescription.Trim() : "";
            // The importer fills both FD1 and DP. The PG21 contact is read only when the importer
            // exists; otherwise it keeps its previous value.
            PG19_FD1 = tariff.ShipmentArticle.Invoice.Shipment.Importer;
            if (PG19_FD1 != null) PG19_FD1_PG21_FD1 = PG19_FD1.PointOfContact_ContactPerson;
            PG19_DP = tariff.ShipmentArticle.Invoice.Shipment.Importer;
            PG19_DEQ = tariff.ShipmentArticle.Invoice.Shipment.Seller;

            // Fixed defaults: qualifier A for temperature, the tariff's USD value as the line
            // value, and DateTimeUnspecified.Now as the requested inspection time.
            PG25_TemperatureQualifier = "A";
            PG25_PGALineValue = tariff.TariffValueUSD;
            PG30_RequestedOrScheduledTimeOfInspection = DateTimeUnspecified.Now;
            // When there is no customs entry, the entry port is left as it was.
            var ce = tariff.ShipmentArticle.Invoice.Shipment.CustomsEntry;
            if (ce != null)
            {
                // Only the port entity is set here. FillTo later turns it into location code 2 and
                // the port's Code.
                PG30_PortOfArrivalOrEntryPort = ce.PortOfUnlading;
            }
        }

        /// <summary>
        /// Dispatches on entity type. Any entity other than a ShipmentArticleTariff is ignored
        /// without error, and the template is left unchanged.
        /// </summary>
        public override void FillFromEntity(EntityBase entry)
        {
            if (entry is ShipmentArticleTariff) FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
        }

        /// <summary>
        /// Reads an existing PG01 branch tree back into the properties, after the base class fills
        /// the inherited fields. A child lookup that finds nothing leaves the matching properties
        /// at their prior values rather than clearing them.
        /// </summary>
        public override void FillFrom(PGABranch branch)
        {
            base.FillFrom(branch);

            // PG01-level values come straight from the branch itself.
            PG01_GovernmentAgencyProcessingCode = branch.PG01_GovernmentAgencyProcessingCode;
            PG01_IntendedUseCode = branch.PG01_IntendedUseCode;
            PG01_IntendedUseDescription = branch.PG01_IntendedUseDescription;

            var lineBranch = branch.Branches.FirstOrDefault(x => x.Type == "PG02");
            // Without a PG02 line, nothing below runs, including the PG06 and PG19 lookups and the
            // PG10 fallback at the end.
            if (lineBranch == null) return;

            PG02_FDAProductCode = lineBranch.PG02_ProductCodeNumber1;

            // Single-record types take only the first matching child of the PG02 line; later
            // duplicates are ignored.
            var subBranch = lineBranch.Branches.FirstOrDefault(x => x.Type == "PG04");
            if (subBranch != null)
            {
                PG04_ConstituentActiveIngredientQualifier = subBranch.PG04_ConstituentActiveIngredientQualifier;
                PG04_NameOfConstituentElement = subBranch.PG04_NameOfConstituentElement;
                PG04_QuantityOfConstituentElement = subBranch.PG04_QuantityOfConstituentElement;
                PG04_UnitOfMeasure = subBranch.PG04_UnitOfMeasure;
                PG04_PercentOfConstituentElement = subBranch.PG04_PercentOfConstituentElement;
            }
            // The country and entity helpers receive the PG01 branch, not the PG02 line. They pick
            // records by PG06 type code or by PG19 role code.
            PG06_CountryOfSource = GetPG06CountryCode(branch, "30");
            PG06_CountryOfProduction = GetPG06CountryCode(branch, "39");
            PG06_CountryOfRefusal = GetPG06CountryCode(branch, "294");

            subBranch = lineBranch.Branches.FirstOrDefault(x => x.Type == "PG07");
            if (subBranch != null) PG07_TradeNameBrandName = subBranch.PG07_TradeNameBrandName;

            subBranch = lineBranch.Branches.FirstOrDefault(x => x.Type == "PG10");
            if (subBranch != null) PG10_CommodityCharacteristicDescription = subBranch.PG10_CommodityCharacteristicDescription;

            PG19_FD1 = GetPG19Entity(branch, "FD1");
            PG19_FD1_PG21_FD1 = GetPG21Entity(branch, "FD1", null);
            PG19_MF = GetPG19Entity(branch, "MF");
            PG19_DEQ = GetPG19Entity(branch, "DEQ");
            PG19_DP = GetPG19Entity(branch, "DP");

            // Each PG23 record is matched by its compliance code, and the number is taken from its
            // description field.
            subBranch = lineBranch.Branches.FirstOrDefault(x => x.Type == "PG23" && x.PG23_AffirmationOfComplianceCode == "REG");
            if (subBranch != null) PG23_REG_AnimalDrugEstablishmentRegistrationNumber = subBranch.PG23_AffirmationOfComplianceDescription;

            subBranch = lineBranch.Branches.FirstOrDefault(x => x.Type == "PG23" && x.PG23_AffirmationOfComplianceCode == "VAN");
            if (subBranch != null) PG23_VAN_AbbreviatedNewAnimalDrugApplicationNumber = subBranch.PG23_AffirmationOfComplianceDescription;

            subBranch = lineBranch.Branches.FirstOrDefault(x => x.Type == "PG23" && x.PG23_AffirmationOfComplianceCode == "VIN");
            if (subBranch != null) PG23_VIN_InvestigationalNewAnimalDrugNumber = subBranch.PG23_AffirmationOfComplianceDescription;

            subBranch = lineBranch.Branches.FirstOrDefault(x => x.Type == "PG23" && x.PG23_AffirmationOfComplianceCode == "VNA");
            if (subBranch != null) PG23_VNA_NewAnimalDrugApplicationNumber = subBranch.PG23_AffirmationOfComplianceDescription;

            subBranch = lineBranch.Branches.FirstOrDefault(x => x.Type == "PG23" && x.PG23_AffirmationOfComplianceCode == "NDC");
            if (subBranch != null) PG23_NDC_NationalDrugCode = subBranch.PG23_AffirmationOfComplianceDescription;

            subBranch = lineBranch.Branches.FirstOrDefault(x => x.Type == "PG24");
            if (subBranch != null) PG24_RemarksText = subBranch.PG24_RemarksText;

            // Lot and temperature values come from the first PG25 record. ProductionStartDate and
            // ProductionEndDate map to the ...OfLot properties.
            subBranch = lineBranch.Branches.FirstOrDefault(x => x.Type == "PG25");
            if (subBranch != null)
            {
                PG25_TemperatureQualifier = subBranch.PG25_TemperatureQualifier;
                PG25_PGALineValue = subBranch.PG25_PGALineValue;
                PG25_PGAUnitValue = subBranch.PG25_PGAUnitValue;
                PG25_ProductionStartDateOfLot = subBranch.PG25_ProductionStartDate;
                PG25_ProductionEndDateOfLot = subBranch.PG25_ProductionEndDate;
                PG25_LotNumber = subBranch.PG25_LotNumber;
                PG25_ActualTemperature = subBranch.PG25_ActualTemperature;
                PG25_DegreeType = subBranch.PG25_DegreeType;
                PG25_LocationOfTemperatureRecording = subBranch.PG25_LocationOfTemperatureRecording;
            }

            // PG26 records are sorted by qualifier text. With three records qualified 1, 2 and 3,
            // the base comes from index 2, slot 1 from index 0 and slot 2 from index 1, while
            // slots 3 to 5 are untouched. A single record fills only the base. Text order matches
            // numeric order for the single digits 1 to 6 that FillTo produces.
            var pg26Items = lineBranch.Branches.Where(x => x.Type == "PG26").OrderBy(x => x.PG26_PackagingQualifier).ToArray();
            if (pg26Items.Length > 0)
            {
                PG26_BaseQuantity = pg26Items[pg26Items.Length - 1].PG26_Quantity;
                PG26_BaseUnitOfMeasure = pg26Items[pg26Items.Length - 1].PG26_UnitOfMeasure;
            }
            // Slot n is filled only when more than n records exist, so no slot ever takes the
            // record already used as the base.
            if (pg26Items.Length > 1)
            {
                PG26_Quantity1 = pg26Items[0].PG26_Quantity;
                PG26_UnitOfMeasure1 = pg26Items[0].PG26_UnitOfMeasure;
            }
            if (pg26Items.Length > 2)
            {
                PG26_Quantity2 = pg26Items[1].PG26_Quantity;
                PG26_UnitOfMeasure2 = pg26Items[1].PG26_UnitOfMeasure;
            }
            if (pg26Items.Length > 3)
            {
                PG26_Quantity3 = pg26Items[2].PG26_Quantity;
                PG26_UnitOfMeasure3 = pg26Items[2].PG26_UnitOfMeasure;
            }
            if (pg26Items.Length > 4)
            {
                PG26_Quantity4 = pg26Items[3].PG26_Quantity;
                PG26_UnitOfMeasure4 = pg26Items[3].PG26_UnitOfMeasure;
            }
            if (pg26Items.Length > 5)
            {
                PG26_Quantity5 = pg26Items[4].PG26_Quantity;
                PG26_UnitOfMeasure5 = pg26Items[4].PG26_UnitOfMeasure;
            }

            subBranch = lineBranch.Branches.FirstOrDefault(x => x.Type == "PG27");
            if (subBranch != null)
            {
                PG27_ContainerNumber1 = subBranch.PG27_ContainerNumber1;
                PG27_ContainerNumber2 = subBranch.PG27_ContainerNumber2;
                PG27_ContainerNumber3 = subBranch.PG27_ContainerNumber3;
            }

            // Status A selects the regular inspection location and status F the free-trade-zone
            // one. Only the text fields are filled, not the port entities.
            subBranch = lineBranch.Branches.FirstOrDefault(x => x.Type == "PG30" && x.PG30_InspectionTestingStatus == "A");
            if (subBranch != null)
            {
                PG30_RequestedOrScheduledTimeOfInspection = subBranch.PG30_RequestedOrScheduledTimeOfInspection;
                PG30_EntryLocationCode = subBranch.PG30_InspectionOrArrivalLocationCode;
                PG30_PortOfArrivalOrEntry = subBranch.PG30_InspectionOrArrivalLocation;
            }

            subBranch = lineBranch.Branches.FirstOrDefault(x => x.Type == "PG30" && x.PG30_InspectionTestingStatus == "F");
            if (subBranch != null)
            {
                PG30_FTZ_RequestedOrScheduledTimeOfInspection = subBranch.PG30_RequestedOrScheduledTimeOfInspection;
                PG30_FTZ_EntryLocationCode = subBranch.PG30_InspectionOrArrivalLocationCode;
                PG30_FTZ_PortOfArrivalOrEntry = subBranch.PG30_InspectionOrArrivalLocation;
            }

            // Runs last, so it replaces the PG10 description only when it is still empty after the
            // PG10 record was read. The fallback is the inherited commercial description.
            if (string.IsNullOrEmpty(PG10_CommodityCharacteristicDescription)) PG10_CommodityCharacteristicDescription = PGOI_CommercialDescription;
        }

        /// <summary>
        /// Rebuilds the PG01 branch from the properties. It throws ArgumentException for any branch
        /// not of type PG01, tags the branch with this template's name and removes every existing
        /// child one at a time. Because of that, repeated calls replace records rather than add to
        /// them.
        /// </summary>
        public override void FillTo(PGABranch branch)
        {
            if (branch.Type != "PG01") throw new ArgumentException("Branch should have type 'PG01'");
            branch.Template = "FDAVME001";
            while (branch.Branches.Count > 0) branch.RemoveBranch(branch.Branches[0]);

            // The commercial description is stored on the PGOI ancestor. If no such ancestor
            // exists, it is not written anywhere.
            var parentBranch = branch.FindParent("PGOI");
            if (parentBranch != null) parentBranch.PGOI_CommercialDescription = PGOI_CommercialDescription;

            branch.PG01_PGALineNumber = PG01_PGALineNumber;
            // Agency and program codes are fixed for this template: FDA and VME.
            branch.PG01_GovernmentAgencyCode = "FDA";
            branch.PG01_GovernmentAgencyProgramCode = "VME";
            branch.PG01_GovernmentAgencyProcessingCode = PG01_GovernmentAgencyProcessingCode;
            branch.PG01_IntendedUseCode = PG01_IntendedUseCode;
            branch.PG01_IntendedUseDescription = PG01_IntendedUseDescription;


            // Exactly one PG02 line is created, with item type P and the product code under
            // qualifier FDP. Every later record is added beneath it.
            var lineBranch = new PGABranch { Type = "PG02" };
            lineBranch.PG02_ItemType = "P";
            lineBranch.PG02_ProductCodeQualifier1 = "FDP";
            lineBranch.PG02_ProductCodeNumber1 = PG02_FDAProductCode;
            branch.AddBranch(lineBranch);

            // Written in production, source, refusal order. The type codes 39, 30 and 294 match
            // the ones FillFrom looks up.
            SetPG06CountryCode(lineBranch, "39", PG06_CountryOfProduction);
            SetPG06CountryCode(lineBranch, "30", PG06_CountryOfSource);
            SetPG06CountryCode(lineBranch, "294", PG06_CountryOfRefusal);

            // PG07 and PG10 records are always added, even when their text is null or empty.
            var subBranch = new PGABranch { Type = "PG07" };
            subBranch.PG07_TradeNameBrandName = PG07_TradeNameBrandName;
            lineBranch.AddBranch(subBranch);

            subBranch = new PGABranch { Type = "PG10" };
            subBranch.PG10_CommodityCharacteristicDescription = PG10_CommodityCharacteristicDescription;
            lineBranch.AddBranch(subBranch);

            // All four PG19 roles are always written, and FD1 also gets a nested PG21 record for
            // the individual contact. Contacts are attached through Entities.SetReference with a
            // selector for the contact property.
            var tmpBranch = new PGABranch { Type = "PG19" };
            tmpBranch.PG19_EntityRoleCode = "FD1";
            Entities.SetReference(tmpBranch, x => x.PG19_Contact, PG19_FD1);
            lineBranch.AddBranch(tmpBranch);
            var tmpBranch2 = new PGABranch { Type = "PG21" };
            tmpBranch2.PG21_IndividualQualifier = "FD1";
            Entities.SetReference(tmpBranch2, x => x.PG21_Contact, PG19_FD1_PG21_FD1);
            tmpBranch.AddBranch(tmpBranch2);

            tmpBranch = new PGABranch { Type = "PG19" };
            tmpBranch.PG19_EntityRoleCode = "MF";
            Entities.SetReference(tmpBranch, x => x.PG19_Contact, PG19_MF);
            lineBranch.AddBranch(tmpBranch);

            tmpBranch = new PGABranch { Type = "PG19" };
            tmpBranch.PG19_EntityRoleCode = "DEQ";
            Entities.SetReference(tmpBranch, x => x.PG19_Contact, PG19_DEQ);
            lineBranch.AddBranch(tmpBranch);

            tmpBranch = new PGABranch { Type = "PG19" };
            tmpBranch.PG19_EntityRoleCode = "DP";
            Entities.SetReference(tmpBranch, x => x.PG19_Contact, PG19_DP);
            lineBranch.AddBranch(tmpBranch);

            // PG23 records are added only for non-blank numbers, in REG, VAN, VIN, VNA, NDC order.
            if (!string.IsNullOrWhiteSpace(PG23_REG_AnimalDrugEstablishmentRegistrationNumber))
            {
                subBranch = new PGABranch {Type = "PG23"};
                subBranch.PG23_AffirmationOfComplianceCode = "REG";
                subBranch.PG23_AffirmationOfComplianceDescription = PG23_REG_AnimalDrugEstablishmentRegistrationNumber;
                lineBranch.AddBranch(subBranch);
            }

            if (!string.IsNullOrWhiteSpace(PG23_VAN_AbbreviatedNewAnimalDrugApplicationNumber))
            {
                subBranch = new PGABranch { Type = "PG23" };
                subBranch.PG23_AffirmationOfComplianceCode = "VAN";
                subBranch.PG23_AffirmationOfComplianceDescription = PG23_VAN_AbbreviatedNewAnimalDrugApplicationNumber;
                lineBranch.AddBranch(subBranch);
            }

            if (!string.IsNullOrWhiteSpace(PG23_VIN_InvestigationalNewAnimalDrugNumber))
            {
                subBranch = new PGABranch { Type = "PG23" };
                subBranch.PG23_AffirmationOfComplianceCode = "VIN";
                subBranch.PG23_AffirmationOfComplianceDescription = PG23_VIN_InvestigationalNewAnimalDrugNumber;
                lineBranch.AddBranch(subBranch);
            }

            if (!string.IsNullOrWhiteSpace(PG23_VNA_NewAnimalDrugApplicationNumber))
            {
                subBranch = new PGABranch { Type = "PG23" };
                subBranch.PG23_AffirmationOfComplianceCode = "VNA";
                subBranch.PG23_AffirmationOfComplianceDescription = PG23_VNA_NewAnimalDrugApplicationNumber;
                lineBranch.AddBranch(subBranch);
            }

            if (!string.IsNullOrWhiteSpace(PG23_NDC_NationalDrugCode))
            {
                subBranch = new PGABranch { Type = "PG23" };
                subBranch.PG23_AffirmationOfComplianceCode = "NDC";
                subBranch.PG23_AffirmationOfComplianceDescription = PG23_NDC_NationalDrugCode;
                lineBranch.AddBranch(subBranch);
            }

            if (!string.IsNullOrWhiteSpace(PG24_RemarksText))
            {
                subBranch = new PGABranch { Type = "PG24" };
                subBranch.PG24_RemarksText = PG24_RemarksText;
                lineBranch.AddBranch(subBranch);
            }

            // The PG25 record is always written, whatever its values.
            subBranch = new PGABranch { Type = "PG25" };
            subBranch.PG25_TemperatureQualifier = PG25_TemperatureQualifier;
            subBranch.PG25_PGALineValue = PG25_PGALineValue;
            subBranch.PG25_PGAUnitValue = PG25_PGAUnitValue;
            subBranch.PG25_ActualTemperature = PG25_ActualTemperature;
            subBranch.PG25_DegreeType = PG25_DegreeType;
            subBranch.PG25_LocationOfTemperatureRecording = PG25_LocationOfTemperatureRecording;
            subBranch.PG25_LotNumber = PG25_LotNumber;
            subBranch.PG25_ProductionEndDate = PG25_ProductionEndDateOfLot;
            subBranch.PG25_ProductionStartDate = PG25_ProductionStartDateOfLot;
            lineBranch.AddBranch(subBranch);

            // The qualifier is one more than the number of PG26 records already on the line, so it
            // counts only the slots actually written. Example: Quantity1 = 0, Quantity2 = 5 and
            // base = 10 give record 1 holding 5 and record 2 holding 10. FillFrom then reads these
            // back with 5 in slot 1 and 10 as the base.
            if (PG26_Quantity1 > 0)
            {
                subBranch = new PGABranch { Type = "PG26" };
                subBranch.PG26_PackagingQualifier = (lineBranch.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                subBranch.PG26_Quantity = PG26_Quantity1;
                subBranch.PG26_UnitOfMeasure = PG26_UnitOfMeasure1;
                lineBranch.AddBranch(subBranch);
            }

            if (PG26_Quantity2 > 0)
            {
                subBranch = new PGABranch { Type = "PG26" };
                subBranch.PG26_PackagingQualifier = (lineBranch.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                subBranch.PG26_Quantity = PG26_Quantity2;
                subBranch.PG26_UnitOfMeasure = PG26_UnitOfMeasure2;
                lineBranch.AddBranch(subBranch);
            }

            if (PG26_Quantity3 > 0)
            {
                subBranch = new PGABranch { Type = "PG26" };
                subBranch.PG26_PackagingQualifier = (lineBranch.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                subBranch.PG26_Quantity = PG26_Quantity3;
                subBranch.PG26_UnitOfMeasure = PG26_UnitOfMeasure3;
                lineBranch.AddBranch(subBranch);
            }

            if (PG26_Quantity4 > 0)
            {
                subBranch = new PGABranch { Type = "PG26" };
                subBranch.PG26_PackagingQualifier = (lineBranch.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                subBranch.PG26_Quantity = PG26_Quantity4;
                subBranch.PG26_UnitOfMeasure = PG26_UnitOfMeasure4;
                lineBranch.AddBranch(subBranch);
            }

            if (PG26_Quantity5 > 0)
            {
                subBranch = new PGABranch { Type = "PG26" };
                subBranch.PG26_PackagingQualifier = (lineBranch.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                subBranch.PG26_Quantity = PG26_Quantity5;
                subBranch.PG26_UnitOfMeasure = PG26_UnitOfMeasure5;
                lineBranch.AddBranch(subBranch);
            }

            // The base is written last so it gets the highest qualifier, which FillFrom relies on
            // to recognise it. If the base quantity is zero, FillFrom instead reads the last
            // written slot back as the base.
            if (PG26_BaseQuantity > 0)
            {
                subBranch = new PGABranch { Type = "PG26" };
                subBranch.PG26_PackagingQualifier = (lineBranch.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                subBranch.PG26_Quantity = PG26_BaseQuantity;
                subBranch.PG26_UnitOfMeasure = PG26_BaseUnitOfMeasure;
                lineBranch.AddBranch(subBranch);
            }

            // A set port entity overwrites the template's own text fields, so these properties
            // stay changed after FillTo returns.
            if (PG30_PortOfArrivalOrEntryPort != null)
            {
                PG30_EntryLocationCode = "2";
                PG30_PortOfArrivalOrEntry = PG30_PortOfArrivalOrEntryPort.Code;
            }
            // The status A PG30 record is always written, even with no time or location.
            subBranch = new PGABranch { Type = "PG30" };
            subBranch.PG30_InspectionTestingStatus = "A";
            subBranch.PG30_RequestedOrScheduledTimeOfInspection = PG30_RequestedOrScheduledTimeOfInspection;
            subBranch.PG30_InspectionOrArrivalLocationCode = PG30_EntryLocationCode;
            subBranch.PG30_InspectionOrArrivalLocation = PG30_PortOfArrivalOrEntry;
            lineBranch.AddBranch(subBranch);

            // The FTZ PG30 record is written only when an FTZ inspection time or port is set.
            // Without a port, its code and location are blanked to empty strings, discarding any
            // text FillFrom read earlier.
            if (PG30_FTZ_RequestedOrScheduledTimeOfInspection.HasValue || PG30_FTZ_PortOfArrivalOrEntryPort != null)
            {
                subBranch = new PGABranch { Type = "PG30" };
                subBranch.PG30_InspectionTestingStatus = "F";
                if (PG30_FTZ_PortOfArrivalOrEntryPort != null)
                {
                    PG30_FTZ_EntryLocationCode = "2";
                    PG30_FTZ_PortOfArrivalOrEntry = PG30_FTZ_PortOfArrivalOrEntryPort.Code;
                }
                else
                {
                    PG30_FTZ_EntryLocationCode = "";
                    PG30_FTZ_PortOfArrivalOrEntry = "";
                }
                subBranch.PG30_RequestedOrScheduledTimeOfInspection = PG30_FTZ_RequestedOrScheduledTimeOfInspection;
                subBranch.PG30_InspectionOrArrivalLocationCode = PG30_FTZ_EntryLocationCode;
                subBranch.PG30_InspectionOrArrivalLocation = PG30_FTZ_PortOfArrivalOrEntry;
                lineBranch.AddBranch(subBranch);
            }
        }

        #endregion
    }
}
