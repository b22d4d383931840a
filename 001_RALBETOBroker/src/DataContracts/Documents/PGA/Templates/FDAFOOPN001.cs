/*
 * Models one FDA food prior-notice PGA line as flat properties and converts it to and from a tree
 * of PGABranch records rooted at a PG01 branch. Data arrives three ways: FillFromEntity copies
 * from a ShipmentArticleTariff or a SystemConfiguration, FillFrom reads an existing PG01 tree
 * through its first PG02 child, and FillTo empties a PG01 branch and rebuilds its PG02 subtree
 * from the properties. Repeating segments are folded into separate properties on the way in (PG06
 * by source type, PG19 by role code, PG23 by compliance code, PG26 by position) and unfolded again
 * on the way out. Static ...Values properties pair the codes each coded field accepts with
 * descriptions. The PG01 processing code steers both the manufacturer role taken from a tariff and
 * the PG06 source type written, so it must be set before those steps run.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Globalization;
using System.Linq;
using RALBETO.Broker.Common;
using RALBETO.Broker.Lists;
using RALBETO.Broker.DataContracts.Directories;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
    /// <summary>
    /// Gets PGOI_CommercialDescription, PG01_PGALineNumber and a FillFrom(PGABranch) from
    /// AAAPPPVVV; the FillFrom override here calls the base version first, while FillTo builds
    /// everything itself without calling the base.
    /// </summary>
    public class FDAFOOPN001 : AAAPPPVVV
    {
        /// <summary>
        /// Three-character processing code. FillFromShipmentArticleTariff and FillTo both test it
        /// for NSF, so changing it changes which contact role receives the manufacturer and which
        /// PG06 source type is written for the production country.
        /// </summary>
        [StringLength(3)]
        public string PG01_GovernmentAgencyProcessingCode { get; set; }
        public static List<PossibleValue> PG01_GovernmentAgencyProcessingCodeValues
        {
            // Filters the shared PG01AgencyProcessingCode list down to the five codes NSF, PRO,
            // FEE, ADD and DSU, keeping the source list's order, and converts the result with
            // ToPossibleValues on each read.
            get { return ListItem<PG01AgencyProcessingCode>.Items.Where(x => x.Code == "NSF" || x.Code == "PRO" || x.Code == "FEE" || x.Code == "ADD" || x.Code == "DSU").ToPossibleValues(); }
        }

        /// <summary>
        /// Copied directly between this object and the PG01 branch itself, not into the PG02
        /// subtree.
        /// </summary>
        [StringLength(16)]
        public string PG01_IntendedUseCode { get; set; }

        /// <summary>
        /// One lot-number pair for a PG25 segment. PG25Items holds these; on output the first pair
        /// is placed on the PG25 branch that also carries the line value, and each later pair gets
        /// a PG25 branch of its own.
        /// </summary>
        public class PG25Item : IEntityLink
        {
            public string Link
            {
                get { return GetType().Name + "=" + this.Line.ToString(); }
            }
            /// <summary>
            /// Neither constructor nor FillFrom assigns Line, so it stays 0 until set and Link then
            /// reads PG25Item=0.
            /// </summary>
            public int Line { get; set; }

            /// <summary>
            /// Stores both values as given, null included; FillFrom uses this constructor only when
            /// at least one of the two is non-blank.
            /// </summary>
            public PG25Item(string qlf, string number)
            {
                PG25_LotNumberQualifier = qlf;
                PG25_LotNumber = number;
            }

            /// <summary>
            /// Starts both strings as empty text rather than null.
            /// </summary>
            public PG25Item()
            {
                PG25_LotNumber = "";
                PG25_LotNumberQualifier = "";
            }

            [StringLength(1)]
            public string PG25_LotNumberQualifier { get; set; }
            /// <summary>
            /// Reuses the qualifier list published on PGABranch, so the item and the branch offer
            /// the same qualifier choices.
            /// </summary>
            public static List<PossibleValue> PG25_LotNumberQualifierValues
            {
                get { return PGABranch.PG25_LotNumberQualifierValues; }
            }
            [StringLength(25)]
            public string PG25_LotNumber { get; set; }
        }

        /// <summary>
        /// Builds a new three-entry list on every read, so a caller can change the returned list
        /// without affecting later reads.
        /// </summary>
        public static List<PossibleValue> PG01_IntendedUseCodeValues
        {
            get
            {
                List<PossibleValue> list = new List<PossibleValue>();
                list.Add(new PossibleValue("260.000", "For Research Use as Human Food"));
                list.Add(new PossibleValue("015.000", "For Research Use as an Animal Food"));
                list.Add(new PossibleValue("210.000", "For Personal Use as Human Food"));
                return list;
            }
        }

        [StringLength(21)]
        public string PG01_IntendedUseDescription { get; set; }

        /// <summary>
        /// FillTo writes this as PG02_ProductCodeNumber1 under qualifier FDP.
        /// FillFromShipmentArticleTariff replaces it with the tariff default only while it is
        /// blank, so a code already read by FillFrom survives a later tariff fill.
        /// </summary>
        [StringLength(19)]
        public string PG02_FDAProductCode { get; set; }

        /// <summary>
        /// The three PG06 country properties hold two-character codes from the same Country list;
        /// FillTo writes one PG06 branch per property, told apart only by the source type code on
        /// each branch.
        /// </summary>
        [StringLength(2)]
        public string PG06_CountryOfProductionGrowth { get; set; }
        public static List<PossibleValue> PG06_CountryOfProductionGrowthValues
        {
            // Each country value property converts the whole Country list anew on every read.
            get { return ListItem<Country>.Items.ToPossibleValues(); }
        }

        [StringLength(2)]
        public string PG06_CountryOfShipment { get; set; }
        public static List<PossibleValue> PG06_CountryOfShipmentValues
        {
            get { return ListItem<Country>.Items.ToPossibleValues(); }
        }

        /// <summary>
        /// Optional: FillTo writes its PG06 branch with source type 294 only when this is
        /// non-blank, and FillFrom reads it back by the same code.
        /// </summary>
        [StringLength(2)]
        public string PG06_CountryOfRefusal { get; set; }
        public static List<PossibleValue> PG06_CountryOfRefusalValues
        {
            get { return ListItem<Country>.Items.ToPossibleValues(); }
        }

        /// <summary>
        /// FillTo always writes a PG10 branch with this text, even when empty; FillFrom falls back
        /// to PGOI_CommercialDescription when it is still null or empty at the end.
        /// </summary>
        [StringLength(57)]
        public string PG10_CommodityCharacteristicDescription { get; set; }

        [StringLength(35)]
        public string PG13_IssuerOfLPCO { get; set; }

        /// <summary>
        /// FillTo writes the PG13 branch only when this qualifier is non-blank, so issuer, code and
        /// regional description are not written without it.
        /// </summary>
        [StringLength(3)]
        public string PG13_GovernmentGeographicCodeQualifier { get; set; }
        /// <summary>
        /// Builds a fresh four-entry list per read; the chosen code is copied into
        /// PG13_LPCOIssuerGeographicCodeQualifier on output.
        /// </summary>
        public static List<PossibleValue> PG13_GovernmentGeographicCodeQualifierValues
        {
            get
            {
                List<PossibleValue> list = new List<PossibleValue>();
                list.Add(new PossibleValue("PR", "Canadian Province"));
                list.Add(new PossibleValue("ISO", "Country Code"));
                list.Add(new PossibleValue("MS", "Mexican State"));
                list.Add(new PossibleValue("US", "US State"));
                return list;
            }
        }

        [StringLength(3)]
        public string PG13_CountryStateProvinceOfLPCO { get; set; }
        public static List<PossibleValue> PG13_CountryStateProvinceOfLPCOValues
        {
            get { return ListItem<Country>.Items.ToPossibleValues(); }
        }

        [StringLength(25)]
        public string PG13_RegionalDescriptionOfLPCO { get; set; }

        /// <summary>
        /// Written as a PG14 branch with LPCO type POV, only when non-blank; FillFrom takes the
        /// first PG14 child without checking its LPCO type.
        /// </summary>
        [StringLength(33)]
        public string PG14_POV_LPCONumberOrName { get; set; }

        /// <summary>
        /// Contacts keyed by PG19 role code: the part after PG19_ is the role code written to the
        /// branch, and a name ending in _PG21_ plus that role holds the individual placed in the
        /// PG21 child under that role. PG21 children are read and written only for PNS, PNT, FD1
        /// and FSV.
        /// </summary>
        public Contact PG19_PNS { get; set; }
        public Contact PG19_PNS_PG21_PNS { get; set; }
        public Contact PG19_PNT { get; set; }
        public Contact PG19_PNT_PG21_PNT { get; set; }
        public Contact PG19_MF { get; set; }
        public Contact PG19_FDC { get; set; }
        public Contact PG19_DFI { get; set; }
        public Contact PG19_DEQ { get; set; }
        public Contact PG19_FD1 { get; set; }
        public Contact PG19_FD1_PG21_FD1 { get; set; }
        public Contact PG19_DFP { get; set; }
        public Contact PG19_UC { get; set; }
        public Contact PG19_LG { get; set; }
        public Contact PG19_FSV { get; set; }
        public Contact PG19_FSV_PG21_FSV { get; set; }

        /// <summary>
        /// Written as a PG23 branch with compliance code FME and this text as the description;
        /// every PG23_* string below maps the same way to the compliance code in its name.
        /// </summary>
        [StringLength(30)]
        public string PG23_FME_FoodProcessingFacilityRegistrationExemption { get; set; }
        /// <summary>
        /// Builds a fresh eight-entry list per read; FillFrom stores whatever description the FME
        /// branch holds, so the property is not limited to these codes.
        /// </summary>
        public static List<PossibleValue> PG23_FME_FoodProcessingFacilityRegistrationExemptionValues
        {
            get
            {
                List<PossibleValue> list = new List<PossibleValue>();
                list.Add(new PossibleValue("A", "Facility is out of business"));
                list.Add(new PossibleValue("B", "Facility is a private residence (21 CFR 1.227(b)(2))"));
                list.Add(new PossibleValue("C", "Facility is a restaurant (21 CFR 1.226(d); 1.227(b)(10))"));
                list.Add(new PossibleValue("D", "Facility is a retail food establishment (21 CFR 1.226(c); 1.227(b)(11))"));
                list.Add(new PossibleValue("E", "Facility is a non-processing fishing vessel (21 CFR 1.226(f)"));
                list.Add(new PossibleValue("F", "Facility is a non-bottled drinking water collection and distribution establishment (21 CFR 1.227(b)(2))"));
                list.Add(new PossibleValue("H", "Grower  satisfies farm exemption (21 CFR 1.226(b); 1.227(b)(3))"));
                list.Add(new PossibleValue("K", "Unable to determine the registration number of the manufacturer"));
                return list;
            }
        }

        /// <summary>
        /// Each PG23_* string is written only when non-blank, in the order FME, RNO, CAN, VFT, VES,
        /// PFR, FCE, SID, VOL regardless of the order read in.
        /// </summary>
        [StringLength(30)]
        public string PG23_RNO_RailCarNumber { get; set; }

        [StringLength(30)]
        public string PG23_CAN_CarrierName { get; set; }

        [StringLength(30)]
        public string PG23_VFT_VoyageTripFlightNumber { get; set; }

        [StringLength(30)]
        public string PG23_VES_VesselName { get; set; }

        [StringLength(30)]
        public string PG23_PFR_ManufacturersFoodFacilityRegistrationNumber { get; set; }

        [StringLength(5)]
        public string PG23_FCE_FoodCanningEstablishmentNumber { get; set; }

        [StringLength(11)]
        public string PG23_SID_ScheduleIdentifierNumber { get; set; }

        [StringLength(30)]
        public string PG23_VOL_LACFAFVolume { get; set; }

        /// <summary>
        /// Up to 68 characters; written as a PG24 branch only when non-blank.
        /// </summary>
        [StringLength(68)]
        public string PG24_RemarksText { get; set; }

        /// <summary>
        /// One value for the whole line. FillTo puts it only on the first PG25 branch,
        /// FillFromShipmentArticleTariff sets it from the tariff's USD value, and FillFrom takes
        /// the last non-zero value among all PG25 children.
        /// </summary>
        [DecimalPrecision(13,0)]
        public decimal PG25_PGALineValue { get; set; }

        /// <summary>
        /// Quantity1 to Quantity5 with their units are packaging levels in order, and
        /// PG26_BaseQuantity is the final level; FillTo writes a level only when its quantity is
        /// above zero.
        /// </summary>
        [DecimalPrecision(14,2)]
        public decimal PG26_Quantity1 { get; set; }

        [StringLength(5)]
        public string PG26_UnitOfMeasure1 { get; set; }
        /// <summary>
        /// Builds the full packaging-unit list on every read; the four other numbered unit lists
        /// return this same call, so every numbered slot offers identical codes.
        /// </summary>
        public static List<PossibleValue> PG26_UnitOfMeasure1Values
        {
            get
            {
                List<PossibleValue> list = new List<PossibleValue>();
                list.Add(new PossibleValue("AE", "Aerosol"));
                list.Add(new PossibleValue("AM", "Ampoule, Non-Protected"));
                list.Add(new PossibleValue("AP", "Ampoule, Protected"));
                list.Add(new PossibleValue("AT", "Atomizer"));
                list.Add(new PossibleValue("BA", "Barrel (Container)"));
                list.Add(new PossibleValue("BB", "Bobbin"));
                list.Add(new PossibleValue("BC", "Bottle crate, Bottle rack"));
                list.Add(new PossibleValue("BE", "Bundle"));
                list.Add(new PossibleValue("BF", "Balloon, Non-Protected"));
                list.Add(new PossibleValue("BG", "Bag"));
                list.Add(new PossibleValue("BH", "Bunch"));
                list.Add(new PossibleValue("BI", "Bin"));
                list.Add(new PossibleValue("BJ", "Bucket"));
                list.Add(new PossibleValue("BK", "Basket"));
                list.Add(new PossibleValue("BL", "Bale, Compressed"));
                list.Add(new PossibleValue("BN", "Bale, Non-Compressed"));
                list.Add(new PossibleValue("BO", "Bottle, Non-Protected, Cy"));
                list.Add(new PossibleValue("BP", "Balloon, Protected"));
                list.Add(new PossibleValue("BQ", "Bottle, Protected, Cylnd"));
                list.Add(new PossibleValue("BR", "Bar"));
                list.Add(new PossibleValue("BS", "Bottle, Non-Prot Bulbous"));
                list.Add(new PossibleValue("BU", "Butt"));
                list.Add(new PossibleValue("BV", "Bottle, Protected Bulbous"));
                list.Add(new PossibleValue("BX", "Box"));
                list.Add(new PossibleValue("BZ", "Bars in Bundle/Bunch/Trus"));
                list.Add(new PossibleValue("CA", "Can, Rectangular"));
                list.Add(new PossibleValue("CAG", "Cage"));
                list.Add(new PossibleValue("CB", "Crate, Beer"));
                list.Add(new PossibleValue("CC", "Churn"));
                list.Add(new PossibleValue("CE", "Creel"));
                list.Add(new PossibleValue("CF", "Coffer"));
                list.Add(new PossibleValue("CH", "Chest"));
                list.Add(new PossibleValue("CI", "Canister"));
                list.Add(new PossibleValue("CJ", "Coffin"));
                list.Add(new PossibleValue("CK", "Cask"));
                list.Add(new PossibleValue("CL", "Coil"));
                list.Add(new PossibleValue("CO", "Carboy, Non-Protected"));
                list.Add(new PossibleValue("CON", "Container"));
                list.Add(new PossibleValue("CP", "Carboy, Protected"));
                list.Add(new PossibleValue("CR", "Crate"));
                list.Add(new PossibleValue("CS", "Case"));
                list.Add(new PossibleValue("CT", "Carton"));
                list.Add(new PossibleValue("CU", "Cup"));
                list.Add(new PossibleValue("CV", "Cover"));
                list.Add(new PossibleValue("CX", "Can, Cylindrical"));
                list.Add(new PossibleValue("CY", "Cylinder"));
                list.Add(new PossibleValue("CZ", "Canvas"));
                list.Add(new PossibleValue("DJ", "Demijohn, Non-Protected"));
                list.Add(new PossibleValue("DP", "Demijohn, Protected"));
                list.Add(new PossibleValue("DR", "Drum"));
                list.Add(new PossibleValue("EN", "Envelope"));
                list.Add(new PossibleValue("FC", "Crate, Fruit"));
                list.Add(new PossibleValue("FD", "Crate, Framed"));
                list.Add(new PossibleValue("FI", "Firkin"));
                list.Add(new PossibleValue("FL", "Flask"));
                list.Add(new PossibleValue("FO", "Footlocker"));
                list.Add(new PossibleValue("FR", "Frame"));
                list.Add(new PossibleValue("GB", "Bottle, Gas"));
                list.Add(new PossibleValue("HG", "Hogshead"));
                list.Add(new PossibleValue("HR", "Hamper"));
                list.Add(new PossibleValue("JC", "Jerri can, Rectangular"));
                list.Add(new PossibleValue("JG", "Jug"));
                list.Add(new PossibleValue("JR", "Jar"));
                list.Add(new PossibleValue("JT", "Jute bag"));
                list.Add(new PossibleValue("JY", "Jerri can, Cylindrical"));
                list.Add(new PossibleValue("KEG", "Keg"));
                list.Add(new PossibleValue("KIT", "Kit"));
                list.Add(new PossibleValue("MB", "Bag, Multi-ply"));
                list.Add(new PossibleValue("MC", "Crate, Milk"));
                list.Add(new PossibleValue("MS", "Sack, Multiwall"));
                list.Add(new PossibleValue("MT", "Mat"));
                list.Add(new PossibleValue("NE", "Unpacked Or Unpackaged"));
                list.Add(new PossibleValue("NS", "Nest"));
                list.Add(new PossibleValue("NT", "Net"));
                list.Add(new PossibleValue("PA", "Packet"));
                list.Add(new PossibleValue("PAL", "Pallet"));
                list.Add(new PossibleValue("PC", "Parcel"));
                list.Add(new PossibleValue("PH", "Pitcher"));
                list.Add(new PossibleValue("PK", "Package"));
                list.Add(new PossibleValue("PL", "Pail"));
                list.Add(new PossibleValue("PO", "Pouch"));
                list.Add(new PossibleValue("PT", "Pot"));
                list.Add(new PossibleValue("PU", "Tray or Tray Pack"));
                list.Add(new PossibleValue("PY", "Plates in Bndl/Bnch/Truss"));
                list.Add(new PossibleValue("RG", "Ring"));
                list.Add(new PossibleValue("RO", "Roll"));
                list.Add(new PossibleValue("SA", "Sack"));
                list.Add(new PossibleValue("SC", "Crate, Shallow"));
                list.Add(new PossibleValue("SD", "Spindle"));
                list.Add(new PossibleValue("SE", "Sea-chest"));
                list.Add(new PossibleValue("SH", "Sachet"));
                list.Add(new PossibleValue("SK", "Case, Skeleton"));
                list.Add(new PossibleValue("SL", "Slipsheet"));
                list.Add(new PossibleValue("SU", "Suitcase"));
                list.Add(new PossibleValue("SW", "Shrinkwrapped"));
                list.Add(new PossibleValue("SZ", "Sheets in Bndl/Bnch/Truss"));
                list.Add(new PossibleValue("TB", "Tub"));
                list.Add(new PossibleValue("TC", "Tea-Chest"));
                list.Add(new PossibleValue("TD", "Tube, Collapsible"));
                list.Add(new PossibleValue("TK", "Tank, Rectangular"));
                list.Add(new PossibleValue("TN", "Tin"));
                list.Add(new PossibleValue("TO", "Ton"));
                list.Add(new PossibleValue("TR", "Trunk"));
                list.Add(new PossibleValue("TS", "Truss"));
                list.Add(new PossibleValue("TU", "Tube"));
                list.Add(new PossibleValue("TY", "Tank, Cylindrical"));
                list.Add(new PossibleValue("TZ", "Tubes in Bndl/Bnch/Truss"));
                list.Add(new PossibleValue("VA", "Vat"));
                list.Add(new PossibleValue("VG", "Bulk Gas at 1031 MBAR"));
                list.Add(new PossibleValue("VI", "Vial"));
                list.Add(new PossibleValue("VL", "Bulk Liquid"));
                list.Add(new PossibleValue("VO", "Bulk,Solid,Lg Particles"));
                list.Add(new PossibleValue("VP", "Vacuum-packed"));
                list.Add(new PossibleValue("VQ", "Bulk Liquified Gas"));
                list.Add(new PossibleValue("VR", "Bulk,Solid,Granular Parti"));
                list.Add(new PossibleValue("VY", "Bulk,Solid,Fine Particle"));
                list.Add(new PossibleValue("WB", "Wickerbottle"));
                return list;
            }
        }

        [DecimalPrecision(14,2)]
        public decimal PG26_Quantity2 { get; set; }

        [StringLength(5)]
        public string PG26_UnitOfMeasure2 { get; set; }
        /// <summary>
        /// Delegates to the first slot's list, which is rebuilt on each call.
        /// </summary>
        public static List<PossibleValue> PG26_UnitOfMeasure2Values
        {
            get { return PG26_UnitOfMeasure1Values; }
        }

        [DecimalPrecision(14,2)]
        public decimal PG26_Quantity3 { get; set; }

        [StringLength(5)]
        public string PG26_UnitOfMeasure3 { get; set; }
        public static List<PossibleValue> PG26_UnitOfMeasure3Values
        {
            get { return PG26_UnitOfMeasure1Values; }
        }

        [DecimalPrecision(14,2)]
        public decimal PG26_Quantity4 { get; set; }

        [StringLength(5)]
        public string PG26_UnitOfMeasure4 { get; set; }
        public static List<PossibleValue> PG26_UnitOfMeasure4Values
        {
            get { return PG26_UnitOfMeasure1Values; }
        }

        [DecimalPrecision(14,2)]
        public decimal PG26_Quantity5 { get; set; }

        [StringLength(5)]
        public string PG26_UnitOfMeasure5 { get; set; }
        public static List<PossibleValue> PG26_UnitOfMeasure5Values
        {
            get { return PG26_UnitOfMeasure1Values; }
        }

        /// <summary>
        /// The base level is always the last PG26 written by FillTo and the last after sorting in
        /// FillFrom, which keeps it apart from the numbered slots.
        /// </summary>
        [DecimalPrecision(14,2)]
        public decimal PG26_BaseQuantity { get; set; }

        [StringLength(5)]
        public string PG26_BaseUnitOfMeasure { get; set; }
        /// <summary>
        /// Base units come from a separate list of measure units rather than the packaging list
        /// used by the numbered slots; it too is rebuilt per read.
        /// </summary>
        public static List<PossibleValue> PG26_BaseUnitOfMeasureValues
        {
            get
            {
                List<PossibleValue> list = new List<PossibleValue>();
                list.Add(new PossibleValue("BBL", "Barrel (42 Gallons Ea)"));
                list.Add(new PossibleValue("BOL", "Boluses (Dosage)"));
                list.Add(new PossibleValue("CAP", "Capsules (Dosage)"));
                list.Add(new PossibleValue("CAR", "Carats (Weight)"));
                list.Add(new PossibleValue("CFT", "Cubic Feet (Volume)"));
                list.Add(new PossibleValue("CG", "Centigrams (Weight)"));
                list.Add(new PossibleValue("CM3", "Cubic Centimeters (Volume)"));
                list.Add(new PossibleValue("CYD", "Cubic Yard (Volume)"));
                list.Add(new PossibleValue("DOZ", "Dozen (Count)"));
                list.Add(new PossibleValue("DPC", "Dozen Pieces (Count)"));
                list.Add(new PossibleValue("DPR", "Dozen Pairs (Count)"));
                list.Add(new PossibleValue("FOZ", "Ounces, fluid (Volume)"));
                list.Add(new PossibleValue("G", "Grams (Weight)"));
                list.Add(new PossibleValue("GAL", "Gallons(US) (Volume)"));
                list.Add(new PossibleValue("GR  ", "Gross (Count)"));
                list.Add(new PossibleValue("KG", "Kilograms (Weight)"));
                list.Add(new PossibleValue("KM3", "1000 Cubic Meters (Volume)"));
                list.Add(new PossibleValue("L", "Liters (Volume)"));
                list.Add(new PossibleValue("LB", "Pounds (avdp) (Weight)"));
                list.Add(new PossibleValue("M3", "Cubic Meter (Volume)"));
                list.Add(new PossibleValue("MG", "Milligrams (Weight)"));
                list.Add(new PossibleValue("MCG", "Micrograms (Weight)"));
                list.Add(new PossibleValue("ML", "Milliliters (Volume)"));
                list.Add(new PossibleValue("NO", "Number (Count)"));
                list.Add(new PossibleValue("OZ", "Ounces, weight (avdp)"));
                list.Add(new PossibleValue("PCS", "Pieces (Count)"));
                list.Add(new PossibleValue("PRS", "Pairs (Count)"));
                list.Add(new PossibleValue("PTL", "Pints, liquid (US) (Volume)"));
                list.Add(new PossibleValue("QTL", "Quarts, liquid (US) (Volume)"));
                list.Add(new PossibleValue("STN", "Short Ton(2000 LB) (Weight)"));
                list.Add(new PossibleValue("T", "MetricTon (Weight)"));
                list.Add(new PossibleValue("TAB", "Tablets"));
                list.Add(new PossibleValue("TON", "Long Ton (2240 LB) (Weight)"));
                list.Add(new PossibleValue("TOZ", "Ounces, Troy or Apoth (Weight)"));
                return list;
            }
        }

        /// <summary>
        /// Starts as an empty list so FillFrom can append straight away; FillTo reads Count and
        /// indexes it, so it must not be set to null.
        /// </summary>
        List<PG25Item> _PG25Items = new List<PG25Item>();
        public List<PG25Item> PG25Items
        {
            get { return _PG25Items; }
            set { _PG25Items = value; }
        }

        /// <summary>
        /// The three container numbers share one PG27 branch, which FillTo writes when any of them
        /// is non-blank.
        /// </summary>
        [StringLength(20)]
        public string PG27_ContainerNumber1 { get; set; }

        [StringLength(20)]
        public string PG27_ContainerNumber2 { get; set; }

        [StringLength(20)]
        public string PG27_ContainerNumber3 { get; set; }

        /// <summary>
        /// The can dimensions and tracking fields share one PG28 branch, which FillTo writes every
        /// time, even when all are zero or empty.
        /// </summary>
        [DecimalPrecision(4,0)]
        public decimal PG28_CanDimensions1 { get; set; }

        [DecimalPrecision(4,0)]
        public decimal PG28_CanDimensions2 { get; set; }

        [DecimalPrecision(4,0)]
        public decimal PG28_CanDimensions3 { get; set; }

        [StringLength(4)]
        public string PG28_PackageTrackingNumberCode { get; set; }
        /// <summary>
        /// Builds a fresh five-entry list per read; in each entry the code and the description are
        /// the same text.
        /// </summary>
        public static List<PossibleValue> PG28_PackageTrackingNumberCodeValues
        {
            get
            {
                List<PossibleValue> list = new List<PossibleValue>();
                list.Add(new PossibleValue("UPS", "UPS"));
                list.Add(new PossibleValue("FEX", "FEX"));
                list.Add(new PossibleValue("DHL", "DHL"));
                list.Add(new PossibleValue("ITN", "ITN"));
                list.Add(new PossibleValue("SCAC", "SCAC"));
                return list;
            }
        }

        [StringLength(50)]
        public string PG28_PackageTrackingNumber { get; set; }

        /// <summary>
        /// Only status A is offered; FillTo always writes A and FillFrom ignores PG30 children
        /// carrying any other status.
        /// </summary>
        [StringLength(1)]
        public string PG30_InspectionTestingStatus { get; set; }
        public static List<PossibleValue> PG30_InspectionTestingStatusValues
        {
            get
            {
                List<PossibleValue> list = new List<PossibleValue>();
                list.Add(new PossibleValue("A", "Anticipated arrival information (For FDA Prior Notice or other agency needs)"));
                return list;
            }
        }

        /// <summary>
        /// Nullable. FillFromShipmentArticleTariff stamps it with DateTimeUnspecified.Now, and
        /// FillFrom copies whatever the PG30 branch holds, null included.
        /// </summary>
        public DateTime? PG30_RequestedOrScheduledTimeOfInspection { get; set; }

        /// <summary>
        /// When PG30_PortOfArrivalOrEntryPort is set, FillTo overwrites this with 2 and the port
        /// text with the port's Code before writing PG30, so both properties change as part of
        /// output.
        /// </summary>
        [StringLength(4)]
        public string PG30_EntryLocationCode { get; set; }
        public static List<PossibleValue> PG30_EntryLocationCodeValues
        {
            get
            {
                List<PossibleValue> list = new List<PossibleValue>();
                list.Add(new PossibleValue("2", "Census Schedule D representing the CBP port codes"));
                return list;
            }
        }

        [StringLength(50)]
        public string PG30_PortOfArrivalOrEntry { get; set; }

        /// <summary>
        /// Only FillFromShipmentArticleTariff sets this; FillFrom never does. When present it takes
        /// precedence over the two text fields above during FillTo.
        /// </summary>
        public virtual CustomsPort PG30_PortOfArrivalOrEntryPort { get; set; }

        /// <summary>
        /// Copies values from a tariff line and the shipment it belongs to. ShipmentArticle, its
        /// Invoice and its Shipment are dereferenced without null checks and must be present; only
        /// Tariff, Manufacturer and CustomsEntry are tested for null.
        /// </summary>
        private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
        {
            // With no Tariff the commercial description and product code keep their current
            // values.
            if (tariff.Tariff != null)
            {
                PGOI_CommercialDescription = tariff.Tariff.Name;
                // Keeps an existing product code and uses the tariff default only to fill a blank
                // one.
                if (string.IsNullOrWhiteSpace(PG02_FDAProductCode))
                    PG02_FDAProductCode = tariff.Tariff.DefaultFDAProductCode;
            }
            PG06_CountryOfProductionGrowth = tariff.ShipmentArticle.CountryOfOrigin;
            PG06_CountryOfShipment = tariff.ShipmentArticle.CountryOfExport;
            // Reads the processing code already on this object, so it must be set before this
            // fill. With NSF the manufacturer goes to DFI and no registration number is copied;
            // otherwise it goes to MF, with its FDA registration number when a manufacturer
            // exists.
            if (PG01_GovernmentAgencyProcessingCode == "NSF")
            {
                this.PG19_DFI = tariff.ShipmentArticle.Manufacturer;
            }
            else
            {
                this.PG19_MF = tariff.ShipmentArticle.Manufacturer;
                if (tariff.ShipmentArticle.Manufacturer != null)
                    this.PG23_PFR_ManufacturersFoodFacilityRegistrationNumber = tariff.ShipmentArticle.Manufacturer.ManufacturersFDARegNumber;
            }
            // Uses the commercial description set just above when Tariff was present, otherwise
            // the one already held; blank text becomes an empty string and other text is trimmed.
            this.PG10_CommodityCharacteristicDescription = !string.IsNullOrWhiteSpace(PGOI_CommercialDescription) ? PGOI_CommercialDescription.Trim() : "";
            // One importer contact fills the three roles FD1, FSV and DFP; the FD1 PG21 person is
            // not set here.
            this.PG19_FD1 = tariff.ShipmentArticle.Invoice.Shipment.Importer;
            this.PG19_FSV = PG19_FD1; 
            this.PG19_DFP = PG19_FD1;
            // Seller becomes DEQ and consignee becomes UC, overwriting any contacts read earlier.
            this.PG19_DEQ = tariff.ShipmentArticle.Invoice.Shipment.Seller;
            this.PG19_UC = tariff.ShipmentArticle.Invoice.Shipment.Consignee;
            // The vessel name is taken only when a customs entry exists and its TransportationMode
            // passes ContainsAny for 10 or 11; a missing conveyance name becomes empty text, which
            // FillTo then skips because PG23 branches need non-blank text.
            if (tariff.ShipmentArticle.Invoice.Shipment.CustomsEntry != null && tariff.ShipmentArticle.Invoice.Shipment.CustomsEntry.TransportationMode.ContainsAny(new string[] { "10", "11" }))
                this.PG23_VES_VesselName = !string.IsNullOrEmpty(tariff.ShipmentArticle.Invoice.Shipment.CustomsEntry.ConveyanceName) ? tariff.ShipmentArticle.Invoice.Shipment.CustomsEntry.ConveyanceName : "";
            // The voyage or trip number uses a wider set of eight mode codes, so a shipment can
            // yield a trip number without a vessel name.
            if (tariff.ShipmentArticle.Invoice.Shipment.CustomsEntry != null && tariff.ShipmentArticle.Invoice.Shipment.CustomsEntry.TransportationMode.ContainsAny(new string[] { "10", "11", "20", "21", "30", "31", "40", "41" }))
                this.PG23_VFT_VoyageTripFlightNumber = !string.IsNullOrEmpty(tariff.ShipmentArticle.Invoice.Shipment.CustomsEntry.TripIdentifier) ? tariff.ShipmentArticle.Invoice.Shipment.CustomsEntry.TripIdentifier : "";
            this.PG25_PGALineValue = tariff.TariffValueUSD;
            // Overwrites any earlier inspection time each time a tariff is applied.
            PG30_RequestedOrScheduledTimeOfInspection = DateTimeUnspecified.Now;
            // Without a customs entry the port entity is left unchanged, and FillTo then writes
            // whatever port text the object already holds.
            if (tariff.ShipmentArticle.Invoice.Shipment.CustomsEntry != null)
            {
                this.PG30_PortOfArrivalOrEntryPort = tariff.ShipmentArticle.Invoice.Shipment.CustomsEntry.PortOfUnlading;
            }
        }

        /// <summary>
        /// Fills the prior-notice submitter and transmitter roles from system settings. Each PG19
        /// contact is always overwritten, even with null, while its PG21 person is set only when
        /// the company contact is present, so a null submitter leaves any earlier PG21 person in
        /// place.
        /// </summary>
        private void FillFromSystemConfiguration(SystemConfiguration cfg)
        {
            this.PG19_PNS = cfg.PriorNoticeSubmitter;
            if (cfg.PriorNoticeSubmitter != null)
                this.PG19_PNS_PG21_PNS = cfg.PriorNoticeSubmitter.PointOfContact_ContactPerson;
            this.PG19_PNT = cfg.PriorNoticeTransmitter;
            if (cfg.PriorNoticeTransmitter != null)
                this.PG19_PNT_PG21_PNT = cfg.PriorNoticeTransmitter.PointOfContact_ContactPerson;
        }
  
        /// <summary>
        /// Dispatches on runtime type: a tariff goes to the tariff fill, a configuration to the
        /// configuration fill, and any other entity changes nothing.
        /// </summary>
        public override void FillFromEntity(EntityBase entry)
        {
            if (entry is ShipmentArticleTariff)
                FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
            if (entry is SystemConfiguration)
                FillFromSystemConfiguration(entry as SystemConfiguration);
        }

        /// <summary>
        /// Reads an existing PG01 branch into the properties. After the base fill and the three
        /// PG01 values, everything comes from the first PG02 child; for each single segment the
        /// first matching child wins, and a missing child leaves the property unchanged rather than
        /// clearing it.
        /// </summary>
        public override void FillFrom(PGABranch branch)
        {
            base.FillFrom(branch);

            this.PG01_GovernmentAgencyProcessingCode = branch.PG01_GovernmentAgencyProcessingCode;
            this.PG01_IntendedUseCode = branch.PG01_IntendedUseCode;
            this.PG01_IntendedUseDescription = branch.PG01_IntendedUseDescription;

            // With no PG02 child the method returns here, so no PG02-level field is read and the
            // PG10 fallback at the end does not run.
            PGABranch pg02 = branch.Branches.FirstOrDefault(x => x.Type == "PG02");
            if (pg02 == null)
                return;
            else
            {
                // Only the first product code number is read; the item type and qualifier on PG02
                // are not checked.
                PG02_FDAProductCode = pg02.PG02_ProductCodeNumber1;
            }

            // Production country matches source type 262 or 39, the two codes FillTo may write
            // depending on the processing code.
            PGABranch pg06CountryOfProductionOrGrowth = pg02.Branches.FirstOrDefault(x => x.Type == "PG06" && x.PG06_SourceTypeCode.IsAny("262","39"));
            if (pg06CountryOfProductionOrGrowth != null)
                PG06_CountryOfProductionGrowth = pg06CountryOfProductionOrGrowth.PG06_CountryCode;
            PGABranch pg06CountryOfShipment = pg02.Branches.FirstOrDefault(x => x.Type == "PG06" && x.PG06_SourceTypeCode == "CSH");
            if (pg06CountryOfShipment != null)
                PG06_CountryOfShipment = pg06CountryOfShipment.PG06_CountryCode;
            PGABranch pg06CountryOfRefusal = pg02.Branches.FirstOrDefault(x => x.Type == "PG06" && x.PG06_SourceTypeCode == "294");
            if (pg06CountryOfRefusal != null)
                PG06_CountryOfRefusal = pg06CountryOfRefusal.PG06_CountryCode;

            PGABranch pg10 = pg02.Branches.FirstOrDefault(x => x.Type == "PG10");
            if (pg10 != null)
                PG10_CommodityCharacteristicDescription = pg10.PG10_CommodityCharacteristicDescription;

            PGABranch pg13 = pg02.Branches.FirstOrDefault(x => x.Type == "PG13");
            if (pg13 != null)
            {
                PG13_IssuerOfLPCO = pg13.PG13_LPCOIssuer;
                PG13_GovernmentGeographicCodeQualifier = pg13.PG13_LPCOIssuerGeographicCodeQualifier;
                PG13_CountryStateProvinceOfLPCO = pg13.PG13_LPCOIssuerGeographicCode;
                PG13_RegionalDescriptionOfLPCO = pg13.PG13_RegionalDescriptionOfLocation;
            }

            PGABranch pg14 = pg02.Branches.FirstOrDefault(x => x.Type == "PG14");
            if (pg14 != null)
                this.PG14_POV_LPCONumberOrName = pg14.PG14_LPCONumberOrName;

            // Each PG19 role is found by role code among PG02's children; the PG21 person is read
            // from the first PG21 child of that PG19, and only for PNS, PNT, FD1 and FSV.
            PGABranch pg19_PNS = pg02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "PNS");
            if (pg19_PNS != null)
            {
                this.PG19_PNS = pg19_PNS.PG19_Contact;

                PGABranch pg21_PNS = pg19_PNS.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (pg21_PNS != null)
                    this.PG19_PNS_PG21_PNS = pg21_PNS.PG21_Contact;
            }

            PGABranch pg19_PNT = pg02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "PNT");
            if (pg19_PNT != null)
            {
                this.PG19_PNT = pg19_PNT.PG19_Contact;

                PGABranch pg21_PNT = pg19_PNT.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (pg21_PNT != null)
                    this.PG19_PNT_PG21_PNT = pg21_PNT.PG21_Contact;
            }

            PGABranch pg19_MF = pg02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "MF");
            if (pg19_MF != null)
                this.PG19_MF = pg19_MF.PG19_Contact;

            PGABranch pg19_FDC = pg02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "FDC");
            if (pg19_FDC != null)
                this.PG19_FDC = pg19_FDC.PG19_Contact;

            PGABranch pg19_DFI = pg02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "DFI");
            if (pg19_DFI != null)
                this.PG19_DFI = pg19_DFI.PG19_Contact;
            
            PGABranch pg19_DEQ = pg02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "DEQ");
            if (pg19_DEQ != null)
                this.PG19_DEQ = pg19_DEQ.PG19_Contact;

            PGABranch pg19_FD1 = pg02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "FD1");
            if (pg19_FD1 != null)
            {
                PG19_FD1 = pg19_FD1.PG19_Contact;

                PGABranch pg21_FD1 = pg19_FD1.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (pg21_FD1 != null)
                    this.PG19_FD1_PG21_FD1 = pg21_FD1.PG21_Contact;
            }

            PGABranch pg19_DFP = pg02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "DFP");
            if (pg19_DFP != null)
                this.PG19_DFP = pg19_DFP.PG19_Contact;

            PGABranch pg19_UC = pg02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "UC");
            if (pg19_UC != null)
                this.PG19_UC = pg19_UC.PG19_Contact;

            PGABranch pg19_LG = pg02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "LG");
            if (pg19_LG != null)
                this.PG19_LG = pg19_LG.PG19_Contact;

            PGABranch pg19_FSV = pg02.Branches.FirstOrDefault( x => x.Type == "PG19" && x.PG19_EntityRoleCode == "FSV");
            if (pg19_FSV != null)
            {
                this.PG19_FSV = pg19_FSV.PG19_Contact;

                PGABranch pg21_FSV = pg19_FSV.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (pg21_FSV != null)
                    this.PG19_FSV_PG21_FSV = pg21_FSV.PG21_Contact;

            }

            // Every PG23 child is scanned: each known compliance code sets its property, unknown
            // codes are ignored, and when a code appears twice the later branch's description
            // wins.
            PGABranch[] pg23s = pg02.Branches.Where(x => x.Type == "PG23").ToArray();
            foreach (PGABranch pg23 in pg23s)
            {
                if (pg23.PG23_AffirmationOfComplianceCode == "FME")
                {
                    PG23_FME_FoodProcessingFacilityRegistrationExemption = pg23.PG23_AffirmationOfComplianceDescription;
                }
                else if (pg23.PG23_AffirmationOfComplianceCode == "RNO")
                {
                    PG23_RNO_RailCarNumber = pg23.PG23_AffirmationOfComplianceDescription;
                }
                else if (pg23.PG23_AffirmationOfComplianceCode == "CAN")
                {
                    PG23_CAN_CarrierName = pg23.PG23_AffirmationOfComplianceDescription;
                }
                else if (pg23.PG23_AffirmationOfComplianceCode == "VFT")
                {
                    PG23_VFT_VoyageTripFlightNumber = pg23.PG23_AffirmationOfComplianceDescription;
                }
                else if (pg23.PG23_AffirmationOfComplianceCode == "VES")
                {
                    PG23_VES_VesselName = pg23.PG23_AffirmationOfComplianceDescription;
                }
                else if (pg23.PG23_AffirmationOfComplianceCode == "PFR")
                {
                    PG23_PFR_ManufacturersFoodFacilityRegistrationNumber = pg23.PG23_AffirmationOfComplianceDescription;
                }
                else if (pg23.PG23_AffirmationOfComplianceCode == "FCE")
                {
                    PG23_FCE_FoodCanningEstablishmentNumber = pg23.PG23_AffirmationOfComplianceDescription;
                }
                else if (pg23.PG23_AffirmationOfComplianceCode == "SID")
                {
                    PG23_SID_ScheduleIdentifierNumber = pg23.PG23_AffirmationOfComplianceDescription;
                }
                else if (pg23.PG23_AffirmationOfComplianceCode == "VOL")
                {
                    PG23_VOL_LACFAFVolume = pg23.PG23_AffirmationOfComplianceDescription;
                }
            }

            PGABranch pg24 = pg02.Branches.FirstOrDefault(x => x.Type == "PG24");
            if (pg24 != null)
                this.PG24_RemarksText = pg24.PG24_RemarksText;

            // Every PG25 child is visited: a non-zero line value overwrites the property, so the
            // last non-zero one wins, and a lot pair is appended when either part is non-blank.
            // Items are appended to the existing PG25Items without clearing it, so reading the
            // same tree twice adds the pairs twice.
            List<PGABranch> pg25s = pg02.Branches.FindAll(x => x.Type == "PG25");
            if (pg25s != null)
            {
                foreach (PGABranch pg25 in pg25s)
                {
                    if (pg25.PG25_PGALineValue != 0)
                        PG25_PGALineValue = pg25.PG25_PGALineValue;
                    if (!string.IsNullOrWhiteSpace(pg25.PG25_LotNumberQualifier) || !string.IsNullOrWhiteSpace(pg25.PG25_LotNumber))
                        PG25Items.Add(new PG25Item(pg25.PG25_LotNumberQualifier, pg25.PG25_LotNumber));
                }
            }

            // Sorts PG26 children by PackagingQualifier as strings, treats the last as the base
            // level and fills slots 1 to 5 from the rest in order. Example: qualifiers 1, 2, 3
            // give Quantity1 from 1, Quantity2 from 2 and the base from 3; a single PG26 sets only
            // the base, and with seven children the sixth is not read.
            PGABranch[] pg26s = pg02.Branches.Where(x => x.Type == "PG26").OrderBy(x => x.PG26_PackagingQualifier).ToArray();
            if (pg26s.Length > 0)
            {
                PG26_BaseQuantity = pg26s[pg26s.Length - 1].PG26_Quantity;
                PG26_BaseUnitOfMeasure = pg26s[pg26s.Length - 1].PG26_UnitOfMeasure;
            }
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

            // Only the first PG27 and the first PG28 are read, and their fields are copied as they
            // are, nulls included.
            PGABranch pg27 = pg02.Branches.FirstOrDefault(x => x.Type == "PG27");
            if (pg27 != null)
            {
                PG27_ContainerNumber1 = pg27.PG27_ContainerNumber1;
                PG27_ContainerNumber2 = pg27.PG27_ContainerNumber2;
                PG27_ContainerNumber3 = pg27.PG27_ContainerNumber3;
            }

            PGABranch pg28 = pg02.Branches.FirstOrDefault(x => x.Type == "PG28");
            if (pg28 != null)
            {
                PG28_CanDimensions1 = pg28.PG28_CanDimensions1;
                PG28_CanDimensions2 = pg28.PG28_CanDimensions2;
                PG28_CanDimensions3 = pg28.PG28_CanDimensions3;
                PG28_PackageTrackingNumberCode = pg28.PG28_PackageTrackingNumberCode;
                PG28_PackageTrackingNumber = pg28.PG28_PackageTrackingNumber;
            }

            // Only a PG30 with status A is considered, matching what FillTo writes.
            PGABranch pg30 = pg02.Branches.FirstOrDefault(x => x.Type == "PG30" && x.PG30_InspectionTestingStatus == "A");
            if (pg30 != null)
            {
                PG30_InspectionTestingStatus = pg30.PG30_InspectionTestingStatus;
                PG30_RequestedOrScheduledTimeOfInspection = pg30.PG30_RequestedOrScheduledTimeOfInspection;
                PG30_EntryLocationCode = pg30.PG30_InspectionOrArrivalLocationCode;
                PG30_PortOfArrivalOrEntry = pg30.PG30_InspectionOrArrivalLocation;
            }

            // When no PG10 text was found, the inherited commercial description is used; a PG10
            // branch holding an empty string also ends up here.
            if (string.IsNullOrEmpty(PG10_CommodityCharacteristicDescription))
                PG10_CommodityCharacteristicDescription = PGOI_CommercialDescription;
        }

        /// <summary>
        /// Replaces the whole subtree of a PG01 branch with one built from the properties. The
        /// order of AddBranch calls fixes the child order under PG02: PG06, PG10, PG13, PG14, PG19
        /// roles, PG23, PG24, PG25, PG26, PG27, PG28 and PG30.
        /// </summary>
        public override void FillTo(PGABranch branch)
        {
            // Rejects any other branch type with ArgumentException before anything is changed.
            if (branch.Type != "PG01")
                throw new ArgumentException("Branch should have type '" + "PG01" + "'");
            branch.Template = "FDAFOOPN001";
            // Removes children one at a time from index 0 until none remain, so no earlier PG02
            // data mixes with the new tree.
            while (branch.Branches.Count > 0)
                branch.RemoveBranch(branch.Branches[0]);
            // The commercial description is stored on the PGOI ancestor rather than under PG01;
            // with no such ancestor it is not written.
            var pgoi = branch.FindParent("PGOI");
            if (pgoi != null)
            {
                pgoi.PGOI_CommercialDescription = this.PGOI_CommercialDescription;
            }
            branch.PG01_PGALineNumber = this.PG01_PGALineNumber;
            // Agency and program codes are fixed values for this template, whatever was read in.
            branch.PG01_GovernmentAgencyCode = "FDA";
            branch.PG01_GovernmentAgencyProgramCode = "FOO";
            branch.PG01_GovernmentAgencyProcessingCode = this.PG01_GovernmentAgencyProcessingCode;
            branch.PG01_IntendedUseCode = this.PG01_IntendedUseCode;

            PGABranch pg02 = new PGABranch() { Type = "PG02" };
            pg02.PG02_ItemType = "P";
            pg02.PG02_ProductCodeQualifier1 = "FDP";
            pg02.PG02_ProductCodeNumber1 = this.PG02_FDAProductCode;
            branch.AddBranch(pg02);

            PGABranch pg06CountryOfProductionOrGrowth = new PGABranch() { Type = "PG06" };
            // Source type follows the processing code: 262 for NSF and 39 for anything else, null
            // included; FillFrom accepts either when reading back.
            if (PG01_GovernmentAgencyProcessingCode == "NSF")
                pg06CountryOfProductionOrGrowth.PG06_SourceTypeCode = "262";
            else
                pg06CountryOfProductionOrGrowth.PG06_SourceTypeCode = "39";
            pg06CountryOfProductionOrGrowth.PG06_CountryCode = this.PG06_CountryOfProductionGrowth;
            pg02.AddBranch(pg06CountryOfProductionOrGrowth);

            // The refusal and shipment PG06 branches are added only when non-blank, refusal first.
            if (!string.IsNullOrWhiteSpace(PG06_CountryOfRefusal))
            {
                var pg06CountryOfRefusal = new PGABranch() { Type = "PG06" };
                pg06CountryOfRefusal.PG06_SourceTypeCode = "294";
                pg06CountryOfRefusal.PG06_CountryCode = this.PG06_CountryOfRefusal;
                pg02.AddBranch(pg06CountryOfRefusal);
            }

            if (!string.IsNullOrWhiteSpace(PG06_CountryOfShipment))
            {
                var pg06CountryOfShipment = new PGABranch() { Type = "PG06" };
                pg06CountryOfShipment.PG06_SourceTypeCode = "CSH";
                pg06CountryOfShipment.PG06_CountryCode = this.PG06_CountryOfShipment;
                pg02.AddBranch(pg06CountryOfShipment);
            }

            // PG10 is written unconditionally, even with an empty or null description.
            var pg10 = new PGABranch() { Type = "PG10" };
            pg10.PG10_CommodityCharacteristicDescription = this.PG10_CommodityCharacteristicDescription;
            pg02.AddBranch(pg10);

            if (!string.IsNullOrWhiteSpace(this.PG13_GovernmentGeographicCodeQualifier))
            {
                var pg13 = new PGABranch() { Type = "PG13" };
                pg13.PG13_LPCOIssuer = this.PG13_IssuerOfLPCO;
                pg13.PG13_LPCOIssuerGeographicCodeQualifier = this.PG13_GovernmentGeographicCodeQualifier;
                pg13.PG13_LPCOIssuerGeographicCode = this.PG13_CountryStateProvinceOfLPCO;
                pg13.PG13_RegionalDescriptionOfLocation = this.PG13_RegionalDescriptionOfLPCO;
                pg02.AddBranch(pg13);
            }

            if (!string.IsNullOrWhiteSpace(this.PG14_POV_LPCONumberOrName))
            {
                var pg14 = new PGABranch() { Type = "PG14" };
                pg14.PG14_LPCOType = "POV";
                pg14.PG14_LPCONumberOrName = this.PG14_POV_LPCONumberOrName;
                pg02.AddBranch(pg14);
            }

            // PNS and PNT are always written, each with a PG21 child, even when their contacts are
            // null; SetReference is given the value as it stands.
            var pg19_PNS = new PGABranch() { Type = "PG19" };
            pg19_PNS.PG19_EntityRoleCode = "PNS";
            Entities.SetReference(pg19_PNS, x => x.PG19_Contact, this.PG19_PNS);
            pg02.AddBranch(pg19_PNS);

            var pg21_PNS = new PGABranch() { Type = "PG21" };
            pg21_PNS.PG21_IndividualQualifier = "PNS";
            Entities.SetReference(pg21_PNS, x => x.PG21_Contact, this.PG19_PNS_PG21_PNS);
            pg19_PNS.AddBranch(pg21_PNS);

            var pg19_PNT = new PGABranch() { Type = "PG19" };
            pg19_PNT.PG19_EntityRoleCode = "PNT";
            Entities.SetReference(pg19_PNT, x => x.PG19_Contact, this.PG19_PNT);
            pg02.AddBranch(pg19_PNT);

            var pg21_PNT = new PGABranch() { Type = "PG21" };
            pg21_PNT.PG21_IndividualQualifier = "PNT";
            Entities.SetReference(pg21_PNT, x => x.PG21_Contact, this.PG19_PNT_PG21_PNT);
            pg19_PNT.AddBranch(pg21_PNT);

            // The remaining roles are written only when their contact is set, in the fixed order
            // MF, FDC, DFI, DEQ, FD1, DFP, UC, LG, FSV.
            if (PG19_MF != null)
            {
                var pg19_MF = new PGABranch() { Type = "PG19" };
                pg19_MF.PG19_EntityRoleCode = "MF";
                Entities.SetReference(pg19_MF, x => x.PG19_Contact, this.PG19_MF);
                pg02.AddBranch(pg19_MF);
            }

            if (PG19_FDC != null)
            {
                var pg19_FDC = new PGABranch() { Type = "PG19" };
                pg19_FDC.PG19_EntityRoleCode = "FDC";
                Entities.SetReference(pg19_FDC, x => x.PG19_Contact, this.PG19_FDC);
                pg02.AddBranch(pg19_FDC);
            }

            if (PG19_DFI != null)
            {
                var pg19_DFI = new PGABranch() { Type = "PG19" };
                pg19_DFI.PG19_EntityRoleCode = "DFI";
                Entities.SetReference(pg19_DFI, x => x.PG19_Contact, this.PG19_DFI);
                pg02.AddBranch(pg19_DFI);
            }

            if (PG19_DEQ != null)
            {
                var pg19_DEQ = new PGABranch() { Type = "PG19" };
                pg19_DEQ.PG19_EntityRoleCode = "DEQ";
                Entities.SetReference(pg19_DEQ, x => x.PG19_Contact, this.PG19_DEQ);
                pg02.AddBranch(pg19_DEQ);
            }

            if (PG19_FD1 != null)
            {
                var pg19_FD1 = new PGABranch() { Type = "PG19" };
                pg19_FD1.PG19_EntityRoleCode = "FD1";
                Entities.SetReference(pg19_FD1, x => x.PG19_Contact, PG19_FD1);
                pg02.AddBranch(pg19_FD1);

                // FD1 gets a PG21 child whenever the FD1 contact exists, even if PG19_FD1_PG21_FD1
                // is null.
                var pg21_FD1 = new PGABranch() { Type = "PG21" };
                pg21_FD1.PG21_IndividualQualifier = "FD1";
                Entities.SetReference(pg21_FD1, x => x.PG21_Contact, PG19_FD1_PG21_FD1);
                pg19_FD1.AddBranch(pg21_FD1);
            }

            if (PG19_DFP != null)
            {
                var pg19_DFP = new PGABranch() { Type = "PG19" };
                pg19_DFP.PG19_EntityRoleCode = "DFP";
                Entities.SetReference(pg19_DFP, x => x.PG19_Contact, PG19_DFP);
                pg02.AddBranch(pg19_DFP);
            }

            if (PG19_UC != null)
            {
                var pg19_UC = new PGABranch() { Type = "PG19" };
                pg19_UC.PG19_EntityRoleCode = "UC";
                Entities.SetReference(pg19_UC, x => x.PG19_Contact, PG19_UC);
                pg02.AddBranch(pg19_UC);
            }

            if (PG19_LG != null)
            {
                var pg19_LG = new PGABranch() { Type = "PG19" };
                pg19_LG.PG19_EntityRoleCode = "LG";
                Entities.SetReference(pg19_LG, x => x.PG19_Contact, PG19_LG);
                pg02.AddBranch(pg19_LG);
            }

            if (PG19_FSV != null)
            {
                var pg19_FSV = new PGABranch() { Type = "PG19" };
                pg19_FSV.PG19_EntityRoleCode = "FSV";
                Entities.SetReference(pg19_FSV, x => x.PG19_Contact, this.PG19_FSV);
                // FSV also carries entity identification code 16 and, when the contact has a
                // non-blank DUNS, that DUNS trimmed as the entity number.
                pg19_FSV.PG19_EntityIdentificationCode = "16";
                if (!string.IsNullOrWhiteSpace((PG19_FSV.DUNS)))
                    pg19_FSV.PG19_EntityNumber = PG19_FSV.DUNS.ToString().Trim();
         
                pg02.AddBranch(pg19_FSV);

                var pg21_FSV = new PGABranch() { Type = "PG21" };
                pg21_FSV.PG21_IndividualQualifier = "FSV";
                Entities.SetReference(pg21_FSV, x => x.PG21_Contact, this.PG19_FSV_PG21_FSV);
                pg19_FSV.AddBranch(pg21_FSV);
            }

            // Each compliance code becomes its own PG23 branch only when its text is non-blank, so
            // empty strings left by a tariff fill produce no branch.
            if (!string.IsNullOrWhiteSpace(this.PG23_FME_FoodProcessingFacilityRegistrationExemption))
            {
                var pg23 = new PGABranch() { Type = "PG23" };
                pg23.PG23_AffirmationOfComplianceCode = "FME";
                pg23.PG23_AffirmationOfComplianceDescription = this.PG23_FME_FoodProcessingFacilityRegistrationExemption;
                pg02.AddBranch(pg23);
            }

            if (!string.IsNullOrWhiteSpace(this.PG23_RNO_RailCarNumber))
            {
                var pg23 = new PGABranch() { Type = "PG23" };
                pg23.PG23_AffirmationOfComplianceCode = "RNO";
                pg23.PG23_AffirmationOfComplianceDescription = this.PG23_RNO_RailCarNumber;
                pg02.AddBranch(pg23);
            }

            if (!string.IsNullOrWhiteSpace(this.PG23_CAN_CarrierName))
            {
                var pg23 = new PGABranch() { Type = "PG23" };
                pg23.PG23_AffirmationOfComplianceCode = "CAN";
                pg23.PG23_AffirmationOfComplianceDescription = this.PG23_CAN_CarrierName;
                pg02.AddBranch(pg23);
            }

            if (!string.IsNullOrWhiteSpace(this.PG23_VFT_VoyageTripFlightNumber))
            {
                var pg23 = new PGABranch() { Type = "PG23" };
                pg23.PG23_AffirmationOfComplianceCode = "VFT";
                pg23.PG23_AffirmationOfComplianceDescription = this.PG23_VFT_VoyageTripFlightNumber;
                pg02.AddBranch(pg23);
            }

            if (!string.IsNullOrWhiteSpace(this.PG23_VES_VesselName))
            {
                var pg23 = new PGABranch() { Type = "PG23" };
                pg23.PG23_AffirmationOfComplianceCode = "VES";
                pg23.PG23_AffirmationOfComplianceDescription = this.PG23_VES_VesselName;
                pg02.AddBranch(pg23);
            }

            if (!string.IsNullOrWhiteSpace(this.PG23_PFR_ManufacturersFoodFacilityRegistrationNumber))
            {
                var pg23 = new PGABranch() { Type = "PG23" };
                pg23.PG23_AffirmationOfComplianceCode = "PFR";
                pg23.PG23_AffirmationOfComplianceDescription = this.PG23_PFR_ManufacturersFoodFacilityRegistrationNumber;
                pg02.AddBranch(pg23);
            }

            if (!string.IsNullOrWhiteSpace(this.PG23_FCE_FoodCanningEstablishmentNumber))
            {
                var pg23 = new PGABranch() { Type = "PG23" };
                pg23.PG23_AffirmationOfComplianceCode = "FCE";
                pg23.PG23_AffirmationOfComplianceDescription = this.PG23_FCE_FoodCanningEstablishmentNumber;
                pg02.AddBranch(pg23);
            }

            if (!string.IsNullOrWhiteSpace(this.PG23_SID_ScheduleIdentifierNumber))
            {
                var pg23 = new PGABranch() { Type = "PG23" };
                pg23.PG23_AffirmationOfComplianceCode = "SID";
                pg23.PG23_AffirmationOfComplianceDescription = this.PG23_SID_ScheduleIdentifierNumber;
                pg02.AddBranch(pg23);
            }

            if (!string.IsNullOrWhiteSpace(this.PG23_VOL_LACFAFVolume))
            {
                var pg23 = new PGABranch() { Type = "PG23" };
                pg23.PG23_AffirmationOfComplianceCode = "VOL";
                pg23.PG23_AffirmationOfComplianceDescription = this.PG23_VOL_LACFAFVolume;
                pg02.AddBranch(pg23);
            }

            if (!string.IsNullOrWhiteSpace(PG24_RemarksText))
            {
                PGABranch pg24 = new PGABranch() { Type = "PG24" };
                pg24.PG24_RemarksText = PG24_RemarksText;
                pg02.AddBranch(pg24);
            }

            // The first PG25 is always written with the line value, plus the first lot pair when
            // one exists. Example: three items give three PG25 branches, with the line value only
            // on the first.
            var pg25 = new PGABranch() { Type = "PG25" };
            pg25.PG25_PGALineValue = this.PG25_PGALineValue;
            if (PG25Items.Count > 0)
            {
                pg25.PG25_LotNumberQualifier = PG25Items[0].PG25_LotNumberQualifier;
                pg25.PG25_LotNumber = PG25Items[0].PG25_LotNumber;
            }
            pg02.AddBranch(pg25);
            if (PG25Items.Count > 1)
            {
                int i = 0;
                foreach (PG25Item item in PG25Items)
                {
                    // Index 0 is skipped because that item already sits on the first PG25; each
                    // later item gets a branch with no line value.
                    if (i == 0)
                    {
                        i++;
                        continue;
                    }
                    var pg25_ = new PGABranch() { Type = "PG25" };
                    pg25_.PG25_LotNumberQualifier = item.PG25_LotNumberQualifier;
                    pg25_.PG25_LotNumber = item.PG25_LotNumber;
                    pg02.AddBranch(pg25_);
                    i++;
                }
            }

            // A slot is written only when its quantity is above zero, and its PackagingQualifier
            // is the number of PG26 children already under PG02 plus one, so qualifiers stay
            // consecutive. Example: Quantity1 0, Quantity2 5 and base 10 give qualifier 1 for the
            // 5 and 2 for the base; FillFrom then reads the 5 back into Quantity1.
            if (this.PG26_Quantity1 > 0)
            {
                PGABranch pgaBranch = new PGABranch() { Type = "PG26" };
                pgaBranch.PG26_PackagingQualifier = (pg02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString(CultureInfo.InvariantCulture);
                pgaBranch.PG26_Quantity = PG26_Quantity1;
                pgaBranch.PG26_UnitOfMeasure = PG26_UnitOfMeasure1;
                pg02.AddBranch(pgaBranch);
            }
            if (this.PG26_Quantity2 > 0)
            {
                PGABranch pgaBranch = new PGABranch() { Type = "PG26" };
                pgaBranch.PG26_PackagingQualifier = (pg02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString(CultureInfo.InvariantCulture);
                pgaBranch.PG26_Quantity = PG26_Quantity2;
                pgaBranch.PG26_UnitOfMeasure = PG26_UnitOfMeasure2;
                pg02.AddBranch(pgaBranch);
            }
            if (this.PG26_Quantity3 > 0)
            {
                PGABranch pgaBranch = new PGABranch() { Type = "PG26" };
                pgaBranch.PG26_PackagingQualifier = (pg02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString(CultureInfo.InvariantCulture);
                pgaBranch.PG26_Quantity = PG26_Quantity3;
                pgaBranch.PG26_UnitOfMeasure = PG26_UnitOfMeasure3;
                pg02.AddBranch(pgaBranch);
            }
            if (this.PG26_Quantity4 > 0)
            {
                PGABranch pgaBranch = new PGABranch() { Type = "PG26" };
                pgaBranch.PG26_PackagingQualifier = (pg02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString(CultureInfo.InvariantCulture);
                pgaBranch.PG26_Quantity = PG26_Quantity4;
                pgaBranch.PG26_UnitOfMeasure = PG26_UnitOfMeasure4;
                pg02.AddBranch(pgaBranch);
            }
            if (this.PG26_Quantity5 > 0)
            {
                PGABranch pgaBranch = new PGABranch() { Type = "PG26" };
                pgaBranch.PG26_PackagingQualifier = (pg02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString(CultureInfo.InvariantCulture);
                pgaBranch.PG26_Quantity = PG26_Quantity5;
                pgaBranch.PG26_UnitOfMeasure = PG26_UnitOfMeasure5;
                pg02.AddBranch(pgaBranch);
            }
            // The base level is added last so it gets the highest qualifier, which is how FillFrom
            // picks it out after sorting.
            if (this.PG26_BaseQuantity > 0)
            {
                PGABranch pgaBranch = new PGABranch() { Type = "PG26" };
                pgaBranch.PG26_PackagingQualifier = (pg02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString(CultureInfo.InvariantCulture);
                pgaBranch.PG26_Quantity = PG26_BaseQuantity;
                pgaBranch.PG26_UnitOfMeasure = PG26_BaseUnitOfMeasure;
                pg02.AddBranch(pgaBranch);
            }

            // True when any of the three container numbers is non-blank.
            if (!(string.IsNullOrWhiteSpace(this.PG27_ContainerNumber1) && string.IsNullOrWhiteSpace(this.PG27_ContainerNumber2)) || !string.IsNullOrWhiteSpace(this.PG27_ContainerNumber3))
            {
                var pg27 = new PGABranch() { Type = "PG27" };
                pg27.PG27_ContainerNumber1 = this.PG27_ContainerNumber1;
                pg27.PG27_ContainerNumber2 = this.PG27_ContainerNumber2;
                pg27.PG27_ContainerNumber3 = this.PG27_ContainerNumber3;
                pg02.AddBranch(pg27);
            }

            // PG28 is written every time, even when all its fields are zero or empty.
            var pg28 = new PGABranch() { Type = "PG28" };
            pg28.PG28_CanDimensions1 = this.PG28_CanDimensions1;
            pg28.PG28_CanDimensions2 = this.PG28_CanDimensions2;
            pg28.PG28_CanDimensions3 = this.PG28_CanDimensions3;
            pg28.PG28_PackageTrackingNumber = this.PG28_PackageTrackingNumber;
            pg28.PG28_PackageTrackingNumberCode = this.PG28_PackageTrackingNumberCode;
            pg02.AddBranch(pg28);

            // A port entity overrides the text fields: the location code becomes 2 and the
            // location becomes the port Code, and both values stay on the object after FillTo
            // returns.
            if (PG30_PortOfArrivalOrEntryPort != null)
            {
                PG30_EntryLocationCode = "2";
                PG30_PortOfArrivalOrEntry = PG30_PortOfArrivalOrEntryPort.Code;
            }
            // PG30 is always written with status A and whatever time and location are held, null
            // values included.
            var pg30 = new PGABranch() { Type = "PG30" };
            pg30.PG30_InspectionTestingStatus = "A";
            pg30.PG30_RequestedOrScheduledTimeOfInspection = this.PG30_RequestedOrScheduledTimeOfInspection;
            pg30.PG30_InspectionOrArrivalLocationCode = PG30_EntryLocationCode;
            pg30.PG30_InspectionOrArrivalLocation = PG30_PortOfArrivalOrEntry;
            pg02.AddBranch(pg30);

        }
    }
}
