/*
 * Maps one vehicle and engine import record between flat properties and a tree of PGABranch nodes.
 * FillFromEntity seeds the importer, owner, manufacturer and commercial description from a
 * ShipmentArticleTariff. FillFrom reads a PG01 branch: it finds the PG02 child whose item type is
 * "P" and copies its PG24, PG50, PG10, PG14, PG19, PG21 and PG22 descendants into the properties
 * and item lists. FillTo does the reverse: it empties a PG01 branch and rebuilds one PG02 subtree
 * from the current values. The nested item classes hold repeating lines, and their static Values
 * properties list the allowed codes with descriptions.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Linq;
using R = System.Text.RegularExpressions;
using System.ComponentModel;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Common;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
    /// <summary>
    /// Template whose state lives in plain properties and lists, so it can be edited between
    /// FillFrom and FillTo; Template is set to "EPAV1E001" on every branch it writes.
    /// </summary>
    public class EPAV1E001 : AAAPPPVVV
    {
        /// <summary>
        /// PG01 - Should be set to true if an electronic image of the signed and dated Submission Document is available to be made available to EPA upon request.
        /// </summary>
        public bool PG01_ElectronicImageSubmited { get; set; }

        /// <summary>
        /// PG02 - Item Type code
        /// </summary>
        [StringLength(19)]
        public string PG02_ItemType { get; set; }

        /// <summary>
        /// Builds a new list on every read, so a caller that changes the returned list does not
        /// affect later reads.
        /// </summary>
        public static List<PossibleValue> PG02_ItemTypeValues
        {
            get
            {
                var results = new List<PossibleValue>();

                results.Add(new PossibleValue("P", "Product"));
                results.Add(new PossibleValue("C", "Component"));

                return results;
            }
        }

        /// <summary>
        /// PG24 - NON-Material Remarks
        /// </summary>
        [StringLength(68)]
        public string PG24_RemarksText { get; set; }


        /// <summary>
        /// Backing lists start empty rather than null, so FillFrom can Add to them on a new
        /// instance; the public setters can still replace them with any list, null included.
        /// </summary>
        private List<PG10Item> _PG10Items = new List<PG10Item>();

        /// <summary>
        /// PG10 - Commodity
        /// </summary>
        public List<PG10Item> PG10Items { get { return _PG10Items; } set { _PG10Items = value; } }


        private List<PG14Item> _PG14Items = new List<PG14Item>();

        /// <summary>
        /// PG14 - LPCO
        /// </summary>
        public List<PG14Item> PG14Items { get { return _PG14Items; } set { _PG14Items = value; } }

        /// <summary>
        /// PG19 - Current Importer Contact (Parent)
        /// </summary>
        public Contact PG19_IM { get; set; }

        /// <summary>
        /// PG19 - Current Importer Contact (Child: Person)
        /// </summary>
        public Contact PG19_IM_PG21_IM { get; set; }

        /// <summary>
        /// Importer alternate addresses; neither FillFrom nor FillTo reads or writes this list or
        /// the other PG55 lists.
        /// </summary>
        private List<PG55Item> _PG55IMItems = new List<PG55Item>();

        /// <summary>
        /// PG55 - Importer Alternate Address
        /// </summary>
        public List<PG55Item> PG55IMItems { get { return _PG55IMItems; } set { _PG55IMItems = value; } }


        /// <summary>
        /// PG19 - Owner Contact
        /// </summary>
        public Contact PG19_DFP { get; set; }

        private List<PG55Item> _PG55DFPItems = new List<PG55Item>();

        /// <summary>
        /// PG55 - Owner Alternate Address
        /// </summary>
        public List<PG55Item> PG55DFPItems { get { return _PG55DFPItems; } set { _PG55DFPItems = value; } }


        /// <summary>
        /// PG19 - Storage Facility Contact; Storage Address
        /// </summary>
        public Contact PG19_STL { get; set; }

        /// <summary>
        /// PG19 - Manufacturer Contact
        /// </summary>
        public Contact PG19_MF { get; set; }

        private List<PG55Item> _PG55MFItems = new List<PG55Item>();

        /// <summary>
        /// PG55 - Manufacturer Alternate Address
        /// </summary>
        public List<PG55Item> PG55MFItems { get { return _PG55MFItems; } set { _PG55MFItems = value; } }


        /// <summary>
        /// PG19 - Certifying Individual Contact (Parent)
        /// </summary>
        public Contact PG19_CI { get; set; }
        /// <summary>
        /// PG19 - Certifying Individual Contact (Child: Person)
        /// </summary>
        public Contact PG19_CI_PG21_CI { get; set; }

        /// <summary>
        /// PG22 - A single character that must be "Y"
        /// </summary>
        [StringLength(1)]
        public string PG22_DeclarationCertification { get; set; }

        /// <summary>
        /// Offers "Y" as the only choice; FillTo writes "Y" into PG22 whatever this property holds.
        /// </summary>
        public static List<PossibleValue> PG22_DeclarationCertificationValues
        {
            get
            {
                var results = new List<PossibleValue>();
                results.Add(new PossibleValue("Y", "Yes"));
                return results;
            }
        }


        /// <summary>
        /// PG22 - The date of certification
        /// </summary>
        public DateTime? PG22_DateOfSignature { get; set; }

        private List<PG50Item> _PG50Items = new List<PG50Item>();

        /// <summary>
        /// Vehicle lines; FillTo turns each one into a PG50 branch with PG07, PG08 and PG51
        /// children, using the item's Line as the branch Subline.
        /// </summary>
        public List<PG50Item> PG50Items { get { return _PG50Items; } set { _PG50Items = value; } }


        private List<PG24Item> _PG24Items = new List<PG24Item>();

        /// <summary>
        /// PG24 - Material remark
        /// </summary>
        public List<PG24Item> PG24Items { get { return _PG24Items; } set { _PG24Items = value; } }

        


        /// <summary>
        /// Requires tariff.ShipmentArticle, its Invoice and that invoice's Shipment to be non-null,
        /// because the chain is dereferenced without checks and a null throws
        /// NullReferenceException.
        /// </summary>
        private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
        {

            // With no tariff record nothing is copied, and every property keeps its earlier value.
            if (tariff.Tariff == null)
                return;

            this.PGOI_CommercialDescription = tariff.Tariff.Name;

            // The same shipment importer becomes both the importer (IM) and the owner (DFP)
            // contact further down.
            this.PG19_IM = tariff.ShipmentArticle.Invoice.Shipment.Importer;
            // The importer's person is read only when an importer exists; otherwise
            // PG19_IM_PG21_IM keeps whatever value it had.
            if (this.PG19_IM != null)
                this.PG19_IM_PG21_IM = this.PG19_IM.PointOfContact_ContactPerson;

            this.PG19_MF = tariff.ShipmentArticle.Manufacturer;

            this.PG19_DFP = tariff.ShipmentArticle.Invoice.Shipment.Importer;
        }

        /// <summary>
        /// Every entity other than a ShipmentArticleTariff is ignored without error.
        /// </summary>
        public override void FillFromEntity(EntityBase entry)
        {
            if (entry is ShipmentArticleTariff)
                FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
        }

        /// <summary>
        /// The base class is filled first; after that, the method stops early when there is no PG02
        /// branch of item type "P". In that case only the base values and the PG01 flag change.
        /// Items are appended to the existing lists, which are not cleared here.
        /// </summary>
        public override void FillFrom(PGABranch branch)
        {
            base.FillFrom(branch);

            this.PG01_ElectronicImageSubmited = branch.PG01_ElectronicImageSubmitted;

            // Only the first PG02 whose item type is "P" is read; PG02 branches with other item
            // types and later "P" branches are skipped.
            PGABranch pg02 = branch.Branches.FirstOrDefault(x => x.Type == "PG02" && x.PG02_ItemType == "P");
            if (pg02 == null)
                return;

            this.PG02_ItemType = pg02.PG02_ItemType;

            var pg24s = pg02.Branches.FindAll(x => x.Type == "PG24");

            // PG24 remarks are renumbered 1, 2, 3… in the order they are found; the branch Subline
            // is not read back.
            int i = 0;
            foreach (var entry in pg24s)
            {
                PG24Item item = new PG24Item() { Line = ++i };
                item.PG24_RemarksCode = entry.PG24_RemarksCode;
                item.PG24_RemarksTypeCode = entry.PG24_RemarksTypeCode;
                item.PG24_RemarksText = entry.PG24_RemarksText;
                this.PG24Items.Add(item);
            }

            var pg50s = pg02.Branches.FindAll(x => x.Type == "PG50");
            foreach (var entry in pg50s)
            {
                PG50Item pg50 = new PG50Item();
                // The line comes from the branch Subline. A zero Subline gets one more than the
                // highest Line already in PG50Items.
                pg50.Line = entry.Subline;

                if (pg50.Line == 0)
                    pg50.Line = PG50Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;

                var pg07 = entry.Branches.FirstOrDefault(x => x.Type == "PG07");
                if (pg07 != null)
                {
                    pg50.PG07_Model = pg07.PG07_Model;
                    pg50.PG07_ManufactureMonthAndYear = pg07.PG07_ManufactureMonthAndYear;
                    pg50.PG07_ItemIdentityNumberQualifier = pg07.PG07_ItemIdentityNumberQualifier;

                    pg50.PG08Items.Add(new PG50Item.PG08Item(pg07.PG07_ItemIdentityNumber) { Line = 1 });

                    var pg08s = pg07.Branches.FindAll(x => x.Type == "PG08");

                    int spare = 1;

                    if (pg08s != null)
                    {
                        foreach (var _entry in pg08s)
                        {
                            if (_entry.PG08_ItemIdentityNumber1 != null)
                                pg50.PG08Items.Add(new PG50Item.PG08Item(_entry.PG08_ItemIdentityNumber1) { Line = ++spare });
                            if (_entry.PG08_ItemIdentityNumber2 != null)
                                pg50.PG08Items.Add(new PG50Item.PG08Item(_entry.PG08_ItemIdentityNumber2) { Line = ++spare });
                            if (_entry.PG08_ItemIdentityNumber3 != null)
                                pg50.PG08Items.Add(new PG50Item.PG08Item(_entry.PG08_ItemIdentityNumber3) { Line = ++spare });
                            if (_entry.PG08_ItemIdentityNumber4 != null)
                                pg50.PG08Items.Add(new PG50Item.PG08Item(_entry.PG08_ItemIdentityNumber4) { Line = ++spare });
                        }
                    }
                }

                // A PG50 without a PG07 child is still added, with no vehicle details and an empty
                // serial list.
                this.PG50Items.Add(pg50);
            }

            var pg10s = pg02.Branches.FindAll(x => x.Type == "PG10");

            // Commodity and LPCO lines are each renumbered from 1 in branch order.
            int j = 0;
            foreach (var entry in pg10s)
            {
                PG10Item item = new PG10Item();
                item.Line = ++j;
                item.PG10_CommodityQualifierCode = entry.PG10_CommodityQualifierCode;
                item.PG10_CommodityCharacteristicQualifier = entry.PG10_CommodityCharacteristicQualifier;
                item.PG10_CommodityCharacteristicDescription = entry.PG10_CommodityCharacteristicDescription;

                PG10Items.Add(item);
            }

            var pg14s = pg02.Branches.FindAll(x => x.Type == "PG14");

            int k = 0;
            foreach (var entry in pg14s)
            {
                PG14Item item = new PG14Item();
                item.Line = ++k;
                item.PG14_LPCONumberOrName = entry.PG14_LPCONumberOrName;
                item.PG14_LPCOType = entry.PG14_LPCOType;

                PG14Items.Add(item);
            }

            // Each role takes the first PG19 with that role code directly under PG02; when a role
            // is absent, its contact property keeps its earlier value.
            var pg19dfp = pg02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "DFP");
            if (pg19dfp != null)
            {
                PG19_DFP = pg19dfp.PG19_Contact;
            }
            
            var pg19stl = pg02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "STL");

            if (pg19stl != null)
            {
                PG19_STL = pg19stl.PG19_Contact;     
            }
            
            var pg19im = pg02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "IM");
            if (pg19im != null)
            {
                PG19_IM = pg19im.PG19_Contact;

                // The importer's person is the first PG21 directly under the IM PG19, not a
                // sibling under PG02.
                var pg21im = pg19im.Branches.FirstOrDefault(x => x.Type== "PG21");
                if (pg21im != null)
                    PG19_IM_PG21_IM = pg21im.PG21_Contact;
            }

            var pg19mf = pg02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "MF");
            
            if (pg19mf != null)
            {
                PG19_MF = pg19mf.PG19_Contact;
            }

            // The certifying individual sits under PG22 rather than PG02, and its person is a PG21
            // nested under that PG19.
            var pg22 = pg02.Branches.FirstOrDefault(x => x.Type == "PG22");

            if (pg22 != null)
            {
                this.PG22_DateOfSignature = pg22.PG22_DateOfSignature;

                var pg19ci = pg22.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "CI");

                if (pg19ci != null)
                {
                    PG19_CI = pg19ci.PG19_Contact;
                    var pg21ci = pg19ci.Branches.FirstOrDefault(x => x.Type == "PG21");

                    if (pg21ci != null)
                        PG19_CI_PG21_CI = pg21ci.PG21_Contact;
                }
            }

        }

        /// <summary>
        /// Throws ArgumentException unless the branch is a PG01. Existing children are then
        /// discarded and a new PG02 subtree is built, so any earlier content under this PG01 is
        /// lost.
        /// </summary>
        public override void FillTo(PGABranch branch)
        {
            if (branch.Type != "PG01")
                throw new ArgumentException("Branch should have type 'PG01'");

            branch.Template = "EPAV1E001";

            // Children are removed one at a time through RemoveBranch, so RemoveBranch runs for
            // each child; the loop repeats until Branches is empty.
            while (branch.Branches.Count > 0)
                branch.RemoveBranch(branch.Branches[0]);

            // The commercial description is written to the nearest PGOI ancestor; when there is
            // none, it is not written anywhere.
            var pgoi = branch.FindParent("PGOI");
         
            if (pgoi != null)
                pgoi.PGOI_CommercialDescription = this.PGOI_CommercialDescription;

            branch.PG01_PGALineNumber = this.PG01_PGALineNumber;

            // The agency and program codes are written as fixed values and are not taken from any
            // property.
            branch.PG01_GovernmentAgencyCode = "EPA";
            branch.PG01_GovernmentAgencyProgramCode = "VNE";

            branch.PG01_ElectronicImageSubmitted = this.PG01_ElectronicImageSubmited;

            PGABranch pg02 = new PGABranch() { Type = "PG02" };
            // Item type is always written as "P", whatever PG02_ItemType holds, which matches the
            // only PG02 that FillFrom reads back.
            pg02.PG02_ItemType = "P";

            branch.AddBranch(pg02);

            int i = 0;
            foreach (var entry in this.PG24Items)
            {
                PGABranch entryItem = new PGABranch() { Type = "PG24", Line = ++i };

                entryItem.Subline = entry.Line;
                entryItem.PG24_RemarksTypeCode = entry.PG24_RemarksTypeCode;
                entryItem.PG24_RemarksCode = entry.PG24_RemarksCode;
                entryItem.PG24_RemarksText = entry.PG24_RemarksText;
                pg02.AddBranch(entryItem);
            }

            foreach (var entry in this.PG50Items)
            {
                PGABranch child = new PGABranch() { Type = "PG50" };

                child.Subline = entry.Line;
                pg02.AddBranch(child);

                PGABranch pg07;
                pg07 = new PGABranch() { Type = "PG07", Line = 1 };

                pg07.PG07_Model = entry.PG07_Model;
                pg07.PG07_ManufactureMonthAndYear = entry.PG07_ManufactureMonthAndYear;
                pg07.PG07_ItemIdentityNumberQualifier = entry.PG07_ItemIdentityNumberQualifier;

                child.AddBranch(pg07);


                // The first serial goes into PG07. The rest are packed four to a PG08 branch in
                // slots 1, 2, 3, 4. Counter spare is the 1-based position in PG08Items: positions
                // 2, 3, 4 and 5 fill one PG08, and positions 6 to 9 fill the next. With six
                // serials, position 1 goes to PG07, positions 2 to 5 fill the first PG08, and
                // position 6 starts a second PG08.
                if (entry.PG08Items.Count > 0)
                {
                    int spare = 1;
                    int l = 1;
                    // This Line is overwritten below by the Line of the last serial packed into
                    // the branch, so each PG08 ends up carrying its last serial's Line.
                    PGABranch pg08 = new PGABranch() { Type = "PG08", Line = ++l };
                    foreach (var _entry in entry.PG08Items)
                    {
                        if (spare == 1)
                        {
                            pg07.PG07_ItemIdentityNumber = _entry.PG08_ItemIdentityNumber;
                            spare++;
                        }
                        else
                        {
                            // Positions 2, 3, 4 and 5 leave remainders 2, 3, 0 and 1 when divided
                            // by 4, which map to slots 1, 2, 3 and 4.
                            if ((spare % 4) == 1)
                                pg08.PG08_ItemIdentityNumber4 = _entry.PG08_ItemIdentityNumber;
                            else if ((spare % 4) == 2)
                                pg08.PG08_ItemIdentityNumber1 = _entry.PG08_ItemIdentityNumber;
                            else if ((spare % 4) == 3)
                                pg08.PG08_ItemIdentityNumber2 = _entry.PG08_ItemIdentityNumber;
                            else if ((spare % 4) == 0)
                                pg08.PG08_ItemIdentityNumber3 = _entry.PG08_ItemIdentityNumber;


                            pg08.Line = _entry.Line;

                            // The last serial adds the PG08 at once, even when it is partly
                            // filled. This test comes before the full-branch test, so five serials
                            // end with one PG08 and no empty one after it. A single serial fills
                            // only PG07 and creates no PG08.
                            if (spare == entry.PG08Items.Count)
                            {
                                pg07.AddBranch(pg08);
                            }
                            else if ((spare % 4) == 1)
                            {
                                // When slot 4 is filled and more serials remain, the full PG08 is
                                // attached and a new one is started for the next four.
                                pg07.AddBranch(pg08);
                                pg08 = new PGABranch() { Type = "PG08", Line = ++l };
                            }
                            spare++;
                        }
                    }
                }

                // An empty PG51 is added after PG07 under every PG50.
                PGABranch pg51 = new PGABranch() { Type = "PG51" };
                child.AddBranch(pg51);
            }

            i = 0;
            // Commodity and LPCO branches are numbered 1 to n by list position; the items' own
            // Line values are not written.
            foreach (var entry in this.PG10Items)
            {
                PGABranch pg10 = new PGABranch() { Type = "PG10", Line = ++i };
                pg10.PG10_CommodityQualifierCode = entry.PG10_CommodityQualifierCode;
                pg10.PG10_CommodityCharacteristicQualifier = entry.PG10_CommodityCharacteristicQualifier;
                pg10.PG10_CommodityCharacteristicDescription = entry.PG10_CommodityCharacteristicDescription;
                pg02.AddBranch(pg10);
            }

            i = 0;
            foreach (var entry in this.PG14Items)
            {
                PGABranch pg14 = new PGABranch() { Type = "PG14", Line = ++i };
                pg14.PG14_LPCONumberOrName = entry.PG14_LPCONumberOrName;
                pg14.PG14_LPCOType = entry.PG14_LPCOType;
                pg02.AddBranch(pg14);
            }


            // A PG19 branch is written only for each contact that is set. They go under PG02 in
            // the order owner, storage, manufacturer, importer.
            if (PG19_DFP != null)
            {
                PGABranch pg19dfp = new PGABranch() { Type = "PG19" };
                pg19dfp.PG19_EntityRoleCode = "DFP";
                Entities.SetReference<PGABranch, Contact>(pg19dfp, x => x.PG19_Contact, this.PG19_DFP);

                pg02.AddBranch(pg19dfp);
            }

            if (PG19_STL != null)
            {
                PGABranch pg19stl = new PGABranch() { Type = "PG19" };
                pg19stl.PG19_EntityRoleCode = "STL";
                Entities.SetReference<PGABranch, Contact>(pg19stl, x => x.PG19_Contact, this.PG19_STL);

                pg02.AddBranch(pg19stl);

            }

            if (PG19_MF != null)
            {
                PGABranch pg19mf = new PGABranch() { Type = "PG19" };
                pg19mf.PG19_EntityRoleCode = "MF";
                Entities.SetReference<PGABranch, Contact>(pg19mf, x => x.PG19_Contact, this.PG19_MF);

                pg02.AddBranch(pg19mf);
            }

            if (PG19_IM != null)
            {
                PGABranch pg19im = new PGABranch() { Type = "PG19" };
                pg19im.PG19_EntityRoleCode = "IM";
                Entities.SetReference<PGABranch, Contact>(pg19im, x => x.PG19_Contact, this.PG19_IM);

                pg02.AddBranch(pg19im);

                // The importer's person becomes a PG21 under the IM PG19, which is where FillFrom
                // looks for it.
                if (PG19_IM_PG21_IM != null)
                {
                    PGABranch pg21im = new PGABranch() { Type = "PG21" };
                    pg21im.PG21_IndividualQualifier = "IM";
                    Entities.SetReference<PGABranch, Contact>(pg21im, x => x.PG21_Contact, this.PG19_IM_PG21_IM);
                    pg19im.AddBranch(pg21im);
                }
            }

            // A PG22 is always written with fixed declaration, document and role values, even when
            // no certifying individual or date is set.
            PGABranch pg22 = new PGABranch() { Type = "PG22" };
            pg22.PG22_DateOfSignature = this.PG22_DateOfSignature;
            pg22.PG22_DeclarationCertification = "Y";
            pg22.PG22_DeclarationCode = "EP2";
            pg22.PG22_DocumentIdentifier = "942";
            pg22.PG22_EntityRoleCode = "CI";

            pg02.AddBranch(pg22);

            if (PG19_CI != null)
            {
                PGABranch pg19ci = new PGABranch() { Type = "PG19" };
                pg19ci.PG19_EntityRoleCode = "CI";
                Entities.SetReference<PGABranch, Contact>(pg19ci, x => x.PG19_Contact, this.PG19_CI);
                pg22.AddBranch(pg19ci);

                // The PG21 person is added whenever PG19_CI is set, and it takes PG19_CI_PG21_CI
                // as it is.
                PGABranch pg21ci = new PGABranch() { Type = "PG21" };
                pg21ci.PG21_IndividualQualifier = "CI";
                Entities.SetReference<PGABranch, Contact>(pg21ci, x => x.PG21_Contact, this.PG19_CI_PG21_CI);
                pg19ci.AddBranch(pg21ci);
            }

        }

        #region Nested classes


        /// <summary>
        /// PG50 Vehicle Object (Subline)
        /// </summary>
        public class PG50Item : IEntityLink
        {
            /// <summary>
            /// Link gives the runtime type name and line, such as "PG50Item=3"; a subclass would
            /// use its own type name.
            /// </summary>
            public string Link { get { return GetType().Name + "=" + this.Line; } }

            public int Line { get; set; }

            /// <summary>
            /// PG07 - Vehicle Model Designation
            /// </summary>
            [StringLength(15)]
            public string PG07_Model { get; set; }

            /// <summary>
            /// PG07 - Model Year Month and Date
            /// </summary>
            public DateTime? PG07_ManufactureMonthAndYear { get; set; }

            /// <summary>
            /// PG07 - Serial number qualifier
            /// </summary>
            [StringLength(3)]
            public string PG07_ItemIdentityNumberQualifier { get; set; }

            /// <summary>
            /// New list on each read; these are the qualifiers offered for the serial number.
            /// </summary>
            public static List<PossibleValue> PG07_ItemIdentityNumberQualifierValues
            {
                get
                {
                    var results = new List<PossibleValue>();

                    results.Add(new PossibleValue("ENN", "Engine Serial Number"));
                    results.Add(new PossibleValue("SE", "Serial Number"));
                    results.Add(new PossibleValue("AKG", "Vehicle Identification Number (VIN)"));

                    return results;

                }
            }

            /// <summary>
            /// PG07 - Serial Number - Identity Number
            /// </summary>
            [StringLength(17)]
            public string PG07_ItemIdentityNumber { get; set; }

            private List<PG08Item> _PG08s = new List<PG08Item>();

            public List<PG08Item> PG08Items { get { return _PG08s; } set { _PG08s = value; } }

            /// <summary>
            /// The ToString() function should never get called for a PG08 item only. Only for PG50 object. We should never print "Serial#:" out to the user. 
            /// </summary>
            /// <returns></returns>
            public override string ToString()
            {
                // A null model gives just "Vehicle: ", because string concatenation treats null as
                // empty.
                return "Vehicle: "+PG07_Model;
            }

            public class PG08Item : IEntityLink
            {
                
                public string Link { get { return GetType().Name + "=" + this.Line; } }

                public int Line { get; set; }

                /// <summary>
                /// PG08 - Serial Number - Identity Number (Subline)
                /// </summary>
                /// <param name="val"></param>
                public PG08Item(string val)
                {
                    // The value is stored as given, null included; FillFrom passes a null PG07
                    // number through unchanged.
                    PG08_ItemIdentityNumber = val;
                }

                public PG08Item()
                {
                    // The parameterless constructor starts with an empty string instead of null.
                    PG08_ItemIdentityNumber = "";
                }


                /// <summary>
                /// PG08 - Serial Number - Identity Number
                /// </summary>
                [StringLength(17)]
                public string PG08_ItemIdentityNumber { get; set; }
            }
        }



        /// <summary>
        /// PG10 Commodity Object
        /// </summary>
        public class PG10Item : IEntityLink
        {

            public string Link { get { return GetType().Name + "=" + this.Line; } }

            public int Line { get; set; }

            /// <summary>
            /// All three codes start as empty strings, so a new commodity line never holds nulls
            /// until a caller sets them.
            /// </summary>
            public PG10Item()
            {
                PG10_CommodityQualifierCode = "";
                PG10_CommodityCharacteristicQualifier = "";
                PG10_CommodityCharacteristicDescription = "";
            }


            /// <summary>
            /// PG10.01 Commodity Nature Code Qualifier
            /// </summary>
            [StringLength(4)]
            public string PG10_CommodityQualifierCode { get; set; }

            /// <summary>
            /// Nature codes offered for PG10.01; the list is rebuilt on each read.
            /// </summary>
            public static List<PossibleValue> PG10_CommodityQualifierCodeValues
            {
                get
                {
                    var results = new List<PossibleValue>();

                    results.Add(new PossibleValue("V02", "Body type."));
                    results.Add(new PossibleValue("V05", "Manufacture date of the vehicle or engine."));
                    results.Add(new PossibleValue("V06", "Model year of the vehicle or engine."));
                    return results;
                }
            }


            /// <summary>
            /// PG10.02 Commodity Characteristic Qualifier
            /// </summary>
            [StringLength(4)]
            public string PG10_CommodityCharacteristicQualifier { get; set; }


            public static  List<PossibleValue> PG10_CommodityCharacteristicQualifierValues
            {
                get
                {
                    var results = new List<PossibleValue>();
                    results.Add(new PossibleValue("ENG", "Engine"));
                    results.Add(new PossibleValue("VEH", "Vehicle"));
                    results.Add(new PossibleValue("OTH", "Other"));

                    return results;
                }
            }



            /// <summary>
            /// PG10.03 Commodity Characteristic Data
            /// </summary>
            [StringLength(57)]
            public string PG10_CommodityCharacteristicDescription { get; set; }

            public override string ToString()
            {
                // The label shows only the line number, such as "Characteristic#: : 2".
                return "Characteristic#: : "+Line.ToString();
            }
        }

        /// <summary>
        /// PG14 LPCO Object
        /// </summary>
        public class PG14Item : IEntityLink
        {
            public string Link { get { return GetType().Name + "=" + this.Line; } }

            /// <summary>
            /// Line
            /// </summary>
            public int Line { get; set; }

            /// <summary>
            /// Stores type and name as given; the parameterless constructor below uses empty
            /// strings instead.
            /// </summary>
            public PG14Item(string type, string name)
            {

                PG14_LPCOType = type;
                PG14_LPCONumberOrName = name;
            }

            public PG14Item() {

                PG14_LPCOType = "";
                PG14_LPCONumberOrName = "";

            }

            /// <summary>
            /// PG14 - License, Permit, Certification Special Stipulation type
            /// </summary>
            [StringLength(3)]
            public string PG14_LPCOType { get; set; }

            /// <summary>
            /// LPCO types offered in a new list on each read.
            /// </summary>
            public static List<PossibleValue> PG14_LPCOTypeValues
            {
                get
                {
                    var results = new List<PossibleValue>();

                    results.Add(new PossibleValue("EP4", "Test Group Name/Number (From the Certificate of conformity this is the Exhaust Engine Family name (EFN) and not the Evaporative Engine Family name.)."));
                    results.Add(new PossibleValue("EP7", "EPA Bond Policy Number"));
                    results.Add(new PossibleValue("EP9", "EPA Vehicles and Engines Exemption Number"));

                    return results;
                }
            }

            /// <summary>
            /// PG14 - License, Permit, Certification, Special Stipulation number or name.
            /// </summary>
            [StringLength(33)]
            public string PG14_LPCONumberOrName { get; set; }
        }

        /// <summary>
        /// PG55 - One per address - needed when there are multiples, even if all of the addresses have the same type.
        /// </summary>
        public class PG55Item : IEntityLink
        {
            public string Link { get { return GetType().Name + "=" + this.Line; } }

            /// <summary>
            /// Line
            /// </summary>
            public int Line { get; set; }


            /// <summary>
            /// Creates an address line for the given role code; the default constructor leaves the
            /// code empty.
            /// </summary>
            public PG55Item(string val)
            {
                PG55_EntityRoleCode = val;
            }

            public PG55Item()
            {
                PG55_EntityRoleCode = "";
            }

            /// <summary>
            /// PG55 - Entity Role Code
            /// Values: IM - Importer, DFP - Owner, MF - Manufacturer, STL - Storage Location, CI - Certifying Individual
            /// </summary>
            [StringLength(3)]
            public string PG55_EntityRoleCode { get; set; }

            /// <summary>
            /// Role codes that match the PG19 roles this template reads and writes.
            /// </summary>
            public static  List<PossibleValue> PG55_EntityRoleCodeValues
            {
                get
                {
                    var results = new List<PossibleValue>();
                    results.Add(new PossibleValue("IM", "Importer"));
                    results.Add(new PossibleValue("DFP", "Owner"));
                    results.Add(new PossibleValue("MF", "Manufacturer"));
                    results.Add(new PossibleValue("STL", "Storage Location"));
                    results.Add(new PossibleValue("CI", "Certifying Individual"));
                    return results;
                }
            }
        }


        /// <summary>
        /// PG24 Object
        /// </summary>
        public class PG24Item : IEntityLink
        {

            public string Link { get { return GetType().Name + "=" + this.Line; } }

            /// <summary>
            /// Line
            /// </summary>
            public int Line { get; set; }

            /// <summary>
            /// Code, type and text start as empty strings; FillFrom then overwrites all three from
            /// the branch, possibly with null.
            /// </summary>
            public PG24Item()
            {

                PG24_RemarksCode = "";
                PG24_RemarksTypeCode = "";
                PG24_RemarksText = "";

            }

            /// <summary>
            /// PG24 - Remark qualifier
            /// </summary>
            [StringLength(3)]
            public string PG24_RemarksTypeCode { get; set; }

            /// <summary>
            /// Remark qualifiers offered in a new list on each read.
            /// </summary>
            public static List<PossibleValue> PG24_RemarksTypeCodeValues
            {
                get
                {
                    List<PossibleValue> results = new List<PossibleValue>();
                    results.Add(new PossibleValue("EP2", "EPA Vehicles and Engines Import Code"));
                    results.Add(new PossibleValue("GEN", "General Remarks"));

                    return results;
                }
            }

            /// <summary>
            /// Remark code, up to five characters, chosen from PG24_RemarksCodeValues.
            /// </summary>
            [StringLength(5)]
            public string PG24_RemarksCode { get; set; }

            /// <summary>
            /// Remark codes offered in a new list on each read; the order is the order shown to a
            /// caller, not sorted.
            /// </summary>
            public static List<PossibleValue> PG24_RemarksCodeValues
            {
                get
                {
                    List<PossibleValue> results = new List<PossibleValue>();

                    results.Add(new PossibleValue("B", "U.S.-certified."));
                    results.Add(new PossibleValue("F", "U.S.-certified catalyst restoration"));
                    results.Add(new PossibleValue("EE", "Identical in all material respects to a U.S.-certified version"));
                    results.Add(new PossibleValue("FF", "Canadian 'identical' models imported for resale or lease."));
                    results.Add(new PossibleValue("M", "Miscellaneous exemption."));
                    results.Add(new PossibleValue("E", "Vehicle at least 21 years old"));
                    results.Add(new PossibleValue("L", "Racing vehicle"));
                    results.Add(new PossibleValue("U", "2005 model year (or older) motorcycle, scooter or moped with engine displacement less than 50cc and with rated speed greater"));
                    results.Add(new PossibleValue("W", "Non-chassis-mounted engine"));
                    results.Add(new PossibleValue("Y", "Unregulated fuel."));
                    results.Add(new PossibleValue("G", "Imported for repair or alteration."));
                    results.Add(new PossibleValue("I", "Imported for testing purposes"));
                    results.Add(new PossibleValue("K", "Imported for display"));
                    results.Add(new PossibleValue("N", "Imported for up to one year by a member of the armed forces or personnel of a foreign government on assignment to the U.S."));
                    results.Add(new PossibleValue("O", "Imported by non-resident for personal use by and individual for a period up to a year"));
                    results.Add(new PossibleValue("A", "Imported by an ICI for modifications in accordance with a valid EPA certificate of conformity."));
                    results.Add(new PossibleValue("C", "Imported by an ICI for modification and testing in accordance with 40 CFR 85.1509 (Vehicle over 6 years old)."));
                    results.Add(new PossibleValue("J", "Imported by an ICI for the purpose of pre-certification testing in order to obtain an EPA certificate of conformity."));
                    results.Add(new PossibleValue("Z", "Imported by an ICI for purpose of modifying to be identical to an original equipment manufacturer certified version."));
                    results.Add(new PossibleValue("H", "Imported, owned, and controlled directly by an original equipment manufacturer (OEM), research, development or testing purposes."));
                    results.Add(new PossibleValue("Q", "Imported, owned, and controlled directly by an original equipment manufacturer (OEM), for storage pending receipt of applicable EPA."));


                    return results;
                }
            }

            /// <summary>
            /// PG24 - NON-Material Remarks
            /// </summary>
            [StringLength(68)]
            public string PG24_RemarksText { get; set; }

            

            public override string ToString()
            {
                // The label uses only the line number, such as "Remark code: 1", not the code
                // itself.
                return "Remark code: " + Line.ToString();
            }
        }
        #endregion
    }
}
