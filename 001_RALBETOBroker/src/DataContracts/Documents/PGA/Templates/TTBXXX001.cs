/*
 * Maps a TTB alcohol and tobacco PGA declaration between a flat editing model and a tree of
 * PGABranch records. FillFrom copies the program and processing codes from a PG01 branch. It then
 * walks the first PG02 child with item type "P" and turns its PG14, PG13, PG22 and PG29 children
 * into the four item lists, pulling in the PG50 children nested under each. FillTo does the
 * reverse: it clears the PG01 branch, builds one PG02 "P" child and writes the lists back in the
 * order PG14, PG13, PG22, PG29. Static Values properties give the allowed codes for each field.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data;
using System.Linq;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
    /// <summary>
    /// Import Alcohol, Tobacco Declaration
    /// </summary>
    public class TTBXXX001 : AAAPPPVVV
    {
        #region Primitive properties
        [StringLength(3)]
        public string PG01_GovernmentAgencyProgramCode { get; set; }
        /// <summary>
        /// Narrows the shared program code list to four codes; the result keeps the order of
        /// ListItem&lt;PG01AgencyProgramCode&gt;.Items, not the order written here, and a code
        /// absent from that list simply does not appear.
        /// </summary>
        public static List<PossibleValue> PG01_GovernmentAgencyProgramCodeValues
        {
            get
            {
                return ListItem<PG01AgencyProgramCode>.Items
                    .Where(x => x.Code == "BER" || x.Code == "DSP" || x.Code == "TOB" || x.Code == "WIN")
                    .ToPossibleValues();
            }
        }
        [StringLength(3)]
        public string PG01_GovernmentAgencyProcessingCode { get; set; }
        /// <summary>
        /// Same filter for processing codes; the result follows the order of the source list, so
        /// T33 and T30 appear wherever that list places them.
        /// </summary>
        public static List<PossibleValue> PG01_GovernmentAgencyProcessingCodeValues { get { return ListItem<PG01AgencyProcessingCode>.Items.Where(x => x.Code == "T01" || x.Code == "T02" || x.Code == "T03" || x.Code == "T04" || x.Code == "T05" || x.Code == "T06" || x.Code == "T07" || x.Code == "T08" || x.Code == "T09" || x.Code == "T10" || x.Code == "T11" || x.Code == "T12" || x.Code == "T13" || x.Code == "T14" || x.Code == "T15" || x.Code == "T16" || x.Code == "T17" || x.Code == "T21" || x.Code == "T33" || x.Code == "T30" || x.Code == "T34" || x.Code == "T35" || x.Code == "T36" || x.Code == "T37" || x.Code == "T39" || x.Code == "T40" || x.Code == "T41" || x.Code == "T42" || x.Code == "T43" || x.Code == "T44" || x.Code == "T45" || x.Code == "T46" || x.Code == "T51" || x.Code == "T52" || x.Code == "T54" || x.Code == "T55" || x.Code == "T56").ToPossibleValues(); } }

        #endregion

        #region Entity properties
        
        /// <summary>
        /// A single LPCO entry made of a type, a number or name, and an exemption code. It is
        /// nested inside PG1350Item, and PG1450Item reuses its code lists.
        /// </summary>
        public class PG14Item : IEntityLink
        {
            public string Link { get { return this.GetType().Name + "=" + Line.ToString(); } }
            public int Line { get; set; }
            [StringLength(3)]
            public string PG14_LPCOType { get; set; }
            public static List<PossibleValue> PG14_LPCOTypeValues
            {
                get
                {
                    // A new list is built on every read, so changes a caller makes to it do not
                    // carry over to the next read.
                    List<PossibleValue> values = new List<PossibleValue>();
                    values.Add(new PossibleValue("TZ1", "Certificate of Label Approval"));
                    values.Add(new PossibleValue("TZ3", "TTB Importer’s Permit Number"));
                    values.Add(new PossibleValue("TZ4", "Foreign Certificate"));
                    values.Add(new PossibleValue("TZ5", "IRC Registry number for the distilled spirits plant, bonded wine cellar, or brewery, or the TTB-issued permit number indicating the IRC-bonded manufacturer or export warehouse proprietor"));
                    return values;
                }
            }
            [StringLength(33)]
            public string PG14_LPCONumberOrName { get; set; }
            /// <summary>
            /// Nine characters leave room for the longest code below, "TTBEX15", which has seven.
            /// </summary>
            [StringLength(9)]
            public string PG14_ExemptionCode { get; set; }
            public static List<PossibleValue> PG14_ExemptionCodeValues
            {
                get
                {
                    List<PossibleValue> values = new List<PossibleValue>();
                    values.Add(new PossibleValue("TTBEX1", "Not engaged in the business of importing (for example, one-time personal use importation)"));
                    values.Add(new PossibleValue("TTBEX2", "Beer not made with both malted barley and hops or malt beverage that is not the product of alcoholic fermentation"));
                    values.Add(new PossibleValue("TTBEX3", "Wine containing less than 7% alcohol by volume"));
                    values.Add(new PossibleValue("TTBEX4", "Wine for industrial use"));
                    values.Add(new PossibleValue("TTBEX5", "Distilled spirits for industrial use"));
                    values.Add(new PossibleValue("TTBEX6", "Tobacco that does not meet the definition of “processed tobacco” under the IRC"));
                    values.Add(new PossibleValue("TTBEX7", "COLA waiver granted "));
                    values.Add(new PossibleValue("TTBEX8", "Malt beverages withdrawn for consumption in a state that does not require labeling in conformity with the FAA Act"));
                    values.Add(new PossibleValue("TTBEX9", "Bulk distilled spirits (in containers of over one gallon)"));
                    values.Add(new PossibleValue("TTBEX10", "Bulk wine (not for sale at retail)"));
                    values.Add(new PossibleValue("TTBEX11", "Bulk malt beverages (not for sale at retail)"));
                    values.Add(new PossibleValue("TTBEX12", "Not for sale or any other commercial purpose"));
                    values.Add(new PossibleValue("TTBEX13", "Tobacco substitute; not a “tobacco product” under the IRC"));
                    values.Add(new PossibleValue("TTBEX14", "Completely denatured alcohol produced in the Virgin Islands"));
                    values.Add(new PossibleValue("TTBEX15", "Importer is a State agency or political subdivision of a State agency"));
                    return values;
                }
            }
            /// <summary>
            /// Shows only the number or name, so two entries with the same number but different
            /// types display alike.
            /// </summary>
            public override string ToString()
            {
                return "PG14: " + PG14_LPCONumberOrName;
            }
        }

        /// <summary>
        /// One substantiating document entry, used both in the top-level PG22Items and nested in
        /// each PG1450Item.
        /// </summary>
        public class PG22Item : IEntityLink
        {
            public string Link { get { return this.GetType().Name + "=" + Line.ToString(); } }
            public int Line { get; set; }

            [StringLength(1)]
            public string PG22_DeclarationCertification { get; set; }
            /// <summary>
            /// Offers only "Y"; FillTo does not read this property and writes "Y" to
            /// PG22_ImportersSubstantiatingSignedDocument for every nested document.
            /// </summary>
            public static List<PossibleValue> PG22_DeclarationCertificationValues 
            { 
                get 
                {
                    List<PossibleValue> values = new List<PossibleValue>();
                    values.Add(new PossibleValue("Y", "Yes"));
                    return values;
                } 
            }
            [StringLength(7)]
            public string PG22_DocumentIdentifier { get; set; }
            /// <summary>
            /// Only documents nested in a PG1450Item carry this identifier through FillFrom and
            /// FillTo; top-level PG22Items pass just the compliance description.
            /// </summary>
            public static List<PossibleValue> PG22_DocumentIdentifierValues
            {
                get
                {
                    List<PossibleValue> values = new List<PossibleValue>();
                    values.Add(new PossibleValue("11", "Federal Label Approval"));
                    values.Add(new PossibleValue("165", "Payment or Performance Bond"));
                    values.Add(new PossibleValue("268", "Wine Certificate"));
                    values.Add(new PossibleValue("863", "- Distilled Spirits Certificate"));
                    return values;
                }
            }
            [StringLength(30)]
            public string PG22_ComplianceDescription { get; set; }

            public override string ToString()
            {
                return "PG22: " + PG22_DocumentIdentifier;
            }
        }

        /// <summary>
        /// A net quantity line; FillTo always writes the unit as "PCS", and FillFrom does not read
        /// a unit back.
        /// </summary>
        public class PG29Item : IEntityLink
        {
            public string Link { get { return this.GetType().Name + "=" + Line.ToString(); } }
            public int Line { get; set; }

            [StringLength(3)]
            public string PG29_UnitOfMeasure { get; set; }
            public static List<PossibleValue> PG29_UnitOfMeasureValues
            {
                get
                {
                    List<PossibleValue> values = new List<PossibleValue>();
                    values.Add(new PossibleValue("PCS", "PCS"));
                    return values;
                }
            }
            [DecimalPrecision(12,2)]
            public decimal PG29_CommodityNetQuantity { get; set; }
        }

        /// <summary>
        /// Groups a permit (the PG14 fields) with the consignee contact and documents that FillTo
        /// places under a PG50 child of that PG14. It has a Link like the other items but does not
        /// implement IEntityLink.
        /// </summary>
        public class PG1450Item
        {
            public string Link { get { return this.GetType().Name + "=" + Line.ToString(); } }
            public int Line { get; set; }
            [StringLength(3)]
            public string PG14_LPCOType { get; set; }
            /// <summary>
            /// Reuses PG14Item's lists, so both item types offer the same codes.
            /// </summary>
            public static List<PossibleValue> PG14_LPCOTypeValues { get { return PG14Item.PG14_LPCOTypeValues; } }
            [StringLength(33)]
            public string PG14_LPCONumberOrName { get; set; }
            [StringLength(9)]
            public string PG14_ExemptionCode { get; set; }
            public static List<PossibleValue> PG14_ExemptionCodeValues { get { return PG14Item.PG14_ExemptionCodeValues; } }
            /// <summary>
            /// Optional; when it is null and PG22Items is empty, FillTo writes no PG50 group for
            /// this permit.
            /// </summary>
            public Contact PG19_CN { get; set; }

            /// <summary>
            /// Starts as an empty list so a new item can be filled at once; FillTo reads its Count,
            /// so it must not be set to null.
            /// </summary>
            List<PG14Item> _PG14Items = new List<PG14Item>();
            public List<PG14Item> PG14Items {
                get { return _PG14Items; }
                set { _PG14Items = value; }
            }

            List<PG22Item> _PG22Items = new List<PG22Item>();
            public List<PG22Item> PG22Items {
                get { return _PG22Items; }
                set { _PG22Items = value; }
            }

            public override string ToString()
            {
                return "Permit#: " + PG14_LPCONumberOrName;
            }
        }

        /// <summary>
        /// Groups an issuing country with the permits that FillTo places under a PG50 child of the
        /// PG13 branch.
        /// </summary>
        public class PG1350Item
        {
            public string Link { get { return this.GetType().Name + "=" + Line.ToString(); } }
            public int Line { get; set; }
            [StringLength(3)]
            public string PG13_LPCOIssuerGovernmentGeographicCodeQualifier { get; set; }
            /// <summary>
            /// Both country fields offer the full country list; FillTo writes the qualifier as the
            /// fixed text "ISO" and neither Fill method reads or sets this property.
            /// </summary>
            public static List<PossibleValue> PG13_LPCOIssuerGovernmentGeographicCodeQualifierValues { get { return ListItem<Country>.ToPossibleValues(); } }
            /// <summary>
            /// Holds the value read from and written to the branch's PG13_LPCOIssuerGeographicCode.
            /// </summary>
            [StringLength(3)]
            public string PG13_LocationOfLPCO { get; set; }
            public static List<PossibleValue> PG13_LocationOfLPCOValues { get { return ListItem<Country>.ToPossibleValues(); } }

            List<PG14Item> _PG14Items = new List<PG14Item>();
            public List<PG14Item> PG14Items {
                get { return _PG14Items; }
                set { _PG14Items = value; }
            }

            public override string ToString()
            {
                return "Location: " + PG13_LocationOfLPCO;
            }
        }
        #endregion

        #region Aggregated Items
        /// <summary>
        /// The top-level lists start empty and FillFrom only appends to them, so filling one
        /// instance twice adds the same items again.
        /// </summary>
        List<PG1350Item> _PG1350Items = new List<PG1350Item>();
        public List<PG1350Item> PG1350Items { 
            get { return _PG1350Items; } 
            set { _PG1350Items = value; } 
        }

        List<PG1450Item> _PG1450Items = new List<PG1450Item>();
        public List<PG1450Item> PG1450Items { 
            get { return _PG1450Items; } 
            set { _PG1450Items = value; } 
        }

        List<PG22Item> _PG22Items = new List<PG22Item>();
        public List<PG22Item> PG22Items { 
            get { return _PG22Items; } 
            set { _PG22Items = value; } 
        }

        List<PG29Item> _PG29Items = new List<PG29Item>();
        public List<PG29Item> PG29Items { 
            get { return _PG29Items; } 
            set { _PG29Items = value; } 
        }

        #endregion

        #region Conversions
        void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
        {
            this.PGOI_CommercialDescription = this.PGOI_CommercialDescription;
        }
        /// <summary>
        /// Only ShipmentArticleTariff entries are handled; any other entity type is ignored.
        /// </summary>
        public override void FillFromEntity(EntityBase entry)
        {
            if (entry is ShipmentArticleTariff) this.FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
        }
        /// <summary>
        /// Runs the base copy first, then adds to the item lists; items already in them stay.
        /// </summary>
        public override void FillFrom(PGABranch branch)
        {
            base.FillFrom(branch);
            PG01_GovernmentAgencyProgramCode = branch.PG01_GovernmentAgencyProgramCode;
            PG01_GovernmentAgencyProcessingCode = branch.PG01_GovernmentAgencyProcessingCode;
            // Only the first PG02 with item type "P" is read; without one the method returns after
            // copying the two PG01 codes, leaving the lists as they were.
            var pg02 = branch.Branches.FirstOrDefault(x => x.Type == "PG02" && x.PG02_ItemType == "P");
            if (pg02 == null) return;
            var pg14s = pg02.Branches.FindAll(x => x.Type == "PG14");
            foreach (var pg14 in pg14s)
            {
                var item = new PG1450Item();
                item.Line = pg14.Subline;
                if (item.Line == 0) item.Line = PG1450Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
                item.PG14_LPCOType = pg14.PG14_LPCOType;
                item.PG14_ExemptionCode = pg14.PG14_ExemptionCode;
                item.PG14_LPCONumberOrName = pg14.PG14_LPCONumberOrName;
                var pg50 = pg14.Branches.FirstOrDefault(x => x.Type == "PG50");
                if (pg50 != null)
                {
                    var pg22s = pg50.Branches.FindAll(x => x.Type == "PG22");
                    foreach (var pg22 in pg22s)
                    {
                        var pg22Item = new PG22Item();
                        pg22Item.PG22_DocumentIdentifier = pg22.PG22_DocumentIdentifier;
                        pg22Item.PG22_ComplianceDescription = pg22.PG22_ComplianceDescription;
                        item.PG22Items.Add(pg22Item);
                    }
                }
                // Only a PG19 whose role code is "CN" is taken; other parties under the same PG50
                // are ignored.
                var pg19 = pg50 == null ? null : pg50.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "CN");
                if (pg19 != null) item.PG19_CN = pg19.PG19_Contact;
                this.PG1450Items.Add(item);
            }
            var pg13s = pg02.Branches.FindAll(x => x.Type == "PG13");
            foreach (var pg13 in pg13s)
            {
                var item = new PG1350Item();
                item.Line = pg13.Subline;
                if (item.Line == 0) item.Line = PG1350Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
                item.PG13_LocationOfLPCO = pg13.PG13_LPCOIssuerGeographicCode;
                var pg50 = pg13.Branches.FirstOrDefault(x => x.Type == "PG50");
                if (pg50 != null)
                {
                    var pg14s2 = pg50.Branches.FindAll(x => x.Type == "PG14");
                    foreach (var pg14 in pg14s2)
                    {
                        var pg14item = new PG14Item();
                        pg14item.PG14_LPCOType = pg14.PG14_LPCOType;
                        pg14item.PG14_LPCONumberOrName = pg14.PG14_LPCONumberOrName;
                        pg14item.PG14_ExemptionCode = pg14.PG14_ExemptionCode;
                        item.PG14Items.Add(pg14item);
                    }
                }
                this.PG1350Items.Add(item);
            }
            // Top-level PG22 branches give only their Line and compliance description.
            var pg22s3 = pg02.Branches.FindAll(x => x.Type == "PG22");
            foreach (var pg22 in pg22s3)
            {
                var item = new PG22Item();
                item.Line = pg22.Subline;
                // Numbered within PG22Items by the same highest-plus-one rule.
                if (item.Line == 0) item.Line = PG22Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
                item.PG22_ComplianceDescription = pg22.PG22_ComplianceDescription;
                this.PG22Items.Add(item);
            }
            var pg29s = pg02.Branches.FindAll(x => x.Type == "PG29");
            foreach (var pg29 in pg29s)
            {
                var item = new PG29Item();
                item.Line = pg29.Subline;
                if (item.Line == 0) item.Line = PG29Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
                // Only PG29_CommodityNetQuantity1 is read; its unit field is not.
                item.PG29_CommodityNetQuantity = pg29.PG29_CommodityNetQuantity1;
                this.PG29Items.Add(item);
            }
        }
        /// <summary>
        /// Rebuilds the subtree of a PG01 branch from this object; any other branch type throws
        /// ArgumentException before anything is changed.
        /// </summary>
        public override void FillTo(PGABranch branch)
        {
            if (branch.Type != "PG01") throw new ArgumentException("Branch should have type 'PG01'");
            branch.Template = "TTBXXX001";
            while (branch.Branches.Count > 0) branch.RemoveBranch(branch.Branches[0]);
            var pgoi = branch.FindParent("PGOI");
            // The commercial description goes to the PGOI branch that FindParent returns, and is
            // skipped when there is none.
            if (pgoi != null) pgoi.PGOI_CommercialDescription = this.PGOI_CommercialDescription;
            branch.PG01_PGALineNumber = this.PG01_PGALineNumber;
            // The agency code is fixed to "TTB".
            branch.PG01_GovernmentAgencyCode = "TTB";
            branch.PG01_GovernmentAgencyProgramCode = PG01_GovernmentAgencyProgramCode;
            branch.PG01_GovernmentAgencyProcessingCode = PG01_GovernmentAgencyProcessingCode;
            var pg02 = new PGABranch() { Type = "PG02" };
            pg02.PG02_ItemType = "P";
            branch.AddBranch(pg02);
            foreach (var pg1450Item in this.PG1450Items)
            {
                var pg14 = new PGABranch() {Type="PG14"};
                pg14.PG14_LPCOType = pg1450Item.PG14_LPCOType;
                pg14.PG14_LPCONumberOrName = pg1450Item.PG14_LPCONumberOrName;
                pg14.PG14_ExemptionCode = pg1450Item.PG14_ExemptionCode;
                pg02.AddBranch(pg14);
                // A PG50 group is written only when there is a consignee or at least one document.
                // It takes the item's Line as its Subline, while the PG14 branch itself gets no
                // Subline.
                if (pg1450Item.PG19_CN != null || pg1450Item.PG22Items.Count > 0)
                {
                    var pg50 = new PGABranch() { Type = "PG50" };
                    pg50.Subline = pg1450Item.Line;
                    pg14.AddBranch(pg50);
                    if (pg1450Item.PG19_CN != null)
                    {
                        var pg19 = new PGABranch() { Type = "PG19" };
                        pg19.PG19_EntityRoleCode = "CN";
                        // The contact is cast to EntityBase to be stored as a reference rather
                        // than copied field by field.
                        pg19.SetReference(x => x.PG19_Contact, (EntityBase)pg1450Item.PG19_CN);
                        pg50.AddBranch(pg19);
                    }
                    foreach (var item in pg1450Item.PG22Items)
                    {
                        var pg22 = new PGABranch() { Type = "PG22" };
                        pg22.PG22_ImportersSubstantiatingSignedDocument = "Y";
                        pg22.PG22_DocumentIdentifier = item.PG22_DocumentIdentifier;
                        pg22.PG22_ComplianceDescription = item.PG22_ComplianceDescription;
                        pg50.AddBranch(pg22);
                    }
                    // Each PG50 group ends with an empty PG51 child, added after its contents.
                    var pg51 = new PGABranch() { Type = "PG51" };
                    pg50.AddBranch(pg51);
                }
            }
            foreach (var pg1350Item in this.PG1350Items) 
            {
                var pg13 = new PGABranch() {Type="PG13"};
                pg13.PG13_LPCOIssuerGeographicCode = pg1350Item.PG13_LocationOfLPCO;
                pg13.PG13_LPCOIssuerGeographicCodeQualifier = "ISO";
                pg02.AddBranch(pg13);
                // A country without permits produces a bare PG13 branch with no PG50 group.
                if (pg1350Item.PG14Items.Count > 0)
                {
                    var pg50 = new PGABranch() { Type = "PG50" };
                    pg50.Subline = pg1350Item.Line;
                    pg13.AddBranch(pg50);
                    foreach (var pg14Item in pg1350Item.PG14Items)
                    {
                        var pg14 = new PGABranch() { Type = "PG14" };
                        pg14.PG14_LPCOType = pg14Item.PG14_LPCOType;
                        pg14.PG14_LPCONumberOrName = pg14Item.PG14_LPCONumberOrName;
                        pg14.PG14_ExemptionCode = pg14Item.PG14_ExemptionCode;
                        pg50.AddBranch(pg14);
                    }
                    var pg51 = new PGABranch() { Type = "PG51" };
                    pg50.AddBranch(pg51);
                }
            }
            foreach (var pg22Item in this.PG22Items)
            {
                // Only the compliance description is written; the item's document identifier and
                // Line are not.
                var pg22 = new PGABranch() { Type = "PG22" };
                pg22.PG22_ComplianceDescription = pg22Item.PG22_ComplianceDescription;
                pg02.AddBranch(pg22);
            }
            foreach (var pg29Item in this.PG29Items)
            {
                var pg29 = new PGABranch() { Type = "PG29" };
                pg29.PG29_CommodityNetQuantity1 = pg29Item.PG29_CommodityNetQuantity;
                // The unit is always "PCS", the single value offered by PG29_UnitOfMeasureValues.
                pg29.PG29_CommodityNetQuantity1UOM = "PCS";
                pg02.AddBranch(pg29);
            }
        }
        #endregion
    }
}
