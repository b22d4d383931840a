/*
 * Maps one tobacco line's TTB codes and a net quantity between an editable form and a PGABranch
 * tree. FillFromEntity fills the commercial description and any blank TTB/TOB codes from a
 * shipment article tariff. FillFrom reads the codes from a PG01 branch and the quantity from the
 * first PG29 under its first P-type PG02. FillTo empties the PG01 branch and writes the codes plus
 * PG02 with one PG29 that carries the quantity in PCS.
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
    public class TTBT07001 : AAAPPPVVV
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
            // Filters the shared agency program list down to TTB/TOB; if no row matches, the
            // result is an empty list.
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
                // First throws InvalidOperationException if no TTB/TOB row exists; otherwise the
                // choices are that row's processing entries.
                result.AddRange(ListItem<PG01AgencyProgramCode>.Items.Where(x => x.Agency == "TTB" && x.Code == "TOB").First().ProcessingsToPossibleValues());
                return result;
            }
        }

        /// <summary>
        /// Commodity Net Quantity
        /// </summary>
        [DecimalPrecision(12, 2)]
        public decimal PG29_CommodityNetQuantity { get; set; }

        /// <summary>
        /// Fills From Shipment-Article-Tariff
        /// </summary>
        /// <param name="tariff"></param>
        private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
        {
            // With no tariff attached, nothing is filled.
            if (tariff.Tariff != null)
            {
                // The description is overwritten each time; the codes below are filled only while
                // blank, so existing choices are kept.
                PGOI_CommercialDescription = tariff.Tariff.Name;
                if (String.IsNullOrWhiteSpace(PG01_GovernmentAgencyProgramCode))
                    PG01_GovernmentAgencyProgramCode = tariff.Tariff.CustomerTariffPGAs
                        .FirstOrDefault(x => x.AgencyCode == "TTB" && x.AgencyProgramCode == "TOB")?.AgencyProgramCode;
                // The processing code comes from the first TTB/TOB customer tariff PGA row; with
                // no such row, ?. yields null.
                if (String.IsNullOrWhiteSpace(PG01_GovernmentAgencyProcessingCode))
                    PG01_GovernmentAgencyProcessingCode = tariff.Tariff.CustomerTariffPGAs
                        .FirstOrDefault(x => x.AgencyCode == "TTB" && x.AgencyProgramCode == "TOB")?.AgencyProcessingCode;
            }
        }
        public override void FillFromEntity(EntityBase entry)
        {
            // Entities of any other type are ignored.
            if (entry is ShipmentArticleTariff)
                FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
        }
        public override void FillFrom(PGABranch branch)
        {
            // The base fields are copied first, then both codes are copied as they are, including
            // null.
            base.FillFrom(branch);
            PG01_GovernmentAgencyProgramCode = branch.PG01_GovernmentAgencyProgramCode;
            PG01_GovernmentAgencyProcessingCode = branch.PG01_GovernmentAgencyProcessingCode;

            // Only the first P-type PG02 is used; without one, the quantity keeps its current
            // value.
            var pg02 = branch.Branches.FirstOrDefault(x => x.Type == "PG02" && x.PG02_ItemType == "P");

            if (pg02 == null)
                return;
            var pg29 = pg02.Branches.FirstOrDefault(x => x.Type == "PG29");
            // Without a PG29 the quantity also keeps its current value, which is 0 on a new
            // object.
            if (pg29 == null)
                return;
            // Only the first quantity field is read; the unit stored beside it is not read back.
            PG29_CommodityNetQuantity = pg29.PG29_CommodityNetQuantity1;
        }
        public override void FillTo(PGABranch branch)
        {
            // Any branch other than PG01 is rejected before it is changed.
            if (branch.Type != "PG01")
                throw new ArgumentException(@"Branch should have type 'PG01'");
            branch.Template = "TTBT07001";
            // Each child is detached through RemoveBranch, so only the branches added below
            // remain.
            while (branch.Branches.Count > 0)
                branch.RemoveBranch(branch.Branches[0]);
            // The description goes to the nearest PGOI ancestor, and only if one is found.
            var pgoi = branch.FindParent("PGOI");
            if (pgoi != null)
                pgoi.PGOI_CommercialDescription = PGOI_CommercialDescription;
            branch.PG01_PGALineNumber = PG01_PGALineNumber;
            // The agency code is always TTB, whatever the form holds.
            branch.PG01_GovernmentAgencyCode = "TTB";
            branch.PG01_GovernmentAgencyProgramCode = PG01_GovernmentAgencyProgramCode;
            branch.PG01_GovernmentAgencyProcessingCode = PG01_GovernmentAgencyProcessingCode;
            var pg02 = new PGABranch { Type = "PG02" };
            pg02.PG02_ItemType = "P";
            branch.AddBranch(pg02);

            // PG29 is always written, so a quantity of 0 is still sent as 0 PCS.
            var pg29 = new PGABranch { Type = "PG29" };
            // The unit is fixed to PCS for every quantity.
            pg29.PG29_CommodityNetQuantity1UOM = "PCS";
            pg29.PG29_CommodityNetQuantity1 = PG29_CommodityNetQuantity;
            pg02.AddBranch(pg29);
        }
    }
}
