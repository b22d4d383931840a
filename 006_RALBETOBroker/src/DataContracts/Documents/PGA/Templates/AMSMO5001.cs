/*
 * Holds the fields of one PGA line for the AMS/MO/5 template as flat properties, grouped by the
 * record they map to (PG01, PG02, PG10, PG19/PG21, PG26, PG27, PG29, PG30), with static lists of
 * allowed codes for each coded field. Data enters in two ways: FillFromEntity derives defaults
 * from a shipment article tariff and its importer and customs entry, and FillFrom reads an
 * existing PG01 branch tree, including its first PG02 child and that child's sub-branches. FillTo
 * clears the target PG01 branch and rebuilds that tree from these properties. FillFrom and FillTo
 * mirror each other's layout, but the round trip renumbers PG26 rows and regroups PG27 containers,
 * as traced below.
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
    #region Internal Entities

    #endregion

    #region SubSet Entities
    #endregion

    #region Collection Entities

    #endregion

    #region Domain Entities
    /// <summary>
    /// Each PG19_X property holds the party for role code X, and each PG19_X_PG21_X property holds
    /// the individual under that party. PG26 values sit in five numbered slots plus a base slot,
    /// and PG27 containers are kept as a list of single items, not as the three-per-record layout
    /// of the branch.
    /// </summary>
    public class AMSMO5001 : AAAPPPVVV
    {
        #region PG01 Data Set

        [StringLength(4)]
        public string PG01_GloballyUniqueProductIdentificationCodeQualifier { get; set; }
        /// <summary>
        /// Each read of a Values property builds a new list, so a caller that edits the returned
        /// list does not change what later reads return.
        /// </summary>
        public static List<PossibleValue> PG01_GloballyUniqueProductIdentificationCodeQualifierValues { get { return new List<PossibleValue>() { new PossibleValue("GTIN","Global Trade Item Number"), new PossibleValue("UPC","Universal Product Code") }; } }


        [StringLength(19)]
        public string PG01_GloballyUniqueProductIdentificationCode { get; set; }

        [StringLength(16)]
        public string PG01_IntendedUseCode { get; set; }
        public static List<PossibleValue> PG01_IntendedUseCodeValues { get { return ListItem<IntendedUseCode>.ToPossibleValues(); } } 
        #endregion

        #region PG02 Data Set

        [StringLength(4)]
        public string PG02_ProductCodeQualifier1 { get; set; }
        /// <summary>
        /// UNS is the only choice offered, and FillTo writes "UNS" no matter what
        /// PG02_ProductCodeQualifier1 holds. FillFrom never reads the qualifier back from the
        /// branch.
        /// </summary>
        public static List<PossibleValue> PG02_ProductCodeQualifier1Values { get { return new List<PossibleValue>() { new PossibleValue("UNS", "UN Standard Products and Services Code (UNSPSC) Commodity Code") }; } }

        [StringLength(19)]
        public string PG02_ProductCodeNumber1 { get; set; }
        #endregion

        #region PG10 Data Set
        [StringLength(57)]
        public string PG10_CommodityCharacteristicDescription { get; set; }
        #endregion

        #region PG19 Data Set

        /// <summary>
        /// FillTo writes a PG21 record only inside its PG19 record, so a PG21 contact is dropped
        /// when the PG19 contact of the same role is null.
        /// </summary>
        public Contact PG19_AP1 { get; set; }
        public Contact PG19_AP1_PG21_AP1 { get; set; }

        public Contact PG19_LG { get; set; }

        public Contact PG19_LG_PG21_LG { get; set; }

        public Contact PG19_IM { get; set; }

        public Contact PG19_IM_PG21_IM { get; set; }

        public Contact PG19_CB { get; set; }

        public Contact PG19_CB_PG21_CB { get; set; }
        #endregion

        #region PG26 Data Set

        /// <summary>
        /// FillTo writes a PG26 record for a quantity slot only when its value is above zero, so
        /// zero or negative quantities are dropped.
        /// </summary>
        [DecimalPrecision(14,2)]
        public decimal PG26_Quantity1 { get; set; }

        [StringLength(5)]
        public string PG26_UnitOfMeasure1 { get; set; }
        public static List<PossibleValue> PG26_UnitOfMeasure1Values { get { return new List<PossibleValue>() { new PossibleValue("KG", "Kilograms"), new PossibleValue("M3", "Cubic meters"), new PossibleValue("DOZ","Dozens") }; } }

        [StringLength(25)]
        public string PG26_PackageIdentifier1 { get; set; }

        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity2 { get; set; }

        [StringLength(5)]
        public string PG26_UnitOfMeasure2 { get; set; }
        /// <summary>
        /// Slots 2 to 5 and the base slot share slot 1's code list, and each read still gets a new
        /// copy through the slot 1 getter.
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
        /// FillTo writes the base row after all the numbered rows. FillFrom treats the last row by
        /// packaging qualifier as the base, and this ordering keeps the two in step.
        /// </summary>
        [DecimalPrecision(14, 2)]
        public decimal PG26_BaseQuantity { get; set; }

        [StringLength(5)]
        public string PG26_BaseUnitOfMeasure { get; set; }
        public static List<PossibleValue> PG26_BaseUnitOfMeasureValues { get { return PG26_UnitOfMeasure1Values; } }


        [StringLength(25)]
        public string PG26_BasePackageIdentifier { get; set; }
        #endregion

        #region PG27

        /// <summary>
        /// The list starts out empty, so FillFrom can append to it on a new instance. If the setter
        /// is given null, FillFrom and FillTo throw when they reach PG27Items.
        /// </summary>
        List<PG27Item> _PG27Items = new List<PG27Item>();
        public List<PG27Item> PG27Items
        {
            get { return _PG27Items; }
            set { _PG27Items = value; }
        }

        #endregion

        #region PG29 Data Set

        [StringLength(3)]
        public string PG29_CommodityNetQuantity1UOM { get; set; }

        public static List<PossibleValue> PG29_CommodityNetQuantity1UOMValues
        {
            get { return ListItem<UnitOfMeasureHTS>.ToPossibleValues(); }
        }

        [DecimalPrecision(12, 2)]
        public decimal PG29_CommodityNetQuantity1 { get; set; }
        #endregion

        #region PG30 Data Set

        /// <summary>
        /// Only an inspection with status "I" is kept. A null value makes FillTo leave out the PG30
        /// record entirely.
        /// </summary>
        public DateTime? PG30_I_RequestedOrScheduledTimeOfInspection { get; set; }

        [StringLength(4)]
        public string PG30_InspectionOrArrivalLocationCode { get; set; }
        public static List<PossibleValue> PG30_InspectionOrArrivalLocationCodeValues { get { return ListItem<PG30InspectionArrivalLocationCode>.ToPossibleValues(); } }


        [StringLength(50)]
        public string PG30_InspectionOrArrivalLocation { get; set; }
        #endregion

        #region Calculated Fields

        /// <summary>
        /// Builds defaults from a tariff line by walking tariff.ShipmentArticle.Invoice.Shipment.
        /// Every link in that chain must be non-null, or the dereference throws
        /// NullReferenceException.
        /// </summary>
        private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
        {
            // When the tariff has no Tariff object, the commercial description keeps whatever
            // value it already had.
            if (tariff.Tariff != null)
                PGOI_CommercialDescription = tariff.Tariff.Name;

            // The default is applied only when no intended use code is set, so a value already
            // filled in by the user or by FillFrom survives.
            if (String.IsNullOrEmpty(PG01_IntendedUseCode))
                PG01_IntendedUseCode = "230.000";

            // PG10 copies the commercial description after trimming it, and becomes an empty
            // string when that description is null or blank.
            PG10_CommodityCharacteristicDescription = !string.IsNullOrWhiteSpace(PGOI_CommercialDescription) ? PGOI_CommercialDescription.Trim() : "";

            // Add information from Importer
            PG19_AP1 = tariff.ShipmentArticle.Invoice.Shipment.Importer;
            // The same importer contact goes into the AP1, LG and IM roles, and its
            // point-of-contact person becomes each PG21. CB is never set here.
            if (PG19_AP1 != null)
                PG19_AP1_PG21_AP1 = PG19_AP1.PointOfContact_ContactPerson;

            PG19_LG = tariff.ShipmentArticle.Invoice.Shipment.Importer;
            if (PG19_LG != null)
                PG19_LG_PG21_LG = PG19_LG.PointOfContact_ContactPerson;

            PG19_IM = tariff.ShipmentArticle.Invoice.Shipment.Importer;
            if (PG19_IM != null)
                PG19_IM_PG21_IM = PG19_LG.PointOfContact_ContactPerson;

            // Add information from Time of Arrival
            PG30_I_RequestedOrScheduledTimeOfInspection = DateTimeUnspecified.Now;
            // The inspection time starts at the current time and stays there when the shipment has
            // no customs entry. In that case the location code and location are also left
            // unchanged.
            CustomsEntry sae = tariff.ShipmentArticle.Invoice.Shipment.CustomsEntry;
            if (sae != null)
            {
                // With a known arrival, the time is arrival plus two days plus ten minutes. For
                // example, arrival at 08:00 on day D gives 08:10 on day D+2. An entry without an
                // arrival date clears the time, so FillTo then writes no PG30.
                if (sae.DateOfArrival != null)
                {
                    DateTime doa = SafeConverter.ToDateTime(sae.DateOfArrival);
                    doa = doa.AddDays(2);
                    PG30_I_RequestedOrScheduledTimeOfInspection = doa.AddMinutes(10);
                }
                else PG30_I_RequestedOrScheduledTimeOfInspection = null;

                // Location code "2" is fixed. The location itself is the port of entry code, or an
                // empty string when the entry has no port.
                PG30_InspectionOrArrivalLocationCode = "2";
                PG30_InspectionOrArrivalLocation = sae.PortOfEntry != null ? sae.PortOfEntry.Code : "";
            }
        }

        /// <summary>
        /// Only ShipmentArticleTariff entities are handled. Any other entity type leaves the
        /// template untouched.
        /// </summary>
        public override void FillFromEntity(EntityBase entry)
        {
            if (entry is ShipmentArticleTariff) FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
        }

        /// <summary>
        /// Fill the PGAEntry from PGA Branch
        /// </summary>
        public override void FillFrom(PGABranch branch)
        {
            // The base class fills its own part before the template fields are read.
            base.FillFrom(branch);

            // The PG01 values are copied even when they are null, so a branch without them clears
            // values set earlier, including the intended use default.
            PG01_GloballyUniqueProductIdentificationCode = branch.PG01_GloballyUniqueProductIdentificationCode;
            PG01_GloballyUniqueProductIdentificationCodeQualifier = branch.PG01_GloballyUniqueProductIdentificationCodeQualifier;
            PG01_IntendedUseCode = branch.PG01_IntendedUseCode;

            // Only the first PG02 child is read. If there is none, every property below keeps its
            // current value.
            PGABranch x = branch.Branches.FirstOrDefault(y => y.Type == "PG02");
            if (x != null)
            {
                PG02_ProductCodeNumber1 = x.PG02_ProductCodeNumber1;

                PGABranch x10 = x.Branches.FirstOrDefault(y => y.Type == "PG10");
                if (x10 != null)
                    PG10_CommodityCharacteristicDescription = x10.PG10_CommodityCharacteristicDescription;

                // A PG19 party is matched by its role code, and only the first PG21 under it is
                // taken as that role's individual.
                PGABranch x19_AP1 = x.Branches.FirstOrDefault(y => y.Type == "PG19" && y.PG19_EntityRoleCode == "AP1");
                if (x19_AP1 != null)
                {
                    PG19_AP1 = x19_AP1.PG19_Contact;

                    PGABranch x19_AP1_x21 = x19_AP1.Branches.FirstOrDefault(y => y.Type == "PG21");
 
                        if (x19_AP1_x21 != null)
                        PG19_AP1_PG21_AP1 = x19_AP1_x21.PG21_Contact;
                }

                PGABranch x19_LG = x.Branches.FirstOrDefault(y => y.Type == "PG19" && y.PG19_EntityRoleCode == "LG");
                if (x19_LG != null)
                {
                    PG19_LG = x19_LG.PG19_Contact;

                    PGABranch x19_LG_x21 = x19_LG.Branches.FirstOrDefault(y => y.Type == "PG21");
                    if (x19_LG_x21 != null)
                        PG19_LG_PG21_LG = x19_LG_x21.PG21_Contact;

                }

                PGABranch x19_CB = x.Branches.FirstOrDefault(y => y.Type == "PG19" && y.PG19_EntityRoleCode == "CB");
                if (x19_CB != null)
                {
                    PG19_CB = x19_CB.PG19_Contact;

                    PGABranch x19_CB_x21 = x19_CB.Branches.FirstOrDefault(y => y.Type == "PG21");
                    if (x19_CB_x21 != null)
                        PG19_CB_PG21_CB = x19_CB_x21.PG21_Contact;
                }

                PGABranch x19_IM = x.Branches.FirstOrDefault(y => y.Type == "PG19" && y.PG19_EntityRoleCode == "IM");
                if (x19_IM != null)
                {
                    PG19_IM = x19_IM.PG19_Contact;

                    PGABranch x19_IM_x21 = x19_IM.Branches.FirstOrDefault(y => y.Type == "PG21");

                    if (x19_IM_x21 != null)
                        PG19_IM_PG21_IM = x19_IM_x21.PG21_Contact;
                }

                // Rows are sorted as strings by packaging qualifier. For example, three rows with
                // qualifiers "1", "2" and "3" give base = "3", slot 1 = "1" and slot 2 = "2".
                // Qualifiers of two or more digits compare as text.
                PGABranch[] x26s = x.Branches.Where(y => y.Type == "PG26").OrderBy(y => y.PG26_PackagingQualifier).ToArray();
                if (x26s.Length > 0)
                {
                    // The last sorted row always becomes the base row. A single PG26 row therefore
                    // fills only the base, and if FillTo skipped the base because its quantity was
                    // zero, the highest numbered row is read back as the base.
                    PG26_BaseQuantity = x26s[x26s.Length - 1].PG26_Quantity;
                    PG26_BaseUnitOfMeasure = x26s[x26s.Length - 1].PG26_UnitOfMeasure;
                    PG26_BasePackageIdentifier = x26s[x26s.Length - 1].PG26_PackageIdentifier;
                }

                // Slot k is filled only when there are more than k rows, because the last row is
                // reserved for the base. At most five rows before it are kept.
                if (x26s.Length > 1)
                {
                    PG26_Quantity1 = x26s[0].PG26_Quantity;
                    PG26_UnitOfMeasure1 = x26s[0].PG26_UnitOfMeasure;
                    PG26_PackageIdentifier1 = x26s[0].PG26_PackageIdentifier;
                }
                if (x26s.Length > 2)
                {
                    PG26_Quantity2 = x26s[1].PG26_Quantity;
                    PG26_UnitOfMeasure2 = x26s[1].PG26_UnitOfMeasure;
                    PG26_PackageIdentifier2 = x26s[1].PG26_PackageIdentifier;
                }
                if (x26s.Length > 3)
                {
                    PG26_Quantity3 = x26s[2].PG26_Quantity;
                    PG26_UnitOfMeasure3 = x26s[2].PG26_UnitOfMeasure;
                    PG26_PackageIdentifier3 = x26s[2].PG26_PackageIdentifier;
                }

                if (x26s.Length > 4)
                {
                    PG26_Quantity4 = x26s[3].PG26_Quantity;
                    PG26_UnitOfMeasure4 = x26s[3].PG26_UnitOfMeasure;
                    PG26_PackageIdentifier4 = x26s[3].PG26_PackageIdentifier;
                }

                if (x26s.Length > 5)
                {
                    PG26_Quantity5 = x26s[4].PG26_Quantity;
                    PG26_UnitOfMeasure5 = x26s[4].PG26_UnitOfMeasure;
                    PG26_PackageIdentifier5 = x26s[4].PG26_PackageIdentifier;
                }
                // Containers are appended without clearing PG27Items, so any items already in the
                // list stay in front. Line numbers restart at 1 for this call.
                List<PGABranch> x27s = x.Branches.FindAll(y => y.Type == "PG27");
                int line = 0;
                foreach (PGABranch lx27 in x27s)
                {
                    // A slot counts as used when its type or number is non-null or its length is
                    // non-zero. Empty slots are skipped, so line numbers have no gaps.
                    if (lx27.PG27_TypeOfContainer1 != null || lx27.PG27_ContainerNumber1 != null || lx27.PG27_ContainerLength1 != 0)
                        PG27Items.Add(new PG27Item(lx27.PG27_TypeOfContainer1, lx27.PG27_ContainerLength1, lx27.PG27_ContainerNumber1) { Line = ++line });

                    if (lx27.PG27_TypeOfContainer2 != null || lx27.PG27_ContainerNumber2 != null || lx27.PG27_ContainerLength2 != 0)
                        PG27Items.Add(new PG27Item(lx27.PG27_TypeOfContainer2, lx27.PG27_ContainerLength2, lx27.PG27_ContainerNumber2) { Line = ++line });

                    if (lx27.PG27_TypeOfContainer3 != null || lx27.PG27_ContainerNumber3 != null || lx27.PG27_ContainerLength3 != 0)
                        PG27Items.Add(new PG27Item(lx27.PG27_TypeOfContainer3, lx27.PG27_ContainerLength3, lx27.PG27_ContainerNumber3) { Line = ++line });
                }

                // Only the first PG29 child is read, and its quantity and unit are copied only
                // when that child exists.
                PGABranch x29 = x.Branches.FirstOrDefault(y => y.Type == "PG29");
                if (x29 != null)
                {
                    PG29_CommodityNetQuantity1 = x29.PG29_CommodityNetQuantity1;
                    PG29_CommodityNetQuantity1UOM = x29.PG29_CommodityNetQuantity1UOM;
                }

                // Only a PG30 with testing status "I" is read. Without one, the inspection fields
                // keep their current values, such as those from FillFromEntity.
                PGABranch x30i = x.Branches.FirstOrDefault(y => y.Type == "PG30" && y.PG30_InspectionTestingStatus == "I");
                if (x30i != null)
                {
                    PG30_I_RequestedOrScheduledTimeOfInspection = x30i.PG30_RequestedOrScheduledTimeOfInspection;
                    PG30_InspectionOrArrivalLocationCode = x30i.PG30_InspectionOrArrivalLocationCode;
                    PG30_InspectionOrArrivalLocation = x30i.PG30_InspectionOrArrivalLocation;
                }
            }
        }

        /// <summary>
        /// Rewrites the given PG01 branch's whole subtree from the properties. It must be called on
        /// a branch of type PG01.
        /// </summary>
        public override void FillTo(PGABranch branch)
        {
            if (branch.Type != "PG01") throw new ArgumentException("Branch should have type \'PG01\'");

            branch.Template = "AMSMO5001";

            // Every existing child is removed first, so the tree is rebuilt rather than merged.
            // The loop ends only when RemoveBranch shrinks Branches.
            while (branch.Branches.Count > 0)
                branch.RemoveBranch(branch.Branches[0]);

            // The commercial description is written to the nearest PGOI ancestor, and is skipped
            // when the branch has no such parent.
            PGABranch pgoi = branch.FindParent("PGOI");
            if (pgoi != null)
                pgoi.PGOI_CommercialDescription = PGOI_CommercialDescription;

            branch.PG01_PGALineNumber = PG01_PGALineNumber;
            // The agency, program and processing codes are fixed for this template, whatever the
            // template's properties hold.
            branch.PG01_GovernmentAgencyCode = "AMS";
            branch.PG01_GovernmentAgencyProgramCode = "MO";
            branch.PG01_GovernmentAgencyProcessingCode = "5";
            branch.PG01_IntendedUseCode = PG01_IntendedUseCode;
            branch.PG01_GloballyUniqueProductIdentificationCode = PG01_GloballyUniqueProductIdentificationCode;
            branch.PG01_GloballyUniqueProductIdentificationCodeQualifier = PG01_GloballyUniqueProductIdentificationCodeQualifier;

            // A PG02 record is always written, even when the product code is null, and every
            // record below hangs from it.
            PGABranch x = new PGABranch() { Type = "PG02" };
            x.PG02_ItemType = "P"; // Item is a product (defined as per ANSI X12 Data element 235)
            x.PG02_ProductCodeQualifier1 = "UNS";
            x.PG02_ProductCodeNumber1 = PG02_ProductCodeNumber1;
            branch.AddBranch(x);

            // PG10 is always added, even with an empty description.
            PGABranch x10 = new PGABranch() { Type = "PG10" };
            x10.PG10_CommodityCharacteristicDescription = PG10_CommodityCharacteristicDescription;
            x.AddBranch(x10);

            if(PG19_AP1 != null)
            {
                PGABranch x19_AP1 = new PGABranch() { Type = "PG19" };
                x19_AP1.PG19_EntityRoleCode = "AP1";
                x19_AP1.SetReference(y => y.PG19_Contact, PG19_AP1);
                x.AddBranch(x19_AP1);

                if (PG19_AP1_PG21_AP1 != null)
                {
                    PGABranch x21_AP1 = new PGABranch() { Type = "PG21" };
                    x21_AP1.PG21_IndividualQualifier = "AP1";
                    x21_AP1.SetReference(y => y.PG21_Contact, PG19_AP1_PG21_AP1);
                    x19_AP1.AddBranch(x21_AP1);
                }
            }
            if (PG19_LG != null)
            {
                PGABranch x19_LG = new PGABranch() { Type = "PG19" };
                x19_LG.PG19_EntityRoleCode = "LG";
                x19_LG.SetReference(y => y.PG19_Contact, PG19_LG);
                x.AddBranch(x19_LG);

                if (PG19_LG_PG21_LG != null)
                {
                    PGABranch x21_LG = new PGABranch() { Type = "PG21" };
                    // The LG role's individual is written with qualifier "GC", while AP1, CB and
                    // IM reuse their role code as the qualifier.
                    x21_LG.PG21_IndividualQualifier = "GC";
                    x21_LG.SetReference(y => y.PG21_Contact, PG19_LG_PG21_LG);
                    x19_LG.AddBranch(x21_LG);
                }
            }
            if (PG19_CB != null)
            {
                PGABranch x19_CB = new PGABranch() { Type = "PG19" };
                x19_CB.PG19_EntityRoleCode = "CB";
                x19_CB.SetReference(y => y.PG19_Contact, PG19_CB);
                x.AddBranch(x19_CB);

                if (PG19_CB_PG21_CB != null)
                {
                    PGABranch x21_CB = new PGABranch() { Type = "PG21" };
                    x21_CB.PG21_IndividualQualifier = "CB";
                    x21_CB.SetReference(y => y.PG21_Contact, PG19_CB_PG21_CB);
                    x19_CB.AddBranch(x21_CB);
                }
            }
            if (PG19_IM != null)
            {
                PGABranch x19_IM = new PGABranch() { Type = "PG19" };
                x19_IM.PG19_EntityRoleCode = "IM";
                x19_IM.SetReference(y => y.PG19_Contact, PG19_IM);
                x.AddBranch(x19_IM);

                if (PG19_IM_PG21_IM != null)
                {
                    PGABranch x21_IM = new PGABranch() { Type = "PG21" };
                    x21_IM.PG21_IndividualQualifier = "IM";
                    x21_IM.SetReference(y => y.PG21_Contact, PG19_IM_PG21_IM);
                    x19_IM.AddBranch(x21_IM);
                }
            }

            if (PG26_Quantity1 > 0)
            {
                PGABranch x26 = new PGABranch() { Type = "PG26" };
                // The qualifier is one more than the number of PG26 rows already added, so
                // numbering stays consecutive over skipped slots. For example, Quantity1 = 0,
                // Quantity2 = 5 and Base = 10 give rows "1" (from slot 2) and "2" (the base),
                // which FillFrom reads back into slot 1 and the base.
                x26.PG26_PackagingQualifier = (x.Branches.Where(y => y.Type == "PG26").Count() + 1).ToString();
                x26.PG26_Quantity = PG26_Quantity1;
                x26.PG26_UnitOfMeasure = PG26_UnitOfMeasure1;
                x26.PG26_PackageIdentifier = PG26_PackageIdentifier1;
                x.AddBranch(x26);
            }

            if (PG26_Quantity2 > 0)
            {
                PGABranch x26 = new PGABranch() { Type = "PG26" };
                x26.PG26_PackagingQualifier = (x.Branches.Where(y => y.Type == "PG26").Count() + 1).ToString();
                x26.PG26_Quantity = PG26_Quantity2;
                x26.PG26_UnitOfMeasure = PG26_UnitOfMeasure2;
                x26.PG26_PackageIdentifier = PG26_PackageIdentifier2;
                x.AddBranch(x26);
            }

            if (PG26_Quantity3 > 0)
            {
                PGABranch x26 = new PGABranch() { Type = "PG26" };
                x26.PG26_PackagingQualifier = (x.Branches.Where(y => y.Type == "PG26").Count() + 1).ToString();
                x26.PG26_Quantity = PG26_Quantity3;
                x26.PG26_UnitOfMeasure = PG26_UnitOfMeasure3;
                x26.PG26_PackageIdentifier = PG26_PackageIdentifier3;
                x.AddBranch(x26);
            }

            if (PG26_Quantity4 > 0)
            {
                PGABranch x26 = new PGABranch() { Type = "PG26" };
                x26.PG26_PackagingQualifier = (x.Branches.Where(y => y.Type == "PG26").Count() + 1).ToString();
                x26.PG26_Quantity = PG26_Quantity4;
                x26.PG26_UnitOfMeasure = PG26_UnitOfMeasure4;
                x26.PG26_PackageIdentifier = PG26_PackageIdentifier4;
                x.AddBranch(x26);
            }

            if (PG26_Quantity5 > 0)
            {
                PGABranch x26 = new PGABranch() { Type = "PG26" };
                x26.PG26_PackagingQualifier = (x.Branches.Where(y => y.Type == "PG26").Count() + 1).ToString();
                x26.PG26_Quantity = PG26_Quantity5;
                x26.PG26_UnitOfMeasure = PG26_UnitOfMeasure5;
                x26.PG26_PackageIdentifier = PG26_PackageIdentifier5;
                x.AddBranch(x26);
            }

            // The base row is added last, so it gets the highest qualifier, which is the position
            // FillFrom reads it from.
            if (PG26_BaseQuantity > 0)
            {
                PGABranch x26 = new PGABranch() { Type = "PG26" };
                x26.PG26_PackagingQualifier = (x.Branches.Where(y => y.Type == "PG26").Count() + 1).ToString();
                x26.PG26_Quantity = PG26_BaseQuantity;
                x26.PG26_UnitOfMeasure = PG26_BaseUnitOfMeasure;
                x26.PG26_PackageIdentifier = PG26_BasePackageIdentifier;
                x.AddBranch(x26);
            }

            int line = 0;
            // add all PG27 items in groups of three
            PGABranch x27 = new PGABranch() { Type = "PG27", Line = ++line };
            int groupItem = 1;
            foreach (PG27Item item in PG27Items)
            {
                if ((groupItem % 3)==1)
                {
                    x27.PG27_ContainerNumber1 = item.PG27_ContainerNumber;
                    x27.PG27_TypeOfContainer1 = item.PG27_TypeOfContainer;
                    x27.PG27_ContainerLength1  = item.PG27_ContainerLength;
                }
                else if ((groupItem % 3)==2)
                {
                    x27.PG27_ContainerNumber2 = item.PG27_ContainerNumber;
                    x27.PG27_TypeOfContainer2 = item.PG27_TypeOfContainer;
                    x27.PG27_ContainerLength2 = item.PG27_ContainerLength;
                }
                else if ((groupItem % 3) == 0)
                {
                    x27.PG27_ContainerNumber3 = item.PG27_ContainerNumber;
                    x27.PG27_TypeOfContainer3 = item.PG27_TypeOfContainer;
                    x27.PG27_ContainerLength3 = item.PG27_ContainerLength;
                }

                if (groupItem == PG27Items.Count)
                    x.AddBranch(x27);
                else
                {
                    if((groupItem % 3)==0)
                    {
                        x.AddBranch(x27);
                        x27 = new PGABranch() { Type = "PG27", Line = ++line };
                    }    

                }
                groupItem++;
            }

            // PG29 is always written, even when the quantity is zero and the unit is null.
            PGABranch x29 = new PGABranch() { Type = "PG29" };
            x29.PG29_CommodityNetQuantity1 = PG29_CommodityNetQuantity1;
            x29.PG29_CommodityNetQuantity1UOM = PG29_CommodityNetQuantity1UOM;
            x.AddBranch(x29);

            // PG30 is written only with a scheduled time, always with testing status "I", which
            // matches the record FillFrom looks for.
            if (PG30_I_RequestedOrScheduledTimeOfInspection!=null)
            {
                PGABranch x30 = new PGABranch() { Type = "PG30" };
                x30.PG30_InspectionTestingStatus = "I";
                x30.PG30_RequestedOrScheduledTimeOfInspection = PG30_I_RequestedOrScheduledTimeOfInspection;
                x30.PG30_InspectionOrArrivalLocationCode = PG30_InspectionOrArrivalLocationCode;
                x30.PG30_InspectionOrArrivalLocation = PG30_InspectionOrArrivalLocation;
                x.AddBranch(x30);
            }
        }
        #endregion
    }
    #endregion
}
