/*
 * Converts between a PGA record tree rooted at a PG01 branch and an editable form for one agency
 * program. FillFrom walks PG01, then the first PG02, then the first PG14 whose LPCO type is NM4,
 * then that PG14's PG50 children. For each PG50 it copies the HRV PG06 values and every PG22 and
 * PG31 into nested item lists. FillTo drops the branch's children and rebuilds that same path with
 * fixed codes, adding a PG10 per commodity derived from the form-level processing code. The Line
 * of each PG50Item is read from, and written back to, the branch Subline.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using RALBETO.Broker.Common;
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
/// <summary>
/// Template for the ZENRILOR agency program 370. It writes the same PG50 structure as the HMS template,
/// plus a PG10 yellowfin flag on each commodity and a processing code on PG01.
/// </summary>
public class ZENRILOR370001: AAAPPPVVV
    {

        /// <summary>
        /// One commodity, built from one PG50 branch, holding its harvest location and gear (PG06)
        /// and its lists of PG22 documents and PG31 vessel characteristics.
        /// </summary>
        public class PG50Item : IEntityLink
        {
            public string Link => GetType().Name + "=" + Line;
            public int Line { get; set; }

            /// <summary>
            /// PG06|HRV|ISO 3166 country code;
            /// </summary>
            [StringLength(2)]
            public string PG06_CountryCode { get; set; }

            /// <summary>
            /// The expression-bodied static lists build a new list on every access, so callers can
            /// change one without affecting later reads.
            /// </summary>
            public static List<PossibleValue> PG06_CountryCodeValues =>
                ListItem<Country>.ToPossibleValues();
        
            /// <summary>
            /// PG06|HRV|Ocean Geographic Area Code; http://www.fao.org
            /// </summary>
            [StringLength(20)]
            public string PG06_GeographicLocation { get; set; }

            public static List<PossibleValue> PG06_GeographicLocationValues =>
                ListItem<PG06OceanGeographicAreaCode>.ToPossibleValues();
        
            /// <summary>
            /// PG06|HRV|gear code; PS=Purse Seine, PL=Pole and Line, LL=Longline, GN=Gillnet (GN is
            /// reserved for small coastal gillnets &lt; 1.5 miles/2.4 km), DN=Drift Net, OTH=Other.
            /// </summary>
            [StringLength(5)]
            public string PG06_ProcessingTypeCode { get; set; }
            public static List<PossibleValue> PG06_ProcessingTypeCodeValues =>
                new List<PossibleValue>
                {   new PossibleValue("PS", "Purse Seine Net"),
                    new PossibleValue("PL", "Pole and Line, Hook and Line"),
                    new PossibleValue("LL", "Longline"),
                    new PossibleValue("GN", "Gillnet less than 1.5 miles (2.4 km) in total length "),
                    new PossibleValue("DN", "Large Scale Driftnet (High Seas)"),
                    new PossibleValue("OTH", "Other Type")
                };
        

            /// <summary>
            /// Returns a display label such as "Commodity: 2".
            /// </summary>
            public override string ToString()
            {
                return "Commodity: " + Line;
            }

            /// <summary>
            /// The nested lists start empty, so FillFrom and FillTo can add to and loop over them
            /// without null checks, unless a caller assigns null through the setter.
            /// </summary>
            private List<PG22Item> _PG22Items = new List<PG22Item>();
            public List<PG22Item> PG22Items { get => _PG22Items; set => _PG22Items = value; }
        
            private List<PG31Item> _PG31Items = new List<PG31Item>();
            public List<PG31Item> PG31Items { get => _PG31Items; set => _PG31Items = value; }

        }
    
    /// <summary>
    /// One vessel characteristic of a commodity. FillTo writes only the characteristic value and
    /// always sets the type code on the branch to VCR, whatever this item's TypeCode holds.
    /// </summary>
    public class PG31Item : IEntityLink
    {
        public string Link => GetType().Name + "=" + Line;
        public int Line { get; set; }

        public PG31Item(string val)
        {
            PG31_CommodityHarvestingVesselCharacteristic = val;
        }
       
        /// <summary>
        /// Defaults the characteristic to an empty string rather than null.
        /// </summary>
        public PG31Item()
        {
            PG31_CommodityHarvestingVesselCharacteristic = "";
        }

        /// <summary>
        /// AN3 VCR 
        /// Commodity Harvesting Vessel 
        /// Characteristic
        /// </summary>
        [StringLength(3)]
        public string PG31_CommodityHarvestingVesselCharacteristicTypeCode { get; set; }

        /// <summary>
        /// AN3
        /// Commodity Harvesting Vessel Characteristic
        /// Three-character alphanumeric code indicating a specific characteristic of the harvesting vessel from which the commodity was taken.
        /// </summary>
        [StringLength(3)]
        public string PG31_CommodityHarvestingVesselCharacteristic { get; set; }

        public static List<PossibleValue> PG31_CommodityHarvestingVesselCharacteristicValues =>
            ListItem<Country>.ToPossibleValues();
    }

    /// <summary>
    /// One substantiating document for a commodity, pairing a document identifier with a
    /// conformance declaration box.
    /// </summary>
    public class PG22Item : IEntityLink
    {
        public string Link => GetType().Name + "=" + Line;

        public int Line { get; set; }

        public PG22Item(string doc, string dec)
        {
            PG22_DocumentIdentifier = doc;
            PG22_ConformanceDeclaration = dec;
        }

        /// <summary>
        /// Both fields start as empty strings, so a new row never writes null identifiers.
        /// </summary>
        public PG22Item()
        {
            PG22_DocumentIdentifier = "";
            PG22_ConformanceDeclaration = "";
        }

        /// <summary>
        /// AN7
        /// Document Identifier
        /// NOAA Form 370 assigned unique form number. 
        /// Optional if tuna financial statement is reported.
        /// </summary>
        [StringLength(7)]
        public string PG22_DocumentIdentifier { get; set; }

        /// <summary>
        /// Code and label pairs for the document identifier, for example "877" labelled as NOAA
        /// Form 370.
        /// </summary>
        public static List<PossibleValue> PG22_DocumentIdentifierValues =>
            new List<PossibleValue>
            {
                new PossibleValue("877", "NOAA Form 370"),
                new PossibleValue("897", "Captain's Statement"),
                new PossibleValue("898", "Observer’s Statement"),
                new PossibleValue("899", "IDCP Member Nation Certification"),
            };

        /// <summary>
        /// AN20
        /// Export Compliance Declaration
        /// PG22/DEC
        /// Indicates the commodity may not be confiscated for violation of Magnuson-Stevens Fishery
        /// and Conservation Act, Section 311, unless prior jeopardy from denial of application of for
        /// and IEV or loss of IEV or imposition of penalty under Section 308 or 309. 
        /// 
        /// For A-list fish or fish products (as described in 50 C.F.R. §216.3) documented on a NOAA
        /// Form 370 (aka: DEC) – Enter “A” in AN-1 field.
        /// For other commodities and A-list commodities not documented on a NOAA Form 370 (aka:
        /// DEC) – Enter “B1”-B5” in AN-2 field (only applicable when authorized by NOAA Fisheries)
        /// </summary>
        [StringLength(5)]
        public string PG22_ConformanceDeclaration { get; set; }

        /// <summary>
        /// Valid declaration boxes: "A", or "B1" through "B5".
        /// </summary>
        public static List<PossibleValue> PG22_ConformanceDeclarationValues =>
            new List<PossibleValue>
            {
                new PossibleValue("A", "A box"),
                new PossibleValue("B1", "B1 box"),
                new PossibleValue("B2", "B2 box"),
                new PossibleValue("B3", "B3 box"),
                new PossibleValue("B4", "B4 box"),
                new PossibleValue("B5", "B5 box")
            };
    }

    public ZENRILOR370001()
    {
    }
    
      /// <summary>
      /// AN1 PG01|SVI
      /// </summary>
      [StringLength(3)]
      public string PG01_GovernmentAgencyProcessingCode { get; set; }

      /// <summary>
      /// FillTo compares the processing code only against "YFT". Every other value, including null
      /// or blank, yields the NOT category on each PG10.
      /// </summary>
      public static List<PossibleValue> PG01_GovernmentAgencyProcessingCodeValues =>
          new List<PossibleValue>
          {
                new PossibleValue("YFT", "The product contains yellow fin tuna."),
                new PossibleValue("NOT", "the product contains no yellowfin tuna)")
            };

    public bool PG01_ElectronicImageSubmitted { get; set; }

    public bool PG01_ConfidentialInformationIndicator { get; set; }

    /// <summary>
    /// PG14
    /// Reporting Government License, Permit, or Certificate Number or Name
    /// </summary>
    [StringLength(33)]
    public string PG14_LPCONumberOrName { get; set; }


    /// <summary>
    /// Items are appended by FillFrom and not cleared first, so each call adds to whatever the list
    /// already holds.
    /// </summary>
    private List<PG50Item> _PG50Items = new List<PG50Item>();
    public List<PG50Item> PG50Items { get => _PG50Items; set => _PG50Items = value; }

    private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
    {
        PGOI_CommercialDescription = PGOI_CommercialDescription;
    }

    /// <summary>
    /// Handles only ShipmentArticleTariff entities. Any other entity type leaves the form
    /// unchanged.
    /// </summary>
    public override void FillFromEntity(EntityBase entry)
    {
        if (entry is ShipmentArticleTariff) FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
    }

    /// <summary>
    /// Reads form values back from a PG01 branch. It stops early when the expected child branches
    /// are absent.
    /// </summary>
    public override void FillFrom(PGABranch branch)
    {
        base.FillFrom(branch);
        PG01_ConfidentialInformationIndicator = branch.PG01_ConfidentialInformationIndicator;
        PG01_ElectronicImageSubmitted = branch.PG01_ElectronicImageSubmitted;
        // The processing code is read from PG01 itself, not from the PG10 records that FillTo
        // writes per commodity.
        PG01_GovernmentAgencyProcessingCode = branch.PG01_GovernmentAgencyProcessingCode;
        var PG02 = branch.Branches.FirstOrDefault(x => x.Type == "PG02");
        // Without a PG02 child, only the PG01-level values are loaded.
        if (PG02 == null) return;
        // PG14|LPCO|NM4|LPCO document id
        var PG14 = PG02.Branches.FirstOrDefault(x => x.Type == "PG14" && x.PG14_LPCOType == "NM4");
        // Without an NM4 PG14, the LPCO number and commodity items keep their previous values.
        if (PG14 == null) return;
        PG14_LPCONumberOrName = PG14.PG14_LPCONumberOrName;

        var items = PG14.Branches.FindAll(x => x.Type == "PG50");
        foreach (var item in items)
        {
            var PG50Item = new PG50Item();
            // A nonzero Subline is kept as the Line. A zero Subline is replaced by the next free
            // number below.
            PG50Item.Line = item.Subline;
            if (PG50Item.Line == 0)
            {
                PG50Item.Line = PG50Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
            }

            // Only the first PG06 with source type HRV is used. Other PG06 records are ignored.
            var PG06 = item.Branches.FirstOrDefault(x => x.Type == "PG06" && x.PG06_SourceTypeCode == "HRV");
            if (PG06 != null)
            {
                PG50Item.PG06_CountryCode = PG06.PG06_CountryCode;
                PG50Item.PG06_GeographicLocation = PG06.PG06_GeographicLocation;
                PG50Item.PG06_ProcessingTypeCode = PG06.PG06_ProcessingTypeCode;
            }

            // Each PG22 becomes a PG22Item. Its Line is numbered within this commodity's own list,
            // using the same zero-subline rule.
            var PG22s = item.Branches.FindAll(x => x.Type == "PG22");
            foreach (var PG22 in PG22s)
            {
                var i = new PG22Item();
                i.Line = PG22.Subline;
                if (i.Line == 0)
                {
                    i.Line = PG50Item.PG22Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
                }

                i.PG22_ConformanceDeclaration = PG22.PG22_ConformanceDeclaration;
                i.PG22_DocumentIdentifier = PG22.PG22_DocumentIdentifier;
                PG50Item.PG22Items.Add(i);
            }

            // Each PG31 becomes a PG31Item. Only the characteristic value is copied; the type code
            // is not.
            var PG31s = item.Branches.FindAll(x => x.Type == "PG31");
           
            foreach (var PG31 in PG31s)
            {
                var k = new PG31Item();
                k.Line = PG31.Subline;
                if (k.Line == 0)
                {
                    k.Line = PG50Item.PG31Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
                }

                k.PG31_CommodityHarvestingVesselCharacteristic = PG31.PG31_CommodityHarvestingVesselCharacteristic;
                PG50Item.PG31Items.Add(k);
            }

            // The item is added only after its children are read, so the max-plus-one for the next
            // zero-subline PG50 sees every earlier commodity.
            PG50Items.Add(PG50Item);
        }
    }

    /// <summary>
    /// Rebuilds the whole subtree from the form. Existing children of the branch are discarded
    /// first, so nothing earlier survives.
    /// </summary>
    public override void FillTo(PGABranch branch)
    {
        // Any branch other than PG01 causes an ArgumentException before anything is changed.
        if (branch.Type != "PG01") throw new ArgumentException("Branch should have type 'PG01'");
        branch.Template = "ZENRILOR370001";
        while (branch.Branches.Count > 0) branch.RemoveBranch(branch.Branches[0]);

        // The commercial description belongs to the nearest PGOI ancestor. When none exists, the
        // description is not written anywhere.
        var PGOI = branch.FindParent("PGOI");

        if (PGOI != null) PGOI.PGOI_CommercialDescription = PGOI_CommercialDescription;
        branch.PG01_PGALineNumber = PG01_PGALineNumber;

        // The agency code ZENRILOR and program 370 are fixed.
        branch.PG01_GovernmentAgencyCode = "ZENRILOR";
        branch.PG01_GovernmentAgencyProgramCode = "370";

        branch.PG01_ConfidentialInformationIndicator = PG01_ConfidentialInformationIndicator;
        branch.PG01_ElectronicImageSubmitted = PG01_ElectronicImageSubmitted;

        branch.PG01_GovernmentAgencyProcessingCode = PG01_GovernmentAgencyProcessingCode;

        // The written tree is PG01, then PG02 with item type P, then an NM4 PG14 with transaction
        // type 2, then PG50 and PG51 records for each commodity.
        var PG02 = new PGABranch {Type = "PG02"};
        PG02.PG02_ItemType = "P";
        branch.AddBranch(PG02);

        var PG14NM4 = new PGABranch {Type = "PG14"};
        PG14NM4.PG14_LPCOTransactionType = "2";
        PG14NM4.PG14_LPCOType = "NM4";
        PG14NM4.PG14_LPCONumberOrName = PG14_LPCONumberOrName;
        PG02.AddBranch(PG14NM4);


        // Commodities are written in list order, not sorted by Line.
        foreach (var item in this.PG50Items)
        {
            var PG50 = new PGABranch {Type = "PG50"};
            // The PG50 Subline carries the commodity Line. PG22 and PG31 branches receive no
            // Subline, so their Line values are not written.
            PG50.Subline = item.Line;
            PG14NM4.AddBranch(PG50);

            // The PG06 is written only when a country code is present. Location and gear entered
            // without a country are dropped.
            if (!string.IsNullOrWhiteSpace(item.PG06_CountryCode))
            {
                var PG06 = new PGABranch {Type = "PG06"};
                PG06.PG06_SourceTypeCode = "HRV";
                PG06.PG06_CountryCode = item.PG06_CountryCode;
                PG06.PG06_GeographicLocation = item.PG06_GeographicLocation;
                PG06.PG06_ProcessingTypeCode = item.PG06_ProcessingTypeCode;
                PG50.AddBranch(PG06);
            }

            // Every commodity gets exactly one PG10, with category type NM1 and a category taken
            // from the form-level processing code.
            var PG10 = new PGABranch {Type = "PG10"};
            PG10.PG10_CategoryTypeCode = "NM1";

            // For example, "YFT" writes category YFT with the description "CONTAINS YELLOWFIN
            // TUNA", while "NOT" or an empty code writes category NOT with an empty description.
            if (PG01_GovernmentAgencyProcessingCode == "YFT")
            {
                PG10.PG10_CategoryCode = "YFT";
                PG10.PG10_CommodityCharacteristicDescription =
                    "CONTAINS YELLOWFIN TUNA";
            }
            else
            {
                PG10.PG10_CategoryCode = "NOT";
                PG10.PG10_CommodityCharacteristicDescription = "";
            }

            PG50.AddBranch(PG10);

            // Every PG22 is marked with the importer's substantiating signed document flag "Y".
            foreach (var PG22Item in item.PG22Items)
            {
                var PG22 = new PGABranch {Type = "PG22"};
                PG22.PG22_ImportersSubstantiatingSignedDocument = "Y";
                PG22.PG22_DocumentIdentifier = PG22Item.PG22_DocumentIdentifier;
                PG22.PG22_ConformanceDeclaration = PG22Item.PG22_ConformanceDeclaration;
                PG50.AddBranch(PG22);
            }

            foreach (var PG31Item in item.PG31Items)
            {
                var nx = new PGABranch {Type = "PG31"};
                nx.PG31_CommodityHarvestingVesselCharacteristic = PG31Item.PG31_CommodityHarvestingVesselCharacteristic;
                nx.PG31_CommodityHarvestingVesselCharacteristicTypeCode = "VCR";
                PG50.AddBranch(nx);
            }
            
            
            // The PG51 goes under the PG14 as a sibling of the PG50 just written, so the children
            // alternate PG50, PG51 for each commodity.
            var PG51 = new PGABranch {Type = "PG51"};
            PG14NM4.AddBranch(PG51);
        }
    }
}
}
