/*
 * Converts an EPA pesticide import form between a flat set of editable properties and a tree of
 * PGABranch records headed by a PG01 branch. FillFrom goes from the PG01 branch to its first PG02
 * child with item type "P". From there it copies the remarks, brand name, party contacts,
 * certification, packaging levels and net quantity into the properties. FillTo clears the PG01
 * branch and rebuilds that tree from the properties, adding fixed agency, program and declaration
 * codes. FillFromEntity seeds the commercial description, importer and seller from a shipment
 * article tariff, and the static lists give the allowed codes for the coded string fields.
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
    /// Holds one form's fields as properties. Each PGxx prefix matches the Type of the branch the
    /// value is read from in FillFrom and written to in FillTo. The PG19_X and PG19_X_PG21_X pairs
    /// hold a party's contact and that party's contact person for role code X.
    /// </summary>
    public class EPAPS2001 : AAAPPPVVV
    {
        /// <summary>
        /// PG01 Electronic Image Submitted
        /// </summary>
        public bool PG01_ElectronicImageSubmited { get; set; }
        // Confidential Information Indicator	
        public bool PG01_ConfidentialInformationIndicator { get; set; }
        // Item Type	
        [System.ComponentModel.DataAnnotations.StringLength(19)]
        public string PG02_ItemType { get; set; }
        /// <summary>
        /// Item type codes for PG02_ItemType. FillTo always writes "P" on the PG02 branch, whatever
        /// this property holds, and FillFrom only reads a PG02 branch whose item type is "P".
        /// </summary>
        public static List<PossibleValue> PG02_ItemTypeValues
        {
            get
            {
                // A new list is built on every read, so a caller that changes the returned list
                // does not affect later readers.
                var result = new List<PossibleValue>();
                result.Add(new PossibleValue("P", "Product"));
                result.Add(new PossibleValue("С", "Component"));
                return result;
            }
        }

        // Trade Name/Brand Name	
        [System.ComponentModel.DataAnnotations.StringLength(35)]
        public string PG07_TradeNameBrandName { get; set; }

        /// <summary>
        /// Importer PG19 Importer
        /// </summary>
        public Contact PG19_IM { get; set; }
        /// <summary>
        /// Importer Contact Name (IM)
        /// </summary>
        public Contact PG19_IM_PG21_IM { get; set; }
        /// <summary>
        /// Foreign Supplier/Manufacturer PG19 Supplier
        /// </summary>
        public Contact PG19_DEQ { get; set; }
        /// <summary>
        /// Supplier's Contact Name
        /// </summary>
        public Contact PG19_DEQ_PG21_DEQ { get; set; }
        /// <summary>
        /// Forwarding Agent or Carrier PG19 Agent
        /// </summary>
        public Contact PG19_CAR { get; set; }
        /// <summary>
        /// Agent's Contact Name
        /// </summary>
        public Contact PG19_CAR_PG21_CAR { get; set; }
        /// <summary>
        /// Notifier PG19 Notifier
        /// </summary>
        public Contact PG19_NP { get; set; }
        /// <summary>
        /// Notifier's Contact Name
        /// </summary>
        public Contact PG19_NP_PG21_NP { get; set; }
        /// <summary>
        /// Licensee PG19 Licensee
        /// </summary>
        public Contact PG19_LG { get; set; }
        /// <summary>
        /// Licensee's Contact Name
        /// </summary>
        public Contact PG19_LG_PG21_LG { get; set; }
        /// <summary>
        /// Certifying Business PG19 Certifier
        /// </summary>
        public Contact PG19_CB { get; set; }
        /// <summary>
        /// Certifier's Contact Name
        /// </summary>
        public Contact PG19_CB_PG21_CB { get; set; }
        /// <summary>
        /// This contact pair is read from a PG19 branch with role "CI" nested under the PG22
        /// branch. FillTo writes a CI PG19 under PG02 and again under PG22.
        /// </summary>
        public Contact PG19_CI { get; set; }
        public Contact PG19_CI_PG21_CI { get; set; }
        /// <summary>
        /// The EPN role carries only a text entity number of up to 15 characters. It has no contact
        /// and no PG21 child.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(15)]
        public string PG19_EPN { get; set; }
        /// <summary>
        /// Declaration Certification	
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public string PG22_DeclarationCertification { get; set; }
        /// <summary>
        /// The only listed certification code is "Y". FillTo copies PG22_DeclarationCertification
        /// onto the PG22 branch as it stands, without checking it against this list.
        /// </summary>
        public static List<PossibleValue> PG22_DeclarationCertificationValues
        {
            get
            {
                var result = new List<PossibleValue>();
                result.Add(new PossibleValue("Y", "Yes"));
                return result;
            }
        }
        /// <summary>
        /// Left null when no signature date is known. The null value is passed on to the PG22
        /// branch unchanged.
        /// </summary>
        public DateTime? PG22_DateOfSignature { get; set; }
        /// <summary>
        /// This three-character limit applies to PG24_RemarksTypeCode below. The blank line between
        /// them does not detach the attribute.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(3)]

        public string PG24_RemarksTypeCode { get; set; }
        /// <summary>
        /// Remarks type codes. FillTo writes a PG24 branch only when this code or the remarks text
        /// is not blank.
        /// </summary>
        public static List<PossibleValue> PG24_RemarksTypeCodeValues
        {
            get
            {
                var result = new List<PossibleValue>();
                result.Add(new PossibleValue("EP5", "EPA Notice of Arrival of Pesticides and Devices"));
                result.Add(new PossibleValue("GEN", "General Remarks"));
                return result;
            }
        }
        /// <summary>
        /// Remarks text is limited to 68 characters.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(68)]
        public string PG24_RemarksText { get; set; }
        /// <summary>
        /// This precision attribute belongs to PG26_Quantity1 across the blank line. A quantity of
        /// zero or less marks the slot as unused, and FillTo writes no PG26 branch for it.
        /// </summary>
        [DecimalPrecision(14, 2)]

        public decimal PG26_Quantity1 { get; set; }
        /// <summary>
        /// The five-character limit applies to PG26_UnitOfMeasure1 below, across the blank line.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(5)]

        public string PG26_UnitOfMeasure1 { get; set; }
        /// <summary>
        /// Packaging unit codes shared by all six packaging slots, because the other slot lists
        /// return this one.
        /// </summary>
        public static List<PossibleValue> PG26_UnitOfMeasure1Values
        {
            get
            {
                var result = new List<PossibleValue>();
                result.Add(new PossibleValue("AE", "Aerosol"));
                result.Add(new PossibleValue("TY", "Tank, Cylindrical"));
                result.Add(new PossibleValue("VL", "Bulk Liquid"));
                result.Add(new PossibleValue("BX", "Box"));
                result.Add(new PossibleValue("CA", "Can, Rectangular"));
                result.Add(new PossibleValue("CX", "Can, Cylindrical"));
                result.Add(new PossibleValue("TU", "Tube"));
                result.Add(new PossibleValue("TK", "Tank, rectangular"));
                result.Add(new PossibleValue("CON", "Container"));
                result.Add(new PossibleValue("M3", "Cubic meters volume"));
                result.Add(new PossibleValue("GAL", "Gallons"));
                result.Add(new PossibleValue("L", "Liters"));
                result.Add(new PossibleValue("KG", "Kilogram"));
                result.Add(new PossibleValue("BO", "Bottle, Non-protected, Cylindrical"));
                result.Add(new PossibleValue("BQ", "Bottle, Protected, Cylindrical"));
                result.Add(new PossibleValue("TU", "Tube"));
                return result;
            }
        }
        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity2 { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(5)]
        public string PG26_UnitOfMeasure2 { get; set; }
        /// <summary>
        /// Returns the same codes as slot 1. The getter it calls builds a fresh list, so each read
        /// still gets its own instance.
        /// </summary>
        public static List<PossibleValue> PG26_UnitOfMeasure2Values
        {
            get
            {
                return PG26_UnitOfMeasure1Values;
            }
        }
        /// <summary>
        /// Third packaging slot. It is filled the same way as slots 1 and 2.
        /// </summary>
        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity3 { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(5)]
        public string PG26_UnitOfMeasure3 { get; set; }
        public static List<PossibleValue> PG26_UnitOfMeasure3Values
        {
            get
            {
                return PG26_UnitOfMeasure1Values;
            }
        }
        /// <summary>
        /// Fourth packaging slot. FillFrom fills it only when at least five PG26 branches exist.
        /// </summary>
        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity4 { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(5)]
        public string PG26_UnitOfMeasure4 { get; set; }
        public static List<PossibleValue> PG26_UnitOfMeasure4Values
        {
            get
            {
                return PG26_UnitOfMeasure1Values;
            }
        }
        /// <summary>
        /// Fifth packaging slot. FillFrom fills it only when at least six PG26 branches exist.
        /// </summary>
        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity5 { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(5)]
        public string PG26_UnitOfMeasure5 { get; set; }
        public static List<PossibleValue> PG26_UnitOfMeasure5Values
        {
            get
            {
                return PG26_UnitOfMeasure1Values;
            }
        }
        /// <summary>
        /// The base level is the last PG26 branch in qualifier order. FillTo writes it after all
        /// other PG26 branches, so it gets the highest qualifier.
        /// </summary>
        [DecimalPrecision(14, 2)]
        public decimal PG26_BaseQuantity { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(5)]
        public string PG26_BaseUnitOfMeasure { get; set; }
        public static List<PossibleValue> PG26_BaseUnitOfMeasureValues
        {
            get
            {
                return PG26_UnitOfMeasure1Values;
            }
        }
        /// <summary>
        /// Unit for the net commodity quantity, up to three characters, chosen from the list below.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        public string PG29_CommodityNetQuantity1UOM { get; set; }
        public static List<PossibleValue> PG29_CommodityNetQuantity1UOMValues
        {
            get
            {
                var result = new List<PossibleValue>();
                result.Add(new PossibleValue("G", "Gram"));
                result.Add(new PossibleValue("KG", "Kilogram"));
                result.Add(new PossibleValue("MG", "Milligram"));
                result.Add(new PossibleValue("OZ", "Ounces"));
                result.Add(new PossibleValue("OTL", "Quarts"));
                result.Add(new PossibleValue("ML", "Milliliters"));
                result.Add(new PossibleValue("GAL", "Gallons"));
                return result;
            }
        }
        /// <summary>
        /// This net quantity allows 12 digits with 2 decimals, narrower than the 14 digits used for
        /// packaging quantities.
        /// </summary>
        [DecimalPrecision(12, 2)]
        public decimal PG29_CommodityNetQuantity1 { get; set; }

        /// <summary>
        /// Copies the commercial description, importer and seller from a tariff line. The chain
        /// from tariff.ShipmentArticle through Invoice to Shipment must be populated, because only
        /// tariff.Tariff is checked for null.
        /// </summary>
        private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
        {
            // Without a linked tariff, the commercial description keeps its previous value.
            if (tariff.Tariff != null)
                PGOI_CommercialDescription = tariff.Tariff.Name;
            PG19_IM = tariff.ShipmentArticle.Invoice.Shipment.Importer;
            // When the shipment has no importer, PG19_IM becomes null, but the importer contact
            // person keeps whatever value it had before.
            if (PG19_IM != null)
                    PG19_IM_PG21_IM = PG19_IM.PointOfContact_ContactPerson;
            // The shipment's seller fills the DEQ role, and that seller's
            // PointOfContact_ContactPerson becomes the DEQ contact person.
            PG19_DEQ = tariff.ShipmentArticle.Invoice.Shipment.Seller;
            if (PG19_DEQ != null)
                    PG19_DEQ_PG21_DEQ = PG19_DEQ.PointOfContact_ContactPerson;
        }
        /// <summary>
        /// Only ShipmentArticleTariff entries are handled. Any other entry, and null, leaves the
        /// object unchanged.
        /// </summary>
        public override void FillFromEntity(EntityBase entry)
        {
            if (entry is ShipmentArticleTariff)
                FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
        }
        /// <summary>
        /// Reads the form from a PG01 branch tree. Only properties whose branch is found are set;
        /// the rest keep their previous values.
        /// </summary>
        public override void FillFrom(PGABranch branch)
        {
            // The inherited fields are filled from the PG01 branch first, so they are set even
            // when the early return below is taken.
            base.FillFrom(branch);
            PG01_ElectronicImageSubmited = branch.PG01_ElectronicImageSubmitted;
            // Only the first PG02 branch with item type "P" is used, and branches of any other
            // item type are ignored. When none exists, the method returns with only the inherited
            // fields and the image flag filled.
            var PG02 = branch.Branches.FirstOrDefault(x => (x.Type == "PG02") && (x.PG02_ItemType == "P"));
            if (PG02 == null)
                return;
            PG02_ItemType = PG02.PG02_ItemType;
            // Here and for every lookup below, FirstOrDefault takes only the first matching child.
            // Any later duplicates are ignored.
            var PG24 = PG02.Branches.FirstOrDefault(x => x.Type == "PG24");
            if (PG24 != null)
            {
                PG24_RemarksTypeCode = PG24.PG24_RemarksTypeCode;
                PG24_RemarksText = PG24.PG24_RemarksText;
            }
            var PG07 = PG02.Branches.FirstOrDefault(x => x.Type == "PG07");
            if (PG07 != null)
            {
                PG07_TradeNameBrandName = PG07.PG07_TradeNameBrandName;
            }
            // Each party is found by the PG19 role code. Its contact person comes from the first
            // PG21 child under that PG19 branch.
            var PG19IM = PG02.Branches.FirstOrDefault(x => (x.Type == "PG19") && (x.PG19_EntityRoleCode == "IM"));
            if (PG19IM != null)
            {
                PG19_IM = PG19IM.PG19_Contact;
                var PG21 = PG19IM.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (PG21 != null)
                    PG19_IM_PG21_IM = PG21.PG21_Contact;
            }
            var PG19CAR = PG02.Branches.FirstOrDefault(x => (x.Type == "PG19") && (x.PG19_EntityRoleCode == "CAR"));
            if (PG19CAR != null)
            {
                PG19_CAR = PG19CAR.PG19_Contact;
                var PG21 = PG19CAR.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (PG21 != null)
                    PG19_CAR_PG21_CAR = PG21.PG21_Contact;
            }
            var PG19DEQ = PG02.Branches.FirstOrDefault(x => (x.Type == "PG19") && (x.PG19_EntityRoleCode == "DEQ"));
            if (PG19DEQ != null)
            {
                PG19_DEQ = PG19DEQ.PG19_Contact;
                var PG21 = PG19DEQ.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (PG21 != null)
                    PG19_DEQ_PG21_DEQ = PG21.PG21_Contact;
            }
            var PG19LG = PG02.Branches.FirstOrDefault(x => (x.Type == "PG19") && (x.PG19_EntityRoleCode == "LG"));
            if (PG19LG != null)
            {
                PG19_LG = PG19LG.PG19_Contact;
                var PG21 = PG19LG.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (PG21 != null)
                    PG19_LG_PG21_LG = PG21.PG21_Contact;
            }
            var PG19CB = PG02.Branches.FirstOrDefault(x => (x.Type == "PG19") && (x.PG19_EntityRoleCode == "CB"));
            if (PG19CB != null)
            {
                PG19_CB = PG19CB.PG19_Contact;
                var PG21 = PG19CB.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (PG21 != null)
                    PG19_CB_PG21_CB = PG21.PG21_Contact;
            }
            // For EPN, the entity number text is copied instead of a contact, and no PG21 child is
            // looked for.
            var PG19EPN = PG02.Branches.FirstOrDefault(x => (x.Type == "PG19") && (x.PG19_EntityRoleCode == "EPN"));
            if (PG19EPN != null)
            {
                PG19_EPN = PG19EPN.PG19_EntityNumber;
            }
            var PG19NP = PG02.Branches.FirstOrDefault(x => (x.Type == "PG19") && (x.PG19_EntityRoleCode == "NP"));
            if (PG19NP != null)
            {
                PG19_NP = PG19NP.PG19_Contact;
                var PG21 = PG19NP.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (PG21 != null)
                    PG19_NP_PG21_NP = PG21.PG21_Contact;
            }
            // The certification date and code come from PG22. The CI contact is looked up only
            // beneath PG22, not among PG02's direct children.
            var PG22 = PG02.Branches.FirstOrDefault(x => x.Type == "PG22");
            if (PG22 != null)
            {
                PG22_DateOfSignature = PG22.PG22_DateOfSignature;
                PG22_DeclarationCertification = PG22.PG22_DeclarationCertification;
                var PG19CI = PG22.Branches.FirstOrDefault(x => (x.Type == "PG19") && (x.PG19_EntityRoleCode == "CI"));
                if (PG19CI != null)
                {
                    PG19_CI = PG19CI.PG19_Contact;
                    var PG21 = PG19CI.Branches.FirstOrDefault(x => x.Type == "PG21");
                    if (PG21 != null)
                        PG19_CI_PG21_CI = PG21.PG21_Contact;
                }
            }
            // PG26 branches are sorted by qualifier text. FillTo writes the qualifiers "1" through
            // at most "6", so text order matches numeric order for them.
            var PG26s = PG02.Branches.Where(x => x.Type == "PG26").OrderBy(x => x.PG26_PackagingQualifier).ToArray();
            // The last branch in order always becomes the base level. For example, with qualifiers
            // "1", "2" and "3", the base comes from "3", slot 1 from "1" and slot 2 from "2".
            if (PG26s.Length > 0)
            {
                PG26_BaseQuantity = PG26s[PG26s.Length-1].PG26_Quantity;
                PG26_BaseUnitOfMeasure = PG26s[PG26s.Length - 1].PG26_UnitOfMeasure;
            }
            
            // Slot k is filled only when more than k branches exist, because the last branch is
            // already used as the base. With exactly one branch, only the base is set.
            if (PG26s.Length > 1)
            {
                PG26_Quantity1 = PG26s[0].PG26_Quantity;
                PG26_UnitOfMeasure1 = PG26s[0].PG26_UnitOfMeasure;
            }
            if (PG26s.Length > 2)
            {
                PG26_Quantity2 = PG26s[1].PG26_Quantity;
                PG26_UnitOfMeasure2 = PG26s[1].PG26_UnitOfMeasure;
            }
            if (PG26s.Length > 3)
            {
                PG26_Quantity3 = PG26s[2].PG26_Quantity;
                PG26_UnitOfMeasure3 = PG26s[2].PG26_UnitOfMeasure;
            }
            if (PG26s.Length > 4)
            {
                PG26_Quantity4 = PG26s[3].PG26_Quantity;
                PG26_UnitOfMeasure4 = PG26s[3].PG26_UnitOfMeasure;
            }
            if (PG26s.Length > 5)
            {
                PG26_Quantity5 = PG26s[4].PG26_Quantity;
                PG26_UnitOfMeasure5 = PG26s[4].PG26_UnitOfMeasure;
            }
            // Net quantity and its unit are read together from the first PG29 branch.
            var PG29 = PG02.Branches.FirstOrDefault(x => x.Type == "PG29");
            if (PG29 != null)
            {
                PG29_CommodityNetQuantity1 = PG29.PG29_CommodityNetQuantity1;
                PG29_CommodityNetQuantity1UOM = PG29.PG29_CommodityNetQuantity1UOM;
            }
        }
        /// <summary>
        /// Rebuilds the PG01 branch's whole subtree from the properties. The branch must already
        /// have type "PG01".
        /// </summary>
        public override void FillTo(PGABranch branch)
        {
            // A branch of any other type is rejected before anything is changed.
            if (branch.Type != "PG01")
                throw new ArgumentException("Branch should have type 'PG01'");
            branch.Template = "EPAPS2001";
            // Children are removed one at a time from the front until none remain, so refilling
            // never adds to an earlier subtree.
            while (branch.Branches.Count > 0)
                branch.RemoveBranch(branch.Branches[0]);
            // The commercial description is stored on the nearest "PGOI" ancestor. When no such
            // ancestor exists, it is not written anywhere.
            var PGOI = branch.FindParent("PGOI");
            if (PGOI != null)
                PGOI.PGOI_CommercialDescription = PGOI_CommercialDescription;
            branch.PG01_PGALineNumber = PG01_PGALineNumber;
            // Agency and program codes are fixed for this template and do not come from any
            // property.
            branch.PG01_GovernmentAgencyCode = "EPA";
            branch.PG01_GovernmentAgencyProgramCode = "PS2";
            branch.PG01_ElectronicImageSubmitted = PG01_ElectronicImageSubmited;
            // Exactly one PG02 branch is created, and every child branch written below is attached
            // to it.
            var PG02 = new PGABranch() { Type = "PG02" };
            PG02.PG02_ItemType = "P";
            branch.AddBranch(PG02);
            // PG07 is always added, even when the brand name is null.
            var PG07 = new PGABranch() { Type = "PG07" };
            PG07.PG07_TradeNameBrandName = PG07_TradeNameBrandName;
            PG02.AddBranch(PG07);
            // PG19 branches are added in this order: IM, CAR, DEQ, NP, LG, CB, EPN, then CI. A
            // party's PG21 is added only when that party is set, and its qualifier repeats the
            // role code.
            if (PG19_IM!=null)
            {
                var PG19IM = new PGABranch() { Type = "PG19" };
                PG19IM.PG19_EntityRoleCode = "IM";
                RALBETO.Broker.Common.Entities.SetReference(PG19IM, x => x.PG19_Contact, PG19_IM);
                PG02.AddBranch(PG19IM);
                if (PG19_IM_PG21_IM != null)
                {
                    var PG21 = new PGABranch() { Type = "PG21" };
                    PG21.PG21_IndividualQualifier = "IM";
                    RALBETO.Broker.Common.Entities.SetReference(PG21, x => x.PG21_Contact, PG19_IM_PG21_IM);
                    PG19IM.AddBranch(PG21);
                }
            }
            if (PG19_CAR != null)
            {
                var PG19CAR = new PGABranch() { Type = "PG19" };
                PG19CAR.PG19_EntityRoleCode = "CAR";
                RALBETO.Broker.Common.Entities.SetReference(PG19CAR, x => x.PG19_Contact, PG19_CAR);
                PG02.AddBranch(PG19CAR);
                if (PG19_CAR_PG21_CAR != null)
                {
                    var PG21 = new PGABranch() { Type = "PG21" };
                    PG21.PG21_IndividualQualifier = "CAR";
                    RALBETO.Broker.Common.Entities.SetReference(PG21, x => x.PG21_Contact, PG19_CAR_PG21_CAR);
                    PG19CAR.AddBranch(PG21);
                }
            }

            if (PG19_DEQ != null)
            {
                var PG19DEQ = new PGABranch() { Type = "PG19" };
                PG19DEQ.PG19_EntityRoleCode = "DEQ";
                RALBETO.Broker.Common.Entities.SetReference(PG19DEQ, x => x.PG19_Contact, PG19_DEQ);
                PG02.AddBranch(PG19DEQ);
                if (PG19_DEQ_PG21_DEQ != null)
                {
                    var PG21 = new PGABranch() { Type = "PG21" };
                    PG21.PG21_IndividualQualifier = "DEQ";
                    RALBETO.Broker.Common.Entities.SetReference(PG21, x => x.PG21_Contact, PG19_DEQ_PG21_DEQ);
                    PG19DEQ.AddBranch(PG21);
                }
            }

            if (PG19_NP != null)
            {
                var PG19NP = new PGABranch() { Type = "PG19" };
                PG19NP.PG19_EntityRoleCode = "NP";
                RALBETO.Broker.Common.Entities.SetReference(PG19NP, x => x.PG19_Contact, PG19_NP);
                PG02.AddBranch(PG19NP);
                if (PG19_NP_PG21_NP != null)
                {
                    var PG21 = new PGABranch() { Type = "PG21" };
                    PG21.PG21_IndividualQualifier = "NP";
                    RALBETO.Broker.Common.Entities.SetReference(PG21, x => x.PG21_Contact, PG19_NP_PG21_NP);
                    PG19NP.AddBranch(PG21);
                }
            }

            if (PG19_LG != null)
            {
                var PG19LG = new PGABranch() { Type = "PG19" };
                PG19LG.PG19_EntityRoleCode = "LG";
                RALBETO.Broker.Common.Entities.SetReference(PG19LG, x => x.PG19_Contact, PG19_LG);
                PG02.AddBranch(PG19LG);
                if (PG19_LG_PG21_LG != null)
                {
                    var PG21 = new PGABranch() { Type = "PG21" };
                    PG21.PG21_IndividualQualifier = "LG";
                    RALBETO.Broker.Common.Entities.SetReference(PG21, x => x.PG21_Contact, PG19_LG_PG21_LG);
                    PG19LG.AddBranch(PG21);
                }
            }

            if (PG19_CB != null)
            {
                var PG19CB = new PGABranch() { Type = "PG19" };
                PG19CB.PG19_EntityRoleCode = "CB";
                RALBETO.Broker.Common.Entities.SetReference(PG19CB, x => x.PG19_Contact, PG19_CB);
                PG02.AddBranch(PG19CB);
                if (PG19_CB_PG21_CB != null)
                {
                    var PG21 = new PGABranch() { Type = "PG21" };
                    PG21.PG21_IndividualQualifier = "CB";
                    RALBETO.Broker.Common.Entities.SetReference(PG21, x => x.PG21_Contact, PG19_CB_PG21_CB);
                    PG19CB.AddBranch(PG21);
                }
            }

            // Any non-null EPN, including an empty string, produces a PG19 branch carrying only
            // the entity number.
            if (PG19_EPN != null)
            {
                var PG19EPN = new PGABranch() { Type = "PG19" };
                PG19EPN.PG19_EntityRoleCode = "EPN";
                PG19EPN.PG19_EntityNumber = PG19_EPN;
                PG02.AddBranch(PG19EPN);
            }
            
            // The CI contact is added here directly under PG02, and again below under PG22.
            if (PG19_CI != null)
            {
                var PG19CI = new PGABranch() { Type = "PG19" };
                PG19CI.PG19_EntityRoleCode = "CI";
                RALBETO.Broker.Common.Entities.SetReference(PG19CI, x => x.PG19_Contact, PG19_CI);
                PG02.AddBranch(PG19CI);
                if (PG19_CI_PG21_CI != null)
                {
                    var PG21 = new PGABranch() { Type = "PG21" };
                    PG21.PG21_IndividualQualifier = "CI";
                    RALBETO.Broker.Common.Entities.SetReference(PG21, x => x.PG21_Contact, PG19_CI_PG21_CI);
                    PG19CI.AddBranch(PG21);
                }
            }
            // PG22 is always added, with fixed declaration code, document identifier and role code
            // "CI", even when no signature date or certification is set.
            var PG22 = new PGABranch() { Type = "PG22" };
            PG22.PG22_DateOfSignature = PG22_DateOfSignature;
            PG22.PG22_DeclarationCertification = PG22_DeclarationCertification;
            PG22.PG22_DeclarationCode = "EP3";
            PG22.PG22_DocumentIdentifier = "944";
            PG22.PG22_EntityRoleCode = "CI";
            PG02.AddBranch(PG22);
            // Under PG22, the PG21 child is added whenever PG19_CI is set, carrying
            // PG19_CI_PG21_CI as it stands, even if that is null.
            if (PG19_CI != null)
            {
                var PG19CI = new PGABranch() { Type = "PG19" };
                PG19CI.PG19_EntityRoleCode = "CI";
                RALBETO.Broker.Common.Entities.SetReference(PG19CI, x => x.PG19_Contact, PG19_CI);
                PG22.AddBranch(PG19CI);
                var PG21 = new PGABranch() { Type = "PG21" };
                PG21.PG21_IndividualQualifier = "CI";
                RALBETO.Broker.Common.Entities.SetReference(PG21, x => x.PG21_Contact, PG19_CI_PG21_CI);
                PG19CI.AddBranch(PG21);
            }
            // A remarks branch is written when either the code or the text has non-whitespace
            // content.
            if (!string.IsNullOrWhiteSpace(PG24_RemarksTypeCode) || !string.IsNullOrWhiteSpace(PG24_RemarksText))
            {
                var PG24 = new PGABranch() { Type = "PG24" };
                PG24.PG24_RemarksTypeCode  = PG24_RemarksTypeCode;
                PG24.PG24_RemarksText = PG24_RemarksText;
                PG02.AddBranch(PG24);
            }
            // Each qualifier is one more than the number of PG26 branches already on PG02, so
            // skipped slots leave no gaps. For example, with slot 1 at 0, slot 2 at 5 and base at
            // 10, slot 2 gets "1" and base gets "2". Reading that back gives slot 1 = 5 and base =
            // 10.
            if (PG26_Quantity1 > 0)
            {
                var PG26 = new PGABranch() { Type = "PG26" };
                PG26.PG26_PackagingQualifier = (PG02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                PG26.PG26_Quantity = PG26_Quantity1;
                PG26.PG26_UnitOfMeasure = PG26_UnitOfMeasure1;
                PG02.AddBranch(PG26);
            }

            if (PG26_Quantity2 > 0)
            {
                var PG26 = new PGABranch() { Type = "PG26" };
                PG26.PG26_PackagingQualifier = (PG02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                PG26.PG26_Quantity = PG26_Quantity2;
                PG26.PG26_UnitOfMeasure = PG26_UnitOfMeasure2;
                PG02.AddBranch(PG26);
            }
            if (PG26_Quantity3 > 0)
            {
                var PG26 = new PGABranch() { Type = "PG26" };
                PG26.PG26_PackagingQualifier = (PG02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                PG26.PG26_Quantity = PG26_Quantity3;
                PG26.PG26_UnitOfMeasure = PG26_UnitOfMeasure3;
                PG02.AddBranch(PG26);
            }
            if (PG26_Quantity4 > 0)
            {
                var PG26 = new PGABranch() { Type = "PG26" };
                PG26.PG26_PackagingQualifier = (PG02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                PG26.PG26_Quantity = PG26_Quantity4;
                PG26.PG26_UnitOfMeasure = PG26_UnitOfMeasure4;
                PG02.AddBranch(PG26);
            }
            if (PG26_Quantity5 > 0)
            {
                var PG26 = new PGABranch() { Type = "PG26" };
                PG26.PG26_PackagingQualifier = (PG02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                PG26.PG26_Quantity = PG26_Quantity5;
                PG26.PG26_UnitOfMeasure = PG26_UnitOfMeasure5;
                PG02.AddBranch(PG26);
            }
            // The base level is written last and so gets the highest qualifier, which FillFrom
            // relies on to pick it out as the base.
            if (PG26_BaseQuantity > 0)
            {
                var PG26 = new PGABranch() { Type = "PG26" };
                PG26.PG26_PackagingQualifier = (PG02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                PG26.PG26_Quantity = PG26_BaseQuantity;
                PG26.PG26_UnitOfMeasure = PG26_BaseUnitOfMeasure;
                PG02.AddBranch(PG26);
            }
            // PG29 is always added, even when the net quantity is zero and its unit is null.
            var PG29 = new PGABranch() { Type = "PG29" };
            PG29.PG29_CommodityNetQuantity1 = PG29_CommodityNetQuantity1;
            PG29.PG29_CommodityNetQuantity1UOM = PG29_CommodityNetQuantity1UOM;
            PG02.AddBranch(PG29);
        }
    }
}
