/*
 * Converts one FDA tobacco line item between a flat set of editable properties and a tree of
 * PGABranch records rooted at a PG01 branch. FillFromEntity fills the properties from a shipment
 * article's tariff line. FillFrom reads them back out of an existing branch tree, mostly from the
 * children of its first PG02 branch. FillTo rebuilds that tree from scratch under the template
 * name "FDATOB001". The static ...Values properties supply the codes allowed for the coded fields,
 * and FillTo also writes port-derived values back into this object's own PG30 fields while it
 * builds the tree.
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
    /// Each property mirrors one element of the PGA record named in its prefix (PG01, PG02, PG06
    /// and so on), and that prefix decides which child branch FillFrom reads it from and FillTo
    /// writes it to. PGOI_CommercialDescription and PG01_PGALineNumber are not declared here; they
    /// come from AAAPPPVVV.
    /// </summary>
    public class FDATOB001: AAAPPPVVV
    {
        #region PG01 - Government Agency Processing Code

        /// <summary>
        /// Code value that represents the means by which a given government agency processes shipments regulated
        /// by one or more of its programs. Described in individual agency batch file implementation guides.
        /// </summary> 
        [StringLength(3)]
        public string PG01_GovernmentAgencyProcessingCode { get; set; }

        /// <summary>
        /// Narrows the shared processing code list to the three codes this template accepts, so a
        /// picker offers only CSU, FFM and INV. FillTo also treats CSU as the only code that emits
        /// a PG07 trade name branch.
        /// </summary>
        public static List<PossibleValue> PG01_GovernmentAgencyProcessingCodeValues
        {
            get
            {
                // The match is on exact Code values, so a code missing from
                // ListItem<PG01AgencyProcessingCode>.Items simply drops out of the result instead
                // of raising an error.
                return ListItem<PG01AgencyProcessingCode>.Items.Where(x =>
                     x.Code == "CSU"                                //Commercial Screening for Submissions and/or Update of FDA Product code(s) for Unrestricted use
                  || x.Code == "FFM"                                //Laboratory Testing - FDA Sample
                  || x.Code == "INV"                                //Inventory Tracking Type 2
                    ).ToPossibleValues();
            }
        }

        #endregion

        #region PG01 - Intended Use Code

        /// <summary>
        /// The code that identifies the use or end-use for which a shipment is intended. Used in conjunction with
        /// the intended use description to provide additional data regarding the shipment's intended use.
        /// </summary>
        [StringLength(16)]
        public string PG01_IntendedUseCode { get; set; }

        /// <summary>
        /// Intended-use codes are kept in this class rather than drawn from a shared list, and
        /// FillTo copies the chosen code into the PG01 branch unchanged.
        /// </summary>
        public static List<PossibleValue> PG01_IntendedUseCodeValues
        {
            get
            {
                // A new list is built on every read, so a caller that adds or removes entries does
                // not affect later callers. Entries stay in the order written here and are not
                // sorted by code.
                return new List<PossibleValue>()
                {
                    new PossibleValue("150.000", "for commercial process as non-food"),
                    new PossibleValue("155.000", "For Commercial Assembly as a Non-Food Product to be consumed"),
                    new PossibleValue("180.001", "For Research and Development as a non-Food Product - Animal or plant for biomedical research"),
                    new PossibleValue("180.000", "For Research and Development as a non-Food Product – All other Uses"),
                    new PossibleValue("110.000", "For Public Exhibition or Display as a Non-Food Product"),
                    new PossibleValue("130.000", "For Consumer Use as a Non- Food Product"),
                    new PossibleValue("140.000", "For Charitable Organization Use as Non-Food Product"),
                    new PossibleValue("130.037", "For re-packaging and re-labelling")
                };
            }
        }

        #endregion

        #region PG01 - Intended Use Description

        /// <summary>
        /// The description, or name, that identifies the use or end-use for which a shipment is intended.  Used in conjunction with
        /// the intended use code to provide additional data regarding the shipment's intended use.
        /// </summary> 
        [StringLength(21)]
        public string PG01_IntendedUseDescription { get; set; }

        #endregion

        #region PG02 - FDA Product Code

        /// <summary>
        /// The FDA product code to which a line item or sample "belongs", as determined by the filer.
        /// </summary> 
        [StringLength(19)]
        public string PG02_FDAProductCode { get; set; }

        #endregion

        #region PG06 - Country of Production

        /// <summary>
        /// The country where the line item was manufactured. It may be as far back as the stage of raw materials.
        /// </summary>
        [StringLength(2)]
        public string PG06_CountryOfProduction { get; set; }

        /// <summary>
        /// All four PG06 country properties offer the full country list. The selected code is what
        /// FillTo writes as PG06_CountryCode, with source type "39" for this one.
        /// </summary>
        public static List<PossibleValue> PG06_CountryOfProductionValues
        {
            get
            {
                return ListItem<Country>.Items.ToPossibleValues();
            }
        }

        #endregion

        #region PG06 - Place of Growth

        /// <summary>
        /// Where the tobacco was grown
        /// </summary>
        [StringLength(2)]
        public string PG06_PlaceOfGrowth { get; set; }

        /// <summary>
        /// Offers the same full country list as the other PG06 pickers. When PG06_PlaceOfGrowth is
        /// blank, FillTo adds no PG06 branch with source type "262".
        /// </summary>
        public static List<PossibleValue> PG06_PlaceOfGrowthValues
        {
            get
            {
                return ListItem<Country>.Items.ToPossibleValues();
            }
        }

        #endregion

        #region PG06 - Harvested

        /// <summary>
        /// Where the tobacco was harvested
        /// </summary>
        [StringLength(2)]
        public string PG06_Harvested { get; set; }

        /// <summary>
        /// Offers the same country list. A blank PG06_Harvested means FillTo emits no PG06 branch
        /// with source type "HRV".
        /// </summary>
        public static List<PossibleValue> PG06_HarvestedValues
        {
            get
            {
                return ListItem<Country>.Items.ToPossibleValues();
            }
        }

        #endregion

        #region PG06 - Country of Source

        /// <summary>
        /// "The country from which the line item was received <b>into</b> the last exporting country. This
        /// data element may be used to identify transshipment if provided." 
        /// </summary> 
        [StringLength(2)]
        public string PG06_CountryOfSource { get; set; }

        /// <summary>
        /// Offers the same country list. FillFromShipmentArticleTariff fills this slot from the
        /// article's CountryOfOrigin, and FillTo writes it under source type "30" only when it is
        /// not blank.
        /// </summary>
        public static List<PossibleValue> PG06_CountryOfSourceValues
        {
            get
            {
                return ListItem<Country>.Items.ToPossibleValues();
            }
        }

        #endregion

        #region PG07 - Trade Name (Brand Name)

        /// <summary>
        /// Trade/brand name of a product. The name assigned to the product for purpose of
        /// commercial identification.
        /// </summary> 
        [StringLength(35)]
        public string PG07_TradeNameBrandName { get; set; }

        #endregion

        #region PG10 - Commercial Characteristic Description

        /// <summary>
        /// An additional commercial description or complete commodity description and identification taken
        /// from a variety of nomenclature sources, standards, and systems.
        /// </summary> 
        [StringLength(57)]
        public string PG10_CommodityCharacteristicDescription { get; set; }

        #endregion

        #region PG19 - Entity Declaring Food Facility Registration Number FD1

        /// <summary> 
        /// The entity engaging in the manufacture, processing, packing or holding of a food for consumption in the  
        /// United States; the contact person must have date of birth information on file with FDA.
        /// </summary> 
        public Contact PG19_FD1 { get; set; }

        #endregion

        #region PG21 - Individual PG19-FD1

        /// <summary> 
        /// The individual employed by or representative of the entity engaging in the manufacture, processing, packing or holding
        /// of a food for consumption in the United States.
        /// </summary> 
        public Contact PG19_FD1_PG21_FD1 { get; set; }

        #endregion

        #region PG19 - Manufacturer Name and Address MF

        /// <summary> 
        /// The company, plant (site of manufacture/processing), or individual who produced the line item.
        /// </summary> 
        public Contact PG19_MF { get; set; }

        #endregion

        #region PG19 - Entity Declaring Quantity DEQ

        /// <summary> 
        /// The seller of product being imported into the United States.
        /// </summary> 
        public Contact PG19_DEQ { get; set; }

        #endregion

        #region PG19 - Documentation Preparer DP

        /// <summary> 
        /// The importer of product into the United States.
        /// </summary> 
        public Contact PG19_DP { get; set; }

        #endregion

        #region PG23 - Affirmation of Compliance Codes

        /// <summary>
        /// A code that identifies a particular certification, claim, or compliance affirmation being made by the trade
        /// about a noncommercial shipment or line item.Multiple occurrences are used to support more than one certification, claim, or compliance.
        /// </summary>
        public bool PG23_ILS_IngredientListingsSubmission { get; set; }

        /// <summary>
        /// Each affirmation flag works the same way. FillFrom sets it to true or false depending on
        /// whether PG02 has a PG23 child with the matching code (HPC here, ILS, CMT or ERR for the
        /// others), and FillTo emits that PG23 branch only when the flag is true.
        /// </summary>
        public bool PG23_HPC_HarmfulOrPotentiallyHarmfulConstituents { get; set; }

        /// <summary>
        /// FillFrom resets this to false when no CMT branch exists, so a value set earlier does not
        /// survive a reload.
        /// </summary>
        public bool PG23_CMT_CommerciallyMarketedTobacco { get; set; }

        /// <summary>
        /// Recomputed on every FillFrom from the presence of a PG23 branch with code ERR.
        /// </summary>
        public bool PG23_ERR_EntryReviewRequested { get; set; }

        /// <summary>
        /// SE, PMT and EXE share this one slot, so at most one of them is kept. FillTo writes any
        /// non-blank value here as the PG23 affirmation code exactly as stored.
        /// </summary>
        [StringLength(3)]
        public string PG23_SE_PMT_EXE { get; set; }

        public static List<PossibleValue> PG23_SE_PMT_EXEValues
        {
            get
            {
                // A new list is built on each read. FillFrom accepts exactly these three codes
                // when it chooses the PG23 branch for this property.
                return new List<PossibleValue>()
                {
                    new PossibleValue("SE", " Substantially Equivalent"),
                    new PossibleValue("PMT", "Premarket Tobacco Application"),
                    new PossibleValue("EXE", "Exemption from Substantial Equivalence")
                };
            }
        }

        #endregion
        
        #region PG23 - Tobacco Submission Tracking (TST)

        /// <summary>
        /// PMTA Number, ENAP ID, or Entity Review Information Number, GRAS
        /// </summary>
        [StringLength(24)]
        public string PG23_TST_TobaccoSubmissionTracking { get; set; }

        #endregion

        #region PG24 - Remarks

        /// <summary>
        /// Remarks go out in a PG24 branch only when this text is not blank. Validation limits it
        /// to 68 characters.
        /// </summary>
        [StringLength(68)]
        public string PG24_RemarksText { get; set; }

        #endregion

        #region PG25 - Temperature Qualifier

        /// <summary>
        /// FillFromShipmentArticleTariff sets this to "A" by default, and a PG25 branch read by
        /// FillFrom replaces it.
        /// </summary>
        [StringLength(1)]
        public string PG25_TemperatureQualifier { get; set; }

        public static List<PossibleValue> PG25_TemperatureQualifierValues
        {
            get
            {
                // Delegates to the list kept on PGABranch, so every template that uses it shares
                // one definition.
                return PGABranch.PG25_TemperatureQualifierValues;
            }
        }

        #endregion

        #region PG25 - Degree Type

        /// <summary>
        /// Copied to and from the single PG25 branch together with the other temperature fields.
        /// </summary>
        [StringLength(1)]
        public string PG25_DegreeType { get; set; }

        public static List<PossibleValue> PG25_DegreeTypeValues
        {
            get
            {
                return PGABranch.PG25_DegreeTypeValues;
            }
        }

        #endregion

        #region PG25 - Actual Temperature

        /// <summary>
        /// This value is not nullable, so an unset temperature is 0. FillTo still writes that 0,
        /// because the PG25 branch is always added.
        /// </summary>
        [RALBETO.Broker.Common.DecimalPrecision(6, 2)]
        public decimal PG25_ActualTemperature { get; set; }

        #endregion

        #region PG25 - Location of temperature recording

        /// <summary>
        /// Travels with the other PG25 fields; the allowed codes come from PGABranch.
        /// </summary>
        [StringLength(1)]
        public string PG25_LocationOfTemperatureRecording { get; set; }

        public static List<PossibleValue> PG25_LocationOfTemperatureRecordingValues
        {
            get
            {
                return PGABranch.PG25_LocationOfTemperatureRecordingValues;
            }
        }

        #endregion

        #region PG25 - Lot Number

        /// <summary>
        /// The lot number is stored in the same PG25 branch as the temperature data and line
        /// values.
        /// </summary>
        [StringLength(25)]
        public string PG25_LotNumber { get; set; }

        #endregion

        #region PG25 - Production Start Date of Lot

        /// <summary>
        /// Nullable, so a missing start date stays null through FillFrom and FillTo instead of
        /// becoming a default date.
        /// </summary>
        public DateTime? PG25_ProductionStartDateOfLot { get; set; }

        #endregion

        #region PG25 - Production End Date of Lot

        /// <summary>
        /// Also nullable and copied without any check against the start date.
        /// </summary>
        public DateTime? PG25_ProductionEndDateOfLot { get; set; }

        #endregion

        #region PG25 - PGA Line Value

        /// <summary>
        /// FillFromShipmentArticleTariff fills this from the tariff's TariffValueUSD. FillFrom
        /// overwrites it only when a PG25 branch exists.
        /// </summary>
        [DecimalPrecision(13, 0)]
        public decimal PG25_PGALineValue { get; set; }

        #endregion

        #region PG25 - PGA Unit Value

        /// <summary>
        /// Only FillFrom sets this value; the tariff-based fill leaves it unchanged.
        /// </summary>
        [DecimalPrecision(14, 2)]
        public decimal PG25_PGAUnitValue { get; set; }

        #endregion

        #region PG26 - Quantity 1

        /// <summary>
        /// FillTo emits each quantity slot, 1 to 5 plus base, only when it is greater than zero.
        /// The default 0 therefore marks a slot as unused.
        /// </summary>
        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity1 { get; set; }

        /// <summary>
        /// Meant to hold one of the packaging codes in PG26_UnitOfMeasure1Values. Only the length
        /// limit is checked here.
        /// </summary>
        [StringLength(5)]
        public string PG26_UnitOfMeasure1 { get; set; }

        /// <summary>
        /// The packaging units for the five numbered slots. Slots 2 to 5 return their lists by
        /// calling this getter.
        /// </summary>
        public static List<PossibleValue> PG26_UnitOfMeasure1Values
        {
            get
            {
                // A new list is built on each read, so all slots get independent copies of the
                // same codes.
                return new List<PossibleValue>()
                {
                    new PossibleValue("AT", "Atomizer"),
                    new PossibleValue("BL", "Bale, Compressed"),
                    new PossibleValue("BN", "Bale, Non-Compressed"),
                    new PossibleValue("BX", "Box"),
                    new PossibleValue("CON", "Container"),
                    new PossibleValue("CS", "Case"),
                    new PossibleValue("CT", "Carton"),
                    new PossibleValue("CTR", "Cartridge"),
                    new PossibleValue("DR", "Drum"),
                    new PossibleValue("KIT", "Kit"),
                    new PossibleValue("PK", "Package"),
                    new PossibleValue("VI", "Vial"),
                    new PossibleValue("VL", "Bulk Liquid") 
                };
            }
        }

        #endregion

        #region PG26 - Quantity 2

        /// <summary>
        /// The second numbered slot. After a FillTo and FillFrom round trip its value can move into
        /// slot 1 if slot 1 was zero.
        /// </summary>
        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity2 { get; set; }

        [StringLength(5)]
        public string PG26_UnitOfMeasure2 { get; set; }

        /// <summary>
        /// Rebuilds slot 1's list, so any change to slot 1's codes applies to this slot as well.
        /// </summary>
        public static List<PossibleValue> PG26_UnitOfMeasure2Values
        {
            get
            {
                return PG26_UnitOfMeasure1Values;
            }
        }

        #endregion

        #region PG26 - Quantity 3

        /// <summary>
        /// The third numbered slot. FillFrom fills it only when the branch has at least four PG26
        /// children.
        /// </summary>
        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity3 { get; set; }

        [StringLength(5)]
        public string PG26_UnitOfMeasure3 { get; set; }

        public static List<PossibleValue> PG26_UnitOfMeasure3Values
        {
            get
            {
                return PG26_UnitOfMeasure1Values;
            }
        }

        #endregion

        #region PG26 - Quantity 4

        /// <summary>
        /// The fourth numbered slot. FillFrom needs at least five PG26 children to fill it.
        /// </summary>
        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity4 { get; set; }

        [StringLength(5)]
        public string PG26_UnitOfMeasure4 { get; set; }

        public static List<PossibleValue> PG26_UnitOfMeasure4Values
        {
            get
            {
                return PG26_UnitOfMeasure1Values;
            }
        }

        #endregion

        #region PG26 - Quantity 5

        /// <summary>
        /// The fifth numbered slot. FillFrom fills it only when six or more PG26 children exist.
        /// </summary>
        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity5 { get; set; }

        [StringLength(5)]
        public string PG26_UnitOfMeasure5 { get; set; }

        public static List<PossibleValue> PG26_UnitOfMeasure5Values
        {
            get
            {
                return PG26_UnitOfMeasure1Values;
            }
        }

        #endregion

        #region PG26 - Base Quantity

        /// <summary>
        /// FillTo writes the base slot as the last PG26 branch, and FillFrom reads it from the last
        /// branch after sorting. That keeps it apart from the numbered slots.
        /// </summary>
        [DecimalPrecision(14, 2)]
        public decimal PG26_BaseQuantity { get; set; }

        [StringLength(5)]
        public string PG26_BaseUnitOfMeasure { get; set; }

        /// <summary>
        /// Base units are measures of count, volume or weight, a separate set from the packaging
        /// units used by the numbered slots.
        /// </summary>
        public static List<PossibleValue> PG26_BaseUnitOfMeasureValues
        {
            get
            {
                return new List<PossibleValue>()
                {
                    new PossibleValue("BBL", "Barrels (42 Gallons Ea)"),
                    new PossibleValue("DOZ", "Dozen"),
                    new PossibleValue("DPC", "Dozen Pieces"),
                    new PossibleValue("FOZ", "Ounces, fluid"),
                    new PossibleValue("GAL", "Gallons (US)"),
                    new PossibleValue("L", "Liters"),
                    new PossibleValue("ML", "Milliliters"),
                    new PossibleValue("NO", "Number"),
                    new PossibleValue("PCS", "Pieces"),
                    new PossibleValue("PTL", "Pints, liquid (US)"),
                    new PossibleValue("QTL", "Quarts, liquid (US)"),
                    new PossibleValue("G", "Grams "),
                    new PossibleValue("KG", "Kilograms"),
                    new PossibleValue("LB", "Pounds (avdp)")
                };
            }
        }

        #endregion

        #region PG30 - Requested/Scheduled Inspection Time

        /// <summary>
        /// The date and time scheduled for the inspection .
        /// </summary> 
        public DateTime? PG30_RequestedOrScheduledTimeOfInspection { get; set; }

        #endregion

        #region PG30 - Entry Location Code

        /// <summary>
        /// A code identifying the commodity entry location of the line item when the line item is separated at the time of entry.
        /// </summary> 
        [StringLength(4)]
        public string PG30_EntryLocationCode { get; set; }

        /// <summary>
        /// The entry location codes offered for both the regular and the FTZ PG30 branch. FillTo
        /// forces "2" whenever a CustomsPort object is attached, replacing any code picked from
        /// this list.
        /// </summary>
        public static List<PossibleValue> PG30_EntryLocationCodeValues
        {
            get
            {
                return new List<PossibleValue>()
                {
                    new PossibleValue("2", "Census Schedule D representing the CBP port codes"),
                    new PossibleValue("4", "FIRMS Code")
                };
            }
        }

        #endregion

        #region PG30 - Port of Arrival or Entry

        /// <summary>
        /// The unique identifier of the port of arrival or entry of a commodity when the commodity at the time of entry
        /// is to be commingled with other items bearing an identical label.
        /// </summary> 
        [StringLength(50)]
        public string PG30_PortOfArrivalOrEntry { get; set; }

        /// <summary>
        /// Link to the port entity. When it is set, FillTo overwrites PG30_PortOfArrivalOrEntry
        /// with its Code and PG30_EntryLocationCode with "2" before it builds the branch.
        /// </summary>
        public virtual CustomsPort PG30_PortOfArrivalOrEntryPort { get; set; }

        #endregion

        #region PG30 - Port of Arrival or Entry, Foreign Trade Region/Foreign Trade Zone

        /// <summary>
        /// The unique identifier of the port of arrival or entry of a commodity when the commodity at the time of entry
        /// is to be commingled with other items bearing an identical label.
        /// </summary> 
        public virtual CustomsPort PG30_FTZ_PortOfArrivalOrEntryPort { get; set; }
 
        #endregion

        #region PG30 - Requested/Scheduled Inspection Time, FTZ

        /// <summary>
        /// The date and time scheduled for the inspection of a line item when the shipment is being inspected versus segregated.
        /// </summary> 
        public DateTime? PG30_FTZ_RequestedOrScheduledTimeOfInspection { get; set; }

        #endregion

        #region PG30 - Entry Location Code, FTZ

        /// <summary>
        /// Represents another location code such as a FIRMS code or an airline code, to identify the location of the inspection.
        /// </summary> 
        [StringLength(4)]
        public string PG30_FTZ_EntryLocationCode { get; set; }

        /// <summary>
        /// Reuses the regular list, so both PG30 branches offer the same two codes.
        /// </summary>
        public static List<PossibleValue> PG30_FTZ_EntryLocationCodeValues
        {
            get
            {
                return PG30_EntryLocationCodeValues;
            }
        }

        #endregion

        #region PG30 - Port of Arrival or Entry, FTZ and Commingling

        /// <summary>
        /// The unique identifier of the port of arrival or entry of a commodity when the commodity at the time of entry
        /// is to be commingled with other items bearing an identical label.
        /// </summary>
        [StringLength(50)]
        public string PG30_FTZ_PortOfArrivalOrEntry { get; set; }
        #endregion

        /// <summary>
        /// Fills the template from a tariff line, reaching through ShipmentArticle, Invoice and
        /// Shipment to get the parties and the customs entry. Those links are dereferenced without
        /// checks; only Tariff, the importer (for the PG21 contact) and the customs entry are
        /// tested for null.
        /// </summary>
        private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
        {
            var commodity = tariff.Tariff;
            // Without a commodity, the commercial description and the FDA product code keep their
            // previous values.
            if (commodity != null)
            {
                PGOI_CommercialDescription = commodity.Name;
                PG02_FDAProductCode = commodity.DefaultFDAProductCode;
            }

            // The article's country of origin fills only the country-of-source slot. The
            // production, growth and harvest countries are left as they were.
            PG06_CountryOfSource = tariff.ShipmentArticle.CountryOfOrigin;

            // The article's manufacturer becomes the MF party.
            PG19_MF = tariff.ShipmentArticle.Manufacturer;

            // Copies the description into PG10 with surrounding spaces trimmed, or stores an empty
            // string when it is null or whitespace. For example, "  Cigars " becomes "Cigars".
            PG10_CommodityCharacteristicDescription = !string.IsNullOrWhiteSpace(PGOI_CommercialDescription) ? PGOI_CommercialDescription.Trim() : "";

            // The importer fills both the FD1 entity here and the documentation preparer below.
            PG19_FD1 = tariff.ShipmentArticle.Invoice.Shipment.Importer;
            // The FD1 individual is taken from the importer's point of contact, and only when an
            // importer exists. Otherwise PG19_FD1_PG21_FD1 keeps its previous value.
            if (PG19_FD1 != null) PG19_FD1_PG21_FD1 = PG19_FD1.PointOfContact_ContactPerson;

            PG19_DP = tariff.ShipmentArticle.Invoice.Shipment.Importer;
            // The shipment's seller fills the DEQ role.
            PG19_DEQ = tariff.ShipmentArticle.Invoice.Shipment.Seller;

            PG25_TemperatureQualifier = "A";
            PG25_PGALineValue = tariff.TariffValueUSD;
            // Stamps the requested inspection time with the current moment from
            // DateTimeUnspecified.Now.
            PG30_RequestedOrScheduledTimeOfInspection = DateTimeUnspecified.Now;
            var entry = tariff.ShipmentArticle.Invoice.Shipment.CustomsEntry;
            // When the shipment has no customs entry, the port object stays as it was. FillTo then
            // sends the string port fields unchanged.
            if (entry!=null)
            {
                PG30_PortOfArrivalOrEntryPort = entry.PortOfUnlading;
            }
        }

        /// <summary>
        /// Entry point for filling from an entity. Any entity other than a ShipmentArticleTariff,
        /// including null, is ignored without error.
        /// </summary>
        public override void FillFromEntity(EntityBase entry)
        {
            if (entry is ShipmentArticleTariff)
                FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
        }

        /// <summary>
        /// Rebuilds this object's properties from a branch tree like the one FillTo produces. Most
        /// values come from the children of the first PG02 child. PG06, PG19, PG21 and the TST
        /// description are fetched through helper calls that receive the top branch itself.
        /// </summary>
        public override void FillFrom(PGABranch branch)
        {
            // The base fill runs first. The PG10 fallback at the end reads
            // PGOI_CommercialDescription, which this method never assigns.
            base.FillFrom(branch);

            PG01_GovernmentAgencyProcessingCode = branch.PG01_GovernmentAgencyProcessingCode;
            PG01_IntendedUseCode = branch.PG01_IntendedUseCode;
            PG01_IntendedUseDescription = branch.PG01_IntendedUseDescription;

            // Only the first PG02 child is used; any further PG02 children are ignored.
            var pg02 = branch.Branches.FirstOrDefault(x => x.Type == "PG02");
            // Without a PG02 child the method stops after the three PG01 fields, and every other
            // property keeps its previous value.
            if (pg02 == null)
                return;

            PG02_FDAProductCode = pg02.PG02_ProductCodeNumber1;

            // These source type codes pair with the fields the same way FillTo writes them: "30"
            // for source, "39" for production, "262" for growth and "HRV" for harvest.
            PG06_CountryOfSource = GetPG06CountryCode(branch, "30");
            PG06_CountryOfProduction = GetPG06CountryCode(branch, "39");
            PG06_PlaceOfGrowth = GetPG06CountryCode(branch, "262");
            PG06_Harvested = GetPG06CountryCode(branch, "HRV");

            // PG07 is read whenever it is present, although FillTo writes it only for processing
            // code CSU.
            var pg07 = pg02.Branches.FirstOrDefault(x => x.Type == "PG07");
            if (pg07 != null)
                PG07_TradeNameBrandName = pg07.PG07_TradeNameBrandName;

            var pg10 = pg02.Branches.FirstOrDefault(x => x.Type == "PG10");
            if (pg10 != null)
                PG10_CommodityCharacteristicDescription = pg10.PG10_CommodityCharacteristicDescription;

            // Each party is looked up by its role code. The FD1 individual is read through the
            // nested PG21 that carries the same qualifier.
            PG19_FD1 = GetPG19Entity(branch, "FD1");
            PG19_FD1_PG21_FD1 = GetPG21Entity(branch, "FD1");
            PG19_MF = GetPG19Entity(branch, "MF");
            PG19_DEQ = GetPG19Entity(branch, "DEQ");
            PG19_DP = GetPG19Entity(branch, "DP");

            // Each flag is recomputed from whether a matching PG23 exists, so a flag set earlier
            // is cleared when its branch is absent.
            var pg23cmt = pg02.Branches.FirstOrDefault(x => x.Type == "PG23" && x.PG23_AffirmationOfComplianceCode == "CMT");
            if (pg23cmt != null) PG23_CMT_CommerciallyMarketedTobacco = true; else PG23_CMT_CommerciallyMarketedTobacco = false;

            var pg23hpc = pg02.Branches.FirstOrDefault(x => x.Type == "PG23" && x.PG23_AffirmationOfComplianceCode == "HPC");
            if (pg23hpc != null) PG23_HPC_HarmfulOrPotentiallyHarmfulConstituents = true; else PG23_HPC_HarmfulOrPotentiallyHarmfulConstituents = false;

            var pg23ils = pg02.Branches.FirstOrDefault(x => x.Type == "PG23" && x.PG23_AffirmationOfComplianceCode == "ILS");
            if (pg23ils != null) PG23_ILS_IngredientListingsSubmission = true; else PG23_ILS_IngredientListingsSubmission = false;

            var pg23err = pg02.Branches.FirstOrDefault(x => x.Type == "PG23" && x.PG23_AffirmationOfComplianceCode == "ERR");
            if (pg23err != null) PG23_ERR_EntryReviewRequested = true; else PG23_ERR_EntryReviewRequested = false;

            // The first PG23 carrying SE, PMT or EXE is used. When none is found, PG23_SE_PMT_EXE
            // keeps its previous value.
            var pg23se_pmt_exe = pg02.Branches.FirstOrDefault(x => x.Type == "PG23" && (x.PG23_AffirmationOfComplianceCode == "SE" || x.PG23_AffirmationOfComplianceCode == "PMT" || x.PG23_AffirmationOfComplianceCode == "EXE"));
            if (pg23se_pmt_exe != null) PG23_SE_PMT_EXE = pg23se_pmt_exe.PG23_AffirmationOfComplianceCode;

            // TST is the one PG23 that carries a payload, so it is read through its description
            // rather than as a flag.
            PG23_TST_TobaccoSubmissionTracking = GetPG23AocDescription(branch, "TST");

            var pg24 = pg02.Branches.FirstOrDefault(x => x.Type == "PG24");
            if (pg24 != null)
                PG24_RemarksText = pg24.PG24_RemarksText;

            // All PG25 fields come from the first PG25 branch. With no PG25 branch they keep their
            // previous values, including the "A" default.
            var pg25 = pg02.Branches.FirstOrDefault(x => x.Type == "PG25");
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
            };

            // Sorting by qualifier restores FillTo's order, because FillTo numbers its PG26
            // branches "1", "2" and so on for quantities 1 to 5 and then the base. If slot 1 was
            // zero when saved, its qualifiers shift down. For example, Quantity2 = 5 and base = 10
            // are written as "1" and "2" and read back as Quantity1 = 5 and base = 10.
            var pg26s = pg02.Branches.Where(x => x.Type == "PG26").OrderBy(x => x.PG26_PackagingQualifier).ToArray(); //"B" should come last
            // The last sorted entry always fills the base slot, even when it is the only one.
            if (pg26s.Length > 0)
            {
                PG26_BaseQuantity = pg26s[pg26s.Length - 1].PG26_Quantity;
                PG26_BaseUnitOfMeasure = pg26s[pg26s.Length - 1].PG26_UnitOfMeasure;
            }
            // Numbered slot n needs more than n entries, because the last entry is taken as the
            // base. For example, three branches "1", "2" and "3" give Quantity1 from "1",
            // Quantity2 from "2", the base from "3", and leave slots 3 to 5 untouched.
            if (pg26s.Length > 1)
            {
                PG26_Quantity1 = pg26s[0].PG26_Quantity;
                PG26_UnitOfMeasure1 = pg26s[0].PG26_UnitOfMeasure;
            }
            if (pg26s.Length > 2)
            {
                PG26_Quantity2 = pg26s[1].PG26_Quantity;
                PG26_UnitOfMeasure2 = pg26s[1].PG26_UnitOfMeasure;
            }
            if (pg26s.Length > 3)
            {
                PG26_Quantity3 = pg26s[2].PG26_Quantity;
                PG26_UnitOfMeasure3 = pg26s[2].PG26_UnitOfMeasure;
            }
            if (pg26s.Length > 4)
            {
                PG26_Quantity4 = pg26s[3].PG26_Quantity;
                PG26_UnitOfMeasure4 = pg26s[3].PG26_UnitOfMeasure;
            }
            if (pg26s.Length > 5)
            {
                PG26_Quantity5 = pg26s[4].PG26_Quantity;
                PG26_UnitOfMeasure5 = pg26s[4].PG26_UnitOfMeasure;
            }

            // The branch with status "A" fills the regular inspection fields and the one with "F"
            // fills the FTZ fields. Only the location strings are read back, not CustomsPort
            // objects.
            var pg30a = pg02.Branches.FirstOrDefault(x => x.Type == "PG30" && x.PG30_InspectionTestingStatus == "A");
            if (pg30a != null)
            {
                PG30_RequestedOrScheduledTimeOfInspection = pg30a.PG30_RequestedOrScheduledTimeOfInspection;
                PG30_EntryLocationCode = pg30a.PG30_InspectionOrArrivalLocationCode;
                PG30_PortOfArrivalOrEntry = pg30a.PG30_InspectionOrArrivalLocation;
            }
            var pg30f = pg02.Branches.FirstOrDefault(x => x.Type == "PG30" && x.PG30_InspectionTestingStatus == "F");
            if (pg30f != null)
            {
                PG30_FTZ_RequestedOrScheduledTimeOfInspection = pg30f.PG30_RequestedOrScheduledTimeOfInspection;
                PG30_FTZ_EntryLocationCode = pg30f.PG30_InspectionOrArrivalLocationCode;
                PG30_FTZ_PortOfArrivalOrEntry = pg30f.PG30_InspectionOrArrivalLocation;
            }

            // Falls back to the commercial description when no PG10 text was read or the text read
            // was empty.
            if (string.IsNullOrEmpty(PG10_CommodityCharacteristicDescription))
                PG10_CommodityCharacteristicDescription = PGOI_CommercialDescription;

        }

        /// <summary>
        /// Writes this template into a PG01 branch and replaces all of its children with a newly
        /// built PG02 subtree. A branch of any other type causes an ArgumentException before
        /// anything is changed.
        /// </summary>
        public override void FillTo(PGABranch branch)
        {
            if (branch.Type != "PG01")
                throw new ArgumentException("Branch should have type 'PG01'");

            // Records this template's name on the branch before its children are cleared, which is
            // the order the note below depends on.
            branch.Template = "FDATOB001";

            //After the template is set, and before any subelements been added it's safe to remove all children branches
            while (branch.Branches.Count > 0)
                branch.RemoveBranch(branch.Branches[0]);

            // The commercial description is stored on the nearest PGOI ancestor, not on PG01. When
            // there is no such ancestor it is not written anywhere.
            var upPgoi = branch.FindParent("PGOI");
            if (upPgoi != null)
            {
                upPgoi.PGOI_CommercialDescription = PGOI_CommercialDescription;
            }


            branch.PG01_PGALineNumber = PG01_PGALineNumber;
            // The agency and program codes are fixed for this template rather than taken from
            // properties.
            branch.PG01_GovernmentAgencyCode = "FDA";
            branch.PG01_GovernmentAgencyProgramCode = "TOB";
            branch.PG01_GovernmentAgencyProcessingCode = PG01_GovernmentAgencyProcessingCode;
            branch.PG01_IntendedUseCode = PG01_IntendedUseCode;



            // Item type "P" and qualifier "FDP" are fixed. Every later child hangs under this
            // PG02, except the PG21, which is nested one level deeper.
            var pg02 = new PGABranch() { Type = "PG02" };
            pg02.PG02_ItemType = "P";
            pg02.PG02_ProductCodeQualifier1 = "FDP";
            pg02.PG02_ProductCodeNumber1 = PG02_FDAProductCode;
            branch.AddBranch(pg02);

            // The production-country PG06 is always added, even when PG06_CountryOfProduction is
            // empty. The other three countries are added only when they are not blank.
            var pg06 = new PGABranch() { Type = "PG06" };
            pg06.PG06_SourceTypeCode = "39";
            pg06.PG06_CountryCode = PG06_CountryOfProduction;
            pg02.AddBranch(pg06);

            if (!string.IsNullOrWhiteSpace(PG06_CountryOfSource))
            {
                var pg06c = new PGABranch() { Type = "PG06" };
                pg06c.PG06_SourceTypeCode = "30";
                pg06c.PG06_CountryCode = PG06_CountryOfSource;
                pg02.AddBranch(pg06c);
            }

            if (!string.IsNullOrWhiteSpace(PG06_PlaceOfGrowth))
            {
                var pg06c = new PGABranch() { Type = "PG06" };
                pg06c.PG06_SourceTypeCode = "262";
                pg06c.PG06_CountryCode = PG06_PlaceOfGrowth;
                pg02.AddBranch(pg06c);
            }

            if (!string.IsNullOrWhiteSpace(PG06_Harvested))
            {
                var pg06c = new PGABranch() { Type = "PG06" };
                pg06c.PG06_SourceTypeCode = "HRV";
                pg06c.PG06_CountryCode = PG06_Harvested;
                pg02.AddBranch(pg06c);
            }

            // The trade name is sent only for processing code CSU. For FFM or INV,
            // PG07_TradeNameBrandName is not written.
            if (PG01_GovernmentAgencyProcessingCode == "CSU")
            {
                var pg07 = new PGABranch() { Type = "PG07" };
                pg07.PG07_TradeNameBrandName = PG07_TradeNameBrandName;
                pg02.AddBranch(pg07);
            }

            // PG10 is always added, even when its description is empty or null.
            var pg10 = new PGABranch() { Type = "PG10" };
            pg10.PG10_CommodityCharacteristicDescription = PG10_CommodityCharacteristicDescription;
            pg02.AddBranch(pg10);

            // All four party branches are always added. Each links its contact through
            // Entities.SetReference, whether or not the contact is set.
            var pg19fd1 = new PGABranch() { Type = "PG19" };
            pg19fd1.PG19_EntityRoleCode = "FD1";
            Entities.SetReference(pg19fd1, x => x.PG19_Contact, PG19_FD1);
            pg02.AddBranch(pg19fd1);

            // The FD1 individual is nested under the FD1 PG19 branch instead of directly under
            // PG02.
            var pg21fd1 = new PGABranch() { Type = "PG21" };
            pg21fd1.PG21_IndividualQualifier = "FD1";
            Entities.SetReference(pg21fd1, x => x.PG21_Contact, PG19_FD1_PG21_FD1);
            pg19fd1.AddBranch(pg21fd1);

            var pg19mf = new PGABranch() { Type = "PG19" };
            pg19mf.PG19_EntityRoleCode = "MF";
            Entities.SetReference(pg19mf, x => x.PG19_Contact, PG19_MF);
            pg02.AddBranch(pg19mf);

            var pg19deq = new PGABranch() { Type = "PG19" };
            pg19deq.PG19_EntityRoleCode = "DEQ";
            Entities.SetReference(pg19deq, x => x.PG19_Contact, PG19_DEQ);
            pg02.AddBranch(pg19deq);

            var pg19dp = new PGABranch() { Type = "PG19" };
            pg19dp.PG19_EntityRoleCode = "DP";
            Entities.SetReference(pg19dp, x => x.PG19_Contact, PG19_DP);
            pg02.AddBranch(pg19dp);

            // Flags become PG23 branches in a fixed order: ILS, HPC, CMT and ERR, then the
            // SE/PMT/EXE code, then TST.
            if (PG23_ILS_IngredientListingsSubmission)
            {
                var pg23ils = new PGABranch() { Type = "PG23" };
                pg23ils.PG23_AffirmationOfComplianceCode = "ILS";
                pg02.AddBranch(pg23ils);
            }

            if (PG23_HPC_HarmfulOrPotentiallyHarmfulConstituents)
            {
                var pg23hpc = new PGABranch() { Type = "PG23" };
                pg23hpc.PG23_AffirmationOfComplianceCode = "HPC";
                pg02.AddBranch(pg23hpc);
            }

            if (PG23_CMT_CommerciallyMarketedTobacco)
            {
                var pg23cmt = new PGABranch() { Type = "PG23" };
                pg23cmt.PG23_AffirmationOfComplianceCode = "CMT";
                pg02.AddBranch(pg23cmt);
            }

            if (PG23_ERR_EntryReviewRequested)
            {
                var pg23err = new PGABranch() { Type = "PG23" };
                pg23err.PG23_AffirmationOfComplianceCode = "ERR";
                pg02.AddBranch(pg23err);
            }

            if (!string.IsNullOrWhiteSpace(PG23_SE_PMT_EXE))
            {
                var pg23EtAl = new PGABranch() { Type = "PG23" };
                pg23EtAl.PG23_AffirmationOfComplianceCode = PG23_SE_PMT_EXE;
                pg02.AddBranch(pg23EtAl);
            }

            // TST carries its tracking number in the affirmation description; the other PG23
            // branches carry only a code.
            if (!string.IsNullOrWhiteSpace(PG23_TST_TobaccoSubmissionTracking))
            {
                var pg23tst = new PGABranch() { Type = "PG23" };
                pg23tst.PG23_AffirmationOfComplianceCode = "TST";
                pg23tst.PG23_AffirmationOfComplianceDescription = PG23_TST_TobaccoSubmissionTracking;
                pg02.AddBranch(pg23tst);
            }

            // PG24 is added only when the remarks text is not blank.
            if (!string.IsNullOrWhiteSpace(PG24_RemarksText))
            {
                var pg24 = new PGABranch() { Type = "PG24" };
                pg24.PG24_RemarksText = PG24_RemarksText;
                pg02.AddBranch(pg24);
            }

            // One PG25 is always written. Unset decimals go out as 0 and unset dates as null.
            var pg25 = new PGABranch() { Type = "PG25" };
            pg25.PG25_TemperatureQualifier = PG25_TemperatureQualifier;
            pg25.PG25_PGALineValue = PG25_PGALineValue;
            pg25.PG25_PGAUnitValue = PG25_PGAUnitValue;
            pg25.PG25_ActualTemperature = PG25_ActualTemperature;
            pg25.PG25_DegreeType = PG25_DegreeType;
            pg25.PG25_LocationOfTemperatureRecording = PG25_LocationOfTemperatureRecording;
            pg25.PG25_LotNumber = PG25_LotNumber;
            pg25.PG25_ProductionEndDate = PG25_ProductionEndDateOfLot;
            pg25.PG25_ProductionStartDate = PG25_ProductionStartDateOfLot;
            pg02.AddBranch(pg25);


            // Each qualifier counts the PG26 siblings already added, so numbering stays
            // consecutive when slots are skipped. With Quantity1 = 12, Quantity2 = 0 and
            // BaseQuantity = 240, the two branches get "1" and "2".
            if (PG26_Quantity1 > 0)
            {
                var pg26 = new PGABranch() { Type = "PG26" };
                pg26.PG26_PackagingQualifier = (pg02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                pg26.PG26_Quantity = PG26_Quantity1;
                pg26.PG26_UnitOfMeasure = PG26_UnitOfMeasure1;
                pg02.AddBranch(pg26);
            }

            if (PG26_Quantity2 > 0)
            {
                var pg26 = new PGABranch() { Type = "PG26" };
                pg26.PG26_PackagingQualifier = (pg02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                pg26.PG26_Quantity = PG26_Quantity2;
                pg26.PG26_UnitOfMeasure = PG26_UnitOfMeasure2;
                pg02.AddBranch(pg26);
            }

            if (PG26_Quantity3 > 0)
            {
                var pg26 = new PGABranch() { Type = "PG26" };
                pg26.PG26_PackagingQualifier = (pg02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                pg26.PG26_Quantity = PG26_Quantity3;
                pg26.PG26_UnitOfMeasure = PG26_UnitOfMeasure3;
                pg02.AddBranch(pg26);
            }

            if (PG26_Quantity4 > 0)
            {
                var pg26 = new PGABranch() { Type = "PG26" };
                pg26.PG26_PackagingQualifier = (pg02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                pg26.PG26_Quantity = PG26_Quantity4;
                pg26.PG26_UnitOfMeasure = PG26_UnitOfMeasure4;
                pg02.AddBranch(pg26);
            }

            if (PG26_Quantity5 > 0)
            {
                var pg26 = new PGABranch() { Type = "PG26" };
                pg26.PG26_PackagingQualifier = (pg02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                pg26.PG26_Quantity = PG26_Quantity5;
                pg26.PG26_UnitOfMeasure = PG26_UnitOfMeasure5;
                pg02.AddBranch(pg26);
            }

            // The base quantity is added after every numbered slot, so it gets the highest
            // qualifier. FillFrom relies on that to find it by sorting.
            if (PG26_BaseQuantity > 0)
            {
                var pg26 = new PGABranch() { Type = "PG26" };
                pg26.PG26_PackagingQualifier = (pg02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                pg26.PG26_Quantity = PG26_BaseQuantity;
                pg26.PG26_UnitOfMeasure = PG26_BaseUnitOfMeasure;
                pg02.AddBranch(pg26);
            }

            // An attached port replaces the entry location code with "2" and the location with the
            // port's Code. Those values stay on this object after FillTo returns.
            if (PG30_PortOfArrivalOrEntryPort != null)
            {
                PG30_EntryLocationCode = "2";
                PG30_PortOfArrivalOrEntry = PG30_PortOfArrivalOrEntryPort.Code;
            }

            // The "A" PG30 is always written, even when it has no time or location.
            var pg30 = new PGABranch() { Type = "PG30" };
            pg30.PG30_InspectionTestingStatus = "A";
            pg30.PG30_RequestedOrScheduledTimeOfInspection = PG30_RequestedOrScheduledTimeOfInspection;
            pg30.PG30_InspectionOrArrivalLocationCode = PG30_EntryLocationCode;
            pg30.PG30_InspectionOrArrivalLocation = PG30_PortOfArrivalOrEntry;
            pg02.AddBranch(pg30);

            // The FTZ PG30 is written only when an FTZ inspection time or an FTZ port object is
            // present. An FTZ location string on its own does not trigger it.
            if (
                PG30_FTZ_RequestedOrScheduledTimeOfInspection.HasValue ||
                PG30_FTZ_PortOfArrivalOrEntryPort != null)
            {
                var pg30Ftz = new PGABranch() { Type = "PG30" };
                pg30Ftz.PG30_InspectionTestingStatus = "F";
                if (PG30_FTZ_PortOfArrivalOrEntryPort != null)
                {
                    PG30_FTZ_EntryLocationCode = "2";
                    PG30_FTZ_PortOfArrivalOrEntry = PG30_FTZ_PortOfArrivalOrEntryPort.Code;
                }
                else
                {
                    // Without an FTZ port, the FTZ code and location are cleared to empty strings,
                    // replacing any values FillFrom had read into them.
                    PG30_FTZ_EntryLocationCode = "";
                    PG30_FTZ_PortOfArrivalOrEntry = "";
                }
                pg30Ftz.PG30_RequestedOrScheduledTimeOfInspection = PG30_FTZ_RequestedOrScheduledTimeOfInspection;
                pg30Ftz.PG30_InspectionOrArrivalLocationCode = PG30_FTZ_EntryLocationCode;
                pg30Ftz.PG30_InspectionOrArrivalLocation = PG30_FTZ_PortOfArrivalOrEntry;
                pg02.AddBranch(pg30Ftz);
            }
        }
    } 

}
