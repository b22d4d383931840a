/*
 * Holds a PGA line for agency AMS, program MO and processing code 7, whose own data is an
 * inspection time carried in a PG30 node with status A under PG02. FillFromEntity takes that time
 * from the customs entry's arrival date, FillFrom reads it back from a branch tree, and FillTo
 * rebuilds the tree.
 */
using System;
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
    public class AMSMO7001 : AAAPPPVVV
    {      
        // PG30-A
        public DateTime? PG30_A_RequestedOrScheduledTimeOfInspection { get; set; }

        // PG30-B
        [StringLength(50)]
        public string PG30_InspectionOrArrivalLocation { get; set; }


        #region Fill From/To
        /// <summary>
        /// Goes from the tariff through its article, invoice and shipment to the customs entry.
        /// When that entry is null, the inspection time keeps its prior value.
        /// </summary>
        private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
        {

            var entry = tariff.ShipmentArticle.Invoice.Shipment.CustomsEntry;
            if (entry != null)
            {
                this.PG30_A_RequestedOrScheduledTimeOfInspection = entry.DateOfArrival;
            }
        }

        public override void FillFromEntity(EntityBase entry)
        {
            var tariff = entry as ShipmentArticleTariff;
            if (tariff != null)
                FillFromShipmentArticleTariff(tariff);
        }
        public override void FillFrom(PGABranch branch)
        {
            base.FillFrom(branch);

            var pg02 = branch.Branches.FirstOrDefault(x => x.Type == "PG02");
            if (pg02 == null) return;

            // PG30 nodes with any other testing status are skipped. If none has status A, the time
            // keeps its prior value.
            var pg30 = pg02.Branches.FirstOrDefault(x => x.Type == "PG30" && x.PG30_InspectionTestingStatus == "A");
            if (pg30 != null)
            {
                PG30_A_RequestedOrScheduledTimeOfInspection = pg30.PG30_RequestedOrScheduledTimeOfInspection;
            }
        }

        /// <summary>
        /// Requires a PG01 branch and clears its children first. No intended-use code or product
        /// code is written for this template; PG02 carries only the item type.
        /// </summary>
        public override void FillTo(PGABranch branch)
        {
            if (branch.Type != "PG01") throw new ArgumentException("Branch should have type 'PG01'");

            branch.Template = "AMSMO7001";
            while (branch.Branches.Count > 0) branch.RemoveBranch(branch.Branches[0]);

            var pgoi = branch.FindParent("PGOI");
            if (pgoi != null)
                pgoi.PGOI_CommercialDescription = PGOI_CommercialDescription;

            branch.PG01_PGALineNumber = PG01_PGALineNumber;
            branch.PG01_GovernmentAgencyCode = "AMS";
            branch.PG01_GovernmentAgencyProgramCode = "MO";
            branch.PG01_GovernmentAgencyProcessingCode = "7";

            var pg02 = new PGABranch { Type = "PG02" };
            pg02.PG02_ItemType = "P";
            branch.AddBranch(pg02);

            // A PG30 node is added only when a time is set. A tree written without a time
            // therefore reads back without changing the property.
            if (PG30_A_RequestedOrScheduledTimeOfInspection.HasValue)
            {
                var pg30 = new PGABranch { Type = "PG30" };
                pg30.PG30_InspectionTestingStatus = "A";
                pg30.PG30_RequestedOrScheduledTimeOfInspection = PG30_A_RequestedOrScheduledTimeOfInspection;
                pg02.AddBranch(pg30);
            }
        }
        #endregion
    }
}
