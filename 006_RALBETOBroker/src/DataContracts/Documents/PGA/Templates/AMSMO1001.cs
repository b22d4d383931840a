/*
 * Converts one agency template between three forms: flat properties for editing, a tree of
 * PGABranch records under a PG01 branch, and a ShipmentArticleTariff entity. FillFromEntity fills
 * defaults from the shipment's importer and customs entry. FillFrom reads an existing PG01 tree,
 * looking only beneath its first PG02 child. FillTo empties the PG01 branch and rebuilds the whole
 * PG02 subtree from the properties. Packaging levels (PG26) and container numbers (PG27) are
 * spread into numbered properties and a list on the way in, and regrouped into branches on the way
 * out.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using RALBETO.Broker.Common;
using RALBETO.Broker.Lists;


namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
    public class AMSMO1001 : AAAPPPVVV
    {
        /// <summary>
        /// Starts empty so that FillFrom can append to it on a fresh instance. FillFrom adds to
        /// this list without clearing it, so any items already present stay ahead of the ones it
        /// reads.
        /// </summary>
        private List<PG27Item> _PG27Items = new List<PG27Item>();

        public AMSMO1001() { }

        [StringLength(16)]
        public string PG01_IntendedUseCode { get; set; }
        /// <summary>
        /// Builds a new list on every get from the IntendedUseCode list items.
        /// </summary>
        public static List<PossibleValue> PG01_IntendedUseCodeValues
        {
            get { return ListItem<IntendedUseCode>.ToPossibleValues(); }
        }

        [StringLength(19)]
        public string PG02_ProductCodeNumber1 { get; set; }

        [StringLength(57)]
        public string PG10_CommodityCharacteristicDescription { get; set; }

        /// <summary>
        /// The AP1 party and its PG21 contact person. FillTo writes the PG21 child only under a
        /// written PG19, so PG19_AP1_PG21_AP1 is ignored while PG19_AP1 is null.
        /// </summary>
        public Directories.Contact PG19_AP1 { get; set; }
        public Directories.Contact PG19_AP1_PG21_AP1 { get; set; }

        /// <summary>
        /// The LG party and its PG21 person, handled the same way as AP1. FillTo tags the LG
        /// person's PG21 with qualifier "GC", not "LG".
        /// </summary>
        public Directories.Contact PG19_LG { get; set; }
        public Directories.Contact PG19_LG_PG21_LG { get; set; }

        /// <summary>
        /// The IM and CB parties have no PG21 person in either direction.
        /// </summary>
        public Directories.Contact PG19_IM { get; set; }
        public Directories.Contact PG19_CB { get; set; }

        /// <summary>
        /// FillTo writes a PG26 branch for this slot only when the quantity is above zero, so zero
        /// or a negative value means the slot is unused.
        /// </summary>
        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity1 { get; set; }

        [StringLength(5)]
        public string PG26_UnitOfMeasure1 { get; set; }
        /// <summary>
        /// Builds a new list of three fixed units on every get. A caller can therefore change the
        /// returned list without affecting later calls.
        /// </summary>
        public static List<PossibleValue> PG26_UnitOfMeasure1Values
        {
            get
            {
                List<PossibleValue> list = new List<PossibleValue>();

                list.Add(new PossibleValue("KG", "Kilograms"));
                list.Add(new PossibleValue("M3", "Cubic meters"));
                list.Add(new PossibleValue("DOZ", "Dozens"));

                return list;
            }
        }

        [StringLength(25)]
        public string PG26_PackageIdentifier1 { get; set; }

        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity2 { get; set; }

        [StringLength(5)]
        public string PG26_UnitOfMeasure2 { get; set; }
        /// <summary>
        /// Uses the same unit choices as slot 1. Because it goes through that getter, each call
        /// also gets its own new list.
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
        /// FillFrom takes the base level from the PG26 with the highest packaging qualifier. FillTo
        /// writes it after slots 1 to 5, which gives it the highest number, so the two methods stay
        /// consistent.
        /// </summary>
        [DecimalPrecision(14, 2)]
        public decimal PG26_BaseQuantity { get; set; }

        [StringLength(5)]
        public string PG26_BaseUnitOfMeasure { get; set; }
        public static List<PossibleValue> PG26_BaseUnitOfMeasureValues { get { return PG26_UnitOfMeasure1Values; } }

        [StringLength(25)]
        public string PG26_BasePackageIdentifier { get; set; }

        /// <summary>
        /// One entry per container number. FillFrom gives each entry a Line, and FillTo packs the
        /// entries three to a PG27 branch.
        /// </summary>
        public List<PG27Item> PG27Items
        {
            get { return _PG27Items; }
            set { _PG27Items = value; }
        }

        [StringLength(3)]
        public string PG29_CommodityNetQuantity1UOM { get; set; }
        /// <summary>
        /// Unlike the PG26 units, these choices come from the UnitOfMeasureHTS list.
        /// </summary>
        public static List<PossibleValue> PG29_CommodityNetQuantity1UOMValues { get { return ListItem<UnitOfMeasureHTS>.ToPossibleValues(); } }

        [DecimalPrecision(12, 2)]
        public decimal PG29_CommodityNetQuantity1 { get; set; }

        public DateTime? PG30_I_RequestedOrScheduledTimeOfInspection { get; set; }
        public DateTime? PG30_A_RequestedOrScheduledTimeOfInspection { get; set; }

        /// <summary>
        /// The location code and location are written only with the "I" PG30 branch, never with the
        /// "A" one.
        /// </summary>
        [StringLength(4)]
        public string PG30_InspectionOrArrivalLocationCode { get; set; }
        public static List<PossibleValue> PG30_InspectionOrArrivalLocationCodeValues { get { return ListItem<PG30InspectionArrivalLocationCode>.ToPossibleValues(); } }

        [StringLength(50)]
        public string PG30_InspectionOrArrivalLocation { get; set; }

        /// <summary>
        /// ShipmentArticle, Invoice and Shipment are dereferenced without checks, so each must be
        /// non-null here. PGOI_CommercialDescription is set from the tariff name only when a Tariff
        /// exists. PG10 then takes that description trimmed, or an empty string when it is blank.
        /// </summary>
        private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
        {
            if (tariff.Tariff != null)
            {
                PGOI_CommercialDescription = tariff.Tariff.Name;
            }

            // Fills the intended use code only when it is null or empty, so a code set earlier is
            // kept.
            if (string.IsNullOrEmpty(PG01_IntendedUseCode))
                PG01_IntendedUseCode = "230.000";

            //PG10
            PG10_CommodityCharacteristicDescription = !String.IsNullOrWhiteSpace(PGOI_CommercialDescription) ? PGOI_CommercialDescription.Trim() : "";

            //PG19_AP1
            PG19_AP1 = tariff.ShipmentArticle.Invoice.Shipment.Importer;
            // The same importer is used for the AP1, LG and IM roles. Each PG21 person is copied
            // from the importer's PointOfContact_ContactPerson. When the importer is null, the
            // person properties keep their previous values.
            if (PG19_AP1 != null)
                PG19_AP1_PG21_AP1 = PG19_AP1.PointOfContact_ContactPerson;

            //PG19_LG
            PG19_LG = tariff.ShipmentArticle.Invoice.Shipment.Importer;
            if (PG19_LG != null)
                PG19_LG_PG21_LG = PG19_LG.PointOfContact_ContactPerson;

            //PG19_IM
            PG19_IM = tariff.ShipmentArticle.Invoice.Shipment.Importer;

            // When there is no customs entry, none of the PG30 properties are touched.
            CustomsEntry customsEntry = tariff.ShipmentArticle.Invoice.Shipment.CustomsEntry;
            if (customsEntry != null)
            {
                if (customsEntry.DateOfArrival != null)
                {
                    // The inspection time is the arrival plus two days and ten minutes. For
                    // example, arrival on day D at 08:00 gives day D+2 at 08:10.
                    DateTime val = SafeConverter.ToDateTime(customsEntry.DateOfArrival);
                    val = val.AddDays(2);
                    PG30_I_RequestedOrScheduledTimeOfInspection = val.AddMinutes(10);
                }
                else
                {
                    PG30_I_RequestedOrScheduledTimeOfInspection = null;
                }
                // The location code is fixed at "2". The location is the port of entry's code, or
                // an empty string when no port is set.
                PG30_InspectionOrArrivalLocationCode = "2";
                PG30_InspectionOrArrivalLocation = customsEntry.PortOfEntry != null ? customsEntry.PortOfEntry.Code : "";
                // The "A" time is the arrival itself and is null when the arrival is null.
                PG30_A_RequestedOrScheduledTimeOfInspection = customsEntry.DateOfArrival;
            }
        }

        /// <summary>
        /// Any entity that is not a ShipmentArticleTariff is ignored without error.
        /// </summary>
        public override void FillFromEntity(EntityBase entry)
        {
            if (entry is ShipmentArticleTariff)
                FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
        }

        /// <summary>
        /// Runs the base fill first and then copies PG01's intended use code. Everything else comes
        /// from the first PG02 child. With no PG02 the method returns early, and all remaining
        /// properties keep their values.
        /// </summary>
        public override void FillFrom(PGABranch branch)
        {
            base.FillFrom(branch);

            PG01_IntendedUseCode = branch.PG01_IntendedUseCode;

            PGABranch branch_PG02 = branch.Branches.FirstOrDefault(x => x.Type == "PG02");
            if (branch_PG02 == null)
                return;

            PG02_ProductCodeNumber1 = branch_PG02.PG02_ProductCodeNumber1;

            // Each lookup below uses FirstOrDefault, so only the first matching child counts. A
            // missing child leaves its properties unchanged.
            PGABranch branch_PG10 = branch_PG02.Branches.FirstOrDefault(x => x.Type == "PG10");
            if (branch_PG10 != null)
                PG10_CommodityCharacteristicDescription = branch_PG10.PG10_CommodityCharacteristicDescription;

            // PG19 children are told apart only by their entity role code. The PG21 person is read
            // from beneath the matching PG19 branch.
            PGABranch branch_PG19_AP1 = branch_PG02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "AP1");
            if (branch_PG19_AP1 != null)
            {
                PG19_AP1 = branch_PG19_AP1.PG19_Contact;

                PGABranch branch_PG21 = branch_PG19_AP1.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (branch_PG21 != null)
                    PG19_AP1_PG21_AP1 = branch_PG21.PG21_Contact;
            }

            PGABranch branch_PG19_LG = branch_PG02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "LG");
            if (branch_PG19_LG != null)
            {
                PG19_LG = branch_PG19_LG.PG19_Contact;

                PGABranch branch_PG21 = branch_PG19_LG.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (branch_PG21 != null)
                    PG19_LG_PG21_LG = branch_PG21.PG21_Contact;
            }

            PGABranch branch_PG19_CB = branch_PG02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "CB");
            if (branch_PG19_CB != null)
                PG19_CB = branch_PG19_CB.PG19_Contact;

            PGABranch branch_PG19_IM = branch_PG02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "IM");
            if (branch_PG19_IM != null)
                PG19_IM = branch_PG19_IM.PG19_Contact;

            // The qualifier is sorted as a string, so "10" would sort before "2". FillTo writes at
            // most six PG26 branches, numbered 1 to 6, so its own output sorts correctly.
            PGABranch[] branch_PG26s = branch_PG02.Branches.Where(x => x.Type == "PG26").OrderBy(x => x.PG26_PackagingQualifier).ToArray();
            // The last branch after sorting becomes the base level, and the branches before it
            // fill slots 1 to 5 in order. For example, qualifiers "1","2","3" give slot1="1",
            // slot2="2" and base="3", and slots 3 to 5 stay unchanged. With a single branch only
            // the base is set. With more than six branches, those between the fifth and the last
            // are not read.
            if (branch_PG26s.Length > 0)
            {
                PG26_BaseQuantity = branch_PG26s[branch_PG26s.Length - 1].PG26_Quantity;
                PG26_BaseUnitOfMeasure = branch_PG26s[branch_PG26s.Length - 1].PG26_UnitOfMeasure;
                PG26_BasePackageIdentifier = branch_PG26s[branch_PG26s.Length - 1].PG26_PackageIdentifier;
            }
            if (branch_PG26s.Length > 1)
            {
                PG26_Quantity1 = branch_PG26s[0].PG26_Quantity;
                PG26_UnitOfMeasure1 = branch_PG26s[0].PG26_UnitOfMeasure;
                PG26_PackageIdentifier1 = branch_PG26s[0].PG26_PackageIdentifier;
            }
            if (branch_PG26s.Length > 2)
            {
                PG26_Quantity2 = branch_PG26s[1].PG26_Quantity;
                PG26_UnitOfMeasure2 = branch_PG26s[1].PG26_UnitOfMeasure;
                PG26_PackageIdentifier2 = branch_PG26s[1].PG26_PackageIdentifier;
            }
            if (branch_PG26s.Length > 3)
            {
                PG26_Quantity3 = branch_PG26s[2].PG26_Quantity;
                PG26_UnitOfMeasure3 = branch_PG26s[2].PG26_UnitOfMeasure;
                PG26_PackageIdentifier3 = branch_PG26s[2].PG26_PackageIdentifier;
            }
            if (branch_PG26s.Length > 4)
            {
                PG26_Quantity4 = branch_PG26s[3].PG26_Quantity;
                PG26_UnitOfMeasure4 = branch_PG26s[3].PG26_UnitOfMeasure;
                PG26_PackageIdentifier4 = branch_PG26s[3].PG26_PackageIdentifier;
            }
            if (branch_PG26s.Length > 5)
            {
                PG26_Quantity5 = branch_PG26s[4].PG26_Quantity;
                PG26_UnitOfMeasure5 = branch_PG26s[4].PG26_UnitOfMeasure;
                PG26_PackageIdentifier5 = branch_PG26s[4].PG26_PackageIdentifier;
            }

            List<PGABranch> branch_PG27s = branch_PG02.Branches.FindAll(x => x.Type == "PG27");
            int line = 0;
            foreach (PGABranch branch_PG27 in branch_PG27s)
            {
                if (branch_PG27.PG27_ContainerNumber1 != null) PG27Items.Add(new PG27Item(branch_PG27.PG27_ContainerNumber1) { Line = ++line });
                if (branch_PG27.PG27_ContainerNumber2 != null) PG27Items.Add(new PG27Item(branch_PG27.PG27_ContainerNumber2) { Line = ++line });
                if (branch_PG27.PG27_ContainerNumber3 != null) PG27Items.Add(new PG27Item(branch_PG27.PG27_ContainerNumber3) { Line = ++line });
            }

            PGABranch branch_PG29 = branch_PG02.Branches.FirstOrDefault(x => x.Type == "PG29");
            if (branch_PG29 != null)
            {
                PG29_CommodityNetQuantity1 = branch_PG29.PG29_CommodityNetQuantity1;
                PG29_CommodityNetQuantity1UOM = branch_PG29.PG29_CommodityNetQuantity1UOM;
            }

            // The inspection ("I") branch carries the time and location fields, while the arrival
            // ("A") branch supplies only its time.
            PGABranch branch_PG30_I = branch_PG02.Branches.FirstOrDefault(x => x.Type == "PG30" && x.PG30_InspectionTestingStatus == "I");
            if (branch_PG30_I != null)
            {
                PG30_I_RequestedOrScheduledTimeOfInspection = branch_PG30_I.PG30_RequestedOrScheduledTimeOfInspection;
                PG30_InspectionOrArrivalLocation = branch_PG30_I.PG30_InspectionOrArrivalLocation;
                PG30_InspectionOrArrivalLocationCode = branch_PG30_I.PG30_InspectionOrArrivalLocationCode;
            }

            PGABranch branch_PG30_A = branch_PG02.Branches.FirstOrDefault(x => x.Type == "PG30" && x.PG30_InspectionTestingStatus == "A");
            if (branch_PG30_A != null)
            {
                PG30_A_RequestedOrScheduledTimeOfInspection = branch_PG30_A.PG30_RequestedOrScheduledTimeOfInspection;
            }
        }

        /// <summary>
        /// The branch must be of type PG01, otherwise an ArgumentException is thrown before
        /// anything changes. After that, every existing child is removed one at a time through
        /// RemoveBranch, and the PG02 subtree is rebuilt from scratch.
        /// </summary>
        public override void FillTo(PGABranch branch)
        {
            if (branch.Type != "PG01")
                throw new ArgumentException("Branch should have type 'PG01'");
            branch.Template = "AMSMO1001";
            while (branch.Branches.Count > 0)
                branch.RemoveBranch(branch.Branches[0]);

            // The commercial description is written to the nearest PGOI ancestor, if there is one,
            // and not to this branch.
            var branch_PGOI = branch.FindParent("PGOI");
            if (branch_PGOI != null)
                branch_PGOI.PGOI_CommercialDescription = PGOI_CommercialDescription;


            // The agency, program and processing codes are fixed values. Only the line number and
            // intended use code come from the properties.
            branch.PG01_PGALineNumber = PG01_PGALineNumber;
            branch.PG01_GovernmentAgencyCode = "AMS";
            branch.PG01_GovernmentAgencyProgramCode = "MO";
            branch.PG01_GovernmentAgencyProcessingCode = "1";
            branch.PG01_IntendedUseCode = PG01_IntendedUseCode;

            // PG02 is always written, with a fixed item type and qualifier, and every later branch
            // hangs beneath it.
            PGABranch branch_PG02 = new PGABranch
            {
                Type = "PG02",
            };
            branch_PG02.PG02_ItemType = "P";
            branch_PG02.PG02_ProductCodeQualifier1 = "UNS";
            branch_PG02.PG02_ProductCodeNumber1 = PG02_ProductCodeNumber1;
            branch.AddBranch(branch_PG02);

            // PG10 is always written, even when the description is null or empty.
            var branch_PG10 = new PGABranch
            {
                Type = "PG10",
            };
            branch_PG10.PG10_CommodityCharacteristicDescription = PG10_CommodityCharacteristicDescription;
            branch_PG02.AddBranch(branch_PG10);

            // A PG19 branch is added for each party that is set, in the order AP1, LG, CB, IM. The
            // contact is attached through SetReference rather than by assigning the field
            // directly.
            if (PG19_AP1 != null)
            {
                PGABranch branch_PG19 = new PGABranch
                {
                    Type = "PG19",
                };
                branch_PG19.PG19_EntityRoleCode = "AP1";
                branch_PG19.SetReference(x => x.PG19_Contact, PG19_AP1);
                branch_PG02.AddBranch(branch_PG19);

                if (PG19_AP1_PG21_AP1 != null)
                {
                    PGABranch branch_PG21 = new PGABranch
                    {
                        Type = "PG21",
                    };
                    branch_PG21.PG21_IndividualQualifier = "AP1";
                    branch_PG21.SetReference(x => x.PG21_Contact, PG19_AP1_PG21_AP1);
                    branch_PG19.AddBranch(branch_PG21);
                }
            }

            if (PG19_LG != null)
            {
                PGABranch branch_PG19 = new PGABranch
                {
                    Type = "PG19",
                };
                branch_PG19.PG19_EntityRoleCode = "LG";
                branch_PG19.SetReference(x => x.PG19_Contact, PG19_LG);
                branch_PG02.AddBranch(branch_PG19);

                if (PG19_LG_PG21_LG != null)
                {
                    PGABranch branch_PG21 = new PGABranch
                    {
                        Type = "PG21",
                    };
                    branch_PG21.PG21_IndividualQualifier = "GC";
                    branch_PG21.SetReference(x => x.PG21_Contact, PG19_LG_PG21_LG);
                    branch_PG19.AddBranch(branch_PG21);
                }
            }

            if (PG19_CB != null)
            {
                PGABranch branch_PG19 = new PGABranch
                {
                    Type = "PG19",
                };
                branch_PG19.PG19_EntityRoleCode = "CB";
                branch_PG19.SetReference(x => x.PG19_Contact, PG19_CB);
                branch_PG02.AddBranch(branch_PG19);
            }

            if (PG19_IM != null)
            {
                PGABranch branch_PG19 = new PGABranch
                {
                    Type = "PG19",
                };
                branch_PG19.PG19_EntityRoleCode = "IM";
                branch_PG19.SetReference(x => x.PG19_Contact, PG19_IM);
                branch_PG02.AddBranch(branch_PG19);
            }

            // Each packaging qualifier is the count of PG26 children already written plus one.
            // Skipped slots therefore leave no gap: with Quantity1=0, Quantity2=5 and
            // BaseQuantity=1, slot 2 gets "1" and the base gets "2".
            if (PG26_Quantity1 > 0M)
            {
                var branch_PG26 = new PGABranch
                {
                    Type = "PG26",
                };
                branch_PG26.PG26_PackagingQualifier = (branch_PG02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                branch_PG26.PG26_Quantity = PG26_Quantity1;
                branch_PG26.PG26_UnitOfMeasure = PG26_UnitOfMeasure1;
                branch_PG26.PG26_PackageIdentifier = PG26_PackageIdentifier1;
                branch_PG02.AddBranch(branch_PG26);
            }
            if (PG26_Quantity2 > 0M)
            {
                var branch_PG26 = new PGABranch
                {
                    Type = "PG26",
                };
                branch_PG26.PG26_PackagingQualifier = (branch_PG02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                branch_PG26.PG26_Quantity = PG26_Quantity2;
                branch_PG26.PG26_UnitOfMeasure = PG26_UnitOfMeasure2;
                branch_PG26.PG26_PackageIdentifier = PG26_PackageIdentifier2;
                branch_PG02.AddBranch(branch_PG26);
            }

            if (PG26_Quantity3 > 0M)
            {
                var branch_PG26 = new PGABranch
                {
                    Type = "PG26",
                };
                branch_PG26.PG26_PackagingQualifier = (branch_PG02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                branch_PG26.PG26_Quantity = PG26_Quantity3;
                branch_PG26.PG26_UnitOfMeasure = PG26_UnitOfMeasure3;
                branch_PG26.PG26_PackageIdentifier = PG26_PackageIdentifier3;
                branch_PG02.AddBranch(branch_PG26);
            }

            if (PG26_Quantity4 > 0M)
            {
                var branch_PG26 = new PGABranch
                {
                    Type = "PG26",
                };
                branch_PG26.PG26_PackagingQualifier = (branch_PG02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                branch_PG26.PG26_Quantity = PG26_Quantity4;
                branch_PG26.PG26_UnitOfMeasure = PG26_UnitOfMeasure4;
                branch_PG26.PG26_PackageIdentifier = PG26_PackageIdentifier4;
                branch_PG02.AddBranch(branch_PG26);
            }

            if (PG26_Quantity5 > 0M)
            {
                var branch_PG26 = new PGABranch
                {
                    Type = "PG26",
                };
                branch_PG26.PG26_PackagingQualifier = (branch_PG02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                branch_PG26.PG26_Quantity = PG26_Quantity5;
                branch_PG26.PG26_UnitOfMeasure = PG26_UnitOfMeasure5;
                branch_PG26.PG26_PackageIdentifier = PG26_PackageIdentifier5;
                branch_PG02.AddBranch(branch_PG26);
            }

            // The base level is written last, so it always holds the highest qualifier. FillFrom
            // depends on this to pick it out again.
            if (PG26_BaseQuantity > 0M)
            {
                var branch_PG26 = new PGABranch
                {
                    Type = "PG26",
                };
                branch_PG26.PG26_PackagingQualifier = (branch_PG02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                branch_PG26.PG26_Quantity = PG26_BaseQuantity;
                branch_PG26.PG26_UnitOfMeasure = PG26_BaseUnitOfMeasure;
                branch_PG26.PG26_PackageIdentifier = PG26_BasePackageIdentifier;
                branch_PG02.AddBranch(branch_PG26);
            }

            // Items are packed three to a PG27 branch, and index % 3 chooses slot 1, 2 or 3. A
            // branch is added when its third slot is filled or when the last item is reached. A
            // new branch is started only after a full group that is not the last. With an empty
            // list, no PG27 branch is added.
            int line = 0;
            PGABranch branch_PG27 = new PGABranch { Type = "PG27", Line = ++line };
            int index = 1;
            foreach (PG27Item item in PG27Items)
            {
                if (index % 3 == 1)
                {
                    branch_PG27.PG27_ContainerNumber1 = item.PG27_ContainerNumber;
                }
                else if (index % 3 == 2)
                {
                    branch_PG27.PG27_ContainerNumber2 = item.PG27_ContainerNumber;
                }
                else if (index % 3 == 0)
                {
                    branch_PG27.PG27_ContainerNumber3 = item.PG27_ContainerNumber;
                }
                branch_PG27.Line = item.Line;
                if (index == PG27Items.Count)
                {
                    branch_PG02.AddBranch(branch_PG27);
                }
                else
                {
                    if (index % 3 == 0)
                    {
                        branch_PG02.AddBranch(branch_PG27);
                        branch_PG27 = new PGABranch { Type = "PG27", Line = ++line };
                    }
                }
                index++;
            }

            // PG29 is always written, even when the net quantity is zero and the unit is null.
            var branch_PG29 = new PGABranch
            {
                Type = "PG29",
            };
            branch_PG29.PG29_CommodityNetQuantity1 = PG29_CommodityNetQuantity1;
            branch_PG29.PG29_CommodityNetQuantity1UOM = PG29_CommodityNetQuantity1UOM;
            branch_PG02.AddBranch(branch_PG29);

            // Each PG30 branch is written only when its time is set. The "I" branch also carries
            // the location code and location, and the "A" branch carries only its time.
            if (PG30_I_RequestedOrScheduledTimeOfInspection != null)
            {
                PGABranch branch_PG30 = new PGABranch
                {
                    Type = "PG30",
                };
                branch_PG30.PG30_InspectionTestingStatus = "I";
                branch_PG30.PG30_RequestedOrScheduledTimeOfInspection = PG30_I_RequestedOrScheduledTimeOfInspection;
                branch_PG30.PG30_InspectionOrArrivalLocationCode = PG30_InspectionOrArrivalLocationCode;
                branch_PG30.PG30_InspectionOrArrivalLocation = PG30_InspectionOrArrivalLocation;
                branch_PG02.AddBranch(branch_PG30);
            }

            if (PG30_A_RequestedOrScheduledTimeOfInspection != null)
            {
                PGABranch branch_PG30 = new PGABranch
                {
                    Type = "PG30",
                };
                branch_PG30.PG30_InspectionTestingStatus = "A";
                branch_PG30.PG30_RequestedOrScheduledTimeOfInspection = PG30_A_RequestedOrScheduledTimeOfInspection;
                branch_PG02.AddBranch(branch_PG30);
            }
        }
    }
}
