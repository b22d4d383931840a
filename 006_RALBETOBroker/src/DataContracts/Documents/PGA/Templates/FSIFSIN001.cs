/*
 * Converts an FSI foreign inspection request between a flat editable form and a tree of PGABranch
 * records rooted at a PG01 branch. FillFrom reads the PG01 branch and its first PG02 child into
 * scalar properties, four contact pairs and a two-level item list in which each PG1314Item holds
 * PG50Item entries. FillTo does the reverse: it checks the branch type, clears the branch's
 * children and rebuilds one PG02 subtree from the current property values. Children are matched by
 * Type and by qualifier or role codes, and the same codes are written back, so both directions
 * must change together. The static *Values properties supply pick lists and build a new list on
 * each get.
 */
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Lists;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
    using Common = RALBETO.Broker.Common;
    /// <summary>
    /// FSI Foreign inspection request
    /// </summary>
    public class FSIFSIN001 : AAAPPPVVV
    {
        /// <summary>
        /// Maximum length 4; the two accepted codes are listed in
        /// PG01_GloballyUniqueProductIdentificationCodeQualifierValues.
        /// </summary>
        [StringLength(4)]
        public string PG01_GloballyUniqueProductIdentificationCodeQualifier { get; set; }

        /// <summary>
        /// Builds a new two-entry list on every get, so a caller may change the returned list
        /// without affecting later reads.
        /// </summary>
        public static List<PossibleValue> PG01_GloballyUniqueProductIdentificationCodeQualifierValues
        {
            get
            {
                List<PossibleValue> values = new List<PossibleValue>();
                values.Add(new PossibleValue("SRV", "GS1 Global trade item number"));
                values.Add(new PossibleValue("AI", "UPC (Universal product code)"));
                return values;
            }
        }

        [StringLength(19)]
        public string PG01_GloballyUniqueProductIdentificationCode { get; set; }

        [StringLength(16)]
        public string PG01_IntendedUseCode { get; set; }

        /// <summary>
        /// Intended use codes come from the shared IntendedUseCode list, not from a list local to
        /// this template.
        /// </summary>
        public static List<PossibleValue> PG01_IntendedUseCodeValues
        {
            get
            {
                return ListItem<IntendedUseCode>.ToPossibleValues();
            }
        }

        /// <summary>
        /// Two-letter country code. FillTo writes it to a PG06 branch with source type "39", and
        /// FillFrom reads it back from that branch.
        /// </summary>
        [StringLength(2)]
        public string PG06_CountryOfProductionCode { get; set; }

        /// <summary>
        /// Country of production and country of source both draw on the same Country list.
        /// </summary>
        public static List<PossibleValue> PG06_CountryOfProductionCodeValues
        {
            get
            {
                return RALBETO.Broker.Lists.ListItem<Country>.ToPossibleValues();
            }
        }

        /// <summary>
        /// Two-letter country code. FillTo writes it to a PG06 branch with source type "30", and
        /// FillFrom reads it back from that branch.
        /// </summary>
        [StringLength(2)]
        public string PG06_CountryOfSourceCode { get; set; }

        public static List<PossibleValue> PG06_CountryOfSourceCodeValues
        {
            get
            {
                return RALBETO.Broker.Lists.ListItem<Country>.ToPossibleValues();
            }
        }

        /// <summary>
        /// Each role has two contacts: PG19_XX is the party written as a PG19 under PG02 with role
        /// code XX, and PG19_XX_PG21_XX is the individual written as a PG21 nested under that PG19.
        /// The roles used are CI, CN, CB and IM.
        /// </summary>
        public Contact PG19_CI { get; set; }

        public Contact PG19_CI_PG21_CI { get; set; }

        public Contact PG19_CN { get; set; }

        public Contact PG19_CN_PG21_CN { get; set; }

        public Contact PG19_CB { get; set; }

        public Contact PG19_CB_PG21_CB { get; set; }

        public Contact PG19_IM { get; set; }

        public Contact PG19_IM_PG21_IM { get; set; }

        /// <summary>
        /// Stored in the PG22 branch whose document identifier is "956". Null is written through
        /// unchanged.
        /// </summary>
        public DateTime? PG22_DateOfSignature { get; set; }

        /// <summary>
        /// Stored in the single PG30 branch together with the location code and location.
        /// </summary>
        public DateTime?  PG30_RequestedOrScheduledTimeOfInspection { get; set; }

        [StringLength(4)]
        public string PG30_InspectionOrArrivalLocationCode { get; set; }

        /// <summary>
        /// Qualifier for PG30_InspectionOrArrivalLocation. The two accepted codes are built fresh
        /// on each get.
        /// </summary>
        public static List<PossibleValue> PG30_InspectionOrArrivalLocationCodeValues
        {
            get
            {
                List<PossibleValue> values = new List<PossibleValue>();
                values.Add(new PossibleValue("8", "Inspection Establishment Number Qualifier"));
                values.Add(new PossibleValue("10", "FSIS Processing Establishment Number Qualifier"));
                return values;
            }
        }

        [StringLength(50)]
        public string PG30_InspectionOrArrivalLocation { get; set; }

        /// <summary>
        /// Starts as an empty list so FillFrom and FillTo can iterate and append without a null
        /// check, unless a caller assigns null through the setter.
        /// </summary>
        List<PG1314Item> _PG1314Items = new List<PG1314Item>();

        public List<PG1314Item> PG1314Items
        {
            get { return _PG1314Items; }
            set { _PG1314Items = value; }
        }

        /// <summary>
        /// When the tariff has a Tariff record, the inherited commercial description is always
        /// overwritten with its name. The intended use code is copied only when this form has none
        /// yet, so a value the user has already entered is kept.
        /// </summary>
        private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
        {
            if (tariff.Tariff != null)
            {
                PGOI_CommercialDescription = tariff.Tariff.Name;
                if (string.IsNullOrWhiteSpace(PG01_IntendedUseCode)) PG01_IntendedUseCode = tariff.Tariff.IntendedUseCode;
            }
        }

        /// <summary>
        /// Only ShipmentArticleTariff entities are used; any other entity type leaves the form
        /// unchanged.
        /// </summary>
        public override void FillFromEntity(EntityBase entry)
        {
            if (entry is ShipmentArticleTariff) FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
        }

        /// <summary>
        /// Fills the base-class fields first, then the PG01-level fields, then everything found
        /// under the first PG02 child.
        /// </summary>
        public override void FillFrom(PGABranch branch)
        {
            // Must run before the template-specific reads below.
            base.FillFrom(branch);

            // These three values come straight from the PG01 branch itself and are read even when
            // no PG02 child exists.
            PG01_GloballyUniqueProductIdentificationCode = branch.PG01_GloballyUniqueProductIdentificationCode;
            PG01_GloballyUniqueProductIdentificationCodeQualifier = branch.PG01_GloballyUniqueProductIdentificationCodeQualifier;
            PG01_IntendedUseCode = branch.PG01_IntendedUseCode;

            // Everything below depends on PG02. When the branch has no PG02 child, the method
            // stops here and leaves all other properties as they were.
            PGABranch pg02 = branch.Branches.FirstOrDefault(x => x.Type == "PG02");
            if (pg02 == null) return;
            // Source type "30" marks country of source and "39" marks country of production,
            // matching what FillTo writes. Only the first PG06 of each type is read.
            PGABranch pg02pg06s = pg02.Branches.FirstOrDefault(x => x.Type == "PG06" && x.PG06_SourceTypeCode == "30");
            if (pg02pg06s != null) PG06_CountryOfSourceCode = pg02pg06s.PG06_CountryCode;

            PGABranch pg02pg06p = pg02.Branches.FirstOrDefault(x => x.Type == "PG06" && x.PG06_SourceTypeCode == "39");
            if (pg02pg06p != null) PG06_CountryOfProductionCode = pg02pg06p.PG06_CountryCode;

            // items PG13..50
            List<PGABranch> pg13s = pg02.Branches.FindAll(x => x.Type == "PG13");
            // Each PG13 child of PG02 becomes one PG1314Item, appended to PG1314Items as it
            // stands.
            foreach (PGABranch pg13 in pg13s)
            {
                PG1314Item item = new PG1314Item();
                item.Line = pg13.Subline;
                if (item.Line == 0) item.Line = PG1314Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;

                item.PG13_LPCOIssuerGeographicCodeQualifier = pg13.PG13_LPCOIssuerGeographicCodeQualifier;
                item.PG13_LPCOIssuerGeographicCode = pg13.PG13_LPCOIssuerGeographicCode;

                // Only the first PG14 under the PG13 is read. With no PG14, the LPCO type and
                // number stay null.
                PGABranch pg14 = pg13.Branches.FirstOrDefault(x => x.Type == "PG14");
                if (pg14 != null)
                {
                    item.PG14_LPCOType = pg14.PG14_LPCOType;
                    item.PG14_LPCONumberOrName = pg14.PG14_LPCONumberOrName;
                }

                // Every PG50 under this PG13 becomes a PG50Item of the current item, numbered the
                // same way as the PG13 items but within item.PG50Items.
                List<PGABranch> pg50s = pg13.Branches.FindAll(x => x.Type == "PG50");
                foreach (PGABranch pg50 in pg50s)
                {
                    PG50Item pg50Item = new PG50Item();
                    pg50Item.Line = pg50.Subline;
                    if (pg50Item.Line == 0) pg50Item.Line = item.PG50Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;

                    // The four PG10 codes are read from the first PG10 under the PG50, if one
                    // exists.
                    PGABranch pg10 = pg50.Branches.FirstOrDefault(x => x.Type == "PG10");
                    if (pg10 != null)
                    {
                        pg50Item.PG10_CategoryCode = pg10.PG10_CategoryCode;
                        pg50Item.PG10_CategoryTypeCode = pg10.PG10_CategoryTypeCode;
                        pg50Item.PG10_CommodityCharacteristicQualifier = pg10.PG10_CommodityCharacteristicQualifier;
                        pg50Item.PG10_CommodityQualifierCode = pg10.PG10_CommodityQualifierCode;
                    }

                    // The PG19 role code decides which property gets the entity number: EXE, PE
                    // and SOE each map to their own property.
                    PGABranch pg19_EXE = pg50.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "EXE");
                    if (pg19_EXE != null) pg50Item.PG19_EXE = pg19_EXE.PG19_EntityNumber;

                    PGABranch pg19_PE = pg50.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "PE");
                    if (pg19_PE != null) pg50Item.PG19_PE = pg19_PE.PG19_EntityNumber;

                    PGABranch pg19_SOE = pg50.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "SOE");
                    if (pg19_SOE != null) pg50Item.PG19_SOE = pg19_SOE.PG19_EntityNumber;

                    // Remarks come from the first PG24 under the PG50.
                    PGABranch pg24 = pg50.Branches.FirstOrDefault(x => x.Type == "PG24");
                    if (pg24 != null) pg50Item.PG24_RemarksText = pg24.PG24_RemarksText;

                    // Lot number and production dates come from the first PG25.
                    PGABranch pg25 = pg50.Branches.FirstOrDefault(x => x.Type == "PG25");
                    if (pg25 != null)
                    {
                        pg50Item.PG25_LotNumber = pg25.PG25_LotNumber;
                        pg50Item.PG25_ProductionEndDate = pg25.PG25_ProductionEndDate;
                        pg50Item.PG25_ProductionStartDate = pg25.PG25_ProductionStartDate;
                    }

                    // Packaging qualifier "1" fills the first quantity, identifier and unit set,
                    // and qualifier "2" fills the second, matching the qualifiers FillTo writes.
                    PGABranch pg26 = pg50.Branches.FirstOrDefault(x => x.Type == "PG26" && x.PG26_PackagingQualifier == "1");
                    if (pg26 != null)
                    {
                        pg50Item.PG26_PackageIdentifier1 = pg26.PG26_PackageIdentifier;
                        pg50Item.PG26_Quantity1 = pg26.PG26_Quantity;
                        pg50Item.PG26_UnitOfMeasure1 = pg26.PG26_UnitOfMeasure;
                    }

                    PGABranch pg26_3 = pg50.Branches.FirstOrDefault(x => x.Type == "PG26" && x.PG26_PackagingQualifier == "2");
                    if (pg26_3 != null)
                    {
                        pg50Item.PG26_PackageIdentifier2 = pg26_3.PG26_PackageIdentifier;
                        pg50Item.PG26_Quantity2 = pg26_3.PG26_Quantity;
                        pg50Item.PG26_UnitOfMeasure2 = pg26_3.PG26_UnitOfMeasure;
                    }

                    // Only the net quantity is read. The unit on PG29 is not read because FillTo
                    // always writes "LB".
                    PGABranch pg29 = pg50.Branches.FirstOrDefault(x => x.Type == "PG29");
                    if (pg29 != null)
                    {
                        pg50Item.PG29_CommodityNetQuantity1 = pg29.PG29_CommodityNetQuantity1;
                    }
                    // Added after all its children are read, so the numbering for the next PG50
                    // sees this item's Line.
                    item.PG50Items.Add(pg50Item);
                }

                // Added after its PG50 items are built, so the next PG13 numbers itself from this
                // item's Line.
                PG1314Items.Add(item);
            }

            // The CI party is the first PG19 under PG02 with role CI, and its individual is the
            // first PG21 nested under that PG19. The CN, CB and IM blocks below follow the same
            // pattern.
            PGABranch pg02pg19_CI = pg02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "CI");
            if (pg02pg19_CI != null)
            {
                PG19_CI = pg02pg19_CI.PG19_Contact;
                PGABranch pg02pg19pg21 = pg02pg19_CI.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (pg02pg19pg21 != null) PG19_CI_PG21_CI = pg02pg19pg21.PG21_Contact;
            }

            PGABranch pg02pg19_CN = pg02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "CN");
            if (pg02pg19_CN != null)
            {
                PG19_CN = pg02pg19_CN.PG19_Contact;
                PGABranch pg02pg19pg21 = pg02pg19_CN.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (pg02pg19pg21 != null) PG19_CN_PG21_CN = pg02pg19pg21.PG21_Contact;
            }

            PGABranch pg02pg19_CB = pg02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "CB");
            if (pg02pg19_CB != null)
            {
                PG19_CB = pg02pg19_CB.PG19_Contact;
                PGABranch pg02pg19pg21 = pg02pg19_CB.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (pg02pg19pg21 != null) PG19_CB_PG21_CB = pg02pg19pg21.PG21_Contact;
            }

            // importer
            PGABranch pg02pg19_IM = pg02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "IM");
            if (pg02pg19_IM != null)
            {
                PG19_IM = pg02pg19_IM.PG19_Contact;
                PGABranch pg02pg19pg21 = pg02pg19_IM.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (pg02pg19pg21 != null) PG19_IM_PG21_IM = pg02pg19pg21.PG21_Contact;
            }

            // Only a PG22 with document identifier "956" is read, the same identifier FillTo
            // writes.
            PGABranch pg22 = pg02.Branches.FirstOrDefault(x => x.Type == "PG22" && x.PG22_DocumentIdentifier == "956");
            if (pg22 != null) PG22_DateOfSignature = pg22.PG22_DateOfSignature;

            // Location code, location and requested time all come from the first PG30 under PG02.
            PGABranch pg30 = pg02.Branches.FirstOrDefault(x => x.Type == "PG30");
            if (pg30 != null)
            {
                PG30_InspectionOrArrivalLocationCode = pg30.PG30_InspectionOrArrivalLocationCode;
                PG30_InspectionOrArrivalLocation = pg30.PG30_InspectionOrArrivalLocation;
                PG30_RequestedOrScheduledTimeOfInspection = pg30.PG30_RequestedOrScheduledTimeOfInspection;
            }
        }

        /// <summary>
        /// Rebuilds the whole subtree under a PG01 branch from this form's properties. Throws
        /// ArgumentException for any other branch type.
        /// </summary>
        public override void FillTo(PGABranch branch)
        {
            if (branch.Type != "PG01") throw new ArgumentException("Branch should have type 'PG01'");
            // Records which template produced this branch.
            branch.Template = "FSIFSIN001";

            while (branch.Branches.Count > 0) branch.RemoveBranch(branch.Branches[0]);
            // The commercial description is written to the nearest PGOI ancestor. Nothing is
            // written when there is none.
            PGABranch pgoi = branch.FindParent("PGOI");
            if (pgoi != null) pgoi.PGOI_CommercialDescription = PGOI_CommercialDescription;
            branch.PG01_PGALineNumber = PG01_PGALineNumber;
            // Agency and program codes are always "FSI", whatever the form holds.
            branch.PG01_GovernmentAgencyCode = "FSI";
            branch.PG01_GovernmentAgencyProgramCode = "FSI";

            branch.PG01_GloballyUniqueProductIdentificationCodeQualifier = PG01_GloballyUniqueProductIdentificationCodeQualifier;
            branch.PG01_GloballyUniqueProductIdentificationCode = PG01_GloballyUniqueProductIdentificationCode;
            branch.PG01_IntendedUseCode = PG01_IntendedUseCode;

            // Exactly one PG02 with item type "P" is created. All further records hang under it.
            PGABranch pg02 = new PGABranch { Type = "PG02" };
            pg02.PG02_ItemType = "P";
            branch.AddBranch(pg02);

            // A PG06 is written only for a non-blank country, so empty countries leave no PG06
            // record.
            if (!string.IsNullOrWhiteSpace(PG06_CountryOfSourceCode))
            {
                PGABranch pg02pg06s = new PGABranch { Type = "PG06" };
                pg02pg06s.PG06_SourceTypeCode = "30";
                pg02pg06s.PG06_CountryCode = PG06_CountryOfSourceCode;
                pg02.AddBranch(pg02pg06s);
            }

            if (!string.IsNullOrWhiteSpace(PG06_CountryOfProductionCode))
            {
                PGABranch pg02pg06p = new PGABranch { Type = "PG06" };
                pg02pg06p.PG06_SourceTypeCode = "39";
                pg02pg06p.PG06_CountryCode = PG06_CountryOfProductionCode;
                pg02.AddBranch(pg02pg06p);
            }

            #region Items

            // Each PG1314Item becomes a PG13 under PG02, with its PG50 items nested under that
            // PG13.
            foreach (PG1314Item item in PG1314Items)
            {
                PGABranch pg13 = new PGABranch { Type = "PG13" };
                pg13.PG13_LPCOIssuerGeographicCodeQualifier = item.PG13_LPCOIssuerGeographicCodeQualifier;
                pg13.PG13_LPCOIssuerGeographicCode = item.PG13_LPCOIssuerGeographicCode;
                pg02.AddBranch(pg13);

                // The PG14 is skipped only when both the type and the number are exactly the empty
                // string.
                if (item.PG14_LPCOType != "" || item.PG14_LPCONumberOrName != "")
                {
                    PGABranch pg14 = new PGABranch { Type = "PG14" };
                    pg14.PG14_LPCOType = item.PG14_LPCOType;
                    pg14.PG14_LPCONumberOrName = item.PG14_LPCONumberOrName;
                    pg13.AddBranch(pg14);
                }

                #region Items pg50

                // Builds one PG50 per PG50Item. Its Subline is taken from the enclosing item's
                // Line.
                foreach (PG50Item pg50Item in item.PG50Items)
                {
                    PGABranch pg50 = new PGABranch { Type = "PG50" };
                    pg50.Subline = item.Line;
                    pg13.AddBranch(pg50);

                    // PG10 is always written, even when all four codes are empty.
                    PGABranch pg50pg10 = new PGABranch { Type = "PG10" };
                    pg50pg10.PG10_CategoryCode = pg50Item.PG10_CategoryCode;
                    pg50pg10.PG10_CategoryTypeCode = pg50Item.PG10_CategoryTypeCode;
                    pg50pg10.PG10_CommodityCharacteristicQualifier = pg50Item.PG10_CommodityCharacteristicQualifier;
                    pg50pg10.PG10_CommodityQualifierCode = pg50Item.PG10_CommodityQualifierCode;
                    pg50.AddBranch(pg50pg10);

                    // Each PG19 under PG50 is written whenever its number is not null, so an empty
                    // string still produces a record with that role code.
                    if (pg50Item.PG19_EXE != null)
                    {
                        PGABranch pg50pg19_EXE = new PGABranch { Type = "PG19" };
                        pg50pg19_EXE.PG19_EntityRoleCode = "EXE";
                        pg50pg19_EXE.PG19_EntityNumber = pg50Item.PG19_EXE;
                        pg50.AddBranch(pg50pg19_EXE);
                    }

                    if (pg50Item.PG19_PE != null)
                    {
                        PGABranch pg50pg19_PE = new PGABranch { Type = "PG19" };
                        pg50pg19_PE.PG19_EntityRoleCode = "PE";
                        pg50pg19_PE.PG19_EntityNumber = pg50Item.PG19_PE;
                        pg50.AddBranch(pg50pg19_PE);
                    }

                    if (pg50Item.PG19_SOE != null)
                    {
                        PGABranch pg50pg19_SOE = new PGABranch { Type = "PG19" };
                        pg50pg19_SOE.PG19_EntityRoleCode = "SOE";
                        pg50pg19_SOE.PG19_EntityNumber = pg50Item.PG19_SOE;
                        pg50.AddBranch(pg50pg19_SOE);
                    }

                    // Remarks are written only when not blank.
                    if (!string.IsNullOrWhiteSpace(pg50Item.PG24_RemarksText))
                    {
                        PGABranch pg50pg24 = new PGABranch { Type = "PG24" };
                        pg50pg24.PG24_RemarksText = pg50Item.PG24_RemarksText;
                        pg50.AddBranch(pg50pg24);
                    }


                    // PG25 is always written, even with no lot number or dates.
                    PGABranch pg50pg25 = new PGABranch { Type = "PG25" };
                    pg50pg25.PG25_LotNumber = pg50Item.PG25_LotNumber;
                    pg50pg25.PG25_ProductionStartDate = pg50Item.PG25_ProductionStartDate;
                    pg50pg25.PG25_ProductionEndDate = pg50Item.PG25_ProductionEndDate;
                    pg50.AddBranch(pg50pg25);

                    // A PG26 is written only for a non-zero quantity, so an identifier or unit
                    // entered alongside quantity 0 is dropped. Qualifier "1" marks the first set.
                    if (pg50Item.PG26_Quantity1 != 0)
                    {
                        PGABranch pg50pg26 = new PGABranch { Type = "PG26" };
                        pg50pg26.PG26_PackagingQualifier = "1";
                        pg50pg26.PG26_Quantity = pg50Item.PG26_Quantity1;
                        pg50pg26.PG26_PackageIdentifier = pg50Item.PG26_PackageIdentifier1;
                        pg50pg26.PG26_UnitOfMeasure = pg50Item.PG26_UnitOfMeasure1;
                        pg50.AddBranch(pg50pg26);
                    }
                    // The second package set uses qualifier "2", the value FillFrom looks for.
                    if (pg50Item.PG26_Quantity2 != 0)
                    {
                        PGABranch pg50pg26_22 = new PGABranch { Type = "PG26" };
                        pg50pg26_22.PG26_PackagingQualifier = "2";
                        pg50pg26_22.PG26_Quantity = pg50Item.PG26_Quantity2;
                        pg50pg26_22.PG26_PackageIdentifier = pg50Item.PG26_PackageIdentifier2;
                        pg50pg26_22.PG26_UnitOfMeasure = pg50Item.PG26_UnitOfMeasure2;
                        pg50.AddBranch(pg50pg26_22);
                    }

                    // PG29 is always written, and its unit is fixed at "LB" regardless of any unit
                    // the user chose.
                    PGABranch pg50pg29 = new PGABranch { Type = "PG29" };
                    pg50pg29.PG29_CommodityNetQuantity1 = pg50Item.PG29_CommodityNetQuantity1;
                    pg50pg29.PG29_CommodityNetQuantity1UOM = "LB";
                    pg50.AddBranch(pg50pg29);

                    // An empty PG51 closes each PG50 group.
                    PGABranch pg50pg51 = new PGABranch { Type = "PG51" };
                    pg50.AddBranch(pg50pg51);
                }

                #endregion
            }

            #endregion

            // Each party is written only when its PG19 contact is set. The nested PG21 individual
            // is written only inside that block, so an individual whose party contact is null is
            // not written.
            if (PG19_CI != null)
            {
                PGABranch pg02pg19CI = new PGABranch { Type = "PG19" };
                pg02pg19CI.PG19_EntityRoleCode = "CI";
                // The contact is attached through SetReference rather than a direct property
                // assignment.
                Common.Entities.SetReference(pg02pg19CI, x => x.PG19_Contact, PG19_CI);
                pg02.AddBranch(pg02pg19CI);

                if (PG19_CI_PG21_CI != null)
                {
                    PGABranch pg02pg19pg21CI = new PGABranch() { Type = "PG21" };
                    pg02pg19pg21CI.PG21_IndividualQualifier = "CI";
                    Common.Entities.SetReference(pg02pg19pg21CI, x => x.PG21_Contact, PG19_CI_PG21_CI);
                    pg02pg19CI.AddBranch(pg02pg19pg21CI);
                }
            }

            // Same pattern as CI, with role CN for both PG19 and PG21.
            if (PG19_CN != null)
            {
                PGABranch pg02pg19CN = new PGABranch { Type = "PG19" };
                pg02pg19CN.PG19_EntityRoleCode = "CN";
                Common.Entities.SetReference(pg02pg19CN, x => x.PG19_Contact, PG19_CN);
                pg02.AddBranch(pg02pg19CN);

                if (PG19_CN_PG21_CN != null)
                {
                    PGABranch pg02pg19pg21CN = new PGABranch() { Type = "PG21" };
                    pg02pg19pg21CN.PG21_IndividualQualifier = "CN";
                    Common.Entities.SetReference(pg02pg19pg21CN, x => x.PG21_Contact, PG19_CN_PG21_CN);
                    pg02pg19CN.AddBranch(pg02pg19pg21CN);
                }
            }

            // Same pattern as CI, with role CB.
            if (PG19_CB != null)
            {
                PGABranch pg02pg19CB = new PGABranch { Type = "PG19" };
                pg02pg19CB.PG19_EntityRoleCode = "CB";
                Common.Entities.SetReference(pg02pg19CB, x => x.PG19_Contact, PG19_CB);
                pg02.AddBranch(pg02pg19CB);

                if (PG19_CB_PG21_CB != null)
                {
                    PGABranch pg02pg19pg21CB = new PGABranch() { Type = "PG21" };
                    pg02pg19pg21CB.PG21_IndividualQualifier = "CB";
                    Common.Entities.SetReference(pg02pg19pg21CB, x => x.PG21_Contact, PG19_CB_PG21_CB);
                    pg02pg19CB.AddBranch(pg02pg19pg21CB);
                }
            }

            // Same pattern as CI, with role IM.
            if (PG19_IM != null)
            {
                PGABranch pg02pg19IM = new PGABranch { Type = "PG19" };
                pg02pg19IM.PG19_EntityRoleCode = "IM";
                Common.Entities.SetReference(pg02pg19IM, x => x.PG19_Contact, PG19_IM);
                pg02.AddBranch(pg02pg19IM);

                if (PG19_IM_PG21_IM != null)
                {
                    PGABranch pg02pg19pg21IM = new PGABranch() { Type = "PG21" };
                    pg02pg19pg21IM.PG21_IndividualQualifier = "IM";
                    Common.Entities.SetReference(pg02pg19pg21IM, x => x.PG21_Contact, PG19_IM_PG21_IM);
                    pg02pg19IM.AddBranch(pg02pg19pg21IM);
                }
            }

            // PG22 is always written with fixed document identifier "956", role "CI", declaration
            // "FS3" and certification "Y". Only the signature date comes from the form, and
            // FillFrom finds the record again by the "956" identifier.
            PGABranch pg02pg22 = new PGABranch { Type = "PG22" };
            pg02pg22.PG22_DocumentIdentifier = "956";
            pg02pg22.PG22_EntityRoleCode = "CI";
            pg02pg22.PG22_DeclarationCode = "FS3";
            pg02pg22.PG22_DeclarationCertification = "Y";
            pg02pg22.PG22_DateOfSignature = PG22_DateOfSignature;
            pg02.AddBranch(pg02pg22);

            // PG30 is always written with testing status "I". The time, location code and location
            // come from the form, and each may be null.
            PGABranch pg02pg30 = new PGABranch { Type = "PG30" };
            pg02pg30.PG30_InspectionTestingStatus = "I";
            pg02pg30.PG30_RequestedOrScheduledTimeOfInspection = PG30_RequestedOrScheduledTimeOfInspection;
            pg02pg30.PG30_InspectionOrArrivalLocationCode = PG30_InspectionOrArrivalLocationCode;
            pg02pg30.PG30_InspectionOrArrivalLocation = PG30_InspectionOrArrivalLocation;
            pg02.AddBranch(pg02pg30);
        }

        #region Classes

        /// <summary>
        /// One PG50 group under a certificate item: category codes, establishment numbers, remarks,
        /// lot and dates, up to two package sets and a net quantity.
        /// </summary>
        public class PG50Item : IEntityLink
        {
            [DecimalPrecision(12, 2)]
            public decimal PG29_CommodityNetQuantity1 { get; set; }

            public string Link
            {
                get { return GetType().Name + "=" + Line.ToString(); }
            }


            /// <summary>
            /// Set by FillFrom from the PG50 Subline, or numbered from 1 upward when that Subline
            /// is 0.
            /// </summary>
            public int Line
            {
                get;
                set;
            }

            [StringLength(6)]
            public string PG10_CategoryTypeCode { get; set; }

            /// <summary>
            /// Only PG10 category type entries whose Agency is "FSI" are offered.
            /// </summary>
            public static List<PossibleValue> PG10_CategoryTypeCodeValues
            {
                get
                {
                    return Lists.ListItemExtensions.ToPossibleValues(
                        Lists.ListItem<Lists.PG10CategoryTypeCode>.Items.Where(x => x.Agency == "FSI")
                    );
                }
            }

            [StringLength(5)]
            public string PG10_CategoryCode { get; set; }

            /// <summary>
            /// Only PG10 category entries whose Agency is "FSI" are offered.
            /// </summary>
            public static List<PossibleValue> PG10_CategoryCodeValues
            {
                get
                {
                    return Lists.ListItemExtensions.ToPossibleValues(
                        Lists.ListItem<Lists.PG10CategoryCode>.Items.Where(x => x.Agency == "FSI")
                    );
                }
            }

            [StringLength(4)]
            public string PG10_CommodityQualifierCode { get; set; }
            /// <summary>
            /// The nine codes here are the same nine that
            /// PG10_CommodityCharacteristicQualifierValues uses to filter its list.
            /// </summary>
            public static List<PossibleValue> PG10_CommodityQualifierCodeValues
            {
                get
                {
                    List<PossibleValue> values = new List<PossibleValue>();
                    values.Add(new PossibleValue("RPNI", "Raw Product – Non-intact"));
                    values.Add(new PossibleValue("RPI", "Raw Product – Intact"));
                    values.Add(new PossibleValue("TPCS", "Thermally Processed – Commercially Sterile"));
                    values.Add(new PossibleValue("NHTS", "Not Heat Treated –Shelf Stable"));
                    values.Add(new PossibleValue("HTSS", "Heat Treated – Shelf Stable"));
                    values.Add(new PossibleValue("FCNS", "Fully Cooked – Not Shelf Stable"));
                    values.Add(new PossibleValue("NFC", "Heat Treated but Not Fully Cooked – Not Shelf Stable"));
                    values.Add(new PossibleValue("PWSI", "Products with Secondary Inhibitors – Not Shelf Stable."));
                    values.Add(new PossibleValue("EEP", "Eggs/Egg Products"));
                    return values;
                }
            }

            [StringLength(4)]
            public string PG10_CommodityCharacteristicQualifier { get; set; }

            /// <summary>
            /// Keeps the characteristic entries whose TypeCode passes ContainsAny against the nine
            /// commodity qualifier codes.
            /// </summary>
            public static List<PossibleValue> PG10_CommodityCharacteristicQualifierValues
            {
                get
                {
                    return Lists.ListItemExtensions.ToPossibleValues(
                        Lists.ListItem<Lists.PG10CommodityCharacteristicQlf>.Items.Where(x => x.TypeCode.ContainsAny("RPNI", "RPI", "TPCS", "NHTS", "HTSS", "FCNS", "NFC", "PWSI", "EEP"))
                    );
                }
            }

            /// <summary>
            /// Packaging supplementary marking number 
            /// </summary>
            [StringLength(15)]
            public string PG19_EXE { get; set; }

            /// <summary>
            /// PKG PROD ESTAB
            /// </summary>
            [StringLength(15)]
            public string PG19_PE { get; set; }

            /// <summary>
            /// Preserving SUPP Marking number 
            /// </summary>
            [StringLength(15)]
            public string PG19_SOE { get; set; }

            /// <summary>
            /// Written to a PG24 only when it is not blank.
            /// </summary>
            [StringLength(68)]
            public string PG24_RemarksText { get; set; }

            [StringLength(25)]
            public string PG25_LotNumber { get; set; }

            public DateTime? PG25_ProductionStartDate { get; set; }
            public DateTime? PG25_ProductionEndDate { get; set; }

            /// <summary>
            /// When 0, FillTo writes no PG26 for the first package set.
            /// </summary>
            [DecimalPrecision(14, 2)]
            public decimal PG26_Quantity1 { get; set; }
            [StringLength(5)]
            public string PG26_UnitOfMeasure1 { get; set; }

            /// <summary>
            /// Builds a new list on every get. Also supplies the choices for the second unit.
            /// </summary>
            public static List<PossibleValue> PG26_UnitOfMeasure1Values
            {
                get
                {
                    List<PossibleValue> values = new List<PossibleValue>();
                    values.Add(new PossibleValue("BX", "Box"));
                    values.Add(new PossibleValue("CS", "Case"));
                    values.Add(new PossibleValue("CT", "Carton"));
                    values.Add(new PossibleValue("CX", "Can, Cylindrical"));
                    values.Add(new PossibleValue("DR", "Drum"));
                    values.Add(new PossibleValue("MB", "Bag, Multi-ply"));
                    values.Add(new PossibleValue("PK", "Package"));
                    values.Add(new PossibleValue("PO", "Pouch"));
                    values.Add(new PossibleValue("BG", "Bag"));
                    values.Add(new PossibleValue("BI", "Bin"));
                    values.Add(new PossibleValue("BJ", "Bucket"));
                    values.Add(new PossibleValue("CA", "Can, Rectangular"));
                    values.Add(new PossibleValue("COM", "Combo Bins"));
                    values.Add(new PossibleValue("CS", "Case"));
                    values.Add(new PossibleValue("JR", "Jar"));
                    values.Add(new PossibleValue("PAL", "Pallet"));
                    values.Add(new PossibleValue("PL", "Pail"));
                    values.Add(new PossibleValue("PU", "Tray or Tray Pack"));
                    values.Add(new PossibleValue("SW", "Shrink Wrapped"));
                    values.Add(new PossibleValue("TB", "Tub"));
                    values.Add(new PossibleValue("TN", "Tin"));
                    values.Add(new PossibleValue("TU", "Tube"));
                    values.Add(new PossibleValue("TY", "Tank, Cylindrical"));
                    values.Add(new PossibleValue("VA", "Vat"));
                    values.Add(new PossibleValue("VP", "Vacuum-packed"));
                    return values;
                }
            }

            [StringLength(25)]
            public string PG26_PackageIdentifier1 { get; set; }


            /// <summary>
            /// When 0, FillTo writes no PG26 for the second package set.
            /// </summary>
            [DecimalPrecision(14, 2)]
            public decimal PG26_Quantity2 { get; set; }

            [StringLength(5)]
            public string PG26_UnitOfMeasure2 { get; set; }

            /// <summary>
            /// Returns a freshly built copy of the first unit list, so both units offer the same
            /// choices.
            /// </summary>
            public static List<PossibleValue> PG26_UnitOfMeasure2Values
            {
                get
                {
                    return PG26_UnitOfMeasure1Values;
                }
            }

            [StringLength(25)]
            public string PG26_PackageIdentifier2 { get; set; }

            /// <summary>
            /// Returns the fixed text "Item: " regardless of the item's contents.
            /// </summary>
            public override string ToString()
            {
                return "Item: ";
            }
        }

        /// <summary>
        /// One certificate group: a PG13 issuer code pair with an optional PG14 certificate, plus
        /// the PG50 items nested under it.
        /// </summary>
        public class PG1314Item : IEntityLink
        {
            public string Link
            {
                get { return GetType().Name + "=" + Line.ToString(); }
            }

            /// <summary>
            /// Set by FillFrom from the PG13 Subline, or numbered as one more than the highest
            /// existing Line when that Subline is 0.
            /// </summary>
            public int Line { get; set; }

            [StringLength(3)]
            public string PG13_LPCOIssuerGeographicCodeQualifier { get; set; }

            /// <summary>
            /// The two accepted issuer qualifiers are built fresh on each get.
            /// </summary>
            public static List<PossibleValue> PG13_LPCOIssuerGeographicCodeQualifierValues
            {
                get
                {
                    List<PossibleValue> values = new List<PossibleValue>();
                    values.Add(new PossibleValue("PR", "Canadian Province"));
                    values.Add(new PossibleValue("ISO", "Country Code"));
                    return values;
                }
            }
            [StringLength(3)]
            public string PG13_LPCOIssuerGeographicCode { get; set; }

            /// <summary>
            /// Issuer geographic codes draw on the shared Country list.
            /// </summary>
            public static List<PossibleValue> PG13_LPCOIssuerGeographicCodeValues
            {
                get
                {
                    return RALBETO.Broker.Lists.ListItem<Country>.ToPossibleValues();
                }
            }

            [StringLength(3)]
            public string PG14_LPCOType { get; set; }

            /// <summary>
            /// Keeps the PG14 type entries whose Code passes ContainsAny against "FS7", "FS8" and
            /// "FS9".
            /// </summary>
            public static List<PossibleValue> PG14_LPCOTypeValues
            {
                get
                {
                    return Lists.ListItemExtensions.ToPossibleValues(
                        Lists.ListItem<Lists.PG14TypeCode>.Items.Where(x => x.Code.ContainsAny("FS7", "FS8", "FS9"))
                    );
                }
            }

            /// <summary>
            /// Reference
            /// </summary>
            [StringLength(33)]
            public string PG14_LPCONumberOrName { get; set; }

            /// <summary>
            /// A null certificate number yields just the prefix, since string concatenation treats
            /// null as empty.
            /// </summary>
            public override string ToString()
            {
                return "Cerificate: " + PG14_LPCONumberOrName;
            }

            /// <summary>
            /// Starts empty so FillFrom can add PG50 items directly and FillTo can iterate without
            /// a null check.
            /// </summary>
            List<PG50Item> _PG50Items = new List<PG50Item>();

            public List<PG50Item> PG50Items
            {
                get { return _PG50Items; }
                set { _PG50Items = value; }
            }
        }

        #endregion
    }
}
