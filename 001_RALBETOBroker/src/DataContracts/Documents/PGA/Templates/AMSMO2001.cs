/*
 * Maps one PGA line between a set of flat properties and a tree of PGABranch records keyed by
 * segment type. FillFrom reads a PG01 branch and the children of its first PG02 into the
 * properties. FillTo rebuilds that subtree from the properties. FillFromEntity pre-fills defaults
 * from a ShipmentArticleTariff. The static ...Values properties list the allowed codes for the
 * string properties that share their name, and repeated LPCO records are kept as PG14Item objects
 * in PG14Items, each with a Line number.
 */
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Lists;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Xml.Serialization;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
    public class AMSMO2001 : AAAPPPVVV
    {
        #region PG01

        public bool PG01_ElectronicImageSubmitted { get; set; }

        [StringLength(16)]
        public string PG01_IntendedUseCode { get; set; }
        /// <summary>
        /// Allowed codes come from the IntendedUseCode list; FillFromShipmentArticleTariff sets
        /// "230.000" as the default.
        /// </summary>
        public static List<PossibleValue> PG01_IntendedUseCodeValues { get { return ListItem<IntendedUseCode>.ToPossibleValues(); } }

        #endregion

        #region PG02

        [StringLength(4)]
        public string PG02_ProductCodeQualifier1 { get; set; }
        /// <summary>
        /// Only one qualifier, UNS, is offered. FillTo writes UNS on PG02 whatever this property
        /// holds, and FillFrom does not read the qualifier back.
        /// </summary>
        public static List<PossibleValue> PG02_ProductCodeQualifier1Values { get { List<PossibleValue> l = new List<PossibleValue>(); l.Add(new PossibleValue("UNS", "UN Standard Products and Services Code (UNSPSC) Commodity Code")); return l; } }

        [StringLength(19)]
        public string PG02_ProductCodeNumber1 { get; set; }

        #endregion

        #region +PG10

        [StringLength(57)]
        public string PG10_CommodityCharacteristicDescription { get; set; }
        #endregion

        #region +-PG13

        [StringLength(35)]
        public string PG13_LPCOIssuer { get; set; }

        [StringLength(3)]
        public string PG13_LPCOIssuerGeographicCodeQualifier { get; set; }
        /// <summary>
        /// The qualifier says what kind of code PG13_LPCOIssuerGeographicCode holds, while the
        /// value list offered for that field below contains only countries.
        /// </summary>
        public static List<PossibleValue> PG13_LPCOIssuerGeographicCodeQualifierValues { get { List<PossibleValue> l = new List<PossibleValue>(); l.Add(new PossibleValue("PR", "Canadian Province")); l.Add(new PossibleValue("ISO", "Country Code")); l.Add(new PossibleValue("EU", "European Union")); l.Add(new PossibleValue("MS", "Mexican State")); l.Add(new PossibleValue("US", "US State")); return l; } }

        [StringLength(3)]
        public string PG13_LPCOIssuerGeographicCode { get; set; }
        public static List<PossibleValue> PG13_LPCOIssuerGeographicCodeValues { get { return ListItem<Country>.ToPossibleValues(); } }
        #endregion

        #region -PG14

        /// <summary>
        /// Holds one LPCO record, written as one PG14 branch under PG02. It implements IEntityLink
        /// through Link, which is built from the type name and Line.
        /// </summary>
        public class PG14Item : IEntityLink
        {
            public string Link
            {
                get { return GetType().Name + "=" + Line.ToString(); }
            }
            public int Line { get; set; }

            /// <summary>
            /// FillFrom uses this constructor to copy one PG14 branch's fields; Line is set
            /// separately afterwards.
            /// </summary>
            public PG14Item(string LPCOTransactionType, string LPCOType, string LPCONumberOrName, string LPCODateQualifier, DateTime? LPCODate, decimal LPCOQuantity, string LPCOUnitOfMeasure)
            {
                PG14_LPCOTransactionType = LPCOTransactionType;
                PG14_LPCOType = LPCOType;
                PG14_LPCONumberOrName = LPCONumberOrName;
                PG14_LPCODateQualifier = LPCODateQualifier;
                PG14_LPCODate = LPCODate;
                PG14_LPCOQuantity = LPCOQuantity;
                PG14_LPCOUnitOfMeasure = LPCOUnitOfMeasure;
            }

            /// <summary>
            /// Starts every text field as an empty string rather than null, the quantity at zero
            /// and the date unset.
            /// </summary>
            public PG14Item()
            {
                PG14_LPCOTransactionType = "";
                PG14_LPCOType = "";
                PG14_LPCONumberOrName = "";
                PG14_LPCODateQualifier = "";
                PG14_LPCODate = null;
                PG14_LPCOQuantity = 0.00M;
                PG14_LPCOUnitOfMeasure = "";
            }

            [StringLength(1)]
            public string PG14_LPCOTransactionType { get; set; }

            public static List<PossibleValue> PG14_LPCOTransactionTypeValues { get { List<PossibleValue> l = new List<PossibleValue>(); l.Add(new PossibleValue("1", "single use")); l.Add(new PossibleValue("2", "continuous")); l.Add(new PossibleValue("3", "general")); return l; } }

            [StringLength(3)]
            public string PG14_LPCOType { get; set; }

            public static List<PossibleValue> PG14_LPCOTypeValues { get { List<PossibleValue> l = new List<PossibleValue>(); l.Add(new PossibleValue("AM2", "AMS FV-6, Importer's Exempt Commodity")); l.Add(new PossibleValue("AM3", "AMS PY-222, Import Request of Shell Eggs")); l.Add(new PossibleValue("AM6", "2401-E2, Canadian Certificate of Inspection for Fresh Fruit and Vegetables")); l.Add(new PossibleValue("AM7", "2401-E3, Canadian Certificate of Inspection for Fresh Fruit and Vegetables")); l.Add(new PossibleValue("AM9", "5341, Canadian Export Certificate for C-PIQ Establishments")); return l; } }

            [StringLength(33)]
            public string PG14_LPCONumberOrName { get; set; }

            [StringLength(1)]
            public string PG14_LPCODateQualifier { get; set; }

            public static List<PossibleValue> PG14_LPCODateQualifierValues { get { List<PossibleValue> l = new List<PossibleValue>(); l.Add(new PossibleValue("1", "Expiration Date")); l.Add(new PossibleValue("2", "Effective Date")); l.Add(new PossibleValue("3", "Date Issued or Signed")); l.Add(new PossibleValue("4", "Date Application Received")); return l; } }
            public DateTime? PG14_LPCODate { get; set; }

            [DecimalPrecision(18, 4)]
            public decimal PG14_LPCOQuantity { get; set; }

            [StringLength(5)]
            public string PG14_LPCOUnitOfMeasure { get; set; }
            public static List<PossibleValue> PG14_LPCOUnitOfMeasureValues { get { return ListItem<UnitOfMeasureHTS>.ToPossibleValues(); } }

            /// <summary>
            /// A default item shows as "LPCO: " followed by nothing, because its number or name is
            /// empty.
            /// </summary>
            public override string ToString()
            {
                return "LPCO: " + PG14_LPCONumberOrName;
            }
        }

        /// <summary>
        /// The backing list starts empty, so FillFrom and FillTo can enumerate and add to PG14Items
        /// without creating it first.
        /// </summary>
        private List<PG14Item> _PG14Items = new List<PG14Item>();
        public List<PG14Item> PG14Items
        {
            get { return _PG14Items; }
            set { _PG14Items = value; }
        }
        #endregion

        #region +PG19,PG21

        /// <summary>
        /// Importer contact, with its individual contact in PG19_IM_PG21_IM; the CB pair below
        /// follows the same pattern. FillTo writes each PG21 only under its own PG19, and only when
        /// that PG19 contact is set.
        /// </summary>
        public Contact PG19_IM { get; set; }
        public Contact PG19_IM_PG21_IM { get; set; }

        public Contact PG19_CB { get; set; }
        public Contact PG19_CB_PG21_CB { get; set; }
        #endregion

        #region -PG29

        [StringLength(3)]
        public string PG29_CommodityNetQuantity1UOM { get; set; }
        public static List<PossibleValue> PG29_CommodityNetQuantity1UOMValues { get { return ListItem<UnitOfMeasureHTS>.ToPossibleValues(); } }

        [DecimalPrecision(12, 2)]
        public decimal PG29_CommodityNetQuantity1 { get; set; }

        #endregion

        #region +PG30

        /// <summary>
        /// Only an inspection time with status A is kept here. FillFrom reads the first PG30 with
        /// status A, and FillTo writes one back only when this has a value.
        /// </summary>
        public DateTime? PG30_A_RequestedOrScheduledTimeOfInspection { get; set; }
        #endregion

        /// <summary>
        /// Pre-fills defaults from a tariff line: a fixed intended use code, the image flag, the
        /// description, the shipment's importer and that importer's contact person, and the entry's
        /// arrival date as the inspection time.
        /// </summary>
        private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
        {
            PG01_IntendedUseCode = "230.000";
            PG01_ElectronicImageSubmitted = true;

            // A null or whitespace-only description becomes an empty string; any other is trimmed,
            // so "  Apples " gives "Apples".
            PG10_CommodityCharacteristicDescription = !string.IsNullOrWhiteSpace(PGOI_CommercialDescription)
                ? PGOI_CommercialDescription.Trim()
                : "";

            PG19_IM = tariff.ShipmentArticle.Invoice.Shipment.Importer;

            // The contact person is taken only when an importer exists; otherwise PG19_IM_PG21_IM
            // keeps its earlier value.
            if (PG19_IM != null) PG19_IM_PG21_IM = PG19_IM.PointOfContact_ContactPerson;

            // PG30_A_RequestedOrScheduledTimeOfInspection
            CustomsEntry entry = tariff.ShipmentArticle.Invoice.Shipment.CustomsEntry;
            // Without a customs entry, the inspection time keeps whatever value it already had.
            if (entry != null)
            {
                PG30_A_RequestedOrScheduledTimeOfInspection = entry.DateOfArrival;
            }
        }

        public override void FillFromEntity(EntityBase entry)
        {
            // Entities of any other type are ignored and no field changes.
            if (entry is ShipmentArticleTariff) FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
        }

        #region Branch conversion routines

        /// <summary>
        /// Reads the PG01 branch itself first, then its first PG02 child. All the later lookups
        /// search only PG02's direct children by Type and take the first match.
        /// </summary>
        public override void FillFrom(PGABranch branch)
        {
            // The base call runs first, so the shared fields are loaded before this template's own
            // fields.
            base.FillFrom(branch);

            // PG01
            PG01_ElectronicImageSubmitted = branch.PG01_ElectronicImageSubmitted;
            PG01_IntendedUseCode = branch.PG01_IntendedUseCode;
            
            // -PG02
            PGABranch PG02 = branch.Branches.FirstOrDefault(x => x.Type == "PG02");
            // With no PG02 child, only the base and PG01 fields are filled, and every PG02-level
            // property keeps its earlier value.
            if (PG02 == null) return;
            PG02_ProductCodeNumber1 = PG02.PG02_ProductCodeNumber1;


            // PG10
            PGABranch PG10 = PG02.Branches.FirstOrDefault(x => x.Type == "PG10");
            if (PG10 != null) PG10_CommodityCharacteristicDescription = PG10.PG10_CommodityCharacteristicDescription;

            // -PG13
            PGABranch PG13 = PG02.Branches.FirstOrDefault(x => x.Type == "PG13");
            if (PG13 != null)
            {
                PG13_LPCOIssuer = PG13.PG13_LPCOIssuer;
                PG13_LPCOIssuerGeographicCodeQualifier = PG13.PG13_LPCOIssuerGeographicCodeQualifier;
                PG13_LPCOIssuerGeographicCode = PG13.PG13_LPCOIssuerGeographicCode;
            }

            // Unlike the single segments, every PG14 child is collected, and each one becomes a
            // PG14Item in the order the branches are held.
            var PG14s = PG02.Branches.FindAll(x => x.Type == "PG14");
            foreach (var PG14 in PG14s)
            {
                var PG14Item = new PG14Item(PG14.PG14_LPCOTransactionType, PG14.PG14_LPCOType, PG14.PG14_LPCONumberOrName, PG14.PG14_LPCODateQualifier, PG14.PG14_LPCODate, PG14.PG14_LPCOQuantity, PG14.PG14_LPCOUnitOfMeasure);

                PG14Item.Line = PG14.Subline;
                if (PG14Item.Line == 0) PG14Item.Line = PG14Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;

                PG14Items.Add(PG14Item);
            }

            // +PG19
            PGABranch PG19_CB = PG02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "CB");
            if (PG19_CB != null)
            {
                this.PG19_CB = PG19_CB.PG19_Contact;

                // +PG21
                PGABranch PG21_CB = PG19_CB.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (PG21_CB != null) this.PG19_CB_PG21_CB = PG21_CB.PG21_Contact;
            }

            PGABranch PG19 = PG02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "IM");
            if (PG19 != null)
            {
                PG19_IM = PG19.PG19_Contact;

                // +PG21
                PGABranch PG21_IM = PG19.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (PG21_IM != null) PG19_IM_PG21_IM = PG21_IM.PG21_Contact;
            }

            // -PG29
            PGABranch PG29 = PG02.Branches.FirstOrDefault(x => x.Type == "PG29");
            // The PG29 quantity and unit are copied only when a PG29 child exists.
            if (PG29 != null)
            {
                PG29_CommodityNetQuantity1 = PG29.PG29_CommodityNetQuantity1;
                PG29_CommodityNetQuantity1UOM = PG29.PG29_CommodityNetQuantity1UOM;
            }

            // +PG30
            PGABranch PG30a = PG02.Branches.FirstOrDefault(x => x.Type == "PG30" && x.PG30_InspectionTestingStatus == "A");
            if (PG30a != null)
            {
                PG30_A_RequestedOrScheduledTimeOfInspection = PG30a.PG30_RequestedOrScheduledTimeOfInspection;
            }

        }

        /// <summary>
        /// Rebuilds the subtree under a PG01 branch from this object's properties. Any other branch
        /// type is rejected with an ArgumentException before anything changes.
        /// </summary>
        public override void FillTo(PGABranch branch)
        {
            if (branch.Type != "PG01") throw new System.ArgumentException("Branch should have type 'PG01'");
            branch.Template = "AMSMO2001";

            while (branch.Branches.Count > 0) branch.RemoveBranch(branch.Branches[0]);

            PGABranch parentPGOI = branch.FindParent("PGOI");
            // The description is stored on the PGOI ancestor, not on PG01; when there is no such
            // ancestor, it is not written anywhere.
            if (parentPGOI != null) parentPGOI.PGOI_CommercialDescription = PGOI_CommercialDescription;

            // PG01
            branch.PG01_PGALineNumber = PG01_PGALineNumber;
            // The agency, program and processing codes are fixed for this template, whatever the
            // branch held before.
            branch.PG01_GovernmentAgencyCode = "AMS";
            branch.PG01_GovernmentAgencyProgramCode = "MO";
            branch.PG01_GovernmentAgencyProcessingCode = "2";
            branch.PG01_IntendedUseCode = PG01_IntendedUseCode;
            branch.PG01_ElectronicImageSubmitted = PG01_ElectronicImageSubmitted;

            // -PG02
            var PG02 = new PGABranch() { Type="PG02"};
            PG02.PG02_ItemType = "P";
            PG02.PG02_ProductCodeQualifier1 = "UNS";
            PG02.PG02_ProductCodeNumber1 = PG02_ProductCodeNumber1;
            branch.AddBranch(PG02);

            // PG10
            var PG10 = new PGABranch() { Type = "PG10" };
            PG10.PG10_CommodityCharacteristicDescription = PG10_CommodityCharacteristicDescription;
            PG02.AddBranch(PG10);

            // -PG13
            var PG13 = new PGABranch() { Type = "PG13" };
            PG13.PG13_LPCOIssuer = PG13_LPCOIssuer;
            PG13.PG13_LPCOIssuerGeographicCodeQualifier = PG13_LPCOIssuerGeographicCodeQualifier;
            PG13.PG13_LPCOIssuerGeographicCode = PG13_LPCOIssuerGeographicCode;
            PG02.AddBranch(PG13);

            // -PG14
            foreach (PG14Item item in PG14Items)
            {
                // Writes one PG14 branch per item, in PG14Items order.
                var PG14 = new PGABranch() { Type = "PG14" };
                PG14.PG14_LPCOTransactionType = item.PG14_LPCOTransactionType;
                PG14.PG14_LPCOType = item.PG14_LPCOType;
                PG14.PG14_LPCONumberOrName = item.PG14_LPCONumberOrName;
                PG14.PG14_LPCODateQualifier = item.PG14_LPCODateQualifier;
                PG14.PG14_LPCODate = item.PG14_LPCODate;
                PG14.PG14_LPCOQuantity = item.PG14_LPCOQuantity;
                PG14.PG14_LPCOUnitOfMeasure = item.PG14_LPCOUnitOfMeasure;
                PG02.AddBranch(PG14);
            }

            // +PG19
            // CB
            if (PG19_CB != null)
            {
                var PG19_CB1 = new PGABranch() { Type="PG19"};
                PG19_CB1.PG19_EntityRoleCode = "CB";
                Entities.SetReference(PG19_CB1, x => x.PG19_Contact, PG19_CB);
                PG02.AddBranch(PG19_CB1);

                if (PG19_CB_PG21_CB != null)
                {
                    // +PG21
                    var PG21_CB = new PGABranch() { Type = "PG21" };
                    // Each PG21 is nested under its own PG19 and tagged with the same role code,
                    // CB here and IM below.
                    PG21_CB.PG21_IndividualQualifier = "CB";
                    Entities.SetReference(PG21_CB, x => x.PG21_Contact, PG19_CB_PG21_CB);
                    PG19_CB1.AddBranch(PG21_CB);
                }
            }

            // IM
            if (PG19_IM != null)
            {
                var PG19 = new PGABranch() { Type = "PG19" };
                PG19.PG19_EntityRoleCode = "IM";
                Entities.SetReference(PG19, x => x.PG19_Contact, PG19_IM);
                PG02.AddBranch(PG19);

                if (PG19_IM_PG21_IM != null)
                {
                    // +PG21
                    var PG21_IM = new PGABranch() { Type = "PG21" };
                    PG21_IM.PG21_IndividualQualifier = "IM";
                    Entities.SetReference(PG21_IM, x => x.PG21_Contact, PG19_IM_PG21_IM);
                    PG19.AddBranch(PG21_IM);
                }
            }

            // PG29
            var PG29 = new PGABranch() { Type = "PG29" };
            PG29.PG29_CommodityNetQuantity1 = PG29_CommodityNetQuantity1;
            PG29.PG29_CommodityNetQuantity1UOM = PG29_CommodityNetQuantity1UOM;
            PG02.AddBranch(PG29);

            // +PG30
            if (PG30_A_RequestedOrScheduledTimeOfInspection.HasValue)
            {
                var PG30 = new PGABranch() { Type = "PG30" };
                // PG30 is written with status A, so the status-A lookup in FillFrom finds it
                // again.
                PG30.PG30_InspectionTestingStatus = "A";
                PG30.PG30_RequestedOrScheduledTimeOfInspection = PG30_A_RequestedOrScheduledTimeOfInspection;
                PG02.AddBranch(PG30);
            }
        }
        #endregion
    }
}
