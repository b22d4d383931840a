/*
 * Maps one EPA vehicle-and-engine PGA record between a flat, editable object and a tree of
 * PGABranch nodes. FillFrom reads a PG01 branch: it looks for the first PG02 child with item type
 * "P" and copies its PG24, PG07, PG50, PG10, PG14, PG19/PG21 and PG22 children into properties and
 * item lists. FillTo does the reverse: it clears the PG01 branch's children and rebuilds one PG02
 * "P" subtree from the current state, adding fixed agency and declaration values. FillFromEntity
 * can prefill the importer, owner and manufacturer contacts from a shipment tariff line. The
 * nested item classes expose a Line number that FillFrom assigns, and FillTo writes it back as
 * Line or Subline.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Text.RegularExpressions;

using RALBETO.Broker.Common;

using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Directories;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
/// <summary>
/// Every item list below starts empty and has a public setter. FillFrom appends to these lists and
/// never clears them, so items read from a branch are added after whatever a list already holds.
/// </summary>
public class EPAV2E001 : AAAPPPVVV
{
    /// <summary>
    /// FillFrom and FillTo copy this flag to and from the branch property
    /// PG01_ElectronicImageSubmitted; the two names are spelled differently.
    /// </summary>
    public bool PG01_ElectronicImageSubmited {get; set;}
    /// <summary>
    /// Holds at most one character; PG01_CorrectionIndicatorValues lists "D" as the only code.
    /// </summary>
    [System.ComponentModel.DataAnnotations.StringLength(1)]
    public string PG01_CorrectionIndicator { get; set; }
    /// <summary>
    /// Each get builds and returns a new list, so a caller that edits the returned list does not
    /// change what later callers receive. The other ...Values properties in this class work the
    /// same way.
    /// </summary>
    public static List<PossibleValue> PG01_CorrectionIndicatorValues {
        get {
            List<PossibleValue> list = new List<PossibleValue>();
            list.Add(new PossibleValue("D", "Delete"));
            return list;
        }
    }

    /// <summary>
    /// FillFrom sets this only from a PG02 branch whose type is already "P", and FillTo writes the
    /// literal "P" instead of reading this property.
    /// </summary>
    [System.ComponentModel.DataAnnotations.StringLength(19)]
    public string PG02_ItemType { get; set; }
    public static List<PossibleValue> PG02_ItemTypeValues {
        get {
            List<PossibleValue> list = new List<PossibleValue>();
            list.Add(new PossibleValue("P", "Product"));
            list.Add(new PossibleValue("C", "Component"));
            return list;
        }
    }

    /// <summary>
    /// FillFrom fills this from the first PG19 branch with role "IM", and FillTo writes it back as
    /// a PG19 "IM" branch under PG02.
    /// </summary>
    public Contact PG19_IM {
        get; set;
    }
    /// <summary>
    /// Written as a PG21 child of the IM PG19 branch, but only when PG19_IM is also set, because
    /// FillTo checks the outer contact first.
    /// </summary>
    public Contact PG19_IM_PG21_IM {
        get; set;
    }
    public class PG55Item : RALBETO.Broker.Common.IEntityLink {
        public string Link { get { return this.GetType().Name + "=" + this.Line.ToString(); } }
        public int Line { get; set; }
        /// <summary>
        /// Takes the entity role code directly, for example "MF".
        /// </summary>
        public PG55Item(string val) {
             this.PG55_EntityRoleCode = val;
        }

        /// <summary>
        /// Starts the role code as an empty string rather than null.
        /// </summary>
        public PG55Item() {
            this.PG55_EntityRoleCode = "";
        }
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        public string PG55_EntityRoleCode { get; set; }
        public static List<PossibleValue> PG55_EntityRoleCodeValues {
            get {
                List<PossibleValue> list = new List<PossibleValue>();
                list.Add(new PossibleValue("IM", "Importer"));
                list.Add(new PossibleValue("DFP", "Owner"));
                list.Add(new PossibleValue("MF", "Manufacturer"));
                list.Add(new PossibleValue("STL", "Storage Location"));
                list.Add(new PossibleValue("CI", "Certifying Individual"));
                return list;
            }
        }

    }
    private List<PG55Item> _PG55IMItems = new List<PG55Item>();
    public List<PG55Item> PG55IMItems {
        get { return _PG55IMItems; }
        set { _PG55IMItems = value; }
    }

    /// <summary>
    /// FillFromEntity sets this to the same shipment importer contact that it puts in PG19_IM.
    /// </summary>
    public Contact PG19_DFP {
        get; set;
    }
    public Contact PG19_DFP_PG21_DFP {
        get; set;
    }
    private List<PG55Item> _PG55DFPItems = new List<PG55Item>();
    public List<PG55Item> PG55DFPItems {
        get { return _PG55DFPItems; }
        set { _PG55DFPItems = value; }
    }

    public Contact PG19_MF {
        get; set;
    }
    public Contact PG19_MF_PG21_MF {
        get; set;
    }
    private List<PG55Item> _PG55MFItems = new List<PG55Item>();
    public List<PG55Item> PG55MFItems {
        get { return _PG55MFItems; }
        set { _PG55MFItems = value; }
    }

    /// <summary>
    /// Unlike the other roles, this contact is read from and written to a PG19 branch nested under
    /// the PG22 branch, not directly under PG02.
    /// </summary>
    public Contact PG19_CI {
        get; set;
    }
    public Contact PG19_CI_PG21_CI {
        get; set;
    }
    public Contact PG19_STL {
        get; set;
    }
    public Contact PG19_STL_PG21_STL {
        get; set;
    }
    /// <summary>
    /// FillFromEntity does not set this role or PG19_NAI below; they are filled only by FillFrom or
    /// by callers.
    /// </summary>
    public Contact PG19_CB {
        get; set;
    }
    public Contact PG19_CB_PG21_CB {
        get; set;
    }
    public Contact PG19_NAI {
        get; set;
    }
    public Contact PG19_NAI_PG21_NAI {
        get; set;
    }
    /// <summary>
    /// FillTo copies this into the PG22 branch, which it creates even when the date is null.
    /// </summary>
    public Nullable<System.DateTime> PG22_DateOfSignature {get; set;}
    /// <summary>
    /// A product-level vehicle. PG08Items carries all of its identity numbers, and the first entry
    /// becomes the PG07 identity number. PG07CItems holds the engines that FillTo nests beneath it.
    /// </summary>
    public class PG07PItem : RALBETO.Broker.Common.IEntityLink {
        public string Link { get { return this.GetType().Name + "=" + this.Line.ToString(); } }
        public int Line { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(15)]
        public string PG07_Model { get; set; }

        public Nullable<System.DateTime> PG07_ManufactureMonthAndYear {get; set;}
        /// <summary>
        /// Holds at most 3 characters; the codes allowed for it are listed by
        /// PG07_ItemIdentityNumberQualifierValues.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        public string PG07_ItemIdentityNumberQualifier { get; set; }
        public static List<PossibleValue> PG07_ItemIdentityNumberQualifierValues {
            get {
                List<PossibleValue> list = new List<PossibleValue>();
                list.Add(new PossibleValue("ENN", "Engine Serial Number"));
                list.Add(new PossibleValue("SE", "Serial Number"));
                list.Add(new PossibleValue("AKG", "Vehicle Identification Number (VIN)"));
                return list;
            }
        }

        /// <summary>
        /// FillFrom and FillTo do not use this property; they carry the PG07 identity number as the
        /// first entry of PG08Items instead.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(17)]
        public string PG07_ItemIdentityNumber { get; set; }
        /// <summary>
        /// Each entry becomes one PG07 under a PG02 "C" branch that FillTo nests inside this item's
        /// PG07 branch.
        /// </summary>
        private List<PG07CItem> _PG07CItems = new List<PG07CItem>();
        public List<PG07CItem> PG07CItems {
            get { return _PG07CItems; }
            set { _PG07CItems = value; }
        }

        private List<PG08Item> _PG08Items = new List<PG08Item>();
        public List<PG08Item> PG08Items {
            get { return _PG08Items; }
            set { _PG08Items = value; }
        }


        /// <summary>
        /// Lists and pickers show the model, for example "Vehicle: X1".
        /// </summary>
        public override string ToString() {
            return "Vehicle: " + this.PG07_Model;
        }

    }
    private List<PG07PItem> _PG07PItems = new List<PG07PItem>();
    public List<PG07PItem> PG07PItems {
        get { return _PG07PItems; }
        set { _PG07PItems = value; }
    }

    /// <summary>
    /// A component engine under a PG07PItem. It has the same fields as the product but no nested
    /// components, and its PG08Items follow the same first-entry rule.
    /// </summary>
    public class PG07CItem : RALBETO.Broker.Common.IEntityLink {
        public string Link { get { return this.GetType().Name + "=" + this.Line.ToString(); } }
        public int Line { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(15)]
        public string PG07_Model { get; set; }

        public Nullable<System.DateTime> PG07_ManufactureMonthAndYear {get; set;}
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        public string PG07_ItemIdentityNumberQualifier { get; set; }
        public static List<PossibleValue> PG07_ItemIdentityNumberQualifierValues {
            get {
                List<PossibleValue> list = new List<PossibleValue>();
                list.Add(new PossibleValue("ENN", "Engine Serial Number"));
                list.Add(new PossibleValue("SE", "Serial Number"));
                list.Add(new PossibleValue("AKG", "Vehicle Identification Number (VIN)"));
                return list;
            }
        }

        [System.ComponentModel.DataAnnotations.StringLength(17)]
        public string PG07_ItemIdentityNumber { get; set; }
        private List<PG08Item> _PG08Items = new List<PG08Item>();
        public List<PG08Item> PG08Items {
            get { return _PG08Items; }
            set { _PG08Items = value; }
        }


        /// <summary>
        /// Prefixes "Engine: " where the product class uses "Vehicle: ".
        /// </summary>
        public override string ToString() {
            return "Engine: " + this.PG07_Model;
        }

    }

    /// <summary>
    /// Flattens one PG50 group into a single row. The PG07P_ fields describe the vehicle PG07, and
    /// the PG07C_ fields describe one engine PG07 nested inside it.
    /// </summary>
    public class PG0707Item : RALBETO.Broker.Common.IEntityLink {
        public string Link { get { return this.GetType().Name + "=" + this.Line.ToString(); } }
        public int Line { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(15)]
        public string PG07P_Model { get; set; }

        public Nullable<System.DateTime> PG07P_ManufactureMonthAndYear {get; set;}
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        public string PG07P_ItemIdentityNumberQualifier { get; set; }
        /// <summary>
        /// The vehicle qualifier offers only "SE" and "AKG"; "ENN" is kept for the engine fields
        /// below.
        /// </summary>
        public static List<PossibleValue> PG07P_ItemIdentityNumberQualifierValues {
            get {
                List<PossibleValue> list = new List<PossibleValue>();
                list.Add(new PossibleValue("SE", "Serial Number"));
                list.Add(new PossibleValue("AKG", "Vehicle Identification Number (VIN)"));
                return list;
            }
        }

        [System.ComponentModel.DataAnnotations.StringLength(17)]
        public string PG07P_ItemIdentityNumber { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(15)]
        public string PG07C_Model { get; set; }

        public Nullable<System.DateTime> PG07C_ManufactureMonthAndYear {get; set;}
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        public string PG07C_ItemIdentityNumberQualifier { get; set; }
        /// <summary>
        /// FillTo always writes "ENN" for the engine, whatever PG07C_ItemIdentityNumberQualifier
        /// holds, and FillFrom does not set that property.
        /// </summary>
        public static List<PossibleValue> PG07C_ItemIdentityNumberQualifierValues {
            get {
                List<PossibleValue> list = new List<PossibleValue>();
                list.Add(new PossibleValue("ENN", "Engine Serial Number"));
                return list;
            }
        }

        [System.ComponentModel.DataAnnotations.StringLength(17)]
        public string PG07C_ItemIdentityNumber { get; set; }

        public override string ToString() {
            return "Vehicle: " + this.PG07P_Model;
        }

    }
    private List<PG0707Item> _PG0707Items = new List<PG0707Item>();
    public List<PG0707Item> PG0707Items {
        get { return _PG0707Items; }
        set { _PG0707Items = value; }
    }

    /// <summary>
    /// Dereferences tariff.ShipmentArticle.Invoice.Shipment without null checks, so each link in
    /// that chain must be set or a NullReferenceException is thrown. Only the tariff name is
    /// guarded.
    /// </summary>
    private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff) {
        // PGOI_CommercialDescription is inherited, and FillTo later pushes it to the PGOI ancestor
        // of the PG01 branch.
        if(tariff.Tariff != null) PGOI_CommercialDescription = tariff.Tariff.Name;
        PG19_IM = tariff.ShipmentArticle.Invoice.Shipment.Importer;
        // The point-of-contact person is copied only when the importer exists; otherwise the PG21
        // contact keeps its earlier value.
        if (PG19_IM != null) PG19_IM_PG21_IM = PG19_IM.PointOfContact_ContactPerson;
        PG19_MF = tariff.ShipmentArticle.Manufacturer;
        if (PG19_MF != null) PG19_MF_PG21_MF = PG19_MF.PointOfContact_ContactPerson;
        // The owner role is filled from the same importer contact as PG19_IM, so both PG19
        // branches will reference one contact.
        PG19_DFP = tariff.ShipmentArticle.Invoice.Shipment.Importer;
        if (PG19_DFP != null) PG19_DFP_PG21_DFP = PG19_DFP.PointOfContact_ContactPerson;
    }

   /// <summary>
   /// Entities of any other type are ignored, leaving the template unchanged.
   /// </summary>
   public override void FillFromEntity(EntityBase entry) {
        if(entry is ShipmentArticleTariff) FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
    }
    /// <summary>
    /// One remarks line. Its type code selects which of the PG24_RemarksCodeValues apply, and the
    /// free text is limited to 68 characters.
    /// </summary>
    public class PG24Item : RALBETO.Broker.Common.IEntityLink {
        public string Link { get { return this.GetType().Name + "=" + this.Line.ToString(); } }
        public int Line { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        public string PG24_RemarksTypeCode { get; set; }
        public static List<PossibleValue> PG24_RemarksTypeCodeValues {
            get {
                List<PossibleValue> list = new List<PossibleValue>();
                list.Add(new PossibleValue("EP1", "Vehicles and Engines Bond Exemption"));
                list.Add(new PossibleValue("EP2", "EPA Vehicles and Engines Import Code"));
                list.Add(new PossibleValue("EP3", "EPA Vehicles and Engines Industry Code"));
                list.Add(new PossibleValue("EP4", "EPA Vehicles and Engines Regulation Cited for other exemption"));
                list.Add(new PossibleValue("GEN", "General Remarks"));
                return list;
            }
        }

        [System.ComponentModel.DataAnnotations.StringLength(5)]
        public string PG24_RemarksCode { get; set; }
        public static List<PossibleValue> PG24_RemarksCodeValues {
            get {
                List<PossibleValue> list = new List<PossibleValue>();
                list.Add(new PossibleValue("E1Y", "The engine is exempt from Bond"));
                list.Add(new PossibleValue("E1N", "The engine is not exempt from Bond"));
                list.Add(new PossibleValue("1", "U.S.-certified engine or engine installed in a certified vehicle"));
                list.Add(new PossibleValue("2", "National Security"));
                list.Add(new PossibleValue("3", "Manufacturer-owned engine"));
                list.Add(new PossibleValue("4", "Replacement engine"));
                list.Add(new PossibleValue("5", "Extraordinary circumstances/hardship"));
                list.Add(new PossibleValue("6", "Hardship for small volume manufacturers"));
                list.Add(new PossibleValue("7", "Equipment-manufacturer hardship"));
                list.Add(new PossibleValue("8", "Identical configuration"));
                list.Add(new PossibleValue("9", "Ancient engine"));
                list.Add(new PossibleValue("10", "Repairs or alterations"));
                list.Add(new PossibleValue("11", "Testing"));
                list.Add(new PossibleValue("12", "Display"));
                list.Add(new PossibleValue("13", "Export"));
                list.Add(new PossibleValue("14", "Diplomatic or military"));
                list.Add(new PossibleValue("15", "Delegated assembly"));
                list.Add(new PossibleValue("16", "Partially complete engine"));
                list.Add(new PossibleValue("17", "Engine manufactured before emission standards started to apply"));
                list.Add(new PossibleValue("18", "Competition engine"));
                list.Add(new PossibleValue("19", "Stationary compression-ignition engine with displacement at or above 30 liters per cylinder or stationary spark-ignition engine above 19kW that is not designed to run on gasoline or, if rich-burn, on liquefied petroleum gas."));
                list.Add(new PossibleValue("20", "Underground mining"));
                list.Add(new PossibleValue("21", "Hobby engine"));
                list.Add(new PossibleValue("22", "Transition program for equipment manufacturers"));
                list.Add(new PossibleValue("23", "Personal-use exemption for small spark-ignition engines"));
                list.Add(new PossibleValue("24", "Engine imported by an ICI recognized by EPA (please refer to the published form 3520-21 for distinctions between 24a, 24b, and 24c)"));
                list.Add(new PossibleValue("25", "Other exemption"));
                list.Add(new PossibleValue("A", "Heavy-duty highway engines (for use in motor vehicles with gross vehicle weight rating above 8500LBS"));
                list.Add(new PossibleValue("B", "Locomotives or locomotive engines"));
                list.Add(new PossibleValue("C", "Marine compression-ignition engines"));
                list.Add(new PossibleValue("D", "Other non-road compression-ignition engines"));
                list.Add(new PossibleValue("E", "Marine spark-ignition engines"));
                list.Add(new PossibleValue("F", "Recreational engines and vehicles, including snowmobiles, off-highway motorcycles, all-terrain vehicles, and off-road utility vehicles"));
                list.Add(new PossibleValue("G", "Other non-road spark-ignition engines at or below 19kW or below 30kW if total displacement is at or below 1000cc"));
                list.Add(new PossibleValue("H", "Other non-road spark-ignition engines above 19kW"));
                list.Add(new PossibleValue("I", "Stationary compression-ignition engines"));
                list.Add(new PossibleValue("J", "Stationary Spark-ignition engines"));
                return list;
            }
        }

        [System.ComponentModel.DataAnnotations.StringLength(68)]
        public string PG24_RemarksText { get; set; }

        public override string ToString() {
            return "Code: " + this.PG24_RemarksTypeCode;
        }

    }
    /// <summary>
    /// FillTo writes these in list order as PG24 children of PG02.
    /// </summary>
    private List<PG24Item> _PG24Items = new List<PG24Item>();
    public List<PG24Item> PG24Items {
        get { return _PG24Items; }
        set { _PG24Items = value; }
    }

    /// <summary>
    /// One identity number. Inside PG07PItem and PG07CItem, Line records its position: 1 for the
    /// PG07 number, 2 and up for PG08 values.
    /// </summary>
    public class PG08Item : RALBETO.Broker.Common.IEntityLink {
        public string Link { get { return this.GetType().Name + "=" + this.Line.ToString(); } }
        public int Line { get; set; }
        public PG08Item(string val) {
             this.PG08_ItemIdentityNumber = val;
        }

        public PG08Item() {
            this.PG08_ItemIdentityNumber = "";
        }
        [System.ComponentModel.DataAnnotations.StringLength(7)]
        public string PG08_ItemIdentityNumber { get; set; }
    }
    /// <summary>
    /// One commodity characteristic, such as a power rating paired with a KW or HP qualifier and
    /// the value as text.
    /// </summary>
    public class PG10Item : RALBETO.Broker.Common.IEntityLink {
        public string Link { get { return this.GetType().Name + "=" + this.Line.ToString(); } }
        public int Line { get; set; }
        /// <summary>
        /// Parameters map in order to the qualifier code, the characteristic qualifier and the
        /// description.
        /// </summary>
        public PG10Item(string code, string qlf, string desc) {
             this.PG10_CommodityQualifierCode = code;
             this.PG10_CommodityCharacteristicQualifier = qlf;
             this.PG10_CommodityCharacteristicDescription = desc;
        }

        /// <summary>
        /// All three fields start as empty strings rather than null.
        /// </summary>
        public PG10Item() {
            this.PG10_CommodityQualifierCode = "";
            this.PG10_CommodityCharacteristicQualifier = "";
            this.PG10_CommodityCharacteristicDescription = "";
        }
        [System.ComponentModel.DataAnnotations.StringLength(4)]
        public string PG10_CommodityQualifierCode { get; set; }
        public static List<PossibleValue> PG10_CommodityQualifierCodeValues {
            get {
                List<PossibleValue> list = new List<PossibleValue>();
                list.Add(new PossibleValue("V03", "Engine power rating (kW or HP)."));
                list.Add(new PossibleValue("V05", "Manufacture date of the vehicle or engine."));
                list.Add(new PossibleValue("V06", "Model year of the vehicle or engine."));
                return list;
            }
        }

        [System.ComponentModel.DataAnnotations.StringLength(4)]
        public string PG10_CommodityCharacteristicQualifier { get; set; }
        public static List<PossibleValue> PG10_CommodityCharacteristicQualifierValues {
            get {
                List<PossibleValue> list = new List<PossibleValue>();
                list.Add(new PossibleValue("KW", "Maximum engine power value, in kilowatts."));
                list.Add(new PossibleValue("HP", "Maximum engine power value, in horsepower."));
                list.Add(new PossibleValue("ENG", "The manufacture date is obtained from the engine"));
                list.Add(new PossibleValue("VEH", "The manufacture date is obtained from the vehicle"));
                list.Add(new PossibleValue("OTH", "It is obtained from other resources"));
                return list;
            }
        }

        [System.ComponentModel.DataAnnotations.StringLength(57)]
        public string PG10_CommodityCharacteristicDescription { get; set; }
    }
    private List<PG10Item> _PG10Items = new List<PG10Item>();
    public List<PG10Item> PG10Items {
        get { return _PG10Items; }
        set { _PG10Items = value; }
    }

    /// <summary>
    /// One license, permit or exemption reference: a type code plus a number or name of up to 33
    /// characters.
    /// </summary>
    public class PG14Item : RALBETO.Broker.Common.IEntityLink {
        public string Link { get { return this.GetType().Name + "=" + this.Line.ToString(); } }
        public int Line { get; set; }
        public PG14Item(string type, string name) {
             this.PG14_LPCOType = type;
             this.PG14_LPCONumberOrName = name;
        }

        public PG14Item() {
            this.PG14_LPCOType = "";
            this.PG14_LPCONumberOrName = "";
        }
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        public string PG14_LPCOType { get; set; }
        public static List<PossibleValue> PG14_LPCOTypeValues {
            get {
                List<PossibleValue> list = new List<PossibleValue>();
                list.Add(new PossibleValue("EP4", "Test Group Name/Number (From the Certificate of conformity this is the Exhaust Engine Family name (EFN) and not the Evaporative Engine Family name.)."));
                list.Add(new PossibleValue("EP7", "EPA Bond Policy Number"));
                list.Add(new PossibleValue("EP9", "EPA Vehicles and Engines Exemption Number"));
                return list;
            }
        }

        [System.ComponentModel.DataAnnotations.StringLength(33)]
        public string PG14_LPCONumberOrName { get; set; }
    }
    private List<PG14Item> _PG14Items = new List<PG14Item>();
    public List<PG14Item> PG14Items {
        get { return _PG14Items; }
        set { _PG14Items = value; }
    }

    /// <summary>
    /// Reads a PG01 branch into this template. Only the first PG02 branch whose item type is "P" is
    /// used; everything else is found by branch Type under it.
    /// </summary>
    public override void FillFrom(PGABranch branch) {
        // Base fields are filled before the template-specific ones, so the base implementation
        // runs even when no PG02 "P" child exists.
        base.FillFrom(branch);
        this.PG01_ElectronicImageSubmited = branch.PG01_ElectronicImageSubmitted;
        this.PG01_CorrectionIndicator = branch.PG01_CorrectionIndicator;
        // A component PG02 ("C") at this level is ignored; components are read later from inside
        // each product PG07.
        PGABranch itemBranch = branch.Branches.FirstOrDefault(x=> x.Type == "PG02" && x.PG02_ItemType == "P");
        // Without a product PG02, only the PG01 flags and the base fields are set; all lists and
        // contacts keep their previous values.
        if(itemBranch == null) return;
        this.PG02_ItemType = itemBranch.PG02_ItemType;
        List<PGABranch> PG24Branches = itemBranch.Branches.FindAll(x=>x.Type == "PG24");

        foreach(PGABranch b in PG24Branches) {
            PG24Item i = new PG24Item();
            i.Line = b.Subline;
            if(i.Line == 0) i.Line = PG24Items.DefaultIfEmpty().Max(x=>x == null ? 0 : x.Line) + 1;
            i.PG24_RemarksTypeCode = b.PG24_RemarksTypeCode;
            i.PG24_RemarksCode = b.PG24_RemarksCode;
            i.PG24_RemarksText = b.PG24_RemarksText;
            this.PG24Items.Add(i);
        }

        List<PGABranch> PG07Branches = itemBranch.Branches.FindAll(x=>x.Type == "PG07");

        foreach(PGABranch b in PG07Branches) {
            PG07PItem i = new PG07PItem();
            i.Line = 1;
            i.PG07_Model = b.PG07_Model;
            i.PG07_ManufactureMonthAndYear = b.PG07_ManufactureMonthAndYear;
            i.PG07_ItemIdentityNumberQualifier = b.PG07_ItemIdentityNumberQualifier;
            if (b.PG07_ItemIdentityNumber != null) i.PG08Items.Add(new PG08Item(b.PG07_ItemIdentityNumber) { Line = 1 });
            var l = 1;
            List<PGABranch> subBranches = b.Branches.FindAll(x => x.Type == "PG08");
            foreach (PGABranch sb in subBranches)
            {
                if (sb.PG08_ItemIdentityNumber1 != null) i.PG08Items.Add(new PG08Item(sb.PG08_ItemIdentityNumber1) { Line = ++l });
                if (sb.PG08_ItemIdentityNumber2 != null) i.PG08Items.Add(new PG08Item(sb.PG08_ItemIdentityNumber2) { Line = ++l });
                if (sb.PG08_ItemIdentityNumber3 != null) i.PG08Items.Add(new PG08Item(sb.PG08_ItemIdentityNumber3) { Line = ++l });
                if (sb.PG08_ItemIdentityNumber4 != null) i.PG08Items.Add(new PG08Item(sb.PG08_ItemIdentityNumber4) { Line = ++l });
            }
            // Component engines are found in PG02 branches nested inside the product PG07, the
            // layout FillTo produces. The nested PG02's item type is not checked.
            List<PGABranch> subBranchesPG02 = b.Branches.FindAll(x => x.Type == "PG02");
            foreach (PGABranch pgb in subBranchesPG02)
            {
                List<PGABranch> subBranchesPG07 = pgb.Branches.FindAll(x => x.Type == "PG07");
                foreach (PGABranch pgb2 in subBranchesPG07)
                {
                    PG07CItem ci = new PG07CItem();
                    ci.Line = 1;
                    ci.PG07_Model = pgb2.PG07_Model;
                    ci.PG07_ManufactureMonthAndYear = pgb2.PG07_ManufactureMonthAndYear;
                    ci.PG07_ItemIdentityNumberQualifier = pgb2.PG07_ItemIdentityNumberQualifier;
                    if (pgb2.PG07_ItemIdentityNumber != null) ci.PG08Items.Add(new PG08Item(pgb2.PG07_ItemIdentityNumber) { Line = 1 });
                    // Same numbering as for the product: the PG07 number is 1 and PG08 values
                    // count up from 2.
                    var l2 = 1;
                    List<PGABranch> subBranches2 = pgb2.Branches.FindAll(x => x.Type == "PG08");
                    foreach (PGABranch sb2 in subBranches2)
                    {
                        if (sb2.PG08_ItemIdentityNumber1 != null) ci.PG08Items.Add(new PG08Item(sb2.PG08_ItemIdentityNumber1) { Line = ++l2 });
                        if (sb2.PG08_ItemIdentityNumber2 != null) ci.PG08Items.Add(new PG08Item(sb2.PG08_ItemIdentityNumber2) { Line = ++l2 });
                        if (sb2.PG08_ItemIdentityNumber3 != null) ci.PG08Items.Add(new PG08Item(sb2.PG08_ItemIdentityNumber3) { Line = ++l2 });
                        if (sb2.PG08_ItemIdentityNumber4 != null) ci.PG08Items.Add(new PG08Item(sb2.PG08_ItemIdentityNumber4) { Line = ++l2 });
                    }
                    i.PG07CItems.Add(ci);
                }
            }
            this.PG07PItems.Add(i);
        }

        // Each PG50 group becomes one PG0707Item that flattens a vehicle and one engine.
        List<PGABranch> PG50Branches = itemBranch.Branches.FindAll(x=>x.Type == "PG50");

        foreach(PGABranch b in PG50Branches) {
            PG0707Item i = new PG0707Item();
            i.Line = b.Subline;
            // Same Subline fallback as for PG24: 0 becomes one more than the highest existing Line
            // in PG0707Items.
            if(i.Line == 0) i.Line = PG0707Items.DefaultIfEmpty().Max(x=>x == null ? 0 : x.Line) + 1;
            // Only the first PG07 under the PG50 is read; without one, the item is still added
            // with empty vehicle fields.
            PGABranch c = b.Branches.FirstOrDefault(x=>x.Type=="PG07");
            if(c != null) {
                i.PG07P_Model = c.PG07_Model;
                i.PG07P_ManufactureMonthAndYear = c.PG07_ManufactureMonthAndYear;
                i.PG07P_ItemIdentityNumberQualifier = c.PG07_ItemIdentityNumberQualifier;
                i.PG07P_ItemIdentityNumber = c.PG07_ItemIdentityNumber;
                // The engine is the first PG07 nested in the vehicle PG07 with qualifier "ENN".
                // Its qualifier is not copied because FillTo writes "ENN" itself.
                PGABranch d = c.Branches.FirstOrDefault(x=> x.Type=="PG07" && x.PG07_ItemIdentityNumberQualifier=="ENN");
                if(d != null) {
                    i.PG07C_Model = d.PG07_Model;
                    i.PG07C_ManufactureMonthAndYear = d.PG07_ManufactureMonthAndYear;
                    i.PG07C_ItemIdentityNumber = d.PG07_ItemIdentityNumber;
                }
            }
            this.PG0707Items.Add(i);
        }

        List<PGABranch> PG10Branches = itemBranch.Branches.FindAll(x=>x.Type == "PG10");

        // PG10 items are renumbered 1, 2, 3… in branch order, and the branch's own Line is
        // ignored.
        int PG10Line = 0;
        foreach(PGABranch b in PG10Branches) {
            PG10Item i = new PG10Item() { Line = ++PG10Line };
            i.PG10_CommodityQualifierCode = b.PG10_CommodityQualifierCode;
            i.PG10_CommodityCharacteristicQualifier = b.PG10_CommodityCharacteristicQualifier;
            i.PG10_CommodityCharacteristicDescription = b.PG10_CommodityCharacteristicDescription;
            this.PG10Items.Add(i);
        }

        List<PGABranch> PG14Branches = itemBranch.Branches.FindAll(x=>x.Type == "PG14");

        // PG14 items are renumbered the same way, from 1 in branch order.
        int PG14Line = 0;
        foreach(PGABranch b in PG14Branches) {
            PG14Item i = new PG14Item() { Line = ++PG14Line };
            i.PG14_LPCONumberOrName = b.PG14_LPCONumberOrName;
            i.PG14_LPCOType = b.PG14_LPCOType;
            this.PG14Items.Add(i);
        }

        // For each role only the first PG19 with that code is taken, and only the first PG21
        // beneath it. When no branch is found, the contact keeps its current value, for example
        // one set by FillFromEntity.
        PGABranch PG19Branch1 = itemBranch.Branches.FirstOrDefault(x=>x.Type == "PG19" && x.PG19_EntityRoleCode=="DFP");
        if(PG19Branch1 != null) {
            this.PG19_DFP = PG19Branch1.PG19_Contact;
            PGABranch PG21Branch = PG19Branch1.Branches.FirstOrDefault(x=>x.Type == "PG21");
            if(PG21Branch != null)
                this.PG19_DFP_PG21_DFP = PG21Branch.PG21_Contact;
        }

        PGABranch PG19Branch2 = itemBranch.Branches.FirstOrDefault(x=>x.Type == "PG19" && x.PG19_EntityRoleCode=="IM");
        if(PG19Branch2 != null) {
            this.PG19_IM = PG19Branch2.PG19_Contact;
            PGABranch PG21Branch = PG19Branch2.Branches.FirstOrDefault(x=>x.Type == "PG21");
            if(PG21Branch != null)
                this.PG19_IM_PG21_IM = PG21Branch.PG21_Contact;
        }

        PGABranch PG19Branch3 = itemBranch.Branches.FirstOrDefault(x=>x.Type == "PG19" && x.PG19_EntityRoleCode=="MF");
        if(PG19Branch3 != null) {
            this.PG19_MF = PG19Branch3.PG19_Contact;
            PGABranch PG21Branch = PG19Branch3.Branches.FirstOrDefault(x=>x.Type == "PG21");
            if(PG21Branch != null)
                this.PG19_MF_PG21_MF = PG21Branch.PG21_Contact;
        }

        PGABranch PG19Branch4 = itemBranch.Branches.FirstOrDefault(x=>x.Type == "PG19" && x.PG19_EntityRoleCode=="CB");
        if(PG19Branch4 != null) {
            this.PG19_CB = PG19Branch4.PG19_Contact;
            PGABranch PG21Branch = PG19Branch4.Branches.FirstOrDefault(x=>x.Type == "PG21");
            if(PG21Branch != null)
                this.PG19_CB_PG21_CB = PG21Branch.PG21_Contact;
        }

        PGABranch PG19Branch5 = itemBranch.Branches.FirstOrDefault(x=>x.Type == "PG19" && x.PG19_EntityRoleCode=="NAI");
        if(PG19Branch5 != null) {
            this.PG19_NAI = PG19Branch5.PG19_Contact;
            PGABranch PG21Branch = PG19Branch5.Branches.FirstOrDefault(x=>x.Type == "PG21");
            if(PG21Branch != null)
                this.PG19_NAI_PG21_NAI = PG21Branch.PG21_Contact;
        }

        PGABranch PG19Branch6 = itemBranch.Branches.FirstOrDefault(x=>x.Type == "PG19" && x.PG19_EntityRoleCode=="STL");
        if(PG19Branch6 != null) {
            this.PG19_STL = PG19Branch6.PG19_Contact;
            PGABranch PG21Branch = PG19Branch6.Branches.FirstOrDefault(x=>x.Type == "PG21");
            if(PG21Branch != null)
                this.PG19_STL_PG21_STL = PG21Branch.PG21_Contact;
        }

        // The certifying individual's PG19 is looked up only inside PG22. A PG19 "CI" placed
        // directly under PG02 is not read.
        PGABranch PG22Branch = itemBranch.Branches.FirstOrDefault(x=>x.Type == "PG22");
        if(PG22Branch != null) {
            this.PG22_DateOfSignature = PG22Branch.PG22_DateOfSignature;
            PGABranch PG19Branch = PG22Branch.Branches.FirstOrDefault(x=>x.Type == "PG19" && x.PG19_EntityRoleCode=="CI");
            if(PG19Branch != null) {
                this.PG19_CI = PG19Branch.PG19_Contact;
                PGABranch PG21Branch = PG19Branch.Branches.FirstOrDefault(x=>x.Type == "PG21");
                if(PG21Branch != null)
                    this.PG19_CI_PG21_CI = PG21Branch.PG21_Contact;
            }
        }
    }

    /// <summary>
    /// Rebuilds the whole subtree under a PG01 branch from this template's state. Existing children
    /// are discarded first, so whatever the branch held before is replaced rather than merged.
    /// </summary>
    public override void FillTo(PGABranch branch) {
        // Any other branch type throws ArgumentException before anything is changed.
        if(branch.Type != "PG01") throw new ArgumentException("Branch should have type 'PG01'");
        // The template name is stamped first, so it is set even if a later step throws.
        branch.Template = "EPAV2E001";
        while(branch.Branches.Count > 0) branch.RemoveBranch(branch.Branches[0]);
            // The commercial description belongs to a PGOI ancestor, not to PG01. If there is no
            // such ancestor, it is not written anywhere.
            PGABranch line_level_pgoi = branch.FindParent("PGOI");
            if(line_level_pgoi != null) line_level_pgoi.PGOI_CommercialDescription = PGOI_CommercialDescription;
        branch.PG01_PGALineNumber = PG01_PGALineNumber;
        // The agency and program codes are fixed here rather than taken from properties.
        branch.PG01_GovernmentAgencyCode = "EPA";
        branch.PG01_GovernmentAgencyProgramCode = "VNE";
        branch.PG01_ElectronicImageSubmitted = PG01_ElectronicImageSubmited;
        branch.PG01_CorrectionIndicator = PG01_CorrectionIndicator;
        // One product PG02 is created each time, and every other branch except the commercial
        // description hangs under it.
        PGABranch PG02 = new PGABranch() { Type = "PG02" };
        PG02.PG02_ItemType = "P";
        branch.AddBranch(PG02);
        // Only the three remark fields are written; PG24Item.Line is not copied to the branch's
        // Line or Subline.
        foreach (PG24Item i in PG24Items) {
            PGABranch PG24 = new PGABranch() { Type = "PG24" };
            PG24.PG24_RemarksTypeCode = i.PG24_RemarksTypeCode;
            PG24.PG24_RemarksCode = i.PG24_RemarksCode;
            PG24.PG24_RemarksText = i.PG24_RemarksText;
            PG02.AddBranch(PG24);
        }

        foreach(PG07PItem i in PG07PItems) {
            PGABranch PG07 = new PGABranch() { Type = "PG07", Line = 1 };
            PG07.PG07_Model = i.PG07_Model;
            PG07.PG07_ManufactureMonthAndYear = i.PG07_ManufactureMonthAndYear;
            PG07.PG07_ItemIdentityNumberQualifier = i.PG07_ItemIdentityNumberQualifier;
            PG02.AddBranch(PG07);
            int j = 1;
            // The first PG08 holder's Line is provisional; it is overwritten with the Line of each
            // entry placed into it.
            PGABranch PG08 = new PGABranch() { Type = "PG08", Line = ++j };
            if (i.PG08Items.Count > 0) {
                int p = 1;
                foreach (PG08Item n in i.PG08Items) {
                    if (p == 1) {
                        PG07.PG07_ItemIdentityNumber = n.PG08_ItemIdentityNumber;
                        p++;
                    }
                    else {
                        // The position p maps to slots as follows: p mod 4 = 2 goes to slot 1, 3
                        // to slot 2, 0 to slot 3, and 1 to slot 4, so positions 2 to 5 fill one
                        // branch.
                        if (p % 4 == 1) PG08.PG08_ItemIdentityNumber4 = n.PG08_ItemIdentityNumber;
                        else if (p % 4 == 2) PG08.PG08_ItemIdentityNumber1 = n.PG08_ItemIdentityNumber;
                        else if (p % 4 == 3) PG08.PG08_ItemIdentityNumber2 = n.PG08_ItemIdentityNumber;
                        else if (p % 4 == 0) PG08.PG08_ItemIdentityNumber3 = n.PG08_ItemIdentityNumber;
                        PG08.Line = n.Line;
                        // The last entry adds the current PG08 even when it is only partly filled.
                        // This check comes before the slot-4 check, so a branch that is both full
                        // and last is added once.
                        if (p == i.PG08Items.Count)
                        {
                            PG07.AddBranch(PG08);
                        }
                        else if(p % 4 == 1)
                        {
                            PG07.AddBranch(PG08);
                            PG08 = new PGABranch() { Type = "PG08", Line = ++j };
                        }
                        p++;
                    }
                }
            }
            // Components are written only when present. They sit under a PG02 "C" nested inside
            // the product PG07, the layout FillFrom reads back.
            if (i.PG07CItems.Count > 0)
            {
                PGABranch PG02_2 = new PGABranch() { Type = "PG02" };
                PG02_2.PG02_ItemType = "C";
                PG07.AddBranch(PG02_2);
                foreach (PG07CItem n in i.PG07CItems)
                {
                    PGABranch PG07_2 = new PGABranch() { Type = "PG07", Line = 1 };
                    // The component's Line goes to Subline, while the branch Line stays 1.
                    PG07_2.Subline = n.Line;
                    PG07_2.PG07_Model = n.PG07_Model;
                    PG07_2.PG07_ManufactureMonthAndYear = n.PG07_ManufactureMonthAndYear;
                    PG07_2.PG07_ItemIdentityNumberQualifier = n.PG07_ItemIdentityNumberQualifier;
                    PG02_2.AddBranch(PG07_2);
                    int k = 1;
                    PGABranch PG08_2 = new PGABranch() { Type = "PG08", Line = ++k };
                    int q = 1;
                    // Packs the component's identity numbers exactly as for the product: entry 1
                    // goes to PG07_2, and each later group of four fills one PG08_2.
                    foreach (PG08Item m in n.PG08Items)
                    {
                        if (q == 1)
                        {
                            PG07_2.PG07_ItemIdentityNumber = m.PG08_ItemIdentityNumber;
                            q++;
                        }
                        else
                        {
                            if (q % 4 == 1) PG08_2.PG08_ItemIdentityNumber4 = m.PG08_ItemIdentityNumber;
                            else if (q % 4 == 2) PG08_2.PG08_ItemIdentityNumber1 = m.PG08_ItemIdentityNumber;
                            else if (q % 4 == 3) PG08_2.PG08_ItemIdentityNumber2 = m.PG08_ItemIdentityNumber;
                            else if (q % 4 == 0) PG08_2.PG08_ItemIdentityNumber3 = m.PG08_ItemIdentityNumber;
                            PG08_2.Line = m.Line;
                            if (q == n.PG08Items.Count)
                            {
                                PG07_2.AddBranch(PG08_2);
                            }
                            else if (q % 4 == 1)
                            {
                                PG07_2.AddBranch(PG08_2);
                                PG08_2 = new PGABranch() { Type = "PG08", Line = ++k };
                            }
                            q++;
                        }
                    }
                }
            }
        }

        // Each row becomes a PG50 with its Line as Subline. The vehicle PG07 goes inside, the
        // optional engine PG07 inside that, and then an empty PG51 sibling.
        foreach(PG0707Item i in PG0707Items) {
            PGABranch PG50 = new PGABranch() { Type = "PG50" };
            PG50.Subline = i.Line;
            PG02.AddBranch(PG50);
            PGABranch PG07P = new PGABranch() { Type = "PG07" };
            PG07P.PG07_Model = i.PG07P_Model;
            PG07P.PG07_ManufactureMonthAndYear = i.PG07P_ManufactureMonthAndYear;
            PG07P.PG07_ItemIdentityNumberQualifier = i.PG07P_ItemIdentityNumberQualifier;
            PG07P.PG07_ItemIdentityNumber = i.PG07P_ItemIdentityNumber;
            PG50.AddBranch(PG07P);
            // The engine PG07 is written only when at least one of model, identity number or
            // manufacture date is set; an engine with only a qualifier is dropped.
            if(!string.IsNullOrEmpty(i.PG07C_Model) || !string.IsNullOrEmpty(i.PG07C_ItemIdentityNumber) || i.PG07C_ManufactureMonthAndYear != null) {
                PGABranch PG07C = new PGABranch() { Type = "PG07" };
                PG07C.PG07_Model = i.PG07C_Model;
                PG07C.PG07_ManufactureMonthAndYear = i.PG07C_ManufactureMonthAndYear;
                PG07C.PG07_ItemIdentityNumberQualifier = "ENN";
                PG07C.PG07_ItemIdentityNumber = i.PG07C_ItemIdentityNumber;
                PG07P.AddBranch(PG07C);
            }
            // A PG51 is appended after the vehicle in every PG50, with no fields set.
            PGABranch PG51 = new PGABranch() { Type = "PG51" };
            PG50.AddBranch(PG51);
        }

        // Lines are renumbered 1, 2, 3… in list order; PG10Item.Line is not used.
        int PG10Line = 0;
        foreach (PG10Item i in PG10Items) {
            PGABranch PG10 = new PGABranch() { Type = "PG10", Line = ++PG10Line };
            PG10.PG10_CommodityQualifierCode = i.PG10_CommodityQualifierCode;
            PG10.PG10_CommodityCharacteristicQualifier = i.PG10_CommodityCharacteristicQualifier;
            PG10.PG10_CommodityCharacteristicDescription = i.PG10_CommodityCharacteristicDescription;
            PG02.AddBranch(PG10);
        }

        // PG14 Lines are likewise renumbered from 1 in list order.
        int PG14Line = 0;
        foreach (PG14Item i in PG14Items) {
            PGABranch PG14 = new PGABranch() { Type = "PG14", Line = ++PG14Line };
            PG14.PG14_LPCONumberOrName = i.PG14_LPCONumberOrName;
            PG14.PG14_LPCOType = i.PG14_LPCOType;
            PG02.AddBranch(PG14);
        }

        // Parties are written in the order DFP, MF, IM, CB, STL, NAI. FillFrom finds each role by
        // its code, so this order does not affect reading back.
        if(PG19_DFP != null) {
            PGABranch PG19 = new PGABranch() { Type = "PG19" };
            PG19.PG19_EntityRoleCode = "DFP";
            PG19.SetReference(x=>x.PG19_Contact, PG19_DFP);
            PG02.AddBranch(PG19);
            // A PG21 is written only under an existing PG19, and its individual qualifier repeats
            // the role code.
            if(PG19_DFP_PG21_DFP != null) {
                PGABranch PG21 = new PGABranch() { Type = "PG21" };
                PG21.PG21_IndividualQualifier = "DFP";
                PG21.SetReference(x=>x.PG21_Contact, PG19_DFP_PG21_DFP);
                PG19.AddBranch(PG21);
            }
        }

        if(PG19_MF != null) {
            PGABranch PG19 = new PGABranch() { Type = "PG19" };
            PG19.PG19_EntityRoleCode = "MF";
            PG19.SetReference(x=>x.PG19_Contact, PG19_MF);
            PG02.AddBranch(PG19);
            if(PG19_MF_PG21_MF != null) {
                PGABranch PG21 = new PGABranch() { Type = "PG21" };
                PG21.PG21_IndividualQualifier = "MF";
                PG21.SetReference(x=>x.PG21_Contact, PG19_MF_PG21_MF);
                PG19.AddBranch(PG21);
            }
        }

        if(PG19_IM != null) {
            PGABranch PG19 = new PGABranch() { Type = "PG19" };
            PG19.PG19_EntityRoleCode = "IM";
            PG19.SetReference(x=>x.PG19_Contact, PG19_IM);
            PG02.AddBranch(PG19);
            if(PG19_IM_PG21_IM != null) {
                PGABranch PG21 = new PGABranch() { Type = "PG21" };
                PG21.PG21_IndividualQualifier = "IM";
                PG21.SetReference(x=>x.PG21_Contact, PG19_IM_PG21_IM);
                PG19.AddBranch(PG21);
            }
        }

        if(PG19_CB != null) {
            PGABranch PG19 = new PGABranch() { Type = "PG19" };
            PG19.PG19_EntityRoleCode = "CB";
            PG19.SetReference(x=>x.PG19_Contact, PG19_CB);
            PG02.AddBranch(PG19);
            if(PG19_CB_PG21_CB != null) {
                PGABranch PG21 = new PGABranch() { Type = "PG21" };
                PG21.PG21_IndividualQualifier = "CB";
                PG21.SetReference(x=>x.PG21_Contact, PG19_CB_PG21_CB);
                PG19.AddBranch(PG21);
            }
        }

        if(PG19_STL != null) {
            PGABranch PG19 = new PGABranch() { Type = "PG19" };
            PG19.PG19_EntityRoleCode = "STL";
            PG19.SetReference(x=>x.PG19_Contact, PG19_STL);
            PG02.AddBranch(PG19);
            if(PG19_STL_PG21_STL != null) {
                PGABranch PG21 = new PGABranch() { Type = "PG21" };
                PG21.PG21_IndividualQualifier = "STL";
                PG21.SetReference(x=>x.PG21_Contact, PG19_STL_PG21_STL);
                PG19.AddBranch(PG21);
            }
        }

        if(PG19_NAI != null) {
            PGABranch PG19 = new PGABranch() { Type = "PG19" };
            PG19.PG19_EntityRoleCode = "NAI";
            PG19.SetReference(x=>x.PG19_Contact, PG19_NAI);
            PG02.AddBranch(PG19);
            if(PG19_NAI_PG21_NAI != null) {
                PGABranch PG21 = new PGABranch() { Type = "PG21" };
                PG21.PG21_IndividualQualifier = "NAI";
                PG21.SetReference(x=>x.PG21_Contact, PG19_NAI_PG21_NAI);
                PG19.AddBranch(PG21);
            }
        }

        // PG22 is created unconditionally with fixed declaration values, even when the signature
        // date is null and there is no certifying individual.
        PGABranch PG22 = new PGABranch() { Type = "PG22" };
        PG22.PG22_DateOfSignature = PG22_DateOfSignature;
        PG22.PG22_DeclarationCertification = "Y";
        PG22.PG22_DeclarationCode = "EP1";
        PG22.PG22_DocumentIdentifier = "943";
        PG22.PG22_EntityRoleCode = "CI";
        PG02.AddBranch(PG22);
        // The certifying individual's PG19 and PG21 nest under PG22, matching where FillFrom looks
        // for them.
        if(PG19_CI != null) {
            PGABranch PG19 = new PGABranch() { Type = "PG19" };
            PG19.PG19_EntityRoleCode = "CI";
            PG19.SetReference(x=>x.PG19_Contact, PG19_CI);
            PG22.AddBranch(PG19);
            if(PG19_CI_PG21_CI != null) {
                PGABranch PG21 = new PGABranch() { Type = "PG21" };
                PG21.PG21_IndividualQualifier = "CI";
                PG21.SetReference(x=>x.PG21_Contact, PG19_CI_PG21_CI);
                PG19.AddBranch(PG21);
            }
        }
    }
}
}
