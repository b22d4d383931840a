/*
 * Maps one product line of a government-agency form between flat editable properties and a tree of
 * PGABranch records, in both directions. FillFromEntity prefills the properties from a
 * ShipmentArticleTariff and its shipment's importer and customs entry. FillFrom reads them back
 * from an existing PG01 branch, walking its first PG02 child for the PG10, PG19/PG21, PG25, PG26,
 * PG27, PG29 and PG30 children. FillTo clears a PG01 branch and rebuilds that subtree from the
 * properties. The PG25 and PG27 lists are shared between the two directions, and FillFrom appends
 * to them rather than replacing them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Lists;
using System.ComponentModel.DataAnnotations;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
    /// <summary>
    /// PGOI_CommercialDescription and PG01_PGALineNumber are inherited from AAAPPPVVV, and
    /// base.FillFrom runs before this class reads its own fields.
    /// </summary>
    public class AMSPN1001 : AAAPPPVVV 
    {
        /// <summary>
        /// One lot number, with a Line number set by whoever adds it, so that each entry in
        /// PG25Items can be told apart.
        /// </summary>
        public class PG25Item : IEntityLink
        {
            public PG25Item()
            {
            }

            public PG25Item(string LotNumber)
            {
                this.PG25_LotNumber = LotNumber;
            }

            /// <summary>
            /// Built from the runtime type name and Line, so two items get the same link when their
            /// Line values match.
            /// </summary>
            public string Link
            {
                get { return this.GetType().Name + "=" + this.Line.ToString(); }
            }

            public int Line { get; set; }

            [StringLength(25)]
            public string PG25_LotNumber { get; set; }

            /// <summary>
            /// The label text is returned as written, followed by the lot number, which is null
            /// when none was given.
            /// </summary>
            public override string ToString()
            {
                return "Certificate#: : " + this.PG25_LotNumber;
            }
        }

        [StringLength(16)]
        public string PG01_IntendedUseCode { get; set; }
        /// <summary>
        /// Lookup values for the intended use code come from the IntendedUseCode list rather than
        /// from a list kept in this class.
        /// </summary>
        public static List<PossibleValue> PG01_IntendedUseCodeValues
        {
            get
            {
                return ListItem<IntendedUseCode>.ToPossibleValues();
            }
        }

        [StringLength(19)]
        public string PG02_ProductCodeNumber1 { get; set; }

        [StringLength(57)]
        public string PG10_CommodityCharacteristicDescription { get; set; }

        #region PG19/PG21
        public Contact PG19_AP1 { get; set; }
        public Contact PG19_AP1_PG21_AP1 { get; set; }

        
        public Contact PG19_LG { get; set; }
        public Contact PG19_LG_PG21_LG { get; set; }

        
        public Contact PG19_IM { get; set; }
        public Contact PG19_IM_PG21_IM { get; set; }

        
        public Contact PG19_CB { get; set; }
        public Contact PG19_CB_PG21_CB { get; set; }
        #endregion

        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity1 { get; set; }

        [StringLength(5)]
        public string PG26_UnitOfMeasure1 { get; set; }
        /// <summary>
        /// Each read builds a new list of the same three units, and every other PG26 unit lookup
        /// below returns this same set.
        /// </summary>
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
        /// The setter replaces the list outright, and FillFrom adds to whatever list is current at
        /// the time it runs.
        /// </summary>
        private List<PG27Item> _PG27Items = new List<PG27Item>();
        public List<PG27Item> PG27Items
        {
            get { return _PG27Items; }
            set { _PG27Items = value; }
        }

        [StringLength(3)]
        public string PG29_CommodityNetQuantity1UOM { get; set; }
        public static List<PossibleValue> PG29_CommodityNetQuantity1UOMValues
        {
            get
            {
                return ListItem<UnitOfMeasureHTS>.ToPossibleValues();
            }
        }
        [DecimalPrecision(12, 2)]
        public decimal PG29_CommodityNetQuantity1 { get; set; }

        public DateTime? PG30_I_RequestedOrScheduledTimeOfInspection { get; set; }
        public DateTime? PG30_A_RequestedOrScheduledTimeOfInspection { get; set; }

        [StringLength(4)]
        public string PG30_InspectionOrArrivalLocationCode { get; set; }
        public static List<PossibleValue> PG30_InspectionOrArrivalLocationCodeValues
        {
            get
            {
                return ListItem<PG30InspectionArrivalLocationCode>.ToPossibleValues();
            }
        }

        [StringLength(50)]
        public string PG30_InspectionOrArrivalLocation { get; set; }

        /// <summary>
        /// Lot numbers are kept as PG25Item entries, and FillTo writes one PG25 branch per entry.
        /// </summary>
        private List<PG25Item> _PG25Items = new List<PG25Item>();
        public List<PG25Item> PG25Items
        {
            get { return _PG25Items; }
            set { _PG25Items = value; }
        }

        /// <summary>
        /// The tariff, its article, invoice and shipment are read in turn to fill the description,
        /// the parties and the inspection timing.
        /// </summary>
        private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
        {
            if (tariff.Tariff != null)
            {
                this.PGOI_CommercialDescription = tariff.Tariff.Name;
            }
            // An existing intended use code is kept, and the default is written only when the
            // field is null or empty.
            if (String.IsNullOrEmpty(this.PG01_IntendedUseCode)) this.PG01_IntendedUseCode = "230.000";
            // A description made only of whitespace becomes an empty string, and any other
            // description is trimmed at both ends.
            this.PG10_CommodityCharacteristicDescription = !String.IsNullOrWhiteSpace(this.PGOI_CommercialDescription) ? this.PGOI_CommercialDescription.Trim() : "";

            // The importer fills the AP1, LG and IM roles. Its contact person is copied only for
            // AP1 and LG, and CB is left untouched here.
            this.PG19_AP1 = tariff.ShipmentArticle.Invoice.Shipment.Importer;
            if (this.PG19_AP1 != null) this.PG19_AP1_PG21_AP1 = this.PG19_AP1.PointOfContact_ContactPerson;

            this.PG19_LG = tariff.ShipmentArticle.Invoice.Shipment.Importer;
            if (this.PG19_LG != null) this.PG19_LG_PG21_LG = this.PG19_LG.PointOfContact_ContactPerson;

            this.PG19_IM = tariff.ShipmentArticle.Invoice.Shipment.Importer;

            // Without a customs entry, none of the PG30 fields change.
            CustomsEntry customsEntry = tariff.ShipmentArticle.Invoice.Shipment.CustomsEntry;
            if (customsEntry != null)
            {
                if (customsEntry.DateOfArrival != null)
                {
                    // The scheduled inspection is the arrival time plus two days and ten minutes;
                    // for example, an arrival on day D at 08:00 gives day D+2 at 08:10.
                    DateTime dt = SafeConverter.ToDateTime(customsEntry.DateOfArrival);
                    dt = dt.AddDays(2);
                    this.PG30_I_RequestedOrScheduledTimeOfInspection = dt.AddMinutes(10d);
                }
                else
                {
                    // Clearing the time means FillTo will later write no PG30 branch for this
                    // line.
                    this.PG30_I_RequestedOrScheduledTimeOfInspection = null;
                }
                this.PG30_InspectionOrArrivalLocationCode = "2";
                this.PG30_InspectionOrArrivalLocation = customsEntry.PortOfEntry != null ? customsEntry.PortOfEntry.Code : "";
                this.PG30_A_RequestedOrScheduledTimeOfInspection = customsEntry.DateOfArrival;
            }

        }
        

        /// <summary>
        /// Only ShipmentArticleTariff entities fill anything, and any other entity leaves every
        /// property as it was.
        /// </summary>
        public override void FillFromEntity(EntityBase entry)
        {
            if (entry is ShipmentArticleTariff) FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
        }

        public override void FillFrom(PGABranch branch)
        {
            base.FillFrom(branch);
            
            // The intended use code is taken from the branch even when the branch holds null, so
            // it overwrites any earlier value.
            this.PG01_IntendedUseCode = branch.PG01_IntendedUseCode;

            PGABranch pg2 = branch.Branches.FirstOrDefault(x => x.Type == "PG02");
            // If there is no PG02 child, everything after the intended use code keeps its current
            // value.
            if (pg2 == null) return;

            this.PG02_ProductCodeNumber1 = pg2.PG02_ProductCodeNumber1;

            PGABranch pg10 = pg2.Branches.FirstOrDefault(x => x.Type == "PG10");
            if (pg10 != null) this.PG10_CommodityCharacteristicDescription = pg10.PG10_CommodityCharacteristicDescription;

            // Each role takes the first PG19 with that role code, and then the first PG21 under
            // it; later duplicates are ignored.
            PGABranch pg19AP1 = pg2.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "AP1");
            if (pg19AP1 != null)
            {
                this.PG19_AP1 = pg19AP1.PG19_Contact;
                PGABranch pg21AP1 = pg19AP1.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (pg21AP1 != null) this.PG19_AP1_PG21_AP1 = pg21AP1.PG21_Contact;
            }
            
            PGABranch pg19LG = pg2.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "LG");
            if (pg19LG != null)
            {
                this.PG19_LG = pg19LG.PG19_Contact;
                PGABranch pg21LG = pg19LG.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (pg21LG != null) this.PG19_LG_PG21_LG = pg21LG.PG21_Contact;
            }
            
            PGABranch pg19CB = pg2.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "CB");
            if (pg19CB != null)
            {
                this.PG19_CB = pg19CB.PG19_Contact;
                PGABranch pg21CB = pg19CB.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (pg21CB != null) this.PG19_CB_PG21_CB = pg21CB.PG21_Contact;
            }
            
            PGABranch pg19IM = pg2.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "IM");
            if (pg19IM != null)
            {
                this.PG19_IM = pg19IM.PG19_Contact;
                PGABranch pg21IM = pg19IM.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (pg21IM != null) this.PG19_IM_PG21_IM = pg21IM.PG21_Contact;
            }

            // FindAll returns a list even when nothing matches. Lot numbers are appended to
            // whatever PG25Items already holds, and they are numbered from 1 within this call.
            List<PGABranch> pg25s = pg2.Branches.FindAll(x => x.Type == "PG25");
            if (pg25s != null)
            {
                int i = 0;
                foreach (PGABranch pg25 in pg25s)
                {
                            this.PG25Items.Add(new PG25Item(pg25.PG25_LotNumber) { Line = ++i });
                }
            }
            
            // The PG26 branches are sorted by qualifier as text, and the last one in that order
            // becomes the base package. With qualifiers "1","2","3", the base is "3", slot 1 is
            // "1" and slot 2 is "2".
            PGABranch[] pg26s = pg2.Branches.Where(x => x.Type == "PG26").OrderBy(x => x.PG26_PackagingQualifier).ToArray();
            if (pg26s.Length > 0)
            {
                this.PG26_BaseQuantity = pg26s[pg26s.Length - 1].PG26_Quantity;
                this.PG26_BaseUnitOfMeasure = pg26s[pg26s.Length - 1].PG26_UnitOfMeasure;
                this.PG26_BasePackageIdentifier = pg26s[pg26s.Length - 1].PG26_PackageIdentifier;
            }
            // Slot k is filled only when more than k branches exist, so the branch that became the
            // base is never also copied into a numbered slot. With more than six branches, those
            // between index 5 and the last are dropped.
            if (pg26s.Length > 1)
            {
                this.PG26_Quantity1 = pg26s[0].PG26_Quantity;
                this.PG26_UnitOfMeasure1 = pg26s[0].PG26_UnitOfMeasure;
                this.PG26_PackageIdentifier1 = pg26s[0].PG26_PackageIdentifier;
            }
            if (pg26s.Length > 2)
            {
                this.PG26_Quantity2 = pg26s[1].PG26_Quantity;
                this.PG26_UnitOfMeasure2 = pg26s[1].PG26_UnitOfMeasure;
                this.PG26_PackageIdentifier2 = pg26s[1].PG26_PackageIdentifier;
            }
            if (pg26s.Length > 3)
            {
                this.PG26_Quantity3 = pg26s[2].PG26_Quantity;
                this.PG26_UnitOfMeasure3 = pg26s[2].PG26_UnitOfMeasure;
                this.PG26_PackageIdentifier3 = pg26s[2].PG26_PackageIdentifier;
            }
            if (pg26s.Length > 4)
            {
                this.PG26_Quantity4 = pg26s[3].PG26_Quantity;
                this.PG26_UnitOfMeasure4 = pg26s[3].PG26_UnitOfMeasure;
                this.PG26_PackageIdentifier4 = pg26s[3].PG26_PackageIdentifier;
            }
            if (pg26s.Length > 5)
            {
                this.PG26_Quantity5 = pg26s[4].PG26_Quantity;
                this.PG26_UnitOfMeasure5 = pg26s[4].PG26_UnitOfMeasure;
                this.PG26_PackageIdentifier5 = pg26s[4].PG26_PackageIdentifier;
            }
            
            List<PGABranch> pg27s = pg2.Branches.FindAll(x => x.Type == "PG27");
            int j = 0;
            foreach (PGABranch pg27 in pg27s)
            {
                // A container slot counts as filled when its type or number is non-null or its
                // length is non-zero.
                if (pg27.PG27_TypeOfContainer1 != null || pg27.PG27_ContainerNumber1 != null || pg27.PG27_ContainerLength1 != 0)
                    this.PG27Items.Add(new PG27Item(pg27.PG27_TypeOfContainer1, pg27.PG27_ContainerLength1, pg27.PG27_ContainerNumber1) { Line = ++j });
                if (pg27.PG27_TypeOfContainer2 != null || pg27.PG27_ContainerNumber2 != null || pg27.PG27_ContainerLength2 != 0)
                    this.PG27Items.Add(new PG27Item(pg27.PG27_TypeOfContainer2, pg27.PG27_ContainerLength2, pg27.PG27_ContainerNumber2) { Line = ++j});
                if (pg27.PG27_TypeOfContainer3 != null || pg27.PG27_ContainerNumber3 != null || pg27.PG27_ContainerLength3 != 0)
                    this.PG27Items.Add(new PG27Item(pg27.PG27_TypeOfContainer3, pg27.PG27_ContainerLength3, pg27.PG27_ContainerNumber3) { Line = ++j});
            }

            PGABranch pg29 = pg2.Branches.FirstOrDefault(x => x.Type == "PG29");
            if (pg29 != null)
            {
                this.PG29_CommodityNetQuantity1 = pg29.PG29_CommodityNetQuantity1;
                this.PG29_CommodityNetQuantity1UOM = pg29.PG29_CommodityNetQuantity1UOM;
            }

            // Only the PG30 with inspection status "I" is read, and the A time is never read back
            // from the branch.
            PGABranch pg30 = pg2.Branches.FirstOrDefault(x => x.Type == "PG30" && x.PG30_InspectionTestingStatus == "I");
            if (pg30 != null)
            {
                this.PG30_I_RequestedOrScheduledTimeOfInspection = pg30.PG30_RequestedOrScheduledTimeOfInspection;
                this.PG30_InspectionOrArrivalLocation = pg30.PG30_InspectionOrArrivalLocation;
                this.PG30_InspectionOrArrivalLocationCode = pg30.PG30_InspectionOrArrivalLocationCode;
            }
        }

        /// <summary>
        /// Rebuilds the whole PG01 subtree from the properties, and rejects any branch whose type
        /// is not PG01.
        /// </summary>
        public override void FillTo(PGABranch branch)
        {
            if (branch.Type != "PG01") throw new ArgumentException("Branch should have type 'PG01'");

            // The removal loop ends only if RemoveBranch shrinks Branches on each call, because it
            // always removes the first child.
            branch.Template = "AMSPN1001";
            while (branch.Branches.Count > 0) branch.RemoveBranch(branch.Branches[0]);

            // The commercial description is written to the nearest PGOI ancestor, and it is
            // skipped when there is none.
            PGABranch pgOI = branch.FindParent("PGOI");
            if (pgOI != null) pgOI.PGOI_CommercialDescription = this.PGOI_CommercialDescription;
            branch.PG01_PGALineNumber = this.PG01_PGALineNumber;
            // The agency, program and processing codes are fixed for this template, whatever the
            // properties hold.
            branch.PG01_GovernmentAgencyCode = "AMS";
            branch.PG01_GovernmentAgencyProgramCode = "PN";
            branch.PG01_GovernmentAgencyProcessingCode = "1";
            branch.PG01_IntendedUseCode = PG01_IntendedUseCode;

            // The PG02 branch is always created and carries the product code, and every other
            // child hangs beneath it.
            PGABranch pg2 = new PGABranch();
            pg2.Type = "PG02";
            pg2.PG02_ItemType = "P";
            pg2.PG02_ProductCodeQualifier1 = "UNS";
            pg2.PG02_ProductCodeNumber1 = this.PG02_ProductCodeNumber1;
            branch.AddBranch(pg2);

            // PG10 is added even when the description is null or empty.
            PGABranch pg10 = new PGABranch();
            pg10.Type = "PG10";
            pg10.PG10_CommodityCharacteristicDescription = this.PG10_CommodityCharacteristicDescription;
            pg2.AddBranch(pg10);

            // A PG19 is written only for a role whose contact is set, and its PG21 only when that
            // role's second contact is also set. The roles go in the order AP1, LG, CB, IM.
            if (PG19_AP1 != null)
            {
                PGABranch pg19AP1 = new PGABranch();
                pg19AP1.Type = "PG19";
                pg19AP1.PG19_EntityRoleCode = "AP1";
                Entities.SetReference(pg19AP1, x => x.PG19_Contact, PG19_AP1);
                pg2.AddBranch(pg19AP1);
                
                if (PG19_AP1_PG21_AP1 != null)
                {
                    PGABranch pg21AP1 = new PGABranch();
                    pg21AP1.Type = "PG21";
                    pg21AP1.PG21_IndividualQualifier = "AP1";
                    Entities.SetReference(pg21AP1, x => x.PG21_Contact, PG19_AP1_PG21_AP1);
                    pg19AP1.AddBranch(pg21AP1);
                }
            }

            if (PG19_LG != null)
            {
                PGABranch pg19LG = new PGABranch();
                pg19LG.Type = "PG19";
                pg19LG.PG19_EntityRoleCode = "LG";
                Entities.SetReference(pg19LG, x => x.PG19_Contact, PG19_LG);
                pg2.AddBranch(pg19LG);

                if (PG19_LG_PG21_LG != null)
                {
                    PGABranch pg21LG = new PGABranch();
                    pg21LG.Type = "PG21";
                    // The LG role writes individual qualifier "GC", while the AP1, CB and IM roles
                    // each reuse their own role code.
                    pg21LG.PG21_IndividualQualifier = "GC";
                    Entities.SetReference(pg21LG, x => x.PG21_Contact, PG19_LG_PG21_LG);
                    pg19LG.AddBranch(pg21LG);
                }
            }

            if (PG19_CB != null)
            {
                PGABranch pg19CB = new PGABranch();
                pg19CB.Type = "PG19";
                pg19CB.PG19_EntityRoleCode = "CB";
                Entities.SetReference(pg19CB, x => x.PG19_Contact, PG19_CB);
                pg2.AddBranch(pg19CB);

                if (PG19_CB_PG21_CB != null)
                {
                    PGABranch pg21CB = new PGABranch();
                    pg21CB.Type = "PG21";
                    pg21CB.PG21_IndividualQualifier = "CB";
                    Entities.SetReference(pg21CB, x => x.PG21_Contact, PG19_CB_PG21_CB);
                    pg19CB.AddBranch(pg21CB);
                }
            }
            
            if (PG19_IM != null)
            {
                PGABranch pg19IM = new PGABranch();
                pg19IM.Type = "PG19";
                pg19IM.PG19_EntityRoleCode = "IM";
                Entities.SetReference(pg19IM, x => x.PG19_Contact, PG19_IM);
                pg2.AddBranch(pg19IM);

                if (PG19_IM_PG21_IM != null)
                {
                    PGABranch pg21IM = new PGABranch();
                    pg21IM.Type = "PG21";
                    pg21IM.PG21_IndividualQualifier = "IM";
                    Entities.SetReference(pg21IM, x => x.PG21_Contact, PG19_IM_PG21_IM);
                    pg19IM.AddBranch(pg21IM);
                }
            }
            
            // PG25 lines are renumbered from 1 in list order, and the items' own Line values are
            // not used. Every lot gets qualifier "4".
            if (this.PG25Items.Count > 0)
            {
                int i = 0;
                foreach (PG25Item it in PG25Items)
                {
                    PGABranch pg25 = new PGABranch() { Type = "PG25", Line = ++i };
                    pg25.PG25_LotNumber = it.PG25_LotNumber;
                    pg25.PG25_LotNumberQualifier = "4";
                    pg2.AddBranch(pg25);
                }
            }

            // Only a quantity above zero produces a PG26. The qualifier is the number of PG26
            // branches already present plus one, so qualifiers stay gapless: with Quantity1=5,
            // Quantity2=0, Quantity3=7 and Base=10 they come out as "1","2","3". When FillFrom
            // reads that back, Quantity3 lands in slot 2.
            if (this.PG26_Quantity1 > 0)
            {
                PGABranch pg26 = new PGABranch();
                pg26.Type = "PG26";
                pg26.PG26_PackagingQualifier = (pg2.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                pg26.PG26_Quantity = this.PG26_Quantity1;
                pg26.PG26_UnitOfMeasure = this.PG26_UnitOfMeasure1;
                pg26.PG26_PackageIdentifier = this.PG26_PackageIdentifier1;
                pg2.AddBranch(pg26);
            }
            if (this.PG26_Quantity2 > 0)
            {
                PGABranch pg26 = new PGABranch();
                pg26.Type = "PG26";
                pg26.PG26_PackagingQualifier = (pg2.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                pg26.PG26_Quantity = this.PG26_Quantity2;
                pg26.PG26_UnitOfMeasure = this.PG26_UnitOfMeasure2;
                pg26.PG26_PackageIdentifier = this.PG26_PackageIdentifier2;
                pg2.AddBranch(pg26);
            }
            if (this.PG26_Quantity3 > 0)
            {
                PGABranch pg26 = new PGABranch();
                pg26.Type = "PG26";
                pg26.PG26_PackagingQualifier = (pg2.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                pg26.PG26_Quantity = this.PG26_Quantity3;
                pg26.PG26_UnitOfMeasure = this.PG26_UnitOfMeasure3;
                pg26.PG26_PackageIdentifier = this.PG26_PackageIdentifier3;
                pg2.AddBranch(pg26);
            }
            if (this.PG26_Quantity4 > 0)
            {
                PGABranch pg26 = new PGABranch();
                pg26.Type = "PG26";
                pg26.PG26_PackagingQualifier = (pg2.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                pg26.PG26_Quantity = this.PG26_Quantity4;
                pg26.PG26_UnitOfMeasure = this.PG26_UnitOfMeasure4;
                pg26.PG26_PackageIdentifier = this.PG26_PackageIdentifier4;
                pg2.AddBranch(pg26);
            }
            if (this.PG26_Quantity5 > 0)
            {
                PGABranch pg26 = new PGABranch();
                pg26.Type = "PG26";
                pg26.PG26_PackagingQualifier = (pg2.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                pg26.PG26_Quantity = this.PG26_Quantity5;
                pg26.PG26_UnitOfMeasure = this.PG26_UnitOfMeasure5;
                pg26.PG26_PackageIdentifier = this.PG26_PackageIdentifier5;
                pg2.AddBranch(pg26);
            }
            // The base package is added last, so it always has the highest qualifier, and FillFrom
            // depends on that to find it.
            if (this.PG26_BaseQuantity > 0)
            {
                PGABranch pg26 = new PGABranch();
                pg26.Type = "PG26";
                pg26.PG26_PackagingQualifier = (pg2.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                pg26.PG26_Quantity = this.PG26_BaseQuantity;
                pg26.PG26_UnitOfMeasure = this.PG26_BaseUnitOfMeasure;
                pg26.PG26_PackageIdentifier = this.PG26_BasePackageIdentifier;
                pg2.AddBranch(pg26);
            }
            
            // Containers are packed three to a PG27 branch. With an empty PG27Items, the first
            // branch is never added, so no PG27 is written.
            int i1 = 0;
            PGABranch pg27 = new PGABranch();
            pg27.Type = "PG27";
            pg27.Line = ++i1;
            int i2 = 1;
            foreach (PG27Item it in PG27Items)
            {
                // The slot comes from the running count i2 modulo 3, so counts 1, 2 and 3 go to
                // slots 1, 2 and 3, and count 4 starts again at slot 1.
                switch (i2 % 3)
                {
                    case 1:
                        pg27.PG27_ContainerNumber1 = it.PG27_ContainerNumber;
                        pg27.PG27_TypeOfContainer1 = it.PG27_TypeOfContainer;
                        pg27.PG27_ContainerLength1 = it.PG27_ContainerLength;
                        break;
                    case 2:
                        pg27.PG27_ContainerNumber2 = it.PG27_ContainerNumber;
                        pg27.PG27_TypeOfContainer2 = it.PG27_TypeOfContainer;
                        pg27.PG27_ContainerLength2 = it.PG27_ContainerLength;
                        break;
                    case 0:
                        pg27.PG27_ContainerNumber3 = it.PG27_ContainerNumber;
                        pg27.PG27_TypeOfContainer3 = it.PG27_TypeOfContainer;
                        pg27.PG27_ContainerLength3 = it.PG27_ContainerLength;
                        break;
                }
                // The branch Line is overwritten by each item, so it ends up as the Line of the
                // last item packed into it, replacing the value from i1.
                pg27.Line = it.Line;
                // A branch is added after its third item, or after the final item. With four
                // items, the first branch is added at count 3 and the second, holding only slot 1,
                // at count 4. When the final item is also a third, the first check adds it once,
                // and no empty branch follows.
                if (i2 == PG27Items.Count) pg2.AddBranch(pg27);
                else
                    if (i2 % 3 == 0)
                    {
                        pg2.AddBranch(pg27);
                        pg27 = new PGABranch();
                        pg27.Type = "PG27";
                        pg27.Line = ++i1;
                    }
                    
                i2++;
            }
            
            // PG29 is always added, even when the net quantity is zero and the unit is null.
            PGABranch pg29 = new PGABranch();
            pg29.Type = "PG29";
            pg29.PG29_CommodityNetQuantity1 = this.PG29_CommodityNetQuantity1;
            pg29.PG29_CommodityNetQuantity1UOM = this.PG29_CommodityNetQuantity1UOM;
            pg2.AddBranch(pg29);

            if (PG30_I_RequestedOrScheduledTimeOfInspection.HasValue)
            {
                PGABranch pg30 = new PGABranch();
                pg30.Type = "PG30";
                pg30.PG30_InspectionTestingStatus = "I";
                pg30.PG30_RequestedOrScheduledTimeOfInspection = PG30_I_RequestedOrScheduledTimeOfInspection;
                pg30.PG30_InspectionOrArrivalLocationCode = PG30_InspectionOrArrivalLocationCode;
                pg30.PG30_InspectionOrArrivalLocation = PG30_InspectionOrArrivalLocation;
                pg2.AddBranch(pg30);
            }

        }
    }
}
