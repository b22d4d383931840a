/*
 * Holds the header-level fields of the EPAV1E001 template and moves them, together with the nested
 * record lists, between this object and a PGABranch tree. FillFromEntity pre-fills the commercial
 * description and party contacts from a ShipmentArticleTariff. FillFrom reads a branch after the
 * base class reads its part; it takes the first PG02 child with item type "P" and collects that
 * child's PG24, PG50, PG10, PG14, PG19 and PG22 children. FillTo clears a PG01 branch and rebuilds
 * the same layout, which FillFrom can read back. FillFrom appends to the record lists, and FillTo
 * only reads them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
    public partial class EPAV1E001 : AAAPPPVVV
    {
        /// <summary>
        /// Copied from and to the PG01 branch's PG01_ElectronicImageSubmitted flag.
        /// </summary>
        public bool PG01_ElectronicImageSubmited { get; set; }

        [System.ComponentModel.DataAnnotations.StringLength(19)]
        public string PG02_ItemType { get; set; }

        public static List<PossibleValue> PG02_ItemTypeValues
        {
            get
            {
                var list = new List<PossibleValue>();
                list.Add(new PossibleValue("P", "Product"));
                list.Add(new PossibleValue("С", "Component"));
                return list;
            }
        }

        /// <summary>
        /// A free-text remark, kept apart from the coded remarks in PG24Items. It is stored as a
        /// PG24 branch with remarks type code "GEN".
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(68)]
        public string PG24_RemarksText { get; set; }

        /// <summary>
        /// The lists start empty so that FillFrom can add to them directly. FillFrom never clears
        /// them, so filling the same object twice appends a second copy of each record.
        /// </summary>
        private List<EPAV1E001.PG10Item> _PG10Items = new List<EPAV1E001.PG10Item>();

        public List<EPAV1E001.PG10Item> PG10Items
        {
            get { return _PG10Items; }
            set { _PG10Items = value; }
        }

        private List<EPAV1E001.PG14Item> _PG14Items = new List<EPAV1E001.PG14Item>();

        public List<EPAV1E001.PG14Item> PG14Items
        {
            get { return _PG14Items; }
            set { _PG14Items = value; }
        }

        /// <summary>
        /// The importer contact. FillTo writes it as a PG19 branch with role "IM" directly under
        /// PG02.
        /// </summary>
        public Contact PG19_IM { get; set; }

        /// <summary>
        /// The importer's contact person. It is kept as a PG21 child of the IM PG19 branch and is
        /// written only when PG19_IM is also set.
        /// </summary>
        public Contact PG19_IM_PG21_IM { get; set; }

        private List<EPAV1E001.PG55Item> _PG55IMItems = new List<EPAV1E001.PG55Item>();

        public List<EPAV1E001.PG55Item> PG55IMItems
        {
            get { return _PG55IMItems; }
            set { _PG55IMItems = value; }
        }

        /// <summary>
        /// The "DFP" party. FillFromShipmentArticleTariff sets it to the same importer contact as
        /// PG19_IM.
        /// </summary>
        public Contact PG19_DFP { get; set; }

        private List<EPAV1E001.PG55Item> _PG55DFPItems = new List<EPAV1E001.PG55Item>();

        public List<EPAV1E001.PG55Item> PG55DFPItems
        {
            get { return _PG55DFPItems; }
            set { _PG55DFPItems = value; }
        }

        public Contact PG19_STL { get; set; }

        public Contact PG19_MF { get; set; }

        private List<EPAV1E001.PG55Item> _PG55MFItems = new List<EPAV1E001.PG55Item>();

        public List<EPAV1E001.PG55Item> PG55MFItems
        {
            get { return _PG55MFItems; }
            set { _PG55MFItems = value; }
        }

        /// <summary>
        /// The certifying individual. Unlike the other parties, it is written under the PG22 branch
        /// rather than directly under PG02.
        /// </summary>
        public Contact PG19_CI { get; set; }

        /// <summary>
        /// The certifying individual's contact person, written as a PG21 under the CI PG19 branch.
        /// </summary>
        public Contact PG19_CI_PG21_CI { get; set; }

        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public string PG22_DeclarationCertification { get; set; }

        /// <summary>
        /// "Y" is the only listed value, and FillTo writes "Y" as a constant rather than reading
        /// PG22_DeclarationCertification.
        /// </summary>
        public static List<PossibleValue> PG22_DeclarationCertificationValues
        {
            get
            {
                var list = new List<PossibleValue>();
                list.Add(new PossibleValue("Y", "Yes"));
                return list;
            }
        }

        /// <summary>
        /// Copied directly to and from PG22_DateOfSignature. Because FillTo always builds the PG22
        /// branch, the date is written even when it is null.
        /// </summary>
        public DateTime? PG22_DateOfSignature { get; set; }

        private List<EPAV1E001.PG50Item> _PG50Items = new List<EPAV1E001.PG50Item>();

        public List<EPAV1E001.PG50Item> PG50Items
        {
            get { return _PG50Items; }
            set { _PG50Items = value; }
        }

        private List<EPAV1E001.PG24Item> _PG24Items = new List<EPAV1E001.PG24Item>();

        public List<EPAV1E001.PG24Item> PG24Items
        {
            get { return _PG24Items; }
            set { _PG24Items = value; }
        }

        private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
        {
            // Returns without any change when the tariff has no Tariff entry. Otherwise the code
            // walks ShipmentArticle.Invoice.Shipment, so those links must be non-null or the
            // property access throws a NullReferenceException.
            if (tariff.Tariff == null)
                return;

            PGOI_CommercialDescription = tariff.Tariff.Name;

            PG19_IM = tariff.ShipmentArticle.Invoice.Shipment.Importer;
            // The contact person is read only when an importer exists; without one, any earlier
            // PG19_IM_PG21_IM value is kept.
            if (PG19_IM != null)
                PG19_IM_PG21_IM =  PG19_IM.PointOfContact_ContactPerson;

            PG19_MF = tariff.ShipmentArticle.Manufacturer;
            
            // The owner defaults to the importer, so FillTo writes two PG19 branches with the same
            // contact under different roles.
            PG19_DFP = tariff.ShipmentArticle.Invoice.Shipment.Importer;
        }

        public override void FillFromEntity(EntityBase entry)
        {
            // Entities of any other type leave the object unchanged.
            if (entry is ShipmentArticleTariff)
                FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
        }

        public override void FillFrom(PGABranch branch)
        {
            // The base class reads its part of the branch first, and the rest of this method adds
            // the template's own fields on top of it.
            base.FillFrom(branch);

            PG01_ElectronicImageSubmited = branch.PG01_ElectronicImageSubmitted;

            // Only the first PG02 with item type "P" is read. When none exists the method stops
            // here, so the fields below keep their current values and the lists are left as they
            // were.
            var pgoiBranch = branch.Branches.FirstOrDefault(x => x.Type == "PG02" && x.PG02_ItemType == "P");
            if (pgoiBranch == null)
                return;

            PG02_ItemType = pgoiBranch.PG02_ItemType;

            // Only the first "GEN" remark is kept, while every "EP2" remark found below becomes a
            // PG24Item.
            var pg24Branch = pgoiBranch.Branches.FirstOrDefault(x => x.Type == "PG24" && x.PG24_RemarksTypeCode == "GEN");
            if (pg24Branch != null)
                PG24_RemarksText = pg24Branch.PG24_RemarksText;

            var remarks = pgoiBranch.Branches.FindAll(x => x.Type == "PG24" && x.PG24_RemarksTypeCode == "EP2");
            foreach (var remark in remarks)
            {
                var pg24Item = new PG24Item();
                pg24Item.Line = remark.Subline;
                pg24Item.PG24_RemarksCode = remark.PG24_RemarksCode;
                PG24Items.Add(pg24Item);
            }

            var pg50s = pgoiBranch.Branches.FindAll(x => x.Type == "PG50");
            foreach (var pg50 in pg50s)
            {
                var pg50Item = new PG50Item();
                pg50Item.Line = pg50.Subline;
                if (pg50Item.Line == 0)
                    pg50Item.Line = PG50Items.DefaultIfEmpty().Max(x =>x == null ? 0 : x.Line) + 1;

                var pg07Branch = pg50.Branches.FirstOrDefault(x => x.Type == "PG07");
                if (pg07Branch != null)
                {
                    pg50Item.PG07_Model = pg07Branch.PG07_Model;
                    pg50Item.PG07_ManufactureMonthAndYear = pg07Branch.PG07_ManufactureMonthAndYear;
                    pg50Item.PG07_ItemIdentityNumberQualifier = pg07Branch.PG07_ItemIdentityNumberQualifier;
                    // The PG07 identity number always becomes the first PG08Items entry, even when
                    // it is blank, because FillTo writes the first entry back to PG07.
                    pg50Item.PG08Items.Add(new PG50Item.PG08Item(pg07Branch.PG07_ItemIdentityNumber));

                    var pg08Branches = pg07Branch.Branches.FindAll(x => x.Type == "PG08");
                    if (pg08Branches != null)
                    {
                        // Each PG08 branch holds up to four numbers. They are appended in slot
                        // order 1 to 4, and blank or whitespace slots are skipped. For example,
                        // PG07 number A plus one PG08 with B in slot 1 and C in slot 3 gives [A,
                        // B, C].
                        foreach (var pg08Branch in pg08Branches)
                        {
                            if (!string.IsNullOrWhiteSpace(pg08Branch.PG08_ItemIdentityNumber1))
                                pg50Item.PG08Items.Add(new PG50Item.PG08Item(pg08Branch.PG08_ItemIdentityNumber1));
                            if (!string.IsNullOrWhiteSpace(pg08Branch.PG08_ItemIdentityNumber2))
                                pg50Item.PG08Items.Add(new PG50Item.PG08Item(pg08Branch.PG08_ItemIdentityNumber2));
                            if (!string.IsNullOrWhiteSpace(pg08Branch.PG08_ItemIdentityNumber3))
                                pg50Item.PG08Items.Add(new PG50Item.PG08Item(pg08Branch.PG08_ItemIdentityNumber3));
                            if (!string.IsNullOrWhiteSpace(pg08Branch.PG08_ItemIdentityNumber4))
                                pg50Item.PG08Items.Add(new PG50Item.PG08Item(pg08Branch.PG08_ItemIdentityNumber4));
                        }
                    }
                }

                PG50Items.Add(pg50Item);
            }

            // PG10 and PG14 records use the same numbering rule as PG50.
            var pg10s = pgoiBranch.Branches.FindAll(x => x.Type == "PG10");
            foreach (var pg10 in pg10s)
            {
                var pg10Item = new PG10Item();
                pg10Item.Line = pg10.Subline;
                if (pg10Item.Line == 0)
                    pg10Item.Line = PG10Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;

                pg10Item.PG10_CommodityQualifierCode = pg10.PG10_CommodityQualifierCode;
                pg10Item.PG10_CommodityCharacteristicQualifier = pg10.PG10_CommodityCharacteristicQualifier;
                pg10Item.PG10_CommodityCharacteristicDescription = pg10.PG10_CommodityCharacteristicDescription;
                PG10Items.Add(pg10Item);
            }

            var pg14s = pgoiBranch.Branches.FindAll(x => x.Type == "PG14");
            foreach (var pg14 in pg14s)
            {
                var pg14Item = new PG14Item();
                pg14Item.Line = pg14.Subline;
                if (pg14Item.Line == 0)
                    pg14Item.Line = PG14Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
                pg14Item.PG14_LPCONumberOrName = pg14.PG14_LPCONumberOrName;
                pg14Item.PG14_LPCOType = pg14.PG14_LPCOType;
                PG14Items.Add(pg14Item);
            }

            // For each role, only the first PG19 branch with that code is read, and any further
            // ones are ignored.
            var pg19DFPBranch = pgoiBranch.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "DFP");
            if (pg19DFPBranch != null)
            {
                PG19_DFP = pg19DFPBranch.PG19_Contact;
            }

            var pg19STLBranch = pgoiBranch.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "STL");
            if (pg19STLBranch != null)
            {
                PG19_STL = pg19STLBranch.PG19_Contact;
            }

            var pg19IMBranch = pgoiBranch.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "IM");
            if (pg19IMBranch != null)
            {
                PG19_IM = pg19IMBranch.PG19_Contact;
                // The importer's PG21 contact person is looked up only under the IM PG19 branch.
                var pg21Branch = pg19IMBranch.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (pg21Branch != null)
                    PG19_IM_PG21_IM = pg21Branch.PG21_Contact;
            }

            var pg19MFBranch = pgoiBranch.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "MF");
            if (pg19MFBranch != null)
            {
                PG19_MF = pg19MFBranch.PG19_Contact;
            }


            var pg22Branch = pgoiBranch.Branches.FirstOrDefault(x => x.Type == "PG22");
            if (pg22Branch != null)
            {
                PG22_DateOfSignature = pg22Branch.PG22_DateOfSignature;

                // The CI contact and its PG21 person are read from inside PG22, which is where
                // FillTo writes them. A CI PG19 placed directly under PG02 is not read.
                var pg19CIBranch = pg22Branch.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "CI");
                if (pg19CIBranch != null)
                {
                    PG19_CI = pg19CIBranch.PG19_Contact;
                    var pg21Branch = pg19CIBranch.Branches.FirstOrDefault(x => x.Type == "PG21");
                    if (pg21Branch != null)
                        PG19_CI_PG21_CI = pg21Branch.PG21_Contact;
                }
            }
        }

        public override void FillTo(PGABranch branch)
        {
            // Only a PG01 branch is accepted; any other type throws ArgumentException before
            // anything is changed.
            if (branch.Type != "PG01")
                throw new ArgumentException("Branch should have type 'PG01'");

            branch.Template = "EPAV1E001";

            // Clears all existing children by removing the first one until none remain. The loop
            // ends only because RemoveBranch takes each entry out of Branches.
            while (branch.Branches.Count > 0)
                branch.RemoveBranch(branch.Branches[0]);

            // The commercial description lives on the PGOI ancestor. It is written there when an
            // ancestor is found and dropped otherwise.
            var pgoi = branch.FindParent("PGOI");
            if (pgoi != null)
                pgoi.PGOI_CommercialDescription = PGOI_CommercialDescription;
            
            branch.PG01_PGALineNumber = PG01_PGALineNumber;
            // The agency and program codes are fixed for this template, whatever the object holds.
            branch.PG01_GovernmentAgencyCode = "EPA";
            branch.PG01_GovernmentAgencyProgramCode = "VNE";
            branch.PG01_ElectronicImageSubmitted = PG01_ElectronicImageSubmited;

            // Every record below hangs off a single PG02 with item type "P", which is the branch
            // FillFrom looks for.
            var pg02Branch = new PGABranch() { Type = "PG02" };
            pg02Branch.PG02_ItemType = "P";
            branch.AddBranch(pg02Branch);

            if (!string.IsNullOrWhiteSpace(PG24_RemarksText))
            {
                var pg24Branch = new PGABranch() { Type = "PG24" };
                pg24Branch.PG24_RemarksTypeCode = "GEN";
                pg24Branch.PG24_RemarksText = PG24_RemarksText;
                pg02Branch.AddBranch(pg24Branch);
            }

            foreach (var pg24Item in PG24Items)
            {
                var pg24Branch = new PGABranch() { Type = "PG24" };
                pg24Branch.Subline = pg24Item.Line;
                pg24Branch.PG24_RemarksTypeCode = "EP2";
                pg24Branch.PG24_RemarksCode = pg24Item.PG24_RemarksCode;
                pg02Branch.AddBranch(pg24Branch);
            }

            foreach (var pg50Item in PG50Items)
            {
                // Each PG50 gets a PG07 child for model, date and qualifier, PG08 children for any
                // extra identity numbers, and an empty PG51 child.
                var pg50Branch = new PGABranch() { Type = "PG50" };
                pg50Branch.Subline = pg50Item.Line;
                pg02Branch.AddBranch(pg50Branch);

                var pg07Branch = new PGABranch() { Type = "PG07" };
                var pg08Branch = new PGABranch() { Type = "PG08" };
                pg07Branch.PG07_Model = pg50Item.PG07_Model;
                pg07Branch.PG07_ManufactureMonthAndYear = pg50Item.PG07_ManufactureMonthAndYear;
                pg07Branch.PG07_ItemIdentityNumberQualifier = pg50Item.PG07_ItemIdentityNumberQualifier;
                pg50Branch.AddBranch(pg07Branch);
                // PG08Items is packed using a 1-based counter i. Entry 1 goes to
                // PG07_ItemIdentityNumber, and entries 2 to 5 fill PG08 slots 1 to 4, with i % 4
                // equal to 2, 3, 0 and 1. When i % 4 == 1 the full PG08 is added and a new one is
                // started, and the last entry adds the current one. With 7 entries, entry 1 goes
                // to PG07, entries 2–5 fill the first PG08, and entries 6–7 fill slots 1–2 of a
                // second. With only one entry, no PG08 is added.
                if (pg50Item.PG08Items.Count > 0)
                {
                    int i = 1;
                    foreach (var pgItem in pg50Item.PG08Items)
                    {
                        if (i == 1)
                        {
                            pg07Branch.PG07_ItemIdentityNumber = pgItem.PG08_ItemIdentityNumber;
                            i++;
                        }
                        else
                        {
                            if (i % 4 == 1)
                                pg08Branch.PG08_ItemIdentityNumber4 = pgItem.PG08_ItemIdentityNumber;
                            else if (i % 4 == 2)
                                pg08Branch.PG08_ItemIdentityNumber1 = pgItem.PG08_ItemIdentityNumber;
                            else if (i % 4 == 3)
                                pg08Branch.PG08_ItemIdentityNumber2 = pgItem.PG08_ItemIdentityNumber;
                            else if (i % 4 == 0)
                                pg08Branch.PG08_ItemIdentityNumber3 = pgItem.PG08_ItemIdentityNumber;

                            // The last-entry check comes first, so a list ending on a slot-4
                            // boundary (e.g. 5 or 9 entries) adds its final PG08 once and never
                            // leaves an empty new one.
                            if (i == pg50Item.PG08Items.Count)
                                pg07Branch.AddBranch(pg08Branch);
                            else if (i % 4 == 1)
                            {
                                pg07Branch.AddBranch(pg08Branch);
                                pg08Branch = new PGABranch() { Type = "PG08" };
                            }
                            i++;
                        }
                    }
                }

                var pg51Branch = new PGABranch() { Type = "PG51" };
                pg50Branch.AddBranch(pg51Branch);
            }

            foreach (var pg10Item in PG10Items)
            {
                var pg10Branch = new PGABranch() { Type = "PG10" };
                pg10Branch.Subline = pg10Item.Line;
                pg10Branch.PG10_CommodityQualifierCode = pg10Item.PG10_CommodityQualifierCode;
                pg10Branch.PG10_CommodityCharacteristicQualifier = pg10Item.PG10_CommodityCharacteristicQualifier;
                pg10Branch.PG10_CommodityCharacteristicDescription = pg10Item.PG10_CommodityCharacteristicDescription;
                pg02Branch.AddBranch(pg10Branch);
            }

            foreach (var pg14Item in PG14Items)
            {
                var pg14Branch = new PGABranch() { Type = "PG14" };
                pg14Branch.Subline = pg14Item.Line;
                pg14Branch.PG14_LPCONumberOrName = pg14Item.PG14_LPCONumberOrName;
                pg14Branch.PG14_LPCOType = pg14Item.PG14_LPCOType;
                pg02Branch.AddBranch(pg14Branch);
            }

            // Parties are written in the order DFP, STL, MF, IM, each only when its contact is
            // set. Each becomes a PG19 whose PG19_Contact is set through SetReference.
            if (PG19_DFP != null)
            {
                var pg19Branch = new PGABranch() { Type = "PG19" };
                pg19Branch.PG19_EntityRoleCode = "DFP";
                pg19Branch.SetReference(x => x.PG19_Contact, PG19_DFP);
                pg02Branch.AddBranch(pg19Branch);
            }

            if (PG19_STL != null)
            {
                var pg19Branch = new PGABranch() { Type = "PG19" };
                pg19Branch.PG19_EntityRoleCode = "STL";
                pg19Branch.SetReference(x => x.PG19_Contact, PG19_STL);
                pg02Branch.AddBranch(pg19Branch);
            }

            if (PG19_MF != null)
            {
                var pg19Branch = new PGABranch() { Type = "PG19" };
                pg19Branch.PG19_EntityRoleCode = "MF";
                pg19Branch.SetReference(x => x.PG19_Contact, PG19_MF);
                pg02Branch.AddBranch(pg19Branch);
            }

            if (PG19_IM != null)
            {
                var pg19Branch = new PGABranch() { Type = "PG19" };
                pg19Branch.PG19_EntityRoleCode = "IM";
                pg19Branch.SetReference(x => x.PG19_Contact, PG19_IM);
                pg02Branch.AddBranch(pg19Branch);

                if (PG19_IM_PG21_IM != null)
                {
                    var pg21Branch = new PGABranch() { Type = "PG21" };
                    pg21Branch.PG21_IndividualQualifier = "IM";
                    pg21Branch.SetReference(x => x.PG21_Contact, PG19_IM_PG21_IM);
                    pg19Branch.AddBranch(pg21Branch);
                }
            }

            // The PG22 declaration is always added with fixed codes. A PG22 with certification "Y"
            // and role "CI" therefore exists even when PG22_DateOfSignature is null and no CI
            // contact is set.
            var pg22Branch = new PGABranch() { Type = "PG22" };
            pg22Branch.PG22_DateOfSignature = PG22_DateOfSignature;
            pg22Branch.PG22_DeclarationCertification = "Y";
            pg22Branch.PG22_DeclarationCode = "EP2";
            pg22Branch.PG22_DocumentIdentifier = "942";
            pg22Branch.PG22_EntityRoleCode = "CI";
            pg02Branch.AddBranch(pg22Branch);

            if (PG19_CI != null)
            {
                var pg19Branch = new PGABranch() { Type = "PG19" };
                pg19Branch.PG19_EntityRoleCode = "CI";
                pg19Branch.SetReference(x => x.PG19_Contact, PG19_CI);
                pg22Branch.AddBranch(pg19Branch);

                // Unlike the importer's branch, this PG21 is added whenever PG19_CI is set, even
                // if PG19_CI_PG21_CI is null.
                var pg21Branch = new PGABranch() { Type = "PG21" };
                pg21Branch.PG21_IndividualQualifier = "CI";
                pg21Branch.SetReference(x => x.PG21_Contact, PG19_CI_PG21_CI);
                pg19Branch.AddBranch(pg21Branch);
            }
        }
    }
}
