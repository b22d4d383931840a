/*
 * Maps one PGA line between an editable form model and a tree of PGABranch records, with agency
 * code "ZENRILOR" and program "AMR". FillFrom reads the PG01 branch's flags and processing code,
 * then looks in its first PG02 child for the PG14 "NM4" and "NM2" records and the PG22 records.
 * FillTo does the reverse: it clears the PG01 branch's children and rebuilds PG02, PG10, PG14 and
 * PG22 beneath it. FillFromEntity seeds the description and processing code from a shipment
 * article tariff. The nested row classes hold one record each, plus static lists of allowed codes.
 */
using RALBETO.Broker.Common;
using RALBETO.Broker.Lists;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
    /// <summary>
    /// PGOI_CommercialDescription and PG01_PGALineNumber are not declared here and come from the
    /// base type; FillTo copies both into the branch tree.
    /// </summary>
    public class NMFAMR001 : AAAPPPVVV
    {
        [StringLength(3)]
        public string PG01_GovernmentAgencyProcessingCode
        { get; set; }
        /// <summary>
        /// Rebuilt on every read from the shared program-code list by taking the first entry whose
        /// Code is "AMR"; First throws InvalidOperationException when the list holds no such entry.
        /// </summary>
        public static List<PossibleValue> PG01_GovernmentAgencyProcessingCodeValues
        { get { return ListItem<PG01AgencyProgramCode>.Items.Where(x => x.Code == "AMR").First().ProcessingsToPossibleValues(); } }

        public bool PG01_ElectronicImageSubmitted
        { get; set; }
        public bool PG01_ConfidentialInformationIndicator
        { get; set; }

        /// <summary>
        /// Holds the number or name of the PG14 record of type "NM4", which FillTo always writes,
        /// even when this value is blank.
        /// </summary>
        [StringLength(33)]
        public string PG14_LPCONumberOrName
        { get; set; }

        /// <summary>
        /// Holds the number or name of the PG14 record of type "NM2"; a blank value makes FillTo
        /// leave that record out.
        /// </summary>
        [StringLength(35)]
        public string PG14_LPCONumberOrNameNM2
        { get; set; }

        /// <summary>
        /// Written only inside the "NM2" record, always with unit "KG"; if PG14_LPCONumberOrNameNM2
        /// is blank the quantity is not written at all.
        /// </summary>
        [DecimalPrecision(18, 4)]
        public decimal PG14_LPCOQuantity
        { get; set; }


        /// <summary>
        /// Rows for the PG22 records under PG02; FillFrom and FillTo renumber them by position
        /// rather than keeping their stored Line.
        /// </summary>
        public List<PG22Item> PG22Items { get { return _PG22Items; } set { _PG22Items = value; } } List<PG22Item> _PG22Items = new List<PG22Item>();

        /// <summary>
        /// Acts only when a Tariff is attached. The description is always overwritten, but a
        /// processing code that is already non-blank is kept.
        /// </summary>
        void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
        {
            if (tariff.Tariff != null)
            {
                PGOI_CommercialDescription = tariff.Tariff.Name;
                // The processing code is set from the tariff only when empty. It stays null if no
                // "ZENRILOR"/"AMR" tariff entry exists.
                if (String.IsNullOrWhiteSpace(PG01_GovernmentAgencyProcessingCode))
                    PG01_GovernmentAgencyProcessingCode = tariff.Tariff.CustomerTariffPGAs.Where(x => x.AgencyCode == "ZENRILOR" && x.AgencyProgramCode == "AMR").FirstOrDefault()?.AgencyProgramCode;
            }
        }

        /// <summary>
        /// Entities of any other type are ignored and leave the model unchanged.
        /// </summary>
        public override void FillFromEntity(EntityBase entry)
        {
            if (entry is ShipmentArticleTariff) FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
        }

        public override void FillFrom(PGABranch branch)
        {
            base.FillFrom(branch);
            // The processing code is copied even when blank, replacing any value seeded earlier by
            // FillFromEntity.
            PG01_ConfidentialInformationIndicator = branch.PG01_ConfidentialInformationIndicator;
            PG01_ElectronicImageSubmitted = branch.PG01_ElectronicImageSubmitted;
            PG01_GovernmentAgencyProcessingCode = branch.PG01_GovernmentAgencyProcessingCode;
            // Only the first PG02 child is read; without one, the PG14 fields and PG22Items keep
            // their current values.
            var pg02 = branch.Branches.FirstOrDefault(x => x.Type == PGABranchType.PG02);
            if (pg02 != null)
            {
                // When several PG14 records share a type, only the first of each type is used.
                var pg14m4 = pg02.Branches.FirstOrDefault(x => x.Type == PGABranchType.PG14 && x.PG14_LPCOType == "NM4");
                if (pg14m4 != null)
                {
                    PG14_LPCONumberOrName = pg14m4.PG14_LPCONumberOrName;
                }
                var pg14m2 = pg02.Branches.FirstOrDefault(x => x.Type == PGABranchType.PG14 && x.PG14_LPCOType == "NM2");
                if (pg14m2 != null)
                {
                    PG14_LPCONumberOrNameNM2 = pg14m2.PG14_LPCONumberOrName;
                    PG14_LPCOQuantity = pg14m2.PG14_LPCOQuantity;
                }

                // PG22 rows are numbered 1, 2, 3… in branch order and appended to PG22Items
                // without clearing it, so a second FillFrom on the same instance adds the rows
                // again.
                var line = 0;
                var pg22s = pg02.Branches.FindAll(x => x.Type == PGABranchType.PG22);
                foreach (var k in pg22s)
                {
                    var pg22 = new PG22Item() { Line = ++line };
                    pg22.PG22_ComplianceDescription = k.PG22_ComplianceDescription;
                    pg22.PG22_DocumentIdentifier = k.PG22_DocumentIdentifier;
                    PG22Items.Add(pg22);
                }
            }
        }

        /// <summary>
        /// Requires a PG01 branch and throws ArgumentException before changing anything otherwise.
        /// All existing children are then removed, so the subtree is replaced, not merged.
        /// </summary>
        public override void FillTo(PGABranch branch)
        {
            if (branch.Type != PGABranchType.PG01) throw new ArgumentException("Branch should have type '" + PGABranchType.PG01 + "'");
            branch.Template = "NMFAMR001";
            while (branch.Branches.Count > 0) branch.RemoveBranch(branch.Branches[0]);

            // The description goes to the nearest PGOI ancestor; with none, it is not written
            // anywhere.
            var pgoi = branch.FindParent(PGABranchType.PGOI);
            if (pgoi != null)
                pgoi.PGOI_CommercialDescription = this.PGOI_CommercialDescription;
            branch.PG01_PGALineNumber = this.PG01_PGALineNumber;
            branch.PG01_GovernmentAgencyCode = "ZENRILOR";
            branch.PG01_GovernmentAgencyProgramCode = "AMR";
            branch.PG01_ConfidentialInformationIndicator = PG01_ConfidentialInformationIndicator;
            branch.PG01_ElectronicImageSubmitted = PG01_ElectronicImageSubmitted;
            branch.PG01_GovernmentAgencyProcessingCode = PG01_GovernmentAgencyProcessingCode;

            // Children are added to PG02 in this order: PG10, the "NM4" PG14, the optional "NM2"
            // PG14, then the PG22 rows.
            var pg02 = new PGABranch() { Type = PGABranchType.PG02 };
            pg02.PG02_ItemType = "P";
            branch.AddBranch(pg02);

            var pg10 = new PGABranch() { Type = PGABranchType.PG10 };
            // The PG10 qualifier repeats the PG01 processing code.
            pg10.PG10_CommodityQualifierCode = PG01_GovernmentAgencyProcessingCode;
            pg02.AddBranch(pg10);

            var pg14nm4 = new PGABranch() { Type = PGABranchType.PG14 };
            pg14nm4.PG14_LPCOTransactionType = "2";
            pg14nm4.PG14_LPCOType = "NM4";
            pg14nm4.PG14_LPCONumberOrName = PG14_LPCONumberOrName;
            pg02.AddBranch(pg14nm4);

            // Example: NM2 name blank with quantity 5 gives no "NM2" record, so the next FillFrom
            // leaves the quantity unchanged.
            if (!String.IsNullOrWhiteSpace(PG14_LPCONumberOrNameNM2))
            {
                var pg14nm2 = new PGABranch() { Type = PGABranchType.PG14 };
                pg14nm2.PG14_LPCOTransactionType = "1";
                pg14nm2.PG14_LPCOType = "NM2";
                pg14nm2.PG14_LPCONumberOrName = PG14_LPCONumberOrNameNM2;
                pg14nm2.PG14_LPCOQuantity = PG14_LPCOQuantity;
                pg14nm2.PG14_LPCOUnitOfMeasure = "KG";
                pg02.AddBranch(pg14nm2);
            }

            {
                var line = 0;
                foreach (var xline in PG22Items)
                {
                    var nline = new PGABranch() { Type = PGABranchType.PG22, Line = ++line };
                    nline.PG22_ImportersSubstantiatingSignedDocument = "Y";
                    nline.PG22_DocumentIdentifier = xline.PG22_DocumentIdentifier;
                    nline.PG22_ComplianceDescription = xline.PG22_ComplianceDescription;
                    pg02.AddBranch(nline);
                }
            }

        }

        /// <summary>
        /// One row of country, geographic area, processing type, category and description, with
        /// value lists for the code fields.
        /// </summary>
        public class PG50Groupe : IEntityLink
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
            /// <summary>
            /// A new list is built on each read, so changes a caller makes to it do not carry over.
            /// </summary>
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

            [StringLength(5)]
            public string PG10_CategoryCode
            { get; set; }
            public static List<PossibleValue> PG10_CategoryCodeValues
            {
                get
                {
                    var retVal = new List<PossibleValue>();
                    retVal.Add(new PossibleValue("FRE", "Fresh"));
                    retVal.Add(new PossibleValue("FRZ", "Frozen"));
                    return retVal;
                }
            }

            [StringLength(57)]
            public string PG10_CommodityCharacteristicDescription
            { get; set; }

            public override string ToString()
            {
                return "Component: " + Line.ToString();
            }
        }


        /// <summary>
        /// The parameterless constructor sets both strings to empty rather than leaving them null.
        /// </summary>
        public class PG22Item : IEntityLink
        {
            public PG22Item(string doc, string dec)
            {
                PG22_DocumentIdentifier = doc;
                PG22_ComplianceDescription = dec;
            }

            public PG22Item()
            {
                PG22_DocumentIdentifier = "";
                PG22_ComplianceDescription = "";
            }


            /// <summary>
            /// For example "PG22Item=3"; Line is the 1-based position assigned by FillFrom.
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
                    retVal.Add(new PossibleValue("888", "Reporting Form for Catch Documents Accompanying Fresh, Air-shipped Shipments of Toothfish; OMB0648-0"));
                    retVal.Add(new PossibleValue("889", "Dissostichus Catch Document"));
                    retVal.Add(new PossibleValue("TBD", "Dissostichus Re‐Export Document"));
                    return retVal;
                }
            }
            [StringLength(30)]
            public string PG22_ComplianceDescription
            { get; set; }
        }
    }

}
