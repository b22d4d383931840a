/*
 * Holds the fields of one PGA line template, exposes fixed lists of allowed codes for several of
 * them, and moves the data between this flat object and a tree of PGABranch nodes. FillFromEntity
 * seeds values from a ShipmentArticleTariff: a fixed intended-use code, the trimmed commercial
 * description, and the shipment's importer with its point-of-contact person. FillTo rebuilds a
 * PG01 branch from scratch as a PG02 child carrying PG10, PG14 and optional PG19/PG21 contact
 * branches. FillFrom walks that same layout back into the properties, taking the first branch of
 * each type.
 */
#region Using

using RALBETO.Broker.Common;
using RALBETO.Broker.Lists;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Directories = RALBETO.Broker.DataContracts.Directories;

#endregion

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
    /// <summary>
    /// Template for processing code 3 under agency AMS, program MO; FillTo stamps these codes and
    /// the template name onto the PG01 branch it fills.
    /// </summary>
    public class AMSMO3001 : AAAPPPVVV
    {
        /// <summary>
        /// The StringLength limits here and on the other string properties declare the maximum
        /// length each value may have.
        /// </summary>
        [StringLength(16)]
        public string PG01_IntendedUseCode { get; set; }
        /// <summary>
        /// Static, so it describes allowed values rather than instance state; a new list is built
        /// from the IntendedUseCode list type on every read.
        /// </summary>
        public static List<PossibleValue> PG01_IntendedUseCodeValues
        {
            get { return ListItem<IntendedUseCode>.ToPossibleValues<IntendedUseCode>(); }
        }

        [StringLength(4)]
        public string PG02_ProductCodeQualifier1 { get; set; }
        /// <summary>
        /// Only the UNS qualifier is offered; the list is rebuilt on each get, so a caller that
        /// changes the returned list does not affect later reads.
        /// </summary>
        public static List<PossibleValue> PG02_ProductCodeQualifier1Values
        {
            get
            {
                List<PossibleValue> result = new List<PossibleValue>();
                result.Add(new PossibleValue("UNS", "UN Standard Products and Services Code (UNSPSC) Commodity Code"));
                return result;
            }
        }

        [StringLength(19)]
        public string PG02_ProductCodeNumber1 { get; set; }

        [StringLength(57)]
        public string PG10_CommodityCharacteristicDescription { get; set; }

        [StringLength(1)]
        public string PG14_LPCOTransactionType { get; set; }
        /// <summary>
        /// FillTo writes "1" into the PG14 branch whatever this property holds.
        /// </summary>
        public static List<PossibleValue> PG14_LPCOTransactionTypeValues
        {
            get
            {
                List<PossibleValue> result = new List<PossibleValue>();
                result.Add(new PossibleValue("1", "single use"));
                result.Add(new PossibleValue("2", "continuous"));
                result.Add(new PossibleValue("3", "general"));
                return result;
            }
        }

        [StringLength(3)]
        public string PG14_LPCOType { get; set; }
        /// <summary>
        /// Of these five types FillTo emits only AM2.
        /// </summary>
        public static List<PossibleValue> PG14_LPCOTypeValues
        {
            get
            {
                List<PossibleValue> result = new List<PossibleValue>();
                result.Add(new PossibleValue("AM2", "AMS FV-6, Importer's Exempt Commodity"));
                result.Add(new PossibleValue("AM3", "AMS PY-222, Import Request of Shell Eggs"));
                result.Add(new PossibleValue("AM6", "2401-E2, Canadian Certificate of Inspection for Fresh Fruit and Vegetables"));
                result.Add(new PossibleValue("AM7", "2401-E3, Canadian Certificate of Inspection for Fresh Fruit and Vegetables"));
                result.Add(new PossibleValue("AM9", "5341, Canadian Export Certificate for C-PIQ Establishments"));
                return result;
            }
        }

        [StringLength(33)]
        public string PG14_LPCONumberOrName { get; set; }

        [StringLength(1)]
        public string PG14_LPCODateQualifier { get; set; }
        public static List<PossibleValue> PG14_LPCODateQualifierValues
        {
            get
            {
                List<PossibleValue> result = new List<PossibleValue>();
                result.Add(new PossibleValue("1", "Expiration Date"));
                result.Add(new PossibleValue("2", "Effective Date"));
                result.Add(new PossibleValue("3", "Date Issued or Signed"));
                result.Add(new PossibleValue("4", "Date Application Received"));
                return result;
            }
        }

        /// <summary>
        /// Null means no date has been set.
        /// </summary>
        public DateTime? PG14_LPCODate { get; set; }

        /// <summary>
        /// Declared with precision 18 and scale 4, i.e. up to 18 digits with 4 after the decimal
        /// point, for example 12345.6789.
        /// </summary>
        [DecimalPrecision(18, 4)]
        public decimal PG14_LPCOQuantity { get; set; }

        [StringLength(5)]
        public string PG14_LPCOUnitOfMeasure { get; set; }

        [StringLength(9)]
        public string PG14_ExemptionCode { get; set; }

        /// <summary>
        /// Importer contact, written as a PG19 branch with role IM; the next property is written as
        /// a PG21 nested under that PG19.
        /// </summary>
        public Directories.Contact PG19_IM { get; set; }

        public Directories.Contact PG19_IM_PG21_IM { get; set; }

        /// <summary>
        /// Same pairing as the importer, but under role CB.
        /// </summary>
        public Directories.Contact PG19_CB { get; set; }

        public Directories.Contact PG19_CB_PG21_CB { get; set; }

        #region Fill

        /// <summary>
        /// Walks tariff, ShipmentArticle, Invoice and Shipment, so a null link anywhere in that
        /// chain throws NullReferenceException; PGOI_CommercialDescription comes from the base
        /// class and must already be set for PG10 to get text.
        /// </summary>
        void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
        {
            PG01_IntendedUseCode = "250.000";

            // Null or whitespace-only descriptions become an empty string; otherwise outer spaces
            // are dropped, e.g. "  Apples " gives "Apples".
            PG10_CommodityCharacteristicDescription = !string.IsNullOrWhiteSpace(PGOI_CommercialDescription) ? PGOI_CommercialDescription.Trim() : "";

            PG19_IM = tariff.ShipmentArticle.Invoice.Shipment.Importer;

            // The contact person is copied only when an importer exists; with no importer,
            // PG19_IM_PG21_IM keeps whatever value it had.
            if (PG19_IM != null) PG19_IM_PG21_IM = PG19_IM.PointOfContact_ContactPerson;
        }

        public override void FillFromEntity(EntityBase entry)
        {
            // Any other entity type is ignored and leaves every property unchanged.
            if (entry is ShipmentArticleTariff) FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
        }

        #endregion
        #region Serialization

        public override void FillFrom(PGABranch branch)
        {
            // Base fields are filled first; of this template's own fields only the intended-use
            // code sits on PG01 itself, the rest lie under its first PG02 child.
            base.FillFrom(branch);

            PG01_IntendedUseCode = branch.PG01_IntendedUseCode;

            PGABranch pg02 = branch.Branches.FirstOrDefault(x => x.Type == "PG02");

            // Without a PG02 child the remaining properties are left as they were, not cleared.
            if (pg02 == null) return;

            PGABranch pg10 = pg02.Branches.FirstOrDefault(x => x.Type == "PG10");

            if (pg10 != null) PG10_CommodityCharacteristicDescription = pg10.PG10_CommodityCharacteristicDescription;

            PGABranch pg14 = pg02.Branches.FirstOrDefault(x => x.Type == "PG14");

            if (pg14 != null)
            {
                // Of the PG14 fields only the number or name is read back.
                PG14_LPCONumberOrName = pg14.PG14_LPCONumberOrName;
            }

            // Contacts are matched by role code, so the CB and IM branches may appear in any order
            // under PG02; with duplicates, the first match wins.
            PGABranch pg19CB = pg02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "CB");

            if (pg19CB != null)
            {
                PG19_CB = pg19CB.PG19_Contact;

                // PG21 is sought only under its own PG19, matching the nesting FillTo builds.
                PGABranch pg21 = pg19CB.Branches.FirstOrDefault(x => x.Type == "PG21");

                if (pg21 != null) PG19_CB_PG21_CB = pg21.PG21_Contact;
            }

            PGABranch pg19IM = pg02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "IM");

            if (pg19IM != null)
            {
                PG19_IM = pg19IM.PG19_Contact;

                PGABranch pg21 = pg19IM.Branches.FirstOrDefault(x => x.Type == "PG21");

                if (pg21 != null) PG19_IM_PG21_IM = pg21.PG21_Contact;
            }
        }

        public override void FillTo(PGABranch branch)
        {
            // Expects the PG01 branch itself; any other type throws before anything is changed.
            if (branch.Type != "PG01") throw new ArgumentException("Branch should have type 'PG01'");

            branch.Template = "AMSMO3001";

            // Remove old branches.
            while (branch.Branches.Count > 0) branch.RemoveBranch(branch.Branches[0]);

            // PGOI

            PGABranch pgoi = branch.FindParent("PGOI");

            // The commercial description is stored on the PGOI ancestor, not on PG01; with no such
            // ancestor it is written nowhere.
            if (pgoi != null) pgoi.PGOI_CommercialDescription = PGOI_CommercialDescription;

            // PG01

            branch.PG01_PGALineNumber = PG01_PGALineNumber;
            // Agency, program and processing codes are fixed for this template; only the line
            // number and intended use come from properties.
            branch.PG01_GovernmentAgencyCode = "AMS";
            branch.PG01_GovernmentAgencyProgramCode = "MO";
            branch.PG01_GovernmentAgencyProcessingCode = "3";
            branch.PG01_IntendedUseCode = PG01_IntendedUseCode;

            // PG02
            PGABranch pg02 = new PGABranch() { Type = "PG02" };

            pg02.PG02_ItemType = "P"; // P = Product Line Item

            // PG02 goes on first and its children attach to it in call order, so siblings end up
            // as PG10, PG14, then CB, then IM.
            branch.AddBranch(pg02);

            // PG10

            PGABranch pg10 = new PGABranch() { Type = "PG10" };
            pg10.PG10_CommodityCharacteristicDescription = PG10_CommodityCharacteristicDescription;

            pg02.AddBranch(pg10);

            // PG14
            PGABranch pg14 = new PGABranch() { Type = "PG14" };

            // Both codes are constants drawn from the value lists above, independent of
            // PG14_LPCOTransactionType and PG14_LPCOType.
            pg14.PG14_LPCOTransactionType = "1"; // 1 = single use
            pg14.PG14_LPCOType = "AM2"; // Importer's Exempt Comodity Form
            pg14.PG14_LPCONumberOrName = PG14_LPCONumberOrName;

            pg02.AddBranch(pg14);


            // PG19 CB
            if (PG19_CB != null)
            {
                // A CB PG19 is emitted only when PG19_CB is set.
                PGABranch pg19cb = new PGABranch() { Type = "PG19" };
                pg19cb.PG19_EntityRoleCode = "CB";
                pg19cb.SetReference(x => x.PG19_Contact, PG19_CB);

                pg02.AddBranch(pg19cb);

                // A PG21 is written only inside its PG19, so a CB individual contact without a CB
                // contact is not written.
                if (PG19_CB_PG21_CB != null)
                {
                    PGABranch pg21 = new PGABranch() { Type = "PG21" };
                    pg21.PG21_IndividualQualifier = "CB";
                    pg21.SetReference(x => x.PG21_Contact, PG19_CB_PG21_CB);

                    pg19cb.AddBranch(pg21);
                }
            }

            // PG19 IM
            if (PG19_IM != null)
            {
                // Built like the CB branch, with role and PG21 qualifier both IM so FillFrom can
                // find it again by role.
                PGABranch pg19im = new PGABranch() { Type = "PG19" };
                pg19im.PG19_EntityRoleCode = "IM";
                pg19im.SetReference(x => x.PG19_Contact, PG19_IM);
                
                pg02.AddBranch(pg19im);

                if (PG19_IM_PG21_IM != null)
                {
                    PGABranch pg21 = new PGABranch() { Type = "PG21" };
                    pg21.PG21_IndividualQualifier = "IM";
                    pg21.SetReference(x => x.PG21_Contact, PG19_IM_PG21_IM);

                    pg19im.AddBranch(pg21);
                }
            }
        }

        #endregion
    }
}
