/*
 * Template for a PG01 branch with agency code EPA that flattens a fixed segment tree into
 * properties. The tree holds the PG01 fields, one PG02 of item type P, a PG22 certification
 * beneath that PG02, and an optional PG21 contact beneath the PG22. FillFrom reads this tree
 * starting from the first PG02 of type P. FillTo clears the PG01's children and rebuilds the same
 * shape, so its output is laid out where FillFrom looks. FillFromEntity only takes the commercial
 * description from a tariff.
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
    /// <summary>
    /// EPA - PGA TSCA form.
    /// </summary>
    public class EPAXXX001 : AAAPPPVVV
    {
        #region Properties
        //PG01 SEGMENT - graph B_PG01NameSubject_Temp

        public bool PG01_ElectronicImageSubmited { get; set; }
        //PG01 - <PG01_ElectronicImageSubmited>

        [StringLength(3)]
        public string PG01_GovernmentAgencyProgramCode { get; set; }
        //PG01 - <PG01_GovernmentAgencyProgramCode>

        public static List<PossibleValue> PG01_GovernmentAgencyProgramCodeValues
        {
            get
            {
                // Only TS1 and ODS are kept from the full PG01AgencyProgramCode list, which is
                // filtered again on each get.
                return ListItem<PG01AgencyProgramCode>.Items.Where(x =>
                x.Code == "TS1" || x.Code == "ODS"
                ).ToPossibleValues();
            }
        }

        [StringLength(1)]
        public string PG01_CorrectionIndicator { get; set; }
        //PG01 - <PG01_CorrectionIndicator>

        public static List<PossibleValue> PG01_CorrectionIndicatorValues
        {
            get
            {
                List<PossibleValue> lItems = new List<PossibleValue>();
                lItems.Add(new PossibleValue("D", "Delete"));
                return lItems;
            }
        }


        //PG02 SEGMENT - graph B_PG02Section_Temp
        [StringLength(19)]
        public string PG02_ItemType { get; set; }
        //PG02 - <PG02_ItemType>

        public static List<PossibleValue> PG02_ItemTypeValues
        {
            get
            {
                List<PossibleValue> lItems = new List<PossibleValue>();
                lItems.Add(new PossibleValue("P", "Product"));
                lItems.Add(new PossibleValue("С", "Component"));
                return lItems;
            }
        }

        /// <summary>
        /// FillFrom reads this contact from the PG21 under the PG22, not from a PG19, and FillTo
        /// writes a PG21 only when this property is non-null.
        /// </summary>
        public Contact PG21_CI { get; set; }
        //PG21 SEGMENT - graph S_PG21IndividualName
        //Always PG21 individual qualifier = CI
        //(The company's or laboratory's technical representative. The mailing address for this contact must exist in the mailing
        //address segment table with an entity role code of TA.)

        //PG22 SEGMENT - graph S_PG22CertificationOrDeclaration
        //Always PG22_DeclarationCertification = Y

        [StringLength(4)]
        public string PG22_DeclarationCode { get; set; }
        //PG22 - <PG22_DeclarationCode>

        public static List<PossibleValue> PG22_DeclarationCodeValues
        {
            get
            {
                List<PossibleValue> lItems = new List<PossibleValue>();
                lItems.Add(new PossibleValue("EP4", "Positive Certification"));
                lItems.Add(new PossibleValue("EP5", "Negative Certification"));
                return lItems;
            }
        }

        [StringLength(1)]
        public string PG22_DeclarationCertification { get; set; }
        //PG22 - <PG22_DeclarationCertification>

        public static List<PossibleValue> PG22_DeclarationCertificationValues
        {
            get
            {
                List<PossibleValue> lItems = new List<PossibleValue>();
                lItems.Add(new PossibleValue("Y", "Yes"));
                return lItems;
            }
        }
        #endregion

        #region Public methods
        private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
        {
            // Without a linked Tariff, the description keeps whatever value it already had.
            if (tariff.Tariff != null)
                PGOI_CommercialDescription = tariff.Tariff.Name;
        }

        public override void FillFromEntity(EntityBase entry)
        {
            if (entry is ShipmentArticleTariff) FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
        }

        public override void FillFrom(PGABranch branch)
        {
            base.FillFrom(branch);

            PG01_CorrectionIndicator = branch.PG01_CorrectionIndicator;
            PG01_GovernmentAgencyProgramCode = branch.PG01_GovernmentAgencyProgramCode;

            // Only a PG02 of item type P is read, matching what FillTo writes. Without one, the
            // method returns after the PG01 fields and leaves the PG02, PG22 and PG21 properties
            // as they were.
            PGABranch branch_02 = branch.Branches.FirstOrDefault(x => x.Type == "PG02" && x.PG02_ItemType == "P");
            if (branch_02 == null) return;

            PG02_ItemType = branch_02.PG02_ItemType;

            // Only the first PG22 is read, and the contact is looked for beneath it, which is
            // where FillTo puts the CI contact.
            PGABranch branch_22 = branch_02.Branches.FirstOrDefault(x => x.Type == "PG22");
            if (branch_22 != null)
            {
                PG22_DeclarationCertification = branch_22.PG22_DeclarationCertification;
                PG22_DeclarationCode = branch_22.PG22_DeclarationCode;

                PGABranch branch_21 = branch_22.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (branch_21 != null)
                    PG21_CI = branch_21.PG21_Contact;
            }
        }

        public override void FillTo(PGABranch branch)
        {
            // Throws for a non-PG01 branch before changing anything. After that, every existing
            // child is removed so the rebuilt tree replaces it.
            if (branch.Type != "PG01")
                throw new ArgumentException("Branch should have type 'PG01'");

            branch.Template = "EPAXXX001";

            while (branch.Branches.Count > 0)
                branch.RemoveBranch(branch.Branches[0]);

            PGABranch branch_OI = branch.FindParent("PGOI");
            if (branch_OI != null)
                branch_OI.PGOI_CommercialDescription = PGOI_CommercialDescription;

            // Unlike APHAPH001, the line number is copied from the template rather than derived
            // from other branches.
            branch.PG01_PGALineNumber = PG01_PGALineNumber;
            branch.PG01_GovernmentAgencyCode = "EPA";
            branch.PG01_GovernmentAgencyProgramCode = PG01_GovernmentAgencyProgramCode;
            branch.PG01_CorrectionIndicator = PG01_CorrectionIndicator;

            PGABranch branch_02 = new PGABranch { Type = "PG02" };
            // PG02 is always written with item type P, whatever PG02_ItemType holds, so FillFrom
            // finds it again.
            branch_02.PG02_ItemType = "P";
            branch.AddBranch(branch_02);

            PGABranch branch_22 = new PGABranch { Type = "PG22" };
            branch_22.PG22_DeclarationCertification = PG22_DeclarationCertification;
            branch_22.PG22_DeclarationCode = PG22_DeclarationCode;
            // The PG22 is written with entity role code CI even when its certification and code
            // are null.
            branch_22.PG22_EntityRoleCode = "CI";
            branch_02.AddBranch(branch_22);

            if (PG21_CI != null)
            {
                PGABranch branch_21 = new PGABranch { Type = "PG21" };
                branch_21.PG21_IndividualQualifier = "CI";
                // The contact is attached through SetReference with the PG21_Contact selector
                // rather than by assigning the property directly.
                branch_21.SetReference(x => x.PG21_Contact, PG21_CI);
                branch_22.AddBranch(branch_21);
            }
        }
        #endregion
    }
}
