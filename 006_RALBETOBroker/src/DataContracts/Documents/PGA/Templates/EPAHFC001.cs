/*
 * Maps an EPA HFC PGA entry between a flat object and a PG01 branch with its nested segment tree.
 * FillFromEntity prefills the description, importer, importer contact person and ship-to from a
 * shipment article tariff. FillFrom reads data back from the first PG02 item of type P under the
 * PG01: constituent PG02/PG04 pairs, PG19 parties, PG27 containers and the PG29 net quantity.
 * FillTo throws unless it is given a PG01, discards the branch's children and rebuilds the whole
 * tree in the shape FillFrom reads. Parties that share the importer's Id are written as PG55
 * markers under the importer and read back the same way.
 */
namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
    using System.Collections.Generic;
    using System.Linq;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    using System;

    using RALBETO.Broker.Common;
    using RALBETO.Broker.DataContracts;
    using RALBETO.Broker.DataContracts.Directories;
    
    public class EPAHFC001 : AAAPPPVVV
    {
        /// <summary>
        /// One constituent of the product: a PG02 of item type C, plus the name and percentage from
        /// its PG04 child, kept apart by Line.
        /// </summary>
        public class PG02C04Item : IEntityLink
        {
            public string Link { get { return GetType().Name + "=" + this.Line.ToString(); } }
            
            public int Line { get; set; }

            [StringLength(1)]
            public string PG02C_ItemType { get; set; }

            [StringLength(4)]
            public string PG02C_ProductCodeQualifier { get; set; }

            [StringLength(19)]
            public string PG02C_ProductCodeNumber { get; set; }

            [StringLength(51)]
            public string PG04_NameOfTheConstituentElement { get; set; }

            [DecimalPrecision(7, 0)]
            public decimal PG04_PercentOfConstituentElement { get; set; }

            public override string ToString() { return "CAS #: " + this.PG02C_ProductCodeNumber; }
        }

        public bool PG01_ElectronicImageSubmited { get; set; }

        #region PG01_GovernmentAgencyProgramCode
        [StringLength(3)]
        public string PG01_GovernmentAgencyProgramCode { get; set; }
        #endregion

        #region PG02_ItemType
        //Identifies the type of item is being described in the line. 

        [StringLength(1)]
        public string PG02_ItemType { get; set; }
        #endregion

        #region PG02_ProductCodeQualifier
        [StringLength(4)]
        public string PG02_ProductCodeQualifier { get; set; }
        #endregion

        #region PG02_ProductCodeNumber
        [StringLength(19)]
        public string PG02_ProductCodeNumber { get; set; }
        #endregion

        #region PG02C04Items
        /// <summary>
        /// Constituents are kept in the order FillTo writes them. FillFrom appends to this list
        /// instead of replacing it.
        /// </summary>
        private List<PG02C04Item> _PG02C04Items = new List<PG02C04Item>();
        public List<PG02C04Item> PG02C04Items { get { return this._PG02C04Items; } set { this._PG02C04Items = value; } }
        #endregion

        #region PG19_IM
        public Contact PG19_IM { get; set; }
        #endregion
        #region PG19_IM_PG21_IM
        public Contact PG19_IM_PG21_IM { get; set; }
        #endregion
        #region PG19_CI
        public Contact PG19_CI { get; set; }
        #endregion
        #region PG19_CN
        public Contact PG19_CN { get; set; }
        #endregion 

        #region PG22_DeclarationCode
        [StringLength(4)]
        public string PG22_DeclarationCode { get; set; }
        #endregion
        #region PG22_DeclarationCertification
        [StringLength(1)]
        public string PG22_DeclarationCertification { get; set; }
        #endregion 

        #region PG27Items
        /// <summary>
        /// Holds one container number per item, each with a running line number; FillTo packs them
        /// three to a PG27 branch.
        /// </summary>
        private List<PG27Item> _PG27Items = new List<PG27Item>();
        public List<PG27Item> PG27Items { get { return this._PG27Items; } set { this._PG27Items = value; } }
        #endregion

        #region PG29_CommodityNetQuantity
        [DecimalPrecision(12, 2)]
        public decimal PG29_CommodityNetQuantity { get; set; }
        #endregion

        #region FillFrom Methods
        /// <summary>
        /// Expects tariff.ShipmentArticle.Invoice.Shipment to be loaded, because that chain is
        /// followed without null checks. CI is not touched here.
        /// </summary>
        private new void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
        {
            if (tariff.Tariff != null)
                this.PGOI_CommercialDescription = tariff.Tariff.Name;
            
            // Zet importeur gegevens
            this.PG19_IM = tariff.ShipmentArticle.Invoice.Shipment.Importer;
            // Without an importer, PG19_IM_PG21_IM keeps whatever value it already had.
            if (this.PG19_IM != null)
                this.PG19_IM_PG21_IM = this.PG19_IM.PointOfContact_ContactPerson;

            // Neem het CN over voor CI en CN
            // Zo is er één plek om te vullen :-)
            this.PG19_CN = tariff.ShipmentArticle.Invoice.Shipment.ShipTo;
        }

        public override void FillFromEntity(EntityBase entry)
        {
            if (entry is ShipmentArticleTariff)
                this.FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
        }

        /// <summary>
        /// Reads back the tree shape that FillTo writes. Items are appended to the existing lists,
        /// so calling this on an instance that already holds items adds to them.
        /// </summary>
        public override void FillFrom(PGABranch branch)
        {
            base.FillFrom(branch);

            // Loop alle branches langs from onder PGOI af...
            var pg02p = branch.Branches.FirstOrDefault(x => x.Type == "PG02" && x.PG02_ItemType == "P");

            // Without a P item, only the base values are read and every template-specific property
            // keeps its current value.
            if (pg02p == null) return;
            
            // Verzamel alle PG02C04 branches...
            var pg02c04s = pg02p.Branches.FindAll(x => x.Type == "PG02" && x.PG02_ItemType == "C");
            foreach (var pg02c04 in pg02c04s)
            {
                var item = new PG02C04Item();
                // A missing subline arrives as 0 and is replaced by a generated one below.
                item.Line = pg02c04.Subline;

                // Als de subline niet is meegekomen bepalen we hem.
                if (item.Line == 0)
                {
                    item.Line = (this.PG02C04Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line)) + 1;
                }

                item.PG02C_ProductCodeNumber = pg02c04.PG02_ProductCodeNumber1;
                // Only the first PG04 under each constituent is read. Without one, the name stays
                // null and the percentage stays 0.
                var pg04 = pg02c04.Branches.FirstOrDefault(x => x.Type == "PG04");
                if (pg04 != null)
                {
                    item.PG04_NameOfTheConstituentElement = pg04.PG04_NameOfConstituentElement;
                    item.PG04_PercentOfConstituentElement = pg04.PG04_PercentOfConstituentElement;
                }
                this.PG02C04Items.Add(item);
            }

            // Verzamel importeur gegevens..
            var pg19importer = pg02p.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "IM");
            // The importer is read first, so the standalone CI and CN PG19 segments below, when
            // present, overwrite the importer contact copied through the PG55 markers.
            if (pg19importer != null)
            {
                this.PG19_IM = pg19importer.PG19_Contact;

                // Als PG21_IM gevuld is
                var pg21im = pg19importer.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (pg21im != null)
                    this.PG19_IM_PG21_IM = pg21im.PG21_Contact;

                // Als aangegeven dat CN hetzelfde is als IM
                var pg55cn = pg19importer.Branches.FirstOrDefault(x => x.Type == "PG55" && x.PG55_EntityRoleCode1 == "CN");
                // A PG55 with role CN under the importer marks the consignee as the importer
                // itself, matching how FillTo writes a shared party.
                if (pg55cn != null)
                    this.PG19_CN = pg19importer.PG19_Contact;

                // Als aangegeven dat CI hetzelfde is als IM
                var pg55ci = pg19importer.Branches.FirstOrDefault(x => x.Type == "PG55" && x.PG55_EntityRoleCode1 == "CI");
                if (pg55ci != null)
                    this.PG19_CI = pg19importer.PG19_Contact;
            }

            // Alleen als CI achter de importeur niet bestaat lezen we hem in.
            var pg19ci = pg02p.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "CI");
            if (pg19ci != null)
                this.PG19_CI = pg19ci.PG19_Contact;
            
            // Alleen als CN achter de importeur niet bestaat lezen we hem in.
            var pg19cn = pg02p.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "CN");
            if (pg19cn != null)
                this.PG19_CN = pg19cn.PG19_Contact;

            // Verzamel de containers..
            var pg27c = 0;
            var pg27s = pg02p.Branches.FindAll(x => x.Type == "PG27");
            // Each PG27 holds up to three container numbers. Null slots are skipped and lines are
            // counted across all branches; for example, (A, B, null) followed by (C, null, null)
            // gives A=1, B=2, C=3.
            foreach (var pg27 in pg27s)
            {
                if (pg27.PG27_ContainerNumber1 != null) this.PG27Items.Add(new EPAHFC001.PG27Item() { PG27_ContainerNumber = pg27.PG27_ContainerNumber1, Line = ++pg27c });
                if (pg27.PG27_ContainerNumber2 != null) this.PG27Items.Add(new EPAHFC001.PG27Item() { PG27_ContainerNumber = pg27.PG27_ContainerNumber2, Line = ++pg27c });
                if (pg27.PG27_ContainerNumber3 != null) this.PG27Items.Add(new EPAHFC001.PG27Item() { PG27_ContainerNumber = pg27.PG27_ContainerNumber3, Line = ++pg27c });
            }

            // Only the first quantity of the first PG29 is read. No unit is read, and FillTo
            // always writes KG.
            var pg29 = pg02p.Branches.FirstOrDefault(x => x.Type == "PG29");
            if (pg29 != null)
            {
                this.PG29_CommodityNetQuantity = pg29.PG29_CommodityNetQuantity1;
            }
        }
        #endregion

        #region FillTo Methods
        /// <summary>
        /// Clearing the children first means a second call rebuilds the tree instead of adding to
        /// it. Under the single P item the order is constituents, importer, CN, CI, declaration,
        /// containers, quantity.
        /// </summary>
        public override void FillTo(PGABranch branch)
        {
            // Any branch other than PG01 throws ArgumentException before anything on it is
            // changed.
            if (branch.Type != "PG01") throw new ArgumentException("Branch should have type 'PG01'");
            branch.Template = "EPAHFC001";
            while (branch.Branches.Count > 0) branch.RemoveBranch(branch.Branches[0]); // Alles opruimen.
            
            // Zet de parent op
            var pgoi = branch.FindParent("PGOI");
            if (pgoi != null)
                pgoi.PGOI_CommercialDescription = this.PGOI_CommercialDescription;

            // Zet de PG01_LineNumber op
            branch.PG01_PGALineNumber = this.PG01_PGALineNumber;

            // Vul de PG01
            branch.PG01_GovernmentAgencyCode = "EPA";
            // EPA, HFC and the electronic image flag are written as constants for every entry of
            // this template.
            branch.PG01_GovernmentAgencyProgramCode = "HFC";
            branch.PG01_ElectronicImageSubmitted = true;
            
            // Maak het PG02 6 loop <P> aan
            var pg02_6p = new PGABranch();
            pg02_6p.Type = "PG02";
            pg02_6p.PG02_ItemType = "P";
            // Every segment that follows goes under this one P item, which is where FillFrom looks
            // for them.
            branch.AddBranch(pg02_6p);
            
            // Maak de alle PG02 C <E> lussen aan.
            foreach (var constituentItem in this.PG02C04Items)
            {
                var pg02_2c = new PGABranch();
                var pg04 = new PGABranch();

                pg02_2c.Type = "PG02";
                pg04.Type = "PG04";

                pg02_2c.PG02_ItemType = "C";
                pg02_2c.PG02_ProductCodeQualifier1 = "CAS";
                pg02_2c.PG02_ProductCodeNumber1 = constituentItem.PG02C_ProductCodeNumber;

                pg04.PG04_NameOfConstituentElement = constituentItem.PG04_NameOfTheConstituentElement;
                pg04.PG04_PercentOfConstituentElement = constituentItem.PG04_PercentOfConstituentElement;

                // Each constituent gets its own PG02 C with exactly one PG04 below it, identified
                // by a CAS number.
                pg02_6p.AddBranch(pg02_2c);
                pg02_2c.AddBranch(pg04);
            }

            // Voeg de PG19 toe IM
            var pg19im = new PGABranch();
            pg19im.Type = "PG19";
            pg19im.PG19_EntityRoleCode = "IM";
            // The importer PG19 is added even when PG19_IM is null, whereas CN and CI are skipped
            // when they are unset.
            Entities.SetReference(pg19im, x => x.PG19_Contact, this.PG19_IM);
            pg02_6p.AddBranch(pg19im);

            // Voeg de PG19 PG21 toe IM
            if (this.PG19_IM_PG21_IM != null)
            {
                var pg21im = new PGABranch();
                pg21im.Type = "PG21";
                pg21im.PG21_IndividualQualifier = "IM";
                Entities.SetReference(pg21im, x => x.PG21_Contact, this.PG19_IM_PG21_IM);
                pg19im.AddBranch(pg21im);
            }

            // Voeg CN toe, als IM = CN dan kunnen we het recht onder importeur toe voegen
            // Zo niet moet het als aparte PG19 toegevoegd worden.
            if (this.PG19_IM != null && this.PG19_CN != null && this.PG19_IM.Id == this.PG19_CN.Id)
            {
                // A matching Id makes the consignee the importer, so a PG55 CN marker replaces a
                // second PG19. For example, importer Id 7 and ship-to Id 7 produce the marker.
                var pg55cn = new PGABranch();
                pg55cn.Type = "PG55";
                pg55cn.PG55_EntityRoleCode1 = "CN";
                pg19im.AddBranch(pg55cn);
            }
            else
            {
                // A CN that differs from the importer, or any CN when no importer is set, becomes
                // its own PG19 holding the contact reference.
                if (this.PG19_CN != null)
                {
                    var pg19cn = new PGABranch();
                    pg19cn.Type = "PG19";
                    pg19cn.PG19_EntityRoleCode = "CN";
                    Entities.SetReference(pg19cn, x => x.PG19_Contact, this.PG19_CN);
                    pg02_6p.AddBranch(pg19cn);
                }
            }

            // Voeg CI toe, als IM = CI dan kunnen we het recht onder importeur toe voegen
            // Zo niet moet het als aparte PG19 toegevoegd worden.
            if (this.PG19_IM != null && this.PG19_CI != null && this.PG19_IM.Id == this.PG19_CI.Id)
            {
                var pg55ci = new PGABranch();
                pg55ci.Type = "PG55";
                pg55ci.PG55_EntityRoleCode1 = "CI";
                pg19im.AddBranch(pg55ci);
            }
            else
            {
                if (this.PG19_CI != null)
                {
                    var pg19ci = new PGABranch();
                    pg19ci.Type = "PG19";
                    pg19ci.PG19_EntityRoleCode = "CI";
                    Entities.SetReference(pg19ci, x => x.PG19_Contact, this.PG19_CI);
                    pg02_6p.AddBranch(pg19ci);
                }
            }

            // Voeg declaratie toe...
            var pg22 = new PGABranch();
            pg22.Type = "PG22";
            pg22.PG22_DeclarationCertification = "Y";
            pg22.PG22_DeclarationCode = "EP4";
            pg22.PG22_EntityRoleCode = "CI";
            pg02_6p.AddBranch(pg22);

            // Voeg containers toe...
            var line = 0;
            // The first PG27 is prepared in advance but only attached inside the loop, so an empty
            // container list adds no PG27 at all.
            var pg27 = new PGABranch() { Type = "PG27", Line = ++line };
            var mod = 1;
            foreach (var c in this.PG27Items)
            {
                // mod is the container's 1-based position, and mod % 3 picks its slot: 1, 2 and 0
                // map to the first, second and third number.
                if (mod % 3 == 1)
                    pg27.PG27_ContainerNumber1 = c.PG27_ContainerNumber;
                else if (mod % 3 == 2)
                    pg27.PG27_ContainerNumber2 = c.PG27_ContainerNumber;
                else if (mod % 3 == 0)
                    pg27.PG27_ContainerNumber3 = c.PG27_ContainerNumber;

                // Zet de line op het laatst toegevoegde line nummer.
                pg27.Line = c.Line;

                if (mod == this.PG27Items.Count)
                    pg02_6p.AddBranch(pg27);
                else
                {
                    if (mod % 3 == 0)
                    {
                        pg02_6p.AddBranch(pg27);
                        pg27 = new PGABranch() { Type = "PG27", Line = ++line };
                    }
                }
                ++mod;
            }

            var pg29 = new PGABranch();
            pg29.Type = "PG29";
            pg29.PG29_CommodityNetQuantity1 = this.PG29_CommodityNetQuantity;
            // PG29 is always written in kilograms, with 0 when no quantity was set.
            pg29.PG29_CommodityNetQuantity1UOM = "KG";
            pg02_6p.AddBranch(pg29);
        }
        #endregion
    }
}
