/*
 * Maps one PG01 record tree of PGABranch nodes to a flat, editable set of properties and item
 * lists, and maps it back again. FillFrom reads the first PG02 child of a PG01 branch, picking up
 * its PG10, PG14, PG19/PG21, PG25, PG27 and PG29 children. FillTo clears the PG01 branch and
 * rebuilds that tree from the properties, stamping fixed agency and qualifier codes.
 * FillFromEntity takes a ShipmentArticleTariff instead and merges its description and quantity in.
 * Both fill paths add to the existing item lists rather than replacing them, so the lists carry
 * over between calls on the same instance.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Linq;
using RALBETO.Broker.Common;
using RALBETO.Broker.Lists;
using RALBETO.Broker.DataContracts.Directories;
using SB = RALBETO.Broker.Common;
using System.Linq.Expressions;
using System.ServiceModel;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
    /// <summary>
    /// Members used here but not declared, such as PGOI_CommercialDescription, PG01_PGALineNumber
    /// and the base FillFrom, come from the base class.
    /// </summary>
    public class AMSOR1001 : AAAPPPVVV
    {
        public bool PG01_ElectronicImageSubmitted { get; set; }
        [StringLength(16)]
        public string PG01_IntendedUseCode { get; set; }
        /// <summary>
        /// Built again from ListItem&lt;IntendedUseCode&gt; on every read; nothing is cached.
        /// </summary>
        public static List<PossibleValue> PG01_IntendedUseCodeValues { get { return ListItem<IntendedUseCode>.ToPossibleValues(); } }

        /// <summary>
        /// The backing list starts empty, so the getter returns a usable list unless a caller
        /// assigns null through the setter.
        /// </summary>
        private List<PG10Item> _PG10Items = new List<PG10Item>();
        public List<PG10Item> PG10Items { get { return _PG10Items; } set { _PG10Items = value; } }

        private List<PG14Item> _PG14Items = new List<PG14Item>();
        public List<PG14Item> PG14Items { get { return _PG14Items; } set { _PG14Items = value; } }

        public class PG14Item : IEntityLink
        {
            public string Link { get { return GetType().Name + "=" + Line.ToString(); } }
            public int Line { get; set; }
            public PG14Item(string LPCOType, string LPCONumberOrName, DateTime? LPCODate) { PG14_LPCOType = LPCOType; PG14_LPCONumberOrName = LPCONumberOrName; PG14_LPCODate = LPCODate; }
            public PG14Item() { }
            [StringLength(3)]
            public string PG14_LPCOType { get; set; }
            public static List<PossibleValue> PG14_LPCOTypeValues
            {
                get
                {
                    // Keeps only the nine codes AM1 through AM9 from the full PG14 type list, then
                    // removes duplicate possible values.
                    return ListItem<PG14TypeCode>.Items.
                        Where(x => x.Code == "AM1" || x.Code == "AM2" || x.Code == "AM3" || x.Code == "AM4" || x.Code == "AM5" || x.Code == "AM6" || x.Code == "AM7" || x.Code == "AM8" || x.Code == "AM9").
                            ToPossibleValues().Distinct().ToList();
                }
            }
            [StringLength(33)]
            public string PG14_LPCONumberOrName { get; set; }
            public DateTime? PG14_LPCODate { get; set; }
            public override string ToString() { return "LPCO: " + PG14_LPCONumberOrName; }
        }
        /// <summary>
        /// Each role code (EX, ORI, UC, ORP, ORC) has an entity contact written as PG19 and an
        /// individual contact written as a PG21 nested under that PG19.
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

        private List<PG25Item> _PG25Items = new List<PG25Item>();
        public List<PG25Item> PG25Items { get { return _PG25Items; } set { _PG25Items = value; } }

        public class PG25Item : IEntityLink
        {
            public PG25Item() { }
            public string Link { get { return GetType().Name + "=" + Line.ToString(); } }
            public int Line { get; set; }
            public PG25Item(string pG25_LotNumberQualifier, string pG25_LotNumber)
            { PG25_LotNumberQualifier = pG25_LotNumberQualifier; PG25_LotNumber = pG25_LotNumber; }
            [StringLength(25)]
            public string PG25_LotNumberQualifier { get; set; }
            /// <summary>
            /// Returns the same list that PGABranch exposes for this field.
            /// </summary>
            public static List<PossibleValue> PG25_LotNumberQualifierValues { get { return PGABranch.PG25_LotNumberQualifierValues; } }
            [StringLength(25)]
            public string PG25_LotNumber { get; set; }
            public override string ToString() { return "Lot #: " + PG25_LotNumber; }
        }

        private List<PG27Item> _PG27Items = new List<PG27Item>();
        public List<PG27Item> PG27Items { get { return _PG27Items; } set { _PG27Items = value; } }
        [StringLength(3)]
        public string PG29_CommodityNetQuantity1UOM { get; set; }
        public static List<PossibleValue> PG29_CommodityNetQuantity1UOMValues { get { return ListItem<UnitOfMeasureHTS>.ToPossibleValues(); } }
        /// <summary>
        /// Declared precision of 12 digits with 2 decimals.
        /// </summary>
        [SB.DecimalPrecision(12,2) ]
        public decimal PG29_CommodityNetQuantity1 { get; set; }

        public class PG10Item : IEntityLink
        {
            public string Link { get { return GetType().Name + "=" + Line.ToString(); } }
            public int Line { get; set; }
            public PG10Item(string val) { PG10_CommodityCharacteristicDescription = val; }
            /// <summary>
            /// Unlike the other item types, the parameterless constructor sets the description to
            /// an empty string instead of leaving it null.
            /// </summary>
            public PG10Item() { PG10_CommodityCharacteristicDescription = ""; }
            [StringLength(57)]
            public string PG10_CommodityCharacteristicDescription { get; set; }
        }


        /// <summary>
        /// Merges one tariff line into this template; it can be called once per article, so a
        /// repeated description adds no second PG10 item. The intended use code is only filled when
        /// still blank, so the first tariff with a code keeps it. If tariff.Tariff is null, the
        /// description left from an earlier call is checked again.
        /// </summary>
        private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
        {
            if (tariff.Tariff != null)
            {
                PGOI_CommercialDescription = tariff.Tariff.Name;
                if (string.IsNullOrWhiteSpace(PG01_IntendedUseCode)) PG01_IntendedUseCode = tariff.Tariff.IntendedUseCode;
            }
            if (!string.IsNullOrWhiteSpace(PGOI_CommercialDescription))
            {
                // this comercial description already processed, e.g. duplicate tariff for another article
                var existing = PG10Items.Where(x => x.PG10_CommodityCharacteristicDescription == PGOI_CommercialDescription).FirstOrDefault();
                if (existing == null) PG10Items.Add(new PG10Item(PGOI_CommercialDescription));
            }
            // Overwritten on every call, so after several tariffs the quantity and unit are those
            // of the last one.
            PG29_CommodityNetQuantity1 = tariff.Quantity1;
            PG29_CommodityNetQuantity1UOM = tariff.UnitOfMeasure1;
        }

        /// <summary>
        /// Entities of any other type are ignored without error.
        /// </summary>
        public override void FillFromEntity(EntityBase entry) { if (entry is ShipmentArticleTariff) FillFromShipmentArticleTariff(entry as ShipmentArticleTariff); }
        /// <summary>
        /// Reads a PG01 branch into this object after the base class has read its shared fields.
        /// </summary>
        public override void FillFrom(PGABranch branch)
        {
            base.FillFrom(branch);
            PG01_ElectronicImageSubmitted = branch.PG01_ElectronicImageSubmitted;
            PG01_IntendedUseCode = branch.PG01_IntendedUseCode;
            // Only the first PG02 child is read; without one, nothing below the PG01 fields is
            // filled.
            var pg02 = branch.Branches.FirstOrDefault(x => x.Type == "PG02");
            if (pg02 == null) return;
            var pg10 = pg02.Branches.FindAll(x => x.Type == "PG10");
            int l = 0;
            if (pg10 != null) foreach (var i in pg10) {
                    if (i.PG10_CommodityCharacteristicDescription != null) PG10Items.Add(new PG10Item(i.PG10_CommodityCharacteristicDescription) { Line = ++l });
                }
            var pg14 = pg02.Branches.FindAll(x => x.Type == "PG14");
            foreach (var i in pg14)
            {
                var item = new PG14Item(i.PG14_LPCOType, i.PG14_LPCONumberOrName, i.PG14_LPCODate);
                item.Line = i.Subline;
                if (item.Line == 0) item.Line = PG14Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
                PG14Items.Add(item);
            }
            // Each role takes the first PG19 with that role code, and its PG21 is looked up only
            // among that PG19's own children.
            var pg19_ex = pg02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "EX");
            if (pg19_ex != null)
            {
                PG19_EX = pg19_ex.PG19_Contact;
                var pg21 = pg19_ex.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (pg21 != null) PG19_EX_PG21_EX = pg21.PG21_Contact;
            }
            var pg19_ori = pg02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "ORI");
            if (pg19_ori != null)
            {
                PG19_ORI = pg19_ori.PG19_Contact;
                var pg21 = pg19_ori.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (pg21 != null) PG19_ORI_PG21_ORI = pg21.PG21_Contact;
            }
            var pg19_uc = pg02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "UC");
            if (pg19_uc != null)
            {
                PG19_UC = pg19_uc.PG19_Contact;
                var pg21 = pg19_uc.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (pg21 != null) PG19_UC_PG21_UC = pg21.PG21_Contact;
            }
            var pg19_orp = pg02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "ORP");
            if (pg19_orp != null)
            {
                PG19_ORP = pg19_orp.PG19_Contact;
                var pg21 = pg19_orp.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (pg21 != null) PG19_ORP_PG21_ORP = pg21.PG21_Contact;
            }
            var pg19_orc = pg02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "ORC");
            if (pg19_orc != null)
            {
                PG19_ORC = pg19_orc.PG19_Contact;
                var pg21 = pg19_orc.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (pg21 != null) PG19_ORC_PG21_ORC = pg21.PG21_Contact;
            }
            var pg25 = pg02.Branches.FindAll(x => x.Type == "PG25");
            l = 0;
            // PG25 items are numbered 1, 2, 3… in branch order, ignoring any line stored on the
            // branches.
            if (pg25 != null) foreach (var i in pg25) PG25Items.Add(new PG25Item(i.PG25_LotNumberQualifier, i.PG25_LotNumber) { Line = ++l });
            var pg27 = pg02.Branches.FindAll(x => x.Type == "PG27");
            l = 0;
            foreach (var i in pg27)
            {
                if (i.PG27_ContainerNumber1 != null) PG27Items.Add(new PG27Item(i.PG27_ContainerNumber1) { Line = ++l });
                if (i.PG27_ContainerNumber2 != null) PG27Items.Add(new PG27Item(i.PG27_ContainerNumber2) { Line = ++l });
                if (i.PG27_ContainerNumber3 != null) PG27Items.Add(new PG27Item(i.PG27_ContainerNumber3) { Line = ++l });
            }
            // Without a PG29 branch, the quantity and unit keep whatever value they already had.
            var pg29 = pg02.Branches.FirstOrDefault(x => x.Type == "PG29");
            if (pg29 != null)
            {
                PG29_CommodityNetQuantity1 = pg29.PG29_CommodityNetQuantity1;
                PG29_CommodityNetQuantity1UOM = pg29.PG29_CommodityNetQuantity1UOM;
            }
        }

        /// <summary>
        /// Rebuilds the tree under a PG01 branch from this object, replacing everything beneath it.
        /// </summary>
        public override void FillTo(PGABranch branch)
        {
            // Any other branch type is rejected before anything is changed.
            if (branch.Type != "PG01") throw new ArgumentException("Branch should have type 'PG01'");
            // The template name is stamped first, then every existing child is removed one at a
            // time so the rebuild does not stack on earlier children.
            branch.Template = "AMSOR1001";
            while (branch.Branches.Count > 0) branch.RemoveBranch(branch.Branches[0]);

            // The commercial description lives on a PGOI ancestor; when no such ancestor exists,
            // it is not written anywhere.
            var pgoi = branch.FindParent("PGOI");
            if (pgoi != null) pgoi.PGOI_CommercialDescription = PGOI_CommercialDescription;

            branch.PG01_PGALineNumber = PG01_PGALineNumber;
            // These three fixed codes, together with the template name, identify this record type
            // whatever was read in.
            branch.PG01_GovernmentAgencyCode = "AMS";
            branch.PG01_GovernmentAgencyProgramCode = "OR";
            branch.PG01_GovernmentAgencyProcessingCode = "1";
            branch.PG01_IntendedUseCode = PG01_IntendedUseCode;
            branch.PG01_ElectronicImageSubmitted = PG01_ElectronicImageSubmitted;
            // A single PG02 with item type "P" holds every child written below; it is attached to
            // the PG01 before it is filled.
            var pg02 = new PGABranch() { Type = "PG02" };
            pg02.PG02_ItemType = "P";
            branch.AddBranch(pg02);
            // PG10 branches are numbered 1.. by list order; the items' own Line values are not
            // used.
            if (PG10Items.Count > 0)
            {
                int l = 0;
                foreach (var i in PG10Items)
                {
                    var pg10 = new PGABranch() { Type = "PG10", Line = ++l };
                    pg10.PG10_CommodityCharacteristicDescription = i.PG10_CommodityCharacteristicDescription;
                    pg02.AddBranch(pg10);
                }
            }
            // Every PG14 gets transaction type "1" and date qualifier "3"; no Line is set on these
            // branches.
            foreach (var i in PG14Items)
            {
                var pg14 = new PGABranch() { Type = "PG14" };
                pg14.PG14_LPCOTransactionType = "1";
                pg14.PG14_LPCOType = i.PG14_LPCOType;
                pg14.PG14_LPCONumberOrName = i.PG14_LPCONumberOrName;
                pg14.PG14_LPCODateQualifier = "3";
                pg14.PG14_LPCODate = i.PG14_LPCODate;
                pg02.AddBranch(pg14);
            }

            // A PG19 is written only when its entity contact is set, and a PG21 only inside that
            // PG19, so an individual contact without its entity contact is not written. Roles are
            // written in the order EX, ORI, UC, ORP, ORC.
            if (PG19_EX != null)
            {
                var pg19 = new PGABranch() { Type = "PG19" };
                pg19.PG19_EntityIdentificationCode = "331";
                pg19.PG19_EntityRoleCode = "EX";
                // SetReference takes the target property as an expression together with the
                // contact to link.
                pg19.SetReference(x => x.PG19_Contact, PG19_EX);
                pg02.AddBranch(pg19);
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

            // PG22 is always added with the same document identifier and declaration code,
            // whatever this object holds.
            var pg22 = new PGABranch() { Type = "PG22" };
            pg22.PG22_DocumentIdentifier = "16";
            pg22.PG22_DeclarationCode = "AM4";
            pg02.AddBranch(pg22);

            // PG25 branches are renumbered 1.. by list order.
            if (PG25Items.Count > 0)
            {
                int l = 0;
                foreach (var i in PG25Items)
                {
                    var pg25 = new PGABranch() { Type = "PG25", Line = ++l };
                    pg25.PG25_LotNumberQualifier = i.PG25_LotNumberQualifier;
                    pg25.PG25_LotNumber = i.PG25_LotNumber;
                    pg02.AddBranch(pg25);
                }
            }

            // Packs container items three per PG27 branch: item n goes to slot 1, 2 or 3 by n mod
            // 3. With four items, items 1 to 3 fill the first branch, which is added when n is 3,
            // and item 4 goes into a new branch added because it is the last. An empty list adds
            // no PG27 at all.
            int z = 0;
            var pg27 = new PGABranch() { Type = "PG27", Line = ++z };
            int n = 1;
            foreach (var i in PG27Items)
            {
                if (n % 3 == 1) pg27.PG27_ContainerNumber1 = i.PG27_ContainerNumber;
                else if (n % 3 == 2) pg27.PG27_ContainerNumber2 = i.PG27_ContainerNumber;
                else if (n % 3 == 0) pg27.PG27_ContainerNumber3 = i.PG27_ContainerNumber;
                // The branch's Line ends up as the Line of the last item placed in it, replacing
                // the counter value it was created with.
                pg27.Line = i.Line;
                // The last item always attaches the current branch, and this check comes first.
                // When the count is a multiple of three, the final full branch is therefore
                // attached once and no empty branch follows.
                if (n == PG27Items.Count)
                    pg02.AddBranch(pg27);
                else
                {
                    if (n % 3 == 0) { pg02.AddBranch(pg27); pg27 = new PGABranch() { Type = "PG27", Line = ++z }; }
                }
                n++;
            }

            // PG29 is always written, even when the quantity is 0 and the unit is null.
            var pg29 = new PGABranch() { Type = "PG29" };
            pg29.PG29_CommodityNetQuantity1 = PG29_CommodityNetQuantity1;
            pg29.PG29_CommodityNetQuantity1UOM = PG29_CommodityNetQuantity1UOM;
            pg02.AddBranch(pg29);
        }
    }
}
