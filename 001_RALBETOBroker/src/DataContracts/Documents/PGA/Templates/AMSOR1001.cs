/*
 * Converts one AMS OR program entry between a flat set of editable properties and a tree of
 * PGABranch records rooted at a PG01 branch. FillFrom reads the PG01 branch and the first PG02
 * child beneath it. It copies single values into properties and appends repeated child records
 * (PG14, PG22, PG25, PG27) to lists. FillTo works the other way: it clears the PG01 branch's
 * children and rebuilds one PG02 subtree from the properties. FillFromEntity is a separate prefill
 * path from a shipment article tariff, and the nested item classes hold the repeated records and
 * expose a Link string built from their type name and Line.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using RALBETO.Broker.Common;
using RALBETO.Broker.Common.Enums;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Common.Criteria;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Lists;
using RALBETO.Broker.Services;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
    /// <summary>
    /// Agency, program and processing codes are not stored as properties. FillTo writes them onto
    /// the PG01 branch as the constants AMS, OR and 1, and FillFrom does not read them back.
    /// </summary>
    public class AMSOR1001 : AAAPPPVVV
    {
        /// <summary>
        /// Copied in both directions between this property and the PG01 branch field of the same
        /// name.
        /// </summary>
        public bool PG01_ElectronicImageSubmitted { get; set; }

        [StringLength(4)]
        public string PG01_GloballyUniqueProductIdentificationCodeQualifier { get; set; }
        /// <summary>
        /// Builds a new list on every read, so a caller can change the result without affecting
        /// later readers; two qualifiers are offered.
        /// </summary>
        public static List<PossibleValue> PG01_GloballyUniqueProductIdentificationCodeQualifierValues
        {
            get
            {
                List<PossibleValue> res = new List<PossibleValue>();
                res.Add(new PossibleValue("GTIN", "Global Trade Item Number"));
                res.Add(new PossibleValue("UPC", "Universal Product Code"));
                return res;
            }
        }

        /// <summary>
        /// Limited to 19 characters by its StringLength attribute; nothing here checks it against
        /// the qualifier chosen above.
        /// </summary>
        [StringLength(19)]
        public string PG01_GloballyUniqueProductIdentificationCode { get; set; }

        [StringLength(16)]
        public string PG01_IntendedUseCode { get; set; }
        /// <summary>
        /// The intended-use choices come from the IntendedUseCode list through ListItem, not from a
        /// fixed table in this class.
        /// </summary>
        public static List<PossibleValue> PG01_IntendedUseCodeValues { get { return ListItem<IntendedUseCode>.ToPossibleValues(); } }

        /// <summary>
        /// FillFrom takes this from the first PG10 branch under PG02, and FillFromEntity takes it
        /// from the trimmed commercial description. FillTo always writes a PG10 branch with it,
        /// even when it is empty or null.
        /// </summary>
        [StringLength(57)]
        public string PG10_CommodityCharacteristicDescription { get; set; }

        /// <summary>
        /// The getter returns the backing list itself, so FillFrom's Add calls grow whatever list
        /// is held. Assigning null here would make FillFrom and FillTo throw when they add to it or
        /// enumerate it.
        /// </summary>
        public List<PG14Item> PG14Items { get { return _PG14Items; } set { _PG14Items = value; } }

        public List<PG22Item> PG22Items { get { return _PG22Items; } set { _PG22Items = value; } }

        /// <summary>
        /// Each role has a pair of contacts. The first maps to the PG19 branch with the matching
        /// entity role code, and the second maps to a PG21 child of that PG19. FillTo writes the
        /// PG21 only when the PG19 contact is also set, so a PG21 contact without its PG19 partner
        /// is not written.
        /// </summary>
        public Contact PG19_EX { get; set; }
        public Contact PG19_EX_PG21_EX { get; set; }

        public Contact PG19_ORI { get; set; }
        public Contact PG19_ORI_PG21_ORI { get; set; }

        public Contact PG19_UC { get; set; }
        public Contact PG19_UC_PG21_UC { get; set; }

        public Contact PG19_ORP { get; set; }
        public Contact PG19_ORP_PG21_ORP { get; set; }

        public Contact PG19_ORC { get; set; }
        public Contact PG19_ORC_PG21_ORC { get; set; }

        /// <summary>
        /// Lot numbers. Blank ones are skipped when reading but are all written back by FillTo.
        /// </summary>
        public List<PG25Item> PG25Items { get { return _PG25Items; } set { _PG25Items = value; } }

        /// <summary>
        /// A flat list of container numbers. FillTo packs them three to a PG27 branch, and FillFrom
        /// unpacks them, skipping blank slots.
        /// </summary>
        public List<PG27Item> PG27Items { get { return _PG27Items; } set { _PG27Items = value; } }

        /// <summary>
        /// Unit codes come from the UnitOfMeasureHTS list, the same source used for PG14 units.
        /// </summary>
        [StringLength(3)]
        public string PG29_CommodityNetQuantity1UOM { get; set; }
        public static List<PossibleValue> PG29_CommodityNetQuantity1UOMValues { get { return ListItem<UnitOfMeasureHTS>.ToPossibleValues(); } }

        [DecimalPrecision(12, 2)]
        public decimal PG29_CommodityNetQuantity1 { get; set; }

        /// <summary>
        /// Prefills only the PG10 description. It copies the inherited commercial description
        /// trimmed, or an empty string when that description is null or whitespace.
        /// </summary>
        private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
        {
            PG10_CommodityCharacteristicDescription = !string.IsNullOrWhiteSpace(PGOI_CommercialDescription) ? PGOI_CommercialDescription.Trim() : "";
            var entry = tariff.ShipmentArticle.Invoice.Shipment.CustomsEntry;
        }
        public override void FillFromEntity(EntityBase entry)
        {
            // Any entity other than ShipmentArticleTariff is ignored without error, and all
            // properties stay unchanged.
            if (entry is ShipmentArticleTariff) FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
        }


        public override void FillFrom(PGABranch branch)
        {
            // Base class fields are filled first; the assignments below then set only this
            // template's own PG01 values.
            base.FillFrom(branch);
            PG01_ElectronicImageSubmitted = branch.PG01_ElectronicImageSubmitted;
            PG01_GloballyUniqueProductIdentificationCode = branch.PG01_GloballyUniqueProductIdentificationCode;
            PG01_GloballyUniqueProductIdentificationCodeQualifier = branch.PG01_GloballyUniqueProductIdentificationCodeQualifier;
            PG01_IntendedUseCode = branch.PG01_IntendedUseCode;

            // Only the first PG02 child is read, and any later PG02 branches are ignored. If there
            // is none, the method returns here, and the lists and contacts keep whatever they held
            // before.
            var pg02 = branch.Branches.FirstOrDefault(x => x.Type == "PG02");
            if (pg02 == null) return;

            var pg10 = pg02.Branches.FirstOrDefault(x => x.Type == "PG10");
            if (pg10 != null)
                PG10_CommodityCharacteristicDescription = pg10.PG10_CommodityCharacteristicDescription;

            // Items are appended to PG14Items, which is not cleared first, so calling FillFrom
            // twice on the same instance adds the records twice.
            var pg14 = pg02.Branches.FindAll(x => x.Type == "PG14");
            foreach (var item in pg14)
            {
                var child = new PG14Item(item.PG14_LPCOTransactionType, item.PG14_LPCOType, item.PG14_LPCONumberOrName, item.PG14_LPCODateQualifier, item.PG14_LPCODate, item.PG14_LPCOQuantity, item.PG14_LPCOUnitOfMeasure);
                child.Line = item.Subline;
                if (child.Line == 0) child.Line = PG14Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
                PG14Items.Add(child);
            }

            // For each role, only the first PG19 with that code is taken, and only the first PG21
            // beneath it. A role with no matching branch leaves its contact properties unchanged.
            var pg19ex = pg02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "EX");
            if (pg19ex != null)
            {
                PG19_EX = pg19ex.PG19_Contact;
                var pg21 = pg19ex.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (pg21 != null) PG19_EX_PG21_EX = pg21.PG21_Contact;
            }
            var pg19ori = pg02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "ORI");
            if (pg19ori != null)
            {
                PG19_ORI = pg19ori.PG19_Contact;
                var pg21 = pg19ori.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (pg21 != null) PG19_ORI_PG21_ORI = pg21.PG21_Contact;
            }

            var pg19uc = pg02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "UC");
            if (pg19uc != null)
            {
                PG19_UC = pg19uc.PG19_Contact;
                var pg21 = pg19uc.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (pg21 != null) PG19_UC_PG21_UC = pg21.PG21_Contact;
            }
            var pg19orp = pg02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "ORP");
            if (pg19orp != null)
            {
                PG19_ORP = pg19orp.PG19_Contact;
                var pg21 = pg19orp.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (pg21 != null) PG19_ORP_PG21_ORP = pg21.PG21_Contact;
            }

            var pg19orc = pg02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "ORC");
            if (pg19orc != null)
            {
                PG19_ORC = pg19orc.PG19_Contact;
                var pg21 = pg19orc.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (pg21 != null) PG19_ORC_PG21_ORC = pg21.PG21_Contact;
            }

            // Uses the same numbering rule as PG14 items: Subline if set, otherwise the highest
            // existing Line plus one.
            var pg22 = pg02.Branches.FindAll(x => x.Type == "PG22");
            foreach (var item in pg22)
            {
                var child = new PG22Item(item.PG22_ConformanceDeclaration, item.PG22_EntityRoleCode, item.PG22_DateOfSignature, item.PG22_InvoiceNumber, item.PG22_ComplianceDescription);
                child.Line = item.Subline;
                if (child.Line == 0) child.Line = PG22Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
                PG22Items.Add(child);
            }

            // Lot numbers that are blank are dropped. Items built here get no Line, so theirs
            // stays 0.
            var pg25s = pg02.Branches.FindAll(x => x.Type == "PG25");
            if (pg25s != null)
            {
                foreach (var pg25 in pg25s)
                {
                    if (!string.IsNullOrWhiteSpace(pg25.PG25_LotNumber))
                        PG25Items.Add(new PG25Item(pg25.PG25_LotNumber));
                }
            }

            // Each PG27 branch holds up to three container slots. Non-blank slots become separate
            // items in slot order, so a blank middle slot is closed up on the next FillTo. Line
            // stays 0.
            var pg27s = pg02.Branches.FindAll(x => x.Type == "PG27");
            foreach (var pg27 in pg27s)
            {
                if (!string.IsNullOrWhiteSpace(pg27.PG27_ContainerNumber1))
                    PG27Items.Add(new PG27Item(pg27.PG27_ContainerNumber1));
                if (!string.IsNullOrWhiteSpace(pg27.PG27_ContainerNumber2))
                    PG27Items.Add(new PG27Item(pg27.PG27_ContainerNumber2));
                if (!string.IsNullOrWhiteSpace(pg27.PG27_ContainerNumber3))
                    PG27Items.Add(new PG27Item(pg27.PG27_ContainerNumber3));
            }

            // Only the first PG29 is read. Without one, the quantity and unit keep their current
            // values.
            var pg29 = pg02.Branches.FirstOrDefault(x => x.Type == "PG29");
            if (pg29 != null)
            {
                PG29_CommodityNetQuantity1 = pg29.PG29_CommodityNetQuantity1;
                PG29_CommodityNetQuantity1UOM = pg29.PG29_CommodityNetQuantity1UOM;
            }

        }

        public override void FillTo(PGABranch branch)
        {
            // The branch passed in must be the PG01 branch itself; any other type raises
            // ArgumentException before anything is changed.
            if (branch.Type != "PG01") throw new ArgumentException("Branch should have type 'PG01'");
            // The template name is recorded, and then every existing child is removed by
            // repeatedly taking the first one. As a result, FillTo replaces the subtree instead of
            // adding to it, unlike FillFrom with its lists.
            branch.Template = "AMSOR1001";

            while (branch.Branches.Count > 0) branch.RemoveBranch(branch.Branches[0]);

            // The commercial description lives on an ancestor PGOI branch. If there is none, the
            // value is not written anywhere.
            var pgoi = branch.FindParent("PGOI");
            if (pgoi != null) pgoi.PGOI_CommercialDescription = PGOI_CommercialDescription;

            branch.PG01_PGALineNumber = PG01_PGALineNumber;
            // These three codes are fixed for this template; FillFrom never reads them back into
            // properties.
            branch.PG01_GovernmentAgencyCode = "AMS";
            branch.PG01_GovernmentAgencyProgramCode = "OR";
            branch.PG01_GovernmentAgencyProcessingCode = "1";

            branch.PG01_IntendedUseCode = PG01_IntendedUseCode;
            branch.PG01_GloballyUniqueProductIdentificationCode = PG01_GloballyUniqueProductIdentificationCode;
            branch.PG01_GloballyUniqueProductIdentificationCodeQualifier = PG01_GloballyUniqueProductIdentificationCodeQualifier;
            branch.PG01_ElectronicImageSubmitted = PG01_ElectronicImageSubmitted;

            // Exactly one PG02 is built, with item type P. Every following record hangs under it
            // in this order: PG10, the PG14s, the PG19s that are set (each with its PG21), the
            // PG22s, PG25s, PG27s, and PG29.
            var pg02 = new PGABranch() { Type = "PG02" };
            pg02.PG02_ItemType = "P";
            branch.AddBranch(pg02);

            var pg10 = new PGABranch() { Type = "PG10" };
            pg10.PG10_CommodityCharacteristicDescription = PG10_CommodityCharacteristicDescription;
            pg02.AddBranch(pg10);

            // The item's Line is not copied onto the branch; when reading back, FillFrom numbers
            // items from Subline.
            foreach (var item in PG14Items)
            {
                var pg14 = new PGABranch() { Type = "PG14" };
                pg14.PG14_LPCOTransactionType = item.PG14_LPCOTransactionType;
                pg14.PG14_LPCOType = item.PG14_LPCOType;
                pg14.PG14_LPCONumberOrName = item.PG14_LPCONumberOrName;
                pg14.PG14_LPCODateQualifier = item.PG14_LPCODateQualifier;
                pg14.PG14_LPCODate = item.PG14_LPCODate;
                pg14.PG14_LPCOQuantity = item.PG14_LPCOQuantity;
                pg14.PG14_LPCOUnitOfMeasure = item.PG14_LPCOUnitOfMeasure;
                pg02.AddBranch(pg14);
            }

            // Roles are written in the fixed order EX, ORI, UC, ORP, ORC, each with entity
            // identification code 331. The contact is attached through SetReference rather than
            // assigned as a plain field.
            if (PG19_EX != null)
            {
                var pg19 = new PGABranch() { Type = "PG19" };
                pg19.PG19_EntityIdentificationCode = "331";
                pg19.PG19_EntityRoleCode = "EX";
                pg19.SetReference(x => x.PG19_Contact, PG19_EX);
                pg02.AddBranch(pg19);
                // The PG21 individual qualifier repeats the role code of its parent PG19.
                if (PG19_EX_PG21_EX != null)
                {
                    var pg21 = new PGABranch() { Type = "PG21" };
                    pg21.PG21_IndividualQualifier = "EX";
                    pg21.SetReference(x => x.PG21_Contact, PG19_EX_PG21_EX);
                    pg19.AddBranch(pg21);
                }
            }

            if (PG19_ORI != null)
            {
                var pg19 = new PGABranch() { Type = "PG19" };
                pg19.PG19_EntityIdentificationCode = "331";
                pg19.PG19_EntityRoleCode = "ORI";
                pg19.SetReference(x => x.PG19_Contact, PG19_ORI);
                pg02.AddBranch(pg19);
                if (PG19_ORI_PG21_ORI != null)
                {
                    var pg21 = new PGABranch() { Type = "PG21" };
                    pg21.PG21_IndividualQualifier = "ORI";
                    pg21.SetReference(x => x.PG21_Contact, PG19_ORI_PG21_ORI);
                    pg19.AddBranch(pg21);
                }
            }


            if (PG19_UC != null)
            {
                var pg19 = new PGABranch() { Type = "PG19" };
                pg19.PG19_EntityIdentificationCode = "331";
                pg19.PG19_EntityRoleCode = "UC";
                pg19.SetReference(x => x.PG19_Contact, PG19_UC);
                pg02.AddBranch(pg19);
                if (PG19_UC_PG21_UC != null)
                {
                    var pg21 = new PGABranch() { Type = "PG21" };
                    pg21.PG21_IndividualQualifier = "UC";
                    pg21.SetReference(x => x.PG21_Contact, PG19_UC_PG21_UC);
                    pg19.AddBranch(pg21);
                }
            }

            if (PG19_ORP != null)
            {
                var pg19 = new PGABranch() { Type = "PG19" };
                pg19.PG19_EntityIdentificationCode = "331";
                pg19.PG19_EntityRoleCode = "ORP";
                pg19.SetReference(x => x.PG19_Contact, PG19_ORP);
                pg02.AddBranch(pg19);
                if (PG19_ORP_PG21_ORP != null)
                {
                    var pg21 = new PGABranch() { Type = "PG21" };
                    pg21.PG21_IndividualQualifier = "ORP";
                    pg21.SetReference(x => x.PG21_Contact, PG19_ORP_PG21_ORP);
                    pg19.AddBranch(pg21);
                }
            }

            if (PG19_ORC != null)
            {
                var pg19 = new PGABranch() { Type = "PG19" };
                pg19.PG19_EntityIdentificationCode = "331";
                pg19.PG19_EntityRoleCode = "ORC";
                pg19.SetReference(x => x.PG19_Contact, PG19_ORC);
                pg02.AddBranch(pg19);
                if (PG19_ORC_PG21_ORC != null)
                {
                    var pg21 = new PGABranch() { Type = "PG21" };
                    pg21.PG21_IndividualQualifier = "ORC";
                    pg21.SetReference(x => x.PG21_Contact, PG19_ORC_PG21_ORC);
                    pg19.AddBranch(pg21);
                }
            }

            // The importer-signed indicator Y, document identifier 16, declaration code AM4 and
            // certification Y are constants. Only the five fields held by PG22Item come from the
            // item.
            foreach (var item in PG22Items)
            {
                var pg22 = new PGABranch() { Type = "PG22" };
                pg22.PG22_ImportersSubstantiatingSignedDocument = "Y";
                pg22.PG22_DocumentIdentifier = "16";
                pg22.PG22_ConformanceDeclaration = item.PG22_ConformanceDeclaration;
                pg22.PG22_EntityRoleCode = item.PG22_EntityRoleCode;
                pg22.PG22_DeclarationCode = "AM4";
                pg22.PG22_DeclarationCertification = "Y";
                pg22.PG22_DateOfSignature = item.PG22_DateOfSignature;
                pg22.PG22_InvoiceNumber = item.PG22_InvoiceNumber;
                pg22.PG22_ComplianceDescription = item.PG22_ComplianceDescription;
                pg02.AddBranch(pg22);
            }

            // Every item is written, including any with a blank lot number, each with lot number
            // qualifier 3.
            if (PG25Items.Count > 0)
            {
                foreach (var item in PG25Items)
                {
                    var pg25 = new PGABranch() { Type = "PG25" };
                    pg25.PG25_LotNumber = item.PG25_LotNumber;
                    pg25.PG25_LotNumberQualifier = "3";
                    pg02.AddBranch(pg25);
                }
            }

            // Containers are packed three per PG27 branch, with position i modulo 3 choosing slot
            // 1, 2 or 3. After every third item, the full branch is added and a fresh one started,
            // and the last item adds the current branch however full it is. With seven containers,
            // the branches are (1,2,3), (4,5,6) and (7). With exactly three, the i == Count test
            // adds the single branch and no new one is started. With none, no PG27 branch is
            // added.
            var pg27 = new PGABranch() { Type = "PG27" };
            int i = 1;
            foreach (var item in PG27Items)
            {
                if (i % 3 == 1)
                {
                    pg27.PG27_ContainerNumber1 = item.PG27_ContainerNumber;
                }
                else if (i % 3 == 2)
                {
                    pg27.PG27_ContainerNumber2 = item.PG27_ContainerNumber;
                }
                else if (i % 3 == 0)
                {
                    pg27.PG27_ContainerNumber3 = item.PG27_ContainerNumber;
                }
                if (i == PG27Items.Count)
                    pg02.AddBranch(pg27);
                else
                {
                    if (i % 3 == 0)
                    {
                        pg02.AddBranch(pg27);
                        pg27 = new PGABranch() { Type = "PG27" };
                    }
                }
                i++;
            }


            // PG29 is always written, even when the quantity is zero and the unit is empty.
            var pg29 = new PGABranch() { Type = "PG29" };
            pg29.PG29_CommodityNetQuantity1 = PG29_CommodityNetQuantity1;
            pg29.PG29_CommodityNetQuantity1UOM = PG29_CommodityNetQuantity1UOM;
            pg02.AddBranch(pg29);
        }

        /// <summary>
        /// The backing lists start empty, so the list properties are non-null on a new instance
        /// unless a setter replaces them.
        /// </summary>
        List<PG14Item> _PG14Items = new List<PG14Item>();
        List<PG22Item> _PG22Items = new List<PG22Item>();
        List<PG25Item> _PG25Items = new List<PG25Item>();
        List<PG27Item> _PG27Items = new List<PG27Item>();

        /// <summary>
        /// One LPCO record under PG02. Line identifies it within PG14Items and feeds Link.
        /// </summary>
        public class PG14Item : IEntityLink
        {
            public string Link
            {
                get
                {
                    var typeName = GetType().Name;
                    return typeName + "=" + Line.ToString();
                }
            }
            public int Line { get; set; }

            public PG14Item(string LPCOTransactionType, string LPCOType, string LPCONumberOrName, string LPCODateQualifier, DateTime? LPCODate, decimal LPCOQuantity, string LPCOUnitOfMeasure)
            {
                PG14_LPCOTransactionType = LPCOTransactionType;
                PG14_LPCOType = LPCOType;
                PG14_LPCONumberOrName = LPCONumberOrName;
                PG14_LPCODateQualifier = LPCODateQualifier;
                PG14_LPCODate = LPCODate;
                PG14_LPCOQuantity = LPCOQuantity;
                PG14_LPCOUnitOfMeasure = LPCOUnitOfMeasure;
            }
            /// <summary>
            /// Blank defaults: empty strings, no date and a zero quantity.
            /// </summary>
            public PG14Item()
            {
                PG14_LPCOTransactionType = "";
                PG14_LPCOType = "";
                PG14_LPCONumberOrName = "";
                PG14_LPCODateQualifier = "";
                PG14_LPCODate = null;
                PG14_LPCOQuantity = 0.00M;
                PG14_LPCOUnitOfMeasure = "";
            }
            [StringLength(1)]
            public string PG14_LPCOTransactionType { get; set; }
            /// <summary>
            /// Builds a new list on each read with three transaction types.
            /// </summary>
            public static List<PossibleValue> PG14_LPCOTransactionTypeValues
            {
                get
                {
                    List<PossibleValue> res = new List<PossibleValue>();
                    res.Add(new PossibleValue("1", "single use"));
                    res.Add(new PossibleValue("2", "continuous"));
                    res.Add(new PossibleValue("3", "general"));
                    return res;
                }
            }
            [StringLength(3)]
            public string PG14_LPCOType { get; set; }
            /// <summary>
            /// Builds a new list on each read with five LPCO type codes.
            /// </summary>
            public static List<PossibleValue> PG14_LPCOTypeValues
            {
                get
                {
                    List<PossibleValue> res = new List<PossibleValue>();
                    res.Add(new PossibleValue("AM2", "AMS FV-6, Importer's Exempt Commodity"));
                    res.Add(new PossibleValue("AM3", "AMS PY-222, Import Request of Shell Eggs"));
                    res.Add(new PossibleValue("AM6", "2401-E2, Canadian Certificate of Inspection for Fresh Fruit and Vegetables"));
                    res.Add(new PossibleValue("AM7", "2401-E3, Canadian Certificate of Inspection for Fresh Fruit and Vegetables"));
                    res.Add(new PossibleValue("AM9", "5341, Canadian Export Certificate for C-PIQ Establishments"));
                    return res;
                }
            }
            [StringLength(33)]
            public string PG14_LPCONumberOrName { get; set; }
            [StringLength(1)]
            public string PG14_LPCODateQualifier { get; set; }
            /// <summary>
            /// Builds a new list on each read with four date qualifiers.
            /// </summary>
            public static List<PossibleValue> PG14_LPCODateQualifierValues
            {
                get
                {
                    List<PossibleValue> res = new List<PossibleValue>();
                    res.Add(new PossibleValue("1", "Expiration Date"));
                    res.Add(new PossibleValue("2", "Effective Date"));
                    res.Add(new PossibleValue("3", "Date Issued or Signed"));
                    res.Add(new PossibleValue("4", "Date Application Received"));
                    return res;
                }
            }
            public DateTime? PG14_LPCODate { get; set; }
            [DecimalPrecision(18, 4)]
            public decimal PG14_LPCOQuantity { get; set; }
            [StringLength(5)]
            public string PG14_LPCOUnitOfMeasure { get; set; }
            public static List<PossibleValue> PG14_LPCOUnitOfMeasureValues { get { return ListItem<UnitOfMeasureHTS>.ToPossibleValues(); } }

            /// <summary>
            /// The display text shows only the LPCO number or name.
            /// </summary>
            public override string ToString()
            {
                return "LPCO: " + PG14_LPCONumberOrName;
            }
        }

        /// <summary>
        /// One declaration record. FillTo adds the constant declaration fields around these five
        /// values.
        /// </summary>
        public class PG22Item : IEntityLink
        {
            public string Link
            {
                get
                {
                    var typeName = GetType().Name;
                    return typeName + "=" + Line.ToString();
                }
            }
            public int Line { get; set; }
            public PG22Item(string ConformanceDeclaration, string EntityRoleCode, DateTime? DateOfSignature, string InvoiceNumber, string ComplianceDescription)
            {
                PG22_ConformanceDeclaration = ConformanceDeclaration;
                PG22_EntityRoleCode = EntityRoleCode;
                PG22_DateOfSignature = DateOfSignature;
                PG22_InvoiceNumber = InvoiceNumber;
                PG22_ComplianceDescription = ComplianceDescription;
            }
            public PG22Item()
            {
                PG22_ConformanceDeclaration = "";
                PG22_EntityRoleCode = "";
                PG22_DateOfSignature = null;
                PG22_InvoiceNumber = "";
                PG22_ComplianceDescription = "";
            }
            [StringLength(5)]
            public string PG22_ConformanceDeclaration { get; set; }
            [StringLength(3)]
            public string PG22_EntityRoleCode { get; set; }
            /// <summary>
            /// Role codes come from the PG19EntityRoleCode list.
            /// </summary>
            public static List<PossibleValue> PG22_EntityRoleCodeValues { get { return ListItem<PG19EntityRoleCode>.ToPossibleValues(); } }
            public DateTime? PG22_DateOfSignature { get; set; }
            [StringLength(17)]
            public string PG22_InvoiceNumber { get; set; }
            [StringLength(30)]
            public string PG22_ComplianceDescription { get; set; }

            /// <summary>
            /// The display text shows the Line number, not any of the declaration's content.
            /// </summary>
            public override string ToString()
            {
                return "Document: " + Line.ToString();
            }
        }

        /// <summary>
        /// One lot number record. The parameterless constructor leaves the lot number null, whereas
        /// PG14Item, PG22Item and PG27Item default their strings to empty.
        /// </summary>
        public class PG25Item : IEntityLink
        {
            public PG25Item() { }
            public PG25Item(string LotNumber)
            {
                PG25_LotNumber = LotNumber;
            }
            public string Link
            {
                get
                {
                    var typeName = GetType().Name;
                    return typeName + "=" + Line.ToString();
                }
            }
            public int Line { get; set; }

            [StringLength(25)]
            public string PG25_LotNumber { get; set; }
            /// <summary>
            /// The display text is built from the lot number alone.
            /// </summary>
            public override string ToString()
            {
                return "Certificate#: : " + PG25_LotNumber;
            }
        }

        /// <summary>
        /// One container number. FillTo decides which PG27 slot it lands in from its position in
        /// PG27Items, not from Line.
        /// </summary>
        public class PG27Item : IEntityLink
        {
            public string Link
            {
                get
                {
                    var typeName = GetType().Name;
                    return typeName + "=" + Line.ToString();
                }
            }

            public int Line { get; set; }
            public PG27Item(string val)
            {
                PG27_ContainerNumber = val;
            }
            public PG27Item()
            {
                PG27_ContainerNumber = "";
            }
            [StringLength(20)]
            public string PG27_ContainerNumber { get; set; }
        }



    }
}
