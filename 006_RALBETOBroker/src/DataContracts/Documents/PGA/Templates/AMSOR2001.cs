/*
 * Maps one AMS OR program-code line between a tree of PGABranch records and flat, editable
 * template properties. FillFrom reads a PG01 branch, walks to its first PG02 child and copies each
 * PG14 child, each PG25 child and the first PG29 child into the two item lists and the quantity
 * fields. FillTo goes the other way: it empties the given PG01 branch and rebuilds one PG02 child
 * holding PG14, PG25 and PG29 children from the current property values. FillFromEntity is a
 * separate entry point that seeds the description and quantity from a tariff line.
 */
using RALBETO.Broker.Common;
using RALBETO.Broker.Lists;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
    public class AMSOR2001 : AAAPPPVVV
    {
        #region Public Properties

        public bool PG01_ElectronicImageSubmitted { get; set; }

        /// <summary>
        /// Initialised to an empty list so FillFrom and FillTo can add to or iterate the list
        /// without a null check, unless a caller assigns null through the setter.
        /// </summary>
        private List<PG14Item> _PG14Items = new List<PG14Item>();
        public List<PG14Item> PG14Items
        {
            get { return _PG14Items; }
            set { _PG14Items = value; }
        }

        private List<PG25Item> _PG25Items = new List<PG25Item>();
        public List<PG25Item> PG25Items
        {
            get { return _PG25Items; }
            set { _PG25Items = value; }
        }

        #region PG29: COMMODITY NET QUANTITY

        [StringLength(3)]
        public string PG29_CommodityNetQuantity1UOM { get; set; }
        /// <summary>
        /// Built fresh on every read from the UnitOfMeasureHTS list, so callers get a new list each
        /// time.
        /// </summary>
        public static List<PossibleValue> PG29_CommodityNetQuantity1UOMValues
        {
            get { return ListItem<UnitOfMeasureHTS>.ToPossibleValues(); }
        }
        [DecimalPrecision(12, 2)]
        public decimal PG29_CommodityNetQuantity1 { get; set; }
        #endregion

        #endregion
        #region Public  Methods

        #region FILL Methods

        #region FROM

        /// <summary>
        /// Description is copied only when a tariff is attached, so a missing one keeps the
        /// previous value; quantity and unit are always overwritten, even with empty values.
        /// </summary>
        private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
        {
            if (tariff.Tariff != null)
            {
                PGOI_CommercialDescription = tariff.Tariff.Name;
            }

            // set quantity:
            PG29_CommodityNetQuantity1 = tariff.Quantity1;
            PG29_CommodityNetQuantity1UOM = tariff.UnitOfMeasure1;
        }

        /// <summary>
        /// Any entity that is not a ShipmentArticleTariff is ignored without error.
        /// </summary>
        public override void FillFromEntity(EntityBase entry)
        {
            if (entry is ShipmentArticleTariff)
                FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
        }

        public override void FillFrom(PGABranch branch)
        {
            // Base fields are filled first; the rest of this method reads only PG01 data and its
            // PG02 subtree.
            base.FillFrom(branch);

            /* PGA01 Government Agency Data */
            PG01_ElectronicImageSubmitted = branch.PG01_ElectronicImageSubmitted;

            /* PG02 Product/Item Description */
            PGABranch PG02 = branch.Branches.FirstOrDefault(x => x.Type == "PG02");

            // Without a PG02 child the PG14, PG25 and PG29 data is left exactly as it was before
            // the call.
            if (PG02 == null)
                return;

            /* PG14 Product Identification Fields */
            var pg14Branches = PG02.Branches.FindAll(x => x.Type == "PG14");
            foreach (var item in pg14Branches)
            {
                PG14Item pg14Item = new PG14Item();
                pg14Item.PG14_LPCOTransactionType = item.PG14_LPCOTransactionType;
                pg14Item.PG14_LPCOType = item.PG14_LPCOType;
                pg14Item.PG14_LPCONumberOrName = item.PG14_LPCONumberOrName;
                pg14Item.Line = item.Subline;
                // A Subline of 0 means the branch carries no line number, so one past the highest
                // line already in the list is used instead.
                if (pg14Item.Line == 0)
                    pg14Item.Line = PG14Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
                PG14Items.Add(pg14Item);
            }

            /* PG25 Lot Number */
            var pg25Branches = PG02.Branches.FindAll(x => x.Type == "PG25");
            // PG25 items ignore any line stored on the branch and are renumbered 1, 2, 3 in the
            // order the branches appear.
            int pg25Line = 0;
            if (pg25Branches != null)
                foreach (var pg25Branch in pg25Branches)
                    PG25Items.Add(new PG25Item(pg25Branch.PG25_LotNumberQualifier, pg25Branch.PG25_LotNumber) { Line = ++pg25Line });

            /* PG29 Commodity Net Quantity */
            PGABranch PG29 = PG02.Branches.FirstOrDefault(x => x.Type == "PG29");

            // Only the first PG29 child is read; when none exists the quantity and unit keep their
            // current values.
            if (PG29 != null)
            {
                PG29_CommodityNetQuantity1 = PG29.PG29_CommodityNetQuantity1;
                PG29_CommodityNetQuantity1UOM = PG29.PG29_CommodityNetQuantity1UOM;
            }
        }

        #endregion

        #region TO

        public override void FillTo(PGABranch branch)
        {
            // The method only accepts the PG01 branch itself, because the fixed agency codes below
            // and the rebuilt PG02 subtree belong under PG01.
            if (branch.Type != "PG01")
                throw new ArgumentException("Branch should have type 'PG01'");

            branch.Template = "AMSOR2001";
            // Existing children are removed one by one through RemoveBranch rather than by
            // clearing the list, so the tree is rebuilt from scratch on every call.
            while (branch.Branches.Count > 0)
                branch.RemoveBranch(branch.Branches[0]);

            // always fill PGOI_CommercialDescription
            PGABranch PGOI = branch.FindParent("PGOI");
            // The description is written to the nearest PGOI ancestor found by FindParent; if
            // there is none it is not written anywhere.
            if (PGOI != null)
                PGOI.PGOI_CommercialDescription = PGOI_CommercialDescription;

            // Fill all other
            branch.PG01_PGALineNumber = PG01_PGALineNumber;

            /* PG01 Government Agency Data */
            branch.PG01_GovernmentAgencyCode = "AMS";
            // Agency, program and processing codes are constants for this template and are not
            // taken from any property.
            branch.PG01_GovernmentAgencyProgramCode = "OR";
            branch.PG01_GovernmentAgencyProcessingCode = "2";
            branch.PG01_ElectronicImageSubmitted = PG01_ElectronicImageSubmitted;


            /* PG02 Product/Item Description */
            PGABranch PG02 = new PGABranch { Type = "PG02" };
            PG02.PG02_ItemType = "P"; // fixed: P
            branch.AddBranch(PG02);

            /* PG14 Product Identification Fields */
            foreach (var PG14Item in PG14Items)
            {
                // PG14 branches are created without a Line value, so the Line numbers held in
                // PG14Items are not written back to the tree.
                var PG14Branch = new PGABranch { Type = "PG14" };
                PG14Branch.PG14_LPCOTransactionType = PG14Item.PG14_LPCOTransactionType;
                PG14Branch.PG14_LPCOType = PG14Item.PG14_LPCOType;
                PG14Branch.PG14_LPCONumberOrName = PG14Item.PG14_LPCONumberOrName;
                PG02.AddBranch(PG14Branch);
            }

            /* PG25 Lot Number */
            if (PG25Items.Count > 0)
            {
                int pg25Line = 0;
                foreach (var item in PG25Items)
                {
                    // Lot branches are numbered from 1 in list order, matching how FillFrom
                    // renumbers them on the way back in.
                    var PG25Branch = new PGABranch { Type = "PG25", Line = ++pg25Line };
                    PG25Branch.PG25_LotNumberQualifier = item.PG25_LotNumberQualifier;
                    PG25Branch.PG25_LotNumber = item.PG25_LotNumber;
                    PG02.AddBranch(PG25Branch);
                }
            }

            /* PG29 Commodity Net Quantity */
            var PG29Branch = new PGABranch { Type = "PG29" };
            PG29Branch.PG29_CommodityNetQuantity1 = PG29_CommodityNetQuantity1;
            PG29Branch.PG29_CommodityNetQuantity1UOM = PG29_CommodityNetQuantity1UOM;

            // A PG29 branch is always added, even when the quantity is 0 and the unit is null.
            PG02.AddBranch(PG29Branch);
        }

        #endregion

        #endregion
        #endregion


        #region SubClass - PG14Item
        public class PG14Item : IEntityLink
        {
            /// <summary>
            /// Gives a key such as "PG14Item=2", so two items with the same Line produce the same
            /// key.
            /// </summary>
            public string Link { get { return GetType().Name + "=" + Line.ToString(); } }
            public int Line { get; set; }

            [StringLength(1)]
            public string PG14_LPCOTransactionType { get; set; }
            public static List<PossibleValue> PG14_LPCOTransactionTypeValues
            {
                get
                {
                    List<PossibleValue> list = new List<PossibleValue>();
                    list.Add(new PossibleValue("1", "single use"));
                    list.Add(new PossibleValue("2", "continuous"));
                    return list;
                }
            }

            [StringLength(3)]
            public string PG14_LPCOType { get; set; }
            public static List<PossibleValue> PG14_LPCOTypeValues
            {
                get
                {
                    // Restricts the PG14 type codes to the nine codes AM1 through AM9, then
                    // converts and de-duplicates them.
                    return ListItem<PG14TypeCode>.Items
                                                 .Where(x => x.Code == "AM1" || x.Code == "AM2" || x.Code == "AM3" || x.Code == "AM4"
                                                          || x.Code == "AM5" || x.Code == "AM6" || x.Code == "AM7" || x.Code == "AM8"
                                                          || x.Code == "AM9")
                                                 .ToPossibleValues()
                                                 .Distinct()
                                                 .ToList();
                }
            }

            [StringLength(33)]
            public string PG14_LPCONumberOrName { get; set; }

            public override string ToString()
            {
                return "LPCO: " + PG14_LPCONumberOrName;
            }

        }
        #endregion SubClass - PG14Item

        #region SubClass - PG25Item
        public class PG25Item : IEntityLink
        {
            /// <summary>
            /// Parameterless constructor kept alongside the two-value one used by FillFrom.
            /// </summary>
            public PG25Item()
            {
            }
            public PG25Item(string pG25_LotNumberQualifier, string pG25_LotNumber)
            {
                this.PG25_LotNumberQualifier = pG25_LotNumberQualifier;
                this.PG25_LotNumber = pG25_LotNumber;
            }

            public string Link { get { return GetType().Name + "=" + Line.ToString(); } }
            public int Line { get; set; }

            [StringLength(1)]
            public string PG25_LotNumberQualifier { get; set; }
            /// <summary>
            /// Reuses the qualifier list defined on PGABranch, so the item and the branch offer the
            /// same choices.
            /// </summary>
            public static List<PossibleValue> PG25_LotNumberQualifierValues { get { return PGABranch.PG25_LotNumberQualifierValues; } }

            [StringLength(25)]
            public string PG25_LotNumber { get; set; }

            public override string ToString()
            {
                return "Lot#: " + PG25_LotNumber;
            }

        }

        #endregion SubClass - PG25Item
    }

}
