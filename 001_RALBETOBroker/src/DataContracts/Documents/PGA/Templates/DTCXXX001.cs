/*
 * Maps a DTC PGA line between properties and a PGABranch tree. FillFrom reads the first PG02 of
 * item type P, picks out a license PG14, a PG14 typed DD1 and a status-A inspection time, and
 * FillTo rebuilds PG02 with those same three branches. The license PG14 holds the type, number and
 * exemption code, while the DD1 PG14 carries only a number or name.
 */
using RALBETO.Broker.Common;
using RALBETO.Broker.Lists;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Xml.Serialization;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
    public class DTCXXX001 : AAAPPPVVV
    {
        #region PG14

        [StringLength(3)]
        public string PG14_LPCOType1 { get; set; }

        /// <summary>
        /// These are the license types offered for the first PG14, and FillFrom uses the same five
        /// codes to find that branch.
        /// </summary>
        public static List<PossibleValue> PG14_LPCOType1Values { get { List<PossibleValue> l = new List<PossibleValue>(); l.Add(new PossibleValue("S61", "Temporary Import License")); l.Add(new PossibleValue("S62", "Amended Temporary Import License")); l.Add(new PossibleValue("S73", "Temporary Export License")); l.Add(new PossibleValue("S74", "Amended Temporary Export License")); l.Add(new PossibleValue("S85", "Permanent/Temporary Import of Classified defense Articles and Classified Technical Data")); return l; } }

        [StringLength(33)]
        public string PG14_LPCONumberOrName1 { get; set; }

        [StringLength(8)]
        public string PG14_ExemptionCode { get; set; }
        public static List<PossibleValue> PG14_ExemptionCodeValues { get { return ListItem<DTCPG14ExemptionCode>.ToPossibleValues(); } }

        /// <summary>
        /// Number or name of the PG14 typed DD1, kept separate from the license PG14.
        /// </summary>
        [StringLength(33)]
        public string PG14_LPCONumberOrName2 { get; set; }
        #endregion

        #region +PG30
        public System.DateTime? PG30_RequestedOrScheduledTimeOfInspection { get; set; }
        #endregion

        private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
        {
        }

        public override void FillFromEntity(EntityBase entry)
        {
            if (entry is ShipmentArticleTariff) FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
        }

        #region Branch conversion routines

        /// <summary>
        /// Reads the base fields first, then only the children of the matching PG02.
        /// </summary>
        public override void FillFrom(PGABranch branch)
        {
            base.FillFrom(branch);

            // -PG02
            PGABranch PG02 = branch.Branches.FirstOrDefault(x => x.Type == "PG02" && x.PG02_ItemType == "P");
            if (PG02 == null) return;


            // PG14
            PGABranch PG14_S = PG02.Branches.FirstOrDefault(x => x.Type == "PG14" && x.PG14_LPCOType.ContainsAny(new string[] { "S61", "S62", "S73", "S74", "S85" }));
            if (PG14_S != null)
            {
                PG14_LPCOType1 = PG14_S.PG14_LPCOType;
                PG14_LPCONumberOrName1 = PG14_S.PG14_LPCONumberOrName;
                PG14_ExemptionCode = PG14_S.PG14_ExemptionCode;
            }
            PGABranch PG14_DD1 = PG02.Branches.FirstOrDefault(x => x.Type == "PG14" && x.PG14_LPCOType == "DD1");
            if (PG14_DD1 != null)
            {
                PG14_LPCONumberOrName2 = PG14_DD1.PG14_LPCONumberOrName;
            }

            // +PG30
            PGABranch PG30a = PG02.Branches.FirstOrDefault(x => x.Type == "PG30" && x.PG30_InspectionTestingStatus == "A");
            if (PG30a != null) PG30_RequestedOrScheduledTimeOfInspection = PG30a.PG30_RequestedOrScheduledTimeOfInspection;
        }

        public override void FillTo(PGABranch branch)
        {
            // Rejects any branch that is not PG01, then clears its children so they are replaced
            // rather than added to.
            if (branch.Type != "PG01") throw new System.ArgumentException("Branch should have type 'PG01'");
            branch.Template = "DTCXXX001";

            while (branch.Branches.Count > 0) branch.RemoveBranch(branch.Branches[0]);

            PGABranch parentPGOI = branch.FindParent("PGOI");
            if (parentPGOI != null) parentPGOI.PGOI_CommercialDescription = PGOI_CommercialDescription;

            // PG01
            branch.PG01_PGALineNumber = PG01_PGALineNumber;
            // The agency and program codes are both fixed to DTC; no processing code is set here.
            branch.PG01_GovernmentAgencyCode = "DTC";
            branch.PG01_GovernmentAgencyProgramCode = "DTC";

            // -PG02
            var PG02 = new PGABranch() { Type = "PG02" };
            PG02.PG02_ItemType = "P";
            branch.AddBranch(PG02);
            
            // PG14
            var PG14_S = new PGABranch() { Type = "PG14" };
            PG14_S.PG14_LPCOType = PG14_LPCOType1;
            PG14_S.PG14_LPCONumberOrName = PG14_LPCONumberOrName1;
            PG14_S.PG14_ExemptionCode = PG14_ExemptionCode;
            PG02.AddBranch(PG14_S);

            var PG14_DD1 = new PGABranch() { Type = "PG14" };
            PG14_DD1.PG14_LPCOType = "DD1";
            PG14_DD1.PG14_LPCONumberOrName = PG14_LPCONumberOrName2;
            PG02.AddBranch(PG14_DD1);

            // +PG30
            var PG30a = new PGABranch() { Type = "PG30" };
            PG30a.PG30_InspectionTestingStatus = "A";
            PG30a.PG30_RequestedOrScheduledTimeOfInspection = PG30_RequestedOrScheduledTimeOfInspection;
            PG02.AddBranch(PG30a);
        }
        #endregion
    }
}
