/*
 * Maps one PGA line with agency "ZENRILOR" and program "370" between a form model and a PGABranch
 * tree that nests commodity groups. The tree runs PG01 → PG02 → PG14 "NM4", and under that record
 * each commodity has a PG50 holding an optional PG06 "HRV", a PG10, its PG22 documents and its
 * PG31 vessel characteristics, followed by an empty PG51. FillFrom walks this tree into PG50Items
 * with their nested PG22Items and PG31Items, and FillTo clears the PG01 branch and rebuilds the
 * tree from them. FillFromEntity seeds the description and processing code from a tariff.
 */
using RALBETO.Broker.Common;
using RALBETO.Broker.Lists;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
    public class ZENRILOR370001 : AAAPPPVVV
    {
        [StringLength(3)]
        public string PG01_GovernmentAgencyProcessingCode
        { get; set; }
        /// <summary>
        /// The first program entry with Code "370" supplies the choices; First throws
        /// InvalidOperationException if there is none.
        /// </summary>
        public static List<PossibleValue> PG01_GovernmentAgencyProcessingCodeValues
        { get { return ListItem<PG01AgencyProgramCode>.Items.Where(x => x.Code == "370").First().ProcessingsToPossibleValues(); } }

        public bool PG01_ElectronicImageSubmitted
        { get; set; }
        public bool PG01_ConfidentialInformationIndicator
        { get; set; }

        /// <summary>
        /// The number or name for the single "NM4" record, which is always written and is the
        /// parent of every PG50 group.
        /// </summary>
        [StringLength(33)]
        public string PG14_LPCONumberOrName
        { get; set; }

        /// <summary>
        /// One item per PG50 group, each carrying its own PG22 and PG31 rows.
        /// </summary>
        public List<PG50Item> PG50Items { get { return _PG50Items; } set { _PG50Items = value; } } List<PG50Item> _PG50Items = new List<PG50Item>();

        /// <summary>
        /// Runs only when a Tariff is attached. It always replaces the description and fills the
        /// processing code only while that code is blank.
        /// </summary>
        void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
        {
            if (tariff.Tariff != null)
            {
                PGOI_CommercialDescription = tariff.Tariff.Name;
                // The value comes from the first tariff PGA entry whose agency is "ZENRILOR" and
                // program is "370". It stays null when no entry matches.
                if (String.IsNullOrWhiteSpace(PG01_GovernmentAgencyProcessingCode))
                    PG01_GovernmentAgencyProcessingCode = tariff.Tariff.CustomerTariffPGAs.Where(x => x.AgencyCode == "ZENRILOR" && x.AgencyProgramCode == "370").FirstOrDefault()?.AgencyProgramCode;
            }
        }

        /// <summary>
        /// Any other entity type leaves the model untouched.
        /// </summary>
        public override void FillFromEntity(EntityBase entry)
        {
            if (entry is ShipmentArticleTariff) FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
        }

        public override void FillFrom(PGABranch branch)
        {
            base.FillFrom(branch);
            PG01_ConfidentialInformationIndicator = branch.PG01_ConfidentialInformationIndicator;
            PG01_ElectronicImageSubmitted = branch.PG01_ElectronicImageSubmitted;
            // The branch value replaces the processing code even when blank.
            PG01_GovernmentAgencyProcessingCode = branch.PG01_GovernmentAgencyProcessingCode;
            // Without a PG02 child, the PG14 field and PG50Items stay as they were.
            var pg02 = branch.Branches.FirstOrDefault(x => x.Type == PGABranchType.PG02);
            if (pg02 != null)
            {
                var pg14 = pg02.Branches.FirstOrDefault(x => x.Type == PGABranchType.PG14 && x.PG14_LPCOType == "NM4");
                if (pg14 != null)
                {
                    PG14_LPCONumberOrName = pg14.PG14_LPCONumberOrName;
                }
                // PG50 groups are read only beneath the "NM4" record, so without it no items are
                // loaded; PG50 records elsewhere are ignored.
                if (pg14 == null) return;
                var pg50s = pg14.Branches.FindAll(x => x.Type == PGABranchType.PG50);
                foreach (var z in pg50s)
                {
                    var item = new PG50Item();
                    // Subline carries the group number; FillTo writes Line back to it, so numbers
                    // survive a round trip.
                    item.Line = z.Subline;
                    if (item.Line == 0) item.Line = PG50Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
                    // Only the first PG06 marked "HRV" is read; without one, the three PG06 fields
                    // stay null.
                    var pg06 = z.Branches.FirstOrDefault(x => x.Type == PGABranchType.PG06 && x.PG06_SourceTypeCode == "HRV");
                    if (pg06 != null)
                    {
                        item.PG06_CountryCode = pg06.PG06_CountryCode;
                        item.PG06_GeographicLocation = pg06.PG06_GeographicLocation;
                        item.PG06_ProcessingTypeCode = pg06.PG06_ProcessingTypeCode;
                    }
                    // PG22 and PG31 rows are each numbered from 1 within their own group, in
                    // branch order.
                    var line = 0;
                    var pg22s = z.Branches.FindAll(x => x.Type == PGABranchType.PG22);
                    foreach (var k in pg22s)
                    {
                        var pg22 = new PG22Item() { Line = ++line };
                        pg22.PG22_ConformanceDeclaration = k.PG22_ConformanceDeclaration;
                        pg22.PG22_DocumentIdentifier = k.PG22_DocumentIdentifier;
                        item.PG22Items.Add(pg22);
                    }
                    line = 0;
                    var pg31s = z.Branches.FindAll(x => x.Type == PGABranchType.PG31);
                    foreach (var k in pg31s)
                    {
                        var pg31 = new PG31Item() { Line = ++line };
                        pg31.PG31_CommodityHarvestingVesselCharacteristic = k.PG31_CommodityHarvestingVesselCharacteristic;
                        item.PG31Items.Add(pg31);
                    }
                    // Items are appended, so any already present stay and raise the fallback
                    // number computed above.
                    PG50Items.Add(item);
                }
            }
        }

        /// <summary>
        /// Requires a PG01 branch and throws ArgumentException otherwise. Every existing child is
        /// removed before the tree is rebuilt, so earlier contents do not survive.
        /// </summary>
        public override void FillTo(PGABranch branch)
        {
            if (branch.Type != PGABranchType.PG01) throw new ArgumentException("Branch should have type '" + PGABranchType.PG01 + "'");
            branch.Template = "ZENRILOR370001";
            while (branch.Branches.Count > 0) branch.RemoveBranch(branch.Branches[0]);

            // The description is written only if a PGOI ancestor exists.
            var pgoi = branch.FindParent(PGABranchType.PGOI);
            if (pgoi != null)
                pgoi.PGOI_CommercialDescription = this.PGOI_CommercialDescription;
            branch.PG01_PGALineNumber = this.PG01_PGALineNumber;
            branch.PG01_GovernmentAgencyCode = "ZENRILOR";
            branch.PG01_GovernmentAgencyProgramCode = "370";
            branch.PG01_ConfidentialInformationIndicator = PG01_ConfidentialInformationIndicator;
            branch.PG01_ElectronicImageSubmitted = PG01_ElectronicImageSubmitted;
            branch.PG01_GovernmentAgencyProcessingCode = PG01_GovernmentAgencyProcessingCode;

            var pg02 = new PGABranch() { Type = PGABranchType.PG02 };
            pg02.PG02_ItemType = "P";
            branch.AddBranch(pg02);

            // The "NM4" record is always created, even with a blank number or name, because every
            // PG50 group is attached to it.
            var pg14nm4 = new PGABranch() { Type = PGABranchType.PG14 };
            pg14nm4.PG14_LPCOTransactionType = "2";
            pg14nm4.PG14_LPCOType = "NM4";
            pg14nm4.PG14_LPCONumberOrName = PG14_LPCONumberOrName;
            pg02.AddBranch(pg14nm4);

            // Each item adds a PG50 and then an empty PG51 as siblings under "NM4", so two items
            // give PG50, PG51, PG50, PG51.
            foreach (var x in PG50Items)
            {
                var pg50 = new PGABranch() { Type = PGABranchType.PG50 };
                // A Line of 0 is written as Subline 0 and is renumbered on the next FillFrom.
                pg50.Subline = x.Line; 
                pg14nm4.AddBranch(pg50);

                // The PG06 record is written only when a country is set; without one, the item's
                // geographic location and processing type are not written.
                if (!String.IsNullOrWhiteSpace(x.PG06_CountryCode))
                {
                    var pg06 = new PGABranch() { Type = PGABranchType.PG06 };
                    pg06.PG06_SourceTypeCode = "HRV";
                    pg06.PG06_CountryCode = x.PG06_CountryCode;
                    pg06.PG06_GeographicLocation = x.PG06_GeographicLocation;
                    pg06.PG06_ProcessingTypeCode = x.PG06_ProcessingTypeCode;
                    pg50.AddBranch(pg06);
                }

                // The category depends on the line-level processing code, not on the item, so
                // every PG50 gets the same PG10. FillFrom does not read PG10 back.
                var pg10 = new PGABranch() { Type = PGABranchType.PG10 };
                pg10.PG10_CategoryTypeCode = "NM1";
                // Example: processing code "YFT" gives category "YFT" with its fixed description;
                // any other value, null included, gives "NOT" with an empty description.
                if (PG01_GovernmentAgencyProcessingCode == "YFT")
                {
                    pg10.PG10_CategoryCode = "YFT";
                    pg10.PG10_CommodityCharacteristicDescription = "CONTAINS YELLOWFIN TUNA";
                } else
                {
                    pg10.PG10_CategoryCode = "NOT";
                    pg10.PG10_CommodityCharacteristicDescription = "";
                }
                pg50.AddBranch(pg10);

                {
                    // Document rows are numbered from 1 within each PG50, in list order, and every
                    // row is marked "Y".
                    var line = 0;
                    foreach (var xline in x.PG22Items)
                    {
                        var nline = new PGABranch() { Type = PGABranchType.PG22, Line = ++line };
                        nline.PG22_ImportersSubstantiatingSignedDocument = "Y";
                        nline.PG22_DocumentIdentifier = xline.PG22_DocumentIdentifier;
                        nline.PG22_ConformanceDeclaration = xline.PG22_ConformanceDeclaration;
                        pg50.AddBranch(nline);
                    }
                }

                {
                    var line = 0;
                    // The type code is always written as "VCR"; the PG31Item's own type code
                    // property is neither written nor filled by FillFrom.
                    foreach (var xline in x.PG31Items)
                    {
                        var nline = new PGABranch() { Type = PGABranchType.PG31, Line = ++line };
                        nline.PG31_CommodityHarvestingVesselCharacteristic = xline.PG31_CommodityHarvestingVesselCharacteristic;
                        nline.PG31_CommodityHarvestingVesselCharacteristicTypeCode = "VCR";
                        pg50.AddBranch(nline);
                    }
                }


                // This PG51 has no fields or children.
                var pg51 = new PGABranch() { Type = PGABranchType.PG51 };
                pg14nm4.AddBranch(pg51);

            }
        }

        /// <summary>
        /// One commodity group, shown as "Commodity: n", whose Line matches the PG50 Subline.
        /// </summary>
        public class PG50Item : IEntityLink
        {
            public string Link { get { return GetType().Name + "=" + Line.ToString(); } }
            public int Line { get; set; }
            [StringLength(2)]
            public string PG06_CountryCode
            { get; set; }
            public static List<PossibleValue> PG06_CountryCodeValues
            { get { return ListItem<Country>.ToPossibleValues(); } }
            [StringLength(20)]
            public string PG06_GeographicLocation
            { get; set; }
            public static List<PossibleValue> PG06_GeographicLocationValues
            { get { return ListItem<PG06OceanGeographicAreaCode>.ToPossibleValues(); } }
            [StringLength(5)]
            public string PG06_ProcessingTypeCode
            { get; set; }
            public static List<PossibleValue> PG06_ProcessingTypeCodeValues
            {
                get
                {
                    var retVal = new List<PossibleValue>();
                    retVal.Add(new PossibleValue("PS", "Purse Seine Net"));
                    retVal.Add(new PossibleValue("PL", "Pole and Line, Hook and Line"));
                    retVal.Add(new PossibleValue("LL", "Longline"));
                    retVal.Add(new PossibleValue("GN", "Gillnet less than 1.5 miles (2.4 km) in total length "));
                    retVal.Add(new PossibleValue("DN", "Large Scale Driftnet (High Seas)"));
                    retVal.Add(new PossibleValue("OTH", "Other Type"));
                    return retVal;
                }
            }
            public override string ToString()
            {
                return "Commodity: " + Line.ToString();
            }
            /// <summary>
            /// Both lists start empty and are filled by FillFrom in branch order.
            /// </summary>
            public List<PG22Item> PG22Items { get { return _PG22Items; } set { _PG22Items = value; } } List<PG22Item> _PG22Items = new List<PG22Item>();
            public List<PG31Item> PG31Items { get { return _PG31Items; } set { _PG31Items = value; } } List<PG31Item> _PG31Items = new List<PG31Item>();
        }

        /// <summary>
        /// One vessel characteristic of at most 3 characters; the parameterless constructor starts
        /// it empty rather than null.
        /// </summary>
        public class PG31Item : IEntityLink
        {
            public PG31Item(string val) 
            {
                PG31_CommodityHarvestingVesselCharacteristic = val;
            }

            public PG31Item()
            {
                PG31_CommodityHarvestingVesselCharacteristic = "";
            }


            public string Link { get { return GetType().Name + "=" + Line.ToString(); } }
            public int Line { get; set; }
            [StringLength(3)]
            public string PG31_CommodityHarvestingVesselCharacteristicTypeCode
            { get; set; }
            [StringLength(3)]
            public string PG31_CommodityHarvestingVesselCharacteristic
            { get; set; }
            /// <summary>
            /// The allowed values come from the country list.
            /// </summary>
            public static List<PossibleValue> PG31_CommodityHarvestingVesselCharacteristicValues
            { get { return ListItem<Country>.ToPossibleValues(); } }
        }


        /// <summary>
        /// Same pattern as the document row in the AMR template, but the second field is a
        /// conformance declaration of at most 5 characters, chosen from the fixed box codes below.
        /// </summary>
        public class PG22Item : IEntityLink
        {
            public PG22Item(string doc, string dec)
            {
                PG22_DocumentIdentifier = doc;
                PG22_ConformanceDeclaration = dec;
            }

            public PG22Item()
            {
                PG22_DocumentIdentifier = "";
                PG22_ConformanceDeclaration = "";
            }

            /// <summary>
            /// For example "PG22Item=2"; Line is the row's 1-based position within its group.
            /// </summary>
            public string Link { get { return GetType().Name + "=" + Line.ToString(); } }
            public int Line { get; set; }
            [StringLength(7)]
            public string PG22_DocumentIdentifier
            { get; set; }
            public static List<PossibleValue> PG22_DocumentIdentifierValues
            {
                get
                {
                    var retVal = new List<PossibleValue>();
                    retVal.Add(new PossibleValue("877", "NOAA Form 370"));
                    retVal.Add(new PossibleValue("897", "Captain's Statement"));
                    retVal.Add(new PossibleValue("898", "Observer’s Statement"));
                    retVal.Add(new PossibleValue("899", "IDCP Member Nation Certification"));
                    return retVal;
                }
            }
            [StringLength(5)]
            public string PG22_ConformanceDeclaration
            { get; set; }
            public static List<PossibleValue> PG22_ConformanceDeclarationValues
            {
                get
                {
                    var retVal = new List<PossibleValue>();
                    retVal.Add(new PossibleValue("A", "A box"));
                    retVal.Add(new PossibleValue("B1", "B1 box"));
                    retVal.Add(new PossibleValue("B2", "B2 box"));
                    retVal.Add(new PossibleValue("B3", "B3 box"));
                    retVal.Add(new PossibleValue("B4", "B4 box"));
                    retVal.Add(new PossibleValue("B5", "B5 box"));
                    return retVal;
                }
            }
        }

    }
}
