/*
 * Holds a PGA line for agency AMS, program MO and processing code 8, carrying an intended use, a
 * UNS product code, and a net quantity with its unit. FillFrom reads a PG01 branch, its first PG02
 * child and that child's first PG29 child. FillTo rebuilds that three-level shape after removing
 * the PG01 branch's old children. No description node is read or written.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Spatial;

using RALBETO.Broker.Common;
using RALBETO.Broker.Collections;
using RALBETO.Broker.Translators.GetByID;
using RALBETO.Broker.Enums;
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
    public class AMSMO8001 : AAAPPPVVV
    {      
        [StringLength(16)]
        public string PG01_IntendedUseCode { get; set; }
        public static List<PossibleValue> PG01_IntendedUseCodeValues
        {
            get
            {
                return ListItem<IntendedUseCode>.ToPossibleValues();
            }
        }

        [StringLength(4)]
        public string PG02_ProductCodeQualifier1 { get; set; }
        /// <summary>
        /// A new one-item list is returned on each read. FillTo always writes UNS as the qualifier,
        /// regardless of PG02_ProductCodeQualifier1.
        /// </summary>
        public static List<PossibleValue> PG02_ProductCodeQualifier1Values
        {
            get
            {
                var list = new List<PossibleValue>();
                list.Add(new PossibleValue("UNS", "UN Standard Products and Services Code (UNSPSC) Commodity Code"));
                return list;
            }
        }

        [StringLength(19)]
        public string PG02_ProductCodeNumber1 { get; set; }

        [StringLength(3)]
        public string PG29_CommodityNetQuantity1UOM { get; set; }
        public static List<PossibleValue> PG29_CommodityNetQuantity1UOMValues
        {
            get
            {
                return ListItem<UnitOfMeasureHTS>.ToPossibleValues();
            }
        }
        /// <summary>
        /// Declared with precision 12 and scale 2 through DecimalPrecision. It defaults to zero,
        /// which FillTo writes to PG29 like any other value.
        /// </summary>
        [DecimalPrecision(12, 2)]
        public decimal PG29_CommodityNetQuantity1 { get; set; }

        #region Fill From/To

        private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
        {
        }

        /// <summary>
        /// Only a ShipmentArticleTariff is passed on; null or any other entity changes nothing.
        /// </summary>
        public override void FillFromEntity(EntityBase entry)
        {
            var tariff = entry as ShipmentArticleTariff;
            if (tariff != null)
                FillFromShipmentArticleTariff(tariff);
        }



        /// <summary>
        /// Intended use is read from the PG01 branch itself. With no PG02 child the method returns
        /// before product code and quantity, so these keep their prior values. A missing PG29
        /// leaves quantity and unit untouched.
        /// </summary>
        public override void FillFrom(PGABranch branch)
        {
            base.FillFrom(branch);

            PG01_IntendedUseCode = branch.PG01_IntendedUseCode;

            var pg02 = branch.Branches.FirstOrDefault(x => x.Type == "PG02");
            if (pg02 == null) return;

            this.PG02_ProductCodeNumber1 = pg02.PG02_ProductCodeNumber1;

            var pg29 = pg02.Branches.FirstOrDefault(x => x.Type == "PG29");
            if (pg29 != null)
            {
                this.PG29_CommodityNetQuantity1 = pg29.PG29_CommodityNetQuantity1;
                this.PG29_CommodityNetQuantity1UOM = pg29.PG29_CommodityNetQuantity1UOM;
            }
        }
        /// <summary>
        /// Throws ArgumentException unless the branch is PG01. It then empties the branch's
        /// children so that the new PG02, with its PG29, replaces them. The commercial description
        /// goes to the PGOI ancestor when FindParent finds one.
        /// </summary>
        public override void FillTo(PGABranch branch)
        {
            if (branch.Type != "PG01") throw new ArgumentException("Branch should have type 'PG01'");

            branch.Template = "AMSMO8001";
            while (branch.Branches.Count > 0) branch.RemoveBranch(branch.Branches[0]);

            var pgoi = branch.FindParent("PGOI");
            if (pgoi != null)
                pgoi.PGOI_CommercialDescription = PGOI_CommercialDescription;

            branch.PG01_PGALineNumber = PG01_PGALineNumber;
            branch.PG01_GovernmentAgencyCode = "AMS";
            branch.PG01_GovernmentAgencyProgramCode = "MO";
            branch.PG01_GovernmentAgencyProcessingCode = "8";
            // The intended-use code is copied as-is, so a null value read earlier is written back
            // as null.
            branch.PG01_IntendedUseCode = PG01_IntendedUseCode;

            var pg02 = new PGABranch { Type = "PG02" };
            pg02.PG02_ItemType = "P";
            pg02.PG02_ProductCodeQualifier1 = "UNS";
            pg02.PG02_ProductCodeNumber1 = PG02_ProductCodeNumber1;
            branch.AddBranch(pg02);

            var pg29 = new PGABranch { Type = "PG29" };
            pg29.PG29_CommodityNetQuantity1 = PG29_CommodityNetQuantity1;
            pg29.PG29_CommodityNetQuantity1UOM = PG29_CommodityNetQuantity1UOM;
            pg02.AddBranch(pg29);
        }
        #endregion
    }
}
