/*
 * Maps one FDA device (DEV) line between a flat set of editable properties and a tree of PGABranch
 * records rooted at a PG01 branch. FillFromShipmentArticleTariff, reached through FillFromEntity,
 * seeds the properties from a shipment tariff line. FillFrom reads an existing PG01 tree back into
 * the properties, and FillTo rebuilds that tree from them. The two directions share conventions:
 * PG19 children are told apart by role code, PG23 by affirmation code, and PG30 by inspection
 * status "A" or "F". PG26 packaging rows are numbered in write order, and the base quantity always
 * comes last. The static ...Values properties supply the allowed choices for the matching fields.
 */
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Documents.PGA.Templates;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Lists;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Xml.Serialization;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
    public class FDADEV001 : AAAPPPVVV
    {
        /// <summary>
        /// Holds at most 3 characters; the choices come from the processing codes of the DEV agency
        /// program entry.
        /// </summary>
        [StringLength(3)]
        public string PG01_GovernmentAgencyProcessingCode { get; set; }
        /// <summary>
        /// Builds a new list on each read; First throws InvalidOperationException if the
        /// PG01AgencyProgramCode list has no item with code "DEV".
        /// </summary>
        public static List<PossibleValue> PG01_GovernmentAgencyProcessingCodeValues
        {
            get
            {
                return ListItem<PG01AgencyProgramCode>.Items.Where(x => x.Code == "DEV").First().ProcessingsToPossibleValues();
            }
        }

        /// <summary>
        /// Selects which affirmations FillTo writes, because FillTo looks this code up with
        /// FDADEV_IntendedUseCode.FindByCode.
        /// </summary>
        [StringLength(16)]
        public string PG01_IntendedUseCode { get; set; }
        public static List<PossibleValue> PG01_IntendedUseCodeValues
        {
            get
            {
                return ListItem<FDADEV_IntendedUseCode>.ToPossibleValues();
            }
        }

        [StringLength(21)]
        public string PG01_IntendedUseDescription { get; set; }

        /// <summary>
        /// Written to PG02 as product code number 1 with qualifier "FDP", and read back from the
        /// same slot.
        /// </summary>
        [StringLength(19)]
        public string PG02_FDAProductCode { get; set; }

        /// <summary>
        /// Holds at most 2 characters; it round-trips through the PG06 child whose source type code
        /// is "30".
        /// </summary>
        [StringLength(2)]
        public string PG06_CountryOfSource { get; set; }
        public static List<PossibleValue> PG06_CountryOfSourceValues
        {
            get
            {
                return ListItem<Country>.Items.ToPossibleValues();
            }
        }

        /// <summary>
        /// FillFrom falls back to the PGOI commercial description when the PG10 text is null or
        /// empty.
        /// </summary>
        [StringLength(57)]
        public string PG10_CommodityCharacteristicDescription { get; set; }

        /// <summary>
        /// Each contact below maps to one PG19 child under PG02, keyed by entity role code: FD1,
        /// MF, DEQ, DII and DP.
        /// </summary>
        public Contact PG19_FD1 { get; set; }
        /// <summary>
        /// The contact for the PG21 child nested under the FD1 PG19 branch, with individual
        /// qualifier "FD1".
        /// </summary>
        public Contact PG19_FD1_PG21_FD1 { get; set; }
        public Contact PG19_MF { get; set; }
        public Contact PG19_DEQ { get; set; }
        public Contact PG19_DII { get; set; }
        public Contact PG19_DP { get; set; }

        /// <summary>
        /// Each PG23 field below pairs with one affirmation code, written as the PG23 description.
        /// This one pairs with the code "PM#", not "PMX".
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

        /// <summary>
        /// One character; FillFromShipmentArticleTariff sets it to "A", and FillTo writes it
        /// unchanged to PG25.
        /// </summary>
        [StringLength(1)]
        public string PG25_TemperatureQualifier { get; set; }
        /// <summary>
        /// Shares the choice list defined on PGABranch, so both places offer the same options.
        /// </summary>
        public static List<PossibleValue> PG25_TemperatureQualifierValues
        {
            get
            {
                return PGABranch.PG25_TemperatureQualifierValues;
            }
        }
        /// <summary>
        /// Declared with 13 digits and no decimal places; FillFromShipmentArticleTariff fills it
        /// from the tariff's USD value.
        /// </summary>
        [DecimalPrecision(13, 0)]
        public decimal PG25_PGALineValue { get; set; }
        [DecimalPrecision(14, 2)]
        public decimal PG25_PGAUnitValue { get; set; }

        /// <summary>
        /// Quantities 1 to 5 are written as PG26 rows only when greater than zero; zero means the
        /// slot is unused.
        /// </summary>
        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity1 { get; set; }
        [StringLength(5)]
        public string PG26_UnitOfMeasure1 { get; set; }
        /// <summary>
        /// Builds a fresh list on every read; the other four unit-of-measure lists for slots 2 to 5
        /// return this same set of choices.
        /// </summary>
        public static List<PossibleValue> PG26_UnitOfMeasure1Values
        {
            get
            {
                return new List<PossibleValue>
                {
                    new PossibleValue("CS", "Case"),
                    new PossibleValue("CT", "Carton"),
                    new PossibleValue("BX", "Box"),
                    new PossibleValue("PK", "Package")
                };
            }
        }

        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity2 { get; set; }
        [StringLength(5)]
        public string PG26_UnitOfMeasure2 { get; set; }
        public static List<PossibleValue> PG26_UnitOfMeasure2Values
        {
            get
            {
                return PG26_UnitOfMeasure1Values;
            }
        }

        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity3 { get; set; }
        [StringLength(5)]
        public string PG26_UnitOfMeasure3 { get; set; }
        public static List<PossibleValue> PG26_UnitOfMeasure3Values
        {
            get
            {
                return PG26_UnitOfMeasure1Values;
            }
        }

        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity4 { get; set; }
        [StringLength(5)]
        public string PG26_UnitOfMeasure4 { get; set; }
        public static List<PossibleValue> PG26_UnitOfMeasure4Values
        {
            get
            {
                return PG26_UnitOfMeasure1Values;
            }
        }

        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity5 { get; set; }
        [StringLength(5)]
        public string PG26_UnitOfMeasure5 { get; set; }

        /// <summary>
        /// Starts as an empty list, so FillTo can pass it to AddPG27Branches without a null check.
        /// FillFrom replaces it with the items read from PG02.
        /// </summary>
        public List<PG27Item> PG27Items { get; set; } = new List<PG27Item>();
        public static List<PossibleValue> PG26_UnitOfMeasure5Values
        {
            get
            {
                return PG26_UnitOfMeasure1Values;
            }
        }

        /// <summary>
        /// Written as the last PG26 row, after every non-zero numbered quantity. FillFrom takes the
        /// last row after sorting as the base.
        /// </summary>
        [DecimalPrecision(14, 2)]
        public decimal PG26_BaseQuantity { get; set; }
        [StringLength(5)]
        public string PG26_BaseUnitOfMeasure { get; set; }
        /// <summary>
        /// Offers only "PCS", so the base row is always counted in pieces when this list drives the
        /// choice.
        /// </summary>
        public static List<PossibleValue> PG26_BaseUnitOfMeasureValues
        {
            get
            {
                return new List<PossibleValue>
                {
                    new PossibleValue("PCS", "Pieces (Count)")
                };
            }
        }

        /// <summary>
        /// Round-trips through the PG30 child with inspection status "A".
        /// </summary>
        public DateTime? PG30_RequestedOrScheduledTimeOfInspection { get; set; }
        [StringLength(4)]
        public string PG30_EntryLocationCode { get; set; }
        /// <summary>
        /// "2" is the only location code offered, and FillTo writes that same value whenever a port
        /// object is set.
        /// </summary>
        public static List<PossibleValue> PG30_EntryLocationCodeValues
        {
            get
            {
                return new List<PossibleValue>
                {
                    new PossibleValue("2", "Census Schedule D representing the CBP port codes")
                };
            }
        }

        [StringLength(50)]
        public string PG30_PortOfArrivalOrEntry { get; set; }
        /// <summary>
        /// FillTo derives the PG30 location from this port's Code, not from the
        /// PG30_PortOfArrivalOrEntry string. FillFrom fills only the string, not this object.
        /// </summary>
        public virtual CustomsPort PG30_PortOfArrivalOrEntryPort { get; set; }

        /// <summary>
        /// FillTo writes the "F" PG30 row only when this port or the FTZ inspection time is set.
        /// </summary>
        public virtual CustomsPort PG30_FTZ_PortOfArrivalOrEntryPort { get; set; }
        public DateTime? PG30_FTZ_RequestedOrScheduledTimeOfInspection { get; set; }
        [StringLength(4)]
        public string PG30_FTZ_EntryLocationCode { get; set; }
        /// <summary>
        /// Reuses the regular entry location choices, so the FTZ row offers the same single code.
        /// </summary>
        public static List<PossibleValue> PG30_FTZ_EntryLocationCodeValues
        {
            get
            {
                return PG30_EntryLocationCodeValues;
            }
        }

        [StringLength(50)]
        public string PG30_FTZ_PortOfArrivalOrEntry { get; set; }

        /// <summary>
        /// Seeds a new line from a tariff row. Fields filled by hand win only for the product code,
        /// intended use and processing code, which are set only while blank; the other fields are
        /// overwritten. The method expects ShipmentArticle, its Invoice and that invoice's Shipment
        /// to be set.
        /// </summary>
        private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
        {
            if (tariff.Tariff != null)
            {
                // Sets the inherited commercial description first, because PG10 below is copied
                // from it.
                PGOI_CommercialDescription = tariff.Tariff.Name;
                if (String.IsNullOrWhiteSpace(PG02_FDAProductCode)) PG02_FDAProductCode = tariff.Tariff.DefaultFDAProductCode;
                if (String.IsNullOrWhiteSpace(PG01_IntendedUseCode)) PG01_IntendedUseCode = tariff.Tariff.IntendedUseCode;
                // Takes the first customer PGA row whose agency is "FDA" and program is "DEV".
                // When none matches, the ?. operator yields null and the field stays null.
                if (String.IsNullOrWhiteSpace(PG01_GovernmentAgencyProcessingCode)) PG01_GovernmentAgencyProcessingCode = tariff.Tariff.CustomerTariffPGAs.FirstOrDefault(x => x.AgencyCode == "FDA" && x.AgencyProgramCode == "DEV")?.AgencyProcessingCode;
            }

            PG06_CountryOfSource = tariff.ShipmentArticle.CountryOfOrigin;
            PG19_MF = tariff.ShipmentArticle.Manufacturer;
            // When no tariff is attached, this copies whatever description the object already
            // held. A null or whitespace description becomes "", and other text is trimmed.
            PG10_CommodityCharacteristicDescription = (!String.IsNullOrWhiteSpace(PGOI_CommercialDescription) ? PGOI_CommercialDescription.Trim() : "");
            // The importer fills three roles (FD1, DP and DII), and the seller fills DEQ.
            PG19_FD1 = tariff.ShipmentArticle.Invoice.Shipment.Importer;
            PG19_DP = tariff.ShipmentArticle.Invoice.Shipment.Importer;
            PG19_DII = tariff.ShipmentArticle.Invoice.Shipment.Importer;
            PG19_DEQ = tariff.ShipmentArticle.Invoice.Shipment.Seller;
            PG25_TemperatureQualifier = "A";
            PG25_PGALineValue = tariff.TariffValueUSD;
            // Set on every fill from DateTimeUnspecified.Now, so a re-seed replaces an earlier
            // inspection time.
            PG30_RequestedOrScheduledTimeOfInspection = DateTimeUnspecified.Now;

            CustomsEntry entry = tariff.ShipmentArticle.Invoice.Shipment.CustomsEntry;
            // Without a customs entry the port of arrival keeps its previous value.
            if (entry != null)
            {
                PG30_PortOfArrivalOrEntryPort = entry.PortOfUnlading;
            }
        }

        /// <summary>
        /// Any entity other than a ShipmentArticleTariff is ignored without error.
        /// </summary>
        public override void FillFromEntity(EntityBase entry)
        {
            if (entry is ShipmentArticleTariff) FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
        }

        public override void FillFrom(PGABranch branch)
        {
            // Runs the base mapping first so that the PG01 fields and shared fields are in place
            // before the PG02 subtree overrides them.
            base.FillFrom(branch);
            PG01_GovernmentAgencyProcessingCode = branch.PG01_GovernmentAgencyProcessingCode;
            PG01_IntendedUseCode = branch.PG01_IntendedUseCode;
            PG01_IntendedUseDescription = branch.PG01_IntendedUseDescription;

            PGABranch pg02 = branch.Branches.FirstOrDefault(x => x.Type == "PG02");
            // A PG01 branch with no PG02 child leaves every PG02-level property unchanged,
            // including PG27Items and the PG10 fallback.
            if (pg02 == null) return;
            PG02_FDAProductCode = pg02.PG02_ProductCodeNumber1;
            PG27Items = ReadPG27Items(pg02);

            // Only a PG06 with source type "30" counts; this matches the single PG06 row that
            // FillTo writes.
            PGABranch pg06 = pg02.Branches.FirstOrDefault(x => x.Type == "PG06" && x.PG06_SourceTypeCode == "30");
            if (pg06 != null) PG06_CountryOfSource = pg06.PG06_CountryCode;

            PGABranch pg10 = pg02.Branches.FirstOrDefault(x => x.Type == "PG10");
            if (pg10 != null) PG10_CommodityCharacteristicDescription = pg10.PG10_CommodityCharacteristicDescription;
            // The fallback reads branch.PGA.PGOI, so the PGA and PGOI chain must be present when
            // PG10 is missing or empty.
            if (String.IsNullOrEmpty(PG10_CommodityCharacteristicDescription)) PG10_CommodityCharacteristicDescription = branch.PGA.PGOI.PGOI_CommercialDescription;

            // FirstOrDefault means that if several PG19 rows share a role code, only the first is
            // read.
            PGABranch pg19FD1 = pg02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "FD1");
            if (pg19FD1 != null)
            {
                PG19_FD1 = pg19FD1.PG19_Contact;
                PGABranch pg21FD1 = pg19FD1.Branches.FirstOrDefault(x => x.Type == "PG21");
                // The nested PG21 is read only when an FD1 PG19 exists; otherwise
                // PG19_FD1_PG21_FD1 keeps its value.
                if (pg21FD1 != null) PG19_FD1_PG21_FD1 = pg21FD1.PG21_Contact;
            }

            PGABranch pg19MF = pg02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "MF");
            if (pg19MF != null) PG19_MF = pg19MF.PG19_Contact;

            PGABranch pg19DEQ = pg02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "DEQ");
            if (pg19DEQ != null) PG19_DEQ = pg19DEQ.PG19_Contact;

            PGABranch pg19DII = pg02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "DII");
            if (pg19DII != null) PG19_DII = pg19DII.PG19_Contact;

            PGABranch pg19DP = pg02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "DP");
            if (pg19DP != null) PG19_DP = pg19DP.PG19_Contact;

            // Each PG23 row updates the field for its code, so a later duplicate overwrites an
            // earlier one. Rows with other codes, and indicator-only rows that FillTo writes
            // without a description, set the field to their description or are skipped.
            PGABranch[] pg23s = pg02.Branches.Where(x => x.Type == "PG23").ToArray();
            foreach (PGABranch pg23 in pg23s)
            {
                if (pg23.PG23_AffirmationOfComplianceCode == "DA")
                {
                    PG23_DA_NewDrugApplicationNumber = pg23.PG23_AffirmationOfComplianceDescription;
                }
                else if (pg23.PG23_AffirmationOfComplianceCode == "DDM")
                {
                    PG23_DDM_DeviceDomesticManufacturer = pg23.PG23_AffirmationOfComplianceDescription;
                }
                else if (pg23.PG23_AffirmationOfComplianceCode == "DEV")
                {
                    PG23_DEV_DeviceForeignManufacturerRegistrationNumber = pg23.PG23_AffirmationOfComplianceDescription;
                }
                else if (pg23.PG23_AffirmationOfComplianceCode == "DFE")
                {
                    PG23_DFE_DeviceForeignExporterRegistrationNumber = pg23.PG23_AffirmationOfComplianceDescription;
                }
                else if (pg23.PG23_AffirmationOfComplianceCode == "DI")
                {
                    PG23_DI_DeviceIdentifier = pg23.PG23_AffirmationOfComplianceDescription;
                }
                else if (pg23.PG23_AffirmationOfComplianceCode == "IDE")
                {
                    PG23_IDE_InvestigationalDeviceExemptionNumber = pg23.PG23_AffirmationOfComplianceDescription;
                }
                else if (pg23.PG23_AffirmationOfComplianceCode == "IND")
                {
                    PG23_IND_InvestigationNewDrugApplicationNumber = pg23.PG23_AffirmationOfComplianceDescription;
                }
                else if (pg23.PG23_AffirmationOfComplianceCode == "LST")
                {
                    PG23_LST_DeviceListingNumber = pg23.PG23_AffirmationOfComplianceDescription;
                }
                else if (pg23.PG23_AffirmationOfComplianceCode == "PM#")
                {
                    PG23_PMX_DevicePremarketNumber = pg23.PG23_AffirmationOfComplianceDescription;
                }
            }

            // Only the first PG25 is used; without one the temperature and value fields stay
            // unchanged.
            PGABranch pg25 = pg02.Branches.FirstOrDefault(x => x.Type == "PG25");
            if (pg25 != null)
            {
                PG25_TemperatureQualifier = pg25.PG25_TemperatureQualifier;
                PG25_PGALineValue = pg25.PG25_PGALineValue;
                PG25_PGAUnitValue = pg25.PG25_PGAUnitValue;
            }

            // Sorts rows by the qualifier string. With at most the six rows FillTo writes ("1" to
            // "6"), string order matches numeric order.
            PGABranch[] pg26s = pg02.Branches.Where(x => x.Type == "PG26").OrderBy(x => x.PG26_PackagingQualifier).ToArray();
            if (pg26s.Length > 0)
            {
                // The highest qualifier is the base row. For example, rows "1", "2" and "3" give
                // base from "3", Quantity1 from "1" and Quantity2 from "2".
                PG26_BaseQuantity = pg26s[pg26s.Length-1].PG26_Quantity;
                PG26_BaseUnitOfMeasure = pg26s[pg26s.Length - 1].PG26_UnitOfMeasure;
            }

            // Numbered slot k is filled only when there are more than k rows, since the last row
            // is always taken as the base. A single row therefore fills only the base.
            if (pg26s.Length > 1)
            {
                PG26_Quantity1 = pg26s[0].PG26_Quantity;
                PG26_UnitOfMeasure1 = pg26s[0].PG26_UnitOfMeasure;
            }
            if (pg26s.Length > 2)
            {
                PG26_Quantity2 = pg26s[1].PG26_Quantity;
                PG26_UnitOfMeasure2 = pg26s[1].PG26_UnitOfMeasure;
            }
            if (pg26s.Length > 3)
            {
                PG26_Quantity3 = pg26s[2].PG26_Quantity;
                PG26_UnitOfMeasure3 = pg26s[2].PG26_UnitOfMeasure;
            }
            if (pg26s.Length > 4)
            {
                PG26_Quantity4 = pg26s[3].PG26_Quantity;
                PG26_UnitOfMeasure4 = pg26s[3].PG26_UnitOfMeasure;
            }
            if (pg26s.Length > 5)
            {
                PG26_Quantity5 = pg26s[4].PG26_Quantity;
                PG26_UnitOfMeasure5 = pg26s[4].PG26_UnitOfMeasure;
            }

            // Status "A" marks the regular inspection row; its location code and location text go
            // into the string fields.
            PGABranch pg30p = pg02.Branches.FirstOrDefault(x => x.Type == "PG30" && x.PG30_InspectionTestingStatus == "A");
            if (pg30p != null)
            {
                PG30_RequestedOrScheduledTimeOfInspection = pg30p.PG30_RequestedOrScheduledTimeOfInspection;
                PG30_EntryLocationCode = pg30p.PG30_InspectionOrArrivalLocationCode;
                PG30_PortOfArrivalOrEntry = pg30p.PG30_InspectionOrArrivalLocation;
            }
            // Status "F" marks the FTZ inspection row, read into the separate FTZ fields.
            PGABranch pg30f = pg02.Branches.FirstOrDefault(x => x.Type == "PG30" && x.PG30_InspectionTestingStatus == "F");
            if (pg30f != null)
            {
                PG30_FTZ_RequestedOrScheduledTimeOfInspection = pg30f.PG30_RequestedOrScheduledTimeOfInspection;
                PG30_FTZ_EntryLocationCode = pg30f.PG30_InspectionOrArrivalLocationCode;
                PG30_FTZ_PortOfArrivalOrEntry = pg30f.PG30_InspectionOrArrivalLocation;
            }
        }

        /// <summary>
        /// Rebuilds the whole subtree under a PG01 branch: PG02 with PG06, PG10, five PG19s (one
        /// with a PG21), PG23 affirmations, PG25, PG26 rows, PG27 items and one or two PG30s.
        /// Passing any other branch type throws ArgumentException before anything is changed.
        /// </summary>
        public override void FillTo(PGABranch branch)
        {
            if (branch.Type != "PG01") throw new ArgumentException("Branch should have type 'PG01'");

            // Records this template's name on the branch; the existing children are then all
            // removed, so repeated calls don't stack duplicate subtrees.
            branch.Template = nameof(FDADEV001);

            while (branch.Branches.Count > 0) branch.RemoveBranch(branch.Branches[0]);
            // When FindParent yields a PGOI branch, the commercial description is pushed up to it;
            // otherwise that step is skipped.
            PGABranch pgoi = branch.FindParent("PGOI");
            if (pgoi != null) pgoi.PGOI_CommercialDescription = PGOI_CommercialDescription;
            branch.PG01_PGALineNumber = PG01_PGALineNumber;
            // The agency and program codes are fixed to "FDA" and "DEV" rather than taken from
            // properties.
            branch.PG01_GovernmentAgencyCode = "FDA";
            branch.PG01_GovernmentAgencyProgramCode = "DEV";
            branch.PG01_GovernmentAgencyProcessingCode = PG01_GovernmentAgencyProcessingCode;
            branch.PG01_IntendedUseCode = PG01_IntendedUseCode;
            branch.PG01_IntendedUseDescription = PG01_IntendedUseDescription;

            // Item type "P" and qualifier "FDP" are constants, and only the product code number
            // comes from the properties.
            PGABranch pg02 = new PGABranch { Type = "PG02" };
            pg02.PG02_ItemType = "P";
            pg02.PG02_ProductCodeQualifier1 = "FDP";
            pg02.PG02_ProductCodeNumber1 = PG02_FDAProductCode;
            branch.AddBranch(pg02);

            PGABranch pg06 = new PGABranch { Type = "PG06" };
            pg06.PG06_SourceTypeCode = "30";
            pg06.PG06_CountryCode = PG06_CountryOfSource;
            pg02.AddBranch(pg06);

            PGABranch pg10 = new PGABranch { Type = "PG10" };
            pg10.PG10_CommodityCharacteristicDescription = PG10_CommodityCharacteristicDescription;
            pg02.AddBranch(pg10);

            // All five PG19 rows and the FD1 PG21 are added on every call, whatever the contact
            // properties hold.
            PGABranch pg19FD1 = new PGABranch { Type = "PG19" };
            pg19FD1.PG19_EntityRoleCode = "FD1";
            pg19FD1.SetReference(x => x.PG19_Contact, PG19_FD1);
            pg02.AddBranch(pg19FD1);
            PGABranch pg21FD1 = new PGABranch { Type = "PG21" };
            pg21FD1.PG21_IndividualQualifier = "FD1";
            pg21FD1.SetReference(x => x.PG21_Contact, PG19_FD1_PG21_FD1);
            pg19FD1.AddBranch(pg21FD1);

            PGABranch pg19MF = new PGABranch { Type = "PG19" };
            pg19MF.PG19_EntityRoleCode = "MF";
            pg19MF.SetReference(x => x.PG19_Contact, PG19_MF);
            pg02.AddBranch(pg19MF);

            PGABranch pg19DEQ = new PGABranch { Type = "PG19" };
            pg19DEQ.PG19_EntityRoleCode = "DEQ";
            pg19DEQ.SetReference(x => x.PG19_Contact, PG19_DEQ);
            pg02.AddBranch(pg19DEQ);

            PGABranch pg19DII = new PGABranch { Type = "PG19" };
            pg19DII.PG19_EntityRoleCode = "DII";
            pg19DII.SetReference(x => x.PG19_Contact,PG19_DII);
            pg02.AddBranch(pg19DII);

            PGABranch pg19DP = new PGABranch { Type = "PG19" };
            pg19DP.PG19_EntityRoleCode = "DP";
            pg19DP.SetReference(x => x.PG19_Contact,PG19_DP);
            pg02.AddBranch(pg19DP);

            // The intended use code decides which PG23 rows may appear. If FindByCode returns
            // null, no PG23 rows are written at all, even when PG23 fields are filled.
            FDADEV_IntendedUseCode intendedUseCode = FDADEV_IntendedUseCode.FindByCode(PG01_IntendedUseCode);
            if (intendedUseCode != null)
            {
                // Splits on commas and drops empty entries; for example, "DEV,LST,," yields "DEV"
                // and "LST".
                string[] affirmations = intendedUseCode.AffirmationsAllPossible.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                foreach (string affirmation in affirmations)
                {
                    // Codes found in CodesIndicatorOnly are written as a bare code with no
                    // description, even when no matching field is set.
                    if (FDADEV_IntendedUseCode.CodesIndicatorOnly.IndexOf(affirmation) >= 0)
                    {
                        PGABranch pg23 = new PGABranch { Type = "PG23" };
                        pg23.PG23_AffirmationOfComplianceCode = affirmation;
                        pg02.AddBranch(pg23);
                    }
                    else
                    {
                        // Each remaining code writes a row only when its field holds
                        // non-whitespace text. A code with an empty field, or one not handled
                        // below, produces no row.
                        if (affirmation == "DA")
                        {
                            if (!String.IsNullOrWhiteSpace(PG23_DA_NewDrugApplicationNumber))
                            {
                                PGABranch pg23 = new PGABranch { Type = "PG23" };
                                pg23.PG23_AffirmationOfComplianceCode = affirmation;
                                pg23.PG23_AffirmationOfComplianceDescription = PG23_DA_NewDrugApplicationNumber;
                                pg02.AddBranch(pg23);
                            }
                        }
                        else if (affirmation == "DDM")
                        {
                            if (!String.IsNullOrWhiteSpace(PG23_DDM_DeviceDomesticManufacturer))
                            {
                                PGABranch pg23 = new PGABranch { Type = "PG23" };
                                pg23.PG23_AffirmationOfComplianceCode = affirmation;
                                pg23.PG23_AffirmationOfComplianceDescription = PG23_DDM_DeviceDomesticManufacturer;
                                pg02.AddBranch(pg23);
                            }
                        }
                        else if (affirmation == "DEV")
                        {
                            if (!String.IsNullOrWhiteSpace(PG23_DEV_DeviceForeignManufacturerRegistrationNumber))
                            {
                                PGABranch pg23 = new PGABranch { Type = "PG23" };
                                pg23.PG23_AffirmationOfComplianceCode = affirmation;
                                pg23.PG23_AffirmationOfComplianceDescription = PG23_DEV_DeviceForeignManufacturerRegistrationNumber;
                                pg02.AddBranch(pg23);
                            }
                        }
                        else if (affirmation == "DFE")
                        {
                            if (!String.IsNullOrWhiteSpace(PG23_DFE_DeviceForeignExporterRegistrationNumber))
                            {
                                PGABranch pg23 = new PGABranch { Type = "PG23" };
                                pg23.PG23_AffirmationOfComplianceCode = affirmation;
                                pg23.PG23_AffirmationOfComplianceDescription = PG23_DFE_DeviceForeignExporterRegistrationNumber;
                                pg02.AddBranch(pg23);
                            }
                        }
                        else if (affirmation == "DI")
                        {
                            if (!String.IsNullOrWhiteSpace(PG23_DI_DeviceIdentifier))
                            {
                                PGABranch pg23 = new PGABranch { Type = "PG23" };
                                pg23.PG23_AffirmationOfComplianceCode = affirmation;
                                pg23.PG23_AffirmationOfComplianceDescription = PG23_DI_DeviceIdentifier;
                                pg02.AddBranch(pg23);
                            }
                        }
                        else if (affirmation == "IDE")
                        {
                            if (!String.IsNullOrWhiteSpace(PG23_IDE_InvestigationalDeviceExemptionNumber))
                            {
                                PGABranch pg23 = new PGABranch { Type = "PG23" };
                                pg23.PG23_AffirmationOfComplianceCode = affirmation;
                                pg23.PG23_AffirmationOfComplianceDescription = PG23_IDE_InvestigationalDeviceExemptionNumber;
                                pg02.AddBranch(pg23);
                            }
                        }
                        else if (affirmation == "IND")
                        {
                            if (!String.IsNullOrWhiteSpace(PG23_IND_InvestigationNewDrugApplicationNumber))
                            {
                                PGABranch pg23 = new PGABranch { Type = "PG23" };
                                pg23.PG23_AffirmationOfComplianceCode = affirmation;
                                pg23.PG23_AffirmationOfComplianceDescription = PG23_IND_InvestigationNewDrugApplicationNumber;
                                pg02.AddBranch(pg23);
                            }
                        }
                        else if (affirmation == "LST")
                        {
                            if (!String.IsNullOrWhiteSpace(PG23_LST_DeviceListingNumber))
                            {
                                PGABranch pg23 = new PGABranch { Type = "PG23" };
                                pg23.PG23_AffirmationOfComplianceCode = affirmation;
                                pg23.PG23_AffirmationOfComplianceDescription = PG23_LST_DeviceListingNumber;
                                pg02.AddBranch(pg23);
                            }
                        }
                        else if (affirmation == "PM#")
                        {
                            if (!String.IsNullOrWhiteSpace(PG23_PMX_DevicePremarketNumber))
                            {
                                PGABranch pg23 = new PGABranch { Type = "PG23" };
                                pg23.PG23_AffirmationOfComplianceCode = affirmation;
                                pg23.PG23_AffirmationOfComplianceDescription = PG23_PMX_DevicePremarketNumber;
                                pg02.AddBranch(pg23);
                            }
                        }
                    }
                }
            }

            // PG25 is always written, even when both values are zero.
            PGABranch pg25 = new PGABranch { Type = "PG25" };
            pg25.PG25_TemperatureQualifier = PG25_TemperatureQualifier;
            pg25.PG25_PGALineValue = PG25_PGALineValue;
            pg25.PG25_PGAUnitValue = PG25_PGAUnitValue;
            pg02.AddBranch(pg25);

            // Each qualifier is one more than the number of PG26 rows already under PG02, so
            // numbers stay consecutive in write order. For example, Quantity1=10, Quantity2=0,
            // Quantity3=5 and base=100 produce "1", "2" and "3", and on reading back the 5 fills
            // slot 2.
            if (PG26_Quantity1 > 0.0m)
            {
                PGABranch pg26 = new PGABranch { Type = "PG26" };
                pg26.PG26_PackagingQualifier = (pg02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                pg26.PG26_Quantity = PG26_Quantity1;
                pg26.PG26_UnitOfMeasure = PG26_UnitOfMeasure1;
                pg02.AddBranch(pg26);
            }
            if (PG26_Quantity2 > 0.0m)
            {
                PGABranch pg26 = new PGABranch { Type = "PG26" };
                pg26.PG26_PackagingQualifier = (pg02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                pg26.PG26_Quantity = PG26_Quantity2;
                pg26.PG26_UnitOfMeasure = PG26_UnitOfMeasure2;
                pg02.AddBranch(pg26);
            }
            if (PG26_Quantity3 > 0.0m)
            {
                PGABranch pg26 = new PGABranch { Type = "PG26" };
                pg26.PG26_PackagingQualifier = (pg02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                pg26.PG26_Quantity = PG26_Quantity3;
                pg26.PG26_UnitOfMeasure = PG26_UnitOfMeasure3;
                pg02.AddBranch(pg26);
            }
            if (PG26_Quantity4 > 0.0m)
            {
                PGABranch pg26 = new PGABranch { Type = "PG26" };
                pg26.PG26_PackagingQualifier = (pg02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                pg26.PG26_Quantity = PG26_Quantity4;
                pg26.PG26_UnitOfMeasure = PG26_UnitOfMeasure4;
                pg02.AddBranch(pg26);
            }
            if (PG26_Quantity5 > 0.0m)
            {
                PGABranch pg26 = new PGABranch { Type = "PG26" };
                pg26.PG26_PackagingQualifier = (pg02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                pg26.PG26_Quantity = PG26_Quantity5;
                pg26.PG26_UnitOfMeasure = PG26_UnitOfMeasure5;
                pg02.AddBranch(pg26);
            }
            // The base row is added after every numbered slot, so it always gets the highest
            // qualifier, which is what FillFrom relies on.
            if (PG26_BaseQuantity > 0.0m)
            {
                PGABranch pg26 = new PGABranch { Type = "PG26" };
                pg26.PG26_PackagingQualifier = (pg02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                pg26.PG26_Quantity = PG26_BaseQuantity;
                pg26.PG26_UnitOfMeasure = PG26_BaseUnitOfMeasure;
                pg02.AddBranch(pg26);
            }

            // Called after the PG26 rows and before PG30, which fixes the order of the children
            // under PG02.
            AddPG27Branches(pg02, PG27Items);

            // The status "A" row is always written. Code "2" and the port's Code are used when a
            // port object is set; otherwise both are empty strings.
            PGABranch pg30 = new PGABranch { Type = "PG30" };
            pg30.PG30_InspectionTestingStatus = "A";
            pg30.PG30_RequestedOrScheduledTimeOfInspection = PG30_RequestedOrScheduledTimeOfInspection;
            pg30.PG30_InspectionOrArrivalLocationCode = (PG30_PortOfArrivalOrEntryPort != null ? "2" : "");
            pg30.PG30_InspectionOrArrivalLocation = (PG30_PortOfArrivalOrEntryPort != null ? PG30_PortOfArrivalOrEntryPort.Code : "");
            pg02.AddBranch(pg30);

            // The FTZ row is optional, and the same port-to-code rule applies to it.
            if (PG30_FTZ_RequestedOrScheduledTimeOfInspection.HasValue || PG30_FTZ_PortOfArrivalOrEntryPort != null)
            {
                PGABranch pg30ftz = new PGABranch { Type = "PG30" };
                pg30ftz.PG30_InspectionTestingStatus = "F";
                pg30ftz.PG30_RequestedOrScheduledTimeOfInspection = PG30_FTZ_RequestedOrScheduledTimeOfInspection;
                pg30ftz.PG30_InspectionOrArrivalLocationCode = (PG30_FTZ_PortOfArrivalOrEntryPort != null ? "2" : "");
                pg30ftz.PG30_InspectionOrArrivalLocation = (PG30_FTZ_PortOfArrivalOrEntryPort != null ? PG30_FTZ_PortOfArrivalOrEntryPort.Code : "");
                pg02.AddBranch(pg30ftz);
            }
        }
    }
}
