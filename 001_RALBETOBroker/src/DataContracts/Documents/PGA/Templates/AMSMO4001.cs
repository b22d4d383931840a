/*
 * Holds the fields of another AMS/MO PGA line template and converts them to and from a PGABranch
 * tree rooted at a PG01 node. FillTo clears the PG01 branch's children and rebuilds a PG02 item
 * with a UNS product code, a PG10 description, a PG14 entry carrying quantity and unit, and PG19
 * branches for the CN and IM entity numbers when those are not blank. FillFrom reads that layout
 * back from the first PG02 child, matching PG19 branches by role code, and FillFromEntity sets
 * only the description.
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
    /// Uses processing code 4 and identifies parties by entity number strings instead of contact
    /// objects.
    /// </summary>
    public class AMSMO4001 : AAAPPPVVV
    {
        [StringLength(16)]
        public string PG01_IntendedUseCode { get; set; }
        public static List<PossibleValue> PG01_IntendedUseCodeValues
        {
            get { return ListItem<IntendedUseCode>.ToPossibleValues<IntendedUseCode>(); }
        }

        [StringLength(4)]
        public string PG02_ProductCodeQualifier1 { get; set; }
        /// <summary>
        /// Only UNS is offered, and FillTo writes "UNS" as the qualifier regardless of
        /// PG02_ProductCodeQualifier1.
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

        /// <summary>
        /// Declared with precision 18 and scale 4; FillTo copies it into PG14 as-is, so an unset
        /// value goes out as 0.
        /// </summary>
        [DecimalPrecision(18, 4)]
        public decimal PG14_LPCOQuantity { get; set; }

        [StringLength(5)]
        public string PG14_LPCOUnitOfMeasure { get; set; }
        /// <summary>
        /// Allowed units come from the UnitOfMeasureHTS list, rebuilt on every read.
        /// </summary>
        public static List<PossibleValue> PG14_LPCOUnitOfMeasureValues
        {
            get { return ListItem<UnitOfMeasureHTS>.ToPossibleValues<UnitOfMeasureHTS>(); }
        }

        /// <summary>
        /// Written by FillTo only when not blank, as a PG19 with role IM and identification code
        /// "331".
        /// </summary>
        [StringLength(15)]
        public string PG19_IM_Number { get; set; }

        /// <summary>
        /// Same as the IM number, under role CB replaced by CN.
        /// </summary>
        [StringLength(15)]
        public string PG19_CN_Number { get; set; }

        #region Fill

        /// <summary>
        /// Walks tariff, ShipmentArticle, Invoice and Shipment, so a null link up to Shipment
        /// throws NullReferenceException even though only the description is assigned.
        /// </summary>
        void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
        {
            // Null or whitespace-only descriptions become ""; otherwise outer spaces are trimmed,
            // e.g. " Pears " gives "Pears".
            PG10_CommodityCharacteristicDescription = !string.IsNullOrWhiteSpace(PGOI_CommercialDescription) ? PGOI_CommercialDescription.Trim() : "";

            CustomsEntry customsEntry = tariff.ShipmentArticle.Invoice.Shipment.CustomsEntry;

            Shipment shipment = tariff.ShipmentArticle.Invoice.Shipment;

            ShipmentArticle shipmentArticle = tariff.ShipmentArticle;
        }

        public override void FillFromEntity(EntityBase entry)
        {
            // Other entity types are ignored and change nothing.
            if (entry is ShipmentArticleTariff) FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
        }

        #endregion
        #region Serialization

        public override void FillFrom(PGABranch branch)
        {
            // Base fields are filled first; everything past the intended-use code is read from the
            // first PG02 child.
            base.FillFrom(branch);

            PG01_IntendedUseCode = branch.PG01_IntendedUseCode;

            PGABranch pg02 = branch.Branches.FirstOrDefault(x => x.Type == "PG02");

            // With no PG02 child the remaining properties keep their previous values.
            if (pg02 == null) return;

            // The product code number sits on PG02 itself, not on a child branch.
            PG02_ProductCodeNumber1 = pg02.PG02_ProductCodeNumber1;

            PGABranch pg10 = pg02.Branches.FirstOrDefault(x => x.Type == "PG10");

            if (pg10 != null) PG10_CommodityCharacteristicDescription = pg10.PG10_CommodityCharacteristicDescription;

            PGABranch pg14 = pg02.Branches.FirstOrDefault(x => x.Type == "PG14");

            if (pg14 != null)
            {
                // Quantity and unit are copied together only when a PG14 exists; otherwise a new
                // object keeps quantity 0.
                PG14_LPCOQuantity = pg14.PG14_LPCOQuantity;

                PG14_LPCOUnitOfMeasure = pg14.PG14_LPCOUnitOfMeasure;
            }

            // Matching by role code lets CN and IM appear in any order; the first match of each
            // role wins.
            PGABranch pg19CN = pg02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "CN");

            if (pg19CN != null)
            {
                PG19_CN_Number = pg19CN.PG19_EntityNumber;
            }

            PGABranch pg19IM = pg02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "IM");

            if (pg19IM != null)
            {
                PG19_IM_Number = pg19IM.PG19_EntityNumber;
            }
        }

        public override void FillTo(PGABranch branch)
        {
            // Only the PG01 branch is accepted; any other type throws before the tree is touched.
            if (branch.Type != "PG01") throw new ArgumentException("Branch should have type 'PG01'");

            branch.Template = "AMSMO4001";

            // Remove old branches.
            while (branch.Branches.Count > 0) branch.RemoveBranch(branch.Branches[0]);

            // PGOI

            PGABranch pgoi = branch.FindParent("PGOI");

            // The description belongs to the PGOI ancestor; with no such ancestor it is dropped.
            if (pgoi != null) pgoi.PGOI_CommercialDescription = PGOI_CommercialDescription;

            // PG01

            branch.PG01_PGALineNumber = PG01_PGALineNumber;
            // Agency, program and processing codes are fixed here; line number and intended use
            // come from properties.
            branch.PG01_GovernmentAgencyCode = "AMS";
            branch.PG01_GovernmentAgencyProgramCode = "MO";
            branch.PG01_GovernmentAgencyProcessingCode = "4";
            branch.PG01_IntendedUseCode = PG01_IntendedUseCode;

            // PG02
            PGABranch pg02 = new PGABranch() { Type = "PG02" };

            pg02.PG02_ItemType = "P"; // P = Product Line Item
            pg02.PG02_ProductCodeQualifier1 = "UNS";
            pg02.PG02_ProductCodeNumber1 = PG02_ProductCodeNumber1;

            branch.AddBranch(pg02);

            // PG10

            PGABranch pg10 = new PGABranch() { Type = "PG10" };
            pg10.PG10_CommodityCharacteristicDescription = PG10_CommodityCharacteristicDescription;

            pg02.AddBranch(pg10);

            // PG14
            PGABranch pg14 = new PGABranch() { Type = "PG14" };

            // Transaction type and LPCO type are constants, not taken from properties.
            pg14.PG14_LPCOTransactionType = "1"; // 1 = single use
            pg14.PG14_LPCOType = "AM2"; // Importer's Exempt Comodity Form
            pg14.PG14_LPCOQuantity = PG14_LPCOQuantity;
            pg14.PG14_LPCOUnitOfMeasure = PG14_LPCOUnitOfMeasure;

            pg02.AddBranch(pg14);

            // PG19 CN
            if (!string.IsNullOrWhiteSpace(PG19_CN_Number))
            {
                // Added before the IM branch, so CN precedes IM among PG02's children; a blank
                // number skips the branch entirely.
                PGABranch pg19cn = new PGABranch() { Type = "PG19" };
                pg19cn.PG19_EntityRoleCode = "CN";
                pg19cn.PG19_EntityIdentificationCode = "331";
                pg19cn.PG19_EntityNumber = PG19_CN_Number;

                pg02.AddBranch(pg19cn);
            }

            // PG19 IM
            if (!string.IsNullOrWhiteSpace(PG19_IM_Number))
            {
                // Same shape as the CN branch, with the same identification code, differing only
                // in role.
                PGABranch pg19im = new PGABranch() { Type = "PG19" };
                pg19im.PG19_EntityRoleCode = "IM";
                pg19im.PG19_EntityIdentificationCode = "331";
                pg19im.PG19_EntityNumber = PG19_IM_Number;

                pg02.AddBranch(pg19im);
            }
        }

        #endregion
    }
}
