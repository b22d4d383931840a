/*
 * Converts between a PGA branch tree and a flat, editable set of properties for one product line
 * and its component items. FillFrom reads a PG01 branch: it copies the PG01 fields, takes the
 * first direct PG02 child with item type "P", pulls its PG04, PG07, PG14, PG19/PG21, PG22, PG24,
 * PG26 and PG29 children into properties, and turns every sibling PG02 with item type "C" into a
 * PG02CItem. FillTo goes the other way: it empties the PG01 branch and rebuilds the tree from the
 * properties. FillFromEntity can prefill the description, intended use and two contacts from a
 * ShipmentArticleTariff. The static *Values properties supply code lists for the string fields,
 * and all but the intended-use list build a new list on every read.
 */
using System.ComponentModel.DataAnnotations;
using System.Linq;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Lists;
using System.ComponentModel;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
    /// <summary>
    /// Flat model of one PG01 line for the "EPAPS3001" template; properties are grouped by the
    /// record type their prefix names, and inherited members such as PGOI_CommercialDescription and
    /// PG01_PGALineNumber come from AAAPPPVVV.
    /// </summary>
    public class EPAPS3001 : AAAPPPVVV
    {
        /// <summary>
        /// One component row, built from a PG02 branch with item type "C" and its first PG04 child,
        /// and written back the same way by FillTo.
        /// </summary>
        public class PG02CItem : IEntityLink
        {
            public string Link => GetType().Name + "=" + Line.ToString();
            /// <summary>
            /// Taken from the branch's Subline in FillFrom, or numbered one past the current
            /// highest Line when Subline is 0; FillTo does not write it back to the branch.
            /// </summary>
            public int Line { get; set; }

            /// <summary>
            /// Maximum length for DataAnnotations validation; FillFrom and FillTo copy the value
            /// without checking it.
            /// </summary>
            [StringLength(19)]
            public string PG02_ItemType { get; set; }
            /// <summary>
            /// Allowed item types; a new list is built on each read, so callers may change the
            /// result without affecting later reads.
            /// </summary>
            public static System.Collections.Generic.List<PossibleValue> PG02_ItemTypeValues
            {
                get
                {
                    var items = new System.Collections.Generic.List<PossibleValue>();
                    items.Add(new PossibleValue("P", "Product"));
                    items.Add(new PossibleValue("C", "Component"));
                    return items;
                }
            }

            [StringLength(4)]
            public string PG02_ProductCodeQualifier { get; set; }
            public static System.Collections.Generic.List<PossibleValue> PG02_ProductCodeQualifierValues
            {
                get
                {
                    var items = new System.Collections.Generic.List<PossibleValue>();
                    items.Add(new PossibleValue("CAS", "Chemical Abstract Service Number"));
                    items.Add(new PossibleValue("PC", "Pesticides Control Number"));
                    return items;
                }
            }

            [StringLength(19)]
            public string PG02_ProductCodeNumber { get; set; }

            /// <summary>
            /// Copied to and from the PG04 child of the component's PG02 branch.
            /// </summary>
            public bool PG04_ConstituentActiveIngredientQualifier { get; set; }

            [StringLength(51)]
            public string PG04_NameOfConstituentElement { get; set; }

            [DecimalPrecision(7, 4)]
            public decimal PG04_PercentOfConstituentElement { get; set; }

            /// <summary>
            /// Concatenating a null name gives just "Component: ", so rows without a PG04 still
            /// format without throwing.
            /// </summary>
            public override string ToString()
            {
                return "Component: " + PG04_NameOfConstituentElement;
            }
        }

        /// <summary>
        /// Maps to the branch property PG01_ElectronicImageSubmitted in both directions.
        /// </summary>
        public bool PG01_ElectronicImageSubmited { get; set; }
        public bool PG01_ConfidentialInformationIndicator { get; set; }

        [StringLength(16)]
        public string PG01_IntendedUseCode { get; set; }

        /// <summary>
        /// Built from the shared IntendedUseCode list rather than a fixed set of codes in this
        /// class.
        /// </summary>
        public static System.Collections.Generic.List<PossibleValue> PG01_IntendedUseCodeValues
        {
            get
            {
                // The intended-use list is converted with ToPossibleValues before it is returned.
                var retVal = RALBETO.Broker.Lists.IntendedUseCode.Items.ToPossibleValues();
                return retVal;
            }
        }

        [StringLength(21)]
        public string PG01_IntendedUseDescription { get; set; }

        /// <summary>
        /// Product-level PG02 fields, read from the first "P" item in FillFrom; FillTo always
        /// writes "P" as the item type, whatever value this property holds.
        /// </summary>
        [StringLength(19)]
        public string PG02_ItemType { get; set; }
        public static System.Collections.Generic.List<PossibleValue> PG02_ItemTypeValues
        {
            get
            {
                var items = new System.Collections.Generic.List<PossibleValue>();
                items.Add(new PossibleValue("P", "Product"));
                items.Add(new PossibleValue("C", "Component"));
                return items;
            }
        }

        [StringLength(4)]
        public string PG02_ProductCodeQualifier { get; set; }
        public static System.Collections.Generic.List<PossibleValue> PG02_ProductCodeQualifierValues
        {
            get
            {
                var items = new System.Collections.Generic.List<PossibleValue>();
                items.Add(new PossibleValue("CAS", "Chemical Abstract Service Number"));
                items.Add(new PossibleValue("PC", "Pesticides Control Number"));
                return items;
            }
        }

        [StringLength(19)]
        public string PG02_ProductCodeNumber { get; set; }

        /// <summary>
        /// FillTo always emits a PG07 record carrying this value, even when it is null.
        /// </summary>
        [StringLength(35)]
        public string PG07_TradeNameBrandName { get; set; }

        /// <summary>
        /// FillTo always emits a PG14 record with LPCO type "EP8" and this value, even when it is
        /// null.
        /// </summary>
        [StringLength(33)]
        public string PG14_LPCONumberOrName { get; set; }

        [StringLength(4)]
        public string PG10_CommodityQualifierCode { get; set; }
        public static System.Collections.Generic.List<PossibleValue> PG10_CommodityQualifierCodeValues
        {
            get
            {
                var items = new System.Collections.Generic.List<PossibleValue>();
                items.Add(new PossibleValue("V02", "Body type."));
                items.Add(new PossibleValue("V05", "Manufacture date of the vehicle or engine."));
                items.Add(new PossibleValue("V06", "Model year of the vehicle or engine."));
                return items;
            }
        }

        [StringLength(4)]
        public string PG10_CommodityCharacteristicQualifier { get; set; }
        public static System.Collections.Generic.List<PossibleValue> PG10_CommodityCharacteristicQualifierValues
        {
            get
            {
                var items = new System.Collections.Generic.List<PossibleValue>();
                items.Add(new PossibleValue("ENG", "Engine"));
                items.Add(new PossibleValue("VEH", "Vehicle"));
                items.Add(new PossibleValue("OTH", "Other"));
                return items;
            }
        }

        [StringLength(57)]
        public string PG10_CommodityCharacteristicDescription { get; set; }

        /// <summary>
        /// Each PG19 contact is stored under its entity role code, and the matching "_PG21_"
        /// property holds the contact from the first PG21 child of that PG19. FillTo writes a PG21
        /// only when the PG19 contact it nests under is also set.
        /// </summary>
        public Contact PG19_IM { get; set; }
        public Contact PG19_IM_PG21_IM { get; set; }
        public Contact PG19_NP { get; set; }
        public Contact PG19_DEQ { get; set; }
        public Contact PG19_DEQ_PG21_DEQ { get; set; }
        public Contact PG19_CAR { get; set; }
        public Contact PG19_CAR_PG21_CAR { get; set; }
        /// <summary>
        /// Unlike the other PG19 entries, the EPN role carries an entity number string rather than
        /// a Contact.
        /// </summary>
        [StringLength(15)]
        public string PG19_EPN { get; set; }
        public Contact PG19_LG { get; set; }
        public Contact PG19_LG_PG21_LG { get; set; }
        public Contact PG19_CB { get; set; }
        public Contact PG19_CB_PG21_CB { get; set; }
        public Contact PG19_CI { get; set; }
        public Contact PG19_CI_PG21_CI { get; set; }

        /// <summary>
        /// The only listed value is "Y"; FillTo copies whatever is stored here into the PG22
        /// record.
        /// </summary>
        [StringLength(1)]
        public string PG22_DeclarationCertification { get; set; }
        public static System.Collections.Generic.List<PossibleValue> PG22_DeclarationCertificationValues
        {
            get
            {
                var items = new System.Collections.Generic.List<PossibleValue>();
                items.Add(new PossibleValue("Y", "Yes"));
                return items;
            }
        }
        /// <summary>
        /// Nullable, so an unset date is written to PG22 as null rather than as a default date.
        /// </summary>
        public System.DateTime? PG22_DateOfSignature { get; set; }

        /// <summary>
        /// Remark fields from the first PG24 under the product item; FillTo writes a PG24 only when
        /// the type code or the text is non-blank.
        /// </summary>
        [StringLength(3)]
        public string PG24_RemarksTypeCode { get; set; }
        public static System.Collections.Generic.List<PossibleValue> PG24_RemarksTypeCodeValues
        {
            get
            {
                var items = new System.Collections.Generic.List<PossibleValue>();
                items.Add(new PossibleValue("EP5", "EPA Notice of Arrival of Pesticides and Devices"));
                items.Add(new PossibleValue("GEN", "General Remarks"));
                return items;
            }
        }

        [StringLength(3)]
        public string PG24_RemarksCode { get; set; }
        public static System.Collections.Generic.List<PossibleValue> PG24_RemarksCodeValues
        {
            get
            {
                var items = new System.Collections.Generic.List<PossibleValue>();
                items.Add(new PossibleValue("EUP", "Experimental Use Permit "));
                items.Add(new PossibleValue("RD", "Research and Development (experimental use permit not required)"));
                items.Add(new PossibleValue("EEX", "Emergency Exemption"));
                items.Add(new PossibleValue("REX", "Re-export (import for export)"));
                items.Add(new PossibleValue("DSP", "Disposal"));
                items.Add(new PossibleValue("TR1", "Transfer between Registered Establishments. operated by same producer"));
                items.Add(new PossibleValue("TR2", "Transfer between Registered Establishments operated by different producers"));
                items.Add(new PossibleValue("OTR", "Other, provide remarks including the intended use and description of why product is being imported"));
                return items;
            }
        }

        [StringLength(68)]
        public string PG24_RemarksText { get; set; }

        /// <summary>
        /// Five packaging slots plus a base quantity map onto PG26 records. FillFrom sorts the
        /// records by qualifier, puts the last one in the base slot and fills slots 1–5 from the
        /// ones before it. FillTo writes only the quantities above zero, with the base last.
        /// </summary>
        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity1 { get; set; }

        [StringLength(5)]
        public string PG26_UnitOfMeasure1	 { get; set; }
        public static System.Collections.Generic.List<PossibleValue> PG26_UnitOfMeasure1Values
        {
            get
            {
                var items = new System.Collections.Generic.List<PossibleValue>();
                items.Add(new PossibleValue("AE", "Aerosol"));
                items.Add(new PossibleValue("TY", "Tank, Cylindrical"));
                items.Add(new PossibleValue("VL", "Bulk Liquid"));
                items.Add(new PossibleValue("BX", "Box"));
                items.Add(new PossibleValue("CA", "Can, Rectangular"));
                items.Add(new PossibleValue("CX", "Can, Cylindrical"));
                items.Add(new PossibleValue("TU", "Tube"));
                items.Add(new PossibleValue("TK", "Tank, rectangular"));
                items.Add(new PossibleValue("CON", "Container"));
                items.Add(new PossibleValue("M3", "Cubic meters volume"));
                items.Add(new PossibleValue("GAL", "Gallons"));
                items.Add(new PossibleValue("L", "Liters"));
                items.Add(new PossibleValue("KG", "Kilogram"));
                items.Add(new PossibleValue("BO", "Bottle, Non-protected, Cylindrical"));
                items.Add(new PossibleValue("BQ", "Bottle, Protected, Cylindrical"));
                items.Add(new PossibleValue("TU", "Tube"));
                return items;
            }
        }

        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity2 { get; set; }

        [StringLength(5)]
        public string PG26_UnitOfMeasure2 { get; set; }
        /// <summary>
        /// Shares the unit list of slot 1; each read goes through that getter and so gets its own
        /// new list.
        /// </summary>
        public static System.Collections.Generic.List<PossibleValue> PG26_UnitOfMeasure2Values => PG26_UnitOfMeasure1Values;

        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity3 { get; set; }

        [StringLength(5)]
        public string PG26_UnitOfMeasure3 { get; set; }
        public static System.Collections.Generic.List<PossibleValue> PG26_UnitOfMeasure3Values => PG26_UnitOfMeasure1Values;

        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity4 { get; set; }

        [StringLength(5)]
        public string PG26_UnitOfMeasure4 { get; set; }
        public static System.Collections.Generic.List<PossibleValue> PG26_UnitOfMeasure4Values => PG26_UnitOfMeasure1Values;

        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity5 { get; set; }

        [StringLength(5)]
        public string PG26_UnitOfMeasure5 { get; set; }
        public static System.Collections.Generic.List<PossibleValue> PG26_UnitOfMeasure5Values => PG26_UnitOfMeasure1Values;

        [DecimalPrecision(14, 2)]
        public decimal PG26_BaseQuantity { get; set; }

        [StringLength(5)]
        public string PG26_BaseUnitOfMeasure { get; set; }
        public static System.Collections.Generic.List<PossibleValue> PG26_BaseUnitOfMeasureValues => PG26_UnitOfMeasure1Values;


        /// <summary>
        /// Unit for the single PG29 net quantity; FillTo always emits PG29, even when the quantity
        /// is zero and the unit is null.
        /// </summary>
        [StringLength(3)]
        public string PG29_CommodityNetQuantity1UOM { get; set; }
        public static System.Collections.Generic.List<PossibleValue> PG29_CommodityNetQuantity1UOMValues
        {
            get
            {
                var items = new System.Collections.Generic.List<PossibleValue>();
                items.Add(new PossibleValue("G", "Gram"));
                items.Add(new PossibleValue("KG", "Kilogram"));
                items.Add(new PossibleValue("MG", "Milligram"));
                items.Add(new PossibleValue("OZ", "Ounces"));
                items.Add(new PossibleValue("OTL", "Quarts"));
                items.Add(new PossibleValue("ML", "Milliliters"));
                items.Add(new PossibleValue("GAL", "Gallons"));
                return items;
            }
        }

        [DecimalPrecision(12, 2)]
        public decimal PG29_CommodityNetQuantity1 { get; set; }


        /// <summary>
        /// Product-level PG04 fields; FillTo writes a PG04 only when the name is non-blank or the
        /// percent is non-zero, so an item whose only PG04 value is the qualifier is not written.
        /// </summary>
        public bool PG04_ConstituentActiveIngredientQualifier { get; set; }

        [StringLength(51)]
        public string PG04_NameOfConstituentElement { get; set; }

        [DecimalPrecision(7,4)]
        public decimal PG04_PercentOfConstituentElement { get; set; }


        /// <summary>
        /// Starts as an empty list; FillTo iterates it unconditionally, so a null assigned through
        /// the setter makes FillTo throw.
        /// </summary>
        private System.Collections.Generic.List<PG02CItem> _PG02CItems = new System.Collections.Generic.List<PG02CItem>();
        public System.Collections.Generic.List<PG02CItem> PG02CItems 
        { 
            get { return _PG02CItems; } 
            set { _PG02CItems = value; }
        }

        /// <summary>
        /// Fills the commercial description from the tariff's name when a Tariff is attached. The
        /// intended-use code is taken from the tariff only when none is set yet, so a value already
        /// loaded is kept. The importer and seller are then read through
        /// ShipmentArticle.Invoice.Shipment without null checks, so that whole chain must be
        /// present.
        /// </summary>
        private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
        {
            if(tariff.Tariff!=null)
            {
                PGOI_CommercialDescription = tariff.Tariff.Name;
                if (string.IsNullOrWhiteSpace(PG01_IntendedUseCode))
                    PG01_IntendedUseCode = tariff.Tariff.IntendedUseCode;                
            }
            // The importer and seller replace any earlier contacts even when they are null. Their
            // contact persons are copied only when the contact is non-null, so a null contact
            // leaves the previous PG21 value in place.
            PG19_IM = tariff.ShipmentArticle.Invoice.Shipment.Importer;
            if (PG19_IM is not null)
                PG19_IM_PG21_IM = PG19_IM.PointOfContact_ContactPerson;
            PG19_DEQ = tariff.ShipmentArticle.Invoice.Shipment.Seller;
            if (PG19_DEQ != null)
                PG19_DEQ_PG21_DEQ = PG19_DEQ.PointOfContact_ContactPerson;
            
        }
        /// <summary>
        /// Only ShipmentArticleTariff entries are handled; any other entity type is ignored and
        /// leaves the model unchanged.
        /// </summary>
        public override void FillFromEntity(EntityBase entry)
        {
            if (entry is ShipmentArticleTariff)
                FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
        }
 
        /// <summary>
        /// Runs the base mapping first and then overlays this template's fields. The four PG01
        /// values are always copied, before the product item is looked up. Every later lookup takes
        /// the first matching child, so extra duplicates are ignored and a missing record leaves
        /// the property as it was.
        /// </summary>
        public override void FillFrom(PGABranch branch)
        {
            base.FillFrom(branch);

            PG01_ElectronicImageSubmited = branch.PG01_ElectronicImageSubmitted;
            PG01_ConfidentialInformationIndicator = branch.PG01_ConfidentialInformationIndicator;
            PG01_IntendedUseCode = branch.PG01_IntendedUseCode;
            PG01_IntendedUseDescription = branch.PG01_IntendedUseDescription;

            // Only direct children of the PG01 branch are searched. If there is no "P" item, the
            // method returns here, so no component items are read either.
            var PG02_ItemType_P = branch.Branches.FirstOrDefault(x => x.Type == "PG02" && x.PG02_ItemType == "P");
            if (PG02_ItemType_P is null)
                return;
            PG02_ItemType = PG02_ItemType_P.PG02_ItemType;
            PG02_ProductCodeQualifier = PG02_ItemType_P.PG02_ProductCodeQualifier1;
            PG02_ProductCodeNumber = PG02_ItemType_P.PG02_ProductCodeNumber1;

            // PG24 is looked for only among the product item's children; remark fields are left
            // untouched when it is absent.
            var PG24 = PG02_ItemType_P.Branches.FirstOrDefault(x => x.Type == "PG24");
            if (!(PG24 is null))
            {
                PG24_RemarksTypeCode = PG24.PG24_RemarksTypeCode;
                PG24_RemarksCode = PG24.PG24_RemarksCode;
                PG24_RemarksText = PG24.PG24_RemarksText;
            }

            var PG04 = PG02_ItemType_P.Branches.FirstOrDefault(x => x.Type == "PG04");
            if (PG04 is not null)
            {
                PG04_ConstituentActiveIngredientQualifier = PG04.PG04_ConstituentActiveIngredientQualifier;
                PG04_NameOfConstituentElement = PG04.PG04_NameOfConstituentElement;
                PG04_PercentOfConstituentElement = PG04.PG04_PercentOfConstituentElement;
            }

            var PG07 = PG02_ItemType_P.Branches.FirstOrDefault(x => x.Type == "PG07");
            if (PG07 is not null)
                PG07_TradeNameBrandName = PG07.PG07_TradeNameBrandName;

            var PG14 = PG02_ItemType_P.Branches.FirstOrDefault(x => x.Type == "PG14");            
            if(PG14 is not null)
                PG14_LPCONumberOrName = PG14.PG14_LPCONumberOrName;

            // Each role is matched by the PG19 entity role code among the product item's children.
            // Its PG21 is taken from that PG19's own children, not from the product item.
            var PG19_IM = PG02_ItemType_P.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "IM");
            if (PG19_IM is not null)
            {
                this.PG19_IM = PG19_IM.PG19_Contact;
                var PG21_IM = PG19_IM.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (PG21_IM is not null)
                    this.PG19_IM_PG21_IM = PG21_IM.PG21_Contact;
            }
            var PG19_NP = PG02_ItemType_P.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "NP");
            if (PG19_NP is not null)
                this.PG19_NP = PG19_NP.PG19_Contact;
            var PG19_CAR = PG02_ItemType_P.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "CAR");
            if (PG19_CAR is not null)
            {
                this.PG19_CAR = PG19_CAR.PG19_Contact;
                var PG21_CAR = PG19_CAR.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (PG21_CAR is not null)
                    this.PG19_CAR_PG21_CAR = PG21_CAR.PG21_Contact;
            }
            var PG19_DEQ = PG02_ItemType_P.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "DEQ");
            if (PG19_DEQ is not null)
            {
                this.PG19_DEQ = PG19_DEQ.PG19_Contact;
                var PG21_DEQ = PG19_DEQ.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (PG21_DEQ is not null)
                    this.PG19_DEQ_PG21_DEQ = PG21_DEQ.PG21_Contact;
            }
            var PG19_LG = PG02_ItemType_P.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "LG");
            if (PG19_LG is not null)
            {
                this.PG19_LG = PG19_LG.PG19_Contact;
                var PG21_LG = PG19_LG.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (PG21_LG is not null)
                    this.PG19_LG_PG21_LG = PG21_LG.PG21_Contact;
            }
            var PG19_CB = PG02_ItemType_P.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "CB");
            if (PG19_CB is not null)
            {
                this.PG19_CB = PG19_CB.PG19_Contact;
                var PG21_CB = PG19_CB.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (PG21_CB is not null)
                    this.PG19_CB_PG21_CB = PG21_CB.PG21_Contact;
            }
            // EPN takes the PG19 entity number rather than a contact and has no PG21 lookup.
            var PG19_EPN = PG02_ItemType_P.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "EPN");
            if (PG19_EPN is not null)
                this.PG19_EPN = PG19_EPN.PG19_EntityNumber;

            // The "CI" contact is read only from under PG22, so a "CI" PG19 placed directly under
            // the product item is not picked up here.
            var PG22 = PG02_ItemType_P.Branches.FirstOrDefault(x => x.Type == "PG22");
            if (PG22 is not null)
            {
                PG22_DateOfSignature = PG22.PG22_DateOfSignature;
                PG22_DeclarationCertification = PG22.PG22_DeclarationCertification;
                var PG19_CI = PG22.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "CI");
                if (PG19_CI is not null)
                {
                    this.PG19_CI = PG19_CI.PG19_Contact;
                    var PG21_CI = PG19_CI.Branches.FirstOrDefault(x => x.Type == "PG21");
                    if (PG21_CI is not null)
                        this.PG19_CI_PG21_CI = PG21_CI.PG21_Contact;
                }
            }

            // Records are ordered by the qualifier text. FillTo numbers them "1" to at most "6",
            // and for these single-digit values string order matches numeric order.
            var PG26 = PG02_ItemType_P.Branches.Where(x => x.Type == "PG26").OrderBy(x => x.PG26_PackagingQualifier).ToArray();
            if (PG26.Length > 0)
            {
                // The record with the highest qualifier becomes the base. For example, with
                // qualifiers "1", "2" and "3", "3" goes to the base, "1" to slot 1 and "2" to slot
                // 2.
                this.PG26_BaseQuantity = PG26[PG26.Length - 1].PG26_Quantity;
                this.PG26_BaseUnitOfMeasure = PG26[PG26.Length - 1].PG26_UnitOfMeasure;
            }
            // Slot k is filled only when a record exists beyond it for the base. A single PG26
            // therefore fills only the base, and any records past the sixth are dropped.
            if(PG26.Length>1)
            {
                this.PG26_Quantity1 = PG26[0].PG26_Quantity;
                this.PG26_UnitOfMeasure1 = PG26[0].PG26_UnitOfMeasure;
            }
            if(PG26.Length > 2)
            {
                this.PG26_Quantity2 = PG26[1].PG26_Quantity;
                this.PG26_UnitOfMeasure2 = PG26[1].PG26_UnitOfMeasure;
            }
            if (PG26.Length > 3)
            {
                this.PG26_Quantity3 = PG26[2].PG26_Quantity;
                this.PG26_UnitOfMeasure3 = PG26[2].PG26_UnitOfMeasure;
            }
            if (PG26.Length > 4)
            {
                this.PG26_Quantity4 = PG26[3].PG26_Quantity;
                this.PG26_UnitOfMeasure4 = PG26[3].PG26_UnitOfMeasure;
            }
            if (PG26.Length > 5)
            {
                this.PG26_Quantity5 = PG26[4].PG26_Quantity;
                this.PG26_UnitOfMeasure5 = PG26[4].PG26_UnitOfMeasure;
            }

            // Only the first PG29 is read.
            var PG29 = PG02_ItemType_P.Branches.FirstOrDefault(x => x.Type == "PG29");
            if (PG29 is not null)
            {
                this.PG29_CommodityNetQuantity1 = PG29.PG29_CommodityNetQuantity1;
                this.PG29_CommodityNetQuantity1UOM = PG29.PG29_CommodityNetQuantity1UOM;
            }

            // Components are siblings of the product item under PG01, not its children. They are
            // appended to PG02CItems without clearing it, so calling this twice on the same
            // instance adds the rows again.
            var componentItems = branch.Branches.FindAll(x => x.Type == "PG02" && x.PG02_ItemType == "C");
            foreach (var componentItem in componentItems)
            {
                var componentElement = new PG02CItem();

                componentElement.Line = componentItem.Subline;
                if (componentElement.Line == 0)
                    componentElement.Line = PG02CItems.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;

                componentElement.PG02_ProductCodeQualifier = componentItem.PG02_ProductCodeQualifier1;
                componentElement.PG02_ProductCodeNumber = componentItem.PG02_ProductCodeNumber1;

                // A component takes only its first PG04; without one, its PG04 fields keep their
                // defaults.
                var componentPG04 = componentItem.Branches.FirstOrDefault(x => x.Type == "PG04");
                if (componentPG04 is not null)
                {
                    componentElement.PG04_ConstituentActiveIngredientQualifier = componentPG04.PG04_ConstituentActiveIngredientQualifier;
                    componentElement.PG04_NameOfConstituentElement = componentPG04.PG04_NameOfConstituentElement;
                    componentElement.PG04_PercentOfConstituentElement = componentPG04.PG04_PercentOfConstituentElement;
                }
                PG02CItems.Add(componentElement);
            }
        }

        /// <summary>
        /// Rebuilds the branch from scratch. It throws ArgumentException for anything but a PG01
        /// branch, stamps the template name, removes every existing child, and then adds new
        /// children in a fixed order.
        /// </summary>
        public override void FillTo(PGABranch branch)
        {
            if (branch.Type != "PG01")
                throw new System.ArgumentException("Branch should have type 'PG01'");

            branch.Template = "EPAPS3001";

            // The loop ends only because each RemoveBranch call takes the item out of Branches;
            // always removing index 0 avoids skipping items while the list shrinks.
            while (branch.Branches.Count > 0)
                branch.RemoveBranch(branch.Branches[0]);

            // The commercial description lives on the nearest PGOI ancestor; without one, the
            // value is not written anywhere.
            var PGOI = branch.FindParent("PGOI");
            if (PGOI is not null)
                PGOI.PGOI_CommercialDescription = PGOI_CommercialDescription;

            branch.PG01_PGALineNumber = PG01_PGALineNumber;
            // The agency and program codes are fixed literals here, so whatever FillFrom read for
            // them is not round-tripped.
            branch.PG01_GovernmentAgencyCode = "EPA";
            branch.PG01_GovernmentAgencyProgramCode = "PS3";
            branch.PG01_ElectronicImageSubmitted = PG01_ElectronicImageSubmited;
            branch.PG01_ConfidentialInformationIndicator = PG01_ConfidentialInformationIndicator;
            branch.PG01_IntendedUseCode = PG01_IntendedUseCode;
            branch.PG01_IntendedUseDescription = PG01_IntendedUseDescription;

            // The product item is attached to the PG01 branch first, and its children are added
            // afterwards through the same reference.
            var PG02_ItemType_P = new PGABranch { Type = "PG02" };
            PG02_ItemType_P.PG02_ItemType = "P";
            PG02_ItemType_P.PG02_ProductCodeNumber1 = PG02_ProductCodeNumber;
            PG02_ItemType_P.PG02_ProductCodeQualifier1 = PG02_ProductCodeQualifier;
            branch.AddBranch(PG02_ItemType_P);

            var PG07 = new PGABranch { Type = "PG07" };
            PG07.PG07_TradeNameBrandName = PG07_TradeNameBrandName;
            PG02_ItemType_P.AddBranch(PG07);

            var PG14 = new PGABranch { Type = "PG14" };
            PG14.PG14_LPCOType = "EP8";
            PG14.PG14_LPCONumberOrName = PG14_LPCONumberOrName;
            PG02_ItemType_P.AddBranch(PG14);

            // Inside each block, the local variable shadows the property of the same name, so the
            // property must be reached with this. The unqualified _PG21_ name still refers to the
            // property.
            if(PG19_IM is not null)
            {
                var PG19_IM = new PGABranch { Type = "PG19" };
                PG19_IM.PG19_EntityRoleCode = "IM";
                // Contacts are attached through SetReference with a property selector instead of
                // being assigned directly.
                PG19_IM.SetReference(x => x.PG19_Contact, this.PG19_IM);
                PG02_ItemType_P.AddBranch(PG19_IM);

                if (PG19_IM_PG21_IM is not null)
                {
                    var PG21_IM = new PGABranch { Type = "PG21" };
                    PG21_IM.PG21_IndividualQualifier = "IM";
                    PG21_IM.SetReference(x => x.PG21_Contact, this.PG19_IM_PG21_IM);
                    PG19_IM.AddBranch(PG21_IM);
                }
            }

            if (PG19_NP is not null)
            {
                var PG19_NP = new PGABranch { Type = "PG19" };
                PG19_NP.PG19_EntityRoleCode = "NP";
                PG19_NP.SetReference(x => x.PG19_Contact, this.PG19_NP);
                PG02_ItemType_P.AddBranch(PG19_NP);
            }

            if (PG19_CAR is not null)
            {
                var PG19_CAR = new PGABranch { Type = "PG19" };
                PG19_CAR.PG19_EntityRoleCode = "CAR";
                PG19_CAR.SetReference(x => x.PG19_Contact, this.PG19_CAR);
                PG02_ItemType_P.AddBranch(PG19_CAR);

                if (PG19_CAR_PG21_CAR is not null)
                {
                    var PG21_CAR = new PGABranch { Type = "PG21" };
                    PG21_CAR.PG21_IndividualQualifier = "CAR";
                    PG21_CAR.SetReference(x => x.PG21_Contact, this.PG19_CAR_PG21_CAR);
                    PG19_CAR.AddBranch(PG21_CAR);
                }
            }

            if (PG19_DEQ is not null)
            {
                var PG19_DEQ = new PGABranch { Type = "PG19" };
                PG19_DEQ.PG19_EntityRoleCode = "DEQ";
                PG19_DEQ.SetReference(x => x.PG19_Contact, this.PG19_DEQ);
                PG02_ItemType_P.AddBranch(PG19_DEQ);

                if (PG19_DEQ_PG21_DEQ is not null)
                {
                    var PG21_DEQ = new PGABranch { Type = "PG21" };
                    PG21_DEQ.PG21_IndividualQualifier = "DEQ";
                    PG21_DEQ.SetReference(x => x.PG21_Contact, this.PG19_DEQ_PG21_DEQ);
                    PG19_DEQ.AddBranch(PG21_DEQ);
                }
            }
            // The check is against null only, so an empty EPN string still produces a PG19 record.
            if (PG19_EPN is not null)
            {
                var PG19_EPN = new PGABranch { Type = "PG19" };
                PG19_EPN.PG19_EntityRoleCode = "EPN";
                PG19_EPN.PG19_EntityNumber = this.PG19_EPN;
                PG02_ItemType_P.AddBranch(PG19_EPN);
            }
            if (PG19_LG is not null)
            {
                var PG19_LG = new PGABranch { Type = "PG19" };
                PG19_LG.PG19_EntityRoleCode = "LG";
                PG19_LG.SetReference(x => x.PG19_Contact, this.PG19_LG);
                PG02_ItemType_P.AddBranch(PG19_LG);

                if (PG19_LG_PG21_LG is not null)
                {
                    var PG21_LG = new PGABranch { Type = "PG21" };
                    PG21_LG.PG21_IndividualQualifier = "LG";
                    PG21_LG.SetReference(x => x.PG21_Contact, this.PG19_LG_PG21_LG);
                    PG19_LG.AddBranch(PG21_LG);
                }
            }

            if (PG19_CB is not null)
            {
                var PG19_CB = new PGABranch { Type = "PG19" };
                PG19_CB.PG19_EntityRoleCode = "CB";
                PG19_CB.SetReference(x => x.PG19_Contact, this.PG19_CB);
                PG02_ItemType_P.AddBranch(PG19_CB);

                if (PG19_CB_PG21_CB is not null)
                {
                    var PG21_CB = new PGABranch { Type = "PG21" };
                    PG21_CB.PG21_IndividualQualifier = "CB";
                    PG21_CB.SetReference(x => x.PG21_Contact, this.PG19_CB_PG21_CB);
                    PG19_CB.AddBranch(PG21_CB);
                }
            }            
                        
            // The "CI" contact is written both here, under the product item, and again under PG22
            // below; FillFrom reads back only the PG22 copy.
            if (PG19_CI is not null)
            {
                var PG19_CI = new PGABranch { Type = "PG19" };
                PG19_CI.PG19_EntityRoleCode = "CI";
                PG19_CI.SetReference(x => x.PG19_Contact, this.PG19_CI);
                PG02_ItemType_P.AddBranch(PG19_CI);

                if (PG19_CI_PG21_CI is not null)
                {
                    var PG21_CI = new PGABranch { Type = "PG21" };
                    PG21_CI.PG21_IndividualQualifier = "CI";
                    PG21_CI.SetReference(x => x.PG21_Contact, this.PG19_CI_PG21_CI);
                    PG19_CI.AddBranch(PG21_CI);
                }
            }


            // PG22 is always emitted with fixed declaration code, document identifier and role
            // code "CI", even when no signature date or certification is set.
            var PG22 = new PGABranch { Type = "PG22" };
            PG22.PG22_DateOfSignature = PG22_DateOfSignature;
            PG22.PG22_DeclarationCertification = PG22_DeclarationCertification;
            PG22.PG22_DeclarationCode = "EP3";
            PG22.PG22_DocumentIdentifier = "944";
            PG22.PG22_EntityRoleCode = "CI";
            PG02_ItemType_P.AddBranch(PG22);           

            if (PG19_CI is not null)
            {
                var PG19_CI = new PGABranch { Type = "PG19" };
                PG19_CI.PG19_EntityRoleCode = "CI";
                PG19_CI.SetReference(x => x.PG19_Contact, this.PG19_CI);
                PG22.AddBranch(PG19_CI);
                if (PG19_CI_PG21_CI is not null)
                {
                    var PG21_CI = new PGABranch { Type = "PG21" };
                    PG21_CI.PG21_IndividualQualifier = "CI";
                    PG21_CI.SetReference(x => x.PG21_Contact, this.PG19_CI_PG21_CI);
                    PG19_CI.AddBranch(PG21_CI);
                }
            }
            
            // Either the type code or the text is enough. A remark code on its own, for example
            // "DSP" with a blank type and text, produces no PG24.
            if (!string.IsNullOrWhiteSpace(PG24_RemarksTypeCode) || !string.IsNullOrWhiteSpace(PG24_RemarksText))
            {
                var PG24 = new PGABranch { Type = "PG24" };
                PG24.PG24_RemarksTypeCode = PG24_RemarksTypeCode;
                PG24.PG24_RemarksCode = PG24_RemarksCode;
                PG24.PG24_RemarksText = PG24_RemarksText;
                PG02_ItemType_P.AddBranch(PG24);
            }

            // The qualifier is the number of PG26 records already added plus one, so skipped slots
            // leave no gap. For example, with quantities 10, 0 and 5 in slots 1–3 and a base of 1,
            // the qualifiers are "1", "2" and "3", and slot 3's value is written as "2".
            if (PG26_Quantity1 > 0)
            {
                var PG26 = new PGABranch { Type = "PG26" };
                PG26.PG26_PackagingQualifier = (PG02_ItemType_P.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                PG26.PG26_Quantity = PG26_Quantity1;
                PG26.PG26_UnitOfMeasure = PG26_UnitOfMeasure1;
                PG02_ItemType_P.AddBranch(PG26);
            }

            if (PG26_Quantity2 > 0)
            {
                var PG26 = new PGABranch { Type = "PG26" };
                PG26.PG26_PackagingQualifier = (PG02_ItemType_P.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                PG26.PG26_Quantity = PG26_Quantity2;
                PG26.PG26_UnitOfMeasure = PG26_UnitOfMeasure2;
                PG02_ItemType_P.AddBranch(PG26);
            }

            if (PG26_Quantity3 > 0)
            {
                var PG26 = new PGABranch { Type = "PG26" };
                PG26.PG26_PackagingQualifier = (PG02_ItemType_P.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                PG26.PG26_Quantity = PG26_Quantity3;
                PG26.PG26_UnitOfMeasure = PG26_UnitOfMeasure3;
                PG02_ItemType_P.AddBranch(PG26);
            }
            if (PG26_Quantity4 > 0)
            {
                var PG26 = new PGABranch { Type = "PG26" };
                PG26.PG26_PackagingQualifier = (PG02_ItemType_P.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                PG26.PG26_Quantity = PG26_Quantity4;
                PG26.PG26_UnitOfMeasure = PG26_UnitOfMeasure4;
                PG02_ItemType_P.AddBranch(PG26);
            }
            if (PG26_Quantity5 > 0)
            {
                var PG26 = new PGABranch { Type = "PG26" };
                PG26.PG26_PackagingQualifier = (PG02_ItemType_P.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                PG26.PG26_Quantity = PG26_Quantity5;
                PG26.PG26_UnitOfMeasure = PG26_UnitOfMeasure5;
                PG02_ItemType_P.AddBranch(PG26);
            }

            // The base is added last, so it gets the highest qualifier, which is the position
            // FillFrom reads the base from.
            if (PG26_BaseQuantity > 0)
            {
                var PG26 = new PGABranch { Type = "PG26" };
                PG26.PG26_PackagingQualifier = (PG02_ItemType_P.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                PG26.PG26_Quantity = PG26_BaseQuantity;
                PG26.PG26_UnitOfMeasure = PG26_BaseUnitOfMeasure;
                PG02_ItemType_P.AddBranch(PG26);
            }

            var PG29 = new PGABranch { Type = "PG29" };
            PG29.PG29_CommodityNetQuantity1 = PG29_CommodityNetQuantity1;
            PG29.PG29_CommodityNetQuantity1UOM = PG29_CommodityNetQuantity1UOM;
            PG02_ItemType_P.AddBranch(PG29);

            // Uses the same condition as the product-level PG04 note above; the PG04 is added
            // after PG29.
            if (!string.IsNullOrWhiteSpace(PG04_NameOfConstituentElement) || PG04_PercentOfConstituentElement!=0)
            {
                var PG04 = new PGABranch { Type = "PG04" };
                PG04.PG04_ConstituentActiveIngredientQualifier = PG04_ConstituentActiveIngredientQualifier;
                PG04.PG04_NameOfConstituentElement = PG04_NameOfConstituentElement;
                PG04.PG04_PercentOfConstituentElement = PG04_PercentOfConstituentElement;
                PG02_ItemType_P.AddBranch(PG04);
            }

            // Each component becomes a PG02 with item type "C" directly under PG01, always with
            // one PG04 child, even when all its PG04 fields are empty.
            foreach (var entry in PG02CItems)
            {
                var componentItem = new PGABranch { Type = "PG02" };
                var componentElement = new PGABranch { Type = "PG04" };

                componentItem.PG02_ItemType = "C";
                componentItem.PG02_ProductCodeQualifier1 = entry.PG02_ProductCodeQualifier;
                componentItem.PG02_ProductCodeNumber1 = entry.PG02_ProductCodeNumber;

                componentElement.PG04_ConstituentActiveIngredientQualifier = entry.PG04_ConstituentActiveIngredientQualifier;
                componentElement.PG04_NameOfConstituentElement = entry.PG04_NameOfConstituentElement;
                componentElement.PG04_PercentOfConstituentElement = entry.PG04_PercentOfConstituentElement;

                // The component is attached before its PG04 is added; both are reached by
                // reference, so the order of these two calls does not change the resulting tree.
                branch.AddBranch(componentItem);
                componentItem.AddBranch(componentElement);
            }
        }
    }
}
