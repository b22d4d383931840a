/*
 * Keeps the fields of one PGA line sent with agency code FDA and program code COS, and converts
 * them to and from a tree of PGABranch segments. A form can be seeded from a shipment tariff line
 * through FillFromEntity, loaded from an existing PG01 branch with FillFrom, and written back with
 * FillTo, which discards and rebuilds that branch's children. FillFrom reads only the first
 * matching child for each segment type and qualifier under PG02, while FillTo writes them in a
 * fixed order, so loading and then saving puts a tree into the same layout each time. The static
 * ...Values properties supply the allowed codes and labels for the coded fields.
 */
namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using RALBETO.Broker.Common;
    using RALBETO.Broker.DataContracts.Directories;
    using RALBETO.Broker.Lists;

    using static RALBETO.Broker.Common.Entities;

    /// <summary>
    /// The three public overrides at the end are the entry points. PGOI_CommercialDescription and
    /// SetReference are not declared here, so they come from the base class.
    /// </summary>
    public class FDACOS001 : AAAPPPVVV
    {
        [StringLength(19)]
        public string PG02_FDAProductCode { get; set; }
        [StringLength(2)]
        public string PG06_CountryOfProduction { get; set; }
        /// <summary>
        /// Expression-bodied, so the list is rebuilt from the Country items on every read.
        /// Production and refusal countries share the same source.
        /// </summary>
        public static List<PossibleValue> PG06_CountryOfProductionValues => ListItem<Country>.Items.ToPossibleValues();
        [StringLength(2)]
        public string PG06_CountryOfRefusal { get; set; }
        public static List<PossibleValue> PG06_CountryOfRefusalValues => ListItem<Country>.Items.ToPossibleValues();
        [StringLength(35)]
        public string PG07_TradeNameBrandName { get; set; }
        [StringLength(57)]
        public string PG10_CommodityCharacteristicDescription { get; set; }

        /// <summary>
        /// Four contact roles, each written by FillTo as a PG19 segment with role code FD1, MF, DEQ
        /// or DP. PG19_FD1_PG21_FD1 is the individual contact nested as a PG21 child under the FD1
        /// segment.
        /// </summary>
        public Contact PG19_FD1 { get; set; }
        public Contact PG19_FD1_PG21_FD1 { get; set; }
        public Contact PG19_MF { get; set; }
        public Contact PG19_DEQ { get; set; }
        public Contact PG19_DP { get; set; }

        [StringLength(10)]
        public string PG23_COS_CosmeticRegistrationNumber { get; set; }

        [StringLength(1)]
        public string PG25_TemperatureQualifier { get; set; }
        /// <summary>
        /// The PG25 choice lists are taken from PGABranch, so the form and the branch offer the
        /// same codes.
        /// </summary>
        public static List<PossibleValue> PG25_TemperatureQualifierValues => PGABranch.PG25_TemperatureQualifierValues;
        [StringLength(1)]
        public string PG25_DegreeType { get; set; }
        public static List<PossibleValue> PG25_DegreeTypeValues => PGABranch.PG25_DegreeTypeValues;
        [DecimalPrecision(6, 2)]
        public decimal PG25_ActualTemperature { get; set; }
        [StringLength(1)]
        public string PG25_LocationOfTemperatureRecording { get; set; }
        public static List<PossibleValue> PG25_LocationOfTemperatureRecordingValues => PGABranch.PG25_LocationOfTemperatureRecordingValues;
        [StringLength(25)]
        public string PG25_LotNumber { get; set; }
        public DateTime? PG25_ProductionStartDateOfLot { get; set; }
        public DateTime? PG25_ProductionEndDateOfLot { get; set; }
        /// <summary>
        /// When seeded from a tariff line, this is copied from TariffValueUSD.
        /// </summary>
        [DecimalPrecision(13, 0)]
        public decimal PG25_PGALineValue { get; set; }
        [DecimalPrecision(14, 2)]
        public decimal PG25_PGAUnitValue { get; set; }

        /// <summary>
        /// Five packaging quantity slots. FillTo writes a PG26 segment only for a slot whose
        /// quantity is above zero. FillFrom fills the slots in order from the sorted PG26 segments,
        /// leaving the last one for the base quantity.
        /// </summary>
        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity1 { get; set; }
        [StringLength(5)]
        public string PG26_UnitOfMeasure1 { get; set; }
        public static List<PossibleValue> PG26_UnitOfMeasure1Values => ListItem<PG26FDAAppendixD>.ToPossibleValues();
        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity2 { get; set; }
        [StringLength(5)]
        public string PG26_UnitOfMeasure2 { get; set; }
        /// <summary>
        /// Slots 2 to 5 reuse the slot 1 unit list. The base unit uses its own list.
        /// </summary>
        public static List<PossibleValue> PG26_UnitOfMeasure2Values => PG26_UnitOfMeasure1Values;
        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity3 { get; set; }
        [StringLength(5)]
        public string PG26_UnitOfMeasure3 { get; set; }
        public static List<PossibleValue> PG26_UnitOfMeasure3Values => PG26_UnitOfMeasure1Values;
        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity4 { get; set; }
        [StringLength(5)]
        public string PG26_UnitOfMeasure4 { get; set; }
        public static List<PossibleValue> PG26_UnitOfMeasure4Values => PG26_UnitOfMeasure1Values;
        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity5 { get; set; }
        [StringLength(5)]
        public string PG26_UnitOfMeasure5 { get; set; }
        public static List<PossibleValue> PG26_UnitOfMeasure5Values => PG26_UnitOfMeasure1Values;

        /// <summary>
        /// FillTo always writes the base quantity as the last PG26 segment. FillFrom relies on that
        /// order and treats the last sorted PG26 as the base.
        /// </summary>
        [DecimalPrecision(14, 2)]
        public decimal PG26_BaseQuantity { get; set; }
        [StringLength(5)]
        public string PG26_BaseUnitOfMeasure { get; set; }
        public static List<PossibleValue> PG26_BaseUnitOfMeasureValues => ListItem<PG26FDAAppendixDBase>.ToPossibleValues();

        [StringLength(20)]
        public string PG27_ContainerNumber1 { get; set; }
        [StringLength(20)]
        public string PG27_ContainerNumber2 { get; set; }
        [StringLength(20)]
        public string PG27_ContainerNumber3 { get; set; }

        public DateTime? PG30_RequestedOrScheduledTimeOfInspection { get; set; }
        [StringLength(4)]
        public string PG30_EntryLocationCode { get; set; }
        /// <summary>
        /// FillTo sets code "2" whenever a CustomsPort object is chosen. The list entry gives that
        /// code's meaning.
        /// </summary>
        public static List<PossibleValue> PG30_EntryLocationCodeValues => new List<PossibleValue>
        {
            new PossibleValue("2", "Census Schedule D representing the CBP port codes"),
            new PossibleValue("4", "FIRMS Code")
        };
        [StringLength(50)]
        public string PG30_PortOfArrivalOrEntry { get; set; }
        /// <summary>
        /// When this port object is set, FillTo overwrites PG30_EntryLocationCode and
        /// PG30_PortOfArrivalOrEntry from it. FillFrom fills only the two string fields, never this
        /// object.
        /// </summary>
        public virtual CustomsPort PG30_PortOfArrivalOrEntryPort { get; set; }

        /// <summary>
        /// Foreign-trade-zone counterpart of the PG30 fields above. It is written as a second PG30
        /// segment with inspection status "F" instead of "A".
        /// </summary>
        public virtual CustomsPort PG30_FTZ_PortOfArrivalOrEntryPort { get; set; }
        public DateTime? PG30_FTZ_RequestedOrScheduledTimeOfInspection { get; set; }
        [StringLength(4)]
        public string PG30_FTZ_EntryLocationCode { get; set; }
        public static List<PossibleValue> PG30_FTZ_EntryLocationCodeValues => PG30_EntryLocationCodeValues;
        [StringLength(50)]
        public string PG30_FTZ_PortOfArrivalOrEntry { get; set; }

        /// <summary>
        /// Seeds the form from a tariff line of a shipment article. tariff.ShipmentArticle, its
        /// Invoice and that invoice's Shipment are dereferenced without checks, so they must be
        /// present. CustomsEntry and Tariff may be null.
        /// </summary>
        private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
        {
            // The tariff's default FDA product code is used only when a tariff record is linked.
            // Otherwise PG02_FDAProductCode keeps its current value.
            if (tariff.Tariff != null)
            {
                this.PGOI_CommercialDescription = tariff.Tariff.Name;
                this.PG02_FDAProductCode = tariff.Tariff.DefaultFDAProductCode;
            }
            // The article's country of origin becomes the country of production. Refusal country,
            // trade name and lot data are not filled from the entity.
            this.PG06_CountryOfProduction = tariff.ShipmentArticle.CountryOfOrigin;
            this.PG19_MF = tariff.ShipmentArticle.Manufacturer;
            this.PGOI_CommercialDescription = tariff.ShipmentArticle.Description;
            // The characteristic description is the article description with surrounding
            // whitespace removed, or an empty string when that description is null.
            this.PG10_CommodityCharacteristicDescription = this.PGOI_CommercialDescription != null ? this.PGOI_CommercialDescription.Trim() : "";
            // The importer fills both the FD1 and DP roles. The FD1 individual contact is that
            // importer's point-of-contact person, and it is assigned only when an importer exists.
            this.PG19_FD1 = tariff.ShipmentArticle.Invoice.Shipment.Importer;
            if (this.PG19_FD1 != null)
                this.PG19_FD1_PG21_FD1 = this.PG19_FD1.PointOfContact_ContactPerson;
            this.PG19_DP = tariff.ShipmentArticle.Invoice.Shipment.Importer;
            this.PG19_DEQ = tariff.ShipmentArticle.Invoice.Shipment.Seller;
            this.PG25_TemperatureQualifier = "A";
            this.PG25_PGALineValue = tariff.TariffValueUSD;
            // The inspection time defaults to the moment of seeding, through
            // DateTimeUnspecified.Now.
            this.PG30_RequestedOrScheduledTimeOfInspection = DateTimeUnspecified.Now;
            // The arrival port is taken from the customs entry's port of unlading only when the
            // shipment already has a customs entry.
            var entry = tariff.ShipmentArticle.Invoice.Shipment.CustomsEntry;
            if (entry != null)
            {
                this.PG30_PortOfArrivalOrEntryPort = entry.PortOfUnlading;
            }
        }

        /// <summary>
        /// Only ShipmentArticleTariff entities fill the form. Any other entity type leaves every
        /// field unchanged without error.
        /// </summary>
        public override void FillFromEntity(EntityBase entry)
        {
            if (entry is ShipmentArticleTariff)
                FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
        }

        /// <summary>
        /// Loads the form from a PG01 branch built earlier, typically by FillTo. Each field is
        /// overwritten only when its segment is found, so fields without a matching segment keep
        /// their previous values.
        /// </summary>
        public override void FillFrom(PGABranch branch)
        {
            // The base class loads its own part first. PGOI_CommercialDescription, which is used
            // as a fallback at the end, comes from there.
            base.FillFrom(branch);

            // Every other segment hangs under PG02. Without one, the method returns before the
            // description fallback at the end runs.
            var branch02 = branch.Branches.FirstOrDefault(x => x.Type == "PG02");
            if (branch02 == null)
                return;
            this.PG02_FDAProductCode = branch02.PG02_ProductCodeNumber1;

            // PG06 segments are told apart by source type. Type 39 feeds the country of production
            // and type 294 feeds the country of refusal, matching what FillTo writes.
            var branch06 = branch02.Branches.FirstOrDefault(x => x.Type == "PG06" && x.PG06_SourceTypeCode == "39");
            if (branch06 != null)
                this.PG06_CountryOfProduction = branch06.PG06_CountryCode;

            var branch06_294 = branch02.Branches.FirstOrDefault(x => x.Type == "PG06" && x.PG06_SourceTypeCode == "294");
            if (branch06_294 != null)
                this.PG06_CountryOfRefusal = branch06_294.PG06_CountryCode;

            var branch07 = branch02.Branches.FirstOrDefault(x => x.Type == "PG07");
            if (branch07 != null)
                this.PG07_TradeNameBrandName = branch07.PG07_TradeNameBrandName;

            var branch10 = branch02.Branches.FirstOrDefault(x => x.Type == "PG10");
            if (branch10 != null)
                this.PG10_CommodityCharacteristicDescription = branch10.PG10_CommodityCharacteristicDescription;

            // PG19 segments are matched by entity role code. For each role only the first segment
            // counts, and duplicates are ignored.
            var branch19_FD1 = branch02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "FD1");
            if (branch19_FD1 != null)
            {
                this.PG19_FD1 = branch19_FD1.PG19_Contact;
                // The FD1 individual contact is read only from a PG21 segment nested under the FD1
                // segment, not from one directly under PG02.
                var branch19_FD1_PG21_FD1 = branch19_FD1.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (branch19_FD1_PG21_FD1 != null)
                    this.PG19_FD1_PG21_FD1 = branch19_FD1_PG21_FD1.PG21_Contact;
            }

            var branch19_MF = branch02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "MF");
            if (branch19_MF != null)
                this.PG19_MF = branch19_MF.PG19_Contact;

            var branch19_DEQ = branch02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "DEQ");
            if (branch19_DEQ != null)
                this.PG19_DEQ = branch19_DEQ.PG19_Contact;

            var branch19_DP = branch02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "DP");
            if (branch19_DP != null)
                this.PG19_DP = branch19_DP.PG19_Contact;

            // The cosmetic registration number travels in the affirmation-of-compliance
            // description of a PG23 segment whose code is COS.
            var branch23 = branch02.Branches.FirstOrDefault(x => x.Type == "PG23" && x.PG23_AffirmationOfComplianceCode == "COS");
            if (branch23 != null)
                this.PG23_COS_CosmeticRegistrationNumber = branch23.PG23_AffirmationOfComplianceDescription;

            var branch25 = branch02.Branches.FirstOrDefault(x => x.Type == "PG25");
            if (branch25 != null)
            {
                this.PG25_TemperatureQualifier = branch25.PG25_TemperatureQualifier;
                this.PG25_PGALineValue = branch25.PG25_PGALineValue;
                this.PG25_PGAUnitValue = branch25.PG25_PGAUnitValue;
                this.PG25_ProductionStartDateOfLot = branch25.PG25_ProductionStartDate;
                this.PG25_ProductionEndDateOfLot = branch25.PG25_ProductionEndDate;
                this.PG25_LotNumber = branch25.PG25_LotNumber;
                this.PG25_ActualTemperature = branch25.PG25_ActualTemperature;
                this.PG25_DegreeType = branch25.PG25_DegreeType;
                this.PG25_LocationOfTemperatureRecording = branch25.PG25_LocationOfTemperatureRecording;
            }

            // PG26 segments are sorted by their string PackagingQualifier. The last one becomes
            // the base quantity, and the ones before it fill slots 1 to 5. Example: qualifiers
            // "1","2","3" give base = "3", Quantity1 = "1", Quantity2 = "2".
            var branch26 = branch02.Branches.Where(x => x.Type == "PG26").OrderBy(x => x.PG26_PackagingQualifier).ToArray();
            if (branch26.Length > 0)
            {
                // With a single PG26 segment, only the base quantity is set.
                this.PG26_BaseQuantity = branch26[branch26.Length - 1].PG26_Quantity;
                this.PG26_BaseUnitOfMeasure = branch26[branch26.Length - 1].PG26_UnitOfMeasure;
            }
            // Each threshold is one above the slot number because the last element is reserved for
            // the base. With seven segments, slots 1 to 5 take elements 0 to 4, the base takes
            // element 6, and element 5 is not loaded.
            if (branch26.Length > 1)
            {
                this.PG26_Quantity1 = branch26[0].PG26_Quantity;
                this.PG26_UnitOfMeasure1 = branch26[0].PG26_UnitOfMeasure;
            }
            if (branch26.Length > 2)
            {
                this.PG26_Quantity2 = branch26[1].PG26_Quantity;
                this.PG26_UnitOfMeasure2 = branch26[1].PG26_UnitOfMeasure;
            }
            if (branch26.Length > 3)
            {
                this.PG26_Quantity3 = branch26[2].PG26_Quantity;
                this.PG26_UnitOfMeasure3 = branch26[2].PG26_UnitOfMeasure;
            }
            if (branch26.Length > 4)
            {
                this.PG26_Quantity4 = branch26[3].PG26_Quantity;
                this.PG26_UnitOfMeasure4 = branch26[3].PG26_UnitOfMeasure;
            }
            if (branch26.Length > 5)
            {
                this.PG26_Quantity5 = branch26[4].PG26_Quantity;
                this.PG26_UnitOfMeasure5 = branch26[4].PG26_UnitOfMeasure;
            }

            // A PG30 segment with status "A" fills the main inspection fields, and one with status
            // "F" fills the FTZ fields. Only the string location fields are restored, not the
            // CustomsPort objects.
            var branch30 = branch02.Branches.FirstOrDefault(x => x.Type == "PG30" && x.PG30_InspectionTestingStatus == "A");
            if (branch30 != null)
            {
                this.PG30_RequestedOrScheduledTimeOfInspection = branch30.PG30_RequestedOrScheduledTimeOfInspection;
                this.PG30_EntryLocationCode = branch30.PG30_InspectionOrArrivalLocationCode;
                this.PG30_PortOfArrivalOrEntry = branch30.PG30_InspectionOrArrivalLocation;
            }
            var branch30FZ = branch02.Branches.FirstOrDefault(x => x.Type == "PG30" && x.PG30_InspectionTestingStatus == "F");
            if (branch30FZ != null)
            {
                this.PG30_FTZ_RequestedOrScheduledTimeOfInspection = branch30FZ.PG30_RequestedOrScheduledTimeOfInspection;
                this.PG30_FTZ_EntryLocationCode = branch30FZ.PG30_InspectionOrArrivalLocationCode;
                this.PG30_FTZ_PortOfArrivalOrEntry = branch30FZ.PG30_InspectionOrArrivalLocation;
            }

            // An empty characteristic description falls back to the commercial description loaded
            // by the base class.
            if (string.IsNullOrEmpty(this.PG10_CommodityCharacteristicDescription))
                this.PG10_CommodityCharacteristicDescription = this.PGOI_CommercialDescription;
        }

        /// <summary>
        /// Rebuilds every child of the given PG01 branch from the form. The segments go in this
        /// order: PG02, then under it PG06, optional PG06 refusal, optional PG07, PG10, four PG19
        /// with a PG21 under FD1, optional PG23, PG25, PG26 packaging, PG30 "A" and optional PG30
        /// "F".
        /// </summary>
        public override void FillTo(PGABranch branch)
        {
            // Any other segment type is rejected before anything changes.
            if (branch.Type != "PG01")
                throw new ArgumentException("Branch should have type 'PG01'");
            // Records which template produced the branch.
            branch.Template = "FDACOS001";
            // Removes children one at a time through RemoveBranch, always taking the current first
            // child, until none remain. This way old segments never mix with the new ones.
            while (branch.Branches.Count > 0)
                branch.RemoveBranch(branch.Branches[0]);
            // The commercial description is stored on the nearest PGOI ancestor, not on this PG01
            // branch.
            var prevBranch00 = branch.FindParent("PGOI");
            if (prevBranch00 != null)
                prevBranch00.PGOI_CommercialDescription = this.PGOI_CommercialDescription;

            branch.PG01_PGALineNumber = prevBranch00.Branches.Max(x => x.PG01_PGALineNumber) + 1;
            branch.PG01_GovernmentAgencyCode = "FDA";
            branch.PG01_GovernmentAgencyProgramCode = "COS";

            // Product code qualifier FDP carries PG02_FDAProductCode.
            var branch02 = new PGABranch { Type = "PG02" };
            branch02.PG02_ItemType = "P";
            branch02.PG02_ProductCodeQualifier1 = "FDP";
            branch02.PG02_ProductCodeNumber1 = this.PG02_FDAProductCode;
            branch.AddBranch(branch02);

            var branch06 = new PGABranch { Type = "PG06" };
            branch06.PG06_SourceTypeCode = "39";
            branch06.PG06_CountryCode = this.PG06_CountryOfProduction;
            branch02.AddBranch(branch06);

            // A refusal country, trade name or registration number produces a segment only when it
            // is non-blank. The segments for production country, description, roles, PG25 and the
            // main PG30 are always written, even with null values.
            if (!string.IsNullOrWhiteSpace(this.PG06_CountryOfRefusal))
            {
                var branch06_008 = new PGABranch { Type = "PG06" };
                branch06_008.PG06_SourceTypeCode = "294";
                branch06_008.PG06_CountryCode = this.PG06_CountryOfRefusal;
                branch02.AddBranch(branch06_008);
            }

            if (!string.IsNullOrWhiteSpace(this.PG07_TradeNameBrandName))
            {
                var branch07 = new PGABranch { Type = "PG07" };
                branch07.PG07_TradeNameBrandName = this.PG07_TradeNameBrandName;
                branch02.AddBranch(branch07);
            }

            var branch10 = new PGABranch { Type = "PG10" };
            branch10.PG10_CommodityCharacteristicDescription = this.PG10_CommodityCharacteristicDescription;
            branch02.AddBranch(branch10);

            // Each PG19 role segment is added even when its contact is null. SetReference receives
            // the contact, whatever its value.
            var branch19_FD1 = new PGABranch { Type = "PG19" };
            branch19_FD1.PG19_EntityRoleCode = "FD1";
            SetReference(branch19_FD1, x => x.PG19_Contact, PG19_FD1);
            branch02.AddBranch(branch19_FD1);
            // The PG21 segment uses individual qualifier FD1 and is nested under the FD1 role
            // segment, which is where FillFrom looks for it.
            var branch19_FD1_PG21_FD1 = new PGABranch { Type = "PG21" };
            branch19_FD1_PG21_FD1.PG21_IndividualQualifier = "FD1";
            SetReference(branch19_FD1_PG21_FD1, x => x.PG21_Contact, PG19_FD1_PG21_FD1);
            branch19_FD1.AddBranch(branch19_FD1_PG21_FD1);
            
            var branch19_MF = new PGABranch { Type = "PG19" };
            branch19_MF.PG19_EntityRoleCode = "MF";
            SetReference(branch19_MF, x => x.PG19_Contact, PG19_MF);
            branch02.AddBranch(branch19_MF);

            var branch19_DEQ = new PGABranch { Type = "PG19" };
            branch19_DEQ.PG19_EntityRoleCode = "DEQ";
            SetReference(branch19_DEQ, x => x.PG19_Contact, PG19_DEQ);
            branch02.AddBranch(branch19_DEQ);

            var branch19_DP = new PGABranch { Type = "PG19" };
            branch19_DP.PG19_EntityRoleCode = "DP";
            SetReference(branch19_DP, x => x.PG19_Contact, PG19_DP);
            branch02.AddBranch(branch19_DP);

            if (!string.IsNullOrWhiteSpace(this.PG23_COS_CosmeticRegistrationNumber))
            {
                var branch23 = new PGABranch { Type = "PG23" };
                branch23.PG23_AffirmationOfComplianceCode = "COS";
                branch23.PG23_AffirmationOfComplianceDescription = this.PG23_COS_CosmeticRegistrationNumber;
                branch02.AddBranch(branch23);
            }

            // Every PG25 field is copied as is, including zero decimals and null dates.
            var branch25 = new PGABranch { Type = "PG25" };
            branch25.PG25_TemperatureQualifier = this.PG25_TemperatureQualifier;
            branch25.PG25_PGALineValue = this.PG25_PGALineValue;
            branch25.PG25_PGAUnitValue = this.PG25_PGAUnitValue;
            branch25.PG25_ActualTemperature = this.PG25_ActualTemperature;
            branch25.PG25_DegreeType = this.PG25_DegreeType;
            branch25.PG25_LocationOfTemperatureRecording = this.PG25_LocationOfTemperatureRecording;
            branch25.PG25_LotNumber = this.PG25_LotNumber;
            branch25.PG25_ProductionEndDate = this.PG25_ProductionEndDateOfLot;
            branch25.PG25_ProductionStartDate = this.PG25_ProductionStartDateOfLot;
            branch02.AddBranch(branch25);

            // Slots with a quantity of zero or less are skipped, and the qualifiers of the slots
            // that are written stay consecutive.
            if (this.PG26_Quantity1 > 0)
            {
                var branch26 = new PGABranch { Type = "PG26" };
                // Each qualifier is the number of PG26 segments already under PG02 plus one.
                // Example: Quantity1 = 0, Quantity2 = 5 and BaseQuantity = 10 give qualifier "1"
                // to the slot 2 segment and "2" to the base. FillFrom then reads 5 back into slot
                // 1.
                branch26.PG26_PackagingQualifier = (branch02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                branch26.PG26_Quantity = this.PG26_Quantity1;
                branch26.PG26_UnitOfMeasure = this.PG26_UnitOfMeasure1;
                branch02.AddBranch(branch26);
            }
            if (this.PG26_Quantity2 > 0)
            {
                var branch26 = new PGABranch { Type = "PG26" };
                branch26.PG26_PackagingQualifier = (branch02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                branch26.PG26_Quantity = this.PG26_Quantity2;
                branch26.PG26_UnitOfMeasure = this.PG26_UnitOfMeasure2;
                branch02.AddBranch(branch26);
            }
            if (this.PG26_Quantity3 > 0)
            {
                var branch26 = new PGABranch { Type = "PG26" };
                branch26.PG26_PackagingQualifier = (branch02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                branch26.PG26_Quantity = this.PG26_Quantity3;
                branch26.PG26_UnitOfMeasure = this.PG26_UnitOfMeasure3;
                branch02.AddBranch(branch26);
            }
            if (this.PG26_Quantity4 > 0)
            {
                var branch26 = new PGABranch { Type = "PG26" };
                branch26.PG26_PackagingQualifier = (branch02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                branch26.PG26_Quantity = this.PG26_Quantity4;
                branch26.PG26_UnitOfMeasure = this.PG26_UnitOfMeasure4;
                branch02.AddBranch(branch26);
            }
            if (this.PG26_Quantity5 > 0)
            {
                var branch26 = new PGABranch { Type = "PG26" };
                branch26.PG26_PackagingQualifier = (branch02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                branch26.PG26_Quantity = this.PG26_Quantity5;
                branch26.PG26_UnitOfMeasure = this.PG26_UnitOfMeasure5;
                branch02.AddBranch(branch26);
            }
            // The base is written last, so FillFrom treats it as the base. If BaseQuantity is not
            // positive, the last written slot is the one FillFrom will read back as the base.
            if (this.PG26_BaseQuantity > 0)
            {
                var branch26 = new PGABranch { Type = "PG26" };
                branch26.PG26_PackagingQualifier = (branch02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                branch26.PG26_Quantity = this.PG26_BaseQuantity;
                branch26.PG26_UnitOfMeasure = this.PG26_BaseUnitOfMeasure;
                branch02.AddBranch(branch26);
            }

            // A chosen CustomsPort replaces the entry location code with "2" and the location with
            // the port code. These values are written onto this form too, not only into the
            // segment.
            if (PG30_PortOfArrivalOrEntryPort != null)
            {
                this.PG30_EntryLocationCode = "2";
                this.PG30_PortOfArrivalOrEntry = this.PG30_PortOfArrivalOrEntryPort.Code;
            }
            // The "A" PG30 segment is written even when its time and location are empty.
            var branch30 = new PGABranch { Type = "PG30" };
            branch30.PG30_InspectionTestingStatus = "A";
            branch30.PG30_RequestedOrScheduledTimeOfInspection = this.PG30_RequestedOrScheduledTimeOfInspection;
            branch30.PG30_InspectionOrArrivalLocationCode = this.PG30_EntryLocationCode;
            branch30.PG30_InspectionOrArrivalLocation = this.PG30_PortOfArrivalOrEntry;
            branch02.AddBranch(branch30);

            // The FTZ segment is written only when an FTZ inspection time or FTZ port is set. FTZ
            // location strings alone are not enough.
            if (this.PG30_FTZ_RequestedOrScheduledTimeOfInspection.HasValue || this.PG30_FTZ_PortOfArrivalOrEntryPort != null)
            {
                var branch30FZ = new PGABranch { Type = "PG30" };
                branch30FZ.PG30_InspectionTestingStatus = "F";
                // Like the main segment, an FTZ port fills the location code with "2" and the
                // location with the port code.
                if (this.PG30_FTZ_PortOfArrivalOrEntryPort != null)
                {
                    this.PG30_FTZ_EntryLocationCode = "2";
                    this.PG30_FTZ_PortOfArrivalOrEntry = this.PG30_FTZ_PortOfArrivalOrEntryPort.Code;
                }
                else
                {
                    // Without an FTZ port, both FTZ location fields are cleared, on the form and
                    // in the segment, even if FillFrom had loaded values for them.
                    this.PG30_FTZ_EntryLocationCode = "";
                    this.PG30_FTZ_PortOfArrivalOrEntry = "";
                }
                branch30FZ.PG30_RequestedOrScheduledTimeOfInspection = this.PG30_FTZ_RequestedOrScheduledTimeOfInspection;
                branch30FZ.PG30_InspectionOrArrivalLocationCode = this.PG30_FTZ_EntryLocationCode;
                branch30FZ.PG30_InspectionOrArrivalLocation = this.PG30_FTZ_PortOfArrivalOrEntry;
                branch02.AddBranch(branch30FZ);
            }
        }
    }
}
