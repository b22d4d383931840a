/*
 * Maps tariff data into a PGA record with processing code "8" and back: intended use, a product
 * code and a net quantity, with no characteristic description. FillFromEntity seeds the properties
 * from a ShipmentArticleTariff, and FillFrom reads a PG01 branch with its PG02 and PG29 children.
 * FillTo clears and rebuilds those children, so the properties alone decide what is written.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using RALBETO.Broker.Common;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
    public class AMSMO8001 : AAAPPPVVV
    {
        [StringLength(16)]
        public string PG01_IntendedUseCode { get; set; }
        public static List<RALBETO.Broker.Common.PossibleValue> PG01_IntendedUseCodeValues
        {
            get => RALBETO.Broker.Lists.ListItem<RALBETO.Broker.Lists.IntendedUseCode>.ToPossibleValues();
        }

        [StringLength(4)]
        public string PG02_ProductCodeQualifier1 { get; set; }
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
        
        [StringLength(3)]
        public string PG29_CommodityNetQuantity1UOM { get; set; }
        public static List<RALBETO.Broker.Common.PossibleValue> PG29_CommodityNetQuantity1UOMValues
        {
            get => RALBETO.Broker.Lists.ListItem<RALBETO.Broker.Lists.UnitOfMeasureHTS>.ToPossibleValues();
        }

        [DecimalPrecision(12, 2)]
        public decimal PG29_CommodityNetQuantity1 { get; set; }

        /// <summary>
        /// Nothing changes when no tariff is linked. With one, the description is always
        /// overwritten, but the tariff's intended-use code fills in only when the current code is
        /// null, empty or whitespace, so a code that is already set wins.
        /// </summary>
        private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
        {
            if (tariff.Tariff != null)
            {
                this.PGOI_CommercialDescription = tariff.Tariff.Name;
                if (string.IsNullOrWhiteSpace(this.PG01_IntendedUseCode))
                    this.PG01_IntendedUseCode = tariff.Tariff.IntendedUseCode;
            }
        }

        public override void FillFromEntity(EntityBase entry)
        {
            if (entry is ShipmentArticleTariff) this.FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
        }

        public override void FillFrom(PGABranch branch)
        {
            base.FillFrom(branch);

            // This is copied as is, so a branch with no intended-use code clears one that
            // FillFromEntity may have supplied.
            this.PG01_IntendedUseCode = branch.PG01_IntendedUseCode;

            var pg02Branch = branch.Branches.FirstOrDefault(x => x.Type == "PG02");
            // With no PG02 child, the product code and quantity stay as they were.
            if (pg02Branch == null)
                return;

            this.PG02_ProductCodeNumber1 = pg02Branch.PG02_ProductCodeNumber1;

            var pg29Branch = pg02Branch.Branches.FirstOrDefault(x => x.Type == "PG29");
            if (pg29Branch != null)
            {
                this.PG29_CommodityNetQuantity1 = pg29Branch.PG29_CommodityNetQuantity1;
                this.PG29_CommodityNetQuantity1UOM = pg29Branch.PG29_CommodityNetQuantity1UOM;
            }
        }

        public override void FillTo(PGABranch branch)
        {
            // A branch of another type raises ArgumentException before any child is removed.
            if (branch.Type != "PG01")
                throw new ArgumentException("Branch should have type 'PG01'");

            // The removal loop that follows ends only if RemoveBranch takes the first child out of
            // Branches.
            branch.Template = typeof(AMSMO8001).Name;

            // First remove all branches and re-create them
            while (branch.Branches.Count > 0) branch.RemoveBranch(branch.Branches[0]);

            var pgoi = branch.FindParent("PGOI");
            if (pgoi != null)
                pgoi.PGOI_CommercialDescription = this.PGOI_CommercialDescription;

            branch.PG01_PGALineNumber = this.PG01_PGALineNumber;
            branch.PG01_GovernmentAgencyCode = "AMS";
            branch.PG01_GovernmentAgencyProgramCode = "MO";
            branch.PG01_GovernmentAgencyProcessingCode = "8";
            branch.PG01_IntendedUseCode = PG01_IntendedUseCode;

            var pg2 = new PGABranch { Type = "PG02" };
            pg2.PG02_ItemType = "P";
            // The qualifier is always "UNS", matching the single entry in
            // PG02_ProductCodeQualifier1Values, whatever the property holds.
            pg2.PG02_ProductCodeQualifier1 = "UNS";
            pg2.PG02_ProductCodeNumber1 = PG02_ProductCodeNumber1;
            branch.AddBranch(pg2);

            // PG29 is always added, so a quantity of 0 with a null unit is still written, and
            // FillFrom reads back 0 and null.
            var pg29 = new PGABranch { Type = "PG29" };
            pg29.PG29_CommodityNetQuantity1 = PG29_CommodityNetQuantity1;
            pg29.PG29_CommodityNetQuantity1UOM = PG29_CommodityNetQuantity1UOM;
            pg2.AddBranch(pg29);
        }
    }
}
