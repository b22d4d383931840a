/*
 * Maps one PGA line for agency AMS, program MO and processing code 3 between a flat set of
 * properties and a tree of PGABranch nodes. FillFromEntity seeds the properties from a
 * ShipmentArticleTariff. FillFrom reads them back out of an existing PG01 branch, and FillTo
 * rebuilds that branch's children from them. The tree has one PG02 under PG01, which holds a PG10
 * description, a PG14 LPCO record and up to two PG19 parties (CB and IM), each with an optional
 * PG21 contact person. Reading takes the first matching child of each type, so a tree written by
 * FillTo reads back into the same description, LPCO number and contacts.
 */
namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
    using RALBETO.Broker.Common;
    using RALBETO.Broker.Lists;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;

    public class AMSMO3001 : AAAPPPVVV
    {
        [StringLength(16)]
        public string PG01_IntendedUseCode { get; set; } // 250.000
        /// <summary>
        /// Each static *Values property builds a new list of allowed code and description pairs on
        /// every get. The UNS, transaction type, LPCO type and date qualifier lists here are fixed
        /// literals.
        /// </summary>
        public static List<PossibleValue> PG01_IntendedUseCodeValues { get { return ListItem<IntendedUseCode>.ToPossibleValues(); } }
        [StringLength(4)]
        public string PG02_ProductCodeQualifier1 { get; set; }
        public static List<PossibleValue> PG02_ProductCodeQualifier1Values { get { return new List<PossibleValue> { new PossibleValue("UNS", "UN Standard Products and Services Code (UNSPSC) Commodity Code") }; } }
        [StringLength(19)]
        public string PG02_ProductCodeNumber1 { get; set; }
        [StringLength(57)]
        public string PG10_CommodityCharacteristicDescription { get; set; }
        [StringLength(1)]
        public string PG14_LPCOTransactionType { get; set; } // 1
        public static List<PossibleValue> PG14_LPCOTransactionTypeValues { get { return new List<PossibleValue> { new PossibleValue("1", "single use"), new PossibleValue("2", "continuous"), new PossibleValue("3", "general") }; } }
        [StringLength(3)]
        public string PG14_LPCOType { get; set; }
        public static List<PossibleValue> PG14_LPCOTypeValues { get { return new List<PossibleValue> { new PossibleValue("AM2", "AMS FV-6, Importer's Exempt Commodity"), new PossibleValue("AM3", "AMS PY-222, Import Request of Shell Eggs"), new PossibleValue("AM6", "2401-E2, Canadian Certificate of Inspection for Fresh Fruit and Vegetables"), new PossibleValue("AM7", "2401-E3, Canadian Certificate of Inspection for Fresh Fruit and Vegetables"), new PossibleValue("AM9", "5341, Canadian Export Certificate for C-PIQ Establishments") }; } }
        [StringLength(33)]
        public string PG14_LPCONumberOrName { get; set; }
        [StringLength(1)]
        public string PG14_LPCODateQualifier { get; set; }
        public static List<PossibleValue> PG14_LPCODateQualifierValues { get { return new List<PossibleValue> { new PossibleValue("1", "Expiration Date"), new PossibleValue("2", "Effective Date"), new PossibleValue("3", "Date Issued or Signed"), new PossibleValue("4", "Date Application Received") }; } }
        public DateTime? PG14_LPCODate { get; set; }
        [DecimalPrecision(18, 4)]
        public decimal PG14_LPCOQuantity { get; set; }
        [StringLength(5)]
        public string PG14_LPCOUnitOfMeasure { get; set; }
        [StringLength(9)]
        public string PG14_ExemptionCode { get; set; }
        /// <summary>
        /// Party contacts by PG19 role code (IM or CB); each *_PG21_* property holds the contact
        /// person that is written as a PG21 nested under that party.
        /// </summary>
        public DataContracts.Directories.Contact PG19_IM { get; set; }
        public DataContracts.Directories.Contact PG19_IM_PG21_IM { get; set; }
        public DataContracts.Directories.Contact PG19_CB { get; set; }
        public DataContracts.Directories.Contact PG19_CB_PG21_CB { get; set; }

        /// <summary>
        /// Takes the commercial description from the tariff name and fills the intended use only
        /// when it is null or empty. The importer is reached through the ShipmentArticle, Invoice
        /// and Shipment chain, and a null link anywhere in that chain throws.
        /// </summary>
        private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
        {
            if (tariff.Tariff != null)
                PGOI_CommercialDescription = tariff.Tariff.Name;
            if (string.IsNullOrEmpty(PG01_IntendedUseCode))
                PG01_IntendedUseCode = "250.000";
            // Example: a commercial description of "  Apples " gives "Apples", and null or
            // whitespace gives "", never null. Without a Tariff, the previous commercial
            // description is used.
            PG10_CommodityCharacteristicDescription = !string.IsNullOrWhiteSpace(PGOI_CommercialDescription) ? PGOI_CommercialDescription.Trim() : "";
            PG19_IM = tariff.ShipmentArticle.Invoice.Shipment.Importer;
            // Without an importer, the contact person keeps its previous value.
            if (PG19_IM != null)
                PG19_IM_PG21_IM = PG19_IM.PointOfContact_ContactPerson;
        }

        /// <summary>
        /// Any other entity type, including null, leaves every property unchanged.
        /// </summary>
        public override void FillFromEntity(EntityBase entry)
        {
            if (entry is ShipmentArticleTariff)
                FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
        }

        public override void FillFrom(PGABranch branch)
        {
            base.FillFrom(branch);

            PG01_IntendedUseCode = branch.PG01_IntendedUseCode;

            var pg02 = branch.Branches.FirstOrDefault(x => x.Type == "PG02");
            // Without a PG02 child the method stops here, so the description, LPCO number and
            // contacts keep the values they already had.
            if (pg02 == null) return;
            var pg10 = pg02.Branches.FirstOrDefault(x => x.Type == "PG10");
            if (pg10 != null)
                PG10_CommodityCharacteristicDescription = pg10.PG10_CommodityCharacteristicDescription;
            // Only the LPCO number is read back from PG14, because FillTo writes the transaction
            // type and LPCO type as fixed values.
            var pg14 = pg02.Branches.FirstOrDefault(x => x.Type == "PG14");
            if (pg14 != null)
            {
                PG14_LPCONumberOrName = pg14.PG14_LPCONumberOrName;
            }
            // Only the first PG19 for each role is used, and any duplicates are ignored. A PG21 is
            // looked up only under its own PG19, so a contact person is never read without its
            // party.
            var pg19_cb = pg02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "CB");
            if (pg19_cb != null)
            {
                PG19_CB = pg19_cb.PG19_Contact;
                var pg21_cb = pg19_cb.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (pg21_cb != null)
                    PG19_CB_PG21_CB = pg21_cb.PG21_Contact;
            }
            var pg19_im = pg02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "IM");
            if (pg19_im != null)
            {
                PG19_IM = pg19_im.PG19_Contact;
                var pg21_im = pg19_im.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (pg21_im != null)
                    PG19_IM_PG21_IM = pg21_im.PG21_Contact;
            }
        }

        public override void FillTo(PGABranch branch)
        {
            // Any branch type other than PG01 throws before anything is changed.
            if (branch.Type != "PG01")
                throw new System.ArgumentException("Branch should have type 'PG01'");
            // After the template name is stamped, every existing child is removed one at a time,
            // so each call rebuilds the subtree from scratch.
            branch.Template = "AMSMO3001";
            while (branch.Branches.Count > 0) branch.RemoveBranch(branch.Branches[0]);

            // When FindParent returns no PGOI branch, the description is not written anywhere.
            var pgoi = branch.FindParent("PGOI");
            if (pgoi != null)
                pgoi.PGOI_CommercialDescription = PGOI_CommercialDescription;

            branch.PG01_PGALineNumber = PG01_PGALineNumber;
            // Agency, program and processing codes are fixed for this template and overwrite
            // whatever the branch held.
            branch.PG01_GovernmentAgencyCode = "AMS";
            branch.PG01_GovernmentAgencyProgramCode = "MO";
            branch.PG01_GovernmentAgencyProcessingCode = "3";
            branch.PG01_IntendedUseCode = PG01_IntendedUseCode;

            var PG02 = new PGABranch { Type = "PG02" };
            PG02.PG02_ItemType = "P";
            branch.AddBranch(PG02);

            var PG10 = new PGABranch { Type = "PG10" };
            PG10.PG10_CommodityCharacteristicDescription = PG10_CommodityCharacteristicDescription;
            PG02.AddBranch(PG10);

            // Only the number or name comes from the property; the PG14 always carries transaction
            // type 1 and LPCO type AM2.
            var PG14 = new PGABranch { Type = "PG14" };
            PG14.PG14_LPCOTransactionType = "1";
            PG14.PG14_LPCOType = "AM2";
            PG14.PG14_LPCONumberOrName = PG14_LPCONumberOrName;
            PG02.AddBranch(PG14);

            // A party branch is added only when its contact is set, with CB added before IM, and a
            // PG21 is never written without its PG19. Contacts are attached through
            // Entities.SetReference rather than by direct assignment.
            if (PG19_CB != null)
            {
                var PG19CB = new PGABranch { Type = "PG19" };
                PG19CB.PG19_EntityRoleCode = "CB";
                Entities.SetReference<PGABranch, DataContracts.Directories.Contact>(PG19CB, x => x.PG19_Contact, PG19_CB);
                PG02.AddBranch(PG19CB);

                if (PG19_CB_PG21_CB != null)
                {
                    var PG21CB = new PGABranch { Type = "PG21" };
                    PG21CB.PG21_IndividualQualifier = "CB";
                    Entities.SetReference<PGABranch, DataContracts.Directories.Contact>(PG21CB, x => x.PG21_Contact, PG19_CB_PG21_CB);
                    PG19CB.AddBranch(PG21CB);
                }
            }

            if (PG19_IM != null)
            {
                var PG19IM = new PGABranch { Type = "PG19" };
                PG19IM.PG19_EntityRoleCode = "IM";
                Entities.SetReference<PGABranch, DataContracts.Directories.Contact>(PG19IM, x => x.PG19_Contact, PG19_IM);
                PG02.AddBranch(PG19IM);

                if (PG19_IM_PG21_IM != null)
                {
                    var PG21IM = new PGABranch { Type = "PG21" };
                    PG21IM.PG21_IndividualQualifier = "IM";
                    Entities.SetReference<PGABranch, DataContracts.Directories.Contact>(PG21IM, x => x.PG21_Contact, PG19_IM_PG21_IM);
                    PG19IM.AddBranch(PG21IM);
                }
            }
        }
    }
}
