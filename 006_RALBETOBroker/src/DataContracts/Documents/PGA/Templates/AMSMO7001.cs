/*
 * Maps tariff data into a PGA record with processing code "7" and back, carrying only a requested
 * or scheduled inspection time. FillFromEntity takes that time from the shipment's customs entry,
 * FillFrom reads it from an existing branch tree, and FillTo rebuilds the tree under a PG01
 * branch.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
    public class AMSMO7001 : AAAPPPVVV
    {
        public DateTime? PG30_A_RequestedOrScheduledTimeOfInspection { get; set; }
        [StringLength(50)]
        public string PG30_InspectionOrArrivalLocation { get; set; }

        /// <summary>
        /// The chain from tariff to shipment must be intact, because only the customs entry itself
        /// is checked for null.
        /// </summary>
        private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
        {
            var customsentry = tariff.ShipmentArticle.Invoice.Shipment.CustomsEntry;
            if (customsentry != null)
            {
                this.PG30_A_RequestedOrScheduledTimeOfInspection = customsentry.DateOfArrival;
            }
        }

        public override void FillFromEntity(EntityBase entry)
        {
            if (entry is ShipmentArticleTariff) this.FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
        }

        public override void FillFrom(PGABranch branch)
        {
            base.FillFrom(branch);

            var pg02Branch = branch.Branches.FirstOrDefault(x => x.Type == "PG02");
            if (pg02Branch == null)
                return;

            // Only a PG30 whose status is "A" counts; if none is found, the time keeps its
            // previous value.
            var pg30Branch = pg02Branch.Branches.FirstOrDefault(x => x.Type == "PG30" && x.PG30_InspectionTestingStatus == "A");
            if (pg30Branch != null) {
                this.PG30_A_RequestedOrScheduledTimeOfInspection = pg30Branch.PG30_RequestedOrScheduledTimeOfInspection;
            }
        }

        public override void FillTo(PGABranch branch)
        {
            if (branch.Type != "PG01")
                throw new ArgumentException("Branch should have type 'PG01'");

            branch.Template = typeof(AMSMO7001).Name;

            // First remove all branches and re-create them
            while (branch.Branches.Count > 0) branch.RemoveBranch(branch.Branches[0]);

            var pgoi = branch.FindParent("PGOI");
            if (pgoi != null)
                pgoi.PGOI_CommercialDescription = this.PGOI_CommercialDescription;

            branch.PG01_PGALineNumber = this.PG01_PGALineNumber;
            branch.PG01_GovernmentAgencyCode = "AMS";
            branch.PG01_GovernmentAgencyProgramCode = "MO";
            branch.PG01_GovernmentAgencyProcessingCode = "7";

            var pg2 = new PGABranch { Type = "PG02" };
            pg2.PG02_ItemType = "P";
            branch.AddBranch(pg2);

            // PG30 is written only when a time is set. A tree built without one has no PG30, and
            // reading it back leaves the property unchanged. No intended-use code is written for
            // this record.
            if (PG30_A_RequestedOrScheduledTimeOfInspection.HasValue)
            {
                var pg30 = new PGABranch { Type = "PG30" };
                pg30.PG30_InspectionTestingStatus = "A";
                pg30.PG30_RequestedOrScheduledTimeOfInspection = PG30_A_RequestedOrScheduledTimeOfInspection;
                pg2.AddBranch(pg30);
            }
        }
    }
}
