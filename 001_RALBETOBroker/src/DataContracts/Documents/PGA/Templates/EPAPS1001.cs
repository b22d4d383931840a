/*
 * Converts one EPA PS1 template between a tree of PGABranch records and a set of flat properties.
 * FillFrom reads a PG01 branch: it finds the product PG02 (item type "P") and copies values from
 * its PG04, PG07, PG14, PG19/PG21, PG22, PG24, PG26 and PG29 children, then turns each component
 * PG02 into a PG02CItem. FillTo works the other way: it empties the PG01 branch and rebuilds the
 * same tree from the properties, adding fixed agency and declaration codes. FillFromEntity is a
 * separate entry point that fills the description and two parties from a shipment tariff instead
 * of a branch tree. The static ...Values lists give the allowed codes for the coded string fields.
 */
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
    /// <summary>
    /// Each property prefix names the PGA record type it is read from and written to.
    /// PGOI_CommercialDescription and PG01_PGALineNumber are not declared here, so they come from
    /// AAAPPPVVV, whose FillFrom runs before this class's own.
    /// </summary>
    public class EPAPS1001 : AAAPPPVVV
    {
        /// <summary>
        /// Copied from and to the branch's PG01_ElectronicImageSubmitted in FillFrom and FillTo.
        /// </summary>
        public bool PG01_ElectronicImageSubmited { get; set; }

        public bool PG01_ConfidentialInformationIndicator { get; set; }

        [StringLength(19)]
        public System.String PG02_ItemType { get; set; }
        /// <summary>
        /// The getter builds a new list on every read, so a caller that edits the returned list
        /// changes nothing for later readers.
        /// </summary>
        public static List<PossibleValue> PG02_ItemTypeValues
        {
            get
            {
                List < PossibleValue> values = new List<PossibleValue>();
				values.Add(new PossibleValue("P", "Product"));
				values.Add(new PossibleValue("С", "Component"));
				return values;
            }
        }

        /// <summary>
        /// Maps to PG02_ProductCodeQualifier1 on the product PG02; the number below maps to
        /// PG02_ProductCodeNumber1.
        /// </summary>
        [StringLength(4)]
        public System.String PG02_ProductCodeQualifier { get; set; }
        public static List<PossibleValue> PG02_ProductCodeQualifierValues
        {
            get
            {
                List < PossibleValue> values = new List<PossibleValue>();
				values.Add(new PossibleValue("CAS", "Chemical Abstract Service Number"));
				values.Add(new PossibleValue("PC", "Pesticides Control Number"));
				return values;
            }
        }

        [StringLength(19)]
        public System.String PG02_ProductCodeNumber { get; set; }

        [StringLength(35)]
        public System.String PG07_TradeNameBrandName { get; set; }

        /// <summary>
        /// Written to a PG14 record whose LPCO type FillTo always sets to "EP8".
        /// </summary>
        [StringLength(33)]
        public System.String PG14_LPCONumberOrName { get; set; }

        /// <summary>
        /// Each PG19_X contact is a party written as a PG19 record with role code X under the
        /// product PG02. The matching PG19_X_PG21_X contact is the PG21 record nested under that
        /// PG19, and FillTo writes it only when the party itself is set.
        /// </summary>
        public Contact PG19_IM { get; set; }
        public Contact PG19_IM_PG21_IM { get; set; }

        /// <summary>
        /// NP has no nested PG21 in either direction; only the party contact is read and written.
        /// </summary>
        public Contact PG19_NP { get; set; }

        public Contact PG19_DEQ { get; set; }
        public Contact PG19_DEQ_PG21_DEQ { get; set; }

        public Contact PG19_CAR { get; set; }
        public Contact PG19_CAR_PG21_CAR { get; set; }

        /// <summary>
        /// Unlike the other PG19 roles this is a plain entity number, not a contact. FillTo writes
        /// it only when it is non-empty.
        /// </summary>
        [StringLength(15)]
        public System.String PG19_EPN { get; set; }

        public Contact PG19_LG { get; set; }
        public Contact PG19_LG_PG21_LG { get; set; }

        public Contact PG19_CB { get; set; }
        public Contact PG19_CB_PG21_CB { get; set; }

        /// <summary>
        /// FillFrom reads the CI party from under the PG22 record, not directly from the product
        /// PG02.
        /// </summary>
        public Contact PG19_CI { get; set; }
        public Contact PG19_CI_PG21_CI { get; set; }

        [StringLength(1)]
        public System.String PG22_DeclarationCertification { get; set; }
        /// <summary>
        /// Holds a single allowed code. FillTo copies whatever string the property holds and does
        /// not check it against this list.
        /// </summary>
        public static List<PossibleValue> PG22_DeclarationCertificationValues
        {
            get
            {
                List < PossibleValue> values = new List<PossibleValue>();
				values.Add(new PossibleValue("Y", "Yes"));
				return values;
            }
        }

        /// <summary>
        /// Nullable, so a missing signature date is carried to PG22 as null and not as a default
        /// date.
        /// </summary>
        public System.Nullable<System.DateTime> PG22_DateOfSignature { get; set; }

        [StringLength(3)]
        public System.String PG24_RemarksTypeCode { get; set; }
        public static List<PossibleValue> PG24_RemarksTypeCodeValues
        {
            get
            {
                List < PossibleValue> values = new List<PossibleValue>();
				values.Add(new PossibleValue("EP5", "EPA Notice of Arrival of Pesticides and Devices"));
				values.Add(new PossibleValue("GEN", "General Remarks"));
				return values;
            }
        }

        [StringLength(68)]
        public System.String PG24_RemarksText { get; set; }

        /// <summary>
        /// Quantities 1 to 5 and the base form an ordered packaging chain. FillTo writes every slot
        /// whose quantity is above zero as a PG26 record, numbering them in sequence with the base
        /// last. FillFrom treats the last record in sorted order as the base.
        /// </summary>
        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity1 { get; set; }

        [StringLength(5)]
        public System.String PG26_UnitOfMeasure1 { get; set; }
        public static List<PossibleValue> PG26_UnitOfMeasure1Values
        {
            get
            {
                List < PossibleValue> values = new List<PossibleValue>();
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
        public System.String PG26_UnitOfMeasure2 { get; set; }
        /// <summary>
        /// Slots 2 to 5 and the base reuse the slot 1 code list. Each read still calls that getter,
        /// so each read returns a new list.
        /// </summary>
        public static List<PossibleValue> PG26_UnitOfMeasure2Values => PG26_UnitOfMeasure1Values;

        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity3 { get; set; }

        [StringLength(5)]
        public System.String PG26_UnitOfMeasure3 { get; set; }
        public static List<PossibleValue> PG26_UnitOfMeasure3Values => PG26_UnitOfMeasure1Values;

        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity4 { get; set; }

        [StringLength(5)]
        public System.String PG26_UnitOfMeasure4 { get; set; }
        public static List<PossibleValue> PG26_UnitOfMeasure4Values => PG26_UnitOfMeasure1Values;

        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity5 { get; set; }

        [StringLength(5)]
        public System.String PG26_UnitOfMeasure5 { get; set; }
        public static List<PossibleValue> PG26_UnitOfMeasure5Values => PG26_UnitOfMeasure1Values;

        [DecimalPrecision(14, 2)]
        public decimal PG26_BaseQuantity { get; set; }

        [StringLength(5)]
        public System.String PG26_BaseUnitOfMeasure { get; set; }
        public static List<PossibleValue> PG26_BaseUnitOfMeasureValues => PG26_UnitOfMeasure1Values;

        [StringLength(3)]
        public System.String PG29_CommodityNetQuantity1UOM { get; set; }
        public static List<PossibleValue> PG29_CommodityNetQuantity1UOMValues
        {
            get
            {
                List < PossibleValue> values = new List<PossibleValue>();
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

        [DecimalPrecision(12, 2)]
        public decimal PG29_CommodityNetQuantity1 { get; set; }

        /// <summary>
        /// Product-level constituent. FillTo writes a PG04 record only when the name is non-blank
        /// or the percent is nonzero.
        /// </summary>
        public bool PG04_ConstituentActiveIngredientQualifier { get; set; }

        [StringLength(51)]
        public System.String PG04_NameOfConstituentElement { get; set; }

        [DecimalPrecision(7, 4)]
        public decimal PG04_PercentOfConstituentElement { get; set; }

        /// <summary>
        /// Component rows. FillFrom adds to whatever the list already holds, and FillTo writes one
        /// component PG02 for each entry.
        /// </summary>
        List<PG02CItem> _PG02CItems = new List<PG02CItem>();
        public List<PG02CItem> PG02CItems { get { return _PG02CItems; } set { _PG02CItems = value; } }


        /// <summary>
        /// Takes the commercial description from the tariff's Tariff name, and only when that
        /// Tariff is present. It sets the importer as the IM party and the seller as the DEQ party,
        /// each with its point-of-contact person as the PG21 contact. No other property is touched.
        /// </summary>
        private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
        {
            if (tariff.Tariff != null) PGOI_CommercialDescription = tariff.Tariff.Name;

            PG19_IM = tariff.ShipmentArticle.Invoice.Shipment.Importer;
            if (PG19_IM != null) PG19_IM_PG21_IM = PG19_IM.PointOfContact_ContactPerson;

            PG19_DEQ = tariff.ShipmentArticle.Invoice.Shipment.Seller;
            if (PG19_DEQ != null) PG19_DEQ_PG21_DEQ = PG19_DEQ.PointOfContact_ContactPerson;
        }

        public override void FillFromEntity(EntityBase entry)
        {
            // Only a ShipmentArticleTariff is handled; any other entity leaves the object
            // unchanged.
            if (entry is ShipmentArticleTariff) FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
        }

        public override void FillFrom(PGABranch branch)
        {
            // The base call comes first, so inherited fields are filled before the
            // template-specific ones.
            base.FillFrom(branch);
            PG01_ElectronicImageSubmited = branch.PG01_ElectronicImageSubmitted;

            // Only the first PG02 whose item type is "P" is used; any further product PG02 records
            // are ignored.
            PGABranch pg02 = branch.Branches.FirstOrDefault(x => x.Type == "PG02" && x.PG02_ItemType == "P");
            // Without a product PG02, nothing below runs, not even the component list. Properties
            // keep whatever values they held before the call.
            if (pg02 == null) return;
            PG02_ItemType = pg02.PG02_ItemType;
            PG02_ProductCodeQualifier = pg02.PG02_ProductCodeQualifier1;
            PG02_ProductCodeNumber = pg02.PG02_ProductCodeNumber1;

            // Each lookup below takes the first child of the given type. When that child is absent
            // the property is left as it was, not cleared.
            PGABranch pg24 = pg02.Branches.FirstOrDefault(x => x.Type == "PG24");
            if (pg24 != null)
            {
                PG24_RemarksTypeCode = pg24.PG24_RemarksTypeCode;
                PG24_RemarksText = pg24.PG24_RemarksText;
            }

            PGABranch pg04 = pg02.Branches.FirstOrDefault(x => x.Type == "PG04");
            if (pg04 != null)
            {
                PG04_ConstituentActiveIngredientQualifier = pg04.PG04_ConstituentActiveIngredientQualifier;
                PG04_NameOfConstituentElement = pg04.PG04_NameOfConstituentElement;
                PG04_PercentOfConstituentElement = pg04.PG04_PercentOfConstituentElement;
            }

            PGABranch pg07 = pg02.Branches.FirstOrDefault(x => x.Type == "PG07");
            if (pg07 != null) PG07_TradeNameBrandName = pg07.PG07_TradeNameBrandName;

            PGABranch pg14 = pg02.Branches.FirstOrDefault(x => x.Type == "PG14");
            if (pg14 != null) PG14_LPCONumberOrName = pg14.PG14_LPCONumberOrName;

            // PG19 parties are told apart by role code. Each party's PG21 contact comes from under
            // that PG19, not from the product PG02.
            PGABranch pg19_im = pg02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "IM");
            if (pg19_im != null)
            {
                PG19_IM = pg19_im.PG19_Contact;
                PGABranch pg21 = pg19_im.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (pg21 != null) PG19_IM_PG21_IM = pg21.PG21_Contact;
            }

            PGABranch pg19_np = pg02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "NP");
            if (pg19_np != null)
            {
                PG19_NP = pg19_np.PG19_Contact;
            }

            PGABranch pg19_car = pg02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "CAR");
            if (pg19_car != null)
            {
                PG19_CAR = pg19_car.PG19_Contact;
                PGABranch pg21 = pg19_car.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (pg21 != null) PG19_CAR_PG21_CAR = pg21.PG21_Contact;
            }

            PGABranch pg19_deq = pg02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "DEQ");
            if (pg19_deq != null)
            {
                PG19_DEQ = pg19_deq.PG19_Contact;
                PGABranch pg21 = pg19_deq.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (pg21 != null) PG19_DEQ_PG21_DEQ = pg21.PG21_Contact;
            }

            PGABranch pg19_lg = pg02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "LG");
            if (pg19_lg != null)
            {
                PG19_LG = pg19_lg.PG19_Contact;
                PGABranch pg21 = pg19_lg.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (pg21 != null) PG19_LG_PG21_LG = pg21.PG21_Contact;
            }

            PGABranch pg19_cb = pg02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "CB");
            if (pg19_cb != null)
            {
                PG19_CB = pg19_cb.PG19_Contact;
                PGABranch pg21 = pg19_cb.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (pg21 != null) PG19_CB_PG21_CB = pg21.PG21_Contact;
            }

            // For EPN only the entity number is read; no contact and no PG21 apply.
            PGABranch pg19_epn = pg02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "EPN");
            if (pg19_epn != null)
            {
                PG19_EPN = pg19_epn.PG19_EntityNumber;
            }

            // PG22 holds both the declaration values and the nested CI party.
            PGABranch pg22 = pg02.Branches.FirstOrDefault(x => x.Type == "PG22");
            if (pg22 != null)
            {
                PG22_DateOfSignature = pg22.PG22_DateOfSignature;
                PG22_DeclarationCertification = pg22.PG22_DeclarationCertification;

                // The pg19_cb variable is reused here for the CI lookup. By this point the CB
                // party has already been read.
                pg19_cb = pg22.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "CI");
                if (pg19_cb != null)
                {
                    PG19_CI = pg19_cb.PG19_Contact;
                    PGABranch pg21 = pg19_cb.Branches.FirstOrDefault(x => x.Type == "PG21");
                    if (pg21 != null) PG19_CI_PG21_CI = pg21.PG21_Contact;
                }
            }

            // Sorting by PG26_PackagingQualifier restores the order FillTo wrote. With three
            // records qualified "1", "2" and "3", the third becomes the base, the first goes to
            // slot 1 and the second to slot 2.
            PGABranch[] pg26s = pg02.Branches.Where(x => x.Type == "PG26").OrderBy(x => x.PG26_PackagingQualifier).ToArray();
            if (pg26s.Length != 0)
            {
                // The last sorted record always fills the base, even when it is the only PG26.
                PG26_BaseQuantity = pg26s[pg26s.Length - 1].PG26_Quantity;
                PG26_BaseUnitOfMeasure = pg26s[pg26s.Length - 1].PG26_UnitOfMeasure;
            }
            // Entry i is copied to slot i+1 only when at least one more entry follows it, because
            // that last entry is the base. With four records, slots 1 to 3 are filled and slots 4
            // and 5 keep their earlier values.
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

            // Only the first PG29 under the product is read.
            PGABranch pg29 = pg02.Branches.FirstOrDefault(x => x.Type == "PG29");
            if (pg29 != null)
            {
                PG29_CommodityNetQuantity1 = pg29.PG29_CommodityNetQuantity1;
                PG29_CommodityNetQuantity1UOM = pg29.PG29_CommodityNetQuantity1UOM;
            }

            // Component PG02 records are siblings of the product PG02 under PG01, not its
            // children. That is why the search runs on branch and not on pg02.
            List<PGABranch> allPG02C = branch.Branches.FindAll(x => x.Type == "PG02" && x.PG02_ItemType == "C");
            foreach (PGABranch pg02c in allPG02C)
            {
                PG02CItem item = new PG02CItem();

                item.Line = pg02c.Subline;
                if (item.Line == 0) item.Line = PG02CItems.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;

                item.PG02_ProductCodeQualifier = pg02c.PG02_ProductCodeQualifier1;
                item.PG02_ProductCodeNumber = pg02c.PG02_ProductCodeNumber1;
               
                // Only the first PG04 under each component is read. Without one, the item's
                // constituent fields stay at their defaults.
                PGABranch pg04c = pg02c.Branches.FirstOrDefault(x => x.Type == "PG04");
                if (pg04c != null)
                {
                    item.PG04_ConstituentActiveIngredientQualifier = pg04c.PG04_ConstituentActiveIngredientQualifier;
                    item.PG04_NameOfConstituentElement = pg04c.PG04_NameOfConstituentElement;
                    item.PG04_PercentOfConstituentElement = pg04c.PG04_PercentOfConstituentElement;
                }

                PG02CItems.Add(item);
            }
        }


        public override void FillTo(PGABranch branch)
        {
            // Precondition: the target must be the PG01 record. Any other type throws before
            // anything is changed.
            if (branch.Type != "PG01") throw new ArgumentException("Branch should have type 'PG01'");

            // The template name is stamped first, then every existing child is removed. The
            // subtree is therefore rebuilt from scratch, and any child data these properties do
            // not hold is lost.
            branch.Template = "EPAPS1001";
            while (branch.Branches.Count > 0) branch.RemoveBranch(branch.Branches[0]);

            // The commercial description lives on the PGOI ancestor, not on PG01. When no such
            // ancestor exists it is silently not written.
            PGABranch pgoi = branch.FindParent("PGOI");
            if (pgoi != null) pgoi.PGOI_CommercialDescription = PGOI_CommercialDescription;

            branch.PG01_PGALineNumber = PG01_PGALineNumber;
            // Agency and program codes are fixed for this template and are not taken from any
            // property.
            branch.PG01_GovernmentAgencyCode = "EPA";
            branch.PG01_GovernmentAgencyProgramCode = "PS1";
            branch.PG01_ElectronicImageSubmitted = PG01_ElectronicImageSubmited;

            // The product PG02 is always created with item type "P", which is what FillFrom
            // searches for when reading the tree back.
            PGABranch pg02 = new PGABranch() { Type = "PG02" };
            pg02.PG02_ItemType = "P";
            pg02.PG02_ProductCodeNumber1 = PG02_ProductCodeNumber;
            pg02.PG02_ProductCodeQualifier1 = PG02_ProductCodeQualifier;
            branch.AddBranch(pg02);

            // PG07 and PG14 are always added, even when their text properties are null.
            PGABranch pg07 = new PGABranch() { Type = "PG07" };
            pg07.PG07_TradeNameBrandName = PG07_TradeNameBrandName;
            pg02.AddBranch(pg07);

            PGABranch pg14 = new PGABranch() { Type = "PG14" };
            pg14.PG14_LPCOType = "EP8";
            pg14.PG14_LPCONumberOrName = PG14_LPCONumberOrName;
            pg02.AddBranch(pg14);

            // Each party block follows the same pattern: a PG19 with the role code under the
            // product, and its PG21 only if the party exists and its contact is set.
            if (PG19_IM != null)
            {
                PGABranch pg19_im = new PGABranch() { Type = "PG19" };
                pg19_im.PG19_EntityRoleCode = "IM";
                Entities.SetReference(pg19_im, x => x.PG19_Contact, PG19_IM);
                pg02.AddBranch(pg19_im);

                if (PG19_IM_PG21_IM != null)
                {
                    PGABranch pg21_im = new PGABranch() { Type = "PG21" };
                    pg21_im.PG21_IndividualQualifier = "IM";
                    Entities.SetReference(pg21_im, x => x.PG21_Contact, PG19_IM_PG21_IM);
                    pg19_im.AddBranch(pg21_im);
                }
            }

            if (PG19_NP != null)
            {
                PGABranch pg19_np = new PGABranch() { Type = "PG19" };
                pg19_np.PG19_EntityRoleCode = "NP";
                Entities.SetReference(pg19_np, x => x.PG19_Contact, PG19_NP);
                pg02.AddBranch(pg19_np);
            }

            if (PG19_CAR != null)
            {
                PGABranch pg19_car = new PGABranch() { Type = "PG19" };
                pg19_car.PG19_EntityRoleCode = "CAR";
                Entities.SetReference(pg19_car, x => x.PG19_Contact, PG19_CAR);
                pg02.AddBranch(pg19_car);

                if (PG19_CAR_PG21_CAR != null)
                {
                    PGABranch pg21 = new PGABranch() { Type = "PG21" };
                    pg21.PG21_IndividualQualifier = "CAR";
                    Entities.SetReference(pg21, x => x.PG21_Contact, PG19_CAR_PG21_CAR);
                    pg19_car.AddBranch(pg21);
                }
            }

            if (PG19_DEQ != null)
            {
                PGABranch pg19_deq = new PGABranch() { Type = "PG19" };
                pg19_deq.PG19_EntityRoleCode = "DEQ";
                Entities.SetReference(pg19_deq, x => x.PG19_Contact, PG19_DEQ);
                pg02.AddBranch(pg19_deq);

                if (PG19_DEQ_PG21_DEQ != null)
                {
                    PGABranch pg21 = new PGABranch() { Type = "PG21" };
                    pg21.PG21_IndividualQualifier = "DEQ";
                    Entities.SetReference(pg21, x => x.PG21_Contact, PG19_DEQ_PG21_DEQ);
                    pg19_deq.AddBranch(pg21);
                }
            }

            // IsNullOrEmpty is used here, so an EPN made only of spaces is still written.
            if (!string.IsNullOrEmpty(PG19_EPN))
            {
                PGABranch pg19_epn = new PGABranch() { Type = "PG19" };
                pg19_epn.PG19_EntityRoleCode = "EPN";
                pg19_epn.PG19_EntityNumber = PG19_EPN;
                pg02.AddBranch(pg19_epn);
            }

            if (PG19_LG != null)
            {
                PGABranch pg19_lg = new PGABranch() { Type = "PG19" };
                pg19_lg.PG19_EntityRoleCode = "LG";
                Entities.SetReference(pg19_lg, x => x.PG19_Contact, PG19_LG);
                pg02.AddBranch(pg19_lg);

                if (PG19_LG_PG21_LG != null)
                {
                    PGABranch pg21 = new PGABranch() { Type = "PG21" };
                    pg21.PG21_IndividualQualifier = "LG";
                    Entities.SetReference(pg21, x => x.PG21_Contact, PG19_LG_PG21_LG);
                    pg19_lg.AddBranch(pg21);
                }
            }

            if (PG19_CB != null)
            {
                PGABranch pg19_cb = new PGABranch() { Type = "PG19" };
                pg19_cb.PG19_EntityRoleCode = "CB";
                Entities.SetReference(pg19_cb, x => x.PG19_Contact, PG19_CB);
                pg02.AddBranch(pg19_cb);

                if (PG19_CB_PG21_CB != null)
                {
                    PGABranch pg21 = new PGABranch() { Type = "PG21" };
                    pg21.PG21_IndividualQualifier = "CB";
                    Entities.SetReference(pg21, x => x.PG21_Contact, PG19_CB_PG21_CB);
                    pg19_cb.AddBranch(pg21);
                }
            }

            if (PG19_CI != null)
            {
                PGABranch pg19_cs = new PGABranch() { Type = "PG19" };
                pg19_cs.PG19_EntityRoleCode = "CI";
                Entities.SetReference(pg19_cs, x => x.PG19_Contact, PG19_CI);
                pg02.AddBranch(pg19_cs);

                if (PG19_CI_PG21_CI != null)
                {
                    PGABranch pg21 = new PGABranch() { Type = "PG21" };
                    pg21.PG21_IndividualQualifier = "CI";
                    Entities.SetReference(pg21, x => x.PG21_Contact, PG19_CI_PG21_CI);
                    pg19_cs.AddBranch(pg21);
                }
            }

            // PG22 is always added. Its declaration code, document identifier and entity role are
            // fixed constants, and only the date and certification come from properties.
            PGABranch pg22 = new PGABranch() { Type = "PG22" };
            pg22.PG22_DateOfSignature = PG22_DateOfSignature;
            pg22.PG22_DeclarationCertification = PG22_DeclarationCertification;
            pg22.PG22_DeclarationCode = "EP3";
            pg22.PG22_DocumentIdentifier = "944";
            pg22.PG22_EntityRoleCode = "CI";
            pg02.AddBranch(pg22);

            // The CI party is written a second time under PG22. That nested copy is the one
            // FillFrom reads back.
            if (PG19_CI != null)
            {
                PGABranch pg19_cs = new PGABranch() { Type = "PG19" };
                pg19_cs.PG19_EntityRoleCode = "CI";
                Entities.SetReference(pg19_cs, x => x.PG19_Contact, PG19_CI);
                pg22.AddBranch(pg19_cs);

                if (PG19_CI_PG21_CI != null)
                {
                    PGABranch pg21 = new PGABranch() { Type = "PG21" };
                    pg21.PG21_IndividualQualifier = "CI";
                    Entities.SetReference(pg21, x => x.PG21_Contact, PG19_CI_PG21_CI);
                    pg19_cs.AddBranch(pg21);
                }
            }

            // PG24 is written when either the type code or the text is non-blank. The other value
            // may then be null or blank.
            if (!string.IsNullOrWhiteSpace(PG24_RemarksTypeCode) || !string.IsNullOrWhiteSpace(PG24_RemarksText))
            {
                PGABranch pg24 = new PGABranch() { Type = "PG24" };
                pg24.PG24_RemarksTypeCode = PG24_RemarksTypeCode;
                pg24.PG24_RemarksText = PG24_RemarksText;
                pg02.AddBranch(pg24);
            }

            // The qualifier is the number of PG26 records already under pg02 plus one, so skipped
            // slots leave no gaps. With Quantity1 = 10, Quantity2 = 0, Quantity3 = 4 and a base of
            // 1, the qualifiers are "1", "2" and "3". Read back, the 4 then lands in slot 2.
            if (PG26_Quantity1 > 0)
            {
                PGABranch pg26 = new PGABranch() { Type = "PG26" };
                pg26.PG26_PackagingQualifier = (pg02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                pg26.PG26_Quantity = PG26_Quantity1;
                pg26.PG26_UnitOfMeasure = PG26_UnitOfMeasure1;
                pg02.AddBranch(pg26);
            }
            if (PG26_Quantity2 > 0)
            {
                PGABranch pg26 = new PGABranch() { Type = "PG26" };
                pg26.PG26_PackagingQualifier = (pg02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                pg26.PG26_Quantity = PG26_Quantity2;
                pg26.PG26_UnitOfMeasure = PG26_UnitOfMeasure2;
                pg02.AddBranch(pg26);
            }
            if (PG26_Quantity3 > 0)
            {
                PGABranch pg26 = new PGABranch() { Type = "PG26" };
                pg26.PG26_PackagingQualifier = (pg02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                pg26.PG26_Quantity = PG26_Quantity3;
                pg26.PG26_UnitOfMeasure = PG26_UnitOfMeasure3;
                pg02.AddBranch(pg26);
            }
            if (PG26_Quantity4 > 0)
            {
                PGABranch pg26 = new PGABranch() { Type = "PG26" };
                pg26.PG26_PackagingQualifier = (pg02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                pg26.PG26_Quantity = PG26_Quantity4;
                pg26.PG26_UnitOfMeasure = PG26_UnitOfMeasure4;
                pg02.AddBranch(pg26);
            }
            if (PG26_Quantity5 > 0)
            {
                PGABranch pg26 = new PGABranch() { Type = "PG26" };
                pg26.PG26_PackagingQualifier = (pg02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                pg26.PG26_Quantity = PG26_Quantity5;
                pg26.PG26_UnitOfMeasure = PG26_UnitOfMeasure5;
                pg02.AddBranch(pg26);
            }
            // The base is written after all numbered slots, so it gets the highest qualifier,
            // which FillFrom reads back as the base.
            if(PG26_BaseQuantity > 0)
            {
                PGABranch pg26 = new PGABranch() { Type = "PG26" };
                pg26.PG26_PackagingQualifier = (pg02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                pg26.PG26_Quantity = PG26_BaseQuantity;
                pg26.PG26_UnitOfMeasure = PG26_BaseUnitOfMeasure;
                pg02.AddBranch(pg26);
            }

            // PG29 is always added, even when the quantity is zero and the unit is null.
            PGABranch pg29 = new PGABranch() { Type = "PG29" };
            pg29.PG29_CommodityNetQuantity1 = PG29_CommodityNetQuantity1;
            pg29.PG29_CommodityNetQuantity1UOM = PG29_CommodityNetQuantity1UOM;
            pg02.AddBranch(pg29);

            // PG04 is written only when it carries a name or a nonzero percent. A qualifier flag
            // alone does not cause it to be written.
            if (!string.IsNullOrWhiteSpace(PG04_NameOfConstituentElement) || PG04_PercentOfConstituentElement != 0)
            {
                PGABranch pg04 = new PGABranch() { Type = "PG04" };
                pg04.PG04_ConstituentActiveIngredientQualifier = PG04_ConstituentActiveIngredientQualifier;
                pg04.PG04_NameOfConstituentElement = PG04_NameOfConstituentElement;
                pg04.PG04_PercentOfConstituentElement = PG04_PercentOfConstituentElement;
                pg02.AddBranch(pg04);
            }

            // Each component becomes a PG02 with item type "C" under PG01, after the product PG02.
            // Each always gets a PG04 child, even with empty constituent values.
            foreach (PG02CItem item in PG02CItems)
            {
                PGABranch pg02c = new PGABranch() { Type = "PG02" };
                PGABranch pg04c = new PGABranch() { Type = "PG04" };

                pg02c.PG02_ItemType = "C";
                pg02c.PG02_ProductCodeQualifier1 = item.PG02_ProductCodeQualifier;
                pg02c.PG02_ProductCodeNumber1 = item.PG02_ProductCodeNumber;

                pg04c.PG04_ConstituentActiveIngredientQualifier = item.PG04_ConstituentActiveIngredientQualifier;
                pg04c.PG04_NameOfConstituentElement = item.PG04_NameOfConstituentElement;
                pg04c.PG04_PercentOfConstituentElement = item.PG04_PercentOfConstituentElement;

                branch.AddBranch(pg02c);
                pg02c.AddBranch(pg04c);
            }
        }


        /// <summary>
        /// One component row, holding its own product code and a single constituent. FillTo writes
        /// it as a PG02 plus PG04 pair.
        /// </summary>
        public class PG02CItem
        {
            public PG02CItem()
            {
            }
            public string Link { get { return GetType().Name + "=" + Line.ToString(); } }

            /// <summary>
            /// Set by FillFrom from the branch's Subline, or numbered after the existing rows when
            /// Subline is zero.
            /// </summary>
            public int Line { get; set; }

            [StringLength(19)]
            public System.String PG02_ItemType { get; set; }
            public static List<PossibleValue> PG02_ItemTypeValues
            {
                get
                {
                    List < PossibleValue> values = new List<PossibleValue>();
                    values.Add(new PossibleValue("P", "Product"));
                    values.Add(new PossibleValue("С", "Component"));
                    return values;
                }
            }

            [StringLength(4)]
            public System.String PG02_ProductCodeQualifier { get; set; }
            public static List<PossibleValue> PG02_ProductCodeQualifierValues
            {
                get
                {
                    List < PossibleValue> values = new List<PossibleValue>();
                    values.Add(new PossibleValue("CAS", "Chemical Abstract Service Number"));
                    values.Add(new PossibleValue("PC", "Pesticides Control Number"));
                    return values;
                }
            }

            [StringLength(19)]
            public System.String PG02_ProductCodeNumber { get; set; }

            /// <summary>
            /// These three values map one-to-one to the PG04 child of the component PG02.
            /// </summary>
            public bool PG04_ConstituentActiveIngredientQualifier { get; set; }

            [StringLength(51)]
            public System.String PG04_NameOfConstituentElement { get; set; }

            [DecimalPrecision(7, 4)]
            public decimal PG04_PercentOfConstituentElement { get; set; }



            /// <summary>
            /// Shows the constituent name. A null name gives just "Component: ", because string
            /// concatenation treats null as empty.
            /// </summary>
            public override string ToString()
            {
                return "Component: " + PG04_NameOfConstituentElement;
            }
        }

    }
}
