/*
 * Converts one PG01 branch of a PGA tree into a flat template object with nested commodity items,
 * and converts it back. FillFrom walks from PG01 to PG02, then to the PG14 whose LPCO type is NM4,
 * and then to that node's PG50 children. For each PG50 it copies the HRV PG06 fields, the PG22
 * documents and the PG31 vessel entries into a PG50Item. The NM5 PG14 supplies only the tuna
 * number. FillTo empties the PG01 branch and rebuilds the same shape, so the two methods
 * round-trip the fields they share. PG50 items keep their Subline as Line, while PG22 and PG31
 * items are renumbered from 1 on every pass.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using RALBETO.Broker.Common;
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
    /// <summary>
    /// Template for PGA lines whose PG01 uses the agency program code HMS; the template name
    /// NMFHMS001 is stamped on the branch by FillTo.
    /// </summary>
    public class NMFHMS001 : AAAPPPVVV
    {
        /// <summary>
        /// Both PG01 flags are copied one-to-one in FillFrom and FillTo and default to false.
        /// </summary>
        public bool PG01_ElectronicImageSubmitted { get; set; } = false;
        public bool PG01_ConfidentialInformationIndicator { get; set; } = false;

        /// <summary>
        /// Read from and written to the PG14 node whose LPCO type is NM4; that node also parents
        /// every PG50 commodity node.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(33)]
        public string PG14_LPCONumberOrName { get; set; }

        /// <summary>
        /// Held by the PG14 node of LPCO type NM5. FillTo creates that node only when this value is
        /// not blank, so a blank value drops the node.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(35)]
        public string PG14_LPCONumberOrNameForTuna { get; set; }

        // Node 50
        private List<PG50Item> _PG50Items = new List<PG50Item>();
        /// <summary>
        /// FillFrom appends to whatever this list already holds, so it expects a fresh instance;
        /// the setter replaces the whole list.
        /// </summary>
        public List<PG50Item> PG50Items { get { return _PG50Items; } set { _PG50Items = value; } }
        
        #region Node 50 Element 06 Item
        /// <summary>
        /// One commodity under the NM4 PG14 node, with its harvest location, catch documents and
        /// harvesting vessels.
        /// </summary>
        public class PG50Item : IEntityLink
        {
            public string Link { get { return GetType().Name + "=" + Line.ToString(); } }
          
            public int Line { get; set; }

            #region PG06
            /// <summary>
            /// Country: Country of origin Where Harvest Occurred
            /// </summary>
            [System.ComponentModel.DataAnnotations.StringLength(2)]
            public string PG06_CountryCode { get; set; }
            /// <summary>
            /// Choices for PG06_CountryCode, taken from the Country list.
            /// </summary>
            public static List<PossibleValue> PG06_CountryCodeValues
            {
                get
                {
                    return ListItem<Country>.ToPossibleValues();
                }
            }

            /// <summary>
            /// Fishing Areas from which wild caught fisheries products originate. NMFS' Catch Document for Tuna or Swordfish requires this version of PG06-05. 
            /// </summary>
            [System.ComponentModel.DataAnnotations.StringLength(20)]
            public string PG06_GeographicLocation { get; set; }
            /// <summary>
            /// Choices for PG06_GeographicLocation, taken from the PG06OceanGeographicAreaCode
            /// list.
            /// </summary>
            public static List<PossibleValue> PG06_GeographicLocationValues
            {
                get
                {
                    return ListItem<PG06OceanGeographicAreaCode>.ToPossibleValues();
                }
            }

            /// <summary>
            /// NMFS' requires this version of PG06-09. 
            /// </summary>
            [System.ComponentModel.DataAnnotations.StringLength(5)]
            public string PG06_ProcessingTypeCode { get; set; }
            /// <summary>
            /// A new list is built on every read, so a caller can change the returned list without
            /// affecting later reads. The codes are up to three characters, within the
            /// five-character limit.
            /// </summary>
            public static List<PossibleValue> PG06_ProcessingTypeCodeValues
            {
                get
                {
                    List<PossibleValue> values = new List<PossibleValue>();
                    values.Add(new PossibleValue("PS", "Purse Seine Net"));
                    values.Add(new PossibleValue("PL", "Pole and Line, Hook and Line"));
                    values.Add(new PossibleValue("LL", "Longline"));
                    values.Add(new PossibleValue("GN", "Gillnet less than 1.5 miles (2.4 km) in total length "));
                    values.Add(new PossibleValue("DN", "Large Scale Driftnet (High Seas)"));
                    values.Add(new PossibleValue("OTH", "Other Type"));
                    return values;
                }
            }
           #endregion

            public override string ToString()
            {
                return "Commodity: " + Line.ToString();
            }

            #region PG22
            // Node 22
            private List<PG22Item> _PG22Items = new List<PG22Item>();
            /// <summary>
            /// Catch documents for this commodity; FillTo numbers them from 1 in list order.
            /// </summary>
            public List<PG22Item> PG22Items { get { return _PG22Items; } set { _PG22Items = value; } }
            #endregion

            #region PG31
            // Node 31
            private List<PG31Item> _PG31Items = new List<PG31Item>();
            /// <summary>
            /// Vessel entries for this commodity; FillTo numbers them from 1 in list order.
            /// </summary>
            public List<PG31Item> PG31Items { get { return _PG31Items; } set { _PG31Items = value; } }
            #endregion
        }
        #endregion

        #region Node 50 Element 31 Item
        /// <summary>
        /// One harvesting-vessel entry, written by FillTo as a PG31 node under its PG50.
        /// </summary>
        public class PG31Item : IEntityLink
        {
            public string Link { get { return GetType().Name + "=" + Line.ToString(); } }

            public int Line { get; set; }

            /// <summary>
            /// Sets only the vessel characteristic; Line stays 0 until the caller assigns it.
            /// </summary>
            public PG31Item(string val)
            {
                PG31_CommodityHarvestingVesselCharacteristic = val;
            }

            /// <summary>
            /// Starts the characteristic as an empty string rather than null.
            /// </summary>
            public PG31Item()
            {
                PG31_CommodityHarvestingVesselCharacteristic = "";
            }

            /// <summary>
            /// Code identifying type of information contained in PG31-03, Commodity Harvesting Vessel Characteristic. Use "VCR" when reporting Commodity Harvesting Vessel Characteristic information. 
            /// </summary>
            [System.ComponentModel.DataAnnotations.StringLength(3)]
            public string PG31_CommodityHarvestingVesselCharacteristicTypeCode { get; set; }

            /// <summary>
            /// Name, registration number, or other identifier assigned to a commodity harvesting vessel.
            /// </summary>
            [System.ComponentModel.DataAnnotations.StringLength(3)]
            public string PG31_CommodityHarvestingVesselCharacteristic { get; set; }
            /// <summary>
            /// Choices offered for the vessel characteristic, taken from the Country list.
            /// </summary>
            public static List<PossibleValue> PG31_CommodityHarvestingVesselCharacteristicValues
            {
                get
                {
                    return ListItem<Country>.ToPossibleValues();
                }
            }
        }
        #endregion

        #region Node 22 Element 06 Item
        /// <summary>
        /// One catch document, written by FillTo as a PG22 node under its PG50.
        /// </summary>
        public class PG22Item : IEntityLink
        {
            public string Link { get { return GetType().Name + "=" + Line.ToString(); } }

            /// <summary>
            /// Takes the document identifier first and the compliance description second; Line
            /// stays 0.
            /// </summary>
            public PG22Item(string doc, string dec)
            {
                PG22_DocumentIdentifier = doc;
                PG22_ComplianceDescription = dec;
            }
            public int Line { get; set; }
           
            /// <summary>
            /// Starts both text fields as empty strings rather than null.
            /// </summary>
            public PG22Item()
            {
                PG22_DocumentIdentifier = "";
                PG22_ComplianceDescription = "";
            }

            /// <summary>
            /// Catch Certificate for HMS or Tuna
            /// </summary>
            [System.ComponentModel.DataAnnotations.StringLength(7)]
            public string PG22_DocumentIdentifier { get; set; }
            /// <summary>
            /// Choices for PG22_DocumentIdentifier, taken from the PG22DocumentIdentifier list.
            /// </summary>
            public static List<PossibleValue> PG22_DocumentIdentifierValues
            {
                get
                {
                    return ListItem<PG22DocumentIdentifier>.ToPossibleValues();
                }
            }

            /// <summary>
            /// The Federal Regulatory Commission Number Code identifier. NMFS' Application for Catch Document for Tuna or Swordfish requires this version of PG22-05.
            /// </summary>
            [System.ComponentModel.DataAnnotations.StringLength(5)]
            public string PG22_ComplianceDescription { get; set; }
        }
        #endregion

        /// <summary>
        /// Only the commercial description is taken, from the tariff's name. A null Tariff leaves
        /// the current value in place.
        /// </summary>
        private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
        {
            if (tariff.Tariff != null)
                PGOI_CommercialDescription = tariff.Tariff.Name;
        }

        public override void FillFromEntity(EntityBase entry)
        {
            // Any other entity type is ignored.
            if (entry is ShipmentArticleTariff)
                FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
        }

        public override void FillFrom(PGABranch branch)
        {
            // The base class fills its shared fields first; the fields below are specific to this
            // template.
            base.FillFrom(branch);

            PG01_ConfidentialInformationIndicator = branch.PG01_ConfidentialInformationIndicator;
            PG01_ElectronicImageSubmitted = branch.PG01_ElectronicImageSubmitted;

            // Only the first PG02 is read. Without one, only the two PG01 flags are filled.
            var _PG02 = branch.Branches.FirstOrDefault(x => x.Type == "PG02");
            if (_PG02 == null)
                return;

            // Only the first PG14 with LPCO type NM4 is used; any later ones are ignored.
            PGABranch il9PG14 = _PG02.Branches.FirstOrDefault(x => x.Type == "PG14" && x.PG14_LPCOType=="NM4");
            if (il9PG14 != null)
            {
                PG14_LPCONumberOrName = il9PG14.PG14_LPCONumberOrName;
            }
            // The NM5 node is looked up independently, so the tuna number is read even when no NM4
            // node exists.
            PGABranch il20PG14 = _PG02.Branches.FirstOrDefault(x => x.Type == "PG14" && x.PG14_LPCOType == "NM5");
            if (il20PG14 != null)
            {
                PG14_LPCONumberOrNameForTuna = il20PG14.PG14_LPCONumberOrName;
            }

            // Commodities live only under the NM4 node, so without it none are loaded.
            if (il9PG14 == null)
                return;

            var _PG50s = il9PG14.Branches.FindAll(x => x.Type == "PG50");
            foreach (var _PG50 in _PG50s)
            {
                var PG50Item = new PG50Item();
                PG50Item.Line = _PG50.Subline;
                if (PG50Item.Line == 0)
                    PG50Item.Line = PG50Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;

                // Only the first PG06 with source type HRV is read; without one, the three PG06
                // fields stay null.
                var _PG06 = _PG50.Branches.FirstOrDefault(x => x.Type == "PG06" && x.PG06_SourceTypeCode=="HRV");
                if (_PG06 != null)
                {
                    PG50Item.PG06_CountryCode = _PG06.PG06_CountryCode;
                    PG50Item.PG06_GeographicLocation = _PG06.PG06_GeographicLocation;
                    PG50Item.PG06_ProcessingTypeCode = _PG06.PG06_ProcessingTypeCode;
                }

                // The source PG22 Line is not kept; items are numbered 1, 2, 3 in tree order.
                var n22 = 0;
                var _PG22s = _PG50.Branches.FindAll(x => x.Type == "PG22");
                foreach (var _PG22 in _PG22s)
                {
                    var i22 = new PG22Item() { Line = ++n22 };
                    i22.PG22_ComplianceDescription = _PG22.PG22_ComplianceDescription;
                    i22.PG22_DocumentIdentifier = _PG22.PG22_DocumentIdentifier;
                    PG50Item.PG22Items.Add(i22);
                }

                // PG31 entries are renumbered the same way, and only the vessel characteristic is
                // copied, not its type code.
                var n31 = 0;
                var _PG31s = _PG50.Branches.FindAll(x => x.Type == "PG31");
                foreach (var _PG31 in _PG31s)
                {
                    var i31 = new PG31Item() { Line = ++n31 };
                    i31.PG31_CommodityHarvestingVesselCharacteristic = _PG31.PG31_CommodityHarvestingVesselCharacteristic;
                    PG50Item.PG31Items.Add(i31);
                }

                PG50Items.Add(PG50Item);
            }
        }

        public override void FillTo(PGABranch branch)
        {
            // Throws ArgumentException on any other node type before anything is changed.
            if (branch.Type != "PG01")
                throw new ArgumentException("Branch should have type 'PG01'");
            branch.Template = "NMFHMS001";

            // Clear existing branches since it may indicate use of an optional template
            while (branch.Branches.Count > 0)
                branch.RemoveBranch(branch.Branches[0]);

            // The commercial description goes to the PGOI node found through FindParent; without
            // one, it is not written.
            var PGOI = branch.FindParent("PGOI");
            if (PGOI != null)
                PGOI.PGOI_CommercialDescription = PGOI_CommercialDescription;

            branch.PG01_PGALineNumber = PG01_PGALineNumber;
            // Both codes are fixed for this template and do not depend on any property.
            branch.PG01_GovernmentAgencyCode = "ZENRILOR";
            branch.PG01_GovernmentAgencyProgramCode = "HMS";

            branch.PG01_ConfidentialInformationIndicator = PG01_ConfidentialInformationIndicator;
            branch.PG01_ElectronicImageSubmitted = PG01_ElectronicImageSubmitted;

            // PG02 is created with item type "P" and holds both PG14 nodes.
            var PG02 = new PGABranch() { Type = "PG02" };
            PG02.PG02_ItemType = "P";
            branch.AddBranch(PG02);

            // The NM4 node is always written, even with an empty number, because every PG50 is
            // attached to it.
            var PG14_il9 = new PGABranch() { Type = "PG14" };
            PG14_il9.PG14_LPCOTransactionType = "2"; // reissue
            PG14_il9.PG14_LPCOType = "NM4";
            PG14_il9.PG14_LPCONumberOrName = PG14_LPCONumberOrName;
            PG02.AddBranch(PG14_il9);

            if (!string.IsNullOrWhiteSpace(PG14_LPCONumberOrNameForTuna))
            {
                var PG14_il20 = new PGABranch() { Type = "PG14" };
                PG14_il20.PG14_LPCOTransactionType = "1"; // new
                PG14_il20.PG14_LPCOType = "NM5";
                PG14_il20.PG14_LPCONumberOrName = PG14_LPCONumberOrNameForTuna;
                PG02.AddBranch(PG14_il20);
            }

            // Each commodity becomes a PG50 followed by a sibling PG51 under the NM4 node.
            foreach (var PG50Item in PG50Items)
            {
                var PG50 = new PGABranch() { Type = "PG50" };
                // Use subline so that node51 does not replace this node
                PG50.Subline = PG50Item.Line;
                // Place node 50 in il9's PG14 node, where subline will not matter
                PG14_il9.AddBranch(PG50);

                // PG06 is written only when a country code is present, and then it carries
                // location and processing type as they stand, even when empty.
                if ( !string.IsNullOrWhiteSpace(PG50Item.PG06_CountryCode))
                {
                    var PG06 = new PGABranch() { Type = "PG06" };
                    PG06.PG06_SourceTypeCode = "HRV";
                    PG06.PG06_CountryCode = PG50Item.PG06_CountryCode;
                    PG06.PG06_GeographicLocation = PG50Item.PG06_GeographicLocation;
                    PG06.PG06_ProcessingTypeCode = PG50Item.PG06_ProcessingTypeCode;
                    PG50.AddBranch(PG06);
                }

                var n22 = 0;
                foreach (var PG22Item in PG50Item.PG22Items)
                {
                    // PG22 lines restart at 1 for each PG50, and every document is flagged "Y" as
                    // importer substantiating.
                    var PG22 = new PGABranch() { Type = "PG22", Line = ++n22 };
                    PG22.PG22_ImportersSubstantiatingSignedDocument = "Y";
                    PG22.PG22_DocumentIdentifier = PG22Item.PG22_DocumentIdentifier;
                    PG22.PG22_ComplianceDescription = PG22Item.PG22_ComplianceDescription;
                    PG50.AddBranch(PG22);
                }

                var n31 = 0;
                foreach (var PG31Item in PG50Item.PG31Items)
                {
                    var PG31 = new PGABranch() { Type = "PG31", Line = ++n31 };
                    // The type code is always "VCR"; the item's own
                    // PG31_CommodityHarvestingVesselCharacteristicTypeCode is not written.
                    PG31.PG31_CommodityHarvestingVesselCharacteristicTypeCode = "VCR";
                    PG31.PG31_CommodityHarvestingVesselCharacteristic = PG31Item.PG31_CommodityHarvestingVesselCharacteristic;
                    PG50.AddBranch(PG31);
                }

                // One empty PG51 follows each PG50 under the same PG14; FillFrom does not read it
                // back.
                var PG51 = new PGABranch() { Type = "PG51" };
                PG14_il9.AddBranch(PG51);
            }
        }
    }
}
