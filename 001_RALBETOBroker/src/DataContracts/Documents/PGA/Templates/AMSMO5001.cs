/*
 * Holds one PGA template's data as flat properties and converts it to and from a tree of PGABranch
 * nodes rooted at a PG01 branch. FillFromEntity seeds defaults from a shipment article tariff.
 * FillFrom reads an existing PG01 tree (a PG02 child and its PG10, PG19/PG21, PG26, PG27, PG29 and
 * PG30 children) into the properties. FillTo discards the PG01 branch's children and rebuilds them
 * from the properties. Repeated PG26 packaging branches map to five numbered slots plus a base
 * slot, and three-container PG27 branches map to one PG27Items entry per container.
 */
namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
    using RALBETO.Broker.Common;
    using RALBETO.Broker.DataContracts.Directories;
    using RALBETO.Broker.Lists;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;

    public class AMSMO5001 : AAAPPPVVV
    {
        /// <summary>
        /// StringLength gives the maximum character count that data-annotation validation accepts
        /// for this value.
        /// </summary>
        [StringLength(4)]
        public string PG01_GloballyUniqueProductIdentificationCodeQualifier { get; set; }
        /// <summary>
        /// Each static Values property lists the codes allowed for its matching string property,
        /// each with a display text. This getter builds a new list on every read, so callers may
        /// change the result without affecting later reads.
        /// </summary>
        public static List<PossibleValue> PG01_GloballyUniqueProductIdentificationCodeQualifierValues
        {
            get
            {
                List<PossibleValue> result = new List<PossibleValue>();
                result.Add(new PossibleValue("GTIN", "Global Trade Item Number"));
                result.Add(new PossibleValue("UPC", "Universal Product Code"));
                return result;
            }
        }

        [StringLength(19)]
        public string PG01_GloballyUniqueProductIdentificationCode { get; set; }

        [StringLength(16)]
        public string PG01_IntendedUseCode { get; set; }
        /// <summary>
        /// The allowed intended-use codes come from the IntendedUseCode list type rather than being
        /// written out here.
        /// </summary>
        public static List<PossibleValue> PG01_IntendedUseCodeValues { get { return ListItem<IntendedUseCode>.ToPossibleValues(); } }

        [StringLength(4)]
        public string PG02_ProductCodeQualifier1 { get; set; }
        /// <summary>
        /// FillTo always writes "UNS" as the PG02 qualifier, whatever PG02_ProductCodeQualifier1
        /// holds, so this single-entry list matches what is emitted.
        /// </summary>
        public static List<PossibleValue> PG02_ProductCodeQualifier1Values
        {
            get
            {
                List<PossibleValue> result = new List<PossibleValue>();
                result.Add(new PossibleValue("UNS", "UN Standard Products and Services Code (UNSPSC) Commodity Code"));
                return result;
            }
        }

        [StringLength(19)]
        public string PG02_ProductCodeNumber1 { get; set; }

        [StringLength(57)]
        public string PG10_CommodityCharacteristicDescription { get; set; }

        /// <summary>
        /// Each PG19_xx contact becomes a PG19 branch whose entity role code is the suffix (AP1,
        /// LG, IM or CB). The matching PG19_xx_PG21_xx contact becomes a PG21 branch nested under
        /// it, and only when that PG19 contact is set.
        /// </summary>
        public Contact PG19_AP1 { get; set; }

        public Contact PG19_AP1_PG21_AP1 { get; set; }

        public Contact PG19_LG { get; set; }

        public Contact PG19_LG_PG21_LG { get; set; }

        public Contact PG19_IM { get; set; }

        public Contact PG19_IM_PG21_IM { get; set; }

        public Contact PG19_CB { get; set; }

        public Contact PG19_CB_PG21_CB { get; set; }

        /// <summary>
        /// Quantities 1 to 5 and the base quantity each map to one PG26 branch. FillTo emits a slot
        /// only when its quantity is above zero, so zero means the slot is empty.
        /// </summary>
        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity1 { get; set; }
        [StringLength(5)]
        public string PG26_UnitOfMeasure1 { get; set; }
        public static List<PossibleValue> PG26_UnitOfMeasure1Values
        {
            get
            {
                List<PossibleValue> result = new List<PossibleValue>();
                result.Add(new PossibleValue("KG", "Kilograms"));
                result.Add(new PossibleValue("M3", "Cubic meters"));
                result.Add(new PossibleValue("DOZ", "Dozens"));
                return result;
            }
        }
        [StringLength(25)]
        public string PG26_PackageIdentifier1 { get; set; }

        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity2 { get; set; }
        [StringLength(5)]
        public string PG26_UnitOfMeasure2 { get; set; }
        /// <summary>
        /// Units 2 to 5 and the base unit reuse the code list of unit 1.
        /// </summary>
        public static List<PossibleValue> PG26_UnitOfMeasure2Values { get { return PG26_UnitOfMeasure1Values; } }
        [StringLength(25)]
        public string PG26_PackageIdentifier2 { get; set; }

        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity3 { get; set; }
        [StringLength(5)]
        public string PG26_UnitOfMeasure3 { get; set; }
        public static List<PossibleValue> PG26_UnitOfMeasure3Values { get { return PG26_UnitOfMeasure1Values; } }
        [StringLength(25)]
        public string PG26_PackageIdentifier3 { get; set; }

        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity4 { get; set; }
        [StringLength(5)]
        public string PG26_UnitOfMeasure4 { get; set; }
        public static List<PossibleValue> PG26_UnitOfMeasure4Values { get { return PG26_UnitOfMeasure1Values; } }
        [StringLength(25)]
        public string PG26_PackageIdentifier4 { get; set; }

        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity5 { get; set; }
        [StringLength(25)]
        public string PG26_PackageIdentifier5 { get; set; }
        [StringLength(5)]
        public string PG26_UnitOfMeasure5 { get; set; }
        public static List<PossibleValue> PG26_UnitOfMeasure5Values { get { return PG26_UnitOfMeasure1Values; } }


        /// <summary>
        /// The base slot is always written as the last PG26 branch, and FillFrom takes the last
        /// PG26 branch as the base.
        /// </summary>
        [DecimalPrecision(14, 2)]
        public decimal PG26_BaseQuantity { get; set; }
        [StringLength(5)]
        public string PG26_BaseUnitOfMeasure { get; set; }
        public static List<PossibleValue> PG26_BaseUnitOfMeasureValues { get { return PG26_UnitOfMeasure1Values; } }
        [StringLength(25)]
        public string PG26_BasePackageIdentifier { get; set; }

        /// <summary>
        /// One container as edited in the template; FillTo packs these three to a PG27 branch.
        /// </summary>
        public class PG27Item : IEntityLink
        {
            /// <summary>
            /// Builds an identifier from the class name and Line, for example "PG27Item=3" when
            /// Line is 3.
            /// </summary>
            public string Link { get { return GetType().Name + "=" + Line.ToString(); } }
            public int Line { get; set; }

            [StringLength(1)]
            public string PG27_TypeOfContainer { get; set; }
            public static List<PossibleValue> PG27_TypeOfContainerValues
            {
                get
                {
                    List<PossibleValue> result = new List<PossibleValue>();
                    result.Add(new PossibleValue("1", "Refrigerated"));
                    result.Add(new PossibleValue("2", "Not refrigerated"));
                    return result;
                }
            }

            [DecimalPrecision(2, 0)]
            public decimal PG27_ContainerLength { get; set; }

            [StringLength(20)]
            public string PG27_ContainerNumber { get; set; }

            /// <summary>
            /// Stores the values as given, null included; FillFrom calls this only when at least
            /// one of the three is present.
            /// </summary>
            public PG27Item(string TypeOfContainer, decimal ContainerLength, string ContainerNumber)
            {
                PG27_ContainerLength = ContainerLength;
                PG27_TypeOfContainer = TypeOfContainer;
                PG27_ContainerNumber = ContainerNumber;
            }

            /// <summary>
            /// Starts blank: empty strings and zero length.
            /// </summary>
            public PG27Item()
            {
                PG27_ContainerNumber = "";
                PG27_TypeOfContainer = "";
                PG27_ContainerLength = 0;
            }
        }

        /// <summary>
        /// Backing list, created empty so PG27Items is non-null until a caller assigns another list
        /// through the setter.
        /// </summary>
        List<PG27Item> _PG27Items = new List<PG27Item>();
        public List<PG27Item> PG27Items { get { return _PG27Items; } set { _PG27Items = value; } }

        [StringLength(3)]
        public string PG29_CommodityNetQuantity1UOM { get; set; }

        public static List<PossibleValue> PG29_CommodityNetQuantity1UOMValues { get { return ListItem<UnitOfMeasureHTS>.ToPossibleValues(); } }

        [DecimalPrecision(12, 2)]
        public decimal PG29_CommodityNetQuantity1 { get; set; }

        /// <summary>
        /// A null time means no PG30 branch is written by FillTo.
        /// </summary>
        public DateTime? PG30_I_RequestedOrScheduledTimeOfInspection { get; set; }
        [StringLength(4)]
        public string PG30_InspectionOrArrivalLocationCode { get; set; }
        public static List<PossibleValue> PG30_InspectionOrArrivalLocationCodeValues { get { return ListItem<PG30InspectionArrivalLocationCode>.ToPossibleValues(); } }

        [StringLength(50)]
        public string PG30_InspectionOrArrivalLocation { get; set; }

        /// <summary>
        /// Sets defaults from a tariff. It walks tariff.ShipmentArticle.Invoice.Shipment without
        /// null checks, so every link in that chain must be set or a NullReferenceException
        /// follows. PG19_CB is not filled here.
        /// </summary>
        private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
        {
            PG01_IntendedUseCode = "230.000";
            // Takes the inherited commercial description, trimmed, or an empty string when it is
            // null or whitespace only.
            PG10_CommodityCharacteristicDescription = !string.IsNullOrWhiteSpace(PGOI_CommercialDescription) ? PGOI_CommercialDescription.Trim() : "";
            // The same importer contact fills the AP1, LG and IM roles. Each nested PG21 contact
            // is that importer's point-of-contact person, read only when the importer is non-null.
            PG19_AP1 = tariff.ShipmentArticle.Invoice.Shipment.Importer;
            if (PG19_AP1 != null) PG19_AP1_PG21_AP1 = PG19_AP1.PointOfContact_ContactPerson;
            PG19_LG = tariff.ShipmentArticle.Invoice.Shipment.Importer;
            if (PG19_LG != null) PG19_LG_PG21_LG = PG19_LG.PointOfContact_ContactPerson;
            PG19_IM = tariff.ShipmentArticle.Invoice.Shipment.Importer;
            if (PG19_IM != null) PG19_IM_PG21_IM = PG19_LG.PointOfContact_ContactPerson;
            // This default is kept only when the shipment has no customs entry; otherwise the
            // block below replaces it.
            PG30_I_RequestedOrScheduledTimeOfInspection = DateTimeUnspecified.Now;
            CustomsEntry customsEntry = tariff.ShipmentArticle.Invoice.Shipment.CustomsEntry;
            if (customsEntry != null)
            {
                // The inspection time is the arrival date plus two days and ten minutes. For
                // example, an arrival at 09:00 on the 1st gives 09:10 on the 3rd. Without an
                // arrival date the time becomes null, so FillTo will omit PG30.
                if (customsEntry.DateOfArrival != null)
                {
                    DateTime date = customsEntry.DateOfArrival.ToDateTime();
                    date = date.AddDays(2);
                    PG30_I_RequestedOrScheduledTimeOfInspection = date.AddMinutes(10);
                }
                else
                {
                    PG30_I_RequestedOrScheduledTimeOfInspection = null;
                }
                PG30_InspectionOrArrivalLocationCode = "2";
                // Uses the port of entry's code, or an empty string when no port is set.
                PG30_InspectionOrArrivalLocation = customsEntry.PortOfEntry != null ? customsEntry.PortOfEntry.Code : "";
            }
        }

        /// <summary>
        /// Only a ShipmentArticleTariff is handled; any other entity type leaves the properties
        /// unchanged.
        /// </summary>
        public override void FillFromEntity(EntityBase entry)
        {
            if (entry is ShipmentArticleTariff) FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
        }

        /// <summary>
        /// Reads a PG01 branch and its descendants into the properties. Only branches that are
        /// found overwrite a property, so values absent from the tree keep what they had before.
        /// </summary>
        public override void FillFrom(PGABranch branch)
        {
            base.FillFrom(branch);

            PG01_GloballyUniqueProductIdentificationCode = branch.PG01_GloballyUniqueProductIdentificationCode;
            PG01_GloballyUniqueProductIdentificationCodeQualifier = branch.PG01_GloballyUniqueProductIdentificationCodeQualifier;
            PG01_IntendedUseCode = branch.PG01_IntendedUseCode;

            // Everything after the PG01 values hangs under the first PG02 child. Without one, the
            // method returns after setting only the base values and the three PG01 fields.
            PGABranch pg02 = branch.Branches.FirstOrDefault(x => x.Type == "PG02");
            if (pg02 == null) return;
            PG02_ProductCodeNumber1 = pg02.PG02_ProductCodeNumber1;

            PGABranch pg10 = pg02.Branches.FirstOrDefault(x => x.Type == "PG10");
            if (pg10 != null) PG10_CommodityCharacteristicDescription = pg10.PG10_CommodityCharacteristicDescription;

            // Each role takes the first PG19 child with that entity role code, then the first PG21
            // under it; further matches are ignored.
            PGABranch pg19_AP1 = pg02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "AP1");
            if (pg19_AP1 != null)
            {
                PG19_AP1 = pg19_AP1.PG19_Contact;
                PGABranch pg21_AP1 = pg19_AP1.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (pg21_AP1 != null) PG19_AP1_PG21_AP1 = pg21_AP1.PG21_Contact;
            }
            PGABranch pg19_LG = pg02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "LG");
            if (pg19_LG != null)
            {
                PG19_LG = pg19_LG.PG19_Contact;
                PGABranch pg21_LG = pg19_LG.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (pg21_LG != null) PG19_LG_PG21_LG = pg21_LG.PG21_Contact;
            }
            PGABranch pg19_CB = pg02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "CB");
            if (pg19_CB != null)
            {
                PG19_CB = pg19_CB.PG19_Contact;
                PGABranch pg21_CB = pg19_CB.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (pg21_CB != null) PG19_CB_PG21_CB = pg21_CB.PG21_Contact;
            }
            PGABranch pg19_IM = pg02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "IM");
            if (pg19_IM != null)
            {
                PG19_IM = pg19_IM.PG19_Contact;
                PGABranch pg21_IM = pg19_IM.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (pg21_IM != null) PG19_IM_PG21_IM = pg21_IM.PG21_Contact;
            }
            // PG26 branches are sorted by their packaging qualifier as text. The last one is the
            // base slot, and the ones before it fill slots 1 to 5 in order. With three branches
            // qualified "1", "2" and "3", "3" becomes the base, "1" slot 1 and "2" slot 2. A
            // single branch is read only as the base.
            PGABranch[] Branches_PG26 = pg02.Branches.Where(x => x.Type == "PG26").OrderBy(x => x.PG26_PackagingQualifier).ToArray();

            if (Branches_PG26.Length > 0)
            {
                PG26_BaseQuantity = Branches_PG26[Branches_PG26.Length - 1].PG26_Quantity;
                PG26_BaseUnitOfMeasure = Branches_PG26[Branches_PG26.Length - 1].PG26_UnitOfMeasure;
                PG26_BasePackageIdentifier = Branches_PG26[Branches_PG26.Length - 1].PG26_PackageIdentifier;
            }

            if (Branches_PG26.Length > 1)
            {
                PG26_Quantity1 = Branches_PG26[0].PG26_Quantity;
                PG26_UnitOfMeasure1 = Branches_PG26[0].PG26_UnitOfMeasure;
                PG26_PackageIdentifier1 = Branches_PG26[0].PG26_PackageIdentifier;
            }

            if (Branches_PG26.Length > 2)
            {
                PG26_Quantity2 = Branches_PG26[1].PG26_Quantity;
                PG26_UnitOfMeasure2 = Branches_PG26[1].PG26_UnitOfMeasure;
                PG26_PackageIdentifier2 = Branches_PG26[1].PG26_PackageIdentifier;
            }

            if (Branches_PG26.Length > 3)
            {
                PG26_Quantity3 = Branches_PG26[2].PG26_Quantity;
                PG26_UnitOfMeasure3 = Branches_PG26[2].PG26_UnitOfMeasure;
                PG26_PackageIdentifier3 = Branches_PG26[2].PG26_PackageIdentifier;
            }

            if (Branches_PG26.Length > 4)
            {
                PG26_Quantity4 = Branches_PG26[3].PG26_Quantity;
                PG26_UnitOfMeasure4 = Branches_PG26[3].PG26_UnitOfMeasure;
                PG26_PackageIdentifier4 = Branches_PG26[3].PG26_PackageIdentifier;
            }

            // Slot 5 needs at least six branches, one of them the base. With seven or more, the
            // ones between slot 5 and the last are not read.
            if (Branches_PG26.Length > 5)
            {
                PG26_Quantity5 = Branches_PG26[4].PG26_Quantity;
                PG26_UnitOfMeasure5 = Branches_PG26[4].PG26_UnitOfMeasure;
                PG26_PackageIdentifier5 = Branches_PG26[4].PG26_PackageIdentifier;
            }

            // Each PG27 branch holds up to three containers. A container becomes a PG27Item when
            // its type, number or nonzero length is present, and items are appended to whatever
            // PG27Items already holds.
            List<PGABranch> PG27_Branches = pg02.Branches.FindAll(x => x.Type == "PG27");
            foreach (PGABranch pgab in PG27_Branches)
            {
                if (!string.IsNullOrWhiteSpace(pgab.PG27_TypeOfContainer1) || !string.IsNullOrWhiteSpace(pgab.PG27_ContainerNumber1) || pgab.PG27_ContainerLength1 != 0)
                    PG27Items.Add(new PG27Item(pgab.PG27_TypeOfContainer1, pgab.PG27_ContainerLength1, pgab.PG27_ContainerNumber1));
                if (!string.IsNullOrWhiteSpace(pgab.PG27_TypeOfContainer2) || !string.IsNullOrWhiteSpace(pgab.PG27_ContainerNumber2) || pgab.PG27_ContainerLength2 != 0)
                    PG27Items.Add(new PG27Item(pgab.PG27_TypeOfContainer2, pgab.PG27_ContainerLength2, pgab.PG27_ContainerNumber2));
                if (!string.IsNullOrWhiteSpace(pgab.PG27_TypeOfContainer3) || !string.IsNullOrWhiteSpace(pgab.PG27_ContainerNumber3) || pgab.PG27_ContainerLength3 != 0)
                    PG27Items.Add(new PG27Item(pgab.PG27_TypeOfContainer3, pgab.PG27_ContainerLength3, pgab.PG27_ContainerNumber3));
            }

            PGABranch pg29 = pg02.Branches.FirstOrDefault(x => x.Type == "PG29");
            if (pg29 != null)
            {
                PG29_CommodityNetQuantity1 = pg29.PG29_CommodityNetQuantity1;
                PG29_CommodityNetQuantity1UOM = pg29.PG29_CommodityNetQuantity1UOM;
            }
            
            // Only a PG30 whose inspection testing status is "I" is read, matching the status
            // FillTo writes.
            PGABranch pg30 = pg02.Branches.FirstOrDefault(x => x.Type == "PG30" && x.PG30_InspectionTestingStatus == "I");
            if (pg30 != null)
            {
                PG30_I_RequestedOrScheduledTimeOfInspection = pg30.PG30_RequestedOrScheduledTimeOfInspection;
                PG30_InspectionOrArrivalLocationCode = pg30.PG30_InspectionOrArrivalLocationCode;
                PG30_InspectionOrArrivalLocation = pg30.PG30_InspectionOrArrivalLocation;
            }
        }

        /// <summary>
        /// Rebuilds the children of a PG01 branch from the properties, so calling it again gives
        /// the same tree rather than duplicates. Any other branch type is rejected with an
        /// ArgumentException before anything changes.
        /// </summary>
        public override void FillTo(PGABranch branch)
        {
            if (branch.Type != "PG01") throw new ArgumentException("Branch should have type 'PG01'");
            // The branch is stamped with this template's name. All its children are then removed
            // one at a time from index 0, which depends on RemoveBranch shrinking Branches each
            // time.
            branch.Template = "AMSMO5001";

            while (branch.Branches.Count > 0) branch.RemoveBranch(branch.Branches[0]);

            // The commercial description is stored on the nearest PGOI ancestor, if there is one,
            // rather than on PG01.
            PGABranch pgoi = branch.FindParent("PGOI");
            if (pgoi != null) pgoi.PGOI_CommercialDescription = PGOI_CommercialDescription;

            branch.PG01_PGALineNumber = PG01_PGALineNumber;
            // The agency, program and processing codes are fixed for this template and do not come
            // from any property.
            branch.PG01_GovernmentAgencyCode = "AMS";
            branch.PG01_GovernmentAgencyProgramCode = "MO";
            branch.PG01_GovernmentAgencyProcessingCode = "5";
            branch.PG01_IntendedUseCode = PG01_IntendedUseCode;
            branch.PG01_GloballyUniqueProductIdentificationCode = PG01_GloballyUniqueProductIdentificationCode;
            branch.PG01_GloballyUniqueProductIdentificationCodeQualifier = PG01_GloballyUniqueProductIdentificationCodeQualifier;

            PGABranch pg02 = new PGABranch() { Type = "PG02" };
            pg02.PG02_ItemType = "P";
            pg02.PG02_ProductCodeQualifier1 = "UNS";
            pg02.PG02_ProductCodeNumber1 = PG02_ProductCodeNumber1;
            branch.AddBranch(pg02);

            // PG10 is always added, even when the description is null or empty.
            PGABranch pg10 = new PGABranch() { Type = "PG10" };
            pg10.PG10_CommodityCharacteristicDescription = PG10_CommodityCharacteristicDescription;
            pg02.AddBranch(pg10);

            if (PG19_AP1 != null)
            {
                PGABranch pg19_AP1 = new PGABranch() { Type = "PG19" };
                pg19_AP1.PG19_EntityRoleCode = "AP1";
                pg19_AP1.SetReference(x => x.PG19_Contact, PG19_AP1);
                pg02.AddBranch(pg19_AP1);
                if (PG19_AP1_PG21_AP1 != null)
                {
                    PGABranch pg21_AP1 = new PGABranch() { Type = "PG21" };
                    pg21_AP1.PG21_IndividualQualifier = "AP1";
                    pg21_AP1.SetReference(x => x.PG21_Contact, PG19_AP1_PG21_AP1);
                    pg19_AP1.AddBranch(pg21_AP1);
                }
            }
            if (PG19_LG != null)
            {
                PGABranch pg19_LG = new PGABranch() { Type = "PG19" };
                pg19_LG.PG19_EntityRoleCode = "LG";
                pg19_LG.SetReference(x => x.PG19_Contact, PG19_LG);
                pg02.AddBranch(pg19_LG);
                if (PG19_LG_PG21_LG != null)
                {
                    PGABranch pg21_LG = new PGABranch() { Type = "PG21" };
                    // The LG role's PG21 uses individual qualifier "GC", unlike the other roles,
                    // whose qualifier repeats the role code.
                    pg21_LG.PG21_IndividualQualifier = "GC";
                    pg21_LG.SetReference(x => x.PG21_Contact, PG19_LG_PG21_LG);
                    pg19_LG.AddBranch(pg21_LG);
                }
            }
            if (PG19_CB != null)
            {
                PGABranch pg19_CB = new PGABranch() { Type = "PG19" };
                pg19_CB.PG19_EntityRoleCode = "CB";
                pg19_CB.SetReference(x => x.PG19_Contact, PG19_CB);
                pg02.AddBranch(pg19_CB);
                if (PG19_CB_PG21_CB != null)
                {
                    PGABranch pg21_CB = new PGABranch() { Type = "PG21" };
                    pg21_CB.PG21_IndividualQualifier = "CB";
                    pg21_CB.SetReference(x => x.PG21_Contact, PG19_CB_PG21_CB);
                    pg19_CB.AddBranch(pg21_CB);
                }
            }
            if (PG19_IM != null)
            {
                PGABranch pg19_IM = new PGABranch() { Type = "PG19" };
                pg19_IM.PG19_EntityRoleCode = "IM";
                pg19_IM.SetReference(x => x.PG19_Contact, PG19_IM);
                pg02.AddBranch(pg19_IM);
                if (PG19_IM_PG21_IM != null)
                {
                    PGABranch pg21_IM = new PGABranch() { Type = "PG21" };
                    pg21_IM.PG21_IndividualQualifier = "IM";
                    pg21_IM.SetReference(x => x.PG21_Contact, PG19_IM_PG21_IM);
                    pg19_IM.AddBranch(pg21_IM);
                }
            }
            // Each nonzero slot gets a packaging qualifier one more than the PG26 branches already
            // under PG02, so the numbers stay consecutive whichever slots are empty. For example,
            // with only slot 2 and the base set, they become "1" and "2".
            if (PG26_Quantity1 > 0)
            {
                PGABranch pg26 = new PGABranch() { Type = "PG26" };
                pg26.PG26_PackagingQualifier = (pg02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                pg26.PG26_Quantity = PG26_Quantity1;
                pg26.PG26_UnitOfMeasure = PG26_UnitOfMeasure1;
                pg26.PG26_PackageIdentifier = PG26_PackageIdentifier1;
                pg02.AddBranch(pg26);
            }
            if (PG26_Quantity2 > 0)
            {
                PGABranch pg26 = new PGABranch() { Type = "PG26" };
                pg26.PG26_PackagingQualifier = (pg02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                pg26.PG26_Quantity = PG26_Quantity2;
                pg26.PG26_UnitOfMeasure = PG26_UnitOfMeasure2;
                pg26.PG26_PackageIdentifier = PG26_PackageIdentifier2;
                pg02.AddBranch(pg26);
            }
            if (PG26_Quantity3 > 0)
            {
                PGABranch pg26 = new PGABranch() { Type = "PG26" };
                pg26.PG26_PackagingQualifier = (pg02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                pg26.PG26_Quantity = PG26_Quantity3;
                pg26.PG26_UnitOfMeasure = PG26_UnitOfMeasure3;
                pg26.PG26_PackageIdentifier = PG26_PackageIdentifier3;
                pg02.AddBranch(pg26);
            }
            if (PG26_Quantity4 > 0)
            {
                PGABranch pg26 = new PGABranch() { Type = "PG26" };
                pg26.PG26_PackagingQualifier = (pg02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                pg26.PG26_Quantity = PG26_Quantity4;
                pg26.PG26_UnitOfMeasure = PG26_UnitOfMeasure4;
                pg26.PG26_PackageIdentifier = PG26_PackageIdentifier4;
                pg02.AddBranch(pg26);
            }
            if (PG26_Quantity5 > 0)
            {
                PGABranch pg26 = new PGABranch() { Type = "PG26" };
                pg26.PG26_PackagingQualifier = (pg02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                pg26.PG26_Quantity = PG26_Quantity5;
                pg26.PG26_UnitOfMeasure = PG26_UnitOfMeasure5;
                pg26.PG26_PackageIdentifier = PG26_PackageIdentifier5;
                pg02.AddBranch(pg26);
            }
            // The base goes last so FillFrom, which takes the last sorted PG26 as the base, reads
            // it back into the base slot.
            if (PG26_BaseQuantity > 0)
            {
                PGABranch pg26 = new PGABranch() { Type = "PG26" };
                pg26.PG26_PackagingQualifier = (pg02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                pg26.PG26_Quantity = PG26_BaseQuantity;
                pg26.PG26_UnitOfMeasure = PG26_BaseUnitOfMeasure;
                pg26.PG26_PackageIdentifier = PG26_BasePackageIdentifier;
                pg02.AddBranch(pg26);
            }

            // Packs PG27Items three to a branch. Item i goes to container slot 1, 2 or 3 according
            // to i mod 3. A branch is added after each third item and after the last item, and a
            // fresh branch is started only after a full one that is not the last. Four items give
            // two branches: the first with three containers, the second with one. An empty list
            // adds no PG27 branch.
            PGABranch pg27 = new PGABranch() { Type = "PG27" };
            int i = 1;
            foreach(PG27Item pg27Item in PG27Items)
            {
                if ((i % 3) == 1)
                {
                    pg27.PG27_ContainerNumber1 = pg27Item.PG27_ContainerNumber;
                    pg27.PG27_TypeOfContainer1 = pg27Item.PG27_TypeOfContainer;
                    pg27.PG27_ContainerLength1 = pg27Item.PG27_ContainerLength;
                }
                else if ((i % 3) == 2)
                {
                    pg27.PG27_ContainerNumber2 = pg27Item.PG27_ContainerNumber;
                    pg27.PG27_TypeOfContainer2 = pg27Item.PG27_TypeOfContainer;
                    pg27.PG27_ContainerLength2 = pg27Item.PG27_ContainerLength;
                }
                else if ((i % 3) == 0)
                {
                    pg27.PG27_ContainerNumber3 = pg27Item.PG27_ContainerNumber;
                    pg27.PG27_TypeOfContainer3 = pg27Item.PG27_TypeOfContainer;
                    pg27.PG27_ContainerLength3 = pg27Item.PG27_ContainerLength;
                }
                if (i == PG27Items.Count) pg02.AddBranch(pg27);
                else
                {
                    if ((i % 3) == 0)
                    {
                        pg02.AddBranch(pg27);
                        pg27 = new PGABranch() { Type = "PG27" };
                    }
                }
                i++;
            }




            // PG29 is always added, even when the net quantity is zero and the unit is null.
            PGABranch pg29 = new PGABranch() { Type = "PG29" };
            pg29.PG29_CommodityNetQuantity1 = PG29_CommodityNetQuantity1;
            pg29.PG29_CommodityNetQuantity1UOM = PG29_CommodityNetQuantity1UOM;
            pg02.AddBranch(pg29);

            // PG30 is written only when an inspection time is set, always with testing status "I",
            // so FillFrom can find it again.
            if (PG30_I_RequestedOrScheduledTimeOfInspection != null)
            {
                PGABranch pg30 = new PGABranch() { Type = "PG30" };
                pg30.PG30_InspectionTestingStatus = "I";
                pg30.PG30_RequestedOrScheduledTimeOfInspection = PG30_I_RequestedOrScheduledTimeOfInspection;
                pg30.PG30_InspectionOrArrivalLocationCode = PG30_InspectionOrArrivalLocationCode;
                pg30.PG30_InspectionOrArrivalLocation = PG30_InspectionOrArrivalLocation;
                pg02.AddBranch(pg30);
            }
        }
    }
}
