/*
 * Maps one PGA line for agency AMS, program MO and processing code 4 between flat properties and a
 * PGABranch tree, in the same three steps as AMSMO3001. FillFromEntity seeds the properties from a
 * ShipmentArticleTariff, FillFrom reads an existing PG01 subtree, and FillTo rebuilds it. Unlike
 * AMSMO3001, parties are kept as plain entity numbers for the IM and CN roles rather than as
 * contacts. PG14 carries a quantity and unit of measure instead of an LPCO number.
 */
namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
    using RALBETO.Broker.Common;
    using RALBETO.Broker.Lists;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;

    public class AMSMO4001 : AAAPPPVVV
    {
        [StringLength(16)]
        public string PG01_IntendedUseCode { get; set; }
        public static List<PossibleValue> PG01_IntendedUseCodeValues { get { return ListItem<IntendedUseCode>.ToPossibleValues(); } }
        [StringLength(4)]
        public string PG02_ProductCodeQualifier1 { get; set; }
        public static List<PossibleValue> PG02_ProductCodeQualifier1Values { get { return new List<PossibleValue> { new PossibleValue("UNS", "UN Standard Products and Services Code (UNSPSC) Commodity Code") }; } }
        [StringLength(19)]
        public string PG02_ProductCodeNumber1 { get; set; }
        [StringLength(57)]
        public string PG10_CommodityCharacteristicDescription { get; set; }
        [DecimalPrecision(18, 4)]
        public decimal PG14_LPCOQuantity { get; set; }
        [StringLength(5)]
        public string PG14_LPCOUnitOfMeasure { get; set; }
        /// <summary>
        /// Allowed units come from the UnitOfMeasureHTS list, which is rebuilt on each get.
        /// </summary>
        public static List<PossibleValue> PG14_LPCOUnitOfMeasureValues { get { return ListItem<UnitOfMeasureHTS>.ToPossibleValues(); } }
        [StringLength(15)]
        public string PG19_IM_Number { get; set; }
        [StringLength(15)]
        public string PG19_CN_Number { get; set; }

        /// <summary>
        /// The intended use is taken from the tariff only when a Tariff exists and the property is
        /// null or whitespace, so a value that is already set is kept.
        /// </summary>
        private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
        {
            if (tariff.Tariff != null)
            {
                PGOI_CommercialDescription = tariff.Tariff.Name;
                if (string.IsNullOrWhiteSpace(PG01_IntendedUseCode))
                    PG01_IntendedUseCode = tariff.Tariff.IntendedUseCode;
            }
            // Same rule as AMSMO3001: the description is trimmed, and null or whitespace becomes
            // "".
            PG10_CommodityCharacteristicDescription = !string.IsNullOrWhiteSpace(PGOI_CommercialDescription) ? PGOI_CommercialDescription.Trim() : "";
            var customsEntry = tariff.ShipmentArticle.Invoice.Shipment.CustomsEntry;
            var shipment = tariff.ShipmentArticle.Invoice.Shipment;
            var article = tariff.ShipmentArticle;
        }

        public override void FillFromEntity(EntityBase entry)
        {
            if (entry is ShipmentArticleTariff)
                FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
        }

        public override void FillFrom(PGABranch branch)
        {
            base.FillFrom(branch);

            // The intended use is copied even when it is null. The early return below then leaves
            // every other field unchanged when no PG02 exists.
            PG01_IntendedUseCode = branch.PG01_IntendedUseCode;

            var pg02 = branch.Branches.FirstOrDefault(x => x.Type == "PG02");
            if (pg02 == null) return;
            // The product code number is read from PG02, and the quantity and unit are read from
            // the first PG14.
            PG02_ProductCodeNumber1 = pg02.PG02_ProductCodeNumber1;
            var pg10 = pg02.Branches.FirstOrDefault(x => x.Type == "PG10");
            if (pg10 != null)
                PG10_CommodityCharacteristicDescription = pg10.PG10_CommodityCharacteristicDescription;
            var pg14 = pg02.Branches.FirstOrDefault(x => x.Type == "PG14");
            if (pg14 != null)
            {
                PG14_LPCOQuantity = pg14.PG14_LPCOQuantity;
                PG14_LPCOUnitOfMeasure = pg14.PG14_LPCOUnitOfMeasure;
            }
            // Only the entity number of the first PG19 for each role is kept; the identification
            // code is not read back.
            var pg19_cn = pg02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "CN");
            if (pg19_cn != null)
            {
                PG19_CN_Number = pg19_cn.PG19_EntityNumber;
            }
            var pg19_im = pg02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "IM");
            if (pg19_im != null)
            {
                PG19_IM_Number = pg19_im.PG19_EntityNumber;
            }
        }

        public override void FillTo(PGABranch branch)
        {
            // A non-PG01 branch throws before any change is made; otherwise all existing children
            // are removed and the subtree is rebuilt.
            if (branch.Type != "PG01")
                throw new System.ArgumentException("Branch should have type 'PG01'");
            branch.Template = "AMSMO4001";
            while (branch.Branches.Count > 0) branch.RemoveBranch(branch.Branches[0]);

            var pgoi = branch.FindParent("PGOI");
            if (pgoi != null)
                pgoi.PGOI_CommercialDescription = PGOI_CommercialDescription;

            branch.PG01_PGALineNumber = PG01_PGALineNumber;
            branch.PG01_GovernmentAgencyCode = "AMS";
            branch.PG01_GovernmentAgencyProgramCode = "MO";
            branch.PG01_GovernmentAgencyProcessingCode = "4";
            branch.PG01_IntendedUseCode = PG01_IntendedUseCode;

            var PG02 = new PGABranch { Type = "PG02" };
            PG02.PG02_ItemType = "P";
            // PG02 always carries the UNS qualifier, even when the product code number is empty.
            PG02.PG02_ProductCodeQualifier1 = "UNS";
            PG02.PG02_ProductCodeNumber1 = PG02_ProductCodeNumber1;
            branch.AddBranch(PG02);

            var PG10 = new PGABranch { Type = "PG10" };
            PG10.PG10_CommodityCharacteristicDescription = PG10_CommodityCharacteristicDescription;
            PG02.AddBranch(PG10);

            // PG14 is fixed at transaction type 1 and LPCO type AM2. The quantity is written as 0
            // when it was never set, since it is a non-nullable decimal.
            var PG14 = new PGABranch { Type = "PG14" };
            PG14.PG14_LPCOTransactionType = "1";
            PG14.PG14_LPCOType = "AM2";
            PG14.PG14_LPCOQuantity = PG14_LPCOQuantity;
            PG14.PG14_LPCOUnitOfMeasure = PG14_LPCOUnitOfMeasure;
            PG02.AddBranch(PG14);

            // A party is written only when its number contains non-whitespace text. When the
            // number is blank the PG19 is dropped, and a later FillFrom leaves that property as it
            // was. Both parties use entity identification code 331, and CN is added before IM.
            if (!string.IsNullOrWhiteSpace(PG19_CN_Number))
            {
                var PG19CN = new PGABranch { Type = "PG19" };
                PG19CN.PG19_EntityRoleCode = "CN";
                PG19CN.PG19_EntityIdentificationCode = "331";
                PG19CN.PG19_EntityNumber = PG19_CN_Number;
                PG02.AddBranch(PG19CN);
            }

            if (!string.IsNullOrWhiteSpace(PG19_IM_Number))
            {
                var PG19IM = new PGABranch { Type = "PG19" };
                PG19IM.PG19_EntityRoleCode = "IM";
                PG19IM.PG19_EntityIdentificationCode = "331";
                PG19IM.PG19_EntityNumber = PG19_IM_Number;
                PG02.AddBranch(PG19IM);
            }
        }
    }
}
