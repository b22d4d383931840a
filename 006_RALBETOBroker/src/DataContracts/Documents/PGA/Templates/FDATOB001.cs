/*
 * Maps an FDA tobacco PGA line (agency FDA, program TOB) between a flat set of properties and a
 * tree of PGABranch records. Data comes in two ways. FillFromEntity seeds defaults from a
 * ShipmentArticleTariff, its article, invoice and shipment. FillFrom reads an existing PG01
 * branch, searching its first PG02 child for PG06, PG07, PG10, PG19, PG23 to PG26 and PG30 records
 * by type and qualifier code. FillTo goes the other way: it empties the PG01 branch and rebuilds
 * the subtree using the same qualifier codes, so FillFrom can read the result back. The static
 * ...Values properties supply the choices for the coded string fields.
 */
using RALBETO.Broker.Common;
using RALBETO.Broker.Lists;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
    using Common = RALBETO.Broker.Common;
    /// <summary>
    /// Flat editing model for one PG01 line. The qualifier codes FillTo writes ("39", "30", "262",
    /// "HRV", "FD1", "MF", "DEQ", "DP", "A", "F") are the same ones FillFrom searches for, so
    /// changing a code on one side means changing it on the other.
    /// </summary>
    public class FDATOB001 : AAAPPPVVV
    {
        /// <summary>
        /// FillTo writes a PG07 trade name record only when this equals "CSU".
        /// FillFromShipmentArticleTariff fills this from the tariff only while it is blank.
        /// </summary>
        [StringLength(3)]
        public string PG01_GovernmentAgencyProcessingCode { get; set; }
        public static List<Common.PossibleValue> PG01_GovernmentAgencyProcessingCodeValues
        {
            get
            {
                // Finds the FDA/TOB agency program entry and turns its processings into choices.
                // First throws InvalidOperationException if the list has no such entry, and only
                // the first match is used if there are several.
                return Lists.ListItem<Lists.PG01AgencyProgramCode>.Items
                    .Where(x => x.Agency == "FDA" && x.Code == "TOB")
                    .First()
                    .ProcessingsToPossibleValues();
            }
        }

        /// <summary>
        /// Seeded from the tariff's IntendedUseCode only while blank, so a value chosen earlier
        /// survives a later tariff fill.
        /// </summary>
        [StringLength(16)]
        public string PG01_IntendedUseCode { get; set; }
        public static List<Common.PossibleValue> PG01_IntendedUseCodeValues
        {
            get
            {
                // A new list is built on every read, so a caller may sort or change it without
                // affecting other readers.
                List<Common.PossibleValue> result = new List<Common.PossibleValue>();
                result.Add(new Common.PossibleValue("150.000", "for commercial process as non-food"));
                result.Add(new Common.PossibleValue("155.000", "For Commercial Assembly as a Non-Food Product to be consumed"));
                result.Add(new Common.PossibleValue("180.001", "For Research and Development as a non-Food Product - Animal or plant for biomedical research"));
                result.Add(new Common.PossibleValue("180.000", "For Research and Development as a non-Food Product – All other Uses"));
                result.Add(new Common.PossibleValue("110.000", "For Public Exhibition or Display as a Non-Food Product"));
                result.Add(new Common.PossibleValue("130.000", "For Consumer Use as a Non- Food Product"));
                result.Add(new Common.PossibleValue("140.000", "For Charitable Organization Use as Non-Food Product"));
                result.Add(new Common.PossibleValue("130.037", "For re-packaging and re-labelling"));
                return result;
            }
        }

        [StringLength(21)]
        public string PG01_IntendedUseDescription { get; set; }

        /// <summary>
        /// Written to PG02 as product code number 1 with qualifier "FDP". FillFrom reads it from
        /// the first PG02 child, and the tariff path fills it only while blank.
        /// </summary>
        [StringLength(19)]
        public string PG02_FDAProductCode { get; set; }

        /// <summary>
        /// Country of production always goes into a PG06 record with source type "39", even when
        /// blank. The other three PG06 fields below are written only when non-blank.
        /// </summary>
        [StringLength(2)]
        public string PG06_CountryOfProduction { get; set; }
        /// <summary>
        /// The same country list serves all four PG06 fields.
        /// </summary>
        public static List<Common.PossibleValue> PG06_CountryOfProductionValues
        {
            get
            {
                return Lists.ListItem<Lists.Country>.Items
                    .ToPossibleValues();
            }
        }

        /// <summary>
        /// Written as PG06 source type "262" only when non-blank.
        /// </summary>
        [StringLength(2)]
        public string PG06_PlaceOfGrowth { get; set; }
        public static List<Common.PossibleValue> PG06_PlaceOfGrowthValues
        {
            get
            {
                return Lists.ListItem<Lists.Country>.Items
                    .ToPossibleValues();
            }
        }

        /// <summary>
        /// Written as PG06 source type "HRV" only when non-blank.
        /// </summary>
        [StringLength(2)]
        public string PG06_Harvested { get; set; }
        public static List<Common.PossibleValue> PG06_HarvestedValues
        {
            get
            {
                return Lists.ListItem<Lists.Country>.Items
                    .ToPossibleValues();
            }
        }

        /// <summary>
        /// Written as PG06 source type "30" only when non-blank. It is overwritten with the
        /// article's country of origin whenever FillFromShipmentArticleTariff runs.
        /// </summary>
        [StringLength(2)]
        public string PG06_CountryOfSource { get; set; }
        public static List<Common.PossibleValue> PG06_CountryOfSourceValues
        {
            get
            {
                return Lists.ListItem<Lists.Country>.Items
                    .ToPossibleValues();
            }
        }

        /// <summary>
        /// Emitted in a PG07 record only when the processing code is "CSU". For any other code this
        /// value never reaches the branch tree.
        /// </summary>
        [StringLength(35)]
        public string PG07_TradeNameBrandName { get; set; }

        /// <summary>
        /// FillTo always writes a PG10 record with this text. FillFrom falls back to the commercial
        /// description when it finds no PG10 text.
        /// </summary>
        [StringLength(57)]
        public string PG10_CommodityCharacteristicDescription { get; set; }

        /// <summary>
        /// Role FD1; the tariff path sets it to the shipment's importer.
        /// </summary>
        public Directories.Contact PG19_FD1 { get; set; }
        /// <summary>
        /// Individual contact for FD1. FillTo nests its PG21 record under the FD1 PG19 record
        /// rather than directly under PG02.
        /// </summary>
        public Directories.Contact PG19_FD1_PG21_FD1 { get; set; }
        /// <summary>
        /// Role MF, taken from the shipment article's manufacturer in the tariff path.
        /// </summary>
        public Directories.Contact PG19_MF { get; set; }
        /// <summary>
        /// Role DEQ, taken from the shipment's seller in the tariff path.
        /// </summary>
        public Directories.Contact PG19_DEQ { get; set; }
        /// <summary>
        /// Role DP. The tariff path assigns the importer here as well, so FD1 and DP start out as
        /// the same contact.
        /// </summary>
        public Directories.Contact PG19_DP { get; set; }
        /// <summary>
        /// Each of the four PG23 flags maps to a PG23 record carrying only its compliance code
        /// (ILS, HPC, CMT, ERR). FillTo emits the record when the flag is true, and FillFrom sets
        /// the flag from whether a matching record exists.
        /// </summary>
        public Boolean PG23_ILS_IngredientListingsSubmission { get; set; }
        public Boolean PG23_HPC_HarmfulOrPotentiallyHarmfulConstituents { get; set; }
        public Boolean PG23_CMT_CommerciallyMarketedTobacco { get; set; }
        public Boolean PG23_ERR_EntryReviewRequested { get; set; }
        /// <summary>
        /// The stored code becomes the PG23 compliance code directly, so at most one of SE, PMT or
        /// EXE is sent per line.
        /// </summary>
        [StringLength(3)]
        public string PG23_SE_PMT_EXE { get; set; }
        public static List<Common.PossibleValue> PG23_SE_PMT_EXEValues
        {
            get
            {
                List<Common.PossibleValue> result = new List<Common.PossibleValue>();
                result.Add(new Common.PossibleValue("SE", " Substantially Equivalent"));
                result.Add(new Common.PossibleValue("PMT", "Premarket Tobacco Application"));
                result.Add(new Common.PossibleValue("EXE", "Exemption from Substantial Equivalence"));
                return result;
            }
        }

        /// <summary>
        /// Sent as the description of a PG23 record coded TST, and only when non-blank.
        /// </summary>
        [StringLength(24)]
        public string PG23_TST_TobaccoSubmissionTracking { get; set; }

        /// <summary>
        /// Flavor, nicotine concentration and product identification have no length limit here.
        /// Each is sent as the description of a PG23 record with its own code (FLV, NIC, PID) when
        /// non-blank.
        /// </summary>
        public string PG23_FLV_Flavor { get; set; }

        public string PG23_NIC_NicotineConcentration { get; set; }

        public string PG23_PID_ProductIdentificationNumber { get; set; }

        /// <summary>
        /// A PG24 record is emitted only when this is non-blank.
        /// </summary>
        [StringLength(68)]
        public string PG24_RemarksText { get; set; }

        /// <summary>
        /// Set to "A" by the tariff path.
        /// </summary>
        [StringLength(1)]
        public string PG25_TemperatureQualifier { get; set; }
        /// <summary>
        /// The three PG25 code lists are taken from PGABranch, so both classes offer the same
        /// choices.
        /// </summary>
        public static List<Common.PossibleValue> PG25_TemperatureQualifierValues
        {
            get { return PGABranch.PG25_TemperatureQualifierValues; }
        }
        [StringLength(1)]
        public string PG25_DegreeType { get; set; }
        public static List<Common.PossibleValue> PG25_DegreeTypeValues
        {
            get { return PGABranch.PG25_DegreeTypeValues; }
        }
        /// <summary>
        /// Non-nullable, so an unset temperature is 0 and is still copied into the PG25 record.
        /// </summary>
        [DecimalPrecision(6, 2)]
        public decimal PG25_ActualTemperature { get; set; }
        [StringLength(1)]
        public string PG25_LocationOfTemperatureRecording { get; set; }
        public static List<Common.PossibleValue> PG25_LocationOfTemperatureRecordingValues
        {
            get { return PGABranch.PG25_LocationOfTemperatureRecordingValues; }
        }
        [StringLength(25)]
        public string PG25_LotNumber { get; set; }
        /// <summary>
        /// Lot production dates are nullable and copied unchanged in both directions.
        /// </summary>
        public DateTime? PG25_ProductionStartDateOfLot { get; set; }
        public DateTime? PG25_ProductionEndDateOfLot { get; set; }
        /// <summary>
        /// The tariff path copies the tariff's USD value here.
        /// </summary>
        [DecimalPrecision(13, 0)]
        public decimal PG25_PGALineValue { get; set; }
        [DecimalPrecision(14, 2)]
        public decimal PG25_PGAUnitValue { get; set; }

        /// <summary>
        /// Up to five packaging levels plus a base quantity. FillTo emits a PG26 record only for
        /// quantities above zero, so 0 means the level is absent.
        /// </summary>
        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity1 { get; set; }
        [StringLength(5)]
        public string PG26_UnitOfMeasure1 { get; set; }
        /// <summary>
        /// The getters for units 2 to 5 call this one, so they offer the same codes and each call
        /// still gets its own new list.
        /// </summary>
        public static List<Common.PossibleValue> PG26_UnitOfMeasure1Values
        {
            get
            {
                List<Common.PossibleValue> result = new List<Common.PossibleValue>();
                result.Add(new Common.PossibleValue("AT", "Atomizer"));
                result.Add(new Common.PossibleValue("BL", "Bale, Compressed"));
                result.Add(new Common.PossibleValue("BN", "Bale, Non-Compressed"));
                result.Add(new Common.PossibleValue("BX", "Box"));
                result.Add(new Common.PossibleValue("CON", "Container"));
                result.Add(new Common.PossibleValue("CS", "Case"));
                result.Add(new Common.PossibleValue("CT", "Carton"));
                result.Add(new Common.PossibleValue("CTR", "Cartridge"));
                result.Add(new Common.PossibleValue("DR", "Drum"));
                result.Add(new Common.PossibleValue("KIT", "Kit"));
                result.Add(new Common.PossibleValue("PK", "Package"));
                result.Add(new Common.PossibleValue("VI", "Vial"));
                result.Add(new Common.PossibleValue("VL", "Bulk Liquid"));
                return result;
            }
        }

        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity2 { get; set; }
        [StringLength(5)]
        public string PG26_UnitOfMeasure2 { get; set; }
        public static List<Common.PossibleValue> PG26_UnitOfMeasure2Values
        {
            get { return PG26_UnitOfMeasure1Values; }
        }
        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity3 { get; set; }
        [StringLength(5)]
        public string PG26_UnitOfMeasure3 { get; set; }
        public static List<Common.PossibleValue> PG26_UnitOfMeasure3Values
        {
            get { return PG26_UnitOfMeasure1Values; }
        }
        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity4 { get; set; }
        [StringLength(5)]
        public string PG26_UnitOfMeasure4 { get; set; }
        public static List<Common.PossibleValue> PG26_UnitOfMeasure4Values
        {
            get { return PG26_UnitOfMeasure1Values; }
        }
        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity5 { get; set; }
        [StringLength(5)]
        public string PG26_UnitOfMeasure5 { get; set; }
        public static List<Common.PossibleValue> PG26_UnitOfMeasure5Values
        {
            get { return PG26_UnitOfMeasure1Values; }
        }
        /// <summary>
        /// Written as the last PG26 record. FillFrom treats the highest-sorted PG26 record as the
        /// base.
        /// </summary>
        [DecimalPrecision(14, 2)]
        public decimal PG26_BaseQuantity { get; set; }
        [StringLength(5)]
        public string PG26_BaseUnitOfMeasure { get; set; }
        /// <summary>
        /// Base units are a separate list from the packaging units above.
        /// </summary>
        public static List<Common.PossibleValue> PG26_BaseUnitOfMeasureValues
        {
            get
            {
                List<Common.PossibleValue> result = new List<Common.PossibleValue>();
                result.Add(new Common.PossibleValue("BBL", "Barrels (42 Gallons Ea)"));
                result.Add(new Common.PossibleValue("DOZ", "Dozen"));
                result.Add(new Common.PossibleValue("DPC", "Dozen Pieces"));
                result.Add(new Common.PossibleValue("FOZ", "Ounces, fluid"));
                result.Add(new Common.PossibleValue("GAL", "Gallons (US)"));
                result.Add(new Common.PossibleValue("L", "Liters"));
                result.Add(new Common.PossibleValue("ML", "Milliliters"));
                result.Add(new Common.PossibleValue("NO", "Number"));
                result.Add(new Common.PossibleValue("PCS", "Pieces"));
                result.Add(new Common.PossibleValue("PTL", "Pints, liquid (US)"));
                result.Add(new Common.PossibleValue("QTL", "Quarts, liquid (US)"));
                result.Add(new Common.PossibleValue("G", "Grams "));
                result.Add(new Common.PossibleValue("KG", "Kilograms"));
                result.Add(new Common.PossibleValue("LB", "Pounds (avdp)"));
                return result;
            }
        }

        /// <summary>
        /// Inspection time for the PG30 record with status "A". The tariff path stamps it with
        /// DateTimeUnspecified.Now.
        /// </summary>
        public DateTime? PG30_RequestedOrScheduledTimeOfInspection { get; set; }

        /// <summary>
        /// The choices "2" and "4" are listed below, but FillTo derives the written code from the
        /// port object: "2" when a port is set, otherwise empty.
        /// </summary>
        [StringLength(4)]
        public string PG30_EntryLocationCode { get; set; }
        public static List<Common.PossibleValue> PG30_EntryLocationCodeValues
        {
            get
            {
                List<Common.PossibleValue> result = new List<Common.PossibleValue>();
                result.Add(new Common.PossibleValue("2", "Census Schedule D representing the CBP port codes"));
                result.Add(new Common.PossibleValue("4", "FIRMS Code"));
                return result;
            }
        }

        /// <summary>
        /// Location text as FillFrom reads it back. FillTo instead takes the location from
        /// PG30_PortOfArrivalOrEntryPort.Code.
        /// </summary>
        [StringLength(50)]
        public string PG30_PortOfArrivalOrEntry { get; set; }
        /// <summary>
        /// The tariff path sets this from the customs entry's port of unlading, but only when an
        /// entry exists.
        /// </summary>
        public virtual Directories.CustomsPort PG30_PortOfArrivalOrEntryPort { get; set; }
        /// <summary>
        /// Together with the FTZ inspection time, this decides whether FillTo emits a second PG30
        /// record with status "F".
        /// </summary>
        public virtual Directories.CustomsPort PG30_FTZ_PortOfArrivalOrEntryPort { get; set; }
        public DateTime? PG30_FTZ_RequestedOrScheduledTimeOfInspection { get; set; }
        [StringLength(4)]
        public string PG30_FTZ_EntryLocationCode { get; set; }
        /// <summary>
        /// Reuses the domestic entry location list.
        /// </summary>
        public static List<Common.PossibleValue> PG30_FTZ_EntryLocationCodeValues
        {
            get
            {
                return PG30_EntryLocationCodeValues;
            }
        }

        [StringLength(50)]
        public string PG30_FTZ_PortOfArrivalOrEntry { get; set; }
        #region FillFrom/FillTo
        /// <summary>
        /// Seeds the model from a tariff line. Codes from the tariff fill only blank fields, so
        /// earlier choices survive; the other fields are overwritten on every call.
        /// ShipmentArticle, its Invoice and Shipment are dereferenced without checks, so they must
        /// be set.
        /// </summary>
        private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
        {
            // Without a tariff record, the commercial description and the three default codes are
            // left unchanged.
            if (tariff.Tariff != null)
            {
                this.PGOI_CommercialDescription = tariff.Tariff.Name;
                if (String.IsNullOrWhiteSpace(this.PG02_FDAProductCode)) this.PG02_FDAProductCode = tariff.Tariff.DefaultFDAProductCode;
                if (String.IsNullOrWhiteSpace(this.PG01_IntendedUseCode)) this.PG01_IntendedUseCode = tariff.Tariff.IntendedUseCode;
                // Takes the processing code from the first customer tariff PGA entry for FDA/TOB.
                // The null-conditional leaves the field null when no entry matches.
                if (String.IsNullOrWhiteSpace(this.PG01_GovernmentAgencyProcessingCode)) this.PG01_GovernmentAgencyProcessingCode = tariff.Tariff.CustomerTariffPGAs.FirstOrDefault(x => x.AgencyCode == "FDA" && x.AgencyProgramCode == "TOB")?.AgencyProcessingCode;
            }
            this.PG06_CountryOfSource = tariff.ShipmentArticle.CountryOfOrigin;
            this.PG19_MF = tariff.ShipmentArticle.Manufacturer;
            // Runs after the commercial description is set, so it follows the tariff name when
            // there is one. For example, " Cigars " becomes "Cigars", and a blank description
            // gives an empty string.
            this.PG10_CommodityCharacteristicDescription = !String.IsNullOrWhiteSpace(this.PGOI_CommercialDescription) ? this.PGOI_CommercialDescription.Trim() : "";
            this.PG19_FD1 = tariff.ShipmentArticle.Invoice.Shipment.Importer;
            // The contact person is read only when an importer exists; otherwise PG19_FD1_PG21_FD1
            // keeps its previous value.
            if (this.PG19_FD1 != null) this.PG19_FD1_PG21_FD1 = this.PG19_FD1.PointOfContact_ContactPerson;
            this.PG19_DP = tariff.ShipmentArticle.Invoice.Shipment.Importer;
            this.PG19_DEQ = tariff.ShipmentArticle.Invoice.Shipment.Seller;
            this.PG25_TemperatureQualifier = "A";
            this.PG25_PGALineValue = tariff.TariffValueUSD;
            this.PG30_RequestedOrScheduledTimeOfInspection = DateTimeUnspecified.Now;
            // Without a customs entry the port object stays as it was. If it is still null, FillTo
            // writes an empty location code and location.
            var entry = tariff.ShipmentArticle.Invoice.Shipment.CustomsEntry;
            if (entry != null)
            {
                this.PG30_PortOfArrivalOrEntryPort = entry.PortOfUnlading;
            }
        }
        /// <summary>
        /// Dispatches on the runtime type. Any entity other than ShipmentArticleTariff is ignored
        /// without error.
        /// </summary>
        public override void FillFromEntity(EntityBase entry)
        {
            if(entry is ShipmentArticleTariff) this.FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
        }
        /// <summary>
        /// Reads a PG01 branch back into the model. The base is called first so the inherited
        /// fields, including the commercial description used at the end, are loaded.
        /// </summary>
        public override void FillFrom(PGABranch branch)
        {
            base.FillFrom(branch);
            this.PG01_GovernmentAgencyProcessingCode = branch.PG01_GovernmentAgencyProcessingCode;
            this.PG01_IntendedUseCode = branch.PG01_IntendedUseCode;
            this.PG01_IntendedUseDescription = branch.PG01_IntendedUseDescription;
            // Everything below hangs off the first PG02 child. If there is none the method returns
            // here, leaving the remaining fields unchanged and skipping the PG10 fallback at the
            // end.
            var pg02 = branch.Branches.FirstOrDefault(x => x.Type == "PG02");
            if (pg02 == null) return;
            this.PG02_FDAProductCode = pg02.PG02_ProductCodeNumber1;
            // These source type codes match the ones FillTo writes: "30" source, "39" production,
            // "262" place of growth, "HRV" harvest. This helper and the PG19, PG21 and PG23
            // helpers receive the PG01 branch, not pg02.
            this.PG06_CountryOfSource = this.GetPG06CountryCode(branch, "30");
            this.PG06_CountryOfProduction = this.GetPG06CountryCode(branch, "39");
            this.PG06_PlaceOfGrowth = this.GetPG06CountryCode(branch, "262");
            this.PG06_Harvested = this.GetPG06CountryCode(branch, "HRV");
            var pg07 = pg02.Branches.FirstOrDefault(x => x.Type == "PG07");
            if (pg07 != null) this.PG07_TradeNameBrandName = pg07.PG07_TradeNameBrandName;
            var pg10 = pg02.Branches.FirstOrDefault(x => x.Type == "PG10");
            if (pg10 != null) this.PG10_CommodityCharacteristicDescription = pg10.PG10_CommodityCharacteristicDescription;
            this.PG19_FD1 = this.GetPG19Entity(branch, "FD1");
            this.PG19_FD1_PG21_FD1 = this.GetPG21Entity(branch, "FD1");
            this.PG19_MF = this.GetPG19Entity(branch, "MF");
            this.PG19_DEQ = this.GetPG19Entity(branch, "DEQ");
            this.PG19_DP = this.GetPG19Entity(branch, "DP");
            // Each flag is assigned in both arms of the if, so a flag set by an earlier load is
            // cleared when its record is missing.
            var pg23_I = pg02.Branches.FirstOrDefault(x => x.Type == "PG23" && x.PG23_AffirmationOfComplianceCode == "CMT");
            if (pg23_I != null) this.PG23_CMT_CommerciallyMarketedTobacco = true;
            else this.PG23_CMT_CommerciallyMarketedTobacco = false;
            var pg23_H = pg02.Branches.FirstOrDefault(x => x.Type == "PG23" && x.PG23_AffirmationOfComplianceCode == "HPC");
            if (pg23_H != null) this.PG23_HPC_HarmfulOrPotentiallyHarmfulConstituents = true;
            else this.PG23_HPC_HarmfulOrPotentiallyHarmfulConstituents = false;
            var pg23_L = pg02.Branches.FirstOrDefault(x => x.Type == "PG23" && x.PG23_AffirmationOfComplianceCode == "ILS");
            if (pg23_L != null) this.PG23_ILS_IngredientListingsSubmission = true;
            else this.PG23_ILS_IngredientListingsSubmission = false;
            var pg23_E = pg02.Branches.FirstOrDefault(x => x.Type == "PG23" && x.PG23_AffirmationOfComplianceCode == "ERR");
            if (pg23_E != null) this.PG23_ERR_EntryReviewRequested = true;
            else this.PG23_ERR_EntryReviewRequested = false;
            // Takes the first PG23 record coded SE, PMT or EXE. When none exists, the field keeps
            // its previous value instead of being cleared.
            var pg23_SPE = pg02.Branches.FirstOrDefault(x => x.Type == "PG23" && (x.PG23_AffirmationOfComplianceCode == "SE" || x.PG23_AffirmationOfComplianceCode == "PMT" || x.PG23_AffirmationOfComplianceCode == "EXE"));
            if (pg23_SPE != null) this.PG23_SE_PMT_EXE = pg23_SPE.PG23_AffirmationOfComplianceCode;
            // The text values travel in the PG23 description and are looked up by compliance code.
            this.PG23_TST_TobaccoSubmissionTracking = this.GetPG23AocDescription(branch, "TST");
            // FLV, NIC and PID are kept the same way as TST.
            this.PG23_FLV_Flavor = this.GetPG23AocDescription(branch, "FLV");
            this.PG23_NIC_NicotineConcentration = this.GetPG23AocDescription(branch, "NIC");
            this.PG23_PID_ProductIdentificationNumber = this.GetPG23AocDescription(branch, "PID");
            var pg24 = pg02.Branches.FirstOrDefault(x => x.Type == "PG24");
            if (pg24 != null) this.PG24_RemarksText = pg24.PG24_RemarksText;
            // Only the first PG25 record is read; without one, the PG25 fields keep their values.
            var pg25 = pg02.Branches.FirstOrDefault(x => x.Type == "PG25");
            if (pg25 != null)
            {
                this.PG25_TemperatureQualifier = pg25.PG25_TemperatureQualifier;
                this.PG25_PGALineValue = pg25.PG25_PGALineValue;
                this.PG25_PGAUnitValue = pg25.PG25_PGAUnitValue;
                PG25_ProductionStartDateOfLot = pg25.PG25_ProductionStartDate;
                PG25_ProductionEndDateOfLot = pg25.PG25_ProductionEndDate;
                PG25_LotNumber = pg25.PG25_LotNumber;
                PG25_ActualTemperature = pg25.PG25_ActualTemperature;
                PG25_DegreeType = pg25.PG25_DegreeType;
                PG25_LocationOfTemperatureRecording = pg25.PG25_LocationOfTemperatureRecording;
            }
            // Orders PG26 records by qualifier string with the default string comparer. The last
            // record becomes the base quantity, and the records before it fill slots 1 to 5 in
            // order. Slot n is filled only when there are more than n records, so the last record
            // never lands in a numbered slot. Example: qualifiers "1", "2", "3" give Quantity1
            // from "1", Quantity2 from "2" and the base from "3"; a single record sets only the
            // base.
            var pg26 = pg02.Branches.Where(x => x.Type == "PG26").OrderBy(x => x.PG26_PackagingQualifier).ToArray();
            if (pg26.Length > 0)
            {
                PG26_BaseQuantity = pg26[pg26.Length - 1].PG26_Quantity;
                PG26_BaseUnitOfMeasure = pg26[pg26.Length - 1].PG26_UnitOfMeasure;
            }
            // Because FillTo numbers only non-zero levels, a skipped level closes up on reload.
            // Levels written as 10, 5 and base 100 (qualifiers "1", "2", "3") come back as
            // Quantity1 = 10, Quantity2 = 5, base 100. Slots beyond the records present keep their
            // earlier values.
            if (pg26.Length > 1)
            {
                PG26_Quantity1 = pg26[0].PG26_Quantity;
                PG26_UnitOfMeasure1 = pg26[0].PG26_UnitOfMeasure;
            }
            if (pg26.Length > 2)
            {
                PG26_Quantity2 = pg26[1].PG26_Quantity;
                PG26_UnitOfMeasure2 = pg26[1].PG26_UnitOfMeasure;
            }
            if (pg26.Length > 3)
            {
                PG26_Quantity3 = pg26[2].PG26_Quantity;
                PG26_UnitOfMeasure3 = pg26[2].PG26_UnitOfMeasure;
            }
            if (pg26.Length > 4)
            {
                PG26_Quantity4 = pg26[3].PG26_Quantity;
                PG26_UnitOfMeasure4 = pg26[3].PG26_UnitOfMeasure;
            }
            if (pg26.Length > 5)
            {
                PG26_Quantity5 = pg26[4].PG26_Quantity;
                PG26_UnitOfMeasure5 = pg26[4].PG26_UnitOfMeasure;
            }
            // Status "A" carries the regular inspection and "F" the FTZ one, and only the first
            // record of each status is read. Only the location strings and codes are restored, not
            // the port objects that FillTo writes from.
            var pg30_DOM = pg02.Branches.FirstOrDefault(x => x.Type == "PG30" && x.PG30_InspectionTestingStatus == "A");
            if (pg30_DOM != null)
            {
                PG30_RequestedOrScheduledTimeOfInspection = pg30_DOM.PG30_RequestedOrScheduledTimeOfInspection;
                PG30_EntryLocationCode = pg30_DOM.PG30_InspectionOrArrivalLocationCode;
                PG30_PortOfArrivalOrEntry = pg30_DOM.PG30_InspectionOrArrivalLocation;
            }
            var pg30_FTZ = pg02.Branches.FirstOrDefault(x => x.Type == "PG30" && x.PG30_InspectionTestingStatus == "F");
            if (pg30_FTZ != null)
            {
                PG30_FTZ_RequestedOrScheduledTimeOfInspection = pg30_FTZ.PG30_RequestedOrScheduledTimeOfInspection;
                PG30_FTZ_EntryLocationCode = pg30_FTZ.PG30_InspectionOrArrivalLocationCode;
                PG30_FTZ_PortOfArrivalOrEntry = pg30_FTZ.PG30_InspectionOrArrivalLocation;
            }
            // An empty PG10 description takes the commercial description. IsNullOrEmpty is used,
            // so whitespace-only text is kept as it is.
            if(String.IsNullOrEmpty(this.PG10_CommodityCharacteristicDescription)) this.PG10_CommodityCharacteristicDescription = this.PGOI_CommercialDescription;
        }
        /// <summary>
        /// Rebuilds the subtree of a PG01 branch from this model. The branch must already have type
        /// PG01; otherwise ArgumentException is thrown before anything changes.
        /// </summary>
        public override void FillTo(PGABranch branch)
        {
            if (branch.Type != "PG01") throw new ArgumentException("Branch should have type 'PG01'");
            branch.Template = "FDATOB001";
            while (branch.Branches.Count > 0) branch.RemoveBranch(branch.Branches[0]);
            // The commercial description lives on a PGOI ancestor found through FindParent; when
            // there is no such ancestor, it is not written.
            var pgoi = branch.FindParent("PGOI");
            if (pgoi != null) pgoi.PGOI_CommercialDescription = this.PGOI_CommercialDescription;
            branch.PG01_PGALineNumber = this.PG01_PGALineNumber;
            // Agency and program are fixed as FDA and TOB, matching the lookups in the tariff path
            // and in the processing code list.
            branch.PG01_GovernmentAgencyCode = "FDA";
            branch.PG01_GovernmentAgencyProgramCode = "TOB";
            branch.PG01_GovernmentAgencyProcessingCode = this.PG01_GovernmentAgencyProcessingCode;
            branch.PG01_IntendedUseCode = this.PG01_IntendedUseCode;
            // Item type "P" and qualifier "FDP" are fixed. From here on, records are added under
            // pg02 in a fixed sequence: PG06, PG07, PG10, PG19, PG23, PG24, PG25, PG26, PG30.
            var pg02 = new PGABranch() { Type = "PG02" };
            pg02.PG02_ItemType = "P";
            pg02.PG02_ProductCodeQualifier1 = "FDP";
            pg02.PG02_ProductCodeNumber1 = this.PG02_FDAProductCode;
            branch.AddBranch(pg02);
            var pg06_CP = new PGABranch() { Type = "PG06" };
            pg06_CP.PG06_SourceTypeCode = "39";
            pg06_CP.PG06_CountryCode = this.PG06_CountryOfProduction;
            pg02.AddBranch(pg06_CP);

            if (!String.IsNullOrWhiteSpace(this.PG06_CountryOfSource))
            {
                var pg06_COS = new PGABranch() { Type = "PG06" };
                pg06_COS.PG06_SourceTypeCode = "30";
                pg06_COS.PG06_CountryCode = this.PG06_CountryOfSource;
                pg02.AddBranch(pg06_COS);
            }
            if (!String.IsNullOrWhiteSpace(this.PG06_PlaceOfGrowth))
            {
                var pg06_POO = new PGABranch() { Type = "PG06" };
                pg06_POO.PG06_SourceTypeCode = "262";
                pg06_POO.PG06_CountryCode = this.PG06_PlaceOfGrowth;
                pg02.AddBranch(pg06_POO);
            }
            if (!String.IsNullOrWhiteSpace(this.PG06_Harvested))
            {
                var pg06_HRV = new PGABranch() { Type = "PG06" };
                pg06_HRV.PG06_SourceTypeCode = "HRV";
                pg06_HRV.PG06_CountryCode = this.PG06_Harvested;
                pg02.AddBranch(pg06_HRV);
            }
            // The trade name is sent only for processing code "CSU".
            if (this.PG01_GovernmentAgencyProcessingCode == "CSU")
            {
                var pg07 = new PGABranch() { Type = "PG07" };
                pg07.PG07_TradeNameBrandName = this.PG07_TradeNameBrandName;
                pg02.AddBranch(pg07);
            }
            var pg10 = new PGABranch() { Type = "PG10" };
            pg10.PG10_CommodityCharacteristicDescription = this.PG10_CommodityCharacteristicDescription;
            pg02.AddBranch(pg10);
            // All four PG19 role records are created even when their contact is null; SetReference
            // receives whatever the property holds.
            var pg19_FD1 = new PGABranch() { Type = "PG19" };
            pg19_FD1.PG19_EntityRoleCode = "FD1";
            pg19_FD1.SetReference(x => x.PG19_Contact, this.PG19_FD1);
            pg02.AddBranch(pg19_FD1);
            var pg21_FD1 = new PGABranch() { Type = "PG21" };
            pg21_FD1.PG21_IndividualQualifier = "FD1";
            pg21_FD1.SetReference(x => x.PG21_Contact, this.PG19_FD1_PG21_FD1);
            // PG21 goes under the FD1 PG19 record, which is why FillFrom reads it with a separate
            // lookup.
            pg19_FD1.AddBranch(pg21_FD1);
            var pg19_MF = new PGABranch() { Type = "PG19" };
            pg19_MF.PG19_EntityRoleCode = "MF";
            pg19_MF.SetReference(x => x.PG19_Contact, this.PG19_MF);
            pg02.AddBranch(pg19_MF);
            var pg19_DEQ = new PGABranch() { Type = "PG19" };
            pg19_DEQ.PG19_EntityRoleCode = "DEQ";
            pg19_DEQ.SetReference(x => x.PG19_Contact, this.PG19_DEQ);
            pg02.AddBranch(pg19_DEQ);
            var pg19_DP = new PGABranch() { Type = "PG19" };
            pg19_DP.PG19_EntityRoleCode = "DP";
            pg19_DP.SetReference(x => x.PG19_Contact, this.PG19_DP);
            pg02.AddBranch(pg19_DP);
            if (this.PG23_ILS_IngredientListingsSubmission)
            {
                var pg23_ILS = new PGABranch() { Type = "PG23" };
                pg23_ILS.PG23_AffirmationOfComplianceCode = "ILS";
                pg02.AddBranch(pg23_ILS);
            }
            if (this.PG23_HPC_HarmfulOrPotentiallyHarmfulConstituents)
            {
                var pg23_HPC = new PGABranch() { Type = "PG23" };
                pg23_HPC.PG23_AffirmationOfComplianceCode = "HPC";
                pg02.AddBranch(pg23_HPC);
            }
            if (this.PG23_CMT_CommerciallyMarketedTobacco)
            {
                var pg23_CMT = new PGABranch() { Type = "PG23" };
                pg23_CMT.PG23_AffirmationOfComplianceCode = "CMT";
                pg02.AddBranch(pg23_CMT);
            }
            if (this.PG23_ERR_EntryReviewRequested)
            {
                var pg23_ERR = new PGABranch() { Type = "PG23" };
                pg23_ERR.PG23_AffirmationOfComplianceCode = "ERR";
                pg02.AddBranch(pg23_ERR);
            }
            // The stored text becomes the compliance code unchanged; the offered choices are SE,
            // PMT and EXE.
            if (!String.IsNullOrWhiteSpace(PG23_SE_PMT_EXE))
            {
                var pg23_SPE = new PGABranch() { Type = "PG23" };
                pg23_SPE.PG23_AffirmationOfComplianceCode = this.PG23_SE_PMT_EXE;
                pg02.AddBranch(pg23_SPE);
            }
            if (!String.IsNullOrWhiteSpace(this.PG23_TST_TobaccoSubmissionTracking))
            {
                var pg23_TST = new PGABranch() { Type = "PG23" };
                pg23_TST.PG23_AffirmationOfComplianceCode = "TST";
                pg23_TST.PG23_AffirmationOfComplianceDescription = this.PG23_TST_TobaccoSubmissionTracking;
                pg02.AddBranch(pg23_TST);
            }
            if (!String.IsNullOrWhiteSpace(this.PG23_FLV_Flavor))
            {
                var pg23_FLV = new PGABranch() { Type = "PG23" };
                pg23_FLV.PG23_AffirmationOfComplianceCode = "FLV";
                pg23_FLV.PG23_AffirmationOfComplianceDescription = this.PG23_FLV_Flavor;
                pg02.AddBranch(pg23_FLV);
            }
            if (!String.IsNullOrWhiteSpace(this.PG23_NIC_NicotineConcentration))
            {
                var pg23_NIC = new PGABranch() { Type = "PG23" };
                pg23_NIC.PG23_AffirmationOfComplianceCode = "NIC";
                pg23_NIC.PG23_AffirmationOfComplianceDescription = this.PG23_NIC_NicotineConcentration;
                pg02.AddBranch(pg23_NIC);
            }
            if (!String.IsNullOrWhiteSpace(this.PG23_PID_ProductIdentificationNumber))
            {
                var pg23_PID = new PGABranch() { Type = "PG23" };
                pg23_PID.PG23_AffirmationOfComplianceCode = "PID";
                pg23_PID.PG23_AffirmationOfComplianceDescription = this.PG23_PID_ProductIdentificationNumber;
                pg02.AddBranch(pg23_PID);
            }
            if (!String.IsNullOrWhiteSpace(this.PG24_RemarksText))
            {
                var pg24 = new PGABranch() { Type = "PG24" };
                pg24.PG24_RemarksText = this.PG24_RemarksText;
                pg02.AddBranch(pg24);
            }
            // PG25 is always written, including a zero temperature and null lot dates.
            var pg25 = new PGABranch() { Type = "PG25" };
            pg25.PG25_TemperatureQualifier = this.PG25_TemperatureQualifier;
            pg25.PG25_PGALineValue = this.PG25_PGALineValue;
            pg25.PG25_PGAUnitValue = this.PG25_PGAUnitValue;
            pg25.PG25_ActualTemperature = this.PG25_ActualTemperature;
            pg25.PG25_DegreeType = this.PG25_DegreeType;
            pg25.PG25_LocationOfTemperatureRecording = this.PG25_LocationOfTemperatureRecording;
            pg25.PG25_LotNumber = this.PG25_LotNumber;
            pg25.PG25_ProductionEndDate = this.PG25_ProductionEndDateOfLot;
            pg25.PG25_ProductionStartDate = this.PG25_ProductionStartDateOfLot;
            pg02.AddBranch(pg25);
            // Each packaging qualifier is the count of PG26 records already under pg02 plus one,
            // so qualifiers run 1, 2, 3 without gaps however many levels are zero. Example:
            // Quantity1 = 10, Quantity2 = 0, Quantity3 = 5 and base 100 give qualifiers "1", "2",
            // "3" for 10, 5 and 100.
            if (this.PG26_Quantity1 > 0)
            {
                var pg26 = new PGABranch() { Type = "PG26" };
                pg26.PG26_PackagingQualifier = (pg02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                pg26.PG26_Quantity = this.PG26_Quantity1;
                pg26.PG26_UnitOfMeasure = this.PG26_UnitOfMeasure1;
                pg02.AddBranch(pg26);
            }
            if (this.PG26_Quantity2 > 0)
            {
                var pg26 = new PGABranch() { Type = "PG26" };
                pg26.PG26_PackagingQualifier = (pg02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                pg26.PG26_Quantity = this.PG26_Quantity2;
                pg26.PG26_UnitOfMeasure = this.PG26_UnitOfMeasure2;
                pg02.AddBranch(pg26);
            }
            if (this.PG26_Quantity3 > 0)
            {
                var pg26 = new PGABranch() { Type = "PG26" };
                pg26.PG26_PackagingQualifier = (pg02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                pg26.PG26_Quantity = this.PG26_Quantity3;
                pg26.PG26_UnitOfMeasure = this.PG26_UnitOfMeasure3;
                pg02.AddBranch(pg26);
            }
            if (this.PG26_Quantity4 > 0)
            {
                var pg26 = new PGABranch() { Type = "PG26" };
                pg26.PG26_PackagingQualifier = (pg02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                pg26.PG26_Quantity = this.PG26_Quantity4;
                pg26.PG26_UnitOfMeasure = this.PG26_UnitOfMeasure4;
                pg02.AddBranch(pg26);
            }
            if (this.PG26_Quantity5 > 0)
            {
                var pg26 = new PGABranch() { Type = "PG26" };
                pg26.PG26_PackagingQualifier = (pg02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                pg26.PG26_Quantity = this.PG26_Quantity5;
                pg26.PG26_UnitOfMeasure = this.PG26_UnitOfMeasure5;
                pg02.AddBranch(pg26);
            }
            // The base quantity is added last so it gets the highest qualifier, which FillFrom
            // relies on to pick it out. With at most six records the qualifiers stay single
            // digits, so FillFrom's string ordering matches numeric order.
            if (this.PG26_BaseQuantity > 0)
            {
                var pg26 = new PGABranch() { Type = "PG26" };
                pg26.PG26_PackagingQualifier = (pg02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                pg26.PG26_Quantity = this.PG26_BaseQuantity;
                pg26.PG26_UnitOfMeasure = this.PG26_BaseUnitOfMeasure;
                pg02.AddBranch(pg26);
            }
            // The status "A" PG30 record is always written. It gets code "2" and the port code
            // when a port object is set, otherwise two empty strings.
            var pg30 = new PGABranch() { Type = "PG30" };
            pg30.PG30_InspectionTestingStatus = "A";
            pg30.PG30_RequestedOrScheduledTimeOfInspection = this.PG30_RequestedOrScheduledTimeOfInspection;
            pg30.PG30_InspectionOrArrivalLocationCode = this.PG30_PortOfArrivalOrEntryPort != null ? "2" : "";
            pg30.PG30_InspectionOrArrivalLocation = this.PG30_PortOfArrivalOrEntryPort != null ? this.PG30_PortOfArrivalOrEntryPort.Code : "";
            pg02.AddBranch(pg30);
            // The FTZ record with status "F" is added only when an FTZ inspection time or FTZ port
            // is present; the FTZ string fields alone do not trigger it.
            if (this.PG30_FTZ_RequestedOrScheduledTimeOfInspection.HasValue || this.PG30_FTZ_PortOfArrivalOrEntryPort != null)
            {
                var pg30_FTZ = new PGABranch() { Type = "PG30" };
                pg30_FTZ.PG30_InspectionTestingStatus = "F";
                pg30_FTZ.PG30_RequestedOrScheduledTimeOfInspection = this.PG30_FTZ_RequestedOrScheduledTimeOfInspection;
                pg30_FTZ.PG30_InspectionOrArrivalLocationCode = this.PG30_FTZ_PortOfArrivalOrEntryPort != null ? "2" : "";
                pg30_FTZ.PG30_InspectionOrArrivalLocation = this.PG30_FTZ_PortOfArrivalOrEntryPort != null ? this.PG30_FTZ_PortOfArrivalOrEntryPort.Code : "";
                pg02.AddBranch(pg30_FTZ);
            }
        }
        #endregion
    }
}
