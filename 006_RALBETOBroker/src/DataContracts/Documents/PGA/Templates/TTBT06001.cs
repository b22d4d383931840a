/*
 * Maps one tobacco line's TTB data, including a list of compliance descriptions, between an
 * editable form and a PGABranch tree. FillFromEntity fills the commercial description from a
 * shipment article tariff and, where they are blank, the TTB/TOB program and processing codes.
 * FillFrom reads the codes from a PG01 branch and turns each PG22 child of its first P-type PG02
 * into a numbered PG22Item. FillTo empties the PG01 branch and writes the codes plus one PG02 that
 * holds one PG22 per item. The static Values properties list the allowed code choices.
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
    public class TTBT06001 : AAAPPPVVV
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
            // Filters the shared agency program list down to TTB/TOB; if the list has no such row,
            // the result is an empty list.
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
                // First throws InvalidOperationException when the list has no TTB/TOB row;
                // otherwise the choices are that row's processing entries.
                result.AddRange(ListItem<PG01AgencyProgramCode>.Items.Where(x => x.Agency == "TTB" && x.Code == "TOB").First().ProcessingsToPossibleValues());
                return result;
            }
        }
        /// <summary>
        /// Compliances/Importers Substantiating Signed Documents
        /// </summary>
        public List<PG22Item> PG22Items
        {
            // The backing list starts out empty, so items can be added to a new object without a
            // null check.
            get { return _PG22Items; }
            set { _PG22Items = value; }
        }
        /// <summary>
        /// Importers' Documents
        /// </summary>
        private List<PG22Item> _PG22Items = new List<PG22Item>();

        /// <summary>
        /// Importers' Substantiating Signed Document
        /// </summary>
        public class PG22Item : IEntityLink
        {
            /// <summary>
            /// Link
            /// </summary>
            public string Link
            {
                get
                {
                    return GetType().Name + "=" + Line;
                }
            }
            /// <summary>
            /// Line
            /// </summary>
            public int Line { get; set; }

            /// <summary>
            /// Compliance Description
            /// "IRC"=Importer's Certification
            /// {Description=>"Importer's certification (to accompany Form 5100.31)"}
            /// </summary>
            [StringLength(30)]
            public string PG22_ComplianceDescription { get; set; }
        }
        /// <summary>
        /// Fills From Shipment-Article-Tariff
        /// </summary>
        /// <param name="tariff"></param>
        private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
        {
            // With no tariff attached, nothing is filled.
            if (tariff.Tariff != null)
            {
                // The description is overwritten on every call; the codes below are set only while
                // blank, so a code already chosen is kept.
                PGOI_CommercialDescription = tariff.Tariff.Name;
                // Both codes come from the first customer tariff PGA row for TTB/TOB; with no such
                // row, ?. gives null and the field stays empty.
                if (String.IsNullOrWhiteSpace(PG01_GovernmentAgencyProgramCode))
                    PG01_GovernmentAgencyProgramCode = tariff.Tariff.CustomerTariffPGAs
                        .FirstOrDefault(x => x.AgencyCode == "TTB" && x.AgencyProgramCode == "TOB")?.AgencyProgramCode;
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
            // The base fields are copied first; the two codes are then copied as they are, even
            // when they are null.
            base.FillFrom(branch);
            PG01_GovernmentAgencyProgramCode = branch.PG01_GovernmentAgencyProgramCode;
            PG01_GovernmentAgencyProcessingCode = branch.PG01_GovernmentAgencyProcessingCode;

            // Only the first PG02 with item type P is read; without one, the item list is left as
            // it is.
            var pg02 = branch.Branches.FirstOrDefault(x => x.Type == "PG02" && x.PG02_ItemType == "P");

            if (pg02 == null)
                return;
            // FindAll returns every PG22 child in list order, or an empty list when there are
            // none.
            var pg22 = pg02.Branches.FindAll(x => x.Type == "PG22");
            var pg22i = 0;
            foreach (var pg in pg22)
            {
                var item = new PG22Item { Line = ++pg22i };
                item.PG22_ComplianceDescription = pg.PG22_ComplianceDescription;
                // Items are appended to what PG22Items already holds.
                PG22Items.Add(item);
            }
        }
        public override void FillTo(PGABranch branch)
        {
            // Only a PG01 branch is accepted, and the check runs before anything is changed.
            if (branch.Type != "PG01")
                throw new ArgumentException(@"Branch should have type 'PG01'");
            branch.Template = "TTBT06001";
            // Each existing child is detached through RemoveBranch until none are left, so the
            // result holds only the branches built below.
            while (branch.Branches.Count > 0)
                branch.RemoveBranch(branch.Branches[0]);
            // The description is written only when a PGOI ancestor exists.
            var pgoi = branch.FindParent("PGOI");
            if (pgoi != null)
                pgoi.PGOI_CommercialDescription = PGOI_CommercialDescription;
            branch.PG01_PGALineNumber = PG01_PGALineNumber;
            // The agency code is always written as TTB.
            branch.PG01_GovernmentAgencyCode = "TTB";
            branch.PG01_GovernmentAgencyProgramCode = PG01_GovernmentAgencyProgramCode;
            branch.PG01_GovernmentAgencyProcessingCode = PG01_GovernmentAgencyProcessingCode;
            // PG02 is added even when PG22Items is empty, in which case it has no children.
            var pg02 = new PGABranch { Type = "PG02" };
            pg02.PG02_ItemType = "P";
            branch.AddBranch(pg02);

            var pg22i = 0;
            foreach (var pg in PG22Items)
            {
                var branch22 = new PGABranch { Type = "PG22", Line = ++pg22i };
                // Only the compliance description is carried into the branch.
                branch22.PG22_ComplianceDescription = pg.PG22_ComplianceDescription;
                pg02.AddBranch(branch22);
            }
        }
    }
}
