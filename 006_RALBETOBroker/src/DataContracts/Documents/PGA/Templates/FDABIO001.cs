using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Linq.Expressions;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Common;
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
    /// <summary>
    /// This is the FDA biologics filing template. It prefills from a shipment tariff line and maps
    /// to and from a PG01 branch with its PG02 children.
    /// </summary>
    public class FDABIO001 : AAAPPPVVV
    {
        /// <summary>
        /// The PGA1 processingcode for source DOC mapped to PGA1 segment
        /// </summary>
        [StringLength(3)]
        public string PG01_GovernmentAgencyProcessingCode { get; set; }
        /// <summary>
        /// Dropdown list provider for the <see cref="PG01_GovernmentAgencyProcessingCode"/>
        /// </summary>
        public static List<PossibleValue> PG01_GovernmentAgencyProcessingCodeValues
        {
            get
            {
                // First throws if the agency program list holds no "BIO" entry, so the dropdown
                // depends on that entry existing.
                return
                    ListItem<PG01AgencyProgramCode>.Items.Where((x) => x.Code == "BIO").First()
                        .ProcessingsToPossibleValues();
            }
        }
        /// <summary>
        /// The PGA1 intended use code associated with the FDA BIO processing codes
        /// </summary>
        [StringLength(16)]
        public string PG01_IntendedUseCode { get; set; }
        /// <summary>
        /// Dropdown list provider for the <see cref="PG01_IntendedUseCode"/>
        /// </summary>
        public static List<PossibleValue> PG01_IntendedUseCodeValues
        {
            get
            {
                // Distinct collapses repeated entries. The intended use list is keyed by both
                // processing code and intended use code, so the same code can appear more than
                // once.
                return FDABIO_IntendedUseCode.ToPossibleValues().Distinct().ToList();
            }
        }
        /// <summary>
        /// The Product Code Number (first Occurrence) representing the PGA2 segment
        /// </summary>
        [StringLength(19)]
        public string PG02_FDAProductCode { get; set; }
        /// <summary>
        /// The PG04 segment representing that the constituent element is an active ingredient
        /// </summary>
        public bool PG04_ConstituentActiveIngredientQualifier { get; set; }
        /// <summary>
        /// The PG04 segment representing the name of the constituent element in the ingredient
        /// </summary>
        [StringLength(51)]
        public string PG04_NameOfConstituentElement { get; set; }
        ///<summary>
        /// The PG04 segment representing the quantity of the constituent element in the ingredient
        /// </summary>
        [DecimalPrecision(12, 2)]
        public decimal PG04_QuantityOfConstituentElement { get; set; }
        /// <summary>
        /// The PG04 segment representing the unit of measure of the quantity
        /// </summary>
        [StringLength(5)]
        public string PG04_UnitOfMeasure { get; set; }
        /// <summary>
        /// The PG04 segment representing the percentage of constituent element in the ingredient
        /// </summary>
        [DecimalPrecision(7, 4)]
        public decimal PG04_PercentOfConstituentElement { get; set; }
        /// <summary>
        /// The PG06 segment representing the country of production of the article
        /// </summary>
        [StringLength(2)]
        public string PG06_CountryOfProduction { get; set; }
        /// <summary>
        /// The PG06 segment representing the country of production of the article
        /// </summary>
        public static List<PossibleValue> PG06_CountryOfProductionValues
        {
            get { return ListItem<Country>.Items.ToPossibleValues(); }
        }
        /// <summary>
        /// The PG06 segment representing the country of source of the article
        /// </summary>
        [StringLength(2)]
        public string PG06_CountryOfSource { get; set; }
        /// <summary>
        /// The PG06 segment representing the country of source of the article
        /// </summary>
        public static List<PossibleValue> PG06_CountryOfSourceValues
        {
            get { return ListItem<Country>.Items.ToPossibleValues(); }
        }
        /// <summary>
        /// The PG06 segment representing the country where the article was refused
        /// </summary>
        [StringLength(2)]
        public string PG06_CountryOfRefusal { get; set; }
        /// <summary>
        /// The PG06 segment representing the country where the article was refused
        /// </summary>
        public static List<PossibleValue> PG06_CountryOfRefusalValues
        {
            get { return ListItem<Country>.Items.ToPossibleValues(); }
        }
        /// <summary>
        /// The trade brand name of the article
        /// </summary>
        [StringLength(35)]
        public string PG07_TradeBrandName { get; set; }
        /// <summary>
        /// The commodity characteristic description of the article
        /// </summary>
        [StringLength(57)]
        public string PG10_CommodityCharacteristicDescription { get; set; }
        /// <summary>
        /// The FD1 entity representative for the PGA2
        /// </summary>
        public Contact PG19_FD1 { get; set; }
        /// <summary>
        /// The FD1 entity contactperson for the PGA2
        /// </summary>
        public Contact PG19_FD1_PG21_FD1 { get; set; }
        /// <summary>
        /// The MF entity representative for the PGA2
        /// </summary>
        public Contact PG19_MF { get; set; }
        /// <summary>
        /// The DEQ entity representative for the PGA2
        /// </summary>
        public Contact PG19_DEQ { get; set; }
        /// <summary>
        /// The DP entity representative for the PGA2
        /// </summary>
        public Contact PG19_DP { get; set; }
        /// <summary>
        /// The new drug application number mapped to
        /// the PGA2 PG23 segment with code qualifier "DA"
        /// </summary>
        [StringLength(8)]
        public string PG23_DA_NewDrugApplicationNumber { get; set; }
        /// <summary>
        /// The hctp registration numbers mapped to
        /// the PGA2 PG23 segment with code qualifier "HRN"
        /// </summary>
        [StringLength(10)]
        public string PG23_HRN_HCTPRegistrationNumbers { get; set; }
        ///<summary>
        /// The biologics investigation new drug application number mapped to
        /// the PGA2 PG23 segment with code qualifier "IND"
        /// </summary>
        [StringLength(6)]
        public string PG23_IND_BiologicsInvestigationNewDrugApplicationNumber { get; set; }
        /// <summary>
        /// The biologics license number mapped to
        /// the PGA2 PG23 segment with code qualifier "BLN"
        /// </summary>
        [StringLength(4)]
        public string PG23_BLN_BiologicsLicenseNumber { get; set; }
        /// <summary>
        /// The biologics submission tracking number mapped to
        /// the PGA2 PG23 segment with code qualifier "STN"
        /// </summary>
        [StringLength(6)]
        public string PG23_STN_BiologicsSubmissionTrackingNumber { get; set; }
        /// <summary>
        /// The drug registration number mapped to
        /// the PGA2 PG23 segment with code qualifier "REG"
        /// </summary>
        [StringLength(10)]
        public string PG23_REG_DrugRegistrationNumber { get; set; }
        /// <summary>
        /// The drug listing number mapped to
        /// the PGA2 PG23 segment with code qualifier "DLS"
        /// </summary>
        [StringLength(10)]
        public string PG23_DLS_DrugListingNumber { get; set; }
        /// <summary>
        /// The free form remarks mapped to the PGA2 PG24 segment
        /// </summary>
        [StringLength(68)]
        public string PG24_RemarksText { get; set; }
        /// <summary>
        /// The temperature qualifier mapped to the PGA2 PG25 segment
        /// </summary>
        [StringLength(1)]
        public string PG25_TemperatureQualifier { get; set; }
        /// <summary>
        /// Droplist data provider for the <see cref="PG25_TemperatureQualifier"/>
        /// </summary>
        public static List<PossibleValue> PG25_TemperatureQualifierValues
        {
            get { return PGABranch.PG25_TemperatureQualifierValues; }
        }
        /// <summary>
        /// The degree type mapped to the PGA2 PG25 segment
        /// </summary>
        [StringLength(1)]
        public string PG25_DegreeType { get; set; }
        /// <summary>
        /// Droplist data provider for the <see cref="PG25_DegreeType"/>
        /// </summary>
        public static List<PossibleValue> PG25_DegreeTypeValues
        {
            get { return PGABranch.PG25_DegreeTypeValues; }
        }
        /// <summary>
        /// The actual temperature mapped to the PGA2 PG25 segment
        /// </summary>
        [DecimalPrecision(6, 2)]
        public decimal PG25_ActualTemperature { get; set; }
        /// <summary>
        /// The location of the temperature mapped to the PGA2 PG25 segment
        /// </summary>
        [StringLength(1)]
        public string PG25_LocationOfTemperatureRecording { get; set; }
        /// <summary>
        /// Droplist data provider for the <see cref="PG25_LocationOfTemperatureRecording"/>
        /// </summary>
        public static List<PossibleValue> PG25_LocationOfTemperatureRecordingValues
        {
            get { return PGABranch.PG25_LocationOfTemperatureRecordingValues; }
        }
        /// <summary>
        /// The lot number mapped to the PGA2 PG25 segment
        /// </summary>
        [StringLength(25)]
        public string PG25_LotNumber { get; set; }
        /// <summary>
        /// The production start date mapped to the PGA2 PG25 segment
        /// </summary>
        public Nullable<DateTime> PG25_ProductionStartDateOfLot { get; set; }
        /// <summary>
        /// The production end date mapped to the PGA2 PG25 segment
        /// </summary>
        public Nullable<DateTime> PG25_ProductionEndDateOfLot { get; set; }
        /// <summary>
        /// Summary line item value aggregation mapped to the PGA2 PG25 segment
        /// </summary>
        [DecimalPrecision(13, 0)]
        public decimal PG25_PGALineValue { get; set; }
        /// <summary>
        /// Unit value for each product mapped to the PGA2 PG25 segment
        /// </summary>
        [DecimalPrecision(14, 2)]
        public decimal PG25_PGAUnitValue { get; set; }
        /// <summary>
        /// The quantity on line item basis mapped to the PGA2 PG26 segment
        /// </summary>
        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity1 { get; set; }
        /// <summary>
        /// The containers mapped to the PGA2 PG27 segments
        /// </summary>
        public List<PG27Item> PG27Items { get; set; } = new List<PG27Item>();
        /// <summary>
        /// The unit of measure for <see cref="PG26_Quantity1"/> mapped to the PGA2 PG26 segment
        /// </summary>
        [StringLength(5)]
        public string PG26_UnitOfMeasure1 { get; set; }
        /// <summary>
        /// Droplist data provider for the <see cref="PG26_UnitOfMeasure1"/>
        /// </summary>
        public static List<PossibleValue> PG26_UnitOfMeasure1Values
        {
            get
            {
                // A new list is built on every call, so a caller that changes the returned list
                // does not affect later callers.
                var result = new List<PossibleValue>();
                result.Add(new PossibleValue("AE", "Aerosol"));
                result.Add(new PossibleValue("AM", "Ampoule, Nonprotected"));
                result.Add(new PossibleValue("AP", "Ampoule, Protected"));
                result.Add(new PossibleValue("AT", "Atomizer"));
                result.Add(new PossibleValue("BA", "Barrel"));
                result.Add(new PossibleValue("BC", "Bottle crate, Bottle rack"));
                result.Add(new PossibleValue("BG", "Bag"));
                result.Add(new PossibleValue("BO", "Bottle, Non-Protected, Cyl"));
                result.Add(new PossibleValue("BQ", "Bottle, Protected, Cylindrical"));
                result.Add(new PossibleValue("BS", "Bottle, Nonprotected, Bulbous"));
                result.Add(new PossibleValue("BV", "Bottle, Protected Bulbous"));
                result.Add(new PossibleValue("BX", "Box"));
                result.Add(new PossibleValue("CA", "Can, Rectangular"));
                result.Add(new PossibleValue("CI", "Canister"));
                result.Add(new PossibleValue("CON", "Container"));
                result.Add(new PossibleValue("CS", "Case"));
                result.Add(new PossibleValue("CT", "Carton"));
                result.Add(new PossibleValue("CX", "Can, Cylindrical"));
                result.Add(new PossibleValue("CY", "Cylinder"));
                result.Add(new PossibleValue("DR", "Drum"));
                result.Add(new PossibleValue("EN", "Envelope"));
                result.Add(new PossibleValue("FD", "D Framed Crate"));
                result.Add(new PossibleValue("GB", "Gas Bottle"));
                result.Add(new PossibleValue("MB", "Bag, Multi-ply"));
                result.Add(new PossibleValue("PAL", "Pallet"));
                result.Add(new PossibleValue("PC", "Parcel"));
                result.Add(new PossibleValue("PK", "Package"));
                result.Add(new PossibleValue("SY", "Syringe"));
                result.Add(new PossibleValue("VI", "Vial"));
                result.Add(new PossibleValue("TU", "Tube"));
                result.Add(new PossibleValue("VP", "Vacuum Packed"));
                result.Add(new PossibleValue("VL", "Bulk Liquid"));
                return result;
            }
        }
        /// <summary>
        /// The quantity on line item basis mapped to the PGA2 PG26 segment
        /// </summary>
        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity2 { get; set; }
        /// <summary>
        /// The unit of measure for <see cref="PG26_Quantity2"/> mapped to the PGA2 PG26 segment
        /// </summary>
        [StringLength(5)]
        public string PG26_UnitOfMeasure2 { get; set; }
        /// <summary>
        /// Droplist data provider for the <see cref="PG26_UnitOfMeasure2"/>
        /// </summary>
        public static List<PossibleValue> PG26_UnitOfMeasure2Values
        {
            // This level shares the same package code list as the first packaging level.
            get { return PG26_UnitOfMeasure1Values; }
        }
        /// <summary>
        /// The quantity on line item basis mapped to the PGA2 PG26 segment
        /// </summary>
        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity3 { get; set; }
        /// <summary>
        /// The unit of measure for <see cref="PG26_Quantity3"/> mapped to the PGA2 PG26 segment
        /// </summary>
        [StringLength(5)]
        public string PG26_UnitOfMeasure3 { get; set; }
        /// <summary>
        /// Droplist data provider for the <see cref="PG26_UnitOfMeasure3"/>
        /// </summary>
        public static List<PossibleValue> PG26_UnitOfMeasure3Values
        {
            get { return PG26_UnitOfMeasure1Values; }
        }
        /// <summary>
        /// The quantity on line item basis mapped to the PGA2 PG26 segment
        /// </summary>
        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity4 { get; set; }
        /// <summary>
        /// The unit of measure for <see cref="PG26_Quantity4"/> mapped to the PGA2 PG26 segment
        /// </summary>
        [StringLength(5)]
        public string PG26_UnitOfMeasure4 { get; set; }
        /// <summary>
        /// Droplist data provider for the <see cref="PG26_UnitOfMeasure4"/>
        /// </summary>
        public static List<PossibleValue> PG26_UnitOfMeasure4Values
        {
            get { return PG26_UnitOfMeasure1Values; }
        }
        /// <summary>
        /// The quantity on line item basis mapped to the PGA2 PG26 segment
        /// </summary>
        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity5 { get; set; }
        /// <summary>
        /// The unit of measure for <see cref="PG26_Quantity5"/> mapped to the PGA2 PG26 segment
        /// </summary>
        [StringLength(5)]
        public string PG26_UnitOfMeasure5 { get; set; }
        /// <summary>
        /// Droplist data provider for the <see cref="PG26_UnitOfMeasure5"/>
        /// </summary>
        public static List<PossibleValue> PG26_UnitOfMeasure5Values
        {
            get { return PG26_UnitOfMeasure1Values; }
        }
        /// <summary>
        /// The quantity on line item basis mapped to the PGA2 PG26 segment
        /// </summary>
        [DecimalPrecision(14, 2)]
        public decimal PG26_BaseQuantity { get; set; }
        /// <summary>
        /// The unit of measure for <see cref="PG26_BaseQuantity"/> mapped to the PGA2 PG26 segment
        /// </summary>
        [StringLength(5)]
        public string PG26_BaseUnitOfMeasure { get; set; }
        /// <summary>
        /// Droplist data provider for the <see cref="PG26_BaseUnitOfMeasure"/>
        /// </summary>
        public static List<PossibleValue> PG26_BaseUnitOfMeasureValues
        {
            get
            {
                var result = new List<PossibleValue>();
                // Base units are measures of content, unlike the package types offered for the
                // five packaging levels.
                result.Add(new PossibleValue("AU", "Allergy Units (ml or tablet)"));
                result.Add(new PossibleValue("BAU", "Bioequivalent Allergy Units (ml or tablet)"));
                result.Add(new PossibleValue("CAP", "Capsule"));
                result.Add(new PossibleValue("CG", "Centigrams"));
                result.Add(new PossibleValue("FOZ", "Ounces, fluid"));
                result.Add(new PossibleValue("G", "Grams"));
                result.Add(new PossibleValue("GAL", "Gallons (US)"));
                result.Add(new PossibleValue("KG", "Kilograms"));
                result.Add(new PossibleValue("L", "Liters"));
                result.Add(new PossibleValue("LB", "Pounds (avdp)"));
                result.Add(new PossibleValue("MG", "Milligrams"));
                result.Add(new PossibleValue("ML", "Milliliters"));
                result.Add(new PossibleValue("MCG", "Micrograms"));
                result.Add(new PossibleValue("NO", "Number"));
                result.Add(new PossibleValue("OZ", "Ounces, weight (avdp)"));
                result.Add(new PossibleValue("PCS", "Pieces"));
                result.Add(new PossibleValue("PNU", "Protein Nitrogen Units"));
                result.Add(new PossibleValue("PTL", "Pints, liquid (US)"));
                result.Add(new PossibleValue("QTL", "Quarts, liquid (US)"));
                result.Add(new PossibleValue("TAB", "Tablets"));
                return result;
            }
        }
        /// <summary>
        /// The inspection requested or sheduled date and time
        /// </summary>
        public Nullable<DateTime> PG30_RequestedOrScheduledTimeOfInspection { get; set; }
        /// <summary>
        /// The inspection location code mapped to the PGA2 PG30 segment with PG30_InspectionTestingStatus "A"
        /// </summary>
        [StringLength(4)]
        public string PG30_EntryLocationCode { get; set; }
        /// <summary>
        /// The dropdown values for <see cref="PG30_EntryLocationCode"/>
        /// </summary>
        public static List<PossibleValue> PG30_EntryLocationCodeValues
        {
            get
            {
                var result = new List<PossibleValue>();
                // FillTo writes code "2" whenever a customs port is set, which is this Census
                // Schedule D entry.
                result.Add(new PossibleValue("2", "Census Schedule D representing the CBP port codes"));
                result.Add(new PossibleValue("4", "FIRMS Code"));
                return result;
            }
        }
        /// <summary>
        /// Port of arrival or entry representing the PGA2 PG30 segment with PG30_InspectionTestingStatus "A"
        /// </summary>
        [StringLength(50)]
        public string PG30_PortOfArrivalOrEntry { get; set; }
        /// <summary>
        /// The customs port of arrival or entry for the PG30 segment with PG30_InspectionTestingStatus "A"
        /// </summary>
        public virtual CustomsPort PG30_PortOfArrivalOrEntryPort { get; set; }
        /// <summary>
        /// The customs port of arrival or entry for the PG30 segment with PG30_InspectionTestingStatus "F"
        /// </summary>
        public virtual CustomsPort PG30_FTZ_PortOfArrivalOrEntryPort { get; set; }
        /// <summary>
        /// The inspection requested or sheduled date and time
        /// </summary>
        public Nullable<DateTime> PG30_FTZ_RequestedOrScheduledTimeOfInspection { get; set; }
        /// <summary>
        /// The inspection location code mapped to the PGA2 PG30 segment with PG30_InspectionTestingStatus "F"
        /// </summary>
        [StringLength(4)]
        public string PG30_FTZ_EntryLocationCode { get; set; }
        /// <summary>
        /// The dropdown values for <see cref="PG30_FTZ_EntryLocationCode"/>
        /// </summary>
        public static List<PossibleValue> PG30_FTZ_EntryLocationCodeValues
        {
            get { return PG30_EntryLocationCodeValues; }
        }
        /// <summary>
        /// Port of arrival or entry representing the PGA2 PG30 segment with PG30_InspectionTestingStatus "F"
        /// </summary>
        [StringLength(50)]
        public string PG30_FTZ_PortOfArrivalOrEntry { get; set; }
        /// <summary>
        /// Fills in fields from a <see cref="ShipmentArticleTariff"/>
        /// </summary>
        /// <param name="tariff"></param>
        private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
        {
            // The tariff-derived fields are set only when a tariff is attached. ShipmentArticle,
            // its Invoice and its Shipment are then used without checks, so this method needs them
            // set.
            if (tariff.Tariff != null)
            {
                // The commercial description is always overwritten from the tariff. The fields
                // below are filled only when blank, so values the user already entered survive a
                // refill.
                this.PGOI_CommercialDescription = tariff.Tariff.Name;
                if (string.IsNullOrWhiteSpace(PG02_FDAProductCode)) PG02_FDAProductCode = tariff.Tariff.DefaultFDAProductCode;
                if (string.IsNullOrWhiteSpace(PG01_IntendedUseCode)) PG01_IntendedUseCode = tariff.Tariff.IntendedUseCode;
                // If the customer tariff has no FDA "BIO" PGA entry, the null-conditional leaves
                // the processing code null.
                if (string.IsNullOrWhiteSpace(PG01_GovernmentAgencyProcessingCode))
                    PG01_GovernmentAgencyProcessingCode = tariff.Tariff.CustomerTariffPGAs.FirstOrDefault(x => x.AgencyCode == "FDA" && x.AgencyProgramCode == "BIO")?.AgencyProcessingCode;
            }
            // The article's country of origin fills the PG06 country of source.
            PG06_CountryOfSource = tariff.ShipmentArticle.CountryOfOrigin;
            PG19_MF = tariff.ShipmentArticle.Manufacturer;
            // The description is trimmed, and a blank commercial description becomes an empty
            // string rather than null.
            PG10_CommodityCharacteristicDescription = !string.IsNullOrWhiteSpace(PGOI_CommercialDescription) ?
                PGOI_CommercialDescription.Trim() : "";
            // The importer fills both the FD1 and the DP party. The FD1 contact person is taken
            // only when an importer exists.
            PG19_FD1 = tariff.ShipmentArticle.Invoice.Shipment.Importer;
            if (PG19_FD1 != null) PG19_FD1_PG21_FD1 = PG19_FD1.PointOfContact_ContactPerson;
            PG19_DP = tariff.ShipmentArticle.Invoice.Shipment.Importer;
            PG19_DEQ = tariff.ShipmentArticle.Invoice.Shipment.Seller;
            // The temperature qualifier defaults to "A" on every fill from a tariff.
            PG25_TemperatureQualifier = "A";
            // The line value is taken from the tariff value in USD.
            PG25_PGALineValue = tariff.TariffValueUSD;
            PG30_RequestedOrScheduledTimeOfInspection = RALBETO.Broker.Common.DateTimeUnspecified.Now;
            var ce = tariff.ShipmentArticle.Invoice.Shipment.CustomsEntry;
            // The port of unlading is copied only when a customs entry exists. Otherwise the
            // inspection port keeps its current value.
            if (ce != null)
            {
                PG30_PortOfArrivalOrEntryPort = ce.PortOfUnlading;
            }
        }
        public override void FillFromEntity(EntityBase entry)
        {
            // Entity types other than ShipmentArticleTariff are ignored and leave the template
            // unchanged.
            if (entry is ShipmentArticleTariff) FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
        }

        /// <summary>
        /// The base class fills its own fields first, then the PG01 codes are copied here.
        /// </summary>
        public override void FillFrom(PGABranch branch)
        {
            base.FillFrom(branch);
            PG01_GovernmentAgencyProcessingCode = branch.PG01_GovernmentAgencyProcessingCode;
            PG01_IntendedUseCode = branch.PG01_IntendedUseCode;
            var pg02 = branch.Branches.FirstOrDefault((x) => x.Type == "PG02");
            // Without a PG02 branch only the PG01 codes load. All other fields keep their previous
            // values.
            if (pg02 == null) return;
            PG02_FDAProductCode = pg02.PG02_ProductCodeNumber1;
            PG27Items = ReadPG27Items(pg02);
            // Source type codes match those written by FillTo: "39" is production, "30" is source
            // and "294" is refusal. A missing segment leaves the field unchanged.
            var pg6prop = pg02.Branches.FirstOrDefault((x) => x.Type == "PG06" && x.PG06_SourceTypeCode == "39");
            if (pg6prop != null) PG06_CountryOfProduction = pg6prop.PG06_CountryCode;
            var pg6source = pg02.Branches.FirstOrDefault((x) => x.Type == "PG06" && x.PG06_SourceTypeCode == "30");
            if (pg6source != null) PG06_CountryOfSource = pg6source.PG06_CountryCode;
            var pg6ref = pg02.Branches.FirstOrDefault((x) => x.Type == "PG06" && x.PG06_SourceTypeCode == "294");
            if (pg6ref != null) PG06_CountryOfRefusal = pg6ref.PG06_CountryCode;
            var pg7 = pg02.Branches.FirstOrDefault((x) => x.Type == "PG07");
            if (pg7 != null) PG07_TradeBrandName = pg7.PG07_TradeNameBrandName;
            var pg10 = pg02.Branches.FirstOrDefault((x) => x.Type == "PG10");
            if (pg10 != null) PG10_CommodityCharacteristicDescription = pg10.PG10_CommodityCharacteristicDescription;
            // The FD1 contact person is looked for only under the FD1 party, matching where FillTo
            // nests the PG21 segment.
            var pg19fd1 = pg02.Branches.FirstOrDefault((x) => x.Type == "PG19" && x.PG19_EntityRoleCode == "FD1");
            if (pg19fd1 != null)
            {
                PG19_FD1 = pg19fd1.PG19_Contact;
                var pg21 = pg19fd1.Branches.FirstOrDefault((x) => x.Type == "PG21");
                if (pg21 != null) PG19_FD1_PG21_FD1 = pg21.PG21_Contact;
            }
            // Each party is matched by its entity role code. Only the first PG19 with a given role
            // is used.
            var pg19mf = pg02.Branches.FirstOrDefault((x) => x.Type == "PG19" && x.PG19_EntityRoleCode == "MF");
            if (pg19mf != null) PG19_MF = pg19mf.PG19_Contact;
            var pg19deq = pg02.Branches.FirstOrDefault((x) => x.Type == "PG19" && x.PG19_EntityRoleCode == "DEQ");
            if (pg19deq != null) PG19_DEQ = pg19deq.PG19_Contact;
            var pg19dp = pg02.Branches.FirstOrDefault((x) => x.Type == "PG19" && x.PG19_EntityRoleCode == "DP");
            if (pg19dp != null) PG19_DP = pg19dp.PG19_Contact;
            // Every PG23 under PG02 is read, and a later segment with the same code overwrites an
            // earlier one. Codes not listed here, including the indicator-only ones, are ignored
            // on load.
            var pg23s = pg02.Branches.Where((x) => x.Type == "PG23").ToArray();
            foreach (var pg23 in pg23s)
            {
                if (pg23.PG23_AffirmationOfComplianceCode == "DA")
                {
                    PG23_DA_NewDrugApplicationNumber = pg23.PG23_AffirmationOfComplianceDescription;
                    continue;
                }
                if (pg23.PG23_AffirmationOfComplianceCode == "HRN")
                {
                    PG23_HRN_HCTPRegistrationNumbers = pg23.PG23_AffirmationOfComplianceDescription;
                    continue;
                }
                if (pg23.PG23_AffirmationOfComplianceCode == "IND")
                {
                    PG23_IND_BiologicsInvestigationNewDrugApplicationNumber = pg23.PG23_AffirmationOfComplianceDescription;
                    continue;
                }
                if (pg23.PG23_AffirmationOfComplianceCode == "BLN")
                {
                    PG23_BLN_BiologicsLicenseNumber = pg23.PG23_AffirmationOfComplianceDescription;
                    continue;
                }
                if (pg23.PG23_AffirmationOfComplianceCode == "STN")
                {
                    PG23_STN_BiologicsSubmissionTrackingNumber = pg23.PG23_AffirmationOfComplianceDescription;
                    continue;
                }
                if (pg23.PG23_AffirmationOfComplianceCode == "REG")
                {
                    PG23_REG_DrugRegistrationNumber = pg23.PG23_AffirmationOfComplianceDescription;
                    continue;
                }
                if (pg23.PG23_AffirmationOfComplianceCode == "DLS")
                {
                    PG23_DLS_DrugListingNumber = pg23.PG23_AffirmationOfComplianceDescription;
                    continue;
                }
            }
            // All PG25 values come from a single segment. Without one, the current values stay.
            var pg25 = pg02.Branches.FirstOrDefault((x) => x.Type == "PG25");
            if (pg25 != null)
            {
                PG25_TemperatureQualifier = pg25.PG25_TemperatureQualifier;
                PG25_PGALineValue = pg25.PG25_PGALineValue;
                PG25_PGAUnitValue = pg25.PG25_PGAUnitValue;
                PG25_ProductionStartDateOfLot = pg25.PG25_ProductionStartDate;
                PG25_ProductionEndDateOfLot = pg25.PG25_ProductionEndDate;
                PG25_LotNumber = pg25.PG25_LotNumber;
                PG25_ActualTemperature = pg25.PG25_ActualTemperature;
                PG25_DegreeType = pg25.PG25_DegreeType;
                PG25_LocationOfTemperatureRecording = pg25.PG25_LocationOfTemperatureRecording;
            }
            // PG26Sort must return at least six entries. Indexes 0 to 4 fill the five packaging
            // levels and index 5 fills the base quantity, which is told apart by the base unit
            // list passed in.
            var sorted = PG26Sort(pg02, PG26_BaseUnitOfMeasureValues);
            PG26_Quantity1 = sorted[0].Item1;
            PG26_UnitOfMeasure1 = sorted[0].Item2;
            PG26_Quantity2 = sorted[1].Item1;
            PG26_UnitOfMeasure2 = sorted[1].Item2;
            PG26_Quantity3 = sorted[2].Item1;
            PG26_UnitOfMeasure3 = sorted[2].Item2;
            PG26_Quantity4 = sorted[3].Item1;
            PG26_UnitOfMeasure4 = sorted[3].Item2;
            PG26_Quantity5 = sorted[4].Item1;
            PG26_UnitOfMeasure5 = sorted[4].Item2;
            PG26_BaseQuantity = sorted[5].Item1;
            PG26_BaseUnitOfMeasure = sorted[5].Item2;
            // Inspection details are split by testing status. "A" fills the arrival fields and "F"
            // fills the FTZ fields.
            var pg30a = pg02.Branches.FirstOrDefault((x) => x.Type == "PG30" && x.PG30_InspectionTestingStatus == "A");
            if (pg30a != null)
            {
                PG30_RequestedOrScheduledTimeOfInspection = pg30a.PG30_RequestedOrScheduledTimeOfInspection;
                PG30_EntryLocationCode = pg30a.PG30_InspectionOrArrivalLocationCode;
                PG30_PortOfArrivalOrEntry = pg30a.PG30_InspectionOrArrivalLocation;
            }
            var pg30f = pg02.Branches.FirstOrDefault((x) => x.Type == "PG30" && x.PG30_InspectionTestingStatus == "F");
            if (pg30f != null)
            {
                PG30_FTZ_RequestedOrScheduledTimeOfInspection = pg30f.PG30_RequestedOrScheduledTimeOfInspection;
                PG30_FTZ_EntryLocationCode = pg30f.PG30_InspectionOrArrivalLocationCode;
                PG30_FTZ_PortOfArrivalOrEntry = pg30f.PG30_InspectionOrArrivalLocation;
            }
            // If no PG10 text was loaded, the commercial description is used instead.
            if (string.IsNullOrEmpty(this.PG10_CommodityCharacteristicDescription))
                this.PG10_CommodityCharacteristicDescription = this.PGOI_CommercialDescription;
        }

        public override void FillTo(PGABranch branch)
        {
            // FillTo accepts only the PG01 branch of a PGA line. Any other type throws before the
            // branch is touched.
            if (branch.Type != "PG01") throw new ArgumentException("Branch should have type 'PG01'");
            // The template name is stamped on the branch so that the same line can later be
            // reloaded into this class through FillFrom.
            branch.Template = "FDABIO001";
            while (branch.Branches.Count > 0) branch.RemoveBranch(branch.Branches[0]);
            var pgoi = branch.FindParent("PGOI");
            // The template's commercial description is written up to the PGOI parent when one is
            // found.
            if (pgoi != null) pgoi.PGOI_CommercialDescription = this.PGOI_CommercialDescription;
            // The new line number is one past the highest PG01 line number among the PGOI's
            // children. For example, existing lines 1 and 3 give line 4.
            branch.PG01_PGALineNumber = pgoi.Branches.Max((x) => x.PG01_PGALineNumber) + 1;
            branch.PG01_GovernmentAgencyCode = "FDA";
            branch.PG01_GovernmentAgencyProgramCode = "BIO";
            branch.PG01_GovernmentAgencyProcessingCode = PG01_GovernmentAgencyProcessingCode;
            branch.PG01_IntendedUseCode = PG01_IntendedUseCode;

            // The product is always sent as item type "P" with the "FDP" qualifier.
            var pg02 = new PGABranch { Type = "PG02" };
            pg02.PG02_ItemType = "P";
            pg02.PG02_ProductCodeQualifier1 = "FDP";
            pg02.PG02_ProductCodeNumber1 = PG02_FDAProductCode;
            branch.AddBranch(pg02);
            // PG06 segments are written for source, refusal and production even when the country
            // is blank.
            var pg6source = new PGABranch { Type = "PG06" };
            pg6source.PG06_SourceTypeCode = "30";
            pg6source.PG06_CountryCode = PG06_CountryOfSource;
            pg02.AddBranch(pg6source);
            var pg6ref = new PGABranch { Type = "PG06" };
            pg6ref.PG06_SourceTypeCode = "294";
            pg6ref.PG06_CountryCode = PG06_CountryOfRefusal;
            pg02.AddBranch(pg6ref);
            var pg6prop = new PGABranch { Type = "PG06" };
            pg6prop.PG06_SourceTypeCode = "39";
            pg6prop.PG06_CountryCode = PG06_CountryOfProduction;
            pg02.AddBranch(pg6prop);
            var pg7 = new PGABranch { Type = "PG07" };
            pg7.PG07_TradeNameBrandName = PG07_TradeBrandName;
            pg02.AddBranch(pg7);
            var pg10 = new PGABranch { Type = "PG10" };
            pg10.PG10_CommodityCharacteristicDescription = PG10_CommodityCharacteristicDescription;
            pg02.AddBranch(pg10);
            // A single PG04 segment is always written from the constituent fields.
            var pg04 = new PGABranch { Type = "PG04" };
            pg04.PG04_ConstituentActiveIngredientQualifier = PG04_ConstituentActiveIngredientQualifier;
            pg04.PG04_NameOfConstituentElement = PG04_NameOfConstituentElement;
            pg04.PG04_QuantityOfConstituentElement = PG04_QuantityOfConstituentElement;
            pg04.PG04_UnitOfMeasure = PG04_UnitOfMeasure;
            pg04.PG04_PercentOfConstituentElement = PG04_PercentOfConstituentElement;
            pg02.AddBranch(pg04);

            // The PG21 contact person is nested under the FD1 party, and FillFrom reads it from
            // the same place.
            var pg19fd1 = new PGABranch { Type = "PG19" };
            pg19fd1.PG19_EntityRoleCode = "FD1";
            pg19fd1.SetReference(x => x.PG19_Contact, PG19_FD1);
            pg02.AddBranch(pg19fd1);
            var pg21fd1 = new PGABranch { Type = "PG21" };
            pg21fd1.PG21_IndividualQualifier = "FD1";
            pg21fd1.SetReference(x => x.PG21_Contact, PG19_FD1_PG21_FD1);
            pg19fd1.AddBranch(pg21fd1);
            var pg19mf = new PGABranch { Type = "PG19" };
            pg19mf.PG19_EntityRoleCode = "MF";
            pg19mf.SetReference(x => x.PG19_Contact, PG19_MF);
            pg02.AddBranch(pg19mf);
            var pg19deq = new PGABranch { Type = "PG19" };
            pg19deq.PG19_EntityRoleCode = "DEQ";
            pg19deq.SetReference(x => x.PG19_Contact, PG19_DEQ);
            pg02.AddBranch(pg19deq);
            var pg19dp = new PGABranch { Type = "PG19" };
            pg19dp.PG19_EntityRoleCode = "DP";
            pg19dp.SetReference(x => x.PG19_Contact, PG19_DP);
            pg02.AddBranch(pg19dp);
            // The affirmation list depends on both the intended use code and the processing code.
            // If no entry matches that pair, no PG23 segment is written at all, even when the
            // numbers below are filled in.
            var intendedUse = FDABIO_IntendedUseCode
                    .FindByProcessingAndCode(PG01_IntendedUseCode, PG01_GovernmentAgencyProcessingCode);
            if (intendedUse != null)
            {
                // The allowed affirmations are held as a comma-separated string. Empty items, such
                // as those from ",," or a trailing comma, are skipped.
                foreach (var af in intendedUse.AffirmationsAllPossible.Split(new char[] { ',' },
                    StringSplitOptions.RemoveEmptyEntries))
                {
                    // Codes in the indicator-only list are always sent with the code alone and no
                    // description, whether or not any field on this template is filled.
                    if (FDABIO_IntendedUseCode.CodesIndicatorOnly.IndexOf(af) >= 0)
                    {
                        var pg23 = new PGABranch { Type = "PG23" };
                        pg23.PG23_AffirmationOfComplianceCode = af;
                        pg02.AddBranch(pg23);
                        continue;
                    }
                    // The remaining codes are sent only when their matching field has non-blank
                    // text. A code allowed by the intended use but left blank here is omitted.
                    if (af == "DA")
                    {
                        if (!string.IsNullOrWhiteSpace(PG23_DA_NewDrugApplicationNumber))
                        {
                            var pg23da = new PGABranch { Type = "PG23" };
                            pg23da.PG23_AffirmationOfComplianceCode = af;
                            pg23da.PG23_AffirmationOfComplianceDescription = PG23_DA_NewDrugApplicationNumber;
                            pg02.AddBranch(pg23da);
                        }
                        continue;
                    }
                    if (af == "HRN")
                    {
                        if (!string.IsNullOrWhiteSpace(PG23_HRN_HCTPRegistrationNumbers))
                        {
                            var pg23 = new PGABranch { Type = "PG23" };
                            pg23.PG23_AffirmationOfComplianceCode = af;
                            pg23.PG23_AffirmationOfComplianceDescription = PG23_HRN_HCTPRegistrationNumbers;
                            pg02.AddBranch(pg23);
                        }
                        continue;
                    }
                    if (af == "IND")
                    {
                        if (!string.IsNullOrWhiteSpace(PG23_IND_BiologicsInvestigationNewDrugApplicationNumber))
                        {
                            var pg23 = new PGABranch { Type = "PG23" };
                            pg23.PG23_AffirmationOfComplianceCode = af;
                            pg23.PG23_AffirmationOfComplianceDescription = PG23_IND_BiologicsInvestigationNewDrugApplicationNumber;
                            pg02.AddBranch(pg23);
                        };
                        continue;
                    }
                    if (af == "BLN")
                    {
                        if (!string.IsNullOrWhiteSpace(PG23_BLN_BiologicsLicenseNumber))
                        {
                            var pg23 = new PGABranch { Type = "PG23" };
                            pg23.PG23_AffirmationOfComplianceCode = af;
                            pg23.PG23_AffirmationOfComplianceDescription = PG23_BLN_BiologicsLicenseNumber;
                            pg02.AddBranch(pg23);
                        };
                        continue;
                    }
                    if (af == "STN")
                    {
                        if (!string.IsNullOrWhiteSpace(PG23_STN_BiologicsSubmissionTrackingNumber))
                        {
                            var pg23 = new PGABranch { Type = "PG23" };
                            pg23.PG23_AffirmationOfComplianceCode = af;
                            pg23.PG23_AffirmationOfComplianceDescription = PG23_STN_BiologicsSubmissionTrackingNumber;
                            pg02.AddBranch(pg23);
                        };
                        continue;
                    }
                    if (af == "REG")
                    {
                        if (!string.IsNullOrWhiteSpace(PG23_REG_DrugRegistrationNumber))
                        {
                            var pg23 = new PGABranch { Type = "PG23" };
                            pg23.PG23_AffirmationOfComplianceCode = af;
                            pg23.PG23_AffirmationOfComplianceDescription = PG23_REG_DrugRegistrationNumber;
                            pg02.AddBranch(pg23);
                        };
                        continue;
                    }
                    if (af == "DLS")
                    {
                        if (!string.IsNullOrWhiteSpace(PG23_DLS_DrugListingNumber))
                        {
                            var pg23 = new PGABranch { Type = "PG23" };
                            pg23.PG23_AffirmationOfComplianceCode = af;
                            pg23.PG23_AffirmationOfComplianceDescription = PG23_DLS_DrugListingNumber;
                            pg02.AddBranch(pg23);
                        };
                        continue;
                    }
                }
            }

            // PG24 and PG25 are always written, even when empty.
            var pg24 = new PGABranch { Type = "PG24" };
            pg24.PG24_RemarksText = this.PG24_RemarksText;
            pg02.AddBranch(pg24);
            var pg25 = new PGABranch { Type = "PG25" };
            pg25.PG25_TemperatureQualifier = this.PG25_TemperatureQualifier;
            pg25.PG25_PGALineValue = this.PG25_PGALineValue;
            pg25.PG25_PGAUnitValue = this.PG25_PGAUnitValue;
            pg25.PG25_ActualTemperature = this.PG25_ActualTemperature;
            pg25.PG25_DegreeType = PG25_DegreeType;
            pg25.PG25_LocationOfTemperatureRecording = PG25_LocationOfTemperatureRecording;
            pg25.PG25_LotNumber = PG25_LotNumber;
            pg25.PG25_ProductionEndDate = PG25_ProductionEndDateOfLot;
            pg25.PG25_ProductionStartDate = PG25_ProductionStartDateOfLot;
            pg02.AddBranch(pg25);
            // Only positive quantities produce a PG26 segment. A zero quantity drops the whole
            // level, including its unit of measure.
            if (PG26_Quantity1 > 0)
            {
                var pg26List_1 = new PGABranch { Type = "PG26" };
                // The packaging qualifier is the count of PG26 branches already added plus one, so
                // skipped levels leave no gaps. If Quantity1 is 0 and Quantity2 is 5, Quantity2 is
                // sent with qualifier "1".
                pg26List_1.PG26_PackagingQualifier = (pg02.Branches.Where((x) => x.Type == "PG26").Count() + 1)
                    .ToString();
                pg26List_1.PG26_Quantity = PG26_Quantity1;
                pg26List_1.PG26_UnitOfMeasure = PG26_UnitOfMeasure1;
                pg02.AddBranch(pg26List_1);
            }
            if (PG26_Quantity2 > 0)
            {
                var pg26List_2 = new PGABranch { Type = "PG26" };
                pg26List_2.PG26_PackagingQualifier = (pg02.Branches.Where((x) => x.Type == "PG26").Count() + 1)
                    .ToString();
                pg26List_2.PG26_Quantity = PG26_Quantity2;
                pg26List_2.PG26_UnitOfMeasure = PG26_UnitOfMeasure2;
                pg02.AddBranch(pg26List_2);
            }
            if (PG26_Quantity3 > 0)
            {
                var pg26List_3 = new PGABranch { Type = "PG26" };
                pg26List_3.PG26_PackagingQualifier = (pg02.Branches.Where((x) => x.Type == "PG26").Count() + 1)
                    .ToString();
                pg26List_3.PG26_Quantity = PG26_Quantity3;
                pg26List_3.PG26_UnitOfMeasure = PG26_UnitOfMeasure3;
                pg02.AddBranch(pg26List_3);
            }
            if (PG26_Quantity4 > 0)
            {
                var pg26List_4 = new PGABranch { Type = "PG26" };
                pg26List_4.PG26_PackagingQualifier = (pg02.Branches.Where((x) => x.Type == "PG26").Count() + 1)
                    .ToString();
                pg26List_4.PG26_Quantity = PG26_Quantity4;
                pg26List_4.PG26_UnitOfMeasure = PG26_UnitOfMeasure4;
                pg02.AddBranch(pg26List_4);
            }
            if (PG26_Quantity5 > 0)
            {
                var pg26List_5 = new PGABranch { Type = "PG26" };
                pg26List_5.PG26_PackagingQualifier = (pg02.Branches.Where((x) => x.Type == "PG26").Count() + 1)
                    .ToString();
                pg26List_5.PG26_Quantity = PG26_Quantity5;
                pg26List_5.PG26_UnitOfMeasure = PG26_UnitOfMeasure5;
                pg02.AddBranch(pg26List_5);
            }
            if (PG26_BaseQuantity > 0)
            {
                var pg26BaseList_5 = new PGABranch { Type = "PG26" };
                // The base quantity takes the next free qualifier after the packaging levels
                // actually written. With only Quantity1 and the base set, the base is sent as "2".
                pg26BaseList_5.PG26_PackagingQualifier = (pg02.Branches.Where((x) => x.Type == "PG26").Count() + 1)
                    .ToString();
                pg26BaseList_5.PG26_Quantity = PG26_BaseQuantity;
                pg26BaseList_5.PG26_UnitOfMeasure = PG26_BaseUnitOfMeasure;
                pg02.AddBranch(pg26BaseList_5);
            }
            AddPG27Branches(pg02, PG27Items);
            // The "A" inspection segment is always written. Its location code "2" and the port
            // code are set only when a port is chosen; otherwise both are empty strings.
            var pg30a = new PGABranch { Type = "PG30" };
            pg30a.PG30_InspectionTestingStatus = "A";
            pg30a.PG30_RequestedOrScheduledTimeOfInspection = PG30_RequestedOrScheduledTimeOfInspection;
            pg30a.PG30_InspectionOrArrivalLocationCode =
            PG30_PortOfArrivalOrEntryPort != null ? "2" : "";
            pg30a.PG30_InspectionOrArrivalLocation =
                PG30_PortOfArrivalOrEntryPort != null ? PG30_PortOfArrivalOrEntryPort.Code : "";
            pg02.AddBranch(pg30a);
            // The FTZ segment is written only when an FTZ inspection time or an FTZ port is given.
            if (PG30_FTZ_RequestedOrScheduledTimeOfInspection.HasValue || PG30_FTZ_PortOfArrivalOrEntryPort != null)
            {
                var pg30f = new PGABranch { Type = "PG30" };
                pg30f.PG30_InspectionTestingStatus = "F";
                pg30f.PG30_RequestedOrScheduledTimeOfInspection = PG30_FTZ_RequestedOrScheduledTimeOfInspection;
                // This follows the same rule as the arrival segment: code "2" with the port code,
                // or empty strings when there is no port.
                pg30f.PG30_InspectionOrArrivalLocationCode =
                PG30_FTZ_PortOfArrivalOrEntryPort != null ? "2" : "";
                pg30f.PG30_InspectionOrArrivalLocation =
                    PG30_FTZ_PortOfArrivalOrEntryPort != null ? PG30_FTZ_PortOfArrivalOrEntryPort.Code : "";
                pg02.AddBranch(pg30f);
            }
        }
    }
}
