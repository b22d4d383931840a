/*
 * Maps one agency product record between flat properties and a PGABranch tree made of a PG01
 * branch, one PG02 child, and PG10 and PG14 grandchildren under that PG02. FillFrom reads that
 * tree into the properties, and FillTo clears the PG01 branch's children and builds them again
 * from the properties. FillFromEntity takes the PG10 description from the inherited PGOI
 * commercial description. Fixed agency and qualifier codes are written only by FillTo.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Linq.Expressions;
using System.ServiceModel;
using Entities = RALBETO.Broker.Common.Entities;
using RALBETO.Broker.Common;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
    public class AMSEG2001 : AAAPPPVVV
    {
        public bool PG01_ElectronicImageSubmitted { get; set; }

        [StringLength(4)]
        public string PG01_GloballyUniqueProductIdentificationCodeQualifier { get; set; }

        /// <summary>
        /// Builds a new two-entry list on each read, so callers can change the returned list
        /// without affecting later reads.
        /// </summary>
        public static List<PossibleValue> PG01_GloballyUniqueProductIdentificationCodeQualifierValues
        {
            get
            {
                var result = new List<PossibleValue>();
                result.Add(new PossibleValue("GTIN", "Global Trade Item Number"));
                result.Add(new PossibleValue("UPC", "Universal Product Code"));
                return result;
            }
        }

        [StringLength(19)]
        public string PG01_GloballyUniqueProductIdentificationCode { get; set; }

        [StringLength(16)]
        public string PG01_IntendedUseCode { get; set; }
        public static List<PossibleValue> PG01_IntendedUseCodeValues
        {
            get
            {
                return Lists.ListItem<Lists.IntendedUseCode>.ToPossibleValues();
            }
        }

        [StringLength(4)]
        public string PG02_ProductCodeQualifier1 { get; set; }
        /// <summary>
        /// Offers only UNS, which is also the value FillTo always writes for the first product code
        /// qualifier.
        /// </summary>
        public static List<PossibleValue> PG02_ProductCodeQualifier1Values
        {
            get
            {
                var result = new List<PossibleValue>();
                result.Add(new PossibleValue("UNS", "UN Standard Products and Services Code (UNSPSC) Commodity Code"));
                return result;
            }
        }

        [StringLength(19)]
        public string PG02_ProductCodeNumber1 { get; set; }

        [StringLength(57)]
        public string PG10_CommodityCharacteristicDescription { get; set; }

        [StringLength(33)]
        public string PG14_LPCONumberOrName { get; set; }

        /// <summary>
        /// Uses the inherited PGOI_CommercialDescription, not the tariff argument. For example, "
        /// Fresh eggs " becomes "Fresh eggs", and a null or all-whitespace description becomes an
        /// empty string rather than null.
        /// </summary>
        private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
        {
            PG10_CommodityCharacteristicDescription = !string.IsNullOrWhiteSpace(PGOI_CommercialDescription) ? PGOI_CommercialDescription.Trim() : "";
        }

        public override void FillFromEntity(EntityBase entry)
        {
            // Any other entity type is ignored, leaving every property as it was.
            if (entry is ShipmentArticleTariff) FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
        }

        public override void FillFrom(PGABranch branch)
        {
            // Runs the base mapping first so the inherited fields, such as the PGA line number and
            // commercial description, are filled before the PG01 values.
            base.FillFrom(branch);

            PG01_ElectronicImageSubmitted = branch.PG01_ElectronicImageSubmitted;
            PG01_GloballyUniqueProductIdentificationCode = branch.PG01_GloballyUniqueProductIdentificationCode;
            PG01_GloballyUniqueProductIdentificationCodeQualifier = branch.PG01_GloballyUniqueProductIdentificationCodeQualifier;
            PG01_IntendedUseCode = branch.PG01_IntendedUseCode;

            // Only the first PG02 child is read. If there is none, the method returns early, and
            // the PG02, PG10 and PG14 properties keep whatever values they already had.
            var branchPG02 = branch.Branches.FirstOrDefault(x => x.Type == "PG02");
            if (branchPG02 == null) return;

            PG02_ProductCodeNumber1 = branchPG02.PG02_ProductCodeNumber1;

            // PG10 and PG14 are searched among the PG02 branch's children, not directly under
            // PG01.
            var branchPG10 = branchPG02.Branches.FirstOrDefault(x => x.Type == "PG10");
            if (branchPG10 != null) PG10_CommodityCharacteristicDescription = branchPG10.PG10_CommodityCharacteristicDescription;

            var branchPG14 = branchPG02.Branches.FirstOrDefault(x => x.Type == "PG14");
            if (branchPG14 != null)
            {
                PG14_LPCONumberOrName = branchPG14.PG14_LPCONumberOrName;
            }
        }

        public override void FillTo(PGABranch branch)
        {
            // FillTo only accepts a PG01 branch as the root of the tree it rebuilds.
            if (branch.Type != "PG01") throw new ArgumentException("Branch should have type 'PG01'");
            // Children are removed one at a time after the template is set, so calling FillTo
            // again rebuilds the tree instead of adding duplicate PG02 branches.
            branch.Template = "AMSEG2001";
            while (branch.Branches.Count > 0) branch.RemoveBranch(branch.Branches[0]);

            // If no PGOI ancestor exists, the commercial description is not written back anywhere.
            var parentBranchPGOI = branch.FindParent("PGOI");
            if (parentBranchPGOI != null) parentBranchPGOI.PGOI_CommercialDescription = PGOI_CommercialDescription;

            // PG01
            branch.PG01_PGALineNumber = PG01_PGALineNumber;
            // These agency, program and processing codes are constants and overwrite whatever the
            // branch held before.
            branch.PG01_GovernmentAgencyCode = "AMS";
            branch.PG01_GovernmentAgencyProgramCode = "EG";
            branch.PG01_GovernmentAgencyProcessingCode = "2";
            branch.PG01_IntendedUseCode = PG01_IntendedUseCode;
            branch.PG01_GloballyUniqueProductIdentificationCode = PG01_GloballyUniqueProductIdentificationCode;
            branch.PG01_ElectronicImageSubmitted = PG01_ElectronicImageSubmitted;
            branch.PG01_GloballyUniqueProductIdentificationCodeQualifier = PG01_GloballyUniqueProductIdentificationCodeQualifier;

            // PG02
            var branchPG02 = new PGABranch() { Type = "PG02" };
            // Item type and qualifier are fixed, so the PG02_ProductCodeQualifier1 property is
            // never written into the tree.
            branchPG02.PG02_ItemType = "P"; // Product
            branchPG02.PG02_ProductCodeQualifier1 = "UNS";
            branchPG02.PG02_ProductCodeNumber1 = PG02_ProductCodeNumber1;
            branch.AddBranch(branchPG02);

            // PG02.PG10
            var branchPG10 = new PGABranch() { Type = "PG10" };
            // PG10 is always added, even when its description is null or empty.
            branchPG10.PG10_CommodityCharacteristicDescription = PG10_CommodityCharacteristicDescription;
            branchPG02.AddBranch(branchPG10);

            // PG02.PG14
            if (!string.IsNullOrEmpty(PG14_LPCONumberOrName))
            {
                // PG14 is added only when the number is non-empty. A null or "" value skips it,
                // but whitespace alone still produces the branch.
                var branchPG14 = new PGABranch() { Type = "PG14" };
                branchPG14.PG14_LPCOTransactionType = "1";  // Update
                branchPG14.PG14_LPCOType = "AM3";           // Conditional to AMS
                branchPG14.PG14_LPCONumberOrName = PG14_LPCONumberOrName;
                branchPG02.AddBranch(branchPG14);
            }
        }
    }
}
