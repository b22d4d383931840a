/*
 * Holds the TTB-specific fields of a PGA record and converts them to and from a PGABranch tree
 * whose root has type PG01. FillFrom reads the root's program and processing codes. It then walks
 * the first PG02 child with item type "P" and turns its PG14, PG13, PG22 and PG29 children, with
 * their PG19 and PG50 sub-branches, into four item lists. FillTo does the reverse: it removes the
 * root's children and rebuilds one PG02 branch from those lists, so the lists are the state both
 * directions share. FillFromEntity pre-fills the description and codes from a
 * ShipmentArticleTariff, and the static Values properties supply the codes offered for each field.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
    /// <summary>
    /// Each item list is created empty with the instance, so FillFrom can append and FillTo can
    /// iterate without creating the lists first.
    /// </summary>
    public class TTBXXX001 : AAAPPPVVV
    {
        [StringLength(3)]
        public string PG01_GovernmentAgencyProgramCode { get; set; }

        /// <summary>
        /// Built fresh on each read from the shared PG01AgencyProgramCode list, keeping only TTB
        /// entries with code BER, DSP, TOB or WIN. FillFromShipmentArticleTariff filters tariff
        /// records by the same four codes, so both filters must change together.
        /// </summary>
        public static List<PossibleValue> PG01_GovernmentAgencyProgramCodeValues
        {
            get
            {
                return
                    ListItem<PG01AgencyProgramCode>.Items.Where(
                        x => x.Agency == "TTB" && (x.Code == "BER" || x.Code == "DSP" || x.Code == "TOB" || x.Code == "WIN"))
                        .ToPossibleValues();
            }
        }

        [StringLength(3)]
        public string PG01_GovernmentAgencyProcessingCode { get; set; }

        /// <summary>
        /// Returns a new empty list, so no processing code is offered for selection, although
        /// FillFrom and FillFromShipmentArticleTariff can still set the field.
        /// </summary>
        public static List<PossibleValue> PG01_GovernmentAgencyProcessingCodeValues
        {
            get
            {
                var result = new List<PossibleValue>();

                return result;
            }
        }

        /// <summary>
        /// One PG14 entry; it is nested under a PG1350Item, and its value lists are also reused by
        /// PG1450Item.
        /// </summary>
        public class PG14Item : IEntityLink
        {
            public string Link => GetType().Name + "=" + Line;

            public int Line { get; set; }

            [StringLength(3)]
            public string PG14_LPCOType { get; set; }

            /// <summary>
            /// Each call builds a new list, so a caller can change the result without affecting
            /// other readers.
            /// </summary>
            public static List<PossibleValue> PG14_LPCOTypeValues
            {
                get
                {
                    var result = new List<PossibleValue>();

                    result.Add(new PossibleValue("TZ1", "Certificate of Label Approval"));
                    result.Add(new PossibleValue("TZ3", "TTB Importer’s Permit Number"));
                    result.Add(new PossibleValue("TZ4", "Foreign Certificate"));
                    result.Add(new PossibleValue("TZ5", "IRC Registry number for the distilled spirits plant, bonded wine cellar, or brewery, or the TTB-issued permit number indicating the IRC-bonded manufacturer or export warehouse proprietor"));

                    return result;
                }
            }

            [StringLength(33)]
            public string PG14_LPCONumberOrName { get; set; }

            [StringLength(9)]
            public string PG14_ExemptionCode { get; set; }

            /// <summary>
            /// Codes run from TTBEX1 to TTBEX15; the longest has seven characters, within the nine
            /// allowed above.
            /// </summary>
            public static List<PossibleValue> PG14_ExemptionCodeValues
            {
                get
                {
                    var result = new List<PossibleValue>();

                    result.Add(new PossibleValue("TTBEX1", "Not engaged in the business of importing (for example, one-time personal use importation)"));
                    result.Add(new PossibleValue("TTBEX2", "Beer not made with both malted barley and hops or malt beverage that is not the product of alcoholic fermentation"));
                    result.Add(new PossibleValue("TTBEX3", "Wine containing less than 7% alcohol by volume"));
                    result.Add(new PossibleValue("TTBEX4", "Wine for industrial use"));
                    result.Add(new PossibleValue("TTBEX5", "Distilled spirits for industrial use"));
                    result.Add(new PossibleValue("TTBEX6", "Tobacco that does not meet the definition of “processed tobacco” under the IRC"));
                    result.Add(new PossibleValue("TTBEX7", "COLA waiver granted "));
                    result.Add(new PossibleValue("TTBEX8", "Malt beverages withdrawn for consumption in a state that does not require labeling in conformity with the FAA Act"));
                    result.Add(new PossibleValue("TTBEX9", "Bulk distilled spirits (in containers of over one gallon)"));
                    result.Add(new PossibleValue("TTBEX10", "Bulk wine (not for sale at retail)"));
                    result.Add(new PossibleValue("TTBEX11", "Bulk malt beverages (not for sale at retail)"));
                    result.Add(new PossibleValue("TTBEX12", "Not for sale or any other commercial purpose"));
                    result.Add(new PossibleValue("TTBEX13", "Tobacco substitute; not a “tobacco product” under the IRC"));
                    result.Add(new PossibleValue("TTBEX14", "Completely denatured alcohol produced in the Virgin Islands"));
                    result.Add(new PossibleValue("TTBEX15", "Importer is a State agency or political subdivision of a State agency"));

                    return result;
                }
            }

            /// <summary>
            /// Shows only the number or name, so an entry holding just an exemption code prints
            /// "PG14: " followed by nothing.
            /// </summary>
            public override string ToString()
            {
                return "PG14: " + PG14_LPCONumberOrName;
            }
        }

        /// <summary>
        /// One PG22 document entry, used both directly in PG22Items and inside each PG1450Item.
        /// </summary>
        public class PG22Item : IEntityLink
        {
            public string Link => GetType().Name + "=" + Line;

            public int Line { get; set; }

            [StringLength(1)]
            public string PG22_DeclarationCertification { get; set; }

            /// <summary>
            /// "Y" is the only value offered; FillTo writes "Y" into
            /// PG22_ImportersSubstantiatingSignedDocument for nested entries without reading this
            /// property.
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

            [StringLength(7)]
            public string PG22_DocumentIdentifier { get; set; }

            public static List<PossibleValue> PG22_DocumentIdentifierValues
            {
                get
                {
                    var result = new List<PossibleValue>();

                    result.Add(new PossibleValue("11", "Federal Label Approval"));
                    result.Add(new PossibleValue("165", "Payment or Performance Bond"));
                    result.Add(new PossibleValue("268", "Wine Certificate"));
                    result.Add(new PossibleValue("863", "- Distilled Spirits Certificate"));

                    return result;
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
        /// One PG29 quantity entry under PG02.
        /// </summary>
        public class PG29Item : IEntityLink
        {
            public string Link => GetType().Name + "=" + Line;

            public int Line { get; set; }

            [StringLength(3)]
            public string PG29_UnitOfMeasure { get; set; }

            /// <summary>
            /// "PCS" is the only unit offered, and FillTo writes "PCS" for every PG29 entry
            /// whatever this property holds.
            /// </summary>
            public static List<PossibleValue> PG29_UnitOfMeasureValues
            {
                get
                {
                    var result = new List<PossibleValue>();

                    result.Add(new PossibleValue("PCS", "PCS"));

                    return result;
                }
            }

            /// <summary>
            /// Declared with 12 digits and 2 decimals, e.g. 1234.56; this class itself neither
            /// rounds nor checks the value.
            /// </summary>
            [DecimalPrecision(12, 2)]
            public decimal PG29_CommodityNetQuantity { get; set; }
        }

        /// <summary>
        /// A PG14 record written directly under PG02, together with its PG19 contact of role "CN"
        /// and the PG22 documents grouped under its own PG50 branch.
        /// </summary>
        public class PG1450Item
        {
            public string Link => GetType().Name + "=" + Line;

            public int Line { get; set; }

            [StringLength(3)]
            public string PG14_LPCOType { get; set; }
            /// <summary>
            /// Delegates to PG14Item so both classes offer the same type codes from one place.
            /// </summary>
            public static List<PossibleValue> PG14_LPCOTypeValues => PG14Item.PG14_LPCOTypeValues;

            [StringLength(33)]
            public string PG14_LPCONumberOrName { get; set; }

            [StringLength(9)]
            public string PG14_ExemptionCode { get; set; }
            public static List<PossibleValue> PG14_ExemptionCodeValues => PG14Item.PG14_ExemptionCodeValues;

            /// <summary>
            /// Taken from the first PG19 child with role "CN"; when null, FillTo writes no PG19
            /// branch.
            /// </summary>
            public Contact PG19_CN { get; set; }

            private List<PG14Item> _PG14Items = new List<PG14Item>();
            public List<PG14Item> PG14Items
            {
                get { return _PG14Items; }
                set { _PG14Items = value; }
            }

            private List<PG22Item> _PG22Items = new List<PG22Item>();
            /// <summary>
            /// FillTo writes these inside a PG50 under this item's PG14 branch; an empty list means
            /// no PG50 is written.
            /// </summary>
            public List<PG22Item> PG22Items
            {
                get { return _PG22Items; }
                set { _PG22Items = value; }
            }

            /// <summary>
            /// Labels the item by permit number or name; a null value prints as "Permit#: ".
            /// </summary>
            public override string ToString()
            {
                return "Permit#: " + PG14_LPCONumberOrName;
            }
        }

        /// <summary>
        /// A PG13 record under PG02 giving the issuer's location, with the PG14 entries grouped
        /// under its PG50 branch.
        /// </summary>
        public class PG1350Item
        {
            public string Link => GetType().Name + "=" + Line;

            public int Line { get; set; }

            [StringLength(3)]
            public string PG13_LPCOIssuerGovernmentGeographicCodeQualifier { get; set; }
            public static List<PossibleValue> PG13_LPCOIssuerGovernmentGeographicCodeQualifierValues
            {
                // Reads the qualifier list kept on PGABranch, so branch and template offer the
                // same codes.
                get { return PGABranch.PG13_LPCOIssuerGeographicCodeQualifierValues; }
            }

            [StringLength(3)]
            public string PG13_LocationOfLPCO { get; set; }
            /// <summary>
            /// Offers every Country list item as a possible location.
            /// </summary>
            public static List<PossibleValue> PG13_LocationOfLPCOValues => ListItem<Country>.ToPossibleValues();

            private List<PG14Item> _PG14Items = new List<PG14Item>();
            /// <summary>
            /// Filled from the PG14 children of the first PG50 under the PG13; FillTo writes them
            /// back only when the list is not empty.
            /// </summary>
            public List<PG14Item> PG14Items
            {
                get { return _PG14Items; }
                set { _PG14Items = value; }
            }

            public override string ToString()
            {
                return "Location: " + PG13_LocationOfLPCO;
            }
        }

        /// <summary>
        /// FillFrom appends to these lists without clearing them, so items already present stay and
        /// raise the next automatic line number.
        /// </summary>
        private List<PG1350Item> _PG1350Items = new List<PG1350Item>();
        public List<PG1350Item> PG1350Items
        {
            get { return _PG1350Items; }
            set { _PG1350Items = value; }
        }

        private List<PG1450Item> _PG1450Items = new List<PG1450Item>();
        public List<PG1450Item> PG1450Items
        {
            get { return _PG1450Items; }
            set { _PG1450Items = value; }
        }

        private List<PG22Item> _PG22Items = new List<PG22Item>();
        public List<PG22Item> PG22Items
        {
            get { return _PG22Items; }
            set { _PG22Items = value; }
        }

        private List<PG29Item> _PG29Items = new List<PG29Item>();
        public List<PG29Item> PG29Items
        {
            get { return _PG29Items; }
            set { _PG29Items = value; }
        }

        /// <summary>
        /// Whenever a tariff is attached its name overwrites PGOI_CommercialDescription; when
        /// Tariff is null nothing changes.
        /// </summary>
        private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
        {
            if (tariff.Tariff != null)
            {
                PGOI_CommercialDescription = tariff.Tariff.Name;

                // Only a blank code is filled, so a code already read by FillFrom or entered
                // earlier is kept. The value comes from the first tariff PGA record with agency
                // TTB and one of the four program codes; with no such record the ?. operator
                // leaves the field null.
                if (string.IsNullOrWhiteSpace(PG01_GovernmentAgencyProgramCode))
                {
                    PG01_GovernmentAgencyProgramCode = tariff.Tariff.CustomerTariffPGAs.FirstOrDefault(x => x.AgencyCode == "TTB" && (x.AgencyProgramCode == "BER" || x.AgencyProgramCode == "DSP" || x.AgencyProgramCode == "TOB" || x.AgencyProgramCode == "WIN"))?.AgencyProgramCode;
                }

                // Repeats the same search, so when both codes were blank they come from the same
                // record; if the program code was already set, this still takes the first matching
                // record, whose program code may differ.
                if (string.IsNullOrWhiteSpace(PG01_GovernmentAgencyProcessingCode))
                {
                    PG01_GovernmentAgencyProcessingCode = tariff.Tariff.CustomerTariffPGAs.FirstOrDefault(x => x.AgencyCode == "TTB" && (x.AgencyProgramCode == "BER" || x.AgencyProgramCode == "DSP" || x.AgencyProgramCode == "TOB" || x.AgencyProgramCode == "WIN"))?.AgencyProcessingCode;
                }
            }
        }

        /// <summary>
        /// Any entity other than a ShipmentArticleTariff is ignored.
        /// </summary>
        public override void FillFromEntity(EntityBase entry)
        {
            if (entry is ShipmentArticleTariff) FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
        }

        public override void FillFrom(PGABranch branch)
        {
            // The base class fills its own fields first; the next two lines then overwrite both
            // codes with the branch's values, null included.
            base.FillFrom(branch);

            PG01_GovernmentAgencyProgramCode = branch.PG01_GovernmentAgencyProgramCode;
            PG01_GovernmentAgencyProcessingCode = branch.PG01_GovernmentAgencyProcessingCode;

            // Only the first PG02 child with item type "P" is read; without one the method returns
            // after copying the codes and leaves the lists unchanged.
            var PG02 = branch.Branches.FirstOrDefault(x => x.Type == "PG02" && x.PG02_ItemType == "P");
            if (PG02 == null) return;

            var PG14s = PG02.Branches.FindAll(x => x.Type == "PG14");
            foreach (var PG14 in PG14s)
            {
                var item = new PG1450Item();
                item.Line = PG14.Subline;
                if (item.Line == 0) item.Line = PG1450Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
                item.PG14_LPCOType = PG14.PG14_LPCOType;
                item.PG14_ExemptionCode = PG14.PG14_ExemptionCode;
                item.PG14_LPCONumberOrName = PG14.PG14_LPCONumberOrName;

                // Only a PG19 with role "CN" becomes the contact; other roles under the PG14 are
                // skipped.
                var PG19 = PG14.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "CN");
                if (PG19 != null) item.PG19_CN = PG19.PG19_Contact;

                // Only the first PG50 under each PG14 is read, and from its PG22 children only the
                // identifier and compliance description are copied.
                var PG50 = PG14.Branches.FirstOrDefault(x => x.Type == "PG50");
                if (PG50 != null)
                {
                    var PG22s = PG50.Branches.FindAll(x => x.Type == "PG22");
                    foreach (var PG22 in PG22s)
                    {
                        var item2 = new PG22Item();
                        item2.PG22_DocumentIdentifier = PG22.PG22_DocumentIdentifier;
                        item2.PG22_ComplianceDescription = PG22.PG22_ComplianceDescription;
                        item.PG22Items.Add(item2);
                    }
                }

                PG1450Items.Add(item);
            }

            var PG13s = PG02.Branches.FindAll(x => x.Type == "PG13");
            foreach (var PG13 in PG13s)
            {
                var item = new PG1350Item();
                item.Line = PG13.Subline;
                // Same numbering as for PG1450Items, counted separately for this list.
                if (item.Line == 0) item.Line = PG1350Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
                item.PG13_LPCOIssuerGovernmentGeographicCodeQualifier = PG13.PG13_LPCOIssuerGeographicCodeQualifier;
                // The branch's geographic code becomes the location field, and FillTo maps it back
                // the same way.
                item.PG13_LocationOfLPCO = PG13.PG13_LPCOIssuerGeographicCode;

                var PG50 = PG13.Branches.FirstOrDefault(x => x.Type == "PG50");
                if (PG50 != null)
                {
                    var PG14s2 = PG50.Branches.FindAll(x => x.Type == "PG14");
                    foreach (var PG14 in PG14s2)
                    {
                        var item2 = new PG14Item();
                        item2.PG14_LPCOType = PG14.PG14_LPCOType;
                        item2.PG14_LPCONumberOrName = PG14.PG14_LPCONumberOrName;
                        item2.PG14_ExemptionCode = PG14.PG14_ExemptionCode;
                        item.PG14Items.Add(item2);
                    }
                }

                PG1350Items.Add(item);
            }

            // Top-level PG22 children copy only the compliance description and are numbered like
            // the lists above.
            var PG22s1 = PG02.Branches.FindAll(x => x.Type == "PG22");
            foreach (var PG22 in PG22s1)
            {
                var item = new PG22Item();
                item.Line = PG22.Subline;
                if (item.Line == 0) item.Line = PG22Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
                item.PG22_ComplianceDescription = PG22.PG22_ComplianceDescription;
                PG22Items.Add(item);
            }

            var PG29s1 = PG02.Branches.FindAll(x => x.Type == "PG29");
            foreach (var PG29 in PG29s1)
            {
                var item = new PG29Item();
                item.Line = PG29.Subline;
                if (item.Line == 0) item.Line = PG29Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
                // Only the first quantity field is read; the unit is not taken from the branch.
                item.PG29_CommodityNetQuantity = PG29.PG29_CommodityNetQuantity1;
                PG29Items.Add(item);
            }
        }

        /// <summary>
        /// Rebuilds the given branch from this object's fields and lists, in a shape FillFrom reads
        /// back.
        /// </summary>
        public override void FillTo(PGABranch branch)
        {
            // Any branch not typed PG01 is rejected with an ArgumentException before anything is
            // changed.
            if (branch.Type != "PG01") throw new ArgumentException("Branch should have type 'PG01'");

            // After the template name is set, the loop below removes each existing child through
            // RemoveBranch, so the tree built here replaces the old children rather than adding to
            // them.
            branch.Template = "TTBXXX001";

            while (branch.Branches.Count > 0) branch.RemoveBranch(branch.Branches[0]);

            // The commercial description is written to the nearest PGOI ancestor found by
            // FindParent; without one it is not written.
            var PGOI = branch.FindParent("PGOI");
            if (PGOI != null) PGOI.PGOI_CommercialDescription = PGOI_CommercialDescription;

            branch.PG01_PGALineNumber = PG01_PGALineNumber;
            // The agency code is always "TTB", whatever the branch held before.
            branch.PG01_GovernmentAgencyCode = "TTB";
            branch.PG01_GovernmentAgencyProgramCode = PG01_GovernmentAgencyProgramCode;
            branch.PG01_GovernmentAgencyProcessingCode = PG01_GovernmentAgencyProcessingCode;

            // A single PG02 of item type "P" is created, the one FillFrom looks for, and every
            // entry below hangs from it in this order: PG14 groups, PG13 groups, PG22, then PG29.
            var PG02 = new PGABranch { Type = "PG02" };
            PG02.PG02_ItemType = "P";
            branch.AddBranch(PG02);

            foreach (var PG1450Item in PG1450Items)
            {
                var item = new PGABranch { Type = "PG14" };
                item.PG14_LPCOType = PG1450Item.PG14_LPCOType;
                item.PG14_LPCONumberOrName = PG1450Item.PG14_LPCONumberOrName;
                item.PG14_ExemptionCode = PG1450Item.PG14_ExemptionCode;
                PG02.AddBranch(item);

                if (PG1450Item.PG19_CN != null)
                {
                    var PG19 = new PGABranch { Type = "PG19" };
                    PG19.PG19_EntityRoleCode = "CN";
                    // The contact is attached through SetReference instead of being copied into a
                    // field.
                    PG19.SetReference(x => x.PG19_Contact, PG1450Item.PG19_CN);
                    item.AddBranch(PG19);
                }

                if (PG1450Item.PG22Items.Count > 0)
                {
                    var PG50 = new PGABranch { Type = "PG50" };
                    PG50.Subline = PG1450Item.Line;
                    item.AddBranch(PG50);

                    foreach (var PG22Item in PG1450Item.PG22Items)
                    {
                        var item2 = new PGABranch { Type = "PG22" };
                        // "Y" is fixed for every nested PG22 written here.
                        item2.PG22_ImportersSubstantiatingSignedDocument = "Y";
                        item2.PG22_DocumentIdentifier = PG22Item.PG22_DocumentIdentifier;
                        item2.PG22_ComplianceDescription = PG22Item.PG22_ComplianceDescription;
                        PG50.AddBranch(item2);
                    }

                    // Each PG50 group ends with an empty PG51 branch added after its PG22 entries.
                    var PG51 = new PGABranch { Type = "PG51" };
                    PG50.AddBranch(PG51);
                }
            }

            foreach (var PG1350Item in PG1350Items)
            {
                var item = new PGABranch { Type = "PG13" };
                //PG13 -> PG13_LPCOIssuerGeographicCode
                item.PG13_LPCOIssuerGeographicCode = PG1350Item.PG13_LocationOfLPCO;
                item.PG13_LPCOIssuerGeographicCodeQualifier = PG1350Item.PG13_LPCOIssuerGovernmentGeographicCodeQualifier;
                PG02.AddBranch(item);

                // Same PG50 and closing PG51 pattern as above, here holding PG14 entries and
                // numbered with the PG13 item's Line.
                if (PG1350Item.PG14Items.Count > 0)
                {
                    var PG50 = new PGABranch { Type = "PG50" };
                    PG50.Subline = PG1350Item.Line;
                    item.AddBranch(PG50);

                    foreach (var PG14Item in PG1350Item.PG14Items)
                    {
                        var item2 = new PGABranch { Type = "PG14" };
                        item2.PG14_LPCOType = PG14Item.PG14_LPCOType;
                        item2.PG14_LPCONumberOrName = PG14Item.PG14_LPCONumberOrName;
                        item2.PG14_ExemptionCode = PG14Item.PG14_ExemptionCode;
                        PG50.AddBranch(item2);
                    }

                    var PG51 = new PGABranch { Type = "PG51" };
                    PG50.AddBranch(PG51);
                }
            }

            // Top-level PG22 entries are written with only the compliance description.
            foreach (var PG22Item in PG22Items)
            {
                var item = new PGABranch { Type = "PG22" };
                item.PG22_ComplianceDescription = PG22Item.PG22_ComplianceDescription;
                PG02.AddBranch(item);
            }

            foreach (var PG29Item in PG29Items)
            {
                var item = new PGABranch { Type = "PG29" };
                item.PG29_CommodityNetQuantity1 = PG29Item.PG29_CommodityNetQuantity;
                // The unit is fixed to "PCS" for every entry.
                item.PG29_CommodityNetQuantity1UOM = "PCS";
                PG02.AddBranch(item);
            }
        }
    }
}
