/*
 * Maps one PGA line group (agency AMS, program MO, processing code 1) between flat properties and
 * a PGABranch tree rooted at a PG01 branch. FillFrom reads the tree: it uses the first PG02 child
 * and takes PG10, PG19 by role, PG26 sorted by qualifier, PG27 containers, PG29 and PG30 by status
 * from under it. FillTo goes the other way: it clears the PG01 branch's children, writes the fixed
 * agency codes and rebuilds PG02 with its children from the properties. FillFromEntity instead
 * seeds default values from a ShipmentArticleTariff's shipment importer and customs entry. The
 * static Values properties give the allowed choices for the code fields.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Dynamic;
using System.Linq;

using RALBETO.Broker.Common;
using RALBETO.Broker.Lists;

using System.ComponentModel.DataAnnotations;

using RALBETO.Broker.DataContracts.Directories;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
    public class AMSMO1001 : AAAPPPVVV
    {
        #region PG01
        [StringLength(16)]
        public string PG01_IntendedUseCode { get; set; }
        /// <summary>
        /// Built anew from the IntendedUseCode list items on each read, so callers get a separate
        /// list every time.
        /// </summary>
        public static List<PossibleValue> PG01_IntendedUseCodeValues { get { return RALBETO.Broker.Lists.ListItem<IntendedUseCode>.ToPossibleValues(); } }

        #endregion

        #region PG02
        [StringLength(19)]
        public string PG02_ProductCodeNumber1 { get; set; }
        #endregion

        #region PG10
        [StringLength(57)]
        public string PG10_CommodityCharacteristicDescription { get; set; }
        #endregion

        #region PG19
        /// <summary>
        /// Contacts keyed by PG19 entity role. AP1 and LG each have a paired PG21 contact written
        /// beneath their PG19 branch. CB and IM have none.
        /// </summary>
        public Contact PG19_AP1 { get; set; }
        /// <summary>
        /// FillTo writes this contact as a PG21 with individual qualifier "AP1".
        /// </summary>
        public Contact PG19_AP1_PG21_AP1 { get; set; }
        public Contact PG19_LG { get; set; }
        /// <summary>
        /// FillTo writes this contact as a PG21 with individual qualifier "GC", not "LG".
        /// </summary>
        public Contact PG19_LG_PG21_LG { get; set; }
        public Contact PG19_IM { get; set; }
        public Contact PG19_CB { get; set; }
        #endregion

        #region PG26
        /// <summary>
        /// Slots 1 to 5 plus the base slot each become one PG26 branch in FillTo, but only when the
        /// quantity is above zero. A zero or negative quantity drops the whole slot, including its
        /// unit and package identifier.
        /// </summary>
        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity1 { get; set; }
        [StringLength(5)]
        public string PG26_UnitOfMeasure1 { get; set; }
        /// <summary>
        /// Returns a new three-item list on every read. Slots 2 to 5 and the base slot reuse this
        /// getter.
        /// </summary>
        public static List<PossibleValue> PG26_UnitOfMeasure1Values { get { var ret = new List<PossibleValue>(); ret.Add(new PossibleValue("KG", "Kilograms")); ret.Add(new PossibleValue("M3", "Cubic meters")); ret.Add(new PossibleValue("DOZ", "Dozens")); return ret; } }
        [StringLength(25)]
        public string PG26_PackageIdentifier1 { get; set; }

        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity2 { get; set; }
        [StringLength(5)]
        public string PG26_UnitOfMeasure2 { get; set; }
        /// <summary>
        /// Each read goes through the slot 1 getter, so it also returns a fresh list with the same
        /// three units.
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
        /// On read, the base slot takes the PG26 with the highest qualifier in sort order. FillTo
        /// writes it after slots 1 to 5, so it gets the highest qualifier number.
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
        /// Holds a single container number. FillTo packs these three to a PG27 branch, and FillFrom
        /// splits each PG27 branch back into up to three items.
        /// </summary>
        public class PG27Item : IEntityLink
        {
            public string Link
            {
                get
                {
                    return GetType().Name + "=" + Line.ToString();
                }
            }
            public int Line { get; set; }

            /// <summary>
            /// Stores the value as given. FillFrom only calls this with non-blank numbers.
            /// </summary>
            public PG27Item(string val)
            {
                PG27_ContainerNumber = val;
            }

            /// <summary>
            /// Uses an empty string rather than null for a new, empty item.
            /// </summary>
            public PG27Item()
            {
                PG27_ContainerNumber = "";
            }

            [StringLength(20)]
            public string PG27_ContainerNumber { get; set; }
        }
        /// <summary>
        /// Starts as an empty list, so FillFrom can add to it and FillTo can loop over it without
        /// creating one first.
        /// </summary>
        private List<PG27Item> _PG27Items = new List<PG27Item>();
        public List<PG27Item> PG27Items { get { return _PG27Items; } set { _PG27Items = value; } }
        #endregion

        #region PG29
        [StringLength(3)]
        public string PG29_CommodityNetQuantity1UOM { get; set; }
        /// <summary>
        /// Unit choices come from the UnitOfMeasureHTS list and are rebuilt on each read.
        /// </summary>
        public static List<PossibleValue> PG29_CommodityNetQuantity1UOMValues { get { return ListItem<UnitOfMeasureHTS>.ToPossibleValues(); } }
        [DecimalPrecision(12, 2)]
        public decimal PG29_CommodityNetQuantity1 { get; set; }
        #endregion

        #region PG30
        public DateTime? PG30_I_RequestedOrScheduledTimeOfInspection { get; set; }
        public DateTime? PG30_A_RequestedOrScheduledTimeOfInspection { get; set; }
        [StringLength(4)]
        public string PG30_InspectionOrArrivalLocationCode { get; set; }
        /// <summary>
        /// Location code choices come from the PG30InspectionArrivalLocationCode list and are
        /// rebuilt on each read.
        /// </summary>
        public static List<PossibleValue> PG30_InspectionOrArrivalLocationCodeValues { get { return ListItem<PG30InspectionArrivalLocationCode>.ToPossibleValues(); } }
        [StringLength(50)]
        public string PG30_InspectionOrArrivalLocation { get; set; }
        #endregion

        #region PG60
        [StringLength(3)]
        public string PG60_AdditionalInformationQualifierCode { get; set; }
        /// <summary>
        /// Returns a new list of seven qualifier codes on every read.
        /// </summary>
        public static List<PossibleValue> PG60_AdditionalInformationQualifierCodeValues { get { var ret = new List<PossibleValue>(); ret.Add(new PossibleValue("AD1", "Entity address 1 overflow for PG19")); ret.Add(new PossibleValue("AD2", "Entity address 2 overflow for PG20")); ret.Add(new PossibleValue("ECI", "Entity city overflow for PG20")); ret.Add(new PossibleValue("ENA", "Entity name overflow for PG19")); ret.Add(new PossibleValue("TEL", "Telephone number overflow for PG21")); ret.Add(new PossibleValue("EMA", "Email overflow for PG21")); ret.Add(new PossibleValue("INA", "Individual name overflow for PG21")); return ret; } }
        [StringLength(72)]
        public string PG60_AdditionalInformation { get; set; }
        #endregion

        /// <summary>
        /// Seeds defaults from a tariff line. Every link in tariff.ShipmentArticle.Invoice.Shipment
        /// is dereferenced directly, so none of them may be null. AP1, LG and IM all receive the
        /// shipment's importer. CB is left unchanged.
        /// </summary>
        private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
        {
            PG01_IntendedUseCode = "230.000";
            // Uses the inherited commercial description, trimmed. A null or whitespace-only value
            // becomes an empty string.
            PG10_CommodityCharacteristicDescription = !string.IsNullOrWhiteSpace(PGOI_CommercialDescription) ? PGOI_CommercialDescription.Trim() : "";
            PG19_AP1 = tariff.ShipmentArticle.Invoice.Shipment.Importer;
            // The PG21 contact is the importer's point-of-contact person. It is only read when an
            // importer exists, and it is left unchanged otherwise.
            if (PG19_AP1 != null)
                PG19_AP1_PG21_AP1 = PG19_AP1.PointOfContact_ContactPerson;
            PG19_LG = tariff.ShipmentArticle.Invoice.Shipment.Importer;
            if (PG19_LG != null)
                PG19_LG_PG21_LG = PG19_LG.PointOfContact_ContactPerson;
            PG19_IM = tariff.ShipmentArticle.Invoice.Shipment.Importer;
            var customs = tariff.ShipmentArticle.Invoice.Shipment.CustomsEntry;
            // With no customs entry, none of the PG30 fields are touched and they keep their
            // earlier values.
            if (customs != null)
            {
                if (customs.DateOfArrival != null)
                {
                    // The inspection time is two days and ten minutes after arrival: an arrival at
                    // 08:00 on day D gives 08:10 on day D+2.
                    var pg30 = SafeConverter.ToDateTime(customs.DateOfArrival);
                    pg30 = pg30.AddDays(2);
                    PG30_I_RequestedOrScheduledTimeOfInspection = pg30.AddMinutes(10);
                }
                else
                {
                    PG30_I_RequestedOrScheduledTimeOfInspection = null;
                }
                // The location code is fixed at "2". The location is the port of entry's code, or
                // an empty string when there is no port of entry.
                PG30_InspectionOrArrivalLocationCode = "2";
                PG30_InspectionOrArrivalLocation = customs.PortOfEntry != null ? customs.PortOfEntry.Code : "";
                // Copied as is, so a null arrival date leaves the A time null and FillTo will then
                // emit no A-status PG30.
                PG30_A_RequestedOrScheduledTimeOfInspection = customs.DateOfArrival;
            }
        }

        /// <summary>
        /// Only ShipmentArticleTariff entities are handled. Any other entity type, including null,
        /// leaves the object unchanged.
        /// </summary>
        public override void FillFromEntity(EntityBase entry)
        {
            if (entry is ShipmentArticleTariff)
                FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
        }

        /// <summary>
        /// Reads a tree shaped like FillTo's output. Base fields are filled first. If there is no
        /// PG02 child, only the base fields and the intended use code are set. Each lookup takes
        /// the first matching branch and ignores any later duplicates.
        /// </summary>
        public override void FillFrom(PGABranch branch)
        {
            base.FillFrom(branch);
            PG01_IntendedUseCode = branch.PG01_IntendedUseCode;
            var pg02 = branch.Branches.FirstOrDefault(x => x.Type == "PG02");
            if (pg02 == null)
                return;
            PG02_ProductCodeNumber1 = pg02.PG02_ProductCodeNumber1;
            var pg10 = pg02.Branches.FirstOrDefault(x => x.Type == "PG10");
            if (pg10 != null)
                PG10_CommodityCharacteristicDescription = pg10.PG10_CommodityCharacteristicDescription;
            // PG19 branches are told apart by entity role code. The PG21 contact is searched only
            // inside the matching PG19 branch.
            var pg19 = pg02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "AP1");
            if (pg19 != null)
            {
                PG19_AP1 = pg19.PG19_Contact;
                var pg21 = pg19.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (pg21 != null)
                    PG19_AP1_PG21_AP1 = pg21.PG21_Contact;
            }
            var pg19Lg = pg02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "LG");
            if (pg19Lg != null)
            {
                PG19_LG = pg19Lg.PG19_Contact;
                var pg21 = pg19Lg.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (pg21 != null)
                    PG19_LG_PG21_LG = pg21.PG21_Contact;
            }
            var pg19Cb = pg02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "CB");
            if (pg19Cb != null)
                PG19_CB = pg19Cb.PG19_Contact;
            var pg19Im = pg02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "IM");
            if (pg19Im != null)
                PG19_IM = pg19Im.PG19_Contact;
            // PG26 branches are sorted by qualifier as strings, so "10" sorts before "2". The last
            // branch becomes the base slot, and the ones before it fill slots 1 to 5 in order.
            // Qualifiers "1", "2" and "3" give slot 1 from "1", slot 2 from "2" and base from "3".
            // A single branch fills only the base slot. With seven or more, the branches between
            // slot 5 and the last are skipped.
            var pg26 = pg02.Branches.Where(x => x.Type == "PG26").OrderBy(x => x.PG26_PackagingQualifier).ToArray();
            if (pg26.Length != 0)
            {
                PG26_BaseQuantity = pg26[pg26.Length - 1].PG26_Quantity;
                PG26_BaseUnitOfMeasure = pg26[pg26.Length - 1].PG26_UnitOfMeasure;
                PG26_BasePackageIdentifier = pg26[pg26.Length - 1].PG26_PackageIdentifier;
            }
            // Each guard needs one more branch than the slot number, because the last branch is
            // always kept for the base. If FillTo wrote slots 1 and 2 but no base, reading it back
            // puts slot 2's data into the base slot.
            if (pg26.Length > 1)
            {
                PG26_Quantity1 = pg26[0].PG26_Quantity;
                PG26_UnitOfMeasure1 = pg26[0].PG26_UnitOfMeasure;
                PG26_PackageIdentifier1 = pg26[0].PG26_PackageIdentifier;
            }
            if (pg26.Length > 2)
            {
                PG26_Quantity2 = pg26[1].PG26_Quantity;
                PG26_UnitOfMeasure2 = pg26[1].PG26_UnitOfMeasure;
                PG26_PackageIdentifier2 = pg26[1].PG26_PackageIdentifier;
            }
            if (pg26.Length > 3)
            {
                PG26_Quantity3 = pg26[2].PG26_Quantity;
                PG26_UnitOfMeasure3 = pg26[2].PG26_UnitOfMeasure;
                PG26_PackageIdentifier3 = pg26[2].PG26_PackageIdentifier;
            }
            if (pg26.Length > 4)
            {
                PG26_Quantity4 = pg26[3].PG26_Quantity;
                PG26_UnitOfMeasure4 = pg26[3].PG26_UnitOfMeasure;
                PG26_PackageIdentifier4 = pg26[3].PG26_PackageIdentifier;
            }
            if (pg26.Length > 5)
            {
                PG26_Quantity5 = pg26[4].PG26_Quantity;
                PG26_UnitOfMeasure5 = pg26[4].PG26_UnitOfMeasure;
                PG26_PackageIdentifier5 = pg26[4].PG26_PackageIdentifier;
            }
            // Each PG27 holds up to three numbers. Each non-blank number becomes its own item, in
            // field order. Items are appended to whatever PG27Items already holds; the list is not
            // cleared first.
            var pg27Items = pg02.Branches.FindAll(x => x.Type == "PG27");
            foreach (var pg27 in pg27Items)
            {
                if (!string.IsNullOrWhiteSpace(pg27.PG27_ContainerNumber1))
                    PG27Items.Add(new PG27Item(pg27.PG27_ContainerNumber1));
                if (!string.IsNullOrWhiteSpace(pg27.PG27_ContainerNumber2))
                    PG27Items.Add(new PG27Item(pg27.PG27_ContainerNumber2));
                if (!string.IsNullOrWhiteSpace(pg27.PG27_ContainerNumber3))
                    PG27Items.Add(new PG27Item(pg27.PG27_ContainerNumber3));
            }
            var pg29 = pg02.Branches.FirstOrDefault(x => x.Type == "PG29");
            if (pg29 != null)
            {
                PG29_CommodityNetQuantity1 = pg29.PG29_CommodityNetQuantity1;
                PG29_CommodityNetQuantity1UOM = pg29.PG29_CommodityNetQuantity1UOM;
            }
            // The I-status branch gives the inspection time and the location fields. The A-status
            // branch gives only its time.
            var pg30i = pg02.Branches.FirstOrDefault(x => x.Type == "PG30" && x.PG30_InspectionTestingStatus == "I");
            if (pg30i != null)
            {
                PG30_I_RequestedOrScheduledTimeOfInspection = pg30i.PG30_RequestedOrScheduledTimeOfInspection;
                PG30_InspectionOrArrivalLocation = pg30i.PG30_InspectionOrArrivalLocation;
                PG30_InspectionOrArrivalLocationCode = pg30i.PG30_InspectionOrArrivalLocationCode;
            }
            var pg30a = pg02.Branches.FirstOrDefault(x => x.Type == "PG30" && x.PG30_InspectionTestingStatus == "A");
            if (pg30a != null)
            {
                PG30_A_RequestedOrScheduledTimeOfInspection = pg30a.PG30_RequestedOrScheduledTimeOfInspection;
            }
        }

        /// <summary>
        /// Only a PG01 branch is accepted; any other type throws ArgumentException. All existing
        /// children are removed before rebuilding, so calling this again replaces the subtree
        /// instead of adding a second PG02.
        /// </summary>
        public override void FillTo(PGABranch branch)
        {
            if (branch.Type != "PG01")
                throw new ArgumentException("Branch should have type 'PG01'");
            branch.Template = "AMSMO1001";
            // remove all the old dangling branches.
            while (branch.Branches.Count > 0)
                branch.RemoveBranch(branch.Branches[0]);
            // The commercial description is written up to the nearest PGOI ancestor, if one
            // exists. Otherwise it is not stored anywhere.
            var pgoi = branch.FindParent("PGOI");
            if (pgoi != null)
                pgoi.PGOI_CommercialDescription = PGOI_CommercialDescription;
            branch.PG01_PGALineNumber = PG01_PGALineNumber;
            branch.PG01_GovernmentAgencyCode = "AMS";
            branch.PG01_GovernmentAgencyProgramCode = "MO";
            branch.PG01_GovernmentAgencyProcessingCode = "1";
            branch.PG01_IntendedUseCode = PG01_IntendedUseCode;
            // PG02 and its PG10 child are always created, with item type "P" and qualifier "UNS",
            // even when the product code or description is null.
            var pg02 = new PGABranch { Type = "PG02" };
            pg02.PG02_ItemType = "P";
            pg02.PG02_ProductCodeQualifier1 = "UNS";
            pg02.PG02_ProductCodeNumber1 = PG02_ProductCodeNumber1;
            branch.AddBranch(pg02);
            var pg10 = new PGABranch { Type = "PG10" };
            pg10.PG10_CommodityCharacteristicDescription = PG10_CommodityCharacteristicDescription;
            pg02.AddBranch(pg10);
            // A PG19 is emitted only for a non-null contact. Its PG21 is nested under it, so a
            // PG21 contact without its PG19 contact is not written.
            if (PG19_AP1 != null)
            {
                var pg19 = new PGABranch { Type = "PG19" };
                pg19.PG19_EntityRoleCode = "AP1";
                Entities.SetReference(pg19, x => x.PG19_Contact, PG19_AP1);
                pg02.AddBranch(pg19);
                if (PG19_AP1_PG21_AP1 != null)
                {
                    var pg21 = new PGABranch { Type = "PG21" };
                    pg21.PG21_IndividualQualifier = "AP1";
                    Entities.SetReference(pg21, x => x.PG21_Contact, PG19_AP1_PG21_AP1);
                    pg19.AddBranch(pg21);
                }
            }
            if (PG19_LG != null)
            {
                var pg19 = new PGABranch { Type = "PG19" };
                pg19.PG19_EntityRoleCode = "LG";
                Entities.SetReference(pg19, x => x.PG19_Contact, PG19_LG);
                pg02.AddBranch(pg19);
                if (PG19_LG_PG21_LG != null)
                {
                    var pg21 = new PGABranch { Type = "PG21" };
                    pg21.PG21_IndividualQualifier = "GC";
                    Entities.SetReference(pg21, x => x.PG21_Contact, PG19_LG_PG21_LG);
                    pg19.AddBranch(pg21);
                }
            }
            if (PG19_CB != null)
            {
                var pg19 = new PGABranch { Type = "PG19" };
                pg19.PG19_EntityRoleCode = "CB";
                Entities.SetReference(pg19, x => x.PG19_Contact, PG19_CB);
                pg02.AddBranch(pg19);
            }
            if (PG19_IM != null)
            {
                var pg19 = new PGABranch { Type = "PG19" };
                pg19.PG19_EntityRoleCode = "IM";
                Entities.SetReference(pg19, x => x.PG19_Contact, PG19_IM);
                pg02.AddBranch(pg19);
            }
            // The qualifier is the number of PG26 branches already under PG02, plus one.
            // Qualifiers therefore stay consecutive over the emitted slots: if Quantity1 is 0 and
            // Quantity2 is 5, slot 2's branch gets "1".
            if (PG26_Quantity1 > 0)
            {
                var pg26 = new PGABranch { Type = "PG26" };
                pg26.PG26_PackagingQualifier = (pg02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                pg26.PG26_Quantity = PG26_Quantity1;
                pg26.PG26_UnitOfMeasure = PG26_UnitOfMeasure1;
                pg26.PG26_PackageIdentifier = PG26_PackageIdentifier1;
                pg02.AddBranch(pg26);
            }
            if (PG26_Quantity2 > 0)
            {
                var pg26 = new PGABranch { Type = "PG26" };
                pg26.PG26_PackagingQualifier = (pg02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                pg26.PG26_Quantity = PG26_Quantity2;
                pg26.PG26_UnitOfMeasure = PG26_UnitOfMeasure2;
                pg26.PG26_PackageIdentifier = PG26_PackageIdentifier2;
                pg02.AddBranch(pg26);
            }
            if (PG26_Quantity3 > 0)
            {
                var pg26 = new PGABranch { Type = "PG26" };
                pg26.PG26_PackagingQualifier = (pg02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                pg26.PG26_Quantity = PG26_Quantity3;
                pg26.PG26_UnitOfMeasure = PG26_UnitOfMeasure3;
                pg26.PG26_PackageIdentifier = PG26_PackageIdentifier3;
                pg02.AddBranch(pg26);
            }
            if (PG26_Quantity4 > 0)
            {
                var pg26 = new PGABranch { Type = "PG26" };
                pg26.PG26_PackagingQualifier = (pg02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                pg26.PG26_Quantity = PG26_Quantity4;
                pg26.PG26_UnitOfMeasure = PG26_UnitOfMeasure4;
                pg26.PG26_PackageIdentifier = PG26_PackageIdentifier4;
                pg02.AddBranch(pg26);
            }
            if (PG26_Quantity5 > 0)
            {
                var pg26 = new PGABranch { Type = "PG26" };
                pg26.PG26_PackagingQualifier = (pg02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                pg26.PG26_Quantity = PG26_Quantity5;
                pg26.PG26_UnitOfMeasure = PG26_UnitOfMeasure5;
                pg26.PG26_PackageIdentifier = PG26_PackageIdentifier5;
                pg02.AddBranch(pg26);
            }
            if (PG26_BaseQuantity > 0)
            {
                var pg26 = new PGABranch { Type = "PG26" };
                pg26.PG26_PackagingQualifier = (pg02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                pg26.PG26_Quantity = PG26_BaseQuantity;
                pg26.PG26_UnitOfMeasure = PG26_BaseUnitOfMeasure;
                pg26.PG26_PackageIdentifier = PG26_BasePackageIdentifier;
                pg02.AddBranch(pg26);
            }
            // Containers are packed three per PG27 branch using a 1-based index; ind % 3 picks
            // field 1, 2 or 3. A branch is added once its third field is filled, or at the last
            // item. Four containers give a branch with 1, 2 and 3, then a branch with only 4.
            // Exactly three give a single branch with no empty one after it. With no containers,
            // no PG27 is added.
            var pg27 = new PGABranch { Type = "PG27" };
            int ind = 1;
            foreach (var container in PG27Items)
            {
                if (ind % 3 == 1)
                {
                    pg27.PG27_ContainerNumber1 = container.PG27_ContainerNumber;
                }
                else if (ind % 3 == 2)
                {
                    pg27.PG27_ContainerNumber2 = container.PG27_ContainerNumber;
                }
                else if (ind % 3 == 0)
                {
                    pg27.PG27_ContainerNumber3 = container.PG27_ContainerNumber;
                }
                // The last-item check comes first. That way a final third container adds the
                // filled branch without starting a new, empty one that would never be used.
                if (ind == PG27Items.Count)
                {
                    pg02.AddBranch(pg27);
                }
                else if (ind % 3 == 0)
                {
                    pg02.AddBranch(pg27);
                    pg27 = new PGABranch { Type = "PG27" };
                }
                ind++;
            }
            // PG29 is always added, even when the quantity is zero and the unit is null.
            var pg29 = new PGABranch { Type = "PG29" };
            pg29.PG29_CommodityNetQuantity1 = PG29_CommodityNetQuantity1;
            pg29.PG29_CommodityNetQuantity1UOM = PG29_CommodityNetQuantity1UOM;
            pg02.AddBranch(pg29);
            if (PG30_I_RequestedOrScheduledTimeOfInspection != null)
            {
                var pg30 = new PGABranch { Type = "PG30" };
                pg30.PG30_InspectionTestingStatus = "I";
                pg30.PG30_RequestedOrScheduledTimeOfInspection = PG30_I_RequestedOrScheduledTimeOfInspection;
                pg30.PG30_InspectionOrArrivalLocationCode = PG30_InspectionOrArrivalLocationCode;
                pg30.PG30_InspectionOrArrivalLocation = PG30_InspectionOrArrivalLocation;
                pg02.AddBranch(pg30);
            }
            // The A-status branch carries only its time and is emitted only when that time is set.
            if (PG30_A_RequestedOrScheduledTimeOfInspection != null)
            {
                var pg30 = new PGABranch { Type = "PG30" };
                pg30.PG30_InspectionTestingStatus = "A";
                pg30.PG30_RequestedOrScheduledTimeOfInspection = PG30_A_RequestedOrScheduledTimeOfInspection;
                pg02.AddBranch(pg30);
            }
        }
    }
}
