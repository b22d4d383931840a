/*
 * Maps one tariff line into a PGA record with processing code "6" and back again. FillFromEntity
 * seeds the properties from a ShipmentArticleTariff, FillFrom reads an existing PG01 branch with
 * its PG02, PG10 and PG29 children, and FillTo rebuilds those children from the properties.
 * Properties inherited from AAAPPPVVV, such as PGOI_CommercialDescription and PG01_PGALineNumber,
 * travel through the same calls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using RALBETO.Broker.Common;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
    public class AMSMO6001 : AAAPPPVVV
    {
        [StringLength(16)]
        public string PG01_IntendedUseCode { get; set; }
        public static List<RALBETO.Broker.Common.PossibleValue> PG01_IntendedUseCodeValues
        {
            get => RALBETO.Broker.Lists.ListItem<RALBETO.Broker.Lists.IntendedUseCode>.ToPossibleValues();
        }

        [StringLength(4)]
        public string PG02_ProductCodeQualifier1 { get; set; }
        /// <summary>
        /// The list holds a single entry, "UNS", which is also the fixed qualifier FillTo writes on
        /// PG02.
        /// </summary>
        public static List<RALBETO.Broker.Common.PossibleValue> PG02_ProductCodeQualifier1Values
        {
            get {
                var lst = new List<RALBETO.Broker.Common.PossibleValue>();
                lst.Add(new RALBETO.Broker.Common.PossibleValue("UNS", "UN Standard Products and Services Code (UNSPSC) Commodity Code"));
                return lst;
            }
        }

        [StringLength(19)]
        public string PG02_ProductCodeNumber1 { get; set; }

        [StringLength(57)]
        public string PG10_CommodityCharacteristicDescription { get; set; }

        [StringLength(3)]
        public string PG29_CommodityNetQuantity1UOM { get; set; }
        public static List<RALBETO.Broker.Common.PossibleValue> PG29_CommodityNetQuantity1UOMValues
        {
            get => RALBETO.Broker.Lists.ListItem<RALBETO.Broker.Lists.UnitOfMeasureHTS>.ToPossibleValues();
        }

        [DecimalPrecision(12, 2)]
        public decimal PG29_CommodityNetQuantity1 { get; set; }

        /// <summary>
        /// The description changes only when a tariff is linked; otherwise PG10 is built from
        /// whatever PGOI_CommercialDescription already held. The intended-use default replaces only
        /// null or empty text, so a whitespace-only code is kept. PG10 gets the trimmed
        /// description: "  Widget " becomes "Widget", and blank or whitespace-only text becomes "".
        /// </summary>
        private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
        {
            if (tariff.Tariff != null)
            {
                this.PGOI_CommercialDescription = tariff.Tariff.Name;
            }
            if (string.IsNullOrEmpty(this.PG01_IntendedUseCode))
                this.PG01_IntendedUseCode = "250.000";
            this.PG10_CommodityCharacteristicDescription = (!string.IsNullOrWhiteSpace(PGOI_CommercialDescription)) ? PGOI_CommercialDescription.Trim() : "";
        }

        public override void FillFromEntity(EntityBase entry)
        {
            if (entry is ShipmentArticleTariff) this.FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
        }

        public override void FillFrom(PGABranch branch)
        {
            base.FillFrom(branch);

            // This is copied unconditionally, so a branch without an intended-use code clears any
            // value set earlier.
            this.PG01_IntendedUseCode = branch.PG01_IntendedUseCode;

            var pg02Branch = branch.Branches.FirstOrDefault(x => x.Type == "PG02");
            // With no PG02 child, the product code, description and quantity keep their previous
            // values. Only the first PG02, PG10 and PG29 found are read.
            if (pg02Branch == null)
                return;

            this.PG02_ProductCodeNumber1 = pg02Branch.PG02_ProductCodeNumber1;

            var pg10Branch = pg02Branch.Branches.FirstOrDefault(x => x.Type == "PG10");
            if (pg10Branch != null)
                this.PG10_CommodityCharacteristicDescription = pg10Branch.PG10_CommodityCharacteristicDescription;

            var pg29Branch = pg02Branch.Branches.FirstOrDefault(x => x.Type == "PG29");
            if (pg29Branch != null)
            {
                this.PG29_CommodityNetQuantity1 = pg29Branch.PG29_CommodityNetQuantity1;
                this.PG29_CommodityNetQuantity1UOM = pg29Branch.PG29_CommodityNetQuantity1UOM;
            }
        }

        public override void FillTo(PGABranch branch)
        {
            // The check runs before anything changes, so a wrong branch type leaves the tree
            // untouched.
            if (branch.Type != "PG01")
                throw new ArgumentException("Branch should have type 'PG01'");

            // The removal loop that follows ends only if RemoveBranch takes the first child out of
            // Branches.
            branch.Template = typeof(AMSMO6001).Name;

            // First remove all branches and re-create them
            while (branch.Branches.Count > 0) branch.RemoveBranch(branch.Branches[0]);

            // The commercial description goes to the branch FindParent returns for "PGOI" and is
            // skipped when there is none.
            var pgoi = branch.FindParent("PGOI");
            if (pgoi != null)
                pgoi.PGOI_CommercialDescription = this.PGOI_CommercialDescription;

            branch.PG01_PGALineNumber = this.PG01_PGALineNumber;
            branch.PG01_GovernmentAgencyCode = "AMS";
            branch.PG01_GovernmentAgencyProgramCode = "MO";
            branch.PG01_GovernmentAgencyProcessingCode = "6";
            branch.PG01_IntendedUseCode = PG01_IntendedUseCode;

            // PG10 and PG29 are always created under PG02, even when their values are null or
            // zero, so FillFrom finds them again; a quantity of 0 is written and read back as 0.
            var pg2 = new PGABranch { Type = "PG02" };
            pg2.PG02_ItemType = "P";
            pg2.PG02_ProductCodeQualifier1 = "UNS";
            pg2.PG02_ProductCodeNumber1 = PG02_ProductCodeNumber1;
            branch.AddBranch(pg2);

            var pg10 = new PGABranch { Type = "PG10" };
            pg10.PG10_CommodityCharacteristicDescription = PG10_CommodityCharacteristicDescription;
            pg2.AddBranch(pg10);

            var pg29 = new PGABranch { Type = "PG29" };
            pg29.PG29_CommodityNetQuantity1 = PG29_CommodityNetQuantity1;
            pg29.PG29_CommodityNetQuantity1UOM = PG29_CommodityNetQuantity1UOM;
            pg2.AddBranch(pg29);
        }
    }
}
