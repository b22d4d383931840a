using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Xml.Serialization;


using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.Lists;
using RALBETO.Broker.DataContracts.Directories;



namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
    /// <summary>
    /// FDA Radiation Clearance for Cabinet X-Rays
    /// </summary>
    public class FDARAD001 : AAAPPPVVV
    {
        public FDARAD001()
        {
        }
        /// <summary>
        /// Represents data element RAD PG01.01.
        /// 
        /// PGA code indicating government agency: Food and Drug Administration
        /// </summary>
        [StringLength(3)]
        public string PG01_GovernmentAgencyProcessingCode { get; set; }
        /// <summary>
        /// The static value lists are rebuilt on every read, so callers get a new list each time.
        /// </summary>
        public static List< PossibleValue > PG01_GovernmentAgencyProcessingCodeValues
        {
            get
            {
                // First throws InvalidOperationException if the agency program list has no "RAD"
                // entry.
                return Lists.PG01AgencyProgramCode.Items.Where(x => x.Code == "RAD").First().ProcessingsToPossibleValues();
            }
        }
        /// <summary>
        /// Represents data element RAD PG01.03.
        /// 
        /// Identifies the intended use of the import. If the data element indicates a public safety use, a commercial processing use (150), or domestic commerce (155, 130, 170), one of the data elements in the Request for Special Handling Group should be included with this PGA message. (path rad01.qead.qpga.segpg1.pg01_01_01)
        /// </summary>
        [StringLength(16)]
        public string PG01_IntendedUseCode { get; set; }
        public static List< PossibleValue > PG01_IntendedUseCodeValues
        {
            get
            {
                var result = new List< PossibleValue >();
                result.Add(new PossibleValue(@"085.000", @"For Veterinary Medical Use as a Non-Food Product under Controlled Distribution"));
                result.Add(new PossibleValue(@"090.000", @"For Military Use as a Non- Food Product"));
                result.Add(new PossibleValue(@"100.000", @"For Personal Use as a Non- Food Product"));
                result.Add(new PossibleValue(@"110.000", @"For Public Exhibition or Display as a Non-Food Product"));
                result.Add(new PossibleValue(@"120.000", @"For Public Safety Use as a Non-Food Product"));
                result.Add(new PossibleValue(@"130.000", @"For Consumer Use as a Non- Food Product"));
                result.Add(new PossibleValue(@"140.000", @"For Charitable Organization Use as Non-Food Product"));
                result.Add(new PossibleValue(@"150.000", @"For Commercial Processing as a Non-Food Product"));
                result.Add(new PossibleValue(@"155.000", @"For Commercial Assembly as a Non-Food Product"));
                result.Add(new PossibleValue(@"170.000", @"For Repair of a Non-Food Product"));
                result.Add(new PossibleValue(@"180.000", @"For Research and Development as a Non-Food Product"));
                result.Add(new PossibleValue(@"970.000", @"For Import For Export"));
                result.Add(new PossibleValue(@"980.000", @"For Other Use"));
                return result;
            }
        }
        /// <summary>
        /// Represents data element RAD PG01.03.01.
        /// 
        /// A description of the intended use (e.g., available when code 980 is utilized)
        /// </summary>
        [StringLength(21)]
        public string PG01_IntendedUseDescription { get; set; }
        /// <summary>
        /// Represents data element RAD PG02.04.
        /// 
        /// Food and Drug Administration product code
        /// </summary>
        [StringLength(19)]
        public string PG02_FDAProductCode { get; set; }
        /// <summary>
        /// Represents data element RAD PG06.03.
        /// 
        /// Country where article was produced (path rad01.qead.qpga.segpg2.segpg6.pg06_03)
        /// </summary>
        [StringLength(2)]
        public string PG06_CountryOfProduction { get; set; }
        public static List< PossibleValue > PG06_CountryOfProductionValues
        {
            get
            {
                return Lists.Country.Items.ToPossibleValues();
            }
        }
        /// <summary>
        /// Represents data element RAD PG06.03.09.
        /// 
        /// United States Country Code
        /// </summary>
        [StringLength(2)]
        public string PG06_CountryOfRefusal { get; set; }
        public static List< PossibleValue > PG06_CountryOfRefusalValues
        {
            get
            {
                return Lists.Country.Items.ToPossibleValues();
            }
        }
        /// <summary>
        /// Represents data element RAD PG06.03.15.
        /// 
        /// United States Country Code
        /// </summary>
        [StringLength(2)]
        public string PG06_CountryOfSource { get; set; }
        public static List< PossibleValue > PG06_CountryOfSourceValues
        {
            get
            {
                return Lists.Country.Items.ToPossibleValues();
            }
        }
        /// <summary>
        /// Represents data element RAD PG07.06.
        /// 
        /// Name or Brand of Product (path rad01.qead.qpga.segpg2.segpg7.pg07_06)
        /// </summary>
        [StringLength(35)]
        public string PG07_TradeNameBrandName { get; set; }
        /// <summary>
        /// Represents data element RAD PG10.05.
        /// 
        /// Commodity characteristic description (path rad01.qead.qpga.segpg2.segpg10.pg10_05)
        /// </summary>
        [StringLength(57)]
        public string PG10_CommodityCharacteristicDescription { get; set; }
        /// <summary>
        /// Represents data element RAD PG19.02.
        /// 
        /// Identifies the entity in loop PG19 by code
        /// </summary>
        public Directories.Contact PG19_FD1 { get; set; }
        /// <summary>
        /// Represents data element RAD PG21.02.
        /// 
        /// Unspecified key assigned for cross-reference of information in a transaction
        /// </summary>
        public Directories.Contact PG19_FD1_PG21_FD1 { get; set; }
        /// <summary>
        /// Represents data element RAD PG19.02.
        /// 
        /// Identifies the entity in loop PG19 by code
        /// </summary>
        public Directories.Contact PG19_MF { get; set; }
        /// <summary>
        /// Represents data element RAD PG19.02.
        /// 
        /// Identifies the entity in loop PG19 by code
        /// </summary>
        public Directories.Contact PG19_DEQ { get; set; }
        /// <summary>
        /// Represents data element RAD PG19.02.
        /// 
        /// Identifies the entity in loop PG19 by code
        /// </summary>
        public Directories.Contact PG19_DP { get; set; }
        /// <summary>
        /// Represents data element RAD PG23.01.
        /// 
        /// Organization date
        /// </summary>
        public DateTime? PG23_RA1 { get; set; }
        /// <summary>
        /// Represents data element RAD PG23.02.
        /// 
        /// Narrative text that explains the reason for non-confirmation
        /// </summary>
        [StringLength(30)]
        public string PG23_RA2 { get; set; }
        /// <summary>
        /// Represents data element RAD PG23.01.
        /// 
        /// Conformity, compliance, or exemption status
        /// </summary>
        public bool PG23_RA3 { get; set; }
        /// <summary>
        /// Represents data element RAD PG23.01.
        /// 
        /// Conformity, compliance, or exemption status
        /// </summary>
        public bool PG23_RA4 { get; set; }
        /// <summary>
        /// Represents data element RAD PG23.02.
        /// 
        /// Narrative text that explains the reason for non-confirmation
        /// </summary>
        [StringLength(30)]
        public string PG23_RA5 { get; set; }
        /// <summary>
        /// Represents data element RAD PG23.01.
        /// 
        /// Conformity, compliance, or exemption status
        /// </summary>
        public bool PG23_RA6 { get; set; }
        /// <summary>
        /// Represents data element RAD PG23.02.
        /// 
        /// Narrative text that explains the reason for non-confirmation
        /// </summary>
        [StringLength(30)]
        public string PG23_RA7 { get; set; }
        /// <summary>
        /// Represents data element RAD PG23.01.
        /// 
        /// Conformity, compliance, or exemption status
        /// </summary>
        public bool PG23_RB1 { get; set; }
        /// <summary>
        /// Represents data element RAD PG23.02.
        /// 
        /// Narrative text that explains the reason for non-confirmation
        /// </summary>
        [StringLength(30)]
        public string PG23_RB2 { get; set; }
        /// <summary>
        /// Represents data element RAD PG23.01.
        /// 
        /// Conformity, compliance, or exemption status
        /// </summary>
        public bool PG23_RC1 { get; set; }
        /// <summary>
        /// Represents data element RAD PG23.02.
        /// 
        /// Narrative text that explains the reason for non-confirmation
        /// </summary>
        [StringLength(30)]
        public string PG23_RC2 { get; set; }
        /// <summary>
        /// Represents data element RAD PG23.01.
        /// 
        /// Conformity, compliance, or exemption status
        /// </summary>
        public bool PG23_RD1 { get; set; }
        /// <summary>
        /// Represents data element RAD PG23.01.
        /// 
        /// Conformity, compliance, or exemption status
        /// </summary>
        public bool PG23_RD2 { get; set; }
        /// <summary>
        /// Represents data element RAD PG23.02.
        /// 
        /// Narrative text that explains the reason for non-confirmation
        /// </summary>
        public DateTime? PG23_RD3 { get; set; }
        /// <summary>
        /// Represents data element RAD PG23.02.
        /// 
        /// Narrative text that explains the reason for non-confirmation
        /// </summary>
        [StringLength(30)]
        public string PG23_ACC { get; set; }
        /// <summary>
        /// Represents data element RAD PG23.02.
        /// 
        /// Narrative text that explains the reason for non-confirmation
        /// </summary>
        [StringLength(30)]
        public string PG23_ANC { get; set; }
        /// <summary>
        /// Represents data element RAD PG24.03.
        /// 
        /// Remarks (path rad01.qead.qpga.segpg2.segpg24.pg24_03)
        /// </summary>
        [StringLength(68)]
        public string PG24_RemarksText { get; set; }
        /// <summary>
        /// Represents data element RAD PG25.01.
        /// 
        /// Code identifying a temperature type (path rad01.qead.qpga.segpg2.segpg25.pg25_01)
        /// </summary>
        [StringLength(1)]
        public string PG25_TemperatureQualifier { get; set; }
        public static List< PossibleValue > PG25_TemperatureQualifierValues
        {
            get
            {
                return PGABranch.PG25_TemperatureQualifierValues;
            }
        }
        /// <summary>
        /// Represents data element RAD PG25.04.
        /// 
        /// Code identifying a value in degrees on a scale (path rad01.qead.qpga.segpg2.segpg25.pg25_04_02)
        /// </summary>
        [StringLength(1)]
        public string PG25_DegreeType { get; set; }
        public static List< PossibleValue > PG25_DegreeTypeValues
        {
            get
            {
                return PGABranch.PG25_DegreeTypeValues;
            }
        }
        /// <summary>
        /// Represents data element RAD PG25.04.
        /// 
        /// Actual temperature of the article (path rad01.qead.qpga.segpg2.segpg25.pg25_04_01)
        /// </summary>
        [DecimalPrecision(6, 2)]
        public decimal PG25_ActualTemperature { get; set; }
        /// <summary>
        /// Represents data element RAD PG25.05.
        /// 
        /// Code indicating where the temperature was recorded
        /// </summary>
        [StringLength(1)]
        public string PG25_LocationOfTemperatureRecording { get; set; }
        public static List< PossibleValue > PG25_LocationOfTemperatureRecordingValues
        {
            get
            {
                return PGABranch.PG25_LocationOfTemperatureRecordingValues;
            }
        }
        /// <summary>
        /// Represents data element RAD PG25.06.
        /// 
        /// Lot identification code (path rad01.qead.qpga.segpg2.segpg25.pg25_06)
        /// </summary>
        [StringLength(25)]
        public string PG25_LotNumber { get; set; }
        /// <summary>
        /// Represents data element RAD PG25.07.
        /// 
        /// Product production start date (path rad01.qead.qpga.segpg2.segpg25.pg25_07)
        /// </summary>
        public DateTime? PG25_ProductionStartDateOfLot { get; set; }
        /// <summary>
        /// Represents data element RAD PG25.08.
        /// 
        /// Product production end date (path rad01.qead.qpga.segpg2.segpg25.pg25_08)
        /// </summary>
        public DateTime? PG25_ProductionEndDateOfLot { get; set; }
        /// <summary>
        /// Represents data element RAD PG25.03.
        /// 
        /// Government agency line value (path rad01.qead.qpga.segpg2.segpg25.pg25_03)
        /// </summary>
        [DecimalPrecision(13, 0)]
        public decimal PG25_PGALineValue { get; set; }
        /// <summary>
        /// Represents data element RAD PG25.09.
        /// 
        /// Value amount per unit (path rad01.qead.qpga.segpg2.segpg25.pg25_09)
        /// </summary>
        [DecimalPrecision(14, 2)]
        public decimal PG25_PGAUnitValue { get; set; }
        /// <summary>
        /// Represents data element RAD PG26.03.
        /// 
        /// Quantity (path rad01.qead.qpga.segpg2.segpg26.pg26_03_01..n)
        /// </summary>
        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity1 { get; set; }
        /// <summary>
        /// Represents data element RAD PG26.04.
        /// 
        /// Unit of measurement. This data element may be the same as in data element PG26_02. This should be a standard unit of measure (e.g., CS, CT, BX, PK, FO, LB) not to include FDA specific food units of measure (e.g., AM, MV, SS, TA) (path rad01.qead.qpga.segpg2.segpg26.pg26_04_01..n)
        /// </summary>
        [StringLength(5)]
        public string PG26_UnitOfMeasure1 { get; set; }
        public static List< PossibleValue > PG26_UnitOfMeasure1Values
        {
            get
            {
                var result = new List< PossibleValue >();
                result.Add(new PossibleValue(@"CS", @"Case"));
                result.Add(new PossibleValue(@"CT", @"Carton"));
                result.Add(new PossibleValue(@"BX", @"Box"));
                result.Add(new PossibleValue(@"PK", @"Package"));
                return result;
            }
        }
        /// <summary>
        /// Represents data element RAD PG26.03.
        /// 
        /// Quantity (path rad01.qead.qpga.segpg2.segpg26.pg26_03_01..n)
        /// </summary>
        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity2 { get; set; }
        /// <summary>
        /// Represents data element RAD PG26.04.
        /// 
        /// Unit of measurement. This data element may be the same as in data element PG26_02. This should be a standard unit of measure (e.g., CS, CT, BX, PK, FO, LB) not to include FDA specific food units of measure (e.g., AM, MV, SS, TA) (path rad01.qead.qpga.segpg2.segpg26.pg26_04_01..n)
        /// </summary>
        [StringLength(5)]
        public string PG26_UnitOfMeasure2 { get; set; }
        public static List< PossibleValue > PG26_UnitOfMeasure2Values
        {
            get
            {
                // Slots 2 to 5 share the unit list of slot 1.
                return PG26_UnitOfMeasure1Values;
            }
        }
        /// <summary>
        /// Represents data element RAD PG26.03.
        /// 
        /// Quantity (path rad01.qead.qpga.segpg2.segpg26.pg26_03_01..n)
        /// </summary>
        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity3 { get; set; }
        /// <summary>
        /// Represents data element RAD PG26.04.
        /// 
        /// Unit of measurement. This data element may be the same as in data element PG26_02. This should be a standard unit of measure (e.g., CS, CT, BX, PK, FO, LB) not to include FDA specific food units of measure (e.g., AM, MV, SS, TA) (path rad01.qead.qpga.segpg2.segpg26.pg26_04_01..n)
        /// </summary>
        [StringLength(5)]
        public string PG26_UnitOfMeasure3 { get; set; }
        public static List< PossibleValue > PG26_UnitOfMeasure3Values
        {
            get
            {
                return PG26_UnitOfMeasure1Values;
            }
        }
        /// <summary>
        /// Represents data element RAD PG26.03.
        /// 
        /// Quantity (path rad01.qead.qpga.segpg2.segpg26.pg26_03_01..n)
        /// </summary>
        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity4 { get; set; }
        /// <summary>
        /// Represents data element RAD PG26.04.
        /// 
        /// Unit of measurement. This data element may be the same as in data element PG26_02. This should be a standard unit of measure (e.g., CS, CT, BX, PK, FO, LB) not to include FDA specific food units of measure (e.g., AM, MV, SS, TA) (path rad01.qead.qpga.segpg2.segpg26.pg26_04_01..n)
        /// </summary>
        [StringLength(5)]
        public string PG26_UnitOfMeasure4 { get; set; }
        public static List< PossibleValue > PG26_UnitOfMeasure4Values
        {
            get
            {
                return PG26_UnitOfMeasure1Values;
            }
        }
        /// <summary>
        /// Represents data element RAD PG26.03.
        /// 
        /// Quantity (path rad01.qead.qpga.segpg2.segpg26.pg26_03_01..n)
        /// </summary>
        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity5 { get; set; }
        /// <summary>
        /// Represents data element RAD PG26.04.
        /// 
        /// Unit of measurement. This data element may be the same as in data element PG26_02. This should be a standard unit of measure (e.g., CS, CT, BX, PK, FO, LB) not to include FDA specific food units of measure (e.g., AM, MV, SS, TA) (path rad01.qead.qpga.segpg2.segpg26.pg26_04_01..n)
        /// </summary>
        [StringLength(5)]
        public string PG26_UnitOfMeasure5 { get; set; }
        public static List< PossibleValue > PG26_UnitOfMeasure5Values
        {
            get
            {
                return PG26_UnitOfMeasure1Values;
            }
        }
        /// <summary>
        /// Represents data element RAD PG26.03.
        /// 
        /// Quantity (path rad01.qead.qpga.segpg2.segpg26.pg26_03_01..n)
        /// </summary>
        [DecimalPrecision(14, 2)]
        public decimal PG26_BaseQuantity { get; set; }
        /// <summary>
        /// Represents data element RAD PG26.04.
        /// 
        /// Unit of measurement. This data element may be the same as in data element PG26_02. This should be a standard unit of measure (e.g., CS, CT, BX, PK, FO, LB) not to include FDA specific food units of measure (e.g., AM, MV, SS, TA) (path rad01.qead.qpga.segpg2.segpg26.pg26_04_01..n)
        /// </summary>
        [StringLength(5)]
        public string PG26_BaseUnitOfMeasure { get; set; }
        public static List< PossibleValue > PG26_BaseUnitOfMeasureValues
        {
            get
            {
                var result = new List< PossibleValue >();
                // The base quantity is always counted in pieces.
                result.Add(new PossibleValue(@"PCS", @"Pieces (Count) "));
                return result;
            }
        }
        /// <summary>
        /// Containers of segment PG27 (path rad01.qead.qpga.segpg2.segpg27.pg27_03_01..20).
        /// </summary>
        public List<PG27Item> PG27Items { get; set; } = new List<PG27Item>();
        /// <summary>
        /// Represents data element RAD PG30.02.
        /// 
        /// Requested or scheduled time of inspection (format is ssmmhhDDMMMYY) (path rad01.qead.qpga.segpg2.segpg30.pg30_02)
        /// </summary>
        public DateTime? PG30_RequestedOrScheduledTimeOfInspection { get; set; }
        /// <summary>
        /// Represents data element RAD PG30.03.01.
        /// 
        /// Identification of a location of entity by a standard assigned code (code defines location inspection / inspection code)
        /// </summary>
        [StringLength(4)]
        public string PG30_EntryLocationCode { get; set; }
        public static List< PossibleValue > PG30_EntryLocationCodeValues
        {
            get
            {
                var result = new List< PossibleValue >();
                result.Add(new PossibleValue(@"2", @"Census Schedule D representing the CBP port codes"));
                result.Add(new PossibleValue(@"4", @"FIRMS Code"));
                return result;
            }
        }
        /// <summary>
        /// Represents data element RAD PG30.03.02.
        /// 
        /// Non-coded name or description of an inspection/examination/arrival location
        /// </summary>
        [StringLength(50)]
        public string PG30_PortOfArrivalOrEntry { get; set; }
        public virtual Directories.CustomsPort PG30_PortOfArrivalOrEntryPort { get; set; }
        public virtual Directories.CustomsPort PG30_FTZ_PortOfArrivalOrEntryPort { get; set; }
        /// <summary>
        /// Represents data element RAD PG30.02.
        /// 
        /// Requested or scheduled time of inspection (format is ssmmhhDDMMMYY) (path rad01.qead.qpga.segpg2.segpg30.pg30_02)
        /// </summary>
        public DateTime? PG30_FTZ_RequestedOrScheduledTimeOfInspection { get; set; }
        /// <summary>
        /// Represents data element RAD PG30.03.01.
        /// 
        /// Identification of a location of entity by a standard assigned code (code defines location inspection / inspection code)
        /// </summary>
        [StringLength(4)]
        public string PG30_FTZ_EntryLocationCode { get; set; }
        public static List< PossibleValue > PG30_FTZ_EntryLocationCodeValues
        {
            get
            {
                // The FTZ location codes share the list of the plain PG30 location codes.
                return PG30_EntryLocationCodeValues;
            }
        }
        /// <summary>
        /// Represents data element RAD PG30.03.02.
        /// 
        /// Non-coded name or description of an inspection/examination/arrival location
        /// </summary>
        [StringLength(50)]
        public string PG30_FTZ_PortOfArrivalOrEntry { get; set; }
        /// <summary>
        /// Fills the template from an imported article's tariff line. ShipmentArticle, its Invoice
        /// and its Shipment are dereferenced without null checks and must be present.
        /// </summary>
        private void FillFromShipmentArticleTariff (ShipmentArticleTariff tariff)
        {
            // Without a tariff record, the codes and the commercial description are left as they
            // are. The remaining fields are still filled.
            if (tariff.Tariff != null)
            {
                // The commercial description is always overwritten. The three codes below are
                // taken from the tariff only when blank, so values already entered are kept.
                PGOI_CommercialDescription = tariff.Tariff.Name;
                if (string.IsNullOrWhiteSpace(PG02_FDAProductCode)) PG02_FDAProductCode = tariff.Tariff.DefaultFDAProductCode;
                if (string.IsNullOrWhiteSpace(PG01_IntendedUseCode) ) PG01_IntendedUseCode = tariff.Tariff.IntendedUseCode;
                // The processing code comes from the customer's FDA/RAD PGA entry and stays null
                // when there is none. CustomerTariffPGAs itself must not be null.
                if (string.IsNullOrWhiteSpace(PG01_GovernmentAgencyProcessingCode) ) PG01_GovernmentAgencyProcessingCode = tariff.Tariff.CustomerTariffPGAs.FirstOrDefault(x => x.AgencyCode == "FDA" && x.AgencyProgramCode == "RAD")?.AgencyProcessingCode;
            }
            PG06_CountryOfSource = tariff.ShipmentArticle.CountryOfOrigin;
            PG19_MF = tariff.ShipmentArticle.Manufacturer;
            // A blank commercial description gives an empty string rather than null. Otherwise the
            // text is trimmed.
            PG10_CommodityCharacteristicDescription = ! string.IsNullOrWhiteSpace(PGOI_CommercialDescription) ? PGOI_CommercialDescription.Trim() : "";
            PG19_FD1 = tariff.ShipmentArticle.Invoice.Shipment.Importer;
            // The PG21 individual is taken from the importer's point of contact and is set only
            // when an importer exists. Otherwise it keeps its previous value.
            if (PG19_FD1 != null) PG19_FD1_PG21_FD1 = PG19_FD1.PointOfContact_ContactPerson;
            // The importer fills both the FD1 and DP roles.
            PG19_DP = tariff.ShipmentArticle.Invoice.Shipment.Importer;
            PG19_DEQ = tariff.ShipmentArticle.Invoice.Shipment.Seller;
            PG25_TemperatureQualifier = "A";
            // The line value is copied from the tariff's USD value. The attribute on the property
            // allows 13 digits and no decimals.
            PG25_PGALineValue = tariff.TariffValueUSD;
            // The inspection time defaults to the moment of filling.
            PG30_RequestedOrScheduledTimeOfInspection = DateTimeUnspecified.Now;
            // The arrival port is set only when the shipment has a customs entry. The FTZ port is
            // never set here.
            CustomsEntry ce = tariff.ShipmentArticle.Invoice.Shipment.CustomsEntry; if (ce != null)
            {
                PG30_PortOfArrivalOrEntryPort = ce.PortOfUnlading;
            }

        }
        /// <summary>
        /// Entities other than tariff lines are ignored.
        /// </summary>
        public override void FillFromEntity (EntityBase entry)
        {
            // The "as" cast cannot give null here, because the type was checked just before.
            if (entry is ShipmentArticleTariff) FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
        }
        /// <summary>
        /// Reads a PG01 branch and its children back into the template. The base fields are filled
        /// first.
        /// </summary>
        public override void FillFrom (PGABranch branch)
        {
            base.FillFrom(branch);

            PG01_GovernmentAgencyProcessingCode = branch.PG01_GovernmentAgencyProcessingCode;
            PG01_IntendedUseCode = branch.PG01_IntendedUseCode;
            PG01_IntendedUseDescription = branch.PG01_IntendedUseDescription;

            // Without a PG02 child, FillFrom stops after the PG01-level fields. Everything below
            // it, including the PG10 fallback at the end, is left as it was.
            var PG02 = branch.Branches.FirstOrDefault(x => x.Type == "PG02"); if (PG02 == null) return;

            PG02_FDAProductCode = PG02.PG02_ProductCodeNumber1;
            // Country roles are told apart by the qualifiers "30", "39" and "294". FillTo writes
            // the same three qualifiers, so they must stay paired between the two methods.
            PG06_CountryOfSource = GetPG06CountryCode(branch, "30");
            PG06_CountryOfProduction = GetPG06CountryCode(branch, "39");
            PG06_CountryOfRefusal = GetPG06CountryCode(branch, "294");
            var PG07 = PG02.Branches.FirstOrDefault(x => x.Type == "PG07"); if (PG07 != null) PG07_TradeNameBrandName = PG07.PG07_TradeNameBrandName;
            var PG10 = PG02.Branches.FirstOrDefault(x => x.Type == "PG10"); if (PG10 != null) PG10_CommodityCharacteristicDescription = PG10.PG10_CommodityCharacteristicDescription;

            PG19_FD1 = GetPG19Entity(branch, "FD1");
            PG19_FD1_PG21_FD1 = GetPG21Entity(branch, "FD1");
            PG19_MF = GetPG19Entity(branch, "MF");
            PG19_DEQ = GetPG19Entity(branch, "DEQ");
            PG19_DP = GetPG19Entity(branch, "DP");


            // FillTo stores the RA1 date as month and year only ("MM/yyyy"), so a day part is put
            // in front before parsing. Convert.ToDateTime parses with the current culture and
            // throws FormatException if the text does not form a date. An exception here aborts
            // the rest of FillFrom.
            var PG23_RA1 = PG02.Branches.FirstOrDefault(x => x.Type == "PG23" && x.PG23_AffirmationOfComplianceCode == "RA1"); if (PG23_RA1 != null) this.PG23_RA1 = Convert.ToDateTime("01/" + PG23_RA1.PG23_AffirmationOfComplianceDescription);
            // Text codes are assigned only when their segment exists, so a missing segment leaves
            // the earlier value in place.
            var PG23_RA2 = PG02.Branches.FirstOrDefault(x => x.Type == "PG23" && x.PG23_AffirmationOfComplianceCode == "RA2"); if (PG23_RA2 != null) this.PG23_RA2 = PG23_RA2.PG23_AffirmationOfComplianceDescription;
            // Flag codes carry no description. Their presence sets the flag to true. Absence
            // resets it to false, unlike the text codes, which keep their previous value when
            // missing.
            if (PG02.Branches.FirstOrDefault(x => x.Type == "PG23" && x.PG23_AffirmationOfComplianceCode == "RA3") != null) this.PG23_RA3 = true; else this.PG23_RA3 = false;
            if (PG02.Branches.FirstOrDefault(x => x.Type == "PG23" && x.PG23_AffirmationOfComplianceCode == "RA4") != null) this.PG23_RA4 = true; else this.PG23_RA4 = false;
            var PG23_RA5 = PG02.Branches.FirstOrDefault(x => x.Type == "PG23" && x.PG23_AffirmationOfComplianceCode == "RA5"); if (PG23_RA5 != null) this.PG23_RA5 = PG23_RA5.PG23_AffirmationOfComplianceDescription;
            if (PG02.Branches.FirstOrDefault(x => x.Type == "PG23" && x.PG23_AffirmationOfComplianceCode == "RA6") != null) this.PG23_RA6 = true; else this.PG23_RA6 = false;
            var PG23_RA7 = PG02.Branches.FirstOrDefault(x => x.Type == "PG23" && x.PG23_AffirmationOfComplianceCode == "RA7"); if (PG23_RA7 != null) this.PG23_RA7 = PG23_RA7.PG23_AffirmationOfComplianceDescription;
            if (PG02.Branches.FirstOrDefault(x => x.Type == "PG23" && x.PG23_AffirmationOfComplianceCode == "RB1") != null) this.PG23_RB1 = true; else this.PG23_RB1 = false;
            var PG23_RB2 = PG02.Branches.FirstOrDefault(x => x.Type == "PG23" && x.PG23_AffirmationOfComplianceCode == "RB2"); if (PG23_RB2 != null) this.PG23_RB2 = PG23_RB2.PG23_AffirmationOfComplianceDescription;
            if (PG02.Branches.FirstOrDefault(x => x.Type == "PG23" && x.PG23_AffirmationOfComplianceCode == "RC1") != null) this.PG23_RC1 = true; else this.PG23_RC1 = false;
            var PG23_RC2 = PG02.Branches.FirstOrDefault(x => x.Type == "PG23" && x.PG23_AffirmationOfComplianceCode == "RC2"); if (PG23_RC2 != null) this.PG23_RC2 = PG23_RC2.PG23_AffirmationOfComplianceDescription;
            if (PG02.Branches.FirstOrDefault(x => x.Type == "PG23" && x.PG23_AffirmationOfComplianceCode == "RD1") != null) this.PG23_RD1 = true; else this.PG23_RD1 = false;
            if (PG02.Branches.FirstOrDefault(x => x.Type == "PG23" && x.PG23_AffirmationOfComplianceCode == "RD2") != null) this.PG23_RD2 = true; else this.PG23_RD2 = false;
            // The RD3 text is the output of Convert.ToString in FillTo, which uses the current
            // culture. Reading it back needs a matching culture, or Convert.ToDateTime throws.
            var PG23_RD3 = PG02.Branches.FirstOrDefault(x => x.Type == "PG23" && x.PG23_AffirmationOfComplianceCode == "RD3"); if (PG23_RD3 != null) this.PG23_RD3 = Convert.ToDateTime(PG23_RD3.PG23_AffirmationOfComplianceDescription);
            var PG23_ACC = PG02.Branches.FirstOrDefault(x => x.Type == "PG23" && x.PG23_AffirmationOfComplianceCode == "ACC"); if (PG23_ACC != null) this.PG23_ACC = PG23_ACC.PG23_AffirmationOfComplianceDescription;
            var PG23_ANC = PG02.Branches.FirstOrDefault(x => x.Type == "PG23" && x.PG23_AffirmationOfComplianceCode == "ANC"); if (PG23_ANC != null) this.PG23_ANC = PG23_ANC.PG23_AffirmationOfComplianceDescription;

            // Only the first PG24 remark is read.
            PGABranch PG24 = PG02.Branches.FirstOrDefault(x => x.Type == "PG24"); if (PG24 != null) PG24_RemarksText = PG24.PG24_RemarksText;

            // The PG25 fields are copied only when a PG25 segment exists. Otherwise the earlier
            // values remain.
            var PG25 = PG02.Branches.FirstOrDefault(x => x.Type == "PG25");
            if (PG25 != null)
            {
                PG25_TemperatureQualifier = PG25.PG25_TemperatureQualifier;
                PG25_PGALineValue = PG25.PG25_PGALineValue;
                PG25_PGAUnitValue = PG25.PG25_PGAUnitValue;
                PG25_ProductionStartDateOfLot = PG25.PG25_ProductionStartDate;
                PG25_ProductionEndDateOfLot = PG25.PG25_ProductionEndDate;
                PG25_LotNumber = PG25.PG25_LotNumber;
                PG25_ActualTemperature = PG25.PG25_ActualTemperature;
                PG25_DegreeType = PG25.PG25_DegreeType;
                PG25_LocationOfTemperatureRecording = PG25.PG25_LocationOfTemperatureRecording;
            }

            // PG26 segments are sorted by packaging qualifier before being mapped into the slots.
            // FillTo numbers them 1, 2, 3… in slot order, with the base quantity last, so the
            // highest qualifier is read back as the base. The sort compares strings, which keeps
            // numeric order only while qualifiers stay single digits. FillTo writes at most six,
            // so this holds.
            PGABranch[] PG26s = PG02.Branches.Where(x => x.Type == "PG26").OrderBy(x => x.PG26_PackagingQualifier).ToArray();
            if (PG26s.Length > 0)
            {
                // The last sorted segment is always the base quantity, even when it is the only
                // one. Example: qualifiers "1", "2", "3" give Quantity1 from "1", Quantity2 from
                // "2", and the base from "3".
                PG26_BaseQuantity = PG26s[PG26s.Length - 1].PG26_Quantity;
                PG26_BaseUnitOfMeasure = PG26s[PG26s.Length - 1].PG26_UnitOfMeasure;
            }
            // Slot N is filled only when more than N segments exist, because one of them is
            // reserved for the base quantity. With two segments, only Quantity1 and the base get
            // values. Slots with no matching segment keep whatever they held before.
            if (PG26s.Length > 1)
            {
                PG26_Quantity1 = PG26s[0].PG26_Quantity;
                PG26_UnitOfMeasure1 = PG26s[0].PG26_UnitOfMeasure;
            }
            if (PG26s.Length > 2)
            {
                PG26_Quantity2 = PG26s[1].PG26_Quantity;
                PG26_UnitOfMeasure2 = PG26s[1].PG26_UnitOfMeasure;
            }
            if (PG26s.Length > 3)
            {
                PG26_Quantity3 = PG26s[2].PG26_Quantity;
                PG26_UnitOfMeasure3 = PG26s[2].PG26_UnitOfMeasure;
            }
            if (PG26s.Length > 4)
            {
                PG26_Quantity4 = PG26s[3].PG26_Quantity;
                PG26_UnitOfMeasure4 = PG26s[3].PG26_UnitOfMeasure;
            }
            if (PG26s.Length > 5)
            {
                PG26_Quantity5 = PG26s[4].PG26_Quantity;
                PG26_UnitOfMeasure5 = PG26s[4].PG26_UnitOfMeasure;
            }
            PG27Items = ReadPG27Items(PG02);
            // The two PG30 segments are told apart by inspection status: "A" fills the plain
            // fields and "F" fills the FTZ fields. Only the first segment with each status is
            // used.
            var PG30_A = PG02.Branches.FirstOrDefault(x => x.Type == "PG30" && x.PG30_InspectionTestingStatus == "A");
            if (PG30_A != null)
            {
                PG30_RequestedOrScheduledTimeOfInspection = PG30_A.PG30_RequestedOrScheduledTimeOfInspection;
                PG30_EntryLocationCode = PG30_A.PG30_InspectionOrArrivalLocationCode;
                PG30_PortOfArrivalOrEntry = PG30_A.PG30_InspectionOrArrivalLocation;
            }
            var PG30_F = PG02.Branches.FirstOrDefault(x => x.Type == "PG30" && x.PG30_InspectionTestingStatus == "F");
            if (PG30_F != null)
            {
                PG30_FTZ_RequestedOrScheduledTimeOfInspection = PG30_F.PG30_RequestedOrScheduledTimeOfInspection;
                PG30_FTZ_EntryLocationCode = PG30_F.PG30_InspectionOrArrivalLocationCode;
                PG30_FTZ_PortOfArrivalOrEntry = PG30_F.PG30_InspectionOrArrivalLocation;
            }
            // A blank PG10 description falls back to the commercial description taken from the
            // PGOI level. This runs only when a PG02 segment was found.
            if (string.IsNullOrEmpty(PG10_CommodityCharacteristicDescription)) PG10_CommodityCharacteristicDescription = PGOI_CommercialDescription;
        }
        public override void FillTo(PGABranch branch)
        {
            // Only a PG01 branch can hold this template. Any other type throws before the branch
            // is changed.
            if (branch.Type != "PG01") throw new ArgumentException("Branch should have type 'PG01'");

            // Setup most generic elements
            branch.Template = "FDARAD001";
            while (branch.Branches.Count > 0) branch.RemoveBranch(branch.Branches[0]);
            // The commercial description belongs on the PGOI ancestor, not on PG01. It is skipped
            // when there is no such ancestor.
            PGABranch PGOI = branch.FindParent("PGOI"); if (PGOI != null) PGOI.PGOI_CommercialDescription = base.PGOI_CommercialDescription;
            branch.PG01_PGALineNumber = PG01_PGALineNumber;
            // Agency and program codes are fixed for this template and do not come from a
            // property. The processing code list on line 40 is filtered by the same program code.
            branch.PG01_GovernmentAgencyCode = "FDA";
            branch.PG01_GovernmentAgencyProgramCode = "RAD";
            branch.PG01_GovernmentAgencyProcessingCode = PG01_GovernmentAgencyProcessingCode;
            branch.PG01_IntendedUseCode = PG01_IntendedUseCode;
            branch.PG01_IntendedUseDescription = PG01_IntendedUseDescription;

            // PG02 is attached to PG01 before the PG06 countries are set. The PG06 helpers receive
            // the PG02 branch itself.
            PGABranch PGABranch_PG02 = new PGABranch() { Type = "PG02" };
            PGABranch_PG02.PG02_ItemType = "P";
            PGABranch_PG02.PG02_ProductCodeQualifier1 = "FDP";
            PGABranch_PG02.PG02_ProductCodeNumber1 = PG02_FDAProductCode;
            branch.AddBranch(PGABranch_PG02);
            SetPG06CountryCode(PGABranch_PG02, "39", PG06_CountryOfProduction);
            SetPG06CountryCode(PGABranch_PG02, "30", PG06_CountryOfSource);
            SetPG06CountryCode(PGABranch_PG02, "294", PG06_CountryOfRefusal);

            PGABranch PGABranch_PG07 = new PGABranch() { Type = "PG07" };
            PGABranch_PG07.PG07_TradeNameBrandName = PG07_TradeNameBrandName;
            PGABranch_PG02.AddBranch(PGABranch_PG07);
            PGABranch PGABranch_PG10 = new PGABranch() { Type = "PG10" };
            PGABranch_PG10.PG10_CommodityCharacteristicDescription = PG10_CommodityCharacteristicDescription;
            PGABranch_PG02.AddBranch(PGABranch_PG10);

            // PG19 entity segments are emitted only for contacts that are set. The PG21 individual
            // is nested under the FD1 entity and is written only when FD1 exists.
            if (PG19_FD1 != null)
            {
                PGABranch PGABranch_PG19_FD1 = new PGABranch() { Type = "PG19" };
                PGABranch_PG19_FD1.PG19_EntityRoleCode = "FD1";
                PGABranch_PG19_FD1.SetReference(x => x.PG19_Contact, PG19_FD1);
                PGABranch_PG02.AddBranch(PGABranch_PG19_FD1);
                if (PG19_FD1_PG21_FD1 != null)
                {
                    PGABranch PGABranch_PG19_FD1_PG21_FD1 = new PGABranch() { Type = "PG21" };
                    PGABranch_PG19_FD1_PG21_FD1.PG21_IndividualQualifier = "FD1";
                    PGABranch_PG19_FD1_PG21_FD1.SetReference(x => x.PG21_Contact, PG19_FD1_PG21_FD1);
                    PGABranch_PG19_FD1.AddBranch(PGABranch_PG19_FD1_PG21_FD1);
                }
            }
            if (PG19_MF != null)
            {
                PGABranch PGABranch_PG19_MF = new PGABranch() { Type = "PG19" };
                PGABranch_PG19_MF.PG19_EntityRoleCode = "MF";
                PGABranch_PG19_MF.SetReference(x => x.PG19_Contact, PG19_MF);
                PGABranch_PG02.AddBranch(PGABranch_PG19_MF);
            }
            if (PG19_DEQ != null)
            {
                PGABranch PGABranch_PG19_DEQ = new PGABranch() { Type = "PG19" };
                PGABranch_PG19_DEQ.PG19_EntityRoleCode = "DEQ";
                PGABranch_PG19_DEQ.SetReference(x => x.PG19_Contact, PG19_DEQ);
                PGABranch_PG02.AddBranch(PGABranch_PG19_DEQ);
            }
            if (PG19_DP != null)
            {
                PGABranch PGABranch_PG19_DP = new PGABranch() { Type = "PG19" };
                PGABranch_PG19_DP.PG19_EntityRoleCode = "DP";
                PGABranch_PG19_DP.SetReference(x => x.PG19_Contact, PG19_DP);
                PGABranch_PG02.AddBranch(PGABranch_PG19_DP);
            }

            // Each PG23 affirmation becomes its own PG23 segment identified by its code. FillFrom
            // finds them by that code, so the code strings must match on both sides.
            if (PG23_RA1.HasValue)
            {
                PGABranch PGABranch_PG23_RA1 = new PGABranch() { Type = "PG23" };
                PGABranch_PG23_RA1.PG23_AffirmationOfComplianceCode = "RA1";
                // Only month and year are sent. The day is dropped, and FillFrom puts a fixed day
                // back when reading.
                PGABranch_PG23_RA1.PG23_AffirmationOfComplianceDescription = string.Format("{0:MM/yyyy}", PG23_RA1);
                PGABranch_PG02.AddBranch(PGABranch_PG23_RA1);
            }
            if (! string.IsNullOrWhiteSpace(PG23_RA2))
            {
                PGABranch PGABranch_PG23_RA2 = new PGABranch() { Type = "PG23" };
                PGABranch_PG23_RA2.PG23_AffirmationOfComplianceCode = "RA2";
                PGABranch_PG23_RA2.PG23_AffirmationOfComplianceDescription = PG23_RA2;
                PGABranch_PG02.AddBranch(PGABranch_PG23_RA2);
            }
            if (PG23_RA3)
            {
                PGABranch PGABranch_PG23_RA3 = new PGABranch() { Type = "PG23" };
                PGABranch_PG23_RA3.PG23_AffirmationOfComplianceCode = "RA3";
                PGABranch_PG02.AddBranch(PGABranch_PG23_RA3);
            }
            if (PG23_RA4)
            {
                PGABranch PGABranch_PG23_RA4 = new PGABranch() { Type = "PG23" };
                PGABranch_PG23_RA4.PG23_AffirmationOfComplianceCode = "RA4";
                PGABranch_PG02.AddBranch(PGABranch_PG23_RA4);
            }
            if (! string.IsNullOrWhiteSpace(PG23_RA5))
            {
                PGABranch PGABranch_PG23_RA5 = new PGABranch() { Type = "PG23" };
                PGABranch_PG23_RA5.PG23_AffirmationOfComplianceCode = "RA5";
                PGABranch_PG23_RA5.PG23_AffirmationOfComplianceDescription = PG23_RA5;
                PGABranch_PG02.AddBranch(PGABranch_PG23_RA5);
            }
            if (PG23_RA6)
            {
                PGABranch PGABranch_PG23_RA6 = new PGABranch() { Type = "PG23" };
                PGABranch_PG23_RA6.PG23_AffirmationOfComplianceCode = "RA6";
                PGABranch_PG02.AddBranch(PGABranch_PG23_RA6);
            }
            if (! string.IsNullOrWhiteSpace(PG23_RA7))
            {
                PGABranch PGABranch_PG23_RA7 = new PGABranch() { Type = "PG23" };
                PGABranch_PG23_RA7.PG23_AffirmationOfComplianceCode = "RA7";
                PGABranch_PG23_RA7.PG23_AffirmationOfComplianceDescription = PG23_RA7;
                PGABranch_PG02.AddBranch(PGABranch_PG23_RA7);
            }
            if (PG23_RB1)
            {
                PGABranch PGABranch_PG23_RB1 = new PGABranch() { Type = "PG23" };
                PGABranch_PG23_RB1.PG23_AffirmationOfComplianceCode = "RB1";
                PGABranch_PG02.AddBranch(PGABranch_PG23_RB1);
            }
            if (! string.IsNullOrWhiteSpace(PG23_RB2))
            {
                PGABranch PGABranch_PG23_RB2 = new PGABranch() { Type = "PG23" };
                PGABranch_PG23_RB2.PG23_AffirmationOfComplianceCode = "RB2";
                PGABranch_PG23_RB2.PG23_AffirmationOfComplianceDescription = PG23_RB2;
                PGABranch_PG02.AddBranch(PGABranch_PG23_RB2);
            }
            if (PG23_RC1)
            {
                PGABranch PGABranch_PG23_RC1 = new PGABranch() { Type = "PG23" };
                PGABranch_PG23_RC1.PG23_AffirmationOfComplianceCode = "RC1";
                PGABranch_PG02.AddBranch(PGABranch_PG23_RC1);
            }
            if (! string.IsNullOrWhiteSpace(PG23_RC2))
            {
                PGABranch PGABranch_PG23_RC2 = new PGABranch() { Type = "PG23" };
                PGABranch_PG23_RC2.PG23_AffirmationOfComplianceCode = "RC2";
                PGABranch_PG23_RC2.PG23_AffirmationOfComplianceDescription = PG23_RC2;
                PGABranch_PG02.AddBranch(PGABranch_PG23_RC2);
            }
            if (PG23_RD1)
            {
                PGABranch PGABranch_PG23_RD1 = new PGABranch() { Type = "PG23" };
                PGABranch_PG23_RD1.PG23_AffirmationOfComplianceCode = "RD1";
                PGABranch_PG02.AddBranch(PGABranch_PG23_RD1);
            }
            if (PG23_RD2)
            {
                PGABranch PGABranch_PG23_RD2 = new PGABranch() { Type = "PG23" };
                PGABranch_PG23_RD2.PG23_AffirmationOfComplianceCode = "RD2";
                PGABranch_PG02.AddBranch(PGABranch_PG23_RD2);
            }
            if (PG23_RD3.HasValue)
            {
                PGABranch PGABranch_PG23_RD3 = new PGABranch() { Type = "PG23" };
                PGABranch_PG23_RD3.PG23_AffirmationOfComplianceCode = "RD3";
                // Convert.ToString formats with the current culture. The text must stay parseable
                // by the Convert.ToDateTime call in FillFrom.
                PGABranch_PG23_RD3.PG23_AffirmationOfComplianceDescription = Convert.ToString(PG23_RD3);
                PGABranch_PG02.AddBranch(PGABranch_PG23_RD3);
            }
            if (! string.IsNullOrWhiteSpace(PG23_ACC))
            {
                PGABranch PGABranch_PG23_ACC = new PGABranch() { Type = "PG23" };
                PGABranch_PG23_ACC.PG23_AffirmationOfComplianceCode = "ACC";
                PGABranch_PG23_ACC.PG23_AffirmationOfComplianceDescription = PG23_ACC;
                PGABranch_PG02.AddBranch(PGABranch_PG23_ACC);
            }
            if (! string.IsNullOrWhiteSpace(PG23_ANC))
            {
                PGABranch PGABranch_PG23_ANC = new PGABranch() { Type = "PG23" };
                PGABranch_PG23_ANC.PG23_AffirmationOfComplianceCode = "ANC";
                PGABranch_PG23_ANC.PG23_AffirmationOfComplianceDescription = PG23_ANC;
                PGABranch_PG02.AddBranch(PGABranch_PG23_ANC);
            }
            if (!string.IsNullOrWhiteSpace(PG24_RemarksText))
            {
                PGABranch PGABranch_PG24 = new PGABranch() { Type = "PG24" };
                PGABranch_PG24.PG24_RemarksText = PG24_RemarksText;
                PGABranch_PG02.AddBranch(PGABranch_PG24);
            }

            // PG25 is always emitted, even when every field is empty or zero.
            PGABranch PGABranch_PG25 = new PGABranch() { Type = "PG25" };
            PGABranch_PG25.PG25_TemperatureQualifier = PG25_TemperatureQualifier;
            PGABranch_PG25.PG25_PGALineValue = PG25_PGALineValue;
            PGABranch_PG25.PG25_PGAUnitValue = PG25_PGAUnitValue;
            PGABranch_PG25.PG25_ActualTemperature = PG25_ActualTemperature;
            PGABranch_PG25.PG25_DegreeType = PG25_DegreeType;
            PGABranch_PG25.PG25_LocationOfTemperatureRecording = PG25_LocationOfTemperatureRecording;
            PGABranch_PG25.PG25_LotNumber = PG25_LotNumber;
            PGABranch_PG25.PG25_ProductionEndDate = PG25_ProductionEndDateOfLot;
            PGABranch_PG25.PG25_ProductionStartDate = PG25_ProductionStartDateOfLot;
            PGABranch_PG02.AddBranch(PGABranch_PG25);
            // Only strictly positive quantities produce a PG26 segment, so a zero quantity and an
            // empty slot are treated the same.
            if (PG26_Quantity1 > 0)
            {
                PGABranch PGABranch_PG26 = new PGABranch() { Type = "PG26" };
                // The qualifier is the count of PG26 children already added plus one, so numbering
                // is dense and follows slot order. Zero quantities are skipped and take no number.
                // If Quantity1 is 0 and Quantity2 is 5, Quantity2 is written as qualifier "1" and
                // comes back through FillFrom as Quantity1.
                PGABranch_PG26.PG26_PackagingQualifier = (PGABranch_PG02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                PGABranch_PG26.PG26_Quantity = PG26_Quantity1;
                PGABranch_PG26.PG26_UnitOfMeasure = PG26_UnitOfMeasure1;
                PGABranch_PG02.AddBranch(PGABranch_PG26);
            }
            if (PG26_Quantity2 > 0)
            {
                PGABranch PGABranch_PG26 = new PGABranch() { Type = "PG26" };
                PGABranch_PG26.PG26_PackagingQualifier = (PGABranch_PG02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                PGABranch_PG26.PG26_Quantity = PG26_Quantity2;
                PGABranch_PG26.PG26_UnitOfMeasure = PG26_UnitOfMeasure2;
                PGABranch_PG02.AddBranch(PGABranch_PG26);
            }
            if (PG26_Quantity3 > 0)
            {
                PGABranch PGABranch_PG26 = new PGABranch() { Type = "PG26" };
                PGABranch_PG26.PG26_PackagingQualifier = (PGABranch_PG02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                PGABranch_PG26.PG26_Quantity = PG26_Quantity3;
                PGABranch_PG26.PG26_UnitOfMeasure = PG26_UnitOfMeasure3;
                PGABranch_PG02.AddBranch(PGABranch_PG26);
            }
            if (PG26_Quantity4 > 0)
            {
                PGABranch PGABranch_PG26 = new PGABranch() { Type = "PG26" };
                PGABranch_PG26.PG26_PackagingQualifier = (PGABranch_PG02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                PGABranch_PG26.PG26_Quantity = PG26_Quantity4;
                PGABranch_PG26.PG26_UnitOfMeasure = PG26_UnitOfMeasure4;
                PGABranch_PG02.AddBranch(PGABranch_PG26);
            }
            if (PG26_Quantity5 > 0)
            {
                PGABranch PGABranch_PG26 = new PGABranch() { Type = "PG26" };
                PGABranch_PG26.PG26_PackagingQualifier = (PGABranch_PG02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                PGABranch_PG26.PG26_Quantity = PG26_Quantity5;
                PGABranch_PG26.PG26_UnitOfMeasure = PG26_UnitOfMeasure5;
                PGABranch_PG02.AddBranch(PGABranch_PG26);
            }
            // The base quantity is added after the numbered slots so that it always gets the
            // highest qualifier. FillFrom relies on that order to find it.
            if (PG26_BaseQuantity > 0)
            {
                PGABranch PGABranch_PG26 = new PGABranch() { Type = "PG26" };
                PGABranch_PG26.PG26_PackagingQualifier = (PGABranch_PG02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                PGABranch_PG26.PG26_Quantity = PG26_BaseQuantity;
                PGABranch_PG26.PG26_UnitOfMeasure = PG26_BaseUnitOfMeasure;
                PGABranch_PG02.AddBranch(PGABranch_PG26);
            }
            AddPG27Branches(PGABranch_PG02, PG27Items);
            // The PG30 segment with status "A" is always emitted. With no port set, its location
            // code and location are empty strings.
            PGABranch PGABranch_PG30_A = new PGABranch() { Type = "PG30" };
            PGABranch_PG30_A.PG30_InspectionTestingStatus = "A";
            PGABranch_PG30_A.PG30_RequestedOrScheduledTimeOfInspection = PG30_RequestedOrScheduledTimeOfInspection;
            // Code "2" is used whenever a port object is present, and the port's Code becomes the
            // location text. The code and location properties on this template are not read here.
            PGABranch_PG30_A.PG30_InspectionOrArrivalLocationCode = PG30_PortOfArrivalOrEntryPort != null ? "2" : "";
            PGABranch_PG30_A.PG30_InspectionOrArrivalLocation = PG30_PortOfArrivalOrEntryPort != null ? PG30_PortOfArrivalOrEntryPort.Code : "";
            PGABranch_PG02.AddBranch(PGABranch_PG30_A);
            // The FTZ PG30 segment with status "F" is emitted only when an FTZ time or an FTZ port
            // is set.
            if (PG30_FTZ_RequestedOrScheduledTimeOfInspection != null || PG30_FTZ_PortOfArrivalOrEntryPort != null)
            {
                PGABranch PGABranch_PG30_F = new PGABranch() { Type = "PG30" };
                PGABranch_PG30_F.PG30_InspectionTestingStatus = "F";
                PGABranch_PG30_F.PG30_RequestedOrScheduledTimeOfInspection = PG30_FTZ_RequestedOrScheduledTimeOfInspection;
                PGABranch_PG30_F.PG30_InspectionOrArrivalLocationCode = PG30_FTZ_PortOfArrivalOrEntryPort != null ? "2" : "";
                PGABranch_PG30_F.PG30_InspectionOrArrivalLocation = PG30_FTZ_PortOfArrivalOrEntryPort != null ? PG30_FTZ_PortOfArrivalOrEntryPort.Code : "";
                PGABranch_PG02.AddBranch(PGABranch_PG30_F);
            }
        }
    }
}
