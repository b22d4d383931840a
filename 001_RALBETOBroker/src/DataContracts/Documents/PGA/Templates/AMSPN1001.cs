/*
 * Holds the fields of the AMSPN1001 PGA template and moves them between three places: a
 * ShipmentArticleTariff entity, a loaded PGABranch tree and a newly written PGABranch tree.
 * FillFromEntity seeds values from the shipment's importer and customs entry. FillFrom reads a
 * PG01 branch whose first PG02 child carries PG10, PG19/PG21, PG25, PG26, PG27, PG29 and PG30
 * children, and FillTo rebuilds that shape under a PG01 branch. The flat PG26 fields and the
 * PG25Items and PG27Items lists are the shared state that load and save turn into repeated child
 * branches and back. Static ...Values properties supply the choice lists for the code fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
    /// <summary>
    /// Plants, Plants Products and Seeds Products
    /// </summary>
    public class AMSPN1001 : AAAPPPVVV
    {
        /// <summary>
        /// Given a default by FillFromShipmentArticleTariff when empty, and copied directly to the
        /// PG01 branch on save.
        /// </summary>
        [StringLength(16)]
        public string PG01_IntendedUseCode { get; set; }

        /// <summary>
        /// Choice list for PG01_IntendedUseCode, obtained from ListItem for the IntendedUseCode
        /// list type on every read.
        /// </summary>
        public static List<PossibleValue> PG01_IntendedUseCodeValues
        {
            get { return RALBETO.Broker.Lists.ListItem<RALBETO.Broker.Lists.IntendedUseCode>.ToPossibleValues(); }
        }

        [StringLength(19)]
        public string PG02_ProductCodeNumber1 { get; set; }

        [StringLength(57)]
        public string PG10_CommodityCharacteristicDescription { get; set; }

        /// <summary>
        /// Contacts for the PG19 entity roles AP1, LG, IM and CB; each ..._PG21_... partner holds
        /// the contact written as the PG21 child under that role's PG19 branch.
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
        /// Quantity1 to Quantity5, with their unit and package fields, are the ordered packaging
        /// levels, and the Base trio is the final level; FillTo writes a level only when its
        /// quantity is above zero.
        /// </summary>
        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity1 { get; set; }

        [StringLength(5)]
        public string PG26_UnitOfMeasure1 { get; set; }
        /// <summary>
        /// Each read builds a new list, so the sibling ...Values properties that return this getter
        /// each hand out their own list, and a caller can change one without affecting the others.
        /// </summary>
        public static List<PossibleValue> PG26_UnitOfMeasure1Values
        {
            get
            {
                return new List<PossibleValue> 
                { 
                    new PossibleValue("KG", "Kilograms"),
                    new PossibleValue("M3", "Cubic meters"),
                    new PossibleValue("DOZ", "Dozens")
                };
            }
        }

        [StringLength(25)]
        public string PG26_PackageIdentifier1 { get; set; }

        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity2 { get; set; }

        [StringLength(5)]
        public string PG26_UnitOfMeasure2 { get; set; }
        public static List<PossibleValue> PG26_UnitOfMeasure2Values
        {
            get { return PG26_UnitOfMeasure1Values; }
        }

        [StringLength(25)]
        public string PG26_PackageIdentifier2 { get; set; }

        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity3 { get; set; }

        [StringLength(5)]
        public string PG26_UnitOfMeasure3 { get; set; }
        public static List<PossibleValue> PG26_UnitOfMeasure3Values
        {
            get { return PG26_UnitOfMeasure1Values; }
        }

        [StringLength(25)]
        public string PG26_PackageIdentifier3 { get; set; }

        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity4 { get; set; }

        [StringLength(5)]
        public string PG26_UnitOfMeasure4 { get; set; }
        public static List<PossibleValue> PG26_UnitOfMeasure4Values
        {
            get { return PG26_UnitOfMeasure1Values; }
        }

        [StringLength(25)]
        public string PG26_PackageIdentifier4 { get; set; }

        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity5 { get; set; }

        [StringLength(25)]
        public string PG26_PackageIdentifier5 { get; set; }

        [StringLength(5)]
        public string PG26_UnitOfMeasure5 { get; set; }
        public static List<PossibleValue> PG26_UnitOfMeasure5Values
        {
            get { return PG26_UnitOfMeasure1Values; }
        }

        [DecimalPrecision(14, 2)]
        public decimal PG26_BaseQuantity { get; set; }

        [StringLength(5)]
        public string PG26_BaseUnitOfMeasure { get; set; }
        public static List<PossibleValue> PG26_BaseUnitOfMeasureValues
        {
            get { return PG26_UnitOfMeasure1Values; }
        }

        [StringLength(25)]
        public string PG26_BasePackageIdentifier { get; set; }

        /// <summary>
        /// Starts empty so FillFrom can append to it and FillTo can enumerate it on a new instance;
        /// each item is one container, and up to three of them share one PG27 branch on save.
        /// </summary>
        private List<PG27Item> _PG27Items = new List<PG27Item>();
        public List<PG27Item> PG27Items
        {
            get { return _PG27Items; }
            set { _PG27Items = value; }
        }

        [StringLength(3)]
        public string PG29_CommodityNetQuantity1UOM { get; set; }

        /// <summary>
        /// Choice list from the UnitOfMeasureHTS list type, unlike the PG26 units, which use the
        /// fixed three-entry list above.
        /// </summary>
        public static List<PossibleValue> PG29_CommodityNetQuantity1UOMValues
        {
            get { return RALBETO.Broker.Lists.ListItem<Broker.Lists.UnitOfMeasureHTS>.ToPossibleValues(); }
        }

        [DecimalPrecision(12, 2)]
        public decimal PG29_CommodityNetQuantity1 { get; set; }

        public DateTime? PG30_I_RequestedOrScheduledTimeOfInspection { get; set; }

        public DateTime? PG30_A_RequestedOrScheduledTimeOfInspection { get; set; }


        [StringLength(4)]
        public string PG30_InspectionOrArrivalLocationCode { get; set; }

        /// <summary>
        /// Choice list for the location code, obtained from ListItem for the
        /// PG30InspectionArrivalLocationCode list type.
        /// </summary>
        public static List<PossibleValue> PG30_InspectionOrArrivalLocationCodeValues
        {
            get { return RALBETO.Broker.Lists.ListItem<Broker.Lists.PG30InspectionArrivalLocationCode>.ToPossibleValues(); }
        }

        [StringLength(50)]
        public string PG30_InspectionOrArrivalLocation { get; set; }

        [StringLength(3)]
        public string PG60_AdditionalInformationQualifierCode { get; set; }

        /// <summary>
        /// Qualifiers for overflow text of PG19, PG20 and PG21 values; the list is rebuilt on each
        /// read.
        /// </summary>
        public static List<PossibleValue> PG60_AdditionalInformationQualifierCodeValues
        {
            get
            {
                return new List<PossibleValue>
                {
                    new PossibleValue("AD1", "Entity address 1 overflow for PG19"),
                    new PossibleValue("AD2", "Entity address 2 overflow for PG20"),
                    new PossibleValue("ECI", "Entity city overflow for PG20"),
                    new PossibleValue("ENA", "Entity name overflow for PG19"),
                    new PossibleValue("TEL", "Telephone number overflow for PG21"),
                    new PossibleValue("EMA", "Email overflow for PG21"),
                    new PossibleValue("INA", "Individual name overflow for PG21"),
                };
            }
        }

        [StringLength(72)]
        public string PG60_AdditionalInformation { get; set; }

        /// <summary>
        /// Starts empty; each item becomes one PG25 branch on save, and each PG25 branch becomes
        /// one item on load.
        /// </summary>
        private List<PG25Item> _PG25Items = new List<PG25Item>();
        public List<PG25Item> PG25Items
        {
            get { return _PG25Items; }
            set { _PG25Items = value; }
        }


        #region From Entity

        /// <summary>
        /// Seeds the template from a tariff line's shipment. It walks
        /// tariff.ShipmentArticle.Invoice.Shipment without null checks, so every link in that chain
        /// must be set or a NullReferenceException is thrown. AP1, LG and IM all receive the
        /// shipment importer. The AP1 and LG PG21 contacts become the importer's point-of-contact
        /// person, while IM's PG21 field and both CB fields keep their previous values.
        /// </summary>
        private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
        {
            // A code that is already present is kept; only a null or empty one receives the
            // default.
            if (string.IsNullOrEmpty(this.PG01_IntendedUseCode))
                this.PG01_IntendedUseCode = "230.000";

            // PGOI_CommercialDescription comes from the base class; a null or blank one yields an
            // empty string, and any other value is trimmed.
            this.PG10_CommodityCharacteristicDescription = !string.IsNullOrWhiteSpace(this.PGOI_CommercialDescription) ? this.PGOI_CommercialDescription.Trim() : "";

            this.PG19_AP1 = tariff.ShipmentArticle.Invoice.Shipment.Importer;
            if (this.PG19_AP1 != null)
                this.PG19_AP1_PG21_AP1 = this.PG19_AP1.PointOfContact_ContactPerson;
            this.PG19_LG = tariff.ShipmentArticle.Invoice.Shipment.Importer;
            if (this.PG19_LG != null)
                this.PG19_LG_PG21_LG = this.PG19_LG.PointOfContact_ContactPerson;

            this.PG19_IM = tariff.ShipmentArticle.Invoice.Shipment.Importer;

            CustomsEntry customsEntry = tariff.ShipmentArticle.Invoice.Shipment.CustomsEntry;
            // Without a customs entry, all PG30 fields keep their previous values.
            if (customsEntry != null)
            {
                // The requested inspection time is the arrival plus two days and ten minutes,
                // converted by SafeConverter; for example, an arrival at 08:00 gives 08:10 two
                // days later. With no arrival the time is cleared, and FillTo then writes no PG30
                // branch.
                if (customsEntry.DateOfArrival != null)
                    this.PG30_I_RequestedOrScheduledTimeOfInspection = SafeConverter.ToDateTime(customsEntry.DateOfArrival).AddDays(2).AddMinutes(10);
                else
                    this.PG30_I_RequestedOrScheduledTimeOfInspection = null;

                // The location code is fixed at "2"; the location text is the port of entry code,
                // or empty when no port is set.
                this.PG30_InspectionOrArrivalLocationCode = "2";
                this.PG30_InspectionOrArrivalLocation = customsEntry.PortOfEntry != null ? customsEntry.PortOfEntry.Code : "";
                this.PG30_A_RequestedOrScheduledTimeOfInspection = customsEntry.DateOfArrival;

            }

        }

        /// <summary>
        /// Dispatches on the runtime type: only a ShipmentArticleTariff is handled, and any other
        /// EntityBase, or null, leaves the object unchanged.
        /// </summary>
        public override void FillFromEntity(EntityBase entry)
        {
            if (entry is ShipmentArticleTariff)
                FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
        }



        #endregion

        #region Load

        /// <summary>
        /// Loads from a PG01 branch. Base fields are filled first, then the intended use code. All
        /// other fields come from the first PG02 child; without one, the method returns and leaves
        /// those fields as they were. For each child type only the first match is used, except
        /// PG25, PG26 and PG27, which repeat. PG25 and PG27 items are appended to the existing
        /// lists, which this method does not clear.
        /// </summary>
        public override void FillFrom(PGABranch branch)
        {
            // Fill base class fields: 
            base.FillFrom(branch);

            // Fill my own fields: 
            this.PG01_IntendedUseCode = branch.PG01_IntendedUseCode;

            // Find product branch:
            PGABranch PG02 = branch.Branches.FirstOrDefault(x => x.Type == "PG02");
            if (PG02 == null)
                return;

            this.PG02_ProductCodeNumber1 = PG02.PG02_ProductCodeNumber1;
            PGABranch PG10 = PG02.Branches.FirstOrDefault(x => x.Type == "PG10");

            if (PG10 != null)
                this.PG10_CommodityCharacteristicDescription = PG10.PG10_CommodityCharacteristicDescription;

            // Entities: 
            PGABranch AP1 = PG02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "AP1");
            // For each role, the first PG19 with that role code is used, and its PG21 contact
            // comes from that PG19's first PG21 child; missing branches leave the fields as they
            // were.
            if (AP1 != null)
            {
                this.PG19_AP1 = AP1.PG19_Contact;
                PGABranch PG21_AP1 = AP1.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (PG21_AP1 != null)
                    this.PG19_AP1_PG21_AP1 = PG21_AP1.PG21_Contact;
            }

            PGABranch LG = PG02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "LG");
            if (LG != null)
            {
                this.PG19_LG = LG.PG19_Contact;
                PGABranch PG21_LG = LG.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (PG21_LG != null)
                    this.PG19_LG_PG21_LG = PG21_LG.PG21_Contact;
            }

            PGABranch CB = PG02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "CB");
            if (CB != null)
            {
                this.PG19_CB = CB.PG19_Contact;
                PGABranch PG21_CB = CB.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (PG21_CB != null)
                    this.PG19_CB_PG21_CB = PG21_CB.PG21_Contact;
            }

            PGABranch IM = PG02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "IM");
            if (IM != null)
            {
                this.PG19_IM = IM.PG19_Contact;
                PGABranch PG21_IM = IM.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (PG21_IM != null)
                    this.PG19_IM_PG21_IM = PG21_IM.PG21_Contact;
            }

            // Permits: 
            List<PGABranch> PG25s = PG02.Branches.FindAll(x => x.Type == "PG25");
            if (PG25s != null)
            {
                // Each PG25 child becomes one item holding only its lot number; the lot number
                // qualifier is not kept.
                foreach (PGABranch PG25 in PG25s)
                {
                    this.PG25Items.Add(new PG25Item (LotNumber: PG25.PG25_LotNumber));
                }
            }


            // Packages
            PGABranch[] PG26s = PG02.Branches.Where(x => x.Type == "PG26").OrderBy(x => x.PG26_PackagingQualifier).ToArray();
            // PG26 children are sorted by their qualifier as text. The last one is always taken as
            // the base level, and the others fill Quantity1 onward in order, so level n needs more
            // than n branches. With three branches qualified "1", "2" and "3", the base comes from
            // "3", level 1 from "1" and level 2 from "2". A single branch is always read as the
            // base, and any branch past five non-base levels is ignored.
            if (PG26s.Length > 0)
            {
                this.PG26_BaseQuantity = PG26s[PG26s.Length - 1].PG26_Quantity;
                this.PG26_BaseUnitOfMeasure = PG26s[PG26s.Length - 1].PG26_UnitOfMeasure;
                this.PG26_BasePackageIdentifier = PG26s[PG26s.Length - 1].PG26_PackageIdentifier;
            }
            if (PG26s.Length > 1)
            {
                this.PG26_Quantity1 = PG26s[0].PG26_Quantity;
                this.PG26_UnitOfMeasure1 = PG26s[0].PG26_UnitOfMeasure;
                this.PG26_PackageIdentifier1 = PG26s[0].PG26_PackageIdentifier;
            }
            if (PG26s.Length > 2)
            {
                this.PG26_Quantity2 = PG26s[1].PG26_Quantity;
                this.PG26_UnitOfMeasure2 = PG26s[1].PG26_UnitOfMeasure;
                this.PG26_PackageIdentifier2 = PG26s[1].PG26_PackageIdentifier;
            }
            if (PG26s.Length > 3)
            {
                this.PG26_Quantity3 = PG26s[2].PG26_Quantity;
                this.PG26_UnitOfMeasure3 = PG26s[2].PG26_UnitOfMeasure;
                this.PG26_PackageIdentifier3 = PG26s[2].PG26_PackageIdentifier;

            }
            if (PG26s.Length > 4)
            {
                this.PG26_Quantity4 = PG26s[3].PG26_Quantity;
                this.PG26_UnitOfMeasure4 = PG26s[3].PG26_UnitOfMeasure;
                this.PG26_PackageIdentifier4 = PG26s[3].PG26_PackageIdentifier;
            }
            if (PG26s.Length > 5)
            {
                this.PG26_Quantity5 = PG26s[4].PG26_Quantity;
                this.PG26_UnitOfMeasure5 = PG26s[4].PG26_UnitOfMeasure;
                this.PG26_PackageIdentifier5 = PG26s[4].PG26_PackageIdentifier;
            }

            List<PGABranch> PG27s = PG02.Branches.FindAll(x => x.Type == "PG27");
            // Each PG27 branch holds up to three containers; a slot becomes an item when its type
            // is non-blank or its length is non-zero, so empty slots produce no item.
            foreach (PGABranch PG27 in PG27s)
            {
                // Container 1 
                if ((!string.IsNullOrWhiteSpace(PG27.PG27_TypeOfContainer1) && !string.IsNullOrWhiteSpace(PG27.PG27_TypeOfContainer1)) || PG27.PG27_ContainerLength1 != 0m)
                    this.PG27Items.Add(new PG27Item(TypeOfContainer: PG27.PG27_TypeOfContainer1, ContainerLength: PG27.PG27_ContainerLength1, ContainerNumber: PG27.PG27_ContainerNumber1));
                // Container 2 
                if ((!string.IsNullOrWhiteSpace(PG27.PG27_TypeOfContainer2) && !string.IsNullOrWhiteSpace(PG27.PG27_TypeOfContainer2)) || PG27.PG27_ContainerLength2 != 0m)
                    this.PG27Items.Add(new PG27Item(TypeOfContainer: PG27.PG27_TypeOfContainer2, ContainerLength: PG27.PG27_ContainerLength2, ContainerNumber: PG27.PG27_ContainerNumber2));
                // Container 3
                if ((!string.IsNullOrWhiteSpace(PG27.PG27_TypeOfContainer3) && !string.IsNullOrWhiteSpace(PG27.PG27_TypeOfContainer3)) || PG27.PG27_ContainerLength3 != 0m)
                    this.PG27Items.Add(new PG27Item(TypeOfContainer: PG27.PG27_TypeOfContainer3, ContainerLength: PG27.PG27_ContainerLength3, ContainerNumber: PG27.PG27_ContainerNumber3));
            }

            // Quantities: 
            PGABranch PG29 = PG02.Branches.FirstOrDefault(x => x.Type == "PG29");
            // Only the first PG29 child is read; if it is missing, the net quantity fields keep
            // their previous values.
            if (PG29 != null)
            {
                this.PG29_CommodityNetQuantity1 = PG29.PG29_CommodityNetQuantity1;
                this.PG29_CommodityNetQuantity1UOM = PG29.PG29_CommodityNetQuantity1UOM;
            }

            // Inspection requested: 
            PGABranch PG30 = PG02.Branches.FirstOrDefault(x => x.Type == "PG30" && x.PG30_InspectionTestingStatus == "I");
            if (PG30 != null)
            {
                this.PG30_I_RequestedOrScheduledTimeOfInspection = PG30.PG30_RequestedOrScheduledTimeOfInspection;
                this.PG30_InspectionOrArrivalLocation = PG30.PG30_InspectionOrArrivalLocation;
                this.PG30_InspectionOrArrivalLocationCode = PG30.PG30_InspectionOrArrivalLocationCode;
            }
        }

        #endregion

        #region Save

        

        /// <summary>
        /// Saves into a PG01 branch and throws ArgumentException for any other type. Existing
        /// children are removed first, so the rebuilt subtree replaces what an earlier save wrote
        /// instead of adding to it. In order, it writes one PG02 holding PG10, one PG19 per set
        /// role with an optional PG21, one PG25 per item, one PG26 per positive level, one PG27 per
        /// three containers, one PG29 and an optional PG30.
        /// </summary>
        public override void FillTo(PGABranch branch)
        {
            if (branch.Type != "PG01")
                throw new ArgumentException("Branch should have type 'PG01'");

            branch.Template = "AMSPN1001";

            // Remove all
            while (branch.Branches.Count > 0)
                branch.RemoveBranch(branch.Branches[0]);

            // The commercial description is pushed up to the PGOI ancestor that FindParent
            // returns; when there is none, the description is not saved.
            PGABranch pgoi = branch.FindParent("PGOI");
            if (pgoi != null)
                pgoi.PGOI_CommercialDescription = this.PGOI_CommercialDescription;

            branch.PG01_PGALineNumber = this.PG01_PGALineNumber;
            // Agency, program and processing codes are fixed for this template; the line number
            // and intended use code come from the object.
            branch.PG01_GovernmentAgencyCode = "AMS";
            branch.PG01_GovernmentAgencyProgramCode = "PN";
            branch.PG01_GovernmentAgencyProcessingCode = "1";
            branch.PG01_IntendedUseCode = this.PG01_IntendedUseCode;

            // Exactly one PG02 is created, and every later child branch is attached under it
            // rather than under PG01.
            PGABranch PG02 = new PGABranch { Type = "PG02" };
            PG02.PG02_ItemType = "P";
            PG02.PG02_ProductCodeQualifier1 = "UNS"; // United States Standard Transportation Commodity code - 8 digit
            PG02.PG02_ProductCodeNumber1 = this.PG02_ProductCodeNumber1;
            branch.AddBranch(PG02);

            // PG10 is always written, even when the description is null or empty.
            PGABranch PG10 = new PGABranch { Type = "PG10" };
            PG10.PG10_CommodityCharacteristicDescription = this.PG10_CommodityCharacteristicDescription;
            PG02.AddBranch(PG10);

            // Reused by each role block; every block assigns a new branch to them before use.
            PGABranch PG19;
            PGABranch PG21;

            // Entity on PG19
            if (PG19_AP1 != null)
            {
                // A role's PG19 is written only when its contact is set, and its PG21 only inside
                // that PG19, so a PG21 contact whose PG19 contact is null is not saved.
                PG19 = new PGABranch { Type = "PG19" };
                PG19.PG19_EntityRoleCode = "AP1";
                Entities.SetReference(PG19, x => x.PG19_Contact, this.PG19_AP1);
                PG02.AddBranch(PG19);
                if (PG19_AP1_PG21_AP1 != null)
                {
                    PG21 = new PGABranch { Type = "PG21" };
                    PG21.PG21_IndividualQualifier = "AP1";
                    Entities.SetReference(PG21, x => x.PG21_Contact, this.PG19_AP1_PG21_AP1);
                    PG19.AddBranch(PG21);
                }
            }


            if (PG19_LG != null)
            {
                PG19 = new PGABranch { Type = "PG19" };
                PG19.PG19_EntityRoleCode = "LG";
                Entities.SetReference(PG19, x => x.PG19_Contact, this.PG19_LG);
                PG02.AddBranch(PG19);
                if (PG19_LG_PG21_LG != null)
                {
                    PG21 = new PGABranch { Type = "PG21" };
                    // The LG role writes its PG21 with individual qualifier "GC", while the AP1,
                    // CB and IM roles reuse their own role code.
                    PG21.PG21_IndividualQualifier = "GC";
                    Entities.SetReference(PG21, x => x.PG21_Contact, this.PG19_LG_PG21_LG);
                    PG19.AddBranch(PG21);
                }
            }

            if (PG19_CB != null)
            {
                PG19 = new PGABranch { Type = "PG19" };
                PG19.PG19_EntityRoleCode = "CB";
                Entities.SetReference(PG19, x => x.PG19_Contact, this.PG19_CB);
                PG02.AddBranch(PG19);
                if (PG19_CB_PG21_CB != null)
                {
                    PG21 = new PGABranch { Type = "PG21" };
                    PG21.PG21_IndividualQualifier = "CB";
                    Entities.SetReference(PG21, x => x.PG21_Contact, this.PG19_CB_PG21_CB);
                    PG19.AddBranch(PG21);
                }
            }

            if (PG19_IM != null)
            {
                PG19 = new PGABranch { Type = "PG19" };
                PG19.PG19_EntityRoleCode = "IM";
                Entities.SetReference(PG19, x => x.PG19_Contact, this.PG19_IM);
                PG02.AddBranch(PG19);
                if (PG19_IM_PG21_IM != null)
                {
                    PG21 = new PGABranch { Type = "PG21" };
                    PG21.PG21_IndividualQualifier = "IM";
                    Entities.SetReference(PG21, x => x.PG21_Contact, this.PG19_IM_PG21_IM);
                    PG19.AddBranch(PG21);
                }
            }

            // Each lot number becomes its own PG25 branch with the fixed qualifier "4".
            if (this.PG25Items.Count > 0)
            {
                foreach (PG25Item PG25 in this.PG25Items)
                {
                    PGABranch PG25B = new PGABranch { Type = "PG25" };
                    PG25B.PG25_LotNumber = PG25.PG25_LotNumber;
                    PG25B.PG25_LotNumberQualifier = "4";
                    PG02.AddBranch(PG25B);
                }
            }
            // A packaging qualifier is the count of PG26 children already under PG02 plus one, so
            // qualifiers run 1, 2, 3 with no gaps whichever levels are skipped. For example,
            // Quantity1 = 10, Quantity2 = 0, Quantity3 = 5 and Base = 100 produce qualifiers "1",
            // "2" and "3", with the base last. FillFrom reads the last qualifier in sorted order
            // back as the base.
            if (this.PG26_Quantity1 > 0m)
            {
                PGABranch prov = new PGABranch { Type = "PG26" };
                prov.PG26_PackagingQualifier = (PG02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                prov.PG26_Quantity = this.PG26_Quantity1;
                prov.PG26_UnitOfMeasure = this.PG26_UnitOfMeasure1;
                prov.PG26_PackageIdentifier = this.PG26_PackageIdentifier1;
                PG02.AddBranch(prov);
            }
            if (this.PG26_Quantity2 > 0m)
            {
                PGABranch prov = new PGABranch { Type = "PG26" };
                prov.PG26_PackagingQualifier = (PG02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                prov.PG26_Quantity = this.PG26_Quantity2;
                prov.PG26_UnitOfMeasure = this.PG26_UnitOfMeasure2;
                prov.PG26_PackageIdentifier = this.PG26_PackageIdentifier2;
                PG02.AddBranch(prov);
            }
            if (this.PG26_Quantity3 > 0m)
            {
                PGABranch prov = new PGABranch { Type = "PG26" };
                prov.PG26_PackagingQualifier = (PG02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                prov.PG26_Quantity = this.PG26_Quantity3;
                prov.PG26_UnitOfMeasure = this.PG26_UnitOfMeasure3;
                prov.PG26_PackageIdentifier = this.PG26_PackageIdentifier3;
                PG02.AddBranch(prov);
            }
            if (this.PG26_Quantity4 > 0m)
            {
                PGABranch prov = new PGABranch { Type = "PG26" };
                prov.PG26_PackagingQualifier = (PG02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                prov.PG26_Quantity = this.PG26_Quantity4;
                prov.PG26_UnitOfMeasure = this.PG26_UnitOfMeasure4;
                prov.PG26_PackageIdentifier = this.PG26_PackageIdentifier4;
                PG02.AddBranch(prov);
            }
            if (this.PG26_Quantity5 > 0m)
            {
                PGABranch prov = new PGABranch { Type = "PG26" };
                prov.PG26_PackagingQualifier = (PG02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                prov.PG26_Quantity = this.PG26_Quantity5;
                prov.PG26_UnitOfMeasure = this.PG26_UnitOfMeasure5;
                prov.PG26_PackageIdentifier = this.PG26_PackageIdentifier5;
                PG02.AddBranch(prov);
            }
            // The base level is written after all numbered levels, so it always receives the
            // highest qualifier.
            if (this.PG26_BaseQuantity > 0m)
            {
                PGABranch prov = new PGABranch { Type = "PG26" };
                prov.PG26_PackagingQualifier = (PG02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                prov.PG26_Quantity = this.PG26_BaseQuantity;
                prov.PG26_UnitOfMeasure = this.PG26_BaseUnitOfMeasure;
                prov.PG26_PackageIdentifier = this.PG26_BasePackageIdentifier;
                PG02.AddBranch(prov);
            }

            // Containers are packed three to a PG27. cnt counts from 1, and cnt % 3 picks slot 1,
            // 2 or 3, where 0 means slot 3. A branch is added after every third item and after the
            // last item, and a fresh branch starts only when items remain. With four items, items
            // 1 to 3 fill the first branch, which is added at cnt 3, and item 4 goes into slot 1
            // of a second branch, added as the last. An empty list writes no PG27.
            PGABranch PG27 = new PGABranch { Type = "PG27" };
            int cnt = 1;
            foreach (AMSPN1001.PG27Item item in this.PG27Items)
            {
                if (cnt % 3 == 1)
                {
                    PG27.PG27_ContainerNumber1 = item.PG27_ContainerNumber;
                    PG27.PG27_TypeOfContainer1 = item.PG27_TypeOfContainer;
                    PG27.PG27_ContainerLength1 = item.PG27_ContainerLength;
                }
                else if (cnt % 3 == 2)
                {
                    PG27.PG27_ContainerNumber2 = item.PG27_ContainerNumber;
                    PG27.PG27_TypeOfContainer2 = item.PG27_TypeOfContainer;
                    PG27.PG27_ContainerLength2 = item.PG27_ContainerLength;
                }
                else if (cnt % 3 == 0)
                {
                    PG27.PG27_ContainerNumber3 = item.PG27_ContainerNumber;
                    PG27.PG27_TypeOfContainer3 = item.PG27_TypeOfContainer;
                    PG27.PG27_ContainerLength3 = item.PG27_ContainerLength;
                }
                if (cnt == this.PG27Items.Count)
                    PG02.AddBranch(PG27);
                else
                {
                    if (cnt % 3 == 0)
                    {
                        PG02.AddBranch(PG27);
                        PG27 = new PGABranch { Type = "PG27" };
                    }
                }
                cnt++;
            }

            // PG29 is always written, even with a zero quantity and no unit.
            PGABranch PG29 = new PGABranch { Type = "PG29" };
            PG29.PG29_CommodityNetQuantity1 = this.PG29_CommodityNetQuantity1;
            PG29.PG29_CommodityNetQuantity1UOM = this.PG29_CommodityNetQuantity1UOM;
            PG02.AddBranch(PG29);

            // Request for inspection
            if (PG30_I_RequestedOrScheduledTimeOfInspection != null)
            {
                // The status is always "I", which is the status FillFrom filters on when it reads
                // the branch back.
                PGABranch PG30 = new PGABranch { Type = "PG30" };
                PG30.PG30_InspectionTestingStatus = "I";
                PG30.PG30_RequestedOrScheduledTimeOfInspection = this.PG30_I_RequestedOrScheduledTimeOfInspection;
                PG30.PG30_InspectionOrArrivalLocationCode = this.PG30_InspectionOrArrivalLocationCode;
                PG30.PG30_InspectionOrArrivalLocation = this.PG30_InspectionOrArrivalLocation;
                PG02.AddBranch(PG30);
            }

        }
        #endregion

        /// <summary>
        /// One lot number entry, saved as its own PG25 branch.
        /// </summary>
        public class PG25Item : IEntityLink
        {
            public PG25Item()
            { }
            public PG25Item(string LotNumber)
            {
                this.PG25_LotNumber = LotNumber;
            }
            /// <summary>
            /// The type name joined to Line, for example "PG25Item=3" when Line is 3; neither
            /// constructor assigns Line, so it stays 0 unless a caller sets it.
            /// </summary>
            public string Link
            {
                get
                {
                    return this.GetType().Name + "=" + this.Line.ToString();
                }
            }

            public int Line { get; set; }

            [StringLength(25)]
            public string PG25_LotNumber { get; set; }

            public override string ToString()
            {
                return "Certificate#: : " + this.PG25_LotNumber;
            }
        }

        /// <summary>
        /// One container, saved into one of the three slots of a PG27 branch.
        /// </summary>
        public class PG27Item : IEntityLink
        {
            public string Link
            {
                get
                {
                    // Built the same way as PG25Item's link, for example "PG27Item=2" when Line is
                    // 2.
                    return this.GetType().Name + "=" + this.Line.ToString();
                }
            }

            public int Line { get; set; }

            public PG27Item(string TypeOfContainer, decimal ContainerLength, string ContainerNumber)
            {
                this.PG27_ContainerLength = ContainerLength;
                this.PG27_TypeOfContainer = TypeOfContainer;
                this.PG27_ContainerNumber = ContainerNumber;
            }
            /// <summary>
            /// Starts with empty strings and zero length, which FillFrom's slot test would treat as
            /// an empty slot.
            /// </summary>
            public PG27Item()
            {
                this.PG27_ContainerNumber = "";
                this.PG27_TypeOfContainer = "";
                this.PG27_ContainerLength = 0;
            }


            [StringLength(1)]
            public string PG27_TypeOfContainer { get; set; }

            /// <summary>
            /// Rebuilt on each read; each code is a single character, matching the one-character
            /// length limit on PG27_TypeOfContainer.
            /// </summary>
            public static List<PossibleValue> PG27_TypeOfContainerValues
            {
                get
                {
                    return new List<PossibleValue> 
                    { new PossibleValue("1", "Refrigerated"),
                      new PossibleValue("2", "Not refrigerated")
                    };
                }
            }

            [DecimalPrecision(2, 0)]
            public decimal PG27_ContainerLength { get; set; }

            [StringLength(20)]
            public string PG27_ContainerNumber { get; set; }
        }

    }
}
