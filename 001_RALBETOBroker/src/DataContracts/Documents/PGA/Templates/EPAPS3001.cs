/*
 * Converts one government-agency form, with agency code EPA and program code PS3, between a flat
 * object of editable properties and a tree of PGABranch records rooted at a PG01 branch. FillFrom
 * reads an existing tree: it finds the first product-level PG02 branch, copies values from its
 * typed child branches, and turns every component-level PG02 branch into a PG02CItem row. FillTo
 * goes the other way: it clears the PG01 branch and rebuilds all of its children from the current
 * property values, so the tree always reflects the object exactly. FillFromEntity prefills party
 * contacts from a shipment tariff entity. The static *Values properties supply the permitted codes
 * for the matching string fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents.PGA.Templates;
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
    /// <summary>
    /// Flat form model. Properties are named after the branch type they map to, such as PG01, PG02,
    /// PG19 or PG26, so each group can be traced to its branch in FillFrom and FillTo.
    /// </summary>
    public class EPAPS3001 : AAAPPPVVV
    {
        /// <summary>
        /// Copied to and from the branch's PG01_ElectronicImageSubmitted flag; the property name is
        /// spelled differently from the branch field.
        /// </summary>
        public bool PG01_ElectronicImageSubmited { get; set; }

        public bool PG01_ConfidentialInformationIndicator { get; set; }

        /// <summary>
        /// Intended-use code, limited to 16 characters; its allowed values come from the
        /// IntendedUseCode list below.
        /// </summary>
        [StringLength(16)]
        public string PG01_IntendedUseCode { get; set; }

        /// <summary>
        /// Built from the shared IntendedUseCode list items rather than from a literal list, so it
        /// follows whatever that list holds.
        /// </summary>
        public static List<PossibleValue> PG01_IntendedUseCodeValues
        {
            get { return ListItemExtensions.ToPossibleValues<IntendedUseCode>(ListItem<IntendedUseCode>.Items); }
        }

        [StringLength(21)]
        public string PG01_IntendedUseDescription { get; set; }

        /// <summary>
        /// "P" marks the single product row on the form; "C" rows are held separately in
        /// PG02CItems.
        /// </summary>
        [StringLength(19)]
        public string PG02_ItemType { get; set; }

        /// <summary>
        /// Each getter builds a new list on every call, so a caller that changes the returned list
        /// does not affect later callers.
        /// </summary>
        public static List<PossibleValue> PG02_ItemTypeValues
        {
            get
            {
                var values = new List<PossibleValue>();
                values.Add(new PossibleValue("P", "Product"));
                values.Add(new PossibleValue("C", "Component"));
                return values;
            }
        }

        [StringLength(4)]
        public string PG02_ProductCodeQualifier { get; set; }

        public static List<PossibleValue> PG02_ProductCodeQualifierValues
        {
            get
            {
                var values = new List<PossibleValue>();
                values.Add(new PossibleValue("CAS", "Chemical Abstract Service Number"));
                values.Add(new PossibleValue("PC", "Pesticides Control Number"));
                return values;
            }
        }

        /// <summary>
        /// Written to and read from the branch's PG02_ProductCodeNumber1 field, paired with the
        /// qualifier above (for example "CAS" with a chemical number).
        /// </summary>
        [StringLength(19)]
        public string PG02_ProductCodeNumber { get; set; }

        [StringLength(35)]
        public string PG07_TradeNameBrandName { get; set; }

        /// <summary>
        /// Written into a PG14 branch whose LPCO type is fixed to "EP8" by FillTo.
        /// </summary>
        [StringLength(33)]
        public string PG14_LPCONumberOrName { get; set; }

        /// <summary>
        /// The PG10 properties are not read or written by FillFrom or FillTo; they only hold values
        /// on this object.
        /// </summary>
        [StringLength(4)]
        public string PG10_CommodityQualifierCode { get; set; }

        public static List<PossibleValue> PG10_CommodityQualifierCodeValues
        {
            get
            {
                var values = new List<PossibleValue>();
                values.Add(new PossibleValue("V02", "Body type."));
                values.Add(new PossibleValue("V05", "Manufacture date of the vehicle or engine."));
                values.Add(new PossibleValue("V06", "Model year of the vehicle or engine."));
                return values;
            }
        }

        [StringLength(4)]
        public string PG10_CommodityCharacteristicQualifier { get; set; }

        public static List<PossibleValue> PG10_CommodityCharacteristicQualifierValues
        {
            get
            {
                var values = new List<PossibleValue>();
                values.Add(new PossibleValue("ENG", "Engine"));
                values.Add(new PossibleValue("VEH", "Vehicle"));
                values.Add(new PossibleValue("OTH", "Other"));
                return values;
            }
        }

        [StringLength(57)]
        public string PG10_CommodityCharacteristicDescription { get; set; }

        /// <summary>
        /// Party contacts follow one pattern: PG19_X is the party under role code X, and
        /// PG19_X_PG21_X is the individual contact written beneath that party. For example, PG19_IM
        /// is the importer party and PG19_IM_PG21_IM its contact person.
        /// </summary>
        public Contact PG19_IM { get; set; }

        public Contact PG19_IM_PG21_IM { get; set; }

        /// <summary>
        /// The NP role carries only a party, with no PG21 individual below it.
        /// </summary>
        public Contact PG19_NP { get; set; }

        public Contact PG19_DEQ { get; set; }

        public Contact PG19_DEQ_PG21_DEQ { get; set; }

        public Contact PG19_CAR { get; set; }

        public Contact PG19_CAR_PG21_CAR { get; set; }

        /// <summary>
        /// Unlike the other roles, EPN holds an entity number string instead of a Contact
        /// reference, and it is written only when it is not null.
        /// </summary>
        [StringLength(15)]
        public string PG19_EPN { get; set; }

        public Contact PG19_LG { get; set; }

        public Contact PG19_LG_PG21_LG { get; set; }

        public Contact PG19_CB { get; set; }

        public Contact PG19_CB_PG21_CB { get; set; }

        /// <summary>
        /// Read back only from under the PG22 declaration branch, although FillTo writes it both
        /// there and directly under the product branch.
        /// </summary>
        public Contact PG19_CI { get; set; }

        public Contact PG19_CI_PG21_CI { get; set; }

        /// <summary>
        /// Declaration certification flag; "Y" is the only listed value.
        /// </summary>
        [StringLength(1)]
        public string PG22_DeclarationCertification { get; set; }

        public static List<PossibleValue> PG22_DeclarationCertificationValues
        {
            get
            {
                var values = new List<PossibleValue>();
                values.Add(new PossibleValue("Y", "Yes"));
                return values;
            }
        }

        /// <summary>
        /// Nullable, so an unsigned form keeps no date; it is passed straight through to the PG22
        /// branch.
        /// </summary>
        public DateTime? PG22_DateOfSignature { get; set; }

        /// <summary>
        /// FillTo writes a PG24 remarks branch only when this type code or the remarks text is
        /// non-blank; a remarks code on its own is not written.
        /// </summary>
        [StringLength(3)]
        public string PG24_RemarksTypeCode { get; set; }

        public static List<PossibleValue> PG24_RemarksTypeCodeValues
        {
            get
            {
                var values = new List<PossibleValue>();
                values.Add(new PossibleValue("EP5", "EPA Notice of Arrival of Pesticides and Devices"));
                values.Add(new PossibleValue("GEN", "General Remarks"));
                return values;
            }
        }

        [StringLength(3)]
        public string PG24_RemarksCode { get; set; }

        public static List<PossibleValue> PG24_RemarksCodeValues
        {
            get
            {
                var values = new List<PossibleValue>();
                values.Add(new PossibleValue("EUP", "Experimental Use Permit "));
                values.Add(new PossibleValue("RD", "Research and Development (experimental use permit not required)"));
                values.Add(new PossibleValue("EEX", "Emergency Exemption"));
                values.Add(new PossibleValue("REX", "Re-export (import for export)"));
                values.Add(new PossibleValue("DSP", "Disposal"));
                values.Add(new PossibleValue("TR1", "Transfer between Registered Establishments. operated by same producer"));
                values.Add(new PossibleValue("TR2", "Transfer between Registered Establishments operated by different producers"));
                values.Add(new PossibleValue("OTR", "Other, provide remarks including the intended use and description of why product is being imported"));
                return values;
            }
        }

        [StringLength(68)]
        public string PG24_RemarksText { get; set; }

        /// <summary>
        /// Quantity slots 1 to 5 and the base slot each become one PG26 branch, but only when their
        /// quantity is greater than zero.
        /// </summary>
        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity1 { get; set; }

        [StringLength(5)]
        public string PG26_UnitOfMeasure1 { get; set; }

        /// <summary>
        /// Shared unit list; slots 2 to 5 and the base slot return this same getter, so every
        /// quantity slot offers identical choices.
        /// </summary>
        public static List<PossibleValue> PG26_UnitOfMeasure1Values
        {
            get
            {
                var values = new List<PossibleValue>();
                values.Add(new PossibleValue("AE", "Aerosol"));
                values.Add(new PossibleValue("TY", "Tank, Cylindrical"));
                values.Add(new PossibleValue("VL", "Bulk Liquid"));
                values.Add(new PossibleValue("BX", "Box"));
                values.Add(new PossibleValue("CA", "Can, Rectangular"));
                values.Add(new PossibleValue("CX", "Can, Cylindrical"));
                values.Add(new PossibleValue("TU", "Tube"));
                values.Add(new PossibleValue("TK", "Tank, rectangular"));
                values.Add(new PossibleValue("CON", "Container"));
                values.Add(new PossibleValue("M3", "Cubic meters volume"));
                values.Add(new PossibleValue("GAL", "Gallons"));
                values.Add(new PossibleValue("L", "Liters"));
                values.Add(new PossibleValue("KG", "Kilogram"));
                values.Add(new PossibleValue("BO", "Bottle, Non-protected, Cylindrical"));
                values.Add(new PossibleValue("BQ", "Bottle, Protected, Cylindrical"));
                values.Add(new PossibleValue("TU", "Tube"));
                return values;
            }
        }

        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity2 { get; set; }

        [StringLength(5)]
        public string PG26_UnitOfMeasure2 { get; set; }

        public static List<PossibleValue> PG26_UnitOfMeasure2Values
        {
            get { return PG26_UnitOfMeasure1Values; }
        }

        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity3 { get; set; }

        [StringLength(5)]
        public string PG26_UnitOfMeasure3 { get; set; }

        public static List<PossibleValue> PG26_UnitOfMeasure3Values
        {
            get { return PG26_UnitOfMeasure1Values; }
        }

        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity4 { get; set; }

        [StringLength(5)]
        public string PG26_UnitOfMeasure4 { get; set; }

        public static List<PossibleValue> PG26_UnitOfMeasure4Values
        {
            get { return PG26_UnitOfMeasure1Values; }
        }

        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity5 { get; set; }

        [StringLength(5)]
        public string PG26_UnitOfMeasure5 { get; set; }

        public static List<PossibleValue> PG26_UnitOfMeasure5Values
        {
            get { return PG26_UnitOfMeasure1Values; }
        }

        /// <summary>
        /// On reading, the base slot always takes the last PG26 branch after sorting by packaging
        /// qualifier, whatever its value.
        /// </summary>
        [DecimalPrecision(14, 2)]
        public decimal PG26_BaseQuantity { get; set; }

        [StringLength(5)]
        public string PG26_BaseUnitOfMeasure { get; set; }

        public static List<PossibleValue> PG26_BaseUnitOfMeasureValues
        {
            get { return PG26_UnitOfMeasure1Values; }
        }

        /// <summary>
        /// Unit for the PG29 net quantity, limited to 3 characters and using a separate list from
        /// the PG26 units.
        /// </summary>
        [StringLength(3)]
        public string PG29_CommodityNetQuantity1UOM { get; set; }

        public static List<PossibleValue> PG29_CommodityNetQuantity1UOMValues
        {
            get
            {
                var values = new List<PossibleValue>();
                values.Add(new PossibleValue("G", "Gram"));
                values.Add(new PossibleValue("KG", "Kilogram"));
                values.Add(new PossibleValue("MG", "Milligram"));
                values.Add(new PossibleValue("OZ", "Ounces"));
                values.Add(new PossibleValue("OTL", "Quarts"));
                values.Add(new PossibleValue("ML", "Milliliters"));
                values.Add(new PossibleValue("GAL", "Gallons"));
                return values;
            }
        }

        /// <summary>
        /// Written to a PG29 branch on every FillTo call, even when the quantity is zero.
        /// </summary>
        [DecimalPrecision(12, 2)]
        public decimal PG29_CommodityNetQuantity1 { get; set; }

        /// <summary>
        /// The PG04 properties describe the product's own constituent element; each component row
        /// carries its own copy in PG02CItem.
        /// </summary>
        public bool PG04_ConstituentActiveIngredientQualifier { get; set; }

        [StringLength(51)]
        public string PG04_NameOfConstituentElement { get; set; }

        /// <summary>
        /// Percentage with a declared precision of 7 and scale 4; a nonzero value alone is enough
        /// for FillTo to emit a PG04 branch.
        /// </summary>
        [DecimalPrecision(7, 4)]
        public decimal PG04_PercentOfConstituentElement { get; set; }

        /// <summary>
        /// Starts as an empty list so that FillFrom and FillTo can add to it or iterate it without
        /// a null check.
        /// </summary>
        private List<PG02CItem> _PG02CItems = new List<PG02CItem>();

        /// <summary>
        /// Component rows; FillTo writes one component-level PG02 branch with a PG04 child for each
        /// item.
        /// </summary>
        public List<PG02CItem> PG02CItems
        {
            get { return _PG02CItems; }
            set { _PG02CItems = value; }
        }

        public EPAPS3001()
        {
        }

        /// <summary>
        /// Prefills the commercial description and two parties from a tariff line. The importer of
        /// the tariff's shipment becomes the IM party and the seller becomes the DEQ party. Each
        /// party's point-of-contact person is copied only when the party exists. Other fields are
        /// left as they are.
        /// </summary>
        private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
        {
            // A null tariff leaves the inherited commercial description unchanged.
            if (tariff.Tariff != null)
                PGOI_CommercialDescription = tariff.Tariff.Name;

            PG19_IM = tariff.ShipmentArticle.Invoice.Shipment.Importer;
            if (PG19_IM != null)
                PG19_IM_PG21_IM = PG19_IM.PointOfContact_ContactPerson;

            PG19_DEQ = tariff.ShipmentArticle.Invoice.Shipment.Seller;
            if (PG19_DEQ != null)
                PG19_DEQ_PG21_DEQ = PG19_DEQ.PointOfContact_ContactPerson;
        }

        /// <summary>
        /// Only ShipmentArticleTariff entries are handled; any other entity type leaves the object
        /// unchanged.
        /// </summary>
        public override void FillFromEntity(EntityBase entry)
        {
            if (entry is ShipmentArticleTariff) FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
        }

        /// <summary>
        /// Loads the form from an existing PG01 branch tree. Each child is located by its Type
        /// string, and for PG19 also by role code. Where a type appears more than once, only the
        /// first match is used, except for PG26 and the component PG02 branches, which are all
        /// read. A missing branch leaves its properties at their current values.
        /// </summary>
        public override void FillFrom(PGABranch branch)
        {
            // The base class fills its shared fields first, so the fields below are layered on top
            // of them.
            base.FillFrom(branch);

            PG01_ElectronicImageSubmited = branch.PG01_ElectronicImageSubmitted;
            PG01_ConfidentialInformationIndicator = branch.PG01_ConfidentialInformationIndicator;
            PG01_IntendedUseCode = branch.PG01_IntendedUseCode;
            PG01_IntendedUseDescription = branch.PG01_IntendedUseDescription;

            // Only the first PG02 branch with item type "P" is treated as the product; all product
            // details below are read from its children.
            var branch02 = branch.Branches.FirstOrDefault(x => x.Type == "PG02" && x.PG02_ItemType == "P");
            // With no product branch the method stops here, so the product fields stay unset and
            // the component rows further down are not read either.
            if (branch02 == null)
                return;

            PG02_ItemType = branch02.PG02_ItemType;
            PG02_ProductCodeQualifier = branch02.PG02_ProductCodeQualifier1;
            PG02_ProductCodeNumber = branch02.PG02_ProductCodeNumber1;

            var branch24 = branch02.Branches.FirstOrDefault(x => x.Type == "PG24");
            if (branch24 != null)
            {
                PG24_RemarksTypeCode = branch24.PG24_RemarksTypeCode;
                PG24_RemarksCode = branch24.PG24_RemarksCode;
                PG24_RemarksText = branch24.PG24_RemarksText;
            }

            var branch04 = branch02.Branches.FirstOrDefault(x => x.Type == "PG04");
            if (branch04 != null)
            {
                PG04_ConstituentActiveIngredientQualifier = branch04.PG04_ConstituentActiveIngredientQualifier;
                PG04_NameOfConstituentElement = branch04.PG04_NameOfConstituentElement;
                PG04_PercentOfConstituentElement = branch04.PG04_PercentOfConstituentElement;
            }

            var branch07 = branch02.Branches.FirstOrDefault(x => x.Type == "PG07");
            if (branch07 != null)
                PG07_TradeNameBrandName = branch07.PG07_TradeNameBrandName;

            var branch14 = branch02.Branches.FirstOrDefault(x => x.Type == "PG14");
            if (branch14 != null)
                PG14_LPCONumberOrName = branch14.PG14_LPCONumberOrName;

            // Each party is found by the pair of Type "PG19" and role code, and its contact person
            // by the first PG21 child under that party.
            var branch19im = branch02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "IM");
            if (branch19im != null)
            {
                PG19_IM = branch19im.PG19_Contact;
                var branch21im = branch19im.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (branch21im != null)
                    PG19_IM_PG21_IM = branch21im.PG21_Contact;
            }

            var branch19np = branch02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "NP");
            if (branch19np != null)
                PG19_NP = branch19np.PG19_Contact;

            var branch19car = branch02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "CAR");
            if (branch19car != null)
            {
                PG19_CAR = branch19car.PG19_Contact;
                var branch21car = branch19car.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (branch21car != null)
                    PG19_CAR_PG21_CAR = branch21car.PG21_Contact;
            }

            var branch19deq = branch02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "DEQ");
            if (branch19deq != null)
            {
                PG19_DEQ = branch19deq.PG19_Contact;
                var branch21deq = branch19deq.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (branch21deq != null)
                    PG19_DEQ_PG21_DEQ = branch21deq.PG21_Contact;
            }

            var branch19lg = branch02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "LG");
            if (branch19lg != null)
            {
                PG19_LG = branch19lg.PG19_Contact;
                var branch21lg = branch19lg.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (branch21lg != null)
                    PG19_LG_PG21_LG = branch21lg.PG21_Contact;
            }

            var branch19cb = branch02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "CB");
            if (branch19cb != null)
            {
                PG19_CB = branch19cb.PG19_Contact;
                var branch21cb = branch19cb.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (branch21cb != null)
                    PG19_CB_PG21_CB = branch21cb.PG21_Contact;
            }

            var branch19epn = branch02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "EPN");
            if (branch19epn != null)
                PG19_EPN = branch19epn.PG19_EntityNumber;

            var branch22 = branch02.Branches.FirstOrDefault(x => x.Type == "PG22");
            if (branch22 != null)
            {
                PG22_DateOfSignature = branch22.PG22_DateOfSignature;
                PG22_DeclarationCertification = branch22.PG22_DeclarationCertification;
                // The CI party is looked up beneath the PG22 declaration branch rather than
                // directly under the product branch.
                var branch19ci = branch22.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "CI");
                if (branch19ci != null)
                {
                    PG19_CI = branch19ci.PG19_Contact;
                    var branch21ci = branch19ci.Branches.FirstOrDefault(x => x.Type == "PG21");
                    if (branch21ci != null)
                        PG19_CI_PG21_CI = branch21ci.PG21_Contact;
                }
            }

            // PG26 branches are sorted by packaging qualifier and then spread into the slots. The
            // last one goes to the base slot and the earlier ones fill slots 1 to 5 in order. For
            // example, three branches with qualifiers "1", "2" and "3" give Base = third,
            // Quantity1 = first and Quantity2 = second, while slots 3 to 5 keep their values.
            var branch26 = branch02.Branches.Where(x => x.Type == "PG26").OrderBy(x => x.PG26_PackagingQualifier).ToArray();
            if (branch26.Length > 0)
            {
                PG26_BaseQuantity = branch26[branch26.Length - 1].PG26_Quantity;
                PG26_BaseUnitOfMeasure = branch26[branch26.Length - 1].PG26_UnitOfMeasure;
            }
            // Each slot n is filled only when there are more than n branches, because the last
            // branch is already used as the base. A single PG26 branch therefore fills only the
            // base slot.
            if (branch26.Length > 1)
            {
                PG26_Quantity1 = branch26[0].PG26_Quantity;
                PG26_UnitOfMeasure1 = branch26[0].PG26_UnitOfMeasure;
            }
            if (branch26.Length > 2)
            {
                PG26_Quantity2 = branch26[1].PG26_Quantity;
                PG26_UnitOfMeasure2 = branch26[1].PG26_UnitOfMeasure;
            }
            if (branch26.Length > 3)
            {
                PG26_Quantity3 = branch26[2].PG26_Quantity;
                PG26_UnitOfMeasure3 = branch26[2].PG26_UnitOfMeasure;
            }
            if (branch26.Length > 4)
            {
                PG26_Quantity4 = branch26[3].PG26_Quantity;
                PG26_UnitOfMeasure4 = branch26[3].PG26_UnitOfMeasure;
            }
            if (branch26.Length > 5)
            {
                PG26_Quantity5 = branch26[4].PG26_Quantity;
                PG26_UnitOfMeasure5 = branch26[4].PG26_UnitOfMeasure;
            }

            var branch29 = branch02.Branches.FirstOrDefault(x => x.Type == "PG29");
            if (branch29 != null)
            {
                PG29_CommodityNetQuantity1 = branch29.PG29_CommodityNetQuantity1;
                PG29_CommodityNetQuantity1UOM = branch29.PG29_CommodityNetQuantity1UOM;
            }

            // Component branches are collected from the PG01 branch itself, not from under the
            // product PG02.
            List<PGABranch> branch02Cs = branch.Branches.FindAll(x => x.Type == "PG02" && x.PG02_ItemType == "C");
            foreach (PGABranch branch02C in branch02Cs)
            {
                var item = new PG02CItem();
                // The branch's Subline becomes the row number when it is nonzero.
                item.Line = branch02C.Subline;
                if (item.Line == 0)
                    item.Line = PG02CItems.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;

                item.PG02_ProductCodeQualifier = branch02C.PG02_ProductCodeQualifier1;
                item.PG02_ProductCodeNumber = branch02C.PG02_ProductCodeNumber1;

                var branch04c = branch02C.Branches.FirstOrDefault(x => x.Type == "PG04");
                if (branch04c != null)
                {
                    item.PG04_ConstituentActiveIngredientQualifier = branch04c.PG04_ConstituentActiveIngredientQualifier;
                    item.PG04_NameOfConstituentElement = branch04c.PG04_NameOfConstituentElement;
                    item.PG04_PercentOfConstituentElement = branch04c.PG04_PercentOfConstituentElement;
                }
                // Rows are appended to whatever PG02CItems already holds; the list is not cleared
                // first.
                PG02CItems.Add(item);
            }
        }

        /// <summary>
        /// Rebuilds the whole child tree of a PG01 branch from this object's properties. It writes
        /// fixed agency codes, one product PG02 with its typed children, and one component PG02 per
        /// row. Because all existing children are removed first, the resulting tree depends only on
        /// the current property values.
        /// </summary>
        public override void FillTo(PGABranch branch)
        {
            // Only a PG01 branch can receive this form; any other type is rejected before anything
            // is changed.
            if (branch.Type != "PG01")
                throw new ArgumentException("Branch should have type 'PG01'");

            branch.Template = "EPAPS3001";
            // Every existing child is removed first, so repeated calls do not pile up duplicate
            // branches. Index 0 is removed each time because the collection shrinks with each
            // removal.
            while (branch.Branches.Count > 0)
                branch.RemoveBranch(branch.Branches[0]);

            // The commercial description is stored on the nearest PGOI ancestor, not on the PG01
            // branch itself; without such an ancestor it is not written.
            PGABranch parentPGOI = branch.FindParent("PGOI");
            if (parentPGOI != null)
                parentPGOI.PGOI_CommercialDescription = PGOI_CommercialDescription;

            branch.PG01_PGALineNumber = PG01_PGALineNumber;
            // The agency and program codes are fixed constants for this template, not values taken
            // from properties.
            branch.PG01_GovernmentAgencyCode = "EPA";
            branch.PG01_GovernmentAgencyProgramCode = "PS3";
            branch.PG01_ElectronicImageSubmitted = PG01_ElectronicImageSubmited;
            branch.PG01_ConfidentialInformationIndicator = PG01_ConfidentialInformationIndicator;
            branch.PG01_IntendedUseCode = PG01_IntendedUseCode;
            branch.PG01_IntendedUseDescription = PG01_IntendedUseDescription;

            // Product LoopId 02
            var branch02 = new PGABranch { Type = "PG02" };
                branch02.PG02_ItemType = "P";
                branch02.PG02_ProductCodeNumber1 = PG02_ProductCodeNumber;
                branch02.PG02_ProductCodeQualifier1 = PG02_ProductCodeQualifier;
            // The product branch is always written with item type "P", matching what FillFrom
            // looks for on the way back in.
            branch.AddBranch(branch02);

            // The trade-name and LPCO branches are always written, even when their values are
            // null.
            var branch07 = new PGABranch { Type = "PG07" };
                branch07.PG07_TradeNameBrandName = PG07_TradeNameBrandName;
            branch02.AddBranch(branch07);

            var branch14 = new PGABranch { Type = "PG14" };
                branch14.PG14_LPCOType = "EP8";
                branch14.PG14_LPCONumberOrName = PG14_LPCONumberOrName;
            branch02.AddBranch(branch14);

            // A party branch is written only when its contact is set. Its PG21 individual is
            // nested under it only when that contact is also set, with an individual qualifier
            // equal to the role code.
            if (PG19_IM != null)
            {
                var branch19im = new PGABranch { Type = "PG19" };
                branch19im.PG19_EntityRoleCode = "IM";
                branch19im.SetReference(x => x.PG19_Contact, PG19_IM);
                branch02.AddBranch(branch19im);
                if (PG19_IM_PG21_IM != null)
                {
                    var branch21im = new PGABranch { Type = "PG21" };
                    branch21im.PG21_IndividualQualifier = "IM";
                    branch21im.SetReference(x => x.PG21_Contact, PG19_IM_PG21_IM);
                    branch19im.AddBranch(branch21im);
                }
            }

            if (PG19_NP != null)
            {
                var branch19np = new PGABranch { Type = "PG19" };
                branch19np.PG19_EntityRoleCode = "NP";
                branch19np.SetReference(x => x.PG19_Contact, PG19_NP);
                branch02.AddBranch(branch19np);
            }

            if (PG19_CAR != null)
            {
                var branch19car = new PGABranch { Type = "PG19" };
                branch19car.PG19_EntityRoleCode = "CAR";
                branch19car.SetReference(x => x.PG19_Contact, PG19_CAR);
                branch02.AddBranch(branch19car);
                if (PG19_CAR_PG21_CAR != null)
                {
                    var branch21car = new PGABranch { Type = "PG21" };
                    branch21car.PG21_IndividualQualifier = "CAR";
                    branch21car.SetReference(x => x.PG21_Contact, PG19_CAR_PG21_CAR);
                    branch19car.AddBranch(branch21car);
                }
            }

            if (PG19_DEQ != null)
            {
                var branch19deq = new PGABranch { Type = "PG19" };
                branch19deq.PG19_EntityRoleCode = "DEQ";
                branch19deq.SetReference(x => x.PG19_Contact, PG19_DEQ);
                branch02.AddBranch(branch19deq);
                if (PG19_DEQ_PG21_DEQ != null)
                {
                    var branch21deq = new PGABranch { Type = "PG21" };
                    branch21deq.PG21_IndividualQualifier = "DEQ";
                    branch21deq.SetReference(x => x.PG21_Contact, PG19_DEQ_PG21_DEQ);
                    branch19deq.AddBranch(branch21deq);
                }
            }

            // EPN is written whenever the string is not null, so an empty string still produces a
            // branch.
            if (PG19_EPN != null)
            {
                var branch19epn = new PGABranch { Type = "PG19" };
                branch19epn.PG19_EntityRoleCode = "EPN";
                branch19epn.PG19_EntityNumber = PG19_EPN;
                branch02.AddBranch(branch19epn);
            }

            if (PG19_LG != null)
            {
                var branch19lg = new PGABranch { Type = "PG19" };
                branch19lg.PG19_EntityRoleCode = "LG";
                branch19lg.SetReference(x => x.PG19_Contact, PG19_LG);
                branch02.AddBranch(branch19lg);
                if (PG19_LG_PG21_LG != null)
                {
                    var branch21lg = new PGABranch { Type = "PG21" };
                    branch21lg.PG21_IndividualQualifier = "LG";
                    branch21lg.SetReference(x => x.PG21_Contact, PG19_LG_PG21_LG);
                    branch19lg.AddBranch(branch21lg);
                }
            }

            if (PG19_CB != null)
            {
                var branch19cb = new PGABranch { Type = "PG19" };
                branch19cb.PG19_EntityRoleCode = "CB";
                branch19cb.SetReference(x => x.PG19_Contact, PG19_CB);
                branch02.AddBranch(branch19cb);
                if (PG19_CB_PG21_CB != null)
                {
                    var branch21cb = new PGABranch { Type = "PG21" };
                    branch21cb.PG21_IndividualQualifier = "CB";
                    branch21cb.SetReference(x => x.PG21_Contact, PG19_CB_PG21_CB);
                    branch19cb.AddBranch(branch21cb);
                }
            }

            // The CI party and its contact are written here under the product branch, and again
            // below under the PG22 declaration.
            if (PG19_CI != null)
            {
                var branch19ci = new PGABranch { Type = "PG19" };
                branch19ci.PG19_EntityRoleCode = "CI";
                branch19ci.SetReference(x => x.PG19_Contact, PG19_CI);
                branch02.AddBranch(branch19ci);
                if (PG19_CI_PG21_CI != null)
                {
                    var branch21ci = new PGABranch { Type = "PG21" };
                    branch21ci.PG21_IndividualQualifier = "CI";
                    branch21ci.SetReference(x => x.PG21_Contact, PG19_CI_PG21_CI);
                    branch19ci.AddBranch(branch21ci);
                }
            }

            // The declaration branch is always written. Its declaration code, document identifier
            // and role code are fixed, and only the date and the certification value come from
            // properties.
            var branch22 = new PGABranch { Type = "PG22" };
            branch22.PG22_DateOfSignature = PG22_DateOfSignature;
            branch22.PG22_DeclarationCertification = PG22_DeclarationCertification;
            branch22.PG22_DeclarationCode = "EP3";
            branch22.PG22_DocumentIdentifier = "944";
            branch22.PG22_EntityRoleCode = "CI";
            branch02.AddBranch(branch22);

            // This second CI copy under PG22 is the one that FillFrom reads back.
            if (PG19_CI != null)
            {
                var branch19ci = new PGABranch { Type = "PG19" };
                branch19ci.PG19_EntityRoleCode = "CI";
                branch19ci.SetReference(x => x.PG19_Contact, PG19_CI);
                branch22.AddBranch(branch19ci);
                if (PG19_CI_PG21_CI != null)
                {
                    var branch21ci = new PGABranch { Type = "PG21" };
                    branch21ci.PG21_IndividualQualifier = "CI";
                    branch21ci.SetReference(x => x.PG21_Contact, PG19_CI_PG21_CI);
                    branch19ci.AddBranch(branch21ci);
                }
            }

            // Remarks are skipped when both the type code and the text are blank.
            if (!String.IsNullOrWhiteSpace(PG24_RemarksTypeCode) || !String.IsNullOrWhiteSpace(PG24_RemarksText))
            {
                var branch24 = new PGABranch { Type = "PG24" };
                    branch24.PG24_RemarksTypeCode = PG24_RemarksTypeCode;
                    branch24.PG24_RemarksCode = PG24_RemarksCode;
                    branch24.PG24_RemarksText = PG24_RemarksText;
                branch02.AddBranch(branch24);
            }

            // Each positive quantity gets a PG26 whose packaging qualifier is one more than the
            // number of PG26 branches already under the product, so the qualifiers run "1", "2",
            // and so on, with no gaps. For example, if Quantity1 is 0, Quantity2 is 5 and Base is
            // 10, Quantity2 gets "1" and Base gets "2".
            if (PG26_Quantity1 > 0)
            {
                var branch26 = new PGABranch { Type = "PG26" };
                    branch26.PG26_PackagingQualifier = (branch02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                    branch26.PG26_Quantity = PG26_Quantity1;
                    branch26.PG26_UnitOfMeasure = PG26_UnitOfMeasure1;
                branch02.AddBranch(branch26);
            }

            if (PG26_Quantity2 > 0)
            {
                var branch26 = new PGABranch { Type = "PG26" };
                    branch26.PG26_PackagingQualifier = (branch02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                    branch26.PG26_Quantity = PG26_Quantity2;
                    branch26.PG26_UnitOfMeasure = PG26_UnitOfMeasure2;
                branch02.AddBranch(branch26);
            }

            if (PG26_Quantity3 > 0)
            {
                var branch26 = new PGABranch { Type = "PG26" };
                    branch26.PG26_PackagingQualifier = (branch02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                    branch26.PG26_Quantity = PG26_Quantity3;
                    branch26.PG26_UnitOfMeasure = PG26_UnitOfMeasure3;
                branch02.AddBranch(branch26);
            }

            if (PG26_Quantity4 > 0)
            {
                var branch26 = new PGABranch { Type = "PG26" };
                    branch26.PG26_PackagingQualifier = (branch02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                    branch26.PG26_Quantity = PG26_Quantity4;
                    branch26.PG26_UnitOfMeasure = PG26_UnitOfMeasure4;
                branch02.AddBranch(branch26);
            }

            if (PG26_Quantity5 > 0)
            {
                var branch26 = new PGABranch { Type = "PG26" };
                    branch26.PG26_PackagingQualifier = (branch02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                    branch26.PG26_Quantity = PG26_Quantity5;
                    branch26.PG26_UnitOfMeasure = PG26_UnitOfMeasure5;
                branch02.AddBranch(branch26);
            }

            // The base slot is written last so that it receives the highest qualifier, which makes
            // FillFrom take it as the last sorted branch. Skipped slots are not kept, so on
            // reading, later quantities move down into the lower slots.
            if (PG26_BaseQuantity > 0)
            {
                var branch26 = new PGABranch { Type = "PG26" };
                    branch26.PG26_PackagingQualifier = (branch02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                    branch26.PG26_Quantity = PG26_BaseQuantity;
                    branch26.PG26_UnitOfMeasure = PG26_BaseUnitOfMeasure;
                branch02.AddBranch(branch26);
            }

            // The net-quantity branch is always written, with whatever values the properties hold.
            var branch29 = new PGABranch { Type = "PG29" };
                branch29.PG29_CommodityNetQuantity1 = PG29_CommodityNetQuantity1;
                branch29.PG29_CommodityNetQuantity1UOM = PG29_CommodityNetQuantity1UOM;
            branch02.AddBranch(branch29);

            // The product's own constituent element is written only when a name is given or the
            // percentage is nonzero.
            if (!String.IsNullOrWhiteSpace(PG04_NameOfConstituentElement) || PG04_PercentOfConstituentElement != 0)
            {
                var branch04 = new PGABranch { Type = "PG04" };
                    branch04.PG04_ConstituentActiveIngredientQualifier = PG04_ConstituentActiveIngredientQualifier;
                    branch04.PG04_NameOfConstituentElement = PG04_NameOfConstituentElement;
                    branch04.PG04_PercentOfConstituentElement = PG04_PercentOfConstituentElement;
                branch02.AddBranch(branch04);
            }

            // Each component row becomes its own PG02 directly under PG01, with item type fixed to
            // "C" and one PG04 child that is always written, even for empty values.
            foreach (PG02CItem item in PG02CItems)
            {
                var branch02C = new PGABranch { Type = "PG02" };
                var branch04C = new PGABranch { Type = "PG04" };

                branch02C.PG02_ItemType = "C";
                branch02C.PG02_ProductCodeQualifier1 = item.PG02_ProductCodeQualifier;
                branch02C.PG02_ProductCodeNumber1 = item.PG02_ProductCodeNumber;

                branch04C.PG04_ConstituentActiveIngredientQualifier = item.PG04_ConstituentActiveIngredientQualifier;
                branch04C.PG04_NameOfConstituentElement = item.PG04_NameOfConstituentElement;
                branch04C.PG04_PercentOfConstituentElement = item.PG04_PercentOfConstituentElement;

                branch.AddBranch(branch02C);
                branch02C.AddBranch(branch04C);
            }
        }

        /// <summary>
        /// One component row. It carries its own product code and constituent element, and its Line
        /// number identifies it within PG02CItems.
        /// </summary>
        public class PG02CItem : IEntityLink
        {
            public string Link
            {
                get { return GetType().Name + "=" + Line.ToString(); }
            }

            /// <summary>
            /// Row number, taken from the branch Subline or assigned as the maximum existing Line
            /// plus one in FillFrom.
            /// </summary>
            public int Line { get; set; }

            /// <summary>
            /// Not read by FillTo, which always writes "C" for component branches.
            /// </summary>
            [StringLength(19)]
            public string PG02_ItemType { get; set; }

            /// <summary>
            /// Each call returns a new list with the same two values as the outer class's list.
            /// </summary>
            public static List<PossibleValue> PG02_ItemTypeValues
            {
                get
                {
                    var values = new List<PossibleValue>();
                    values.Add(new PossibleValue("P", "Product"));
                    values.Add(new PossibleValue("C", "Component"));
                    return values;
                }
            }

            [StringLength(4)]
            public string PG02_ProductCodeQualifier { get; set; }

            public static List<PossibleValue> PG02_ProductCodeQualifierValues
            {
                get
                {
                    var values = new List<PossibleValue>();
                    values.Add(new PossibleValue("CAS", "Chemical Abstract Service Number"));
                    values.Add(new PossibleValue("PC", "Pesticides Control Number"));
                    return values;
                }
            }

            [StringLength(19)]
            public string PG02_ProductCodeNumber { get; set; }

            public bool PG04_ConstituentActiveIngredientQualifier { get; set; }

            [StringLength(51)]
            public string PG04_NameOfConstituentElement { get; set; }

            [DecimalPrecision(7, 4)]
            public decimal PG04_PercentOfConstituentElement { get; set; }

            public PG02CItem()
            {
            }

            /// <summary>
            /// Shows the constituent name after "Component: "; a null name leaves just the prefix.
            /// </summary>
            public override string ToString()
            {
                return "Component: " + PG04_NameOfConstituentElement;
            }
        }
    }
}
