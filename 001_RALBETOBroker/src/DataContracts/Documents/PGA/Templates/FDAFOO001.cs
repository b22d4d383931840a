/*
 * Converts one PGA line, which FillTo tags with agency code FDA and program FOO, between flat
 * properties on this template and a tree of PGABranch records rooted at a PG01 branch.
 * FillFromEntity seeds the properties from a ShipmentArticleTariff. FillFrom reads an existing
 * PG01 tree back into them, and FillTo rebuilds that tree from them after removing its old
 * children. The static Values properties supply the pick lists for the coded fields, and several
 * are reused between fields or taken from PGABranch. FillFrom and FillTo must agree on segment
 * codes: PG06 source types, PG23 compliance codes, PG30 status letters and the order of PG26
 * entries. A change on one side has to be matched on the other, or a tree written by FillTo no
 * longer reads back into the same values.
 */
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Lists;
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
    /// <summary>
    /// PG Food and Food Ingredients
    /// </summary>
    public class FDAFOO001 : AAAPPPVVV
    {
        /// <summary>
        /// PGA Line Requires a Parent PNC Branch for the adding PGA info.
        /// </summary>
        public bool PNrequired { get; set; }

        /// <summary>
        /// Government Agency Processing Code
        /// </summary>
        [StringLength(3)]
        public string PG01_GovernmentAgencyProcessingCode { get; set; }

        /// <summary>
        /// Narrows the shared PG01AgencyProcessingCode list to six codes. Elsewhere in this class,
        /// "CCW" stops FillFromShipmentArticleTariff from setting the FSV entity, and "NSF" makes
        /// FillTo write PG06 source type 262 instead of 39.
        /// </summary>
        public static System.Collections.Generic.List<PossibleValue> PG01_GovernmentAgencyProcessingCodeValues
        {
            get
            {
                // Filters on the exact code text, so a code whose spelling differs in the shared
                // list is left out of the options.
                return ListItem<PG01AgencyProcessingCode>
                    .Items
                    .Where(x =>
                            x.Code == "NSF"
                            || x.Code == "PRO"
                            || x.Code == "FEE"
                            || x.Code == "ADD"
                            || x.Code == "DSU"
                            || x.Code == "CCW")
                    .ToPossibleValues();
            }
        }

        /// <summary>
        /// Intended Use Code
        /// </summary>
        [StringLength(16)]
        public string PG01_IntendedUseCode { get; set; }

        /// <summary>
        /// Offers three fixed intended-use codes. The getter builds a new list on each read, so
        /// callers can change the result without affecting later reads.
        /// </summary>
        public static System.Collections.Generic.List<PossibleValue> PG01_IntendedUseCodeValues
        {
            get
            {
                return new System.Collections.Generic.List<PossibleValue> {
                    new PossibleValue("260.000", "For Research Use as Human Food"),
                    new PossibleValue("015.000", "For Research Use as an Animal Food"),
                    new PossibleValue("210.000", "For Personal Use as Human Food")
                };
            }
        }

        /// <summary>
        /// Intended Use Description
        /// </summary>
        [StringLength(21)]
        public string PG01_IntendedUseDescription { get; set; }

        /// <summary>
        /// FDA Product Code
        /// </summary>
        [StringLength(19)]
        public string PG02_FDAProductCode { get; set; }

        /// <summary>
        /// Scientific GenusName
        /// </summary>
        [StringLength(22)]
        public string PG05_ScientificGenusName { get; set; }

        /// <summary>
        /// Scientific SpeciesName
        /// </summary>
        [StringLength(22)]
        public string PG05_ScientificSpeciesName { get; set; }

        /// <summary>
        /// Scientific SubSpeciesName
        /// </summary>
        [StringLength(18)]
        public string PG05_ScientificSubSpeciesName { get; set; }

        /// <summary>
        /// Country of Production/Growth
        /// </summary>
        [StringLength(2)]
        public string PG06_CountryOfProductionGrowth { get; set; }
        /// <summary>
        /// Offers every entry of the shared Country list. The chosen code is written to the PG06
        /// branch that FillTo adds on every run.
        /// </summary>
        public static System.Collections.Generic.List<PossibleValue> PG06_CountryOfProductionGrowthValues
        {
            get
            {
                return ListItem<Country>.Items.ToPossibleValues();
            }
        }

        /// <summary>
        /// Country of Refusal
        /// </summary>
        [StringLength(2)]
        public string PG06_CountryOfRefusal { get; set; }
        /// <summary>
        /// Uses the same country list as production/growth. FillTo writes a refusal PG06 with
        /// source type 294 only when this field is not blank.
        /// </summary>
        public static System.Collections.Generic.List<PossibleValue> PG06_CountryOfRefusalValues
        {
            get
            {
                return ListItem<Country>.Items.ToPossibleValues();
            }
        }
        /// <summary>
        /// Trade/Brand Name
        /// </summary>
        [StringLength(35)]
        public string PG07_TradeBrandName { get; set; }

        /// <summary>
        /// Commodity Characteristic Description
        /// </summary>
        [StringLength(57)]
        public string PG10_CommodityCharacteristicDescription { get; set; }


        /// <summary>
        /// PG14 Label Identifier Code --- PNC – Product Name  Number
        /// </summary>
        [StringLength(33)]
        public string PG14_PNC_LPCONumberOrName { get; set; }

        /// <summary>
        /// Entity Identification Number --- FD1
        /// </summary>
        public Contact PG19_FD1 { get; set; }
        /// <summary>
        ///  PG21 Entity Role Code --- FD1
        /// </summary>
        public Contact PG19_FD1_PG21_FD1 { get; set; }

        /// <summary>
        /// Entity Identification Number --- MF
        /// </summary>
        public Contact PG19_MF { get; set; }

        /// <summary>
        /// Entity Identification Number --- DEQ Exporter
        /// </summary>
        public Contact PG19_DEQ { get; set; }

        /// <summary>
        /// Entity Identification Number --- DP Importer
        /// </summary>
        public Contact PG19_DP { get; set; }

        /// <summary>
        /// Entity Identification Number --- FSV
        /// </summary>
        public Contact PG19_FSV { get; set; }
        /// <summary>
        ///  PG21 Entity Role Code --- FSV
        /// </summary>
        public Contact PG19_FSV_PG21_FSV { get; set; }

        /// <summary>
        /// Affirmation of Compliance Description --- FCE-Food Canning Establisment number assigned to a registered canned food processor
        /// </summary>
        [StringLength(10)]
        public string PG23_FCE_FoodCanningEstablishmentNumber { get; set; }
        /// <summary>
        /// Affirmation of Compliance Description --- SID-20-digit grade-compendium DCS schedule identifier for an item in a fees schedule
        /// </summary>
        [StringLength(10)]
        public string PG23_SID_ScheduleIdentifierNumber { get; set; }
        /// <summary>
        /// Affirmation of Compliance Description --- VOL-last accepted container LAC number assigned to a volume of food or food ingredients based on temperature range indicators found on the label.
        /// </summary>
        [StringLength(30)]
        public string PG23_VOL_LACForAFVolume { get; set; }

        /// <summary>
        /// Remarks Text
        /// </summary>
        [StringLength(68)]
        public string PG24_RemarksText { get; set; }

        /// <summary>
        /// PG25 Temperature Qualifier
        ///
        /// Temperature Qualifier Description
        /// A-Actual Temperature Provided
        /// </summary>
        [StringLength(1)]
        public string PG25_TemperatureQualifier { get; set; }
        /// <summary>
        /// Delegates to PGABranch so that this template and the raw PG25 branch offer the same
        /// temperature qualifier options. FillFromShipmentArticleTariff sets the qualifier to "A".
        /// </summary>
        public static System.Collections.Generic.List<PossibleValue> PG25_TemperatureQualifierValues
        {
            get
            {
                return PGABranch.PG25_TemperatureQualifierValues;
            }
        }

        /// <summary>
        /// One-character degree type, copied unchanged to and from the PG25 branch.
        /// FillFromShipmentArticleTariff never sets it.
        /// </summary>
        [StringLength(1)]
        public string PG25_DegreeType { get; set; }
        /// <summary>
        /// Takes its options from PGABranch, so both sides share one list.
        /// </summary>
        public static System.Collections.Generic.List<PossibleValue> PG25_DegreeTypeValues
        {
            get
            {
                return PGABranch.PG25_DegreeTypeValues;
            }
        }

        /// <summary>
        /// Copied unchanged into PG25 by FillTo and back by FillFrom. Nothing in this class derives
        /// it from the shipment data.
        /// </summary>
        [DecimalPrecision(6, 2)]
        public decimal PG25_ActualTemperature { get; set; }

        /// <summary>
        /// One-character code for where the temperature was taken, stored on the PG25 branch.
        /// </summary>
        [StringLength(1)]
        public string PG25_LocationOfTemperatureRecording { get; set; }
        /// <summary>
        /// Delegates to PGABranch for the same reason as the other PG25 lists.
        /// </summary>
        public static System.Collections.Generic.List<PossibleValue> PG25_LocationOfTemperatureRecordingValues
        {
            get
            {
                return PGABranch.PG25_LocationOfTemperatureRecordingValues;
            }
        }
        /// <summary>
        /// PG25 Lot Number
        /// </summary>
        [StringLength(25)]
        public string PG25_LotNumber { get; set; }
        /// <summary>
        /// PG25 Production Start Date of Lot
        /// </summary>
        public DateTime? PG25_ProductionStartDateOfLot { get; set; }
        /// <summary>
        /// PG25 Production End Date of Lot
        /// </summary>
        public DateTime? PG25_ProductionEndDateOfLot { get; set; }

        /// <summary>
        /// PG25 PGA Line Value
        /// </summary>
        [DecimalPrecision(13,0)]
        public decimal PG25_PGALineValue { get; set; }

        /// <summary>
        /// PG25 PGA Unit Value in USD currency.
        /// First Line Value
        /// </summary>
        [DecimalPrecision(14, 2)]
        public decimal PG25_PGAUnitValue { get; set; }


        /// <summary>
        /// PG26 Line Quantity1
        /// </summary>
        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity1 { get; set; }
        /// <summary>
        /// PG26 Line Unit of Measure1
        /// </summary>
        [StringLength(5)]
        public string PG26_UnitOfMeasure1 { get; set; }

        /// <summary>
        /// Package unit options shared by all five packaging levels, whose getters return this
        /// property. Each read builds a fresh list of codes and descriptions.
        /// </summary>
        public static System.Collections.Generic.List<PossibleValue> PG26_UnitOfMeasure1Values
        {
            get
            {
                return new System.Collections.Generic.List<PossibleValue>
                {
                    new PossibleValue("AE","Aerosol"),
                    new PossibleValue("AM","Ampoule, Non-Protected"),
                    new PossibleValue("AP","Ampoule, Protected"),
                    new PossibleValue("AT","Atomizer"),
                    new PossibleValue("BA","Barrel (Container)"),
                    new PossibleValue("BB","Bobbin"),
                    new PossibleValue("BC","Bottle crate, Bottle rack"),
                    new PossibleValue("BE","Bundle"),
                    new PossibleValue("BF","Balloon, Non-Protected"),
                    new PossibleValue("BG","Bag"),
                    new PossibleValue("BH","Bunch"),
                    new PossibleValue("BI","Bin"),
                    new PossibleValue("BJ","Bucket"),
                    new PossibleValue("BK","Basket"),
                    new PossibleValue("BL","Bale, Compressed"),
                    new PossibleValue("BN","Bale, Non-Compressed"),
                    new PossibleValue("BO","Bottle, Non-Protected, Cy"),
                    new PossibleValue("BP","Balloon, Protected"),
                    new PossibleValue("BQ","Bottle, Protected, Cylnd"),
                    new PossibleValue("BR","Bar"),
                    new PossibleValue("BS","Bottle, Non-Prot Bulbous"),
                    new PossibleValue("BU","Butt"),
                    new PossibleValue("BV","Bottle, Protected Bulbous"),
                    new PossibleValue("BX","Box"),
                    new PossibleValue("BZ","Bars in Bundle/Bunch/Trus"),
                    new PossibleValue("CA","Can, Rectangular"),
                    new PossibleValue("CAG","Cage"),
                    new PossibleValue("CB","Crate, Beer"),
                    new PossibleValue("CC","Churn"),
                    new PossibleValue("CE","Creel"),
                    new PossibleValue("CF","Coffer"),
                    new PossibleValue("CH","Chest"),
                    new PossibleValue("CI","Canister"),
                    new PossibleValue("CJ","Coffin"),
                    new PossibleValue("CK","Cask"),
                    new PossibleValue("CL","Coil"),
                    new PossibleValue("CO","Carboy, Non-Protected"),
                    new PossibleValue("CON","Container"),
                    new PossibleValue("CP","Carboy, Protected"),
                    new PossibleValue("CR","Crate"),
                    new PossibleValue("CS","Case"),
                    new PossibleValue("CT","Carton"),
                    new PossibleValue("CU","Cup"),
                    new PossibleValue("CV","Cover"),
                    new PossibleValue("CX","Can, Cylindrical"),
                    new PossibleValue("CY","Cylinder"),
                    new PossibleValue("CZ","Canvas"),
                    new PossibleValue("DJ","Demijohn, Non-Protected"),
                    new PossibleValue("DP","Demijohn, Protected"),
                    new PossibleValue("DR","Drum"),
                    new PossibleValue("EN","Envelope"),
                    new PossibleValue("FC","Crate, Fruit"),
                    new PossibleValue("FD","Crate, Framed"),
                    new PossibleValue("FI","Firkin"),
                    new PossibleValue("FL","Flask"),
                    new PossibleValue("FO","Footlocker"),
                    new PossibleValue("FR","Frame"),
                    new PossibleValue("GB","Bottle, Gas"),
                    new PossibleValue("HG","Hogshead"),
                    new PossibleValue("HR","Hamper"),
                    new PossibleValue("JC","Jerri can, Rectangular"),
                    new PossibleValue("JG","Jug"),
                    new PossibleValue("JR","Jar"),
                    new PossibleValue("JT","Jute bag"),
                    new PossibleValue("JY","Jerri can, Cylindrical"),
                    new PossibleValue("KEG","Keg"),
                    new PossibleValue("KIT","Kit"),
                    new PossibleValue("MB","Bag, Multi-ply"),
                    new PossibleValue("MC","Crate, Milk"),
                    new PossibleValue("MS","Sack, Multiwall"),
                    new PossibleValue("MT","Mat"),
                    new PossibleValue("NE","Unpacked Or Unpackaged"),
                    new PossibleValue("NS","Nest"),
                    new PossibleValue("NT","Net"),
                    new PossibleValue("PA","Packet"),
                    new PossibleValue("PAL","Pallet"),
                    new PossibleValue("PC","Parcel"),
                    new PossibleValue("PH","Pitcher"),
                    new PossibleValue("PK","Package"),
                    new PossibleValue("PL","Pail"),
                    new PossibleValue("PO","Pouch"),
                    new PossibleValue("PT","Pot"),
                    new PossibleValue("PU","Tray or Tray Pack"),
                    new PossibleValue("PY","Plates in Bndl/Bnch/Truss"),
                    new PossibleValue("RG","Ring"),
                    new PossibleValue("RO","Roll"),
                    new PossibleValue("SA","Sack"),
                    new PossibleValue("SC","Crate, Shallow"),
                    new PossibleValue("SD","Spindle"),
                    new PossibleValue("SE","Sea-chest"),
                    new PossibleValue("SH","Sachet"),
                    new PossibleValue("SK","Case, Skeleton"),
                    new PossibleValue("SL","Slipsheet"),
                    new PossibleValue("SU","Suitcase"),
                    new PossibleValue("SW","Shrinkwrapped"),
                    new PossibleValue("SZ","Sheets in Bndl/Bnch/Truss"),
                    new PossibleValue("TB","Tub"),
                    new PossibleValue("TC","Tea-Chest"),
                    new PossibleValue("TD","Tube, Collapsible"),
                    new PossibleValue("TK","Tank, Rectangular"),
                    new PossibleValue("TN","Tin"),
                    new PossibleValue("TO","Ton"),
                    new PossibleValue("TR","Trunk"),
                    new PossibleValue("TS","Truss"),
                    new PossibleValue("TU","Tube"),
                    new PossibleValue("TY","Tank, Cylindrical"),
                    new PossibleValue("TZ","Tubes in Bndl/Bnch/Truss"),
                    new PossibleValue("VA","Vat"),
                    new PossibleValue("VG","Bulk Gas at 1031 MBAR"),
                    new PossibleValue("VI","Vial"),
                    new PossibleValue("VL","Bulk Liquid"),
                    new PossibleValue("VO","Bulk,Solid,Lg Particles"),
                    new PossibleValue("VP","Vacuum-packed"),
                    new PossibleValue("VQ","Bulk Liquified Gas"),
                    new PossibleValue("VR","Bulk,Solid,Granular Parti"),
                    new PossibleValue("VY","Bulk,Solid,Fine Particle"),
                    new PossibleValue("WB","Wickerbottle"),
                };
            }
        }

        /// <summary>
        /// PG26 Line Quantity2
        /// </summary>
        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity2 { get; set; }
        /// <summary>
        /// PG26 Line Unit of Measure2
        /// </summary>
        [StringLength(5)]
        public string PG26_UnitOfMeasure2 { get; set; }
        /// <summary>
        /// Same options as level 1. Each read calls the level 1 getter and so gets its own new
        /// list.
        /// </summary>
        public static System.Collections.Generic.List<PossibleValue> PG26_UnitOfMeasure2Values
        {
            get
            {
                return PG26_UnitOfMeasure1Values;
            }
        }

        /// <summary>
        /// PG26 Line Quantity3
        /// </summary>
        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity3 { get; set; }
        /// <summary>
        /// PG26 Line Unit of Measure3
        /// </summary>
        [StringLength(5)]
        public string PG26_UnitOfMeasure3 { get; set; }
        /// <summary>
        /// Same options as level 1, built anew on each read.
        /// </summary>
        public static System.Collections.Generic.List<PossibleValue> PG26_UnitOfMeasure3Values
        {
            get
            {
                return PG26_UnitOfMeasure1Values;
            }
        }

        /// <summary>
        /// PG26 Line Quantity4
        /// </summary>
        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity4 { get; set; }
        /// <summary>
        /// PG26 Line Unit of Measure4
        /// </summary>
        [StringLength(5)]
        public string PG26_UnitOfMeasure4 { get; set; }
        /// <summary>
        /// Same options as level 1, built anew on each read.
        /// </summary>
        public static System.Collections.Generic.List<PossibleValue> PG26_UnitOfMeasure4Values
        {
            get
            {
                return PG26_UnitOfMeasure1Values;
            }
        }

        /// <summary>
        /// PG26 Line Quantity5
        /// </summary>
        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity5 { get; set; }
        /// <summary>
        /// PG26 Line Unit of Measure5
        /// </summary>
        [StringLength(5)]
        public string PG26_UnitOfMeasure5 { get; set; }
        /// <summary>
        /// Same options as level 1, built anew on each read.
        /// </summary>
        public static System.Collections.Generic.List<PossibleValue> PG26_UnitOfMeasure5Values
        {
            get
            {
                return PG26_UnitOfMeasure1Values;
            }
        }

        /// <summary>
        /// PG26 Line BaseQuantity
        /// </summary>
        [DecimalPrecision(14, 2)]
        public decimal PG26_BaseQuantity { get; set; }
        /// <summary>
        /// PG26 Line BaseUnitOfMeasure
        /// </summary>
        [StringLength(5)]
        public string PG26_BaseUnitOfMeasure { get; set; }
        /// <summary>
        /// Base units differ from the package units above. They describe the quantity in the last
        /// PG26 entry that FillTo writes, and FillFrom treats that entry as the base.
        /// </summary>
        public static System.Collections.Generic.List<PossibleValue> PG26_BaseUnitOfMeasureValues
        {
            get
            {
                return new System.Collections.Generic.List<PossibleValue>
                {
                    new PossibleValue("BBL","Barrel (42 Gallons Ea)"),
                    new PossibleValue("BOL","Boluses (Dosage)"),
                    new PossibleValue("CAP","Capsules (Dosage)"),
                    new PossibleValue("CAR","Carats (Weight)"),
                    new PossibleValue("CFT","Cubic Feet (Volume)"),
                    new PossibleValue("CG","Centigrams (Weight)"),
                    new PossibleValue("CM3","Cubic Centimeters (Volume)"),
                    new PossibleValue("CYD","Cubic Yard (Volume)"),
                    new PossibleValue("DOZ","Dozen (Count)"),
                    new PossibleValue("DPC","Dozen Pieces (Count)"),
                    new PossibleValue("DPR","Dozen Pairs (Count)"),
                    new PossibleValue("FOZ","Ounces, fluid (Volume)"),
                    new PossibleValue("G","Grams (Weight)"),
                    new PossibleValue("GAL","Gallons(US) (Volume)"),
                    new PossibleValue("GR  ","Gross (Count)"),
                    new PossibleValue("KG","Kilograms (Weight)"),
                    new PossibleValue("KM3","1000 Cubic Meters (Volume)"),
                    new PossibleValue("L","Liters (Volume)"),
                    new PossibleValue("LB","Pounds (avdp) (Weight)"),
                    new PossibleValue("M3","Cubic Meter (Volume)"),
                    new PossibleValue("MG","Milligrams (Weight)"),
                    new PossibleValue("MCG","Micrograms (Weight)"),
                    new PossibleValue("ML","Milliliters (Volume)"),
                    new PossibleValue("NO","Number (Count)"),
                    new PossibleValue("OZ","Ounces, weight (avdp)"),
                    new PossibleValue("PCS","Pieces (Count)"),
                    new PossibleValue("PRS","Pairs (Count)"),
                    new PossibleValue("PTL","Pints, liquid (US) (Volume)"),
                    new PossibleValue("QTL","Quarts, liquid (US) (Volume)"),
                    new PossibleValue("STN","Short Ton(2000 LB) (Weight)"),
                    new PossibleValue("T","MetricTon (Weight)"),
                    new PossibleValue("TAB","Tablets"),
                    new PossibleValue("TON","Long Ton (2240 LB) (Weight)"),
                    new PossibleValue("TOZ","Ounces, Troy or Apoth (Weight)")
                };
            }
        }

        /// <summary>
        /// PG27 Container SSCC Identification1 (PG27 01 preffered)
        /// </summary>
        [StringLength(20)]
        public string PG27_ContainerNumber1 { get; set; }
        /// <summary>
        /// PG27 Container SSCC Identification2 
        /// </summary>
        [StringLength(20)]
        public string PG27_ContainerNumber2 { get; set; }
        /// <summary>
        /// PG27 Container SSCC Identification3 
        /// </summary>
        [StringLength(20)]
        public string PG27_ContainerNumber3 { get; set; }
        /// <summary>
        /// Reference Number1 (Can dimension 1)
        /// </summary>
        [DecimalPrecision(4, 0)]
        public decimal PG28_CanDimensions1 { get; set; }
        /// <summary>
        /// Reference Number2 (Can dimension 2)
        /// </summary>
        [DecimalPrecision(4, 0)]
        public decimal PG28_CanDimensions2 { get; set; }
        /// <summary>
        /// Reference Number3 (Can dimension 3)
        /// </summary>
        [DecimalPrecision(4, 0)]
        public decimal PG28_CanDimensions3 { get; set; }

        /// <summary>
        /// Date-Time
        /// Requested or Scheduled Start Date-Time
        /// </summary>
        public DateTime? PG30_RequestedOrScheduledTimeOfInspection { get; set; }
        /// <summary>
        /// PG30 Inspection or Arrival Location Code
        /// ListItem2: CBP_Port_Code
        /// </summary>
        [StringLength(4)]
        public string PG30_EntryLocationCode { get; set; }

        /// <summary>
        /// Two location code options. FillTo replaces the chosen code with "2" whenever a port
        /// entity is set, so "4" only survives when the location is entered as text without a port.
        /// </summary>
        public static System.Collections.Generic.List<PossibleValue> PG30_EntryLocationCodeValues
        {
            get
            {
                return new System.Collections.Generic.List<PossibleValue>()
                {
                    new PossibleValue("2", "Census Schedule D representing the CBP port codes"),
                    new PossibleValue("4", "FIRMS Code")
                };

            }
        }

        /// <summary>
        /// PG30 Inspection or Arrival Location
        /// SHIPPING PORT
        /// </summary>
        [StringLength(50)]
        public string PG30_PortOfArrivalOrEntry { get; set; }
        /// <summary>
        /// SHIPPING PORT
        /// </summary>
        public virtual CustomsPort PG30_PortOfArrivalOrEntryPort { get; set; }

        /// <summary>
        /// PG30 Inspection or Arrival Location
        /// Foreign Trade Zone
        /// </summary>
        public virtual CustomsPort PG30_FTZ_PortOfArrivalOrEntryPort { get; set; }

        /// <summary>
        /// PG30_FTZ  
        /// Requested or Scheduled Start Date-Time
        /// </summary>
        public DateTime? PG30_FTZ_RequestedOrScheduledTimeOfInspection { get; set; }
        /// <summary>
        /// PG30_FTZ  
        /// Inspection or Arrival Location Code
        /// ListItem2: CBP_Port_Code
        /// </summary>
        [StringLength(4)]
        public string PG30_FTZ_EntryLocationCode { get; set; }

        /// <summary>
        /// The FTZ location uses the same two options as the arrival location.
        /// </summary>
        public static System.Collections.Generic.List<PossibleValue> PG30_FTZ_EntryLocationCodeValues
        {
            get
            {
                return PG30_EntryLocationCodeValues;
            }
        }


        /// <summary>
        ///  PG30_FTZ  
        /// Inspection or Arrival Location
        /// FTZ ID
        /// </summary>
        [StringLength(50)]
        public string PG30_FTZ_PortOfArrivalOrEntry { get; set; }




        /// <summary>
        ///  Fill with data from Shipment Article Tariff
        /// </summary>
        private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
        {
            // Tariff may be null. In that case the commercial description and FDA product code
            // keep whatever values they already had.
            if (tariff.Tariff != null)
            {
                PGOI_CommercialDescription = tariff.Tariff.Name;
                PG02_FDAProductCode = tariff.Tariff.DefaultFDAProductCode;
            }

            // Country and manufacturer come straight from the shipment article. The code reads
            // tariff.ShipmentArticle and its Invoice.Shipment without null checks, so these must
            // be present.
            PG06_CountryOfProductionGrowth = tariff.ShipmentArticle.CountryOfOrigin;
            PG19_MF = tariff.ShipmentArticle.Manufacturer;
            // Reads the commercial description as it stands at this point. That is the tariff name
            // when a tariff exists, otherwise the earlier value. Blank or null gives an empty
            // string, and anything else is trimmed.
            PG10_CommodityCharacteristicDescription = 
                !string.IsNullOrWhiteSpace(PGOI_CommercialDescription) 
                ? PGOI_CommercialDescription.Trim()
                : "";



            // The importer becomes the FD1 entity. Its point-of-contact person is copied into PG21
            // only when an importer exists; otherwise the PG21 value keeps its earlier content.
            PG19_FD1 = tariff.ShipmentArticle.Invoice.Shipment.Importer;
            if (PG19_FD1 != null)
            PG19_FD1_PG21_FD1 = PG19_FD1.PointOfContact_ContactPerson;

            // The importer doubles as the DP entity, and the seller fills the DEQ role.
            PG19_DP = tariff.ShipmentArticle.Invoice.Shipment.Importer;
            PG19_DEQ = tariff.ShipmentArticle.Invoice.Shipment.Seller;
            PG19_MF = tariff.ShipmentArticle.Manufacturer;
            // Depends on PG01_GovernmentAgencyProcessingCode already holding its final value. For
            // "CCW", FSV and its PG21 contact keep their earlier values; for any other code,
            // including null, they are set from the importer.
            if (this.PG01_GovernmentAgencyProcessingCode != "CCW")
            {
                PG19_FSV = tariff.ShipmentArticle.Invoice.Shipment.Importer;
                // PG19_FSV and PG19_FD1 were both just taken from the same importer. So when FSV
                // is not null, FD1 is the same contact and its point of contact is reused.
                if (PG19_FSV != null)
                PG19_FSV_PG21_FSV = PG19_FD1.PointOfContact_ContactPerson;
            }
            // Marks the line as carrying an actual temperature. The temperature, degree type and
            // recording location are not filled here and keep their current values.
            PG25_TemperatureQualifier = "A";
            // The tariff value in USD becomes the PG25 line value, a field declared with precision
            // (13, 0).
            PG25_PGALineValue = tariff.TariffValueUSD;
            // Schedules inspection at the current moment through DateTimeUnspecified.Now,
            // replacing any earlier requested time.
            PG30_RequestedOrScheduledTimeOfInspection = DateTimeUnspecified.Now;
            // The customs entry is optional. Without it the arrival port stays unchanged.
            var cbp = tariff.ShipmentArticle.Invoice.Shipment.CustomsEntry;
            if (cbp != null)
            {
                // Stores the port entity, not a code. FillTo later turns it into location code "2"
                // plus the port's Code.
                this.PG30_PortOfArrivalOrEntryPort = cbp.PortOfUnlading;
            }
        }

        /// <summary>
        /// Fill from System Configuration  parameter
        /// </summary>
        private void FillFromSystemConfiguration(SystemConfiguration cgf)
        {
        }

        /// <summary>
        /// Dispatches on the runtime type of the entity. The two checks are independent, and any
        /// other entity type leaves the template unchanged.
        /// </summary>
        public override void FillFromEntity(EntityBase entry)
        {
            // Routes a tariff to the method that copies shipment, party and value data.
            if (entry is ShipmentArticleTariff) FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
            // Routes a system configuration to its handler, whose body currently leaves every
            // property as it is.
            if (entry is SystemConfiguration) FillFromSystemConfiguration(entry as SystemConfiguration);
        }

        /// <summary>
        /// Reads a PG01 branch and its PG02 subtree into the flat properties. Segments that are
        /// missing leave the matching property as it was, except the PG19/PG21 contacts, which are
        /// always reassigned from the helper results.
        /// </summary>
        public override void FillFrom(PGABranch branch)
        {
            // Runs the base mapping first, so the lines after it can override what the base sets
            // and can read PGOI_CommercialDescription at the end.
            base.FillFrom(branch);
            PG01_GovernmentAgencyProcessingCode = branch.PG01_GovernmentAgencyProcessingCode;
            PG01_IntendedUseCode = branch.PG01_IntendedUseCode;
            PG01_IntendedUseDescription = branch.PG01_IntendedUseDescription;

            // Only the first PG02 child is read. If there is none, the method returns here,
            // skipping every later field and the PG10 fallback at the end.
            var product = branch.Branches.FirstOrDefault(x => x.Type == "PG02");
            if (product == null) return; // Main branch FDA not found

            PG02_FDAProductCode = product.PG02_ProductCodeNumber1;

            // Accepts either source type FillTo can write, 262 for "NSF" or 39 otherwise. The
            // first match wins.
            var fgrw = product.Branches.FirstOrDefault(x => x.Type == "PG06" && x.PG06_SourceTypeCode.IsAny("262", "39"));
            if (fgrw != null) PG06_CountryOfProductionGrowth = fgrw.PG06_CountryCode;
            // Source type 294 marks the country of refusal, the same code FillTo writes.
            var cor = product.Branches.FirstOrDefault(x => x.Type == "PG06" && x.PG06_SourceTypeCode == "294"); // COR
            if (cor != null) PG06_CountryOfRefusal = cor.PG06_CountryCode;

            // Each of the single-instance segments PG07, PG10 and PG14 is read from its first
            // occurrence under the product.
            var pg07 = product.Branches.FirstOrDefault(x => x.Type == "PG07");
            if (pg07 != null) PG07_TradeBrandName = pg07.PG07_TradeNameBrandName;

            var pg10 = product.Branches.FirstOrDefault(x => x.Type == "PG10");
            if (pg10 != null) PG10_CommodityCharacteristicDescription = pg10.PG10_CommodityCharacteristicDescription;

            // The PG14 value is read without checking its LPCO type, although FillTo always writes
            // type "PNC".
            var pg14 = product.Branches.FirstOrDefault(x => x.Type == "PG14");
            if (pg14 != null) PG14_PNC_LPCONumberOrName = pg14.PG14_LPCONumberOrName;

            // The PG19/PG21 helpers receive the PG01 branch itself and a role code, not the
            // product branch. Their results replace the current contacts even when null.
            PG19_FD1 = GetPG19Entity(branch, "FD1");
            PG19_FD1_PG21_FD1 = GetPG21Entity(branch, "FD1");
            PG19_MF = GetPG19Entity(branch, "MF");
            PG19_DEQ = GetPG19Entity(branch, "DEQ");
            PG19_DP = GetPG19Entity(branch, "DP");
            PG19_FSV = GetPG19Entity(branch, "FSV");
            PG19_FSV_PG21_FSV = GetPG21Entity(branch, "FSV");

            // Maps each PG23 by its compliance code. A later entry with the same code overwrites
            // an earlier one, and codes other than FCE, SID and VOL are ignored.
            var pg23 = product.Branches.Where(x => x.Type == "PG23").ToArray();
            foreach (var p in pg23)
            {
                if (p.PG23_AffirmationOfComplianceCode == "FCE") PG23_FCE_FoodCanningEstablishmentNumber = p.PG23_AffirmationOfComplianceDescription;
                else if (p.PG23_AffirmationOfComplianceCode == "SID") PG23_SID_ScheduleIdentifierNumber = p.PG23_AffirmationOfComplianceDescription;
                else if (p.PG23_AffirmationOfComplianceCode == "VOL") PG23_VOL_LACForAFVolume = p.PG23_AffirmationOfComplianceDescription;                
            }

            // Only the first PG24 remark is taken.
            var pg24 = product.Branches.FirstOrDefault(x => x.Type == "PG24");
            if (pg24 != null) PG24_RemarksText = pg24.PG24_RemarksText;

            // All PG25 fields come from the first PG25 branch only. If there is none, the
            // temperature, value and lot fields keep their current values.
            var pg25 = product.Branches.FirstOrDefault(x => x.Type == "PG25");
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

            // Sorts PG26 entries by the text of their packaging qualifier. FillTo numbers them
            // from "1" upward with the base entry written last, so the last entry after sorting is
            // the base.
            var pg26 = product.Branches.Where(x => x.Type == "PG26").OrderBy(x => x.PG26_PackagingQualifier).ToArray();
            if (pg26.Length != 0)
            {
                // With entries qualified "1", "2" and "3", the base comes from "3", quantity 1
                // from "1" and quantity 2 from "2". Levels 3 to 5 keep their earlier values.
                var pg26base = pg26[pg26.Length - 1];
                PG26_BaseQuantity = pg26base.PG26_Quantity;
                PG26_BaseUnitOfMeasure = pg26base.PG26_UnitOfMeasure;
            }
            // Level N is read only when there are more than N entries, because the last entry is
            // always taken as the base. A single entry fills only the base.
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
            // Holds five levels plus the base. With more than six entries, the ones between the
            // fifth and the last are not read.
            if (pg26.Length > 5)
            {
                PG26_Quantity5 = pg26[4].PG26_Quantity;
                PG26_UnitOfMeasure5 = pg26[4].PG26_UnitOfMeasure;
            }

            // Copies all three container numbers from the first PG27, including empty ones.
            var pg27 = product.Branches.FirstOrDefault(x => x.Type == "PG27");
            if (pg27 != null)
            {
                PG27_ContainerNumber1 = pg27.PG27_ContainerNumber1;
                PG27_ContainerNumber2 = pg27.PG27_ContainerNumber2;
                PG27_ContainerNumber3 = pg27.PG27_ContainerNumber3;
            }

            // Copies all three can dimensions from the first PG28.
            var pg28 = product.Branches.FirstOrDefault(x => x.Type == "PG28");
            if (pg28 != null)
            {
                PG28_CanDimensions1 = pg28.PG28_CanDimensions1;
                PG28_CanDimensions2 = pg28.PG28_CanDimensions2;
                PG28_CanDimensions3 = pg28.PG28_CanDimensions3;
            }

            // Status "A" identifies the arrival/inspection PG30. This copies its location code and
            // location text, but not the port entity.
            var pg30 = product.Branches.FirstOrDefault(x => x.Type == "PG30" && x.PG30_InspectionTestingStatus == "A");
            if (pg30 != null)
            {
                this.PG30_RequestedOrScheduledTimeOfInspection = pg30.PG30_RequestedOrScheduledTimeOfInspection;
                this.PG30_EntryLocationCode = pg30.PG30_InspectionOrArrivalLocationCode;
                this.PG30_PortOfArrivalOrEntry = pg30.PG30_InspectionOrArrivalLocation;
            }
            // Status "F" identifies the foreign trade zone PG30, the second PG30 that FillTo may
            // write.
            var pg30ftz = product.Branches.FirstOrDefault(x => x.Type == "PG30" && x.PG30_InspectionTestingStatus == "F");
            if (pg30ftz != null)
            {
                this.PG30_FTZ_RequestedOrScheduledTimeOfInspection = pg30ftz.PG30_RequestedOrScheduledTimeOfInspection;
                this.PG30_FTZ_EntryLocationCode = pg30ftz.PG30_InspectionOrArrivalLocationCode;
                this.PG30_FTZ_PortOfArrivalOrEntry = pg30ftz.PG30_InspectionOrArrivalLocation;
            }

            // When no PG10 description was found, or the one found was empty, the commercial
            // description stands in for it.
            if (string.IsNullOrEmpty(PG10_CommodityCharacteristicDescription)) PG10_CommodityCharacteristicDescription = PGOI_CommercialDescription;
        }

        /// <summary>
        /// Rebuilds the given PG01 branch from this template. Its children are replaced by one PG02
        /// product branch holding every other segment. Segments are added in a fixed order, and
        /// some properties of this object are changed along the way.
        /// </summary>
        public override void FillTo(PGABranch branch)
        {
            // Only a PG01 branch is accepted. Any other type throws before anything is changed.
            if (branch.Type != "PG01") throw new ArgumentException("Branch should have type 'PG01'");

            // Stamps the template name on the branch. The loop below then removes the first child
            // until none remain, so earlier segments never mix with the new ones.
            branch.Template = "FDAFOO001";
            
            //clear old branches
            while (branch.Branches.Count > 0) branch.RemoveBranch(branch.Branches[0]);

            // The commercial description lives on a PGOI ancestor, if there is one. Without a PGOI
            // ancestor the description is not written anywhere.
            var pgoi = branch.FindParent("PGOI");
            if (pgoi != null) pgoi.PGOI_CommercialDescription = this.PGOI_CommercialDescription;

            // The line number comes from the base template and is copied as is.
            branch.PG01_PGALineNumber = this.PG01_PGALineNumber;

            // Agency and program codes are fixed for this template. Only the processing and
            // intended-use codes come from the user's values.
            branch.PG01_GovernmentAgencyCode = "FDA";
            branch.PG01_GovernmentAgencyProgramCode = "FOO";
            branch.PG01_GovernmentAgencyProcessingCode = this.PG01_GovernmentAgencyProcessingCode;
            branch.PG01_IntendedUseCode = this.PG01_IntendedUseCode;
            // The PG02 product branch carries item type "P" and qualifier "FDP" with the FDA
            // product code. Every later segment hangs under it.
            var product = new PGABranch
            {
                Type = "PG02",
                PG02_ItemType = "P",
                PG02_ProductCodeQualifier1 = "FDP",
                PG02_ProductCodeNumber1 = this.PG02_FDAProductCode
            };
            // The product is attached before its children are added, so later children join a
            // branch that is already in the tree.
            branch.AddBranch(product);
            
            {
                // A production/growth PG06 is always written, even when the country is empty.
                // Processing code "NSF" gives source type 262, and any other code, including null,
                // gives 39.
                var fgrw = new PGABranch { Type = "PG06" };
                if (this.PG01_GovernmentAgencyProcessingCode == "NSF") 
                    fgrw.PG06_SourceTypeCode = "262";
                else fgrw.PG06_SourceTypeCode = "39";
                fgrw.PG06_CountryCode = this.PG06_CountryOfProductionGrowth;
                product.AddBranch(fgrw);
            }

            // The refusal PG06 with source type 294 is written only when a country of refusal is
            // entered.
            if (!string.IsNullOrWhiteSpace(this.PG06_CountryOfRefusal))
            {
                var cor = new PGABranch { Type = "PG06" };
                cor.PG06_SourceTypeCode = "294";
                cor.PG06_CountryCode = this.PG06_CountryOfRefusal;
                product.AddBranch(cor);
            }

            // PG07 is written only when a trade or brand name is entered.
            if (!string.IsNullOrWhiteSpace(this.PG07_TradeBrandName))
            {
                var pg07 = new PGABranch { Type = "PG07" };
                pg07.PG07_TradeNameBrandName = this.PG07_TradeBrandName;
                product.AddBranch(pg07);
            }

            // PG10 is written on every run, even when the description is null or empty.
            var pg10 = new PGABranch { Type = "PG10" };
            pg10.PG10_CommodityCharacteristicDescription = this.PG10_CommodityCharacteristicDescription;

            product.AddBranch(pg10);

            // PG14 is written with LPCO type "PNC" only when a number or name is entered.
            if (!string.IsNullOrWhiteSpace(this.PG14_PNC_LPCONumberOrName))
            {
                var pg14 = new PGABranch { Type = "PG14" };
                pg14.PG14_LPCOType = "PNC";
                pg14.PG14_LPCONumberOrName = this.PG14_PNC_LPCONumberOrName;
                product.AddBranch(pg14);
            }

            // Each party is written as its own PG19 with a role code, in the order FD1, MF, DEQ,
            // DP, FSV. The contact is attached through Entities.SetReference.
            if (PG19_FD1 != null)
            {
                var pg19 = new PGABranch { Type = "PG19" };
                pg19.PG19_EntityRoleCode = "FD1";
                Entities.SetReference(pg19, x => x.PG19_Contact, PG19_FD1);
                product.AddBranch(pg19);
                // The PG21 contact is nested under its PG19, not under the product. It is written
                // only when both the entity and the contact are set.
                if (PG19_FD1_PG21_FD1 != null)
                {
                    var pg21 = new PGABranch { Type = "PG21" };
                    pg21.PG21_IndividualQualifier = "FD1";
                    Entities.SetReference(pg21, x => x.PG21_Contact, PG19_FD1_PG21_FD1);
                    pg19.AddBranch(pg21);
                }
            }

            // MF, DEQ and DP each get a PG19 without a PG21, and only when their contact is set.
            if (PG19_MF != null)
            {
                var pg19 = new PGABranch { Type = "PG19" };
                pg19.PG19_EntityRoleCode = "MF";
                Entities.SetReference(pg19, x => x.PG19_Contact, PG19_MF);
                product.AddBranch(pg19);
            }

            // The DEQ party is written only when a contact is set.
            if (PG19_DEQ != null)
            {
                var pg19 = new PGABranch { Type = "PG19" };
                pg19.PG19_EntityRoleCode = "DEQ";
                Entities.SetReference(pg19, x => x.PG19_Contact, PG19_DEQ);
                product.AddBranch(pg19);
            }

            // The DP party is written only when a contact is set.
            if (PG19_DP != null)
            {
                var pg19 = new PGABranch { Type = "PG19" };
                pg19.PG19_EntityRoleCode = "DP";
                Entities.SetReference(pg19, x => x.PG19_Contact, PG19_DP);
                product.AddBranch(pg19);
            }

            // FSV is the only party given identification code "16" and an entity number.
            if (PG19_FSV != null)
            {
                var pg19 = new PGABranch { Type = "PG19" };
                pg19.PG19_EntityRoleCode = "FSV";
                pg19.PG19_EntityIdentificationCode = "16";
                // The DUNS is trimmed before it is stored. When it is null or empty, the entity
                // number stays unset while code "16" is still written.
                if (!string.IsNullOrEmpty(PG19_FSV.DUNS)) 
                    pg19.PG19_EntityNumber = PG19_FSV.DUNS.ToString().Trim();
                Entities.SetReference(pg19, x => x.PG19_Contact, PG19_FSV);
                product.AddBranch(pg19);
                if (PG19_FSV_PG21_FSV != null)
                {
                    var pg21 = new PGABranch { Type = "PG21" };
                    pg21.PG21_IndividualQualifier = "FSV";
                    Entities.SetReference(pg21, x => x.PG21_Contact, PG19_FSV_PG21_FSV);
                    pg19.AddBranch(pg21);
                }
            }

            // Up to three PG23 segments are written in the order FCE, SID, VOL, each only when its
            // value is not blank. FillFrom maps them back by code.
            if (!string.IsNullOrWhiteSpace(this.PG23_FCE_FoodCanningEstablishmentNumber))
            {
                var pg23 = new PGABranch { Type = "PG23" };
                pg23.PG23_AffirmationOfComplianceCode = "FCE";
                pg23.PG23_AffirmationOfComplianceDescription = this.PG23_FCE_FoodCanningEstablishmentNumber;
                product.AddBranch(pg23);
            }

            if (!string.IsNullOrWhiteSpace(this.PG23_SID_ScheduleIdentifierNumber))
            {
                var pg23 = new PGABranch { Type = "PG23" };
                pg23.PG23_AffirmationOfComplianceCode = "SID";
                pg23.PG23_AffirmationOfComplianceDescription = this.PG23_SID_ScheduleIdentifierNumber;
                product.AddBranch(pg23);
            }

            if (!string.IsNullOrWhiteSpace(this.PG23_VOL_LACForAFVolume))
            {
                var pg23 = new PGABranch { Type = "PG23" };
                pg23.PG23_AffirmationOfComplianceCode = "VOL";
                pg23.PG23_AffirmationOfComplianceDescription = this.PG23_VOL_LACForAFVolume;
                product.AddBranch(pg23);
            }

            // PG24 is written only when the remarks text is not blank.
            if (!string.IsNullOrWhiteSpace(this.PG24_RemarksText))
            {
                var pg24 = new PGABranch { Type = "PG24" };
                pg24.PG24_RemarksText = this.PG24_RemarksText;
                product.AddBranch(pg24);
            }

            {
                // PG25 is written on every run with all lot, value and temperature fields, whether
                // or not they hold data.
                var pg25 = new PGABranch { Type = "PG25" };
                pg25.PG25_TemperatureQualifier = this.PG25_TemperatureQualifier;
                pg25.PG25_PGALineValue = this.PG25_PGALineValue;
                pg25.PG25_PGAUnitValue = this.PG25_PGAUnitValue;
                pg25.PG25_ActualTemperature = this.PG25_ActualTemperature;
                pg25.PG25_DegreeType = this.PG25_DegreeType;
                pg25.PG25_LocationOfTemperatureRecording = this.PG25_LocationOfTemperatureRecording;
                pg25.PG25_LotNumber = this.PG25_LotNumber;
                pg25.PG25_ProductionEndDate = this.PG25_ProductionEndDateOfLot;
                pg25.PG25_ProductionStartDate = this.PG25_ProductionStartDateOfLot;
                product.AddBranch(pg25);
            }

            // Only positive quantities are written. The qualifier is the number of PG26 entries
            // already present plus one, so gaps close up: with quantity 1 at 0, quantity 2 at 3
            // and base 10, quantity 2 gets "1" and the base gets "2".
            if (this.PG26_Quantity1 > 0)
            {
                var pg26 = new PGABranch { Type = "PG26" };
                pg26.PG26_PackagingQualifier = (product.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                pg26.PG26_Quantity = this.PG26_Quantity1;
                pg26.PG26_UnitOfMeasure = this.PG26_UnitOfMeasure1;
                product.AddBranch(pg26);
            }
            // Level 2 is written only when its quantity is positive, numbered after any earlier
            // PG26 entries.
            if (this.PG26_Quantity2 > 0)
            {
                var pg26 = new PGABranch { Type = "PG26" };
                pg26.PG26_PackagingQualifier = (product.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                pg26.PG26_Quantity = this.PG26_Quantity2;
                pg26.PG26_UnitOfMeasure = this.PG26_UnitOfMeasure2;
                product.AddBranch(pg26);
            }
            // Level 3 is written only when its quantity is positive, numbered after any earlier
            // PG26 entries.
            if (this.PG26_Quantity3 > 0)
            {
                var pg26 = new PGABranch { Type = "PG26" };
                pg26.PG26_PackagingQualifier = (product.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                pg26.PG26_Quantity = this.PG26_Quantity3;
                pg26.PG26_UnitOfMeasure = this.PG26_UnitOfMeasure3;
                product.AddBranch(pg26);
            }
            // Level 4 is written only when its quantity is positive, numbered after any earlier
            // PG26 entries.
            if (this.PG26_Quantity4 > 0)
            {
                var pg26 = new PGABranch { Type = "PG26" };
                pg26.PG26_PackagingQualifier = (product.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                pg26.PG26_Quantity = this.PG26_Quantity4;
                pg26.PG26_UnitOfMeasure = this.PG26_UnitOfMeasure4;
                product.AddBranch(pg26);
            }
            // Level 5 is written only when its quantity is positive, numbered after any earlier
            // PG26 entries.
            if (this.PG26_Quantity5 > 0)
            {
                var pg26 = new PGABranch { Type = "PG26" };
                pg26.PG26_PackagingQualifier = (product.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                pg26.PG26_Quantity = this.PG26_Quantity5;
                pg26.PG26_UnitOfMeasure = this.PG26_UnitOfMeasure5;
                product.AddBranch(pg26);
            }
            // The base is written last so it gets the highest qualifier, which FillFrom relies on
            // to tell it apart. With a zero base, FillFrom would read the last package level as
            // the base.
            if (this.PG26_BaseQuantity > 0)
            {
                var pg26 = new PGABranch { Type = "PG26" };
                pg26.PG26_PackagingQualifier = (product.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                pg26.PG26_Quantity = this.PG26_BaseQuantity;
                pg26.PG26_UnitOfMeasure = this.PG26_BaseUnitOfMeasure;
                product.AddBranch(pg26);
            }

            // One PG27 holds all three container numbers. It is written when any of them is
            // non-empty, and empty ones are copied too.
            if (!string.IsNullOrEmpty(this.PG27_ContainerNumber1) ||
                !string.IsNullOrEmpty(this.PG27_ContainerNumber2) ||
                !string.IsNullOrEmpty(this.PG27_ContainerNumber3))
            {
                var pg27 = new PGABranch { Type = "PG27" };
                pg27.PG27_ContainerNumber1 = this.PG27_ContainerNumber1;
                pg27.PG27_ContainerNumber2 = this.PG27_ContainerNumber2;
                pg27.PG27_ContainerNumber3 = this.PG27_ContainerNumber3;
                product.AddBranch(pg27);
            }

            // One PG28 holds all three can dimensions. It is written when any of them is positive.
            if ((this.PG28_CanDimensions1 > 0) || (this.PG28_CanDimensions2 > 0) || this.PG28_CanDimensions3 > 0)
            {
                var pg28 = new PGABranch { Type = "PG28" };
                pg28.PG28_CanDimensions1 = this.PG28_CanDimensions1;
                pg28.PG28_CanDimensions2 = this.PG28_CanDimensions2;
                pg28.PG28_CanDimensions3 = this.PG28_CanDimensions3;
                product.AddBranch(pg28);
            }

            // A selected port overrides the location code and text on this object, not just on the
            // branch. The values typed before are lost after FillTo.
            if (PG30_PortOfArrivalOrEntryPort != null)
            {
                PG30_EntryLocationCode = "2";
                PG30_PortOfArrivalOrEntry = PG30_PortOfArrivalOrEntryPort.Code;
            }
            // The arrival PG30 with status "A" is written on every run, even when time, code and
            // location are all empty.
            var pg30 = new PGABranch { Type = "PG30" };
            pg30.PG30_InspectionTestingStatus = "A";
            pg30.PG30_RequestedOrScheduledTimeOfInspection = this.PG30_RequestedOrScheduledTimeOfInspection;
            pg30.PG30_InspectionOrArrivalLocationCode = PG30_EntryLocationCode;
            pg30.PG30_InspectionOrArrivalLocation = PG30_PortOfArrivalOrEntry;
            product.AddBranch(pg30);

            // The FTZ PG30 with status "F" is written only when an FTZ time or an FTZ port entity
            // is set. Location text alone does not trigger it.
            if (PG30_FTZ_RequestedOrScheduledTimeOfInspection != null ||
                PG30_FTZ_PortOfArrivalOrEntryPort != null
            )
            {
                var pg30ftz = new PGABranch { Type = "PG30" };
                pg30ftz.PG30_InspectionTestingStatus = "F";
                // PG30_FTZ Data needs to be added as a new branch if it is exist, otherwise value nulls must be reset
                if (PG30_FTZ_PortOfArrivalOrEntryPort != null)
                {
                    // Like the arrival port, a selected FTZ port sets code "2" and its Code on
                    // this object.
                    PG30_FTZ_EntryLocationCode = "2";
                    PG30_FTZ_PortOfArrivalOrEntry = PG30_FTZ_PortOfArrivalOrEntryPort.Code;
                }
                else
                {
                    // Without an FTZ port entity, the FTZ code and location text on this object
                    // are reset to empty strings. FTZ text read back by FillFrom without a port is
                    // therefore cleared here.
                    PG30_FTZ_EntryLocationCode = "";
                    PG30_FTZ_PortOfArrivalOrEntry = "";
                }
                // The branch receives the time as given and the location values settled just
                // above.
                pg30ftz.PG30_RequestedOrScheduledTimeOfInspection = this.PG30_FTZ_RequestedOrScheduledTimeOfInspection;
                pg30ftz.PG30_InspectionOrArrivalLocationCode = PG30_FTZ_EntryLocationCode;
                pg30ftz.PG30_InspectionOrArrivalLocation = PG30_FTZ_PortOfArrivalOrEntry;
                product.AddBranch(pg30ftz);
            }
        }
    }
}
