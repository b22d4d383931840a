/*
 * Maps one FWS EDS PGA line between a flat form object and a tree of PGABranch records. FillFrom
 * starts at a PG01 branch, takes its first PG02 child, and copies that child's PG05/PG06, PG10,
 * PG14, PG17, PG22, PG24, PG25, PG29 and PG30 branches into scalar properties and nested item
 * lists. FillTo empties a PG01 branch and rebuilds one PG02 subtree from those properties in a
 * fixed order. Each nested item class carries a Line that becomes the Subline of its branch. The
 * static properties ending in "Values" return the code lists for the coded fields.
 */
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;
using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
    public class FWSEDS001 : AAAPPPVVV
    {
        /// <summary>
        /// Copied to and from the PG01 branch unchanged. The expected keys are those in
        /// PG01_IntendedUseCodeValues, such as "010.000", which fit in the 16-character limit.
        /// </summary>
        [StringLength(16)]
        public string PG01_IntendedUseCode { get; set; }
        /// <summary>
        /// Attached to PG0 (PG05/06)
        /// </summary>
        public class PG0506Item : IEntityLink
        {
            public string Link { get { return this.GetType().Name + "=" + this.Line.ToString(); } }
            /// <summary>
            /// Becomes the Subline of the PG05 branch in FillTo. When FillFrom reads a Subline of
            /// 0, it replaces it with the next free number.
            /// </summary>
            public int Line { get; set; }

            public string PG05_ScientificGenusName { get; set; }

            [StringLength(22)]
            public string PG05_ScientificSpeciesName { get; set; }
            [StringLength(18)]
            public string PG05_ScientificSubSpeciesName { get; set; }
            [StringLength(7)]
            public string PG05_FWSDescriptionCode { get; set; }
            /// <summary>
            /// Each read converts the current ListItem&lt;PG05FWSWildlifeDescCode&gt;.Items through
            /// ToPossibleValues, so it reflects whatever that list holds at that moment.
            /// </summary>
            public static List<PossibleValue> PG05_FWSDescriptionCodeValues
            {
                get { return ListItem<PG05FWSWildlifeDescCode>.Items.ToPossibleValues(); }
            }
            [StringLength(3)]
            public string PG06_SourceTypeCode { get; set; }
            [StringLength(2)]
            public string PG06_CountryOfSpeciesOrigin { get; set; }
            /// <summary>
            /// Each read builds the list from ListItem&lt;Country&gt;.Items. The two-character
            /// limit on the code above matches two-letter country keys.
            /// </summary>
            public static List<PossibleValue> PG06_CountryOfSpeciesOriginValues
            {
                get { return ListItem<Country>.Items.ToPossibleValues(); }
            }

        }
        /// <summary>
        /// Each read builds a new list, so a caller can change the returned list without affecting
        /// later reads. The keys are unique, but some descriptions repeat under several keys (for
        /// example "T = Commercial"), so any lookup has to match on the key, not the text.
        /// </summary>
        public static List<PossibleValue> PG01_IntendedUseCodeValues
        {
            get
            {
                List<PossibleValue> r = new List<PossibleValue>();
                r.Add(new PossibleValue("010.000", "T = Commercial"));
                r.Add(new PossibleValue("020.001", "B = Breeding"));
                r.Add(new PossibleValue("035.001", "Y = Re - introduction"));
                r.Add(new PossibleValue("100.007", "H = Hunting"));
                r.Add(new PossibleValue("100.008", "P = Personal"));
                r.Add(new PossibleValue("110.001", "Z = Zoological"));
                r.Add(new PossibleValue("110.002", "Q = Traveling Exhibition"));
                r.Add(new PossibleValue("110.003", "G = Botanical Garden"));
                r.Add(new PossibleValue("130.035", "T = Commercial"));
                r.Add(new PossibleValue("180.001", "M = Biomedical"));
                r.Add(new PossibleValue("180.002", "S = Scientific"));
                r.Add(new PossibleValue("180.003", "E = Educational"));
                r.Add(new PossibleValue("210.000", "P = Personal / Noncommercial"));
                r.Add(new PossibleValue("220.000", "Q = Traveling Exhibition"));
                r.Add(new PossibleValue("230.000", "T = Commercial"));
                r.Add(new PossibleValue("250.000", "T = Commercial"));
                r.Add(new PossibleValue("920.003", "T = Commercial"));
                r.Add(new PossibleValue("920.004", "M = Biomedical"));
                r.Add(new PossibleValue("920.005", "S = Scientific"));
                r.Add(new PossibleValue("920.006", "E = Educational"));
                r.Add(new PossibleValue("920.007", "P = Personal"));
                r.Add(new PossibleValue("980.000", "L = law enforcement judicial / forensic"));
                return r;
            }
        }
        [StringLength(1)]
        public string PG01_CorrectionIndicator { get; set; }
        /// <summary>
        /// Delegates to PGABranch.PG01_CorrectionIndicatorValues, so the form and the branch offer
        /// the same one-character codes.
        /// </summary>
        public static List<PossibleValue> PG01_CorrectionIndicatorValues
        {
            get { return PGABranch.PG01_CorrectionIndicatorValues; }
        }
        /// <summary>
        /// Created with the object, so PG0506Items is non-null unless the setter assigns null. Both
        /// FillFrom and FillTo enumerate it without checking for null.
        /// </summary>
        private List<PG0506Item> _PG0506Items = new List<PG0506Item>();
        public List<PG0506Item> PG0506Items
        {
            get { return _PG0506Items; }
            set { _PG0506Items = value; }
        }

        
        /// <summary>
        /// Four characters are enough for every key in the list below, including the longest ones,
        /// "P-2" and "U-6".
        /// </summary>
        [StringLength(4)]
        public string PG10_CommodityQualifierCode { get; set; }
        /// <summary>
        /// Each read returns a new list. The value chosen here is written to and read from the PG10
        /// branch unchanged.
        /// </summary>
        public static List<PossibleValue> PG10_CommodityQualifierCodeValues
        {
            get
            {
                List<PossibleValue> r = new List<PossibleValue>();
                r.Add(new PossibleValue("W", "Specimens taken from the wild (including feral)"));
                r.Add(new PossibleValue("R", "Specimens originating from a ranching operation (for FWS CITES npurposes-specimens of animals reared in a controlled environment, taken as eggs or juveniles from the wild)"));
                r.Add(new PossibleValue("F", "Animals born in captivity from parents that mated in the wild. For FWS CITES Purposes- animals that do not qualify as “bred in captivity” under CITES"));
                r.Add(new PossibleValue("P-2", "Pre-convention specimens (FWS source code ‘O’)"));
                r.Add(new PossibleValue("U-6", "Source unknown (FWS source code ‘U’)"));
                r.Add(new PossibleValue("C", "Animals bred in captivity (from parents that mated in captivity)"));
                r.Add(new PossibleValue("I", "Confiscated or seized specimens"));
                r.Add(new PossibleValue("D", "= Applies only to CITES Appendix I animals commercially bred in CITES registered facilities"));
                r.Add(new PossibleValue("X", "Specimens taken on the high sea"));
                return r;
            }
        }

        /// <summary>
        /// Attached to PG01
        /// </summary>
        public class PG14Item : IEntityLink
        {
            public string Link { get { return this.GetType().Name + "=" + this.Line.ToString(); } }
            public int Line { get; set; }
            [StringLength(3)]
            public string PG14_LPCOType { get; set; }
            /// <summary>
            /// Each key has three letters, which matches the StringLength(3) limit on
            /// PG14_LPCOType.
            /// </summary>
            public static List<PossibleValue> PG14_LPCOTypeValues
            {
                get
                {
                    List<PossibleValue> r = new List<PossibleValue>();
                    r.Add(new PossibleValue("DPE", "Designated Port Exception Permit"));
                    r.Add(new PossibleValue("FWL", "FWS Import/Export license Number"));
                    r.Add(new PossibleValue("FWC", "FWS eDecs Confirmation Number"));
                    r.Add(new PossibleValue("FWF", "FWS Foreign CITES Document"));
                    r.Add(new PossibleValue("FWP", "U.S.-Issued Protected Species Permit"));
                    r.Add(new PossibleValue("FWU", "FWS U.S. CITES Document"));
                    return r;
                }
            }

            [StringLength(33)]
            public string PG14_LPCONumberOrName { get; set; }

        }
        /// <summary>
        /// FillFrom appends one PG14Item per PG14 branch found. FillTo emits PG14 branches from
        /// these items in list order.
        /// </summary>
        private List<PG14Item> _PG14Items = new List<PG14Item>();
        public List<PG14Item> PG14Items
        {
            get { return _PG14Items; }
            set { _PG14Items = value; }
        }
        
        [StringLength(30)]
        public string PG17_CommonNameSpecific { get; set; }
        [StringLength(30)]
        public string PG17_CommonNameGeneral { get; set; }
        [StringLength(1)]
        public string PG17_LiveVenomousWildlifeCode { get; set; }
        /// <summary>
        /// The single-character codes Y and N fit the StringLength(1) limit on
        /// PG17_LiveVenomousWildlifeCode.
        /// </summary>
        public static List<PossibleValue> PG17_LiveVenomousWildlifeCodeValues
        {
            get
            {
                List<PossibleValue> r = new List<PossibleValue>();
                r.Add(new PossibleValue("Y", "Yes"));
                r.Add(new PossibleValue("N", "No"));
                return r;
            }
        }

        /// <summary>
        /// Declared precision allows whole numbers of up to five digits and no fractional part.
        /// </summary>
        [DecimalPrecision(5, 0)]
        public decimal PG17_CartonsContainingWildlife { get; set; }

        /// <summary>
        /// Contacts come in pairs: each PG19 contact may have a PG21 contact placed under its PG19
        /// branch. FillTo emits a PG19 branch only for a non-null contact, and a PG21 branch only
        /// when both contacts of the pair are set.
        /// </summary>
        public Contact PG19_FWI { get; set; }
        public Contact PG19_FWI_PG21_FWI { get; set; }
        public Contact PG19_FWE { get; set; }
        public Contact PG19_FWE_PG21_FWE { get; set; }
        /// <summary>
        /// The CB role has no PG21 companion, so FillTo never nests a PG21 under its PG19.
        /// </summary>
        public Contact PG19_CB { get; set; }

        /// <summary>
        /// Nullable, and FillFrom assigns it only when a PG22 branch exists, so a missing PG22
        /// leaves any earlier value in place.
        /// </summary>
        public DateTime? PG22_DateOfSignature { get; set; }

        /// <summary>
        /// Attached to PG22
        /// </summary>
        public class PG24Item : IEntityLink
        {
            /// <summary>
            /// Yields for example "PG24Item=1". FillFrom copies the line from Subline as it stands,
            /// with no renumbering.
            /// </summary>
            public string Link { get { return this.GetType().Name + "=" + this.Line.ToString(); } }
            public int Line { get; set; }
            [StringLength(68)]
            public string PG24_RemarksText { get; set; }
        }
        private List<PG24Item> _PG24Items = new List<PG24Item>();
        public List<PG24Item> PG24Items
        {
            get { return _PG24Items; }
            set { _PG24Items = value; }
        }

        /// <summary>
        /// Declared as whole numbers of up to thirteen digits.
        /// </summary>
        [DecimalPrecision(13, 0)]
        public decimal PG25_PGALineValue { get; set; }

        /// <summary>
        /// The unit keys have up to three characters. The "CM" description includes a trailing line
        /// break as part of its text.
        /// </summary>
        [StringLength(3)]
        public string PG29_CommodityNetQuantity1UOM { get; set; }
        public static List<PossibleValue> PG29_CommodityNetQuantity1UOMValues
        {
            get
            {
                List<PossibleValue> r = new List<PossibleValue>();
                r.Add(new PossibleValue("NO", "Number (individual units)"));
                r.Add(new PossibleValue("CM", "Centimeters\r\n"));
                r.Add(new PossibleValue("CM2", "Square centimeters"));
                r.Add(new PossibleValue("CM3", "Cubic centimeters"));
                r.Add(new PossibleValue("M", "Meters"));
                r.Add(new PossibleValue("M2", "Square meters"));
                r.Add(new PossibleValue("M3", "Cubic meters"));
                r.Add(new PossibleValue("L", "Liters"));
                r.Add(new PossibleValue("G", "Grams"));
                r.Add(new PossibleValue("MG", "Milligrams"));
                r.Add(new PossibleValue("KG", "Kilograms"));
                r.Add(new PossibleValue("ML", "Milliliters"));
                return r;
            }
        }
        /// <summary>
        /// Declared as twelve digits, two of them after the decimal point.
        /// </summary>
        [DecimalPrecision(12, 2)]
        public decimal PG29_CommodityNetQuantity1 { get; set; }


        /// <summary>
        /// Attached to PG29
        /// </summary>
        public class PG30Item : IEntityLink
        {


            /// <summary>
            /// Yields for example "PG30Item=4". FillFrom renumbers a zero Subline in the same way
            /// as for PG05.
            /// </summary>
            public string Link { get { return this.GetType().Name + "=" + this.Line.ToString(); } }
            public int Line { get; set; }
            [StringLength(1)]
            public string PG30_InspectionTestingStatus { get; set; }
            /// <summary>
            /// Offers a single code, "I".
            /// </summary>
            public static List<PossibleValue> PG30_InspectionTestingStatusValues
            {
                get
                {
                    List<PossibleValue> r = new List<PossibleValue>();
                    r.Add(new PossibleValue("I", "Product location for regulatory authority inspection"));
                    return r;
                }
            }

            /// <summary>
            /// Stored on the branch as PG30_RequestedOrScheduledTimeOfInspection; FillFrom and
            /// FillTo map this property to and from that field.
            /// </summary>
            public DateTime? PG30_ArrivalDate { get; set; }


            /// <summary>
            /// With EmitDefaultValue false, a null location is left out of the serialized form.
            /// </summary>
            [StringLength(50)]
            [DataMember(EmitDefaultValue = false)]
            public string PG30_InspectionOrArrivalLocation { get; set; }
        }
        private List<PG30Item> _PG30Items = new List<PG30Item>();
        public List<PG30Item> PG30Items
        {
            get { return _PG30Items; }
            set { _PG30Items = value; }
        }



        private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
        {
        }
        private void FillFromSystemConfiguration(SystemConfiguration cgf)
        {
        }
        /// <summary>
        /// Dispatches on the runtime type of the entry. Entries that are neither
        /// ShipmentArticleTariff nor SystemConfiguration are ignored without error.
        /// </summary>
        public override void FillFromEntity(EntityBase entry)
        {
            if (entry is ShipmentArticleTariff)
                FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
            if (entry is SystemConfiguration)
                FillFromSystemConfiguration(entry as SystemConfiguration);
        }
        /// <summary>
        /// Reads a PG01 branch into this form. Item lists are appended to rather than replaced, so
        /// calling FillFrom on a form that already holds items keeps the old items and adds the new
        /// ones after them.
        /// </summary>
        public override void FillFrom(PGABranch branch)
        {
            // The base call runs first, so the fields it handles are set before the
            // template-specific ones below.
            base.FillFrom(branch);
            PG01_IntendedUseCode = branch.PG01_IntendedUseCode;
            PG01_CorrectionIndicator = branch.PG01_CorrectionIndicator;

            // Only the first PG02 child is used. Without one, the method returns after setting the
            // PG01-level fields, and every list and PG02-derived field keeps its earlier value.
            PGABranch PG02 = branch.Branches.FirstOrDefault(x => x.Type == "PG02");
            if (PG02 == null)
                return;

            // FindAll keeps the order of the branches in the document, and each PG05 branch
            // becomes one PG0506Item.
            List<PGABranch> PG05s = PG02.Branches.FindAll(x => x.Type == "PG05");
            foreach (PGABranch entry in PG05s)
            {
                PG0506Item item = new PG0506Item();
                item.Line = entry.Subline;
                item.PG05_FWSDescriptionCode = entry.PG05_FWSDescriptionCode;
                item.PG05_ScientificGenusName = entry.PG05_ScientificGenusName;
                item.PG05_ScientificSpeciesName = entry.PG05_ScientificSpeciesName;
                item.PG05_ScientificSubSpeciesName = entry.PG05_ScientificSubSpeciesName;
                if (item.Line == 0)
                    item.Line = PG0506Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;

                // PG06 is optional and only the first one under this PG05 is read. Without it, the
                // source type and country stay null.
                PGABranch PG06 = entry.Branches.FirstOrDefault(x => x.Type == "PG06");
                if (PG06 != null)
                {
                    item.PG06_SourceTypeCode = PG06.PG06_SourceTypeCode;
                    item.PG06_CountryOfSpeciesOrigin = PG06.PG06_CountryCode;
                }
                PG0506Items.Add(item);
            }

            // Each single-occurrence child (PG17, PG10, PG22, PG25, PG29) is looked up by Type
            // with FirstOrDefault, so their order under PG02 does not matter. A missing branch
            // leaves the matching properties unchanged.
            PGABranch PG17 = PG02.Branches.FirstOrDefault(x => x.Type == "PG17");
            if (PG17 != null)
            {
                PG17_CartonsContainingWildlife = (decimal)PG17.PG17_CartonsContainingWildlife;
                PG17_CommonNameGeneral = PG17.PG17_CommonNameGeneral;
                PG17_CommonNameSpecific = PG17.PG17_CommonNameSpecific;
                PG17_LiveVenomousWildlifeCode = PG17.PG17_LiveVenomousWildlifeCode;
            }


            PGABranch PG10 = PG02.Branches.FirstOrDefault(x => x.Type == "PG10");
            if (PG10 != null)
                PG10_CommodityQualifierCode = PG10.PG10_CommodityQualifierCode;

            List<PGABranch> PG14s = PG02.Branches.FindAll(x => x.Type == "PG14");
            foreach (PGABranch entry in PG14s)
            {
                PG14Item item = new PG14Item();
                item.Line = entry.Subline;

                item.PG14_LPCOType = entry.PG14_LPCOType;
                item.PG14_LPCONumberOrName = entry.PG14_LPCONumberOrName;
                PG14Items.Add(item);
            }

            // The base helpers resolve the contacts from the PG01 branch by role code. FWE and FWI
            // each get a PG19 contact and a PG21 contact, while CB gets only a PG19 contact.
            PG19_FWE = GetPG19Entity(branch, "FWE");
            PG19_FWE_PG21_FWE = GetPG21Entity(branch, "FWE", null);

            PG19_FWI = GetPG19Entity(branch, "FWI");
            PG19_FWI_PG21_FWI = GetPG21Entity(branch, "FWI", null);

            PG19_CB = GetPG19Entity(branch, "CB");

            PGABranch PG22 = PG02.Branches.FirstOrDefault(x => x.Type == "PG22");
            if (PG22 != null)
                PG22_DateOfSignature = PG22.PG22_DateOfSignature;

                // Each PG24 branch becomes one remark item, in document order, with Subline copied
                // as it stands.
                List<PGABranch> PG24s = PG02.Branches.FindAll(x => x.Type == "PG24");
            foreach (PGABranch entry in PG24s)
            {
                PG24Item item = new PG24Item();
                item.Line = entry.Subline;
                item.PG24_RemarksText = entry.PG24_RemarksText;
                PG24Items.Add(item);
            }

            PGABranch PG25 = PG02.Branches.FirstOrDefault(x => x.Type == "PG25");
            if (PG25 != null)
                PG25_PGALineValue = (decimal)PG25.PG25_PGALineValue;


            // The quantity and its unit are set together, and only when a PG29 branch exists.
            PGABranch PG29 = PG02.Branches.FirstOrDefault(x => x.Type == "PG29");
            if (PG29 != null)
            {
                PG29_CommodityNetQuantity1 = (decimal)PG29.PG29_CommodityNetQuantity1;
                PG29_CommodityNetQuantity1UOM = PG29.PG29_CommodityNetQuantity1UOM;
            }

            // Each PG30 branch becomes one item. The arrival date is taken from the requested or
            // scheduled inspection time.
            List<PGABranch> PG30s = PG02.Branches.FindAll(x => x.Type == "PG30");

            foreach (PGABranch entry in PG30s)
            {
                PG30Item item = new PG30Item();
                item.Line = entry.Subline;
                if (item.Line == 0)
                    item.Line = PG30Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
                item.PG30_ArrivalDate = entry.PG30_RequestedOrScheduledTimeOfInspection;
                item.PG30_InspectionOrArrivalLocation = entry.PG30_InspectionOrArrivalLocation;
                PG30Items.Add(item);
            }

        }


        /// <summary>
        /// Writes this form into a PG01 branch, replacing everything beneath it. FillFrom finds
        /// children by Type rather than by position, so reading the result back does not depend on
        /// the order of the children built here.
        /// </summary>
        public override void FillTo(PGABranch branch)
        {
            // Precondition: the target must be a PG01 branch, otherwise an ArgumentException is
            // thrown before anything is changed.
            if (branch.Type != "PG01")
                throw new ArgumentException("Branch should have type 'PG01'");
            
            // After the template name is stamped, every child is removed by repeatedly taking
            // index 0. The loop relies on RemoveBranch taking the child out of Branches, and it
            // turns a second call into a rebuild rather than a second PG02 subtree.
            branch.Template = "FWSEDS001";

            //first, remove all underlying branches
            while (branch.Branches.Count > 0)
                branch.RemoveBranch(branch.Branches[0]);

            // The commercial description is written upward to the nearest PGOI ancestor, and only
            // if FindParent finds one.
            PGABranch PGOI = branch.FindParent("PGOI");
            if (PGOI != null)
                PGOI.PGOI_CommercialDescription = PGOI_CommercialDescription;

            // The three agency codes are fixed for this template. The line number, intended use
            // and correction indicator come from the form.
            branch.PG01_PGALineNumber = PG01_PGALineNumber;
            branch.PG01_GovernmentAgencyCode = "FWS";
            branch.PG01_GovernmentAgencyProgramCode = "FWS";
            branch.PG01_GovernmentAgencyProcessingCode = "EDS";
            branch.PG01_IntendedUseCode = PG01_IntendedUseCode;
            branch.PG01_CorrectionIndicator = PG01_CorrectionIndicator;


            // A single PG02 with item type "P" holds every later child, added in this order: PG05
            // items, PG17, PG10, PG14 items, PG19 for FWI, FWE and CB, PG24 items, PG25, PG29,
            // then PG30 items.
            PGABranch PG02 = new PGABranch { Type = "PG02" };
            PG02.PG02_ItemType = "P";
            branch.AddBranch(PG02);

            // One PG05 per item, with Subline taken from Line. A PG06 is nested under it only when
            // the country is neither null nor whitespace.
            foreach (PG0506Item item in PG0506Items)
            {
                PGABranch PG05 = new PGABranch { Type = "PG05" };
                PG05.Subline = item.Line;
                PG02.AddBranch(PG05);

                if (!String.IsNullOrWhiteSpace(item.PG06_CountryOfSpeciesOrigin))
                {
                    PGABranch PG06 = new PGABranch { Type = "PG06" };
                    PG06.PG06_SourceTypeCode = "267";
                    PG06.PG06_CountryCode = item.PG06_CountryOfSpeciesOrigin;
                    PG05.AddBranch(PG06);
                }
            }
            // PG17 and PG10 are always emitted, even when their values are null or zero.
            PGABranch PG17 = new PGABranch { Type = "PG17" };
            PG17.PG17_CartonsContainingWildlife = PG17_CartonsContainingWildlife;
            PG17.PG17_CommonNameSpecific = PG17_CommonNameSpecific;
            PG17.PG17_CommonNameGeneral = PG17_CommonNameGeneral;
            PG17.PG17_LiveVenomousWildlifeCode = PG17_LiveVenomousWildlifeCode;
            PG02.AddBranch(PG17);

            PGABranch PG10 = new PGABranch { Type = "PG10" };
            PG10.PG10_CommodityQualifierCode = PG10_CommodityQualifierCode;
            PG02.AddBranch(PG10);

            // One PG14 per item, with Subline taken from Line, in the order of PG14Items.
            foreach (PG14Item item in PG14Items)
            {
                PGABranch PG14 = new PGABranch { Type = "PG14" };
                PG14.Subline = item.Line;
                PG02.AddBranch(PG14);
                PG14.PG14_LPCOType = item.PG14_LPCOType;
                PG14.PG14_LPCONumberOrName = item.PG14_LPCONumberOrName;
                
                PG02.AddBranch(PG14);
            }
            // The FWI party is the only PG19 that also gets an entity identification code. Its
            // PG21 is nested under the PG19, not under PG02.
            if (PG19_FWI != null)
            {
                PGABranch PG19 = new PGABranch { Type = "PG19" };
                PG19.PG19_EntityRoleCode = "FWI";
                PG19.PG19_EntityIdentificationCode = "78";
                PG19.SetReference(x => x.PG19_Contact, PG19_FWI);
                PG02.AddBranch(PG19);
                if (PG19_FWI_PG21_FWI != null)
                {
                    PGABranch PG21 = new PGABranch { Type = "PG21" };
                    PG21.PG21_IndividualQualifier = "FWI";
                    PG21.SetReference(x => x.PG21_Contact, PG19_FWI_PG21_FWI);
                    PG19.AddBranch(PG21);
                }

            }
            // The FWE party gets a role code and contact reference but no identification code,
            // with its optional PG21 nested under it as for FWI.
            if (PG19_FWE != null)
            {
                PGABranch PG19 = new PGABranch { Type = "PG19" };
                PG19.PG19_EntityRoleCode = "FWE";
                PG19.SetReference(x => x.PG19_Contact, PG19_FWE);
                PG02.AddBranch(PG19);
                if (PG19_FWE_PG21_FWE != null)
                {
                        PGABranch PG21 = new PGABranch { Type = "PG21" };
                        PG21.PG21_IndividualQualifier = "FWE";
                        PG21.SetReference(x => x.PG21_Contact, PG19_FWE_PG21_FWE);
                        PG19.AddBranch(PG21);
                }
            }

            // CB gets a PG19 only; no PG21 is built for this role.
            if (PG19_CB != null)
            {
                PGABranch PG19 = new PGABranch { Type = "PG19" };
                PG19.PG19_EntityRoleCode = "CB";
                PG19.SetReference(x => x.PG19_Contact, PG19_CB);
                PG02.AddBranch(PG19);
            }

            // One PG24 per remark item, with Subline taken from Line.
            foreach (PG24Item item in PG24Items)
            {
                PGABranch PG24 = new PGABranch { Type = "PG24" };
                PG24.Subline = item.Line;
                PG24.PG24_RemarksText = item.PG24_RemarksText;
                PG02.AddBranch(PG24);
            }
            // PG25 and PG29 are always emitted, so zero values and a null unit are written out as
            // they are.
            PGABranch PG25 = new PGABranch { Type = "PG25" };
            PG25.PG25_PGALineValue = PG25_PGALineValue;
            PG02.AddBranch(PG25);

            PGABranch PG29 = new PGABranch { Type = "PG29" };
            PG29.PG29_CommodityNetQuantity1 = PG29_CommodityNetQuantity1;
            PG29.PG29_CommodityNetQuantity1UOM = PG29_CommodityNetQuantity1UOM;
            PG02.AddBranch(PG29);

            // One PG30 per item. The arrival date goes into the requested or scheduled inspection
            // time, which is the field FillFrom reads it back from.
            foreach (PG30Item item in PG30Items)
            {
                PGABranch PG30 = new PGABranch { Type = "PG30" };
                PG30.Subline = item.Line;
                PG30.PG30_InspectionTestingStatus = item.PG30_InspectionTestingStatus;
                PG30.PG30_InspectionOrArrivalLocation = item.PG30_InspectionOrArrivalLocation;
                PG30.PG30_RequestedOrScheduledTimeOfInspection = item.PG30_ArrivalDate;
                PG02.AddBranch(PG30);
            }

        }

    }
}
