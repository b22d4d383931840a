/*
 * Holds the fields of a PGA line with agency code AMS, program MO and processing code 6, and
 * converts them to and from a tree of PGABranch nodes. FillFrom reads a PG01 branch, its first
 * PG02 child and that child's first PG10 and PG29 children. FillTo rebuilds the same shape after
 * discarding the PG01 branch's old children. FillFromEntity seeds default values from a
 * ShipmentArticleTariff.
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
    public class AMSMO6001 : AAAPPPVVV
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
        /// A new one-item list is built on each read, and UNS is also the qualifier FillTo writes,
        /// whatever PG02_ProductCodeQualifier1 holds.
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

        [StringLength(57)]
        public string PG10_CommodityCharacteristicDescription { get; set; }

        [StringLength(3)]
        public string PG29_CommodityNetQuantity1UOM { get; set; }
        public static List<PossibleValue> PG29_CommodityNetQuantity1UOMValues
        {
            get
            {
                return ListItem<UnitOfMeasureHTS>.ToPossibleValues();
            }
        }
        [DecimalPrecision(12, 2)]
        public decimal PG29_CommodityNetQuantity1 { get; set; }

        #region Fill From/To

        /// <summary>
        /// The tariff itself is not read: a fixed intended-use code is set, and the description
        /// comes from the inherited PGOI_CommercialDescription, trimmed, or an empty string when
        /// that is null or blank.
        /// </summary>
        private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
        {
            this.PG01_IntendedUseCode = "250.000";
            this.PG10_CommodityCharacteristicDescription = !string.IsNullOrWhiteSpace(PGOI_CommercialDescription) ? PGOI_CommercialDescription.Trim() : "";
        }

        /// <summary>
        /// Null and entities other than ShipmentArticleTariff leave every property unchanged.
        /// </summary>
        public override void FillFromEntity(EntityBase entry)
        {
            var tariff = entry as ShipmentArticleTariff;
            if (tariff != null)
                FillFromShipmentArticleTariff(tariff);
        }

        /// <summary>
        /// Intended use comes from the PG01 branch itself. With no PG02 child the method returns
        /// early, so product code, description and quantity keep their prior values. A missing PG10
        /// or PG29 node likewise leaves its own fields untouched.
        /// </summary>
        public override void FillFrom(PGABranch branch)
        {
            base.FillFrom(branch);

            PG01_IntendedUseCode = branch.PG01_IntendedUseCode;

            var pg02 = branch.Branches.FirstOrDefault(x => x.Type == "PG02");
            if (pg02 == null) return;

            this.PG02_ProductCodeNumber1 = pg02.PG02_ProductCodeNumber1;

            var pg10 = pg02.Branches.FirstOrDefault(x => x.Type == "PG10");
            if (pg10 != null)
                this.PG10_CommodityCharacteristicDescription = pg10.PG10_CommodityCharacteristicDescription;

            var pg29 = pg02.Branches.FirstOrDefault(x => x.Type == "PG29");
            if (pg29 != null)
            {
                this.PG29_CommodityNetQuantity1 = pg29.PG29_CommodityNetQuantity1;
                this.PG29_CommodityNetQuantity1UOM = pg29.PG29_CommodityNetQuantity1UOM;
            }
        }
        /// <summary>
        /// Throws ArgumentException unless the branch is PG01. Children are removed from the front
        /// until none remain, so repeated calls replace the subtree rather than add to it. The
        /// commercial description is written to the ancestor that FindParent("PGOI") returns, if
        /// there is one.
        /// </summary>
        public override void FillTo(PGABranch branch)
        {
            if (branch.Type != "PG01") throw new ArgumentException("Branch should have type 'PG01'");

            branch.Template = "AMSMO6001";
            while (branch.Branches.Count > 0) branch.RemoveBranch(branch.Branches[0]);

            var pgoi = branch.FindParent("PGOI");
            if (pgoi != null)
                pgoi.PGOI_CommercialDescription = PGOI_CommercialDescription;

            branch.PG01_PGALineNumber = PG01_PGALineNumber;
            branch.PG01_GovernmentAgencyCode = "AMS";
            branch.PG01_GovernmentAgencyProgramCode = "MO";
            branch.PG01_GovernmentAgencyProcessingCode = "6";
            branch.PG01_IntendedUseCode = PG01_IntendedUseCode;

            // PG10 and PG29 are always added under PG02, even when the description is empty or the
            // quantity is zero, so FillFrom run on the result finds both nodes.
            var pg02 = new PGABranch { Type = "PG02" };
            pg02.PG02_ItemType = "P";
            pg02.PG02_ProductCodeQualifier1 = "UNS";
            pg02.PG02_ProductCodeNumber1 = PG02_ProductCodeNumber1;
            branch.AddBranch(pg02);

            var pg10 = new PGABranch { Type = "PG10" };
            pg10.PG10_CommodityCharacteristicDescription = PG10_CommodityCharacteristicDescription;
            pg02.AddBranch(pg10);

            var pg29 = new PGABranch { Type = "PG29" };
            pg29.PG29_CommodityNetQuantity1 = PG29_CommodityNetQuantity1;
            pg29.PG29_CommodityNetQuantity1UOM = PG29_CommodityNetQuantity1UOM;
            pg02.AddBranch(pg29);
        }
        #endregion
    }
}
