/*
 * Converts one FDA device (program "DEV") PGA line between a tree of PGABranch records and flat
 * form properties. FillFromEntity seeds defaults from a shipment article tariff; FillFrom reads an
 * existing PG01 branch and its first PG02 child; FillTo rebuilds everything below a PG01 branch
 * from the properties. The static *Values properties supply pick lists for the string fields.
 * PGOI_CommercialDescription and PG01_PGALineNumber are inherited from AAAPPPVVV. FillTo also
 * writes back into this object's PG30 location fields whenever a port entity is set, so calling it
 * changes those properties as well as the branch.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using RALBETO.Broker.DataContracts.FormSchemas.UnifiedPGAReporting;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Lists;
using RALBETO.Broker.Common.ChangeManagement;
using RALBETO.Broker.Common.Attributes;
using RALBETO.Broker.Common.ValidationRules;
using System.ComponentModel.DataAnnotations;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
    /// <summary>
    /// Flat model of a PG01 branch for program "DEV". Each property group mirrors one PGA record
    /// type, and role or status codes pick which child record a property belongs to.
    /// </summary>
    public class FDADEV001 : AAAPPPVVV
    {

        #region PG01
        [StringLength(3)]
        public string PG01_GovernmentAgencyProcessingCode { get; set; }
        /// <summary>
        /// Only the "RED" and "NED" entries of the agency processing code list are offered. The
        /// other codes in PG01AgencyProcessingCode are filtered out here.
        /// </summary>
        public static List<PossibleValue> PG01_GovernmentAgencyProcessingCodeValues { get { return ListItem<PG01AgencyProcessingCode>.Items.Where(x => x.Code == "RED" || x.Code == "NED").ToPossibleValues(); } }


        [StringLength(16)]
        public string PG01_IntendedUseCode { get; set; }
        /// <summary>
        /// The intended use code chosen here also drives FillTo. Its list entry names which PG23
        /// affirmation records are emitted, so changing this value changes which PG23 values reach
        /// the branch.
        /// </summary>
        public static List<PossibleValue> PG01_IntendedUseCodeValues { get { return ListItem<FDADEV_IntendedUseCode>.ToPossibleValues(); } }

        [StringLength(21)]
        public string PG01_IntendedUseDescription { get; set; }
        #endregion

        #region PG02

        /// <summary>
        /// Written to the PG02 branch as ProductCodeNumber1 with qualifier "FDP". When the tariff
        /// has a Tariff record, it is prefilled from Tariff.DefaultFDAProductCode.
        /// </summary>
        [StringLength(19)]
        public string PG02_FDAProductCode { get; set; }

        #endregion

        #region PG06
        [StringLength(2)]
        public string PG06_CountryOfSource { get; set; }
        /// <summary>
        /// Offers every country in the list. FillTo writes this value under source type code "30",
        /// and FillFrom reads only a PG06 with that code.
        /// </summary>
        public static List<PossibleValue> PG06_CountryOfSourceValues { get { return ListItem<Country>.Items.ToPossibleValues(); } }
        #endregion

        #region PG10
        [StringLength(57)]
        public string PG10_CommodityCharacteristicDescription { get; set; }
        #endregion

        #region PG19
        /// <summary>
        /// Party records under PG02, one PG19 per role code. FD1, MF, DEQ, DII and DP map to the
        /// like-named properties below.
        /// </summary>
        public Contact PG19_FD1 { get; set; }
        /// <summary>
        /// Contact of the PG21 child that FillTo always attaches under the FD1 PG19 record, with
        /// individual qualifier "FD1".
        /// </summary>
        public Contact PG19_FD1_PG21_FD1 { get; set; }
        public Contact PG19_MF { get; set; }
        public Contact PG19_DEQ { get; set; }
        public Contact PG19_DII { get; set; }
        public Contact PG19_DP { get; set; }

        #endregion

        #region PG23

        /// <summary>
        /// Each PG23_* property holds the description of one affirmation code, named by the segment
        /// after PG23_. The exception is this one, whose code is "PM#" rather than "PMX".
        /// </summary>
        [StringLength(9)]
        public string PG23_PMX_DevicePremarketNumber { get; set; }

        [StringLength(10)]
        public string PG23_DDM_DeviceDomesticManufacturer { get; set; }

        [StringLength(10)]
        public string PG23_DEV_DeviceForeignManufacturerRegistrationNumber { get; set; }

        [StringLength(10)]
        public string PG23_DFE_DeviceForeignExporterRegistrationNumber { get; set; }

        [StringLength(23)]
        public string PG23_DI_DeviceIdentifier { get; set; }

        [StringLength(7)]
        public string PG23_IDE_InvestigationalDeviceExemptionNumber { get; set; }

        [StringLength(7)]
        public string PG23_LST_DeviceListingNumber { get; set; }

        [StringLength(8)]
        public string PG23_DA_NewDrugApplicationNumber { get; set; }

        [StringLength(6)]
        public string PG23_IND_InvestigationNewDrugApplicationNumber { get; set; }

        #endregion

        #region PG25
        [StringLength(1)]
        public string PG25_TemperatureQualifier { get; set; }
        /// <summary>
        /// Shares the temperature qualifier list defined on PGABranch.
        /// </summary>
        public static List<PossibleValue> PG25_TemperatureQualifierValues { get { return PGABranch.PG25_TemperatureQualifierValues; } }

        /// <summary>
        /// Declared with precision 13 and scale 0. When prefilled from a tariff, it takes
        /// TariffValueUSD unchanged.
        /// </summary>
        [DecimalPrecision(13, 0)]
        public decimal PG25_PGALineValue { get; set; }

        [DecimalPrecision(14, 2)]
        public decimal PG25_PGAUnitValue { get; set; }

        #endregion

        #region PG26

        /// <summary>
        /// Quantities 1 to 5 plus the base quantity become PG26 records in FillTo. A slot is
        /// written only when its quantity is above zero.
        /// </summary>
        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity1 { get; set; }
        [StringLength(5)]
        public string PG26_UnitOfMeasure1 { get; set; }
        /// <summary>
        /// Each call builds a new list of four packaging units. Lists 2 to 5 return this same
        /// getter, so they always match it.
        /// </summary>
        public static List<PossibleValue> PG26_UnitOfMeasure1Values{ get { return new List<PossibleValue>{new PossibleValue("CS", "Case"), new PossibleValue("CT", "Carton"), new PossibleValue("BX", "Box"), new PossibleValue("PK", "Package"), }; } }

        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity2 { get; set; }
        [StringLength(5)]
        public string PG26_UnitOfMeasure2 { get; set; }
        public static List<PossibleValue> PG26_UnitOfMeasure2Values{ get { return PG26_UnitOfMeasure1Values; } }

        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity3 { get; set; }
        [StringLength(5)]
        public string PG26_UnitOfMeasure3 { get; set; }
        public static List<PossibleValue> PG26_UnitOfMeasure3Values{ get { return PG26_UnitOfMeasure1Values; } }

        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity4 { get; set; }
        [StringLength(5)]
        public string PG26_UnitOfMeasure4 { get; set; }
        public static List<PossibleValue> PG26_UnitOfMeasure4Values{ get { return PG26_UnitOfMeasure1Values; } }

        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity5 { get; set; }
        [StringLength(5)]
        public string PG26_UnitOfMeasure5 { get; set; }
        public static List<PossibleValue> PG26_UnitOfMeasure5Values{ get { return PG26_UnitOfMeasure1Values; } }

        [DecimalPrecision(14, 2)]
        public decimal PG26_BaseQuantity { get; set; }
        [StringLength(5)]
        public string PG26_BaseUnitOfMeasure { get; set; }
        /// <summary>
        /// The base unit list holds only "PCS".
        /// </summary>
        public static List<PossibleValue> PG26_BaseUnitOfMeasureValues{ get { return new List<PossibleValue> {new PossibleValue("PCS", "Pieces (Count)")}; } }
        #endregion

        #region PG30
        /// <summary>
        /// Fields without FTZ in their name map to the PG30 record with inspection status "A". The
        /// FTZ_ fields map to the one with status "F".
        /// </summary>
        public DateTime? PG30_RequestedOrScheduledTimeOfInspection { get; set; }

        [StringLength(4)]
        public string PG30_EntryLocationCode { get; set; }
        /// <summary>
        /// The only location code offered is "2". FillTo sets "2" whenever a port entity is chosen.
        /// </summary>
        public static List<PossibleValue> PG30_EntryLocationCodeValues { get { return new List<PossibleValue> { new PossibleValue("2", "Census Schedule D representing the CBP port codes") }; } }

        [StringLength(50)]
        public string PG30_PortOfArrivalOrEntry { get; set; }

        /// <summary>
        /// When set, FillTo overwrites PG30_EntryLocationCode with "2" and
        /// PG30_PortOfArrivalOrEntry with this port's Code. FillFrom restores only the text fields,
        /// not this reference.
        /// </summary>
        public virtual CustomsPort PG30_PortOfArrivalOrEntryPort { get; set; }

        /// <summary>
        /// Same role as PG30_PortOfArrivalOrEntryPort, but for the "F" status record. Its presence
        /// alone makes FillTo emit that record.
        /// </summary>
        public virtual CustomsPort PG30_FTZ_PortOfArrivalOrEntryPort { get; set; }

        public DateTime? PG30_FTZ_RequestedOrScheduledTimeOfInspection { get; set; }

        [StringLength(4)]
        public string PG30_FTZ_EntryLocationCode { get; set; }
        public static List<PossibleValue> PG30_FTZ_EntryLocationCodeValues { get { return PG30_EntryLocationCodeValues; } }

        [StringLength(50)]
        public string PG30_FTZ_PortOfArrivalOrEntry { get; set; }
        #endregion

        #region Contructor Methods

        /// <summary>
        /// Dereferences ShipmentArticle, Invoice and Shipment without checks, so the tariff must
        /// have all three. If Tariff is null, the commercial description and product code keep
        /// their prior values.
        /// </summary>
        void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
        {
            if (tariff.Tariff != null)
            {
                PGOI_CommercialDescription = tariff.Tariff.Name;
                PG02_FDAProductCode = tariff.Tariff.DefaultFDAProductCode;
            }
            PG06_CountryOfSource = tariff.ShipmentArticle.CountryOfOrigin;
            PG19_MF = tariff.ShipmentArticle.Manufacturer;
            // The PG10 description copies the commercial description, trimmed. For example, "
            // Gloves " becomes "Gloves", and a null or whitespace-only value becomes "".
            PG10_CommodityCharacteristicDescription = !string.IsNullOrWhiteSpace(PGOI_CommercialDescription) ? PGOI_CommercialDescription.Trim() : "";
            PG19_FD1 = tariff.ShipmentArticle.Invoice.Shipment.Importer;

            // The importer also fills the FD1, DP and DII roles, while the seller fills DEQ. Any
            // of these can be changed on the form before FillTo.
            PG19_DP = tariff.ShipmentArticle.Invoice.Shipment.Importer;
            PG19_DII = tariff.ShipmentArticle.Invoice.Shipment.Importer;
            PG19_DEQ = tariff.ShipmentArticle.Invoice.Shipment.Seller;
            // The temperature qualifier defaults to "A", and the requested inspection time
            // defaults to the current time.
            PG25_TemperatureQualifier = "A";
            PG25_PGALineValue = tariff.TariffValueUSD;
            PG30_RequestedOrScheduledTimeOfInspection = DateTimeUnspecified.Now;
            var ce = tariff.ShipmentArticle.Invoice.Shipment.CustomsEntry;
            // A customs entry is optional. Without one, the port reference stays as it was.
            if (ce != null)
            {
                PG30_PortOfArrivalOrEntryPort = ce.PortOfUnlading;
            }
        }

        /// <summary>
        /// Only ShipmentArticleTariff entities are handled. Any other entity type leaves the object
        /// untouched.
        /// </summary>
        public override void FillFromEntity(EntityBase entry)
        {
            if (entry is ShipmentArticleTariff) FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
        }

        /// <summary>
        /// Reads the PG01 fields, then the first PG02 child. Every lookup below uses
        /// FirstOrDefault, so among duplicate records the first one wins. With no PG02 it returns
        /// early, leaving all later properties unchanged.
        /// </summary>
        public override void FillFrom(PGABranch branch)
        {
            base.FillFrom(branch);

            PG01_GovernmentAgencyProcessingCode = branch.PG01_GovernmentAgencyProcessingCode;
            PG01_IntendedUseCode = branch.PG01_IntendedUseCode;
            PG01_IntendedUseDescription = branch.PG01_IntendedUseDescription;

            var pg02 = branch.Branches.FirstOrDefault(x => x.Type == "PG02");
            if (pg02 == null)
                return;

            PG02_FDAProductCode = pg02.PG02_ProductCodeNumber1;

            // Only a PG06 with source type "30" is read, matching what FillTo writes.
            var pg06 = pg02.Branches.FirstOrDefault(x => x.Type == "PG06" && x.PG06_SourceTypeCode == "30");
            if (pg06 != null) PG06_CountryOfSource = pg06.PG06_CountryCode;

            var pg10 = pg02.Branches.FirstOrDefault(x => x.Type == "PG10");
            if (pg10 != null) PG10_CommodityCharacteristicDescription = pg10.PG10_CommodityCharacteristicDescription;
            // Falls back to the PGOI commercial description when PG10 is missing or empty. This
            // path needs branch.PGA.PGOI to be non-null.
            if (string.IsNullOrEmpty(PG10_CommodityCharacteristicDescription)) PG10_CommodityCharacteristicDescription = branch.PGA.PGOI.PGOI_CommercialDescription;

            var pg19_fd1 = pg02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "FD1");
            if (pg19_fd1 != null)
            {
                PG19_FD1 = pg19_fd1.PG19_Contact;
                // The PG21 contact is looked for only under the FD1 party record, not directly
                // under PG02.
                var pg21_fd1 = pg19_fd1.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (pg21_fd1 != null) PG19_FD1_PG21_FD1 = pg21_fd1.PG21_Contact;
            }
            var pg19_mf = pg02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "MF");
            if (pg19_mf != null) PG19_MF = pg19_mf.PG19_Contact;
            var pg19_deq = pg02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "DEQ");
            if (pg19_deq != null) PG19_DEQ = pg19_deq.PG19_Contact;
            var pg19_dii = pg02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "DII");
            if (pg19_dii != null) PG19_DII = pg19_dii.PG19_Contact;
            var pg19_dp = pg02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "DP");
            if (pg19_dp != null) PG19_DP = pg19_dp.PG19_Contact;

            // Unlike the single-record lookups, this loop visits every PG23, so a repeated code
            // leaves the last description read. Codes not listed here are skipped, and "PM#" fills
            // the PMX property.
            var pg23Branches = pg02.Branches.Where(x => x.Type == "PG23").ToArray();
            foreach (var pg23Branch in pg23Branches)
            {
                if (pg23Branch.PG23_AffirmationOfComplianceCode == "DA") PG23_DA_NewDrugApplicationNumber = pg23Branch.PG23_AffirmationOfComplianceDescription;
                else if (pg23Branch.PG23_AffirmationOfComplianceCode == "DDM") PG23_DDM_DeviceDomesticManufacturer = pg23Branch.PG23_AffirmationOfComplianceDescription;
                else if (pg23Branch.PG23_AffirmationOfComplianceCode == "DEV") PG23_DEV_DeviceForeignManufacturerRegistrationNumber = pg23Branch.PG23_AffirmationOfComplianceDescription;
                else if (pg23Branch.PG23_AffirmationOfComplianceCode == "DFE") PG23_DFE_DeviceForeignExporterRegistrationNumber = pg23Branch.PG23_AffirmationOfComplianceDescription;
                else if (pg23Branch.PG23_AffirmationOfComplianceCode == "DI") PG23_DI_DeviceIdentifier = pg23Branch.PG23_AffirmationOfComplianceDescription;
                else if (pg23Branch.PG23_AffirmationOfComplianceCode == "IDE") PG23_IDE_InvestigationalDeviceExemptionNumber = pg23Branch.PG23_AffirmationOfComplianceDescription;
                else if (pg23Branch.PG23_AffirmationOfComplianceCode == "IND") PG23_IND_InvestigationNewDrugApplicationNumber = pg23Branch.PG23_AffirmationOfComplianceDescription;
                else if (pg23Branch.PG23_AffirmationOfComplianceCode == "LST") PG23_LST_DeviceListingNumber = pg23Branch.PG23_AffirmationOfComplianceDescription;
                else if (pg23Branch.PG23_AffirmationOfComplianceCode == "PM#") PG23_PMX_DevicePremarketNumber = pg23Branch.PG23_AffirmationOfComplianceDescription;
            }

            var pg25 = pg02.Branches.FirstOrDefault(x => x.Type == "PG25");
            if (pg25 != null)
            {
                PG25_TemperatureQualifier = pg25.PG25_TemperatureQualifier;
                PG25_PGALineValue = pg25.PG25_PGALineValue;
                PG25_PGAUnitValue = pg25.PG25_PGAUnitValue;
            }

            // Sorted by packaging qualifier. The highest qualifier becomes the base quantity, and
            // the earlier ones fill slots 1 to 5 in order. For example, with three records
            // "1","2","3": base is "3", Quantity1 is "1", Quantity2 is "2", and slot 3 is skipped
            // because the length is not above 3. A single record becomes the base only, and middle
            // records beyond index 4 are dropped.
            var pg26Branches = pg02.Branches.Where(x => x.Type == "PG26").OrderBy(x => x.PG26_PackagingQualifier).ToArray();
            if (pg26Branches.Length > 0)
            {
                PG26_BaseQuantity = pg26Branches[pg26Branches.Length - 1].PG26_Quantity;
                PG26_BaseUnitOfMeasure = pg26Branches[pg26Branches.Length - 1].PG26_UnitOfMeasure;
            }
            if (pg26Branches.Length > 1)
            {
                PG26_Quantity1 = pg26Branches[0].PG26_Quantity;
                PG26_UnitOfMeasure1 = pg26Branches[0].PG26_UnitOfMeasure;
            }
            if (pg26Branches.Length > 2)
            {
                PG26_Quantity2 = pg26Branches[1].PG26_Quantity;
                PG26_UnitOfMeasure2 = pg26Branches[1].PG26_UnitOfMeasure;
            }
            if (pg26Branches.Length > 3)
            {
                PG26_Quantity3 = pg26Branches[2].PG26_Quantity;
                PG26_UnitOfMeasure3 = pg26Branches[2].PG26_UnitOfMeasure;
            }
            if (pg26Branches.Length > 4)
            {
                PG26_Quantity4 = pg26Branches[3].PG26_Quantity;
                PG26_UnitOfMeasure4 = pg26Branches[3].PG26_UnitOfMeasure;
            }
            if (pg26Branches.Length > 5)
            {
                PG26_Quantity5 = pg26Branches[4].PG26_Quantity;
                PG26_UnitOfMeasure5 = pg26Branches[4].PG26_UnitOfMeasure;
            }

            // The "A" and "F" inspection records are told apart only by their testing status.
            // Records with other statuses are ignored.
            var pg30 = pg02.Branches.FirstOrDefault(x => x.Type == "PG30" && x.PG30_InspectionTestingStatus == "A");
            if (pg30 != null)
            {
                PG30_RequestedOrScheduledTimeOfInspection = pg30.PG30_RequestedOrScheduledTimeOfInspection;
                PG30_EntryLocationCode = pg30.PG30_InspectionOrArrivalLocationCode;
                PG30_PortOfArrivalOrEntry = pg30.PG30_InspectionOrArrivalLocation;
            }
            var pg30_ftz = pg02.Branches.FirstOrDefault(x => x.Type == "PG30" && x.PG30_InspectionTestingStatus == "F");
            if (pg30_ftz != null)
            {
                PG30_FTZ_RequestedOrScheduledTimeOfInspection = pg30_ftz.PG30_RequestedOrScheduledTimeOfInspection;
                PG30_FTZ_EntryLocationCode = pg30_ftz.PG30_InspectionOrArrivalLocationCode;
                PG30_FTZ_PortOfArrivalOrEntry = pg30_ftz.PG30_InspectionOrArrivalLocation;
            }
        }

        /// <summary>
        /// Throws unless the branch is a PG01. It then removes all existing children, so every
        /// record below is rebuilt from this object's properties. The removal loop depends on
        /// RemoveBranch shrinking Branches each time.
        /// </summary>
        public override void FillTo(PGABranch branch)
        {
            if (branch.Type != "PG01")
                throw new ArgumentException("Branch should have type 'PG01'");

            branch.Template = "FDADEV001";

            while (branch.Branches.Count > 0) branch.RemoveBranch(branch.Branches[0]);

            // The commercial description is stored on the nearest PGOI ancestor, if there is one,
            // not on the PG01 itself.
            var pgoi = branch.FindParent("PGOI");
            if (pgoi != null) pgoi.PGOI_CommercialDescription = PGOI_CommercialDescription;

            branch.PG01_PGALineNumber = PG01_PGALineNumber;
            // Agency and program codes are fixed to "FDA" and "DEV", whatever the branch held
            // before.
            branch.PG01_GovernmentAgencyCode = "FDA";
            branch.PG01_GovernmentAgencyProgramCode = "DEV";
            branch.PG01_GovernmentAgencyProcessingCode = PG01_GovernmentAgencyProcessingCode;
            branch.PG01_IntendedUseCode = PG01_IntendedUseCode;
            branch.PG01_IntendedUseDescription = PG01_IntendedUseDescription;

            // PG02 always uses item type "P" and product code qualifier "FDP". All later records
            // hang beneath it.
            var pg02 = new PGABranch { Type = "PG02" };
            pg02.PG02_ItemType = "P";
            pg02.PG02_ProductCodeQualifier1 = "FDP";
            pg02.PG02_ProductCodeNumber1 = PG02_FDAProductCode;
            branch.AddBranch(pg02);

            var pg06 = new PGABranch { Type = "PG06" };
            pg06.PG06_SourceTypeCode = "30";
            pg06.PG06_CountryCode = PG06_CountryOfSource;
            pg02.AddBranch(pg06);

            var pg10 = new PGABranch { Type = "PG10" };
            pg10.PG10_CommodityCharacteristicDescription = PG10_CommodityCharacteristicDescription;
            pg02.AddBranch(pg10);

            var pg19_FD1 = new PGABranch { Type = "PG19" };
            pg19_FD1.PG19_EntityRoleCode = "FD1";
            // Each PG19 role record is emitted even when its contact is null. The contact is
            // attached through Entities.SetReference rather than assigned directly.
            Entities.SetReference<PGABranch, Contact>(pg19_FD1, x => x.PG19_Contact, PG19_FD1);
            pg02.AddBranch(pg19_FD1);

            // A PG21 with qualifier "FD1" is always nested under the FD1 party, carrying
            // PG19_FD1_PG21_FD1.
            var pg21_FD1 = new PGABranch { Type = "PG21" };
            pg21_FD1.PG21_IndividualQualifier = "FD1";
            Entities.SetReference<PGABranch, Contact>(pg21_FD1, x => x.PG21_Contact, PG19_FD1_PG21_FD1);
            pg19_FD1.AddBranch(pg21_FD1);

            var pg19_MF = new PGABranch { Type = "PG19" };
            pg19_MF.PG19_EntityRoleCode = "MF";
            Entities.SetReference<PGABranch, Contact>(pg19_MF, x => x.PG19_Contact, PG19_MF);
            pg02.AddBranch(pg19_MF);

            var pg19_DEQ = new PGABranch { Type = "PG19" };
            pg19_DEQ.PG19_EntityRoleCode = "DEQ";
            Entities.SetReference<PGABranch, Contact>(pg19_DEQ, x => x.PG19_Contact, PG19_DEQ);
            pg02.AddBranch(pg19_DEQ);

            var pg19_DII = new PGABranch { Type = "PG19" };
            pg19_DII.PG19_EntityRoleCode = "DII";
            Entities.SetReference<PGABranch, Contact>(pg19_DII, x => x.PG19_Contact, PG19_DII);
            pg02.AddBranch(pg19_DII);

            var pg19_DP = new PGABranch { Type = "PG19" };
            pg19_DP.PG19_EntityRoleCode = "DP";
            Entities.SetReference<PGABranch, Contact>(pg19_DP, x => x.PG19_Contact, PG19_DP);
            pg02.AddBranch(pg19_DP);

            // Which PG23 records are written depends on the intended use code's list entry. If no
            // entry matches, no PG23 is written, and every stored PG23 value is left out of the
            // branch.
            var desiredAffirmations = ListItem<FDADEV_IntendedUseCode>.FindByCode(PG01_IntendedUseCode);
            if (desiredAffirmations != null)
            {
                // Comma-separated codes with empty pieces dropped. For example, "DEV,LST,,DI"
                // yields DEV, LST and DI, and PG23 records are added in that order.
                var affirmations = desiredAffirmations.AffirmationsAllPossible.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                foreach (var affirmation in affirmations)
                {
                    // This check runs first. A code found in CodesIndicatorOnly gets a PG23 with
                    // the code only and no description, even if it also has a branch below.
                    if (FDADEV_IntendedUseCode.CodesIndicatorOnly.IndexOf(affirmation) >= 0)
                    {
                        var pg23 = new PGABranch { Type = "PG23" };
                        pg23.PG23_AffirmationOfComplianceCode = affirmation;
                        pg02.AddBranch(pg23);
                    }
                    else if (affirmation == "DA")
                    {
                        // Codes that carry a value are emitted only when their property is
                        // non-blank. A listed code whose property is empty or whitespace produces
                        // no record.
                        if (!string.IsNullOrWhiteSpace(PG23_DA_NewDrugApplicationNumber))
                        {
                            var pg23 = new PGABranch { Type = "PG23" };
                            pg23.PG23_AffirmationOfComplianceCode = affirmation;
                            pg23.PG23_AffirmationOfComplianceDescription = PG23_DA_NewDrugApplicationNumber;
                            pg02.AddBranch(pg23);
                        }
                    }
                    else if (affirmation == "DDM")
                    {
                        if (!string.IsNullOrWhiteSpace(PG23_DDM_DeviceDomesticManufacturer))
                        {
                            var pg23 = new PGABranch { Type = "PG23" };
                            pg23.PG23_AffirmationOfComplianceCode = affirmation;
                            pg23.PG23_AffirmationOfComplianceDescription = PG23_DDM_DeviceDomesticManufacturer;
                            pg02.AddBranch(pg23);
                        }
                    }
                    else if (affirmation == "DEV")
                    {
                        if (!string.IsNullOrWhiteSpace(PG23_DEV_DeviceForeignManufacturerRegistrationNumber))
                        {
                            var pg23 = new PGABranch { Type = "PG23" };
                            pg23.PG23_AffirmationOfComplianceCode = affirmation;
                            pg23.PG23_AffirmationOfComplianceDescription = PG23_DEV_DeviceForeignManufacturerRegistrationNumber;
                            pg02.AddBranch(pg23);
                        }
                    }
                    else if (affirmation == "DFE")
                    {
                        if (!string.IsNullOrWhiteSpace(PG23_DFE_DeviceForeignExporterRegistrationNumber))
                        {
                            var pg23 = new PGABranch { Type = "PG23" };
                            pg23.PG23_AffirmationOfComplianceCode = affirmation;
                            pg23.PG23_AffirmationOfComplianceDescription = PG23_DFE_DeviceForeignExporterRegistrationNumber;
                            pg02.AddBranch(pg23);
                        }
                    }
                    else if (affirmation == "DI")
                    {
                        if (!string.IsNullOrWhiteSpace(PG23_DI_DeviceIdentifier))
                        {
                            var pg23 = new PGABranch { Type = "PG23" };
                            pg23.PG23_AffirmationOfComplianceCode = affirmation;
                            pg23.PG23_AffirmationOfComplianceDescription = PG23_DI_DeviceIdentifier;
                            pg02.AddBranch(pg23);
                        }
                    }
                    else if (affirmation == "IDE")
                    {
                        if (!string.IsNullOrWhiteSpace(PG23_IDE_InvestigationalDeviceExemptionNumber))
                        {
                            var pg23 = new PGABranch { Type = "PG23" };
                            pg23.PG23_AffirmationOfComplianceCode = affirmation;
                            pg23.PG23_AffirmationOfComplianceDescription = PG23_IDE_InvestigationalDeviceExemptionNumber;
                            pg02.AddBranch(pg23);
                        }
                    }
                    else if (affirmation == "IND")
                    {
                        if (!string.IsNullOrWhiteSpace(PG23_IND_InvestigationNewDrugApplicationNumber))
                        {
                            var pg23 = new PGABranch{ Type = "PG23" };
                            pg23.PG23_AffirmationOfComplianceCode = affirmation;
                            pg23.PG23_AffirmationOfComplianceDescription = PG23_IND_InvestigationNewDrugApplicationNumber;
                            pg02.AddBranch(pg23);
                        }
                    }
                    else if (affirmation == "LST")
                    {
                        if (!string.IsNullOrWhiteSpace(PG23_LST_DeviceListingNumber))
                        {
                            var pg23 = new PGABranch { Type = "PG23" };
                            pg23.PG23_AffirmationOfComplianceCode = affirmation;
                            pg23.PG23_AffirmationOfComplianceDescription = PG23_LST_DeviceListingNumber;
                            pg02.AddBranch(pg23);
                        }
                    }
                    else if (affirmation == "PM#")
                    {
                        if (!string.IsNullOrWhiteSpace(PG23_PMX_DevicePremarketNumber))
                        {
                            var pg23 = new PGABranch { Type = "PG23" };
                            pg23.PG23_AffirmationOfComplianceCode = affirmation;
                            pg23.PG23_AffirmationOfComplianceDescription = PG23_PMX_DevicePremarketNumber;
                            pg02.AddBranch(pg23);
                        }
                    }
                }
            }
            
            // The PG25 record is always written, even when its values are zero or null.
            var pg25 = new PGABranch { Type = "PG25" };
            pg25.PG25_TemperatureQualifier = PG25_TemperatureQualifier;
            pg25.PG25_PGALineValue = PG25_PGALineValue;
            pg25.PG25_PGAUnitValue = PG25_PGAUnitValue;
            pg02.AddBranch(pg25);

            // The packaging qualifier is the count of PG26 records already added plus one, so
            // skipped slots leave no gaps. For example, Quantity1=10, Quantity2=0, Quantity3=4 and
            // Base=100 give qualifiers "1", "2" and "3", with the base last.
            if (PG26_Quantity1 > 0)
            {
                var pg26 = new PGABranch { Type = "PG26" };
                pg26.PG26_PackagingQualifier = (pg02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                pg26.PG26_Quantity = PG26_Quantity1;
                pg26.PG26_UnitOfMeasure = PG26_UnitOfMeasure1; 
                pg02.AddBranch(pg26);
            }
            if (PG26_Quantity2 > 0)
            {
                var pg26 = new PGABranch { Type = "PG26" };
                pg26.PG26_PackagingQualifier = (pg02.Branches.Where(x => x.Type == "PG26").Count()+1).ToString();
                pg26.PG26_Quantity = PG26_Quantity2;
                pg26.PG26_UnitOfMeasure = PG26_UnitOfMeasure2;
                pg02.AddBranch(pg26);
            }
            if (PG26_Quantity3 > 0)
            {
                var pg26 = new PGABranch { Type = "PG26" };
                pg26.PG26_PackagingQualifier = (pg02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                pg26.PG26_Quantity = PG26_Quantity3;
                pg26.PG26_UnitOfMeasure = PG26_UnitOfMeasure3;
                pg02.AddBranch(pg26);
            }
            if (PG26_Quantity4 > 0)
            {
                var pg26 = new PGABranch { Type = "PG26" };
                pg26.PG26_PackagingQualifier = (pg02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                pg26.PG26_Quantity = PG26_Quantity4;
                pg26.PG26_UnitOfMeasure = PG26_UnitOfMeasure4;
                pg02.AddBranch(pg26);
            }
            if (PG26_Quantity5 > 0)
            {
                var pg26 = new PGABranch { Type = "PG26" };
                pg26.PG26_PackagingQualifier = (pg02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                pg26.PG26_Quantity = PG26_Quantity5;
                pg26.PG26_UnitOfMeasure = PG26_UnitOfMeasure5;
                pg02.AddBranch(pg26);
            }
            // The base quantity is added after slots 1 to 5. When it is above zero, it always gets
            // the highest qualifier, which is what FillFrom reads back as the base.
            if (PG26_BaseQuantity > 0)
            {
                var pg26 = new PGABranch { Type = "PG26" };
                pg26.PG26_PackagingQualifier = (pg02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                pg26.PG26_Quantity = PG26_BaseQuantity;
                pg26.PG26_UnitOfMeasure = PG26_BaseUnitOfMeasure;
                pg02.AddBranch(pg26);
            }
            // A chosen port replaces both text fields on this object before they are copied.
            // Without a port, the typed code and location are used as they stand.
            if (PG30_PortOfArrivalOrEntryPort != null)
            {
                PG30_EntryLocationCode = "2";
                PG30_PortOfArrivalOrEntry = PG30_PortOfArrivalOrEntryPort.Code;
            }
            // The "A" status inspection record is always written, even if its time and location
            // are empty.
            var pg30 = new PGABranch { Type = "PG30" };
            pg30.PG30_InspectionTestingStatus = "A";
            pg30.PG30_RequestedOrScheduledTimeOfInspection = PG30_RequestedOrScheduledTimeOfInspection;
            pg30.PG30_InspectionOrArrivalLocationCode = PG30_EntryLocationCode;
            pg30.PG30_InspectionOrArrivalLocation = PG30_PortOfArrivalOrEntry;
            pg02.AddBranch(pg30);

            // The "F" record is written only when an FTZ time or port is set. If only the time is
            // set, the FTZ code and location on this object are cleared to "", discarding any
            // typed text.
            if (PG30_FTZ_RequestedOrScheduledTimeOfInspection.HasValue || PG30_FTZ_PortOfArrivalOrEntryPort != null)
            {
                var pg30_ftz = new PGABranch { Type = "PG30" };
                pg30_ftz.PG30_InspectionTestingStatus = "F";
                if (PG30_FTZ_PortOfArrivalOrEntryPort != null)
                {
                    PG30_FTZ_EntryLocationCode = "2";
                    PG30_FTZ_PortOfArrivalOrEntry = PG30_FTZ_PortOfArrivalOrEntryPort.Code;
                }
                else
                {
                    PG30_FTZ_EntryLocationCode = "";
                    PG30_FTZ_PortOfArrivalOrEntry = "";
                }
                pg30_ftz.PG30_RequestedOrScheduledTimeOfInspection = PG30_FTZ_RequestedOrScheduledTimeOfInspection;
                pg30_ftz.PG30_InspectionOrArrivalLocationCode = PG30_FTZ_EntryLocationCode;
                pg30_ftz.PG30_InspectionOrArrivalLocation = PG30_FTZ_PortOfArrivalOrEntry;
                pg02.AddBranch(pg30_ftz);
            }
        }
        
        #endregion 

    }
}
