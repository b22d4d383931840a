/*
 * Maps an EPA entry of partner-agency data to and from a tree of PGABranch records. FillFrom reads
 * a PG01 branch, then follows its first product PG02 item down to its PG22 declaration and that
 * declaration's PG21 contact. FillTo clears the PG01 branch and rebuilds the chain PG02 > PG22 >
 * optional PG21 from the properties, then writes the commercial description back to the enclosing
 * PGOI branch. FillFromEntity seeds the description and program code from a shipment article's
 * tariff. The static *Values lists give the codes a caller may offer.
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
    public class EPAXXX001 : AAAPPPVVV
    {
        public bool PG01_ElectronicImageSubmited { get; set; }

        [StringLength(3)]
        public string PG01_GovernmentAgencyProgramCode { get; set; }
        public static List<PossibleValue> PG01_GovernmentAgencyProgramCodeValues
        {
            get
            {
                 // Offers only the TS1 and ODS program codes, the same two codes that
                 // FillFromShipmentArticleTariff accepts from a tariff.
                 return ListItem<PG01AgencyProgramCode>.Items.Where(x=>x.Code == "TS1" || x.Code == "ODS").ToPossibleValues();
            }
        }

        [StringLength(1)]
        public string PG01_CorrectionIndicator { get; set; }
        public static List<PossibleValue> PG01_CorrectionIndicatorValues { get { return new List<PossibleValue>() { new PossibleValue("D", "Delete") }; } }

        [StringLength(19)]
        public string PG02_ItemType { get; set; }
        public static List<PossibleValue> PG02_ItemTypeValues { get { return new List<PossibleValue>() { new PossibleValue("P", "Product"), new PossibleValue("C", "Component") }; } }

        public Contact PG21_CI { get; set; }

        [StringLength(4)]
        public string PG22_DeclarationCode { get; set; }
        public static List<PossibleValue> PG22_DeclarationCodeValues { get { return new List<PossibleValue>() { new PossibleValue("EP4", "Positive Certification"), new PossibleValue("EP5", "Negative Certification") }; } }

        private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
        {
            if (tariff.Tariff != null)
            {
                PGOI_CommercialDescription = tariff.Tariff.Name;

                // Keeps a program code that is already set. When the tariff has no EPA entry with
                // TS1 or ODS, the null-conditional operator leaves the code null.
                if (string.IsNullOrWhiteSpace(PG01_GovernmentAgencyProgramCode))
                {
                    PG01_GovernmentAgencyProgramCode =  tariff.Tariff.CustomerTariffPGAs.FirstOrDefault(x => x.AgencyCode == "EPA" && (x.AgencyProgramCode == "TS1" || x.AgencyProgramCode == "ODS"))?.AgencyProgramCode;
                }                
            }
        }

        public override void FillFromEntity(EntityBase entry)        
        {
            // Entities of any other type are ignored.
            if (entry is ShipmentArticleTariff) FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);            
        }
        
        public override void FillFrom(PGABranch branch)
        {
            base.FillFrom(branch);

            PG01_CorrectionIndicator = branch.PG01_CorrectionIndicator;
            PG01_GovernmentAgencyProgramCode = branch.PG01_GovernmentAgencyProgramCode;

            // Only a PG02 with item type "P" is read. If there is none, the method stops and the
            // declaration code and contact keep their previous values.
            var pg02 = branch.Branches.FirstOrDefault(x => x.Type == "PG02" && x.PG02_ItemType == "P");
            if (pg02 == null) return;
            PG02_ItemType = pg02.PG02_ItemType;

            var pg22 = pg02.Branches.FirstOrDefault(x => x.Type == "PG22");
            if (pg22 != null)
            {
                PG22_DeclarationCode = pg22.PG22_DeclarationCode;

                var pg21 = pg22.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (pg21 != null) PG21_CI = pg21.PG21_Contact;
            }
        }

        public override void FillTo(PGABranch branch)
        {
            // Any branch other than PG01 is rejected before it is changed.
            if (branch.Type != "PG01") throw new ArgumentException("Branch should have type 'PG01'");

            // All child branches are removed by taking index 0 until none remain, so repeated
            // calls rebuild the subtree instead of adding a second copy.
            branch.Template = "EPAXXX001";
            while (branch.Branches.Count > 0) branch.RemoveBranch(branch.Branches[0]);

            // we fill back to PGOI
            var pgoi = branch.FindParent("PGOI");
            // With no PGOI ancestor, the description is not written anywhere.
            if (pgoi != null)
            {
                pgoi.PGOI_CommercialDescription = PGOI_CommercialDescription;
            }

            branch.PG01_PGALineNumber = PG01_PGALineNumber;
            branch.PG01_GovernmentAgencyCode = "EPA";
            branch.PG01_GovernmentAgencyProgramCode = PG01_GovernmentAgencyProgramCode;
            branch.PG01_CorrectionIndicator = PG01_CorrectionIndicator;

            // The item type is always written as "P", which is the only PG02 that FillFrom reads
            // back.
            var pg02 = new PGABranch() { Type = "PG02" };
            pg02.PG02_ItemType = "P";
            branch.AddBranch(pg02);

            var pg22 = new PGABranch() { Type = "PG22" };
            // The certification flag "Y" and the role code "CI" are fixed. Only the declaration
            // code comes from this object.
            pg22.PG22_DeclarationCertification = "Y";
            pg22.PG22_DeclarationCode = PG22_DeclarationCode;
            pg22.PG22_EntityRoleCode = "CI";
            pg02.AddBranch(pg22);

            // The PG21 contact branch is created only when a contact is set. The contact is
            // attached through Entities.SetReference, not by assigning the property directly.
            if (PG21_CI != null)
            {
                var pg21 = new PGABranch() { Type = "PG21" };
                pg21.PG21_IndividualQualifier = "CI";
                Entities.SetReference<PGABranch, Contact>(pg21, x => x.PG21_Contact, PG21_CI);
                pg22.AddBranch(pg21);
            }

        }
    }
}
