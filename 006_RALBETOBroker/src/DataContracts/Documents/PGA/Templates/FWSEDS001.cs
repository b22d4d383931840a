/*
 * Maps one set of trade-data fields between a tree of PGABranch nodes and flat, editable
 * properties plus item lists. FillFrom reads a PG01 branch and the children of its first PG02
 * child into the properties. FillTo clears the branch and rebuilds that PG01/PG02 subtree from the
 * properties. FillFromEntity pre-fills some properties from a shipment article tariff. The static
 * *Values properties supply the code lists offered for the matching string properties.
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
    /// Template object for the "FWSEDS001" layout; FillTo stamps that name on the branch it writes.
    /// </summary>
    public class FWSEDS001 : AAAPPPVVV
    {
        [StringLength(16)]
        public string PG01_IntendedUseCode { get; set; }
        /// <summary>
        /// Builds a new list on every read, so a caller that changes the returned list affects no
        /// other caller. Several entries share a label such as "T = Commercial" but differ in their
        /// first argument.
        /// </summary>
        public static List<PossibleValue> PG01_IntendedUseCodeValues
        {
            get
            {
                var list = new List<PossibleValue>();
                list.Add(new PossibleValue("010.000", "T = Commercial"));
                list.Add(new PossibleValue("020.001", "B = Breeding"));
                list.Add(new PossibleValue("035.001", "Y = Re - introduction"));
                list.Add(new PossibleValue("100.007", "H = Hunting"));
                list.Add(new PossibleValue("100.008", "P = Personal"));
                list.Add(new PossibleValue("110.001", "Z = Zoological"));
                list.Add(new PossibleValue("110.002", "Q = Traveling Exhibition"));
                list.Add(new PossibleValue("110.003", "G = Botanical Garden"));
                list.Add(new PossibleValue("130.035", "T = Commercial"));
                list.Add(new PossibleValue("180.001", "M = Biomedical"));
                list.Add(new PossibleValue("180.002", "S = Scientific"));
                list.Add(new PossibleValue("180.003", "E = Educational"));
                list.Add(new PossibleValue("210.000", "P = Personal / Noncommercial"));
                list.Add(new PossibleValue("220.000", "Q = Traveling Exhibition"));
                list.Add(new PossibleValue("230.000", "T = Commercial"));
                list.Add(new PossibleValue("250.000", "T = Commercial"));
                list.Add(new PossibleValue("920.003", "T = Commercial"));
                list.Add(new PossibleValue("920.004", "M = Biomedical"));
                list.Add(new PossibleValue("920.005", "S = Scientific"));
                list.Add(new PossibleValue("920.006", "E = Educational"));
                list.Add(new PossibleValue("920.007", "P = Personal"));
                list.Add(new PossibleValue("980.000", "L = law enforcement judicial / forensic"));
                return list;
            }
        }
        [StringLength(1)]
        public string PG01_CorrectionIndicator { get; set; }
        /// <summary>
        /// Returns the list defined on PGABranch, so this template offers the same correction codes
        /// as the branch itself.
        /// </summary>
        public static List<PossibleValue> PG01_CorrectionIndicatorValues
        {
            get
            {
                return PGABranch.PG01_CorrectionIndicatorValues;
            }
        }
        /// <summary>
        /// FillFrom appends to this list and FillTo enumerates it directly, so a value assigned
        /// here must not be null.
        /// </summary>
        public List<PG0506Item> PG0506Items
        {
            get { return _PG0506Items; }
            set { _PG0506Items = value; }
        }
        /// <summary>
        /// Initialized here, not in the constructor, so every instance starts with an empty,
        /// non-null list.
        /// </summary>
        private List<PG0506Item> _PG0506Items = new List<PG0506Item>();

        [StringLength(4)]
        public string PG10_CommodityQualifierCode { get; set; }
        /// <summary>
        /// Also rebuilt on each read; FillTo writes a PG10 branch only when the chosen code is not
        /// blank.
        /// </summary>
        public static List<PossibleValue> PG10_CommodityQualifierCodeValues
        {
            get
            {
                var list = new List<PossibleValue>();
                list.Add(new PossibleValue("W", "Specimens taken from the wild (including feral)"));
                list.Add(new PossibleValue("R", "Specimens originating from a ranching operation (for FWS CITES npurposes-specimens of animals reared in a controlled environment, taken as eggs or juveniles from the wild)"));
                list.Add(new PossibleValue("F", "Animals born in captivity from parents that mated in the wild. For FWS CITES Purposes- animals that do not qualify as “bred in captivity” under CITES"));
                list.Add(new PossibleValue("P-2", "Pre-convention specimens (FWS source code ‘O’)"));
                list.Add(new PossibleValue("U-6", "Source unknown (FWS source code ‘U’)"));
                list.Add(new PossibleValue("C", "Animals bred in captivity (from parents that mated in captivity)"));
                list.Add(new PossibleValue("I", "Confiscated or seized specimens"));
                list.Add(new PossibleValue("D", "= Applies only to CITES Appendix I animals commercially bred in CITES registered facilities"));
                list.Add(new PossibleValue("X", "Specimens taken on the high sea"));
                return list;
            }
        }
        /// <summary>
        /// One entry per PG14 child; same non-null rule as PG0506Items.
        /// </summary>
        public List<PG14Item> PG14Items
        {
            get { return _PG14Items; }
            set { _PG14Items = value; }
        }
        private List<PG14Item> _PG14Items = new List<PG14Item>();
        [StringLength(30)]
        public string PG17_CommonNameSpecific { get; set; }
        [StringLength(30)]
        public string PG17_CommonNameGeneral { get; set; }
        /// <summary>
        /// Stored as a bool but carried in the branch as the text "Y"; any other branch value,
        /// including null, reads back as false.
        /// </summary>
        public bool PG17_LiveVenomousWildlifeCode { get; set; }
        [DecimalPrecision(5, 0)]
        public decimal PG17_CartonsContainingWildlife { get; set; }
        /// <summary>
        /// Each non-null contact becomes its own PG19 child of PG02 with role code FWI, FWE or CB;
        /// each *_PG21_* contact becomes a PG21 child under the PG19 of the same role.
        /// </summary>
        public Contact PG19_FWI { get; set; }
        /// <summary>
        /// Written only when PG19_FWI is also set, since its PG21 branch hangs under the FWI PG19
        /// branch.
        /// </summary>
        public Contact PG19_FWI_PG21_FWI { get; set; }
        public Contact PG19_FWE { get; set; }
        public Contact PG19_FWE_PG21_FWE { get; set; }
        /// <summary>
        /// The CB role has no matching PG21 contact.
        /// </summary>
        public Contact PG19_CB { get; set; }
        /// <summary>
        /// Taken from the first PG22 child of PG02; stays null when there is none.
        /// </summary>
        public DateTime? PG22_DateOfSignature { get; set; }
        /// <summary>
        /// Numbered 1, 2, 3 in list order by both FillFrom and FillTo, whatever Line values the
        /// items hold.
        /// </summary>
        public List<PG24Item> PG24Items
        {
            get { return _PG24Items; }
            set { _PG24Items = value; }
        }
        private List<PG24Item> _PG24Items = new List<PG24Item>();
        [DecimalPrecision(13, 0)]
        public decimal PG25_PGALineValue { get; set; }
        [StringLength(3)]
        public string PG29_CommodityNetQuantity1UOM { get; set; }
        /// <summary>
        /// Unit codes for PG29_CommodityNetQuantity1; rebuilt on every read.
        /// </summary>
        public static List<PossibleValue> PG29_CommodityNetQuantity1UOMValues
        {
            get
            {
                var list = new List<PossibleValue>();
                list.Add(new PossibleValue("NO", "Number (individual units)"));
                list.Add(new PossibleValue("CM", "Centimeters\r\n"));
                list.Add(new PossibleValue("CM2", "Square centimeters"));
                list.Add(new PossibleValue("CM3", "Cubic centimeters"));
                list.Add(new PossibleValue("M", "Meters"));
                list.Add(new PossibleValue("M2", "Square meters"));
                list.Add(new PossibleValue("M3", "Cubic meters"));
                list.Add(new PossibleValue("L", "Liters"));
                list.Add(new PossibleValue("G", "Grams"));
                list.Add(new PossibleValue("MG", "Milligrams"));
                list.Add(new PossibleValue("KG", "Kilograms"));
                list.Add(new PossibleValue("ML", "Milliliters"));
                return list;
            }
        }
        [DecimalPrecision(12, 2)]
        public decimal PG29_CommodityNetQuantity1 { get; set; }
        /// <summary>
        /// One entry per PG30 child; same non-null rule as the other item lists.
        /// </summary>
        public List<PG30Item> PG30Items
        {
            get { return _PG30Items; }
            set { _PG30Items = value; }
        }
        private List<PG30Item> _PG30Items = new List<PG30Item>();

        // Helper methods

        private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
        {
            // Only the tariff record is null-checked; the chain
            // tariff.ShipmentArticle.Invoice.Shipment is dereferenced as-is, so any null link in
            // it throws.
            if (tariff.Tariff != null)
            {
                PGOI_CommercialDescription = tariff.Tariff.Name;
                // Copied only when the field is blank, so a code already set, for example by
                // FillFrom, wins over the tariff's default.
                if (string.IsNullOrWhiteSpace(PG01_IntendedUseCode)) PG01_IntendedUseCode = tariff.Tariff.IntendedUseCode;
            }

            // Overwritten even when the importer is null; the PG21 contact below is then left as
            // it was.
            PG19_FWI = tariff.ShipmentArticle.Invoice.Shipment.Importer;
            if (PG19_FWI != null) PG19_FWI_PG21_FWI = PG19_FWI.PointOfContact_ContactPerson;

            PG25_PGALineValue = tariff.TariffValueUSD;
        }
        /// <summary>
        /// Has an empty body, so FillFromEntity with a SystemConfiguration leaves every property
        /// unchanged.
        /// </summary>
        private void FillFromSystemConfiguration(SystemConfiguration cgf)
        {
        }
        /// <summary>
        /// Dispatches on runtime type; the two checks are independent, and an entity of any other
        /// type, or null, changes nothing.
        /// </summary>
        public override void FillFromEntity(EntityBase entry)
        {
            if (entry is ShipmentArticleTariff) FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
            if (entry is SystemConfiguration) FillFromSystemConfiguration(entry as SystemConfiguration);
        }

        public override void FillFrom(PGABranch branch)
        {
            // Runs the inherited copy first, so the PG01 fields below overwrite anything it set
            // for the same properties.
            base.FillFrom(branch);

            PG01_IntendedUseCode = branch.PG01_IntendedUseCode;
            PG01_CorrectionIndicator = branch.PG01_CorrectionIndicator;

            var pg02 = branch.Branches.FirstOrDefault(x => x.Type == "PG02");
            // Without a PG02 child the method stops here, leaving every item list, contact, date
            // and amount below as it was.
            if (pg02 == null) return;

            // Items are appended, not replaced, so calling FillFrom on an instance that already
            // holds items adds to them.
            foreach (var pg05Branch in pg02.Branches.FindAll(x => x.Type == "PG05"))
            {
                var item = new PG0506Item();
                item.Line = pg05Branch.Subline;
                if (item.Line == 0) item.Line = PG0506Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
                item.PG05_FWSDescriptionCode = pg05Branch.PG05_FWSDescriptionCode;
                item.PG05_ScientificGenusName = pg05Branch.PG05_ScientificGenusName;
                item.PG05_ScientificSpeciesName = pg05Branch.PG05_ScientificSpeciesName;
                item.PG05_ScientificSubSpeciesName = pg05Branch.PG05_ScientificSubSpeciesName;
                // Only the first PG06 child with source type "267" is read; that is the same code
                // FillTo writes, so a saved country round-trips.
                var pg06 = pg05Branch.Branches.FirstOrDefault(x => x.Type == "PG06" && x.PG06_SourceTypeCode == "267");
                if (pg06 != null)
                {
                    item.PG06_CountryOfSpeciesOrigin = pg06.PG06_CountryCode;
                }
                PG0506Items.Add(item);
            }

            // Only the first PG17 child is read; further PG17 children are ignored.
            var pg17 = pg02.Branches.FirstOrDefault(x => x.Type == "PG17");
            if (pg17 != null)
            {
                PG17_CartonsContainingWildlife = pg17.PG17_CartonsContainingWildlife;
                PG17_CommonNameGeneral = pg17.PG17_CommonNameGeneral;
                PG17_CommonNameSpecific = pg17.PG17_CommonNameSpecific;
                // Only an exact "Y" gives true; "y", blank or null give false.
                if (pg17.PG17_LiveVenomousWildlifeCode == "Y") PG17_LiveVenomousWildlifeCode = true; else PG17_LiveVenomousWildlifeCode = false;
            }

            var pg10 = pg02.Branches.FirstOrDefault(x => x.Type == "PG10");
            if (pg10 != null) PG10_CommodityQualifierCode = pg10.PG10_CommodityQualifierCode;

            foreach (var pg14Branch in pg02.Branches.FindAll(x => x.Type == "PG14"))
            {
                var item = new PG14Item();
                item.Line = pg14Branch.Subline;
                if (item.Line == 0) item.Line = PG14Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
                item.PG14_LPCOType = pg14Branch.PG14_LPCOType;
                item.PG14_LPCONumberOrName = pg14Branch.PG14_LPCONumberOrName;
                PG14Items.Add(item);
            }

            // Looked up through inherited helpers from the whole PG01 branch, not from pg02, and
            // assigned unconditionally, replacing any contacts set by FillFromEntity.
            PG19_FWE = GetPG19Entity(branch, "FWE");
            PG19_FWE_PG21_FWE = GetPG21Entity(branch, "FWE");

            PG19_FWI = GetPG19Entity(branch, "FWI");
            PG19_FWI_PG21_FWI = GetPG21Entity(branch, "FWI");

            PG19_CB = GetPG19Entity(branch, "CB");

            var pg22 = pg02.Branches.FirstOrDefault(x => x.Type == "PG22");
            if (pg22 != null) PG22_DateOfSignature = pg22.PG22_DateOfSignature;

            // Remarks are renumbered from 1 in branch order; the branch's own line numbers are not
            // read.
            int line = 0;
            foreach (var pg24Branch in pg02.Branches.FindAll(x => x.Type == "PG24"))
            {
                var item = new PG24Item() { Line = ++line };
                item.PG24_RemarksText = pg24Branch.PG24_RemarksText;
                PG24Items.Add(item);
            }

            var pg25 = pg02.Branches.FirstOrDefault(x => x.Type == "PG25");
            if (pg25 != null) PG25_PGALineValue = pg25.PG25_PGALineValue;

            var pg29 = pg02.Branches.FirstOrDefault(x => x.Type == "PG29");
            if (pg29 != null)
            {
                PG29_CommodityNetQuantity1 = pg29.PG29_CommodityNetQuantity1;
                PG29_CommodityNetQuantity1UOM = pg29.PG29_CommodityNetQuantity1UOM;
            }

            foreach (var pg30Branch in pg02.Branches.FindAll(x => x.Type == "PG30"))
            {
                var item = new PG30Item();
                item.Line = pg30Branch.Subline;
                if (item.Line == 0) item.Line = PG30Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
                // The PG30 requested or scheduled inspection time is kept as the item's arrival
                // date, and FillTo writes it back to the same field.
                item.PG30_ArrivalDate = pg30Branch.PG30_RequestedOrScheduledTimeOfInspection;
                item.PG30_InspectionOrArrivalLocation = pg30Branch.PG30_InspectionOrArrivalLocation;
                PG30Items.Add(item);
            }
        }

        public override void FillTo(PGABranch branch)
        {
            // Guards the layout: the rebuilt subtree is only valid under a PG01 node.
            if (branch.Type != "PG01") throw new ArgumentException("Branch should have type 'PG01'");

            branch.Template = "FWSEDS001";

            while (branch.Branches.Count > 0) branch.RemoveBranch(branch.Branches[0]);

            var pgoi = branch.FindParent("PGOI");
            // The commercial description lives on a PGOI ancestor, found through FindParent;
            // without one it is not written.
            if (pgoi != null) pgoi.PGOI_CommercialDescription = PGOI_CommercialDescription;

            branch.PG01_PGALineNumber = PG01_PGALineNumber;
            // Agency, program and processing codes are fixed for this template and do not depend
            // on any property.
            branch.PG01_GovernmentAgencyCode = "FWS";
            branch.PG01_GovernmentAgencyProgramCode = "FWS";
            branch.PG01_GovernmentAgencyProcessingCode = "EDS";
            branch.PG01_IntendedUseCode = PG01_IntendedUseCode;
            branch.PG01_CorrectionIndicator = PG01_CorrectionIndicator;
            var pg02 = new PGABranch() { Type = "PG02" };
            // Every rebuilt PG02 gets item type "P".
            pg02.PG02_ItemType = "P";
            branch.AddBranch(pg02);

            foreach (var item in PG0506Items)
            {
                var pg05 = new PGABranch() { Type = "PG05" };
                pg05.Subline = item.Line;
                pg05.PG05_ScientificGenusName = item.PG05_ScientificGenusName;
                pg05.PG05_ScientificSpeciesName = item.PG05_ScientificSpeciesName;
                pg05.PG05_ScientificSubSpeciesName = item.PG05_ScientificSubSpeciesName;
                pg05.PG05_FWSDescriptionCode = item.PG05_FWSDescriptionCode;
                pg02.AddBranch(pg05);
                // A PG06 child is added only when a country is given, always with source type
                // "267", so FillFrom finds it again.
                if (!string.IsNullOrWhiteSpace(item.PG06_CountryOfSpeciesOrigin))
                {
                    var pg06 = new PGABranch() { Type = "PG06" };
                    pg06.PG06_SourceTypeCode = "267";
                    pg06.PG06_CountryCode = item.PG06_CountryOfSpeciesOrigin;
                    pg05.AddBranch(pg06);
                }
            }
            if (!string.IsNullOrWhiteSpace(PG10_CommodityQualifierCode))
            {
                var pg10 = new PGABranch() { Type = "PG10" };
                pg10.PG10_CommodityQualifierCode = PG10_CommodityQualifierCode;
                pg02.AddBranch(pg10);
            }

            foreach (var item in PG14Items)
            {
                var pg14 = new PGABranch() { Type = "PG14" };
                pg14.Subline = item.Line;
                pg14.PG14_LPCOType = item.PG14_LPCOType;
                pg14.PG14_LPCONumberOrName = item.PG14_LPCONumberOrName;
                pg02.AddBranch(pg14);
            }

            {
                var pg17 = new PGABranch() { Type = "PG17" };
                pg17.PG17_CartonsContainingWildlife = PG17_CartonsContainingWildlife;
                pg17.PG17_CommonNameSpecific = PG17_CommonNameSpecific;
                pg17.PG17_CommonNameGeneral = PG17_CommonNameGeneral;
                // The venomous flag is set only when true; otherwise the field keeps whatever
                // default a new PGABranch has, which FillFrom reads back as false.
                if (PG17_LiveVenomousWildlifeCode) pg17.PG17_LiveVenomousWildlifeCode = "Y";
                pg02.AddBranch(pg17);
            }

            if (PG19_FWI != null)
            {
                var pg19 = new PGABranch() { Type = "PG19" };
                pg19.PG19_EntityRoleCode = "FWI";
                // Only the FWI party carries entity identification code "78"; the FWE and CB
                // branches below set none.
                pg19.PG19_EntityIdentificationCode = "78";
                pg19.SetReference(x => x.PG19_Contact, PG19_FWI);
                pg02.AddBranch(pg19);
                if (PG19_FWI_PG21_FWI != null)
                {
                    var pg21 = new PGABranch() { Type = "PG21" };
                    pg21.PG21_IndividualQualifier = "FWI";
                    pg21.SetReference(x => x.PG21_Contact, PG19_FWI_PG21_FWI);
                    pg19.AddBranch(pg21);
                }
            }

            if (PG19_FWE != null)
            {
                var pg19 = new PGABranch() { Type = "PG19" };
                pg19.PG19_EntityRoleCode = "FWE";
                pg19.SetReference(x => x.PG19_Contact, PG19_FWE);
                pg02.AddBranch(pg19);
                if (PG19_FWE_PG21_FWE != null)
                {
                    var pg21 = new PGABranch() { Type = "PG21" };
                    pg21.PG21_IndividualQualifier = "FWE";
                    pg21.SetReference(x => x.PG21_Contact, PG19_FWE_PG21_FWE);
                    pg19.AddBranch(pg21);
                }
            }

            if (PG19_CB != null)
            {
                var pg19 = new PGABranch() { Type = "PG19" };
                pg19.PG19_EntityRoleCode = "CB";
                pg19.SetReference(x => x.PG19_Contact, PG19_CB);
                pg02.AddBranch(pg19);
            }

            int line = 0;
            foreach (var item in PG24Items)
            {
                // Remarks use Line rather than Subline and are renumbered 1, 2, 3 in list order,
                // so the items' own Line values are not written.
                var pg24 = new PGABranch() { Type = "PG24", Line = ++line };
                pg24.PG24_RemarksText = item.PG24_RemarksText;
                pg02.AddBranch(pg24);
            }

            {
                var pg25 = new PGABranch() { Type = "PG25" };
                pg25.PG25_PGALineValue = PG25_PGALineValue;
                pg02.AddBranch(pg25);
            }

            {
                var pg29 = new PGABranch() { Type = "PG29" };
                pg29.PG29_CommodityNetQuantity1 = PG29_CommodityNetQuantity1;
                pg29.PG29_CommodityNetQuantity1UOM = PG29_CommodityNetQuantity1UOM;
                pg02.AddBranch(pg29);
            }

            foreach (var item in PG30Items)
            {
                var pg30 = new PGABranch() { Type = "PG30" };
                pg30.Subline = item.Line;
                // Every PG30 branch gets inspection status "I"; FillFrom does not read this field
                // back.
                pg30.PG30_InspectionTestingStatus = "I";
                pg30.PG30_InspectionOrArrivalLocation = item.PG30_InspectionOrArrivalLocation;
                pg30.PG30_RequestedOrScheduledTimeOfInspection = item.PG30_ArrivalDate;
                pg02.AddBranch(pg30);
            }
        }

        // View helpers

        public class PG0506Item : IEntityLink
        {
            /// <summary>
            /// Key built from type name and line, for example "PG0506Item=2"; it is unique within a
            /// list only while the Line values are unique.
            /// </summary>
            public string Link { get { return this.GetType().Name + "=" + Line.ToString(); } }
            public int Line { get; set; }
            public string PG05_ScientificGenusName { get; set; }
            [StringLength(22)]
            public string PG05_ScientificSpeciesName { get; set; }
            [StringLength(18)]
            public string PG05_ScientificSubSpeciesName { get; set; }
            [StringLength(7)]
            public string PG05_FWSDescriptionCode { get; set; }
            public static List<PossibleValue> PG05_FWSDescriptionCodeValues
            {
                get
                {
                    // Built from the ListItem catalogue of wildlife description codes on each
                    // read.
                    return ListItem<PG05FWSWildlifeDescCode>.Items.ToPossibleValues();
                }
            }
            [StringLength(3)]
            public string PG06_SourceTypeCode { get; set; }
            [StringLength(2)]
            public string PG06_CountryOfSpeciesOrigin { get; set; }
            public static List<PossibleValue> PG06_CountryOfSpeciesOriginValues
            {
                get
                {
                    // Built from the ListItem country catalogue on each read; FillTo writes the
                    // chosen value as the PG06 country code.
                    return ListItem<Country>.Items.ToPossibleValues();
                }
            }

            public override string ToString()
            {
                // Produces the line and trimmed genus, for example "3: " when the genus is blank.
                return Line.ToString() + ": " + (!string.IsNullOrWhiteSpace(PG05_ScientificGenusName) ? PG05_ScientificGenusName.Trim() : "");
            }
        }

        public class PG14Item : IEntityLink
        {
            /// <summary>
            /// Same key scheme as PG0506Item, for example "PG14Item=1".
            /// </summary>
            public string Link { get { return this.GetType().Name + "=" + Line.ToString(); } }
            public int Line { get; set; }
            [StringLength(3)]
            public string PG14_LPCOType { get; set; }
            /// <summary>
            /// Licence, permit or certificate types; rebuilt on each read.
            /// </summary>
            public static List<PossibleValue> PG14_LPCOTypeValues
            {
                get
                {
                    var list = new List<PossibleValue>();
                    list.Add(new PossibleValue("DPE", "Designated Port Exception Permit"));
                    list.Add(new PossibleValue("FWL", "FWS Import/Export license Number"));
                    list.Add(new PossibleValue("FWC", "FWS eDecs Confirmation Number"));
                    list.Add(new PossibleValue("FWF", "FWS Foreign CITES Document"));
                    list.Add(new PossibleValue("FWP", "U.S.-Issued Protected Species Permit"));
                    list.Add(new PossibleValue("FWU", "FWS U.S. CITES Document"));
                    return list;
                }
            }
            [StringLength(33)]
            public string PG14_LPCONumberOrName { get; set; }

            public override string ToString()
            {
                // Shows the line and the trimmed number or name, or only "n: " when blank.
                return Line.ToString() + ": " + (!string.IsNullOrWhiteSpace(PG14_LPCONumberOrName) ? PG14_LPCONumberOrName.Trim() : "");
            }
        }

        public class PG24Item : IEntityLink
        {
            /// <summary>
            /// Remark items get their Line from the renumbering in FillFrom, so this key follows
            /// list order.
            /// </summary>
            public string Link { get { return this.GetType().Name + "=" + Line.ToString(); } }
            public int Line { get; set; }
            [StringLength(68)]
            public string PG24_RemarksText { get; set; }
        }

        public class PG30Item : IEntityLink
        {
            public string Link { get { return this.GetType().Name + "=" + Line.ToString(); } }
            public int Line { get; set; }
            /// <summary>
            /// Filled from and written back to the PG30 requested or scheduled inspection time.
            /// </summary>
            public DateTime? PG30_ArrivalDate { get; set; }
            [StringLength(50)]
            [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
            public string PG30_InspectionOrArrivalLocation { get; set; }

            public override string ToString()
            {
                // Shows the line and the trimmed location, or only "n: " when blank.
                return Line.ToString() + ": " + (!string.IsNullOrWhiteSpace(PG30_InspectionOrArrivalLocation) ? PG30_InspectionOrArrivalLocation.Trim() : "");
            }
        }

        /// <summary>
        /// Needs no setup; the field initializers already give every item list an empty instance.
        /// </summary>
        public FWSEDS001()
        {
        }

    }

}
