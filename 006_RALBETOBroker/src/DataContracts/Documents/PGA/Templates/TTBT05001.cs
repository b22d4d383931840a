/*
 * Maps one product line's tobacco data for the TTB agency between a flat editable form and a tree
 * of PGABranch records. Values come either from a shipment article tariff through FillFromEntity,
 * or from an existing PG01 branch through FillFrom, which walks PG01 to the first P-type PG02 and
 * then to its PG14 and its PG50/PG19 consignee. FillTo works the other way: it empties the PG01
 * branch and rebuilds PG02, an optional PG14, PG50 with an optional PG19, a fixed PG22 and an
 * empty PG51. The static Values properties supply the choices for the two PG01 code fields, which
 * are both limited to agency TTB and program TOB.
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
    public class TTBT05001 : AAAPPPVVV
    {
        /// <summary>
        /// Government agency program code
        /// [{Source}=Lists.PG01AgencyProgramCode]
        /// {Items=x => x.Agency == "TTB" && x.Code == "TOB"}
        /// {Readonly=true}
        /// </summary>
        [StringLength(3)]
        public string PG01_GovernmentAgencyProgramCode { get; set; }
        /// <summary>
        /// Returns possible Government agency program code values
        /// </summary>
        public static List<PossibleValue> PG01_GovernmentAgencyProgramCodeValues
        {
            // Filters the shared agency program list down to the TTB/TOB pair; if the list has no
            // such row, the result is an empty list.
            get { return ListItem<PG01AgencyProgramCode>.Items.Where(x => x.Agency == "TTB" && x.Code == "TOB").ToPossibleValues(); }
        }
        /// <summary>
        /// Government agency processing code
        /// [{Source}=Lists.PG01AgencyProgramCode]
        /// {Items=x => x.Agency == "TTB" && x.Code == "TOB"}
        /// {Value=x => x.ProcessingsToPossibleValues()}
        /// </summary>
        [StringLength(3)]
        public string PG01_GovernmentAgencyProcessingCode { get; set; }
        /// <summary>
        /// Returns possible Government agency processing code values
        /// </summary>
        public static List<PossibleValue> PG01_GovernmentAgencyProcessingCodeValues
        {
            get 
            { 
                var result = new List<PossibleValue>();
                // First throws InvalidOperationException when no TTB/TOB row exists, so these
                // choices require that row; the codes offered are that row's processing entries.
                result.AddRange(ListItem<PG01AgencyProgramCode>.Items.Where(x => x.Agency == "TTB" && x.Code == "TOB").First().ProcessingsToPossibleValues());
                return result;
            }
        }
        /// <summary>
        /// LPCONumberOrName
        /// Should equal 15- or 16-digit Person Lic,Permit,Cert Number
        /// </summary>
        [StringLength(33)]
        public string PG14_LPCONumberOrName { get; set; }

        /// <summary>
        /// Person role contact information
        /// {Title=CN - Consignee}
        /// </summary>
        public DataContracts.Directories.Contact PG19_CN { get; set; }
        /// <summary>
        /// Fills From Shipment-Article-Tariff
        /// </summary>
        /// <param name="tariff"></param>
        private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
        {
            // With no tariff attached, nothing is filled, including the consignee.
            if (tariff.Tariff != null)
            {
                // Description and consignee are overwritten on every call, while the two codes
                // below are set only when blank, so a code already chosen survives a refill.
                PGOI_CommercialDescription = tariff.Tariff.Name;
                PG19_CN = tariff.ShipmentArticle.Consignee;
                // Both codes come from the first customer tariff PGA row for TTB/TOB; if there is
                // none, ?. yields null and the field stays empty.
                if (String.IsNullOrWhiteSpace(PG01_GovernmentAgencyProgramCode))
                    PG01_GovernmentAgencyProgramCode = tariff.Tariff.CustomerTariffPGAs
                        .FirstOrDefault(x => x.AgencyCode == "TTB" && x.AgencyProgramCode == "TOB")?.AgencyProgramCode;
                if (String.IsNullOrWhiteSpace(PG01_GovernmentAgencyProcessingCode))
                    PG01_GovernmentAgencyProcessingCode = tariff.Tariff.CustomerTariffPGAs
                        .FirstOrDefault(x => x.AgencyCode == "TTB" && x.AgencyProgramCode == "TOB")?.AgencyProcessingCode;
            }
        }
        public override void FillFromEntity(EntityBase entry)
        {
            // Entities of any other type are ignored and leave the form unchanged.
            if (entry is ShipmentArticleTariff)
                FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
        }
        public override void FillFrom(PGABranch branch)
        {
            // The base fields are copied first; the two TTB codes are then taken straight from the
            // PG01 branch, even when they are null.
            base.FillFrom(branch);
            PG01_GovernmentAgencyProgramCode = branch.PG01_GovernmentAgencyProgramCode;
            PG01_GovernmentAgencyProcessingCode = branch.PG01_GovernmentAgencyProcessingCode;

            // Only the first PG02 with item type P is read. Without one, the method returns and
            // PG14_LPCONumberOrName and PG19_CN keep their previous values.
            var pg02 = branch.Branches.FirstOrDefault(x => x.Type == "PG02" && x.PG02_ItemType == "P");

            if (pg02 == null)
                return;
            var pg14 = pg02.Branches.FirstOrDefault(x => x.Type == "PG14");
            if (pg14 != null)
            {
                PG14_LPCONumberOrName = pg14.PG14_LPCONumberOrName;
            }
            var pg50 = pg02.Branches.FirstOrDefault(x => x.Type == "PG50");
            if (pg50 != null)
            {
                // The consignee is taken from the first PG19 with role CN under the first PG50; a
                // PG19 with any other role is skipped.
                var pg19 = pg50.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "CN");
                if (pg19 != null)
                    PG19_CN = pg19.PG19_Contact;
            }
        }
        public override void FillTo(PGABranch branch)
        {
            // FillTo writes PG01 fields and children, so any other branch type is rejected before
            // anything is changed.
            if (branch.Type != "PG01")
                throw new ArgumentException(@"Branch should have type 'PG01'");
            branch.Template = "TTBT05001";
            // Removing index 0 until the list is empty detaches every child through RemoveBranch,
            // so the rebuilt tree holds only what this method adds below.
            while (branch.Branches.Count > 0)
                branch.RemoveBranch(branch.Branches[0]);
            // The commercial description is written to the nearest PGOI ancestor, and only if one
            // exists.
            var pgoi = branch.FindParent("PGOI");
            if (pgoi != null)
                pgoi.PGOI_CommercialDescription = PGOI_CommercialDescription;
            branch.PG01_PGALineNumber = PG01_PGALineNumber;
            // The agency code is written as TTB whatever the form holds.
            branch.PG01_GovernmentAgencyCode = "TTB";
            branch.PG01_GovernmentAgencyProgramCode = PG01_GovernmentAgencyProgramCode;
            branch.PG01_GovernmentAgencyProcessingCode = PG01_GovernmentAgencyProcessingCode;
            var pg02 = new PGABranch { Type = "PG02" };
            pg02.PG02_ItemType = "P";
            branch.AddBranch(pg02);

            // The PG14 branch, with type TZ5, is added only when a number is entered; FillFrom
            // leaves the field as it was when no PG14 is present.
            if (!String.IsNullOrWhiteSpace(PG14_LPCONumberOrName))
            {
                var pg14 = new PGABranch { Type = "PG14" };
                pg14.PG14_LPCOType = "TZ5";
                pg14.PG14_LPCONumberOrName = PG14_LPCONumberOrName;
                pg02.AddBranch(pg14);
            }

            // PG50 is created even when no consignee is set, because PG22 and PG51 below are
            // attached to it.
            var pg50 = new PGABranch { Type = "PG50" };
            pg02.AddBranch(pg50);

            if (PG19_CN != null)
            {
                var pg19 = new PGABranch { Type = "PG19" };
                pg19.PG19_EntityRoleCode = "CN";
                // FillFrom reads this contact back through PG19_Contact.
                pg19.SetReference(x => x.PG19_Contact, PG19_CN);
                pg50.AddBranch(pg19);
            }

            // The PG22 values (Y, 165 and IRC) are fixed and written on every call; FillFrom does
            // not read them back.
            var pg22 = new PGABranch { Type = "PG22" };
            pg22.PG22_ImportersSubstantiatingSignedDocument = "Y";
            pg22.PG22_DocumentIdentifier = "165";
            pg22.PG22_ComplianceDescription = "IRC";
            pg50.AddBranch(pg22);

            // PG51 is added last and empty, so PG50's children come in the order PG19 (if any),
            // PG22, PG51.
            var pg51 = new PGABranch { Type = "PG51" };
            pg50.AddBranch(pg51);
        }
    }
}
