/*
 * Defines the fixed-width record layouts of the FO application and registers them in KnownRecords,
 * each under a four-character key. The constructor does three things in order. It passes App the
 * code "FO", a description and "FQ". It then marks the interface as ACE. Last, it adds fourteen
 * entries: thirteen types nested here, and F111, whose type is nested in App_FQ. Each nested
 * Record subclass holds one public field object per column, listed in f_NN order and built with a
 * label, a width (except FieldD) and a status. Most layouts end with a filler column.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;

namespace RALBETO.Broker.DataContracts.ABI.Applications
{
    #region "F - OTEES - Interface for ACE reference files"
    //============================================
    public class App_FO : RALBETO.Broker.ABI.App
    {
        /// <summary>
        /// The three strings go to App's constructor before the body runs, so _ABIInterface is
        /// assigned only after App has finished and replaces whatever value App may have set.
        /// </summary>
        public App_FO() : base("FO", "Extract Reference File (ACE) - response", "FQ")
        {
            _ABIInterface = RALBETO.Broker.ABI.ABIInterface.ACE;
            // All fourteen keys are distinct. Every key except F111 is the same string its nested
            // type passes to Record's constructor. A new layout needs its own entry here as well
            // as its class, or it is not in KnownRecords.
            KnownRecords.Add("F101", typeof(Record_F101));
            KnownRecords.Add("F201", typeof(Record_F201));
            KnownRecords.Add("F301", typeof(Record_F301));
            KnownRecords.Add("F401", typeof(Record_F401));
            KnownRecords.Add("F102", typeof(Record_F102));
            KnownRecords.Add("F202", typeof(Record_F202));
            KnownRecords.Add("F104", typeof(Record_F104));
            KnownRecords.Add("F105", typeof(Record_F105));
            KnownRecords.Add("F106", typeof(Record_F106));
            KnownRecords.Add("F906", typeof(Record_F906));
            // This is the only entry whose type is not nested in App_FO. Its layout is the one
            // declared in App_FQ, so any change made there also changes what the F111 key maps to
            // here.
            KnownRecords.Add("F111", typeof(App_FQ.Record_F111));
            KnownRecords.Add("F211", typeof(Record_F211));
            KnownRecords.Add("F311", typeof(Record_F311));
            KnownRecords.Add("F411", typeof(Record_F411));
        }

        //==============================================
        public class Record_F101 : RALBETO.Broker.ABI.Record
        {
            /// <summary>
            /// The columns after the control id declare widths 5+24+32+1+4+4+1+5 = 76. That is the
            /// same total every layout in both files reaches when it has no FieldD column. Widening
            /// a column without shrinking the filler by the same amount breaks that total.
            /// </summary>
            public RALBETO.Broker.ABI.Field_ControlId f_00_ControlID = new RALBETO.Broker.ABI.Field_ControlId("F101");
            public RALBETO.Broker.ABI.FieldN f_01_PortCode = new RALBETO.Broker.ABI.FieldN("Region/District/Port Code", 5, RALBETO.Broker.ABI.FieldStatus.M); 
            public RALBETO.Broker.ABI.FieldAN f_02_PortName = new RALBETO.Broker.ABI.FieldAN("Region/District/Port Namee", 24, RALBETO.Broker.ABI.FieldStatus.M); 
            public RALBETO.Broker.ABI.FieldAN f_03_PortAddress1 = new RALBETO.Broker.ABI.FieldAN("Region/District/Port Address Line 1", 32, RALBETO.Broker.ABI.FieldStatus.M); 
            public RALBETO.Broker.ABI.FieldAN f_04_PortCarrierType = new RALBETO.Broker.ABI.FieldAN("District/Port Carrier Type", 1, RALBETO.Broker.ABI.FieldStatus.M); 
            public RALBETO.Broker.ABI.FieldN f_05_PrimaryTeamLocation = new RALBETO.Broker.ABI.FieldN("Primary Team Location", 4, RALBETO.Broker.ABI.FieldStatus.M); 
            public RALBETO.Broker.ABI.FieldN f_06_SecondaryTeamLocation = new RALBETO.Broker.ABI.FieldN("Secondary Team Location", 4, RALBETO.Broker.ABI.FieldStatus.C); 
            public RALBETO.Broker.ABI.FieldN f_07_PortOfUnlading = new RALBETO.Broker.ABI.FieldN("Port of Unlading", 1, RALBETO.Broker.ABI.FieldStatus.M); 
            /// <summary>
            /// The 5-wide filler is what brings the declared widths up to 76. It is the slack to
            /// take from if a data column grows.
            /// </summary>
            public RALBETO.Broker.ABI.FieldS_Filler f_08_Filler = new RALBETO.Broker.ABI.FieldS_Filler(5);

            public Record_F101() : base("F101") { }
        }

        //==============================================
        public class Record_F201 : RALBETO.Broker.ABI.Record
        {
            /// <summary>
            /// The port code repeats F101's 5-wide column, so the two records share that column's
            /// position and width.
            /// </summary>
            public RALBETO.Broker.ABI.Field_ControlId f_00_ControlID = new RALBETO.Broker.ABI.Field_ControlId("F201");
            public RALBETO.Broker.ABI.FieldN f_01_PortCode = new RALBETO.Broker.ABI.FieldN("Region/District/Port Code", 5, RALBETO.Broker.ABI.FieldStatus.M); 
            public RALBETO.Broker.ABI.FieldAN f_02_PortAddress2 = new RALBETO.Broker.ABI.FieldAN("Region/District/Port Address Line 2", 32, RALBETO.Broker.ABI.FieldStatus.C); 
            public RALBETO.Broker.ABI.FieldAN f_03_PortAddress3 = new RALBETO.Broker.ABI.FieldAN("Region/District/Port Address Line 3", 32, RALBETO.Broker.ABI.FieldStatus.C); 
            /// <summary>
            /// 5+32+32+7 = 76. Both address lines here carry status C, whereas F101's first address
            /// line carries M.
            /// </summary>
            public RALBETO.Broker.ABI.FieldS_Filler f_04_Filler = new RALBETO.Broker.ABI.FieldS_Filler(7);

            public Record_F201() : base("F201") { }
        }

        //==============================================
        public class Record_F301 : RALBETO.Broker.ABI.Record
        {
            /// <summary>
            /// 5+15+2+9+45 = 76. The state column is a FieldA of width 2, while the ZIP column is a
            /// FieldAN of width 9.
            /// </summary>
            public RALBETO.Broker.ABI.Field_ControlId f_00_ControlID = new RALBETO.Broker.ABI.Field_ControlId("F301");
            public RALBETO.Broker.ABI.FieldN f_01_PortCode = new RALBETO.Broker.ABI.FieldN("Region/District/Port Code", 5, RALBETO.Broker.ABI.FieldStatus.M); 
            public RALBETO.Broker.ABI.FieldAN f_02_PortCity = new RALBETO.Broker.ABI.FieldAN("Region/District/Port City", 15, RALBETO.Broker.ABI.FieldStatus.M); 
            public RALBETO.Broker.ABI.FieldA f_03_PortState = new RALBETO.Broker.ABI.FieldA("Region/District/Port State", 2, RALBETO.Broker.ABI.FieldStatus.M); 
            public RALBETO.Broker.ABI.FieldAN f_04_PortZIP = new RALBETO.Broker.ABI.FieldAN("Region/District/Port ZIP Code", 9, RALBETO.Broker.ABI.FieldStatus.M); 
            public RALBETO.Broker.ABI.FieldS_Filler f_05_Filler = new RALBETO.Broker.ABI.FieldS_Filler(45);

            public Record_F301() : base("F301") { }
        }

        //==============================================
        public class Record_F401 : RALBETO.Broker.ABI.Record
        {
            /// <summary>
            /// 5+5+66 = 76. Most of this record is filler after the two 5-wide code columns.
            /// </summary>
            public RALBETO.Broker.ABI.Field_ControlId f_00_ControlID = new RALBETO.Broker.ABI.Field_ControlId("F401");
            public RALBETO.Broker.ABI.FieldN f_01_PortCode = new RALBETO.Broker.ABI.FieldN("Region/District/Port Code", 5, RALBETO.Broker.ABI.FieldStatus.M); 
            public RALBETO.Broker.ABI.FieldN f_02_PortSubportCode = new RALBETO.Broker.ABI.FieldN("Region/District/ Port/Subport Code", 5, RALBETO.Broker.ABI.FieldStatus.C); 
            public RALBETO.Broker.ABI.FieldS_Filler f_03_Filler = new RALBETO.Broker.ABI.FieldS_Filler(66);

            public Record_F401() : base("F401") { }
        }

        //==============================================
        public class Record_F102 : RALBETO.Broker.ABI.Record
        {
            /// <summary>
            /// The two FieldD columns pass no width, so their length comes from FieldD itself. The
            /// other widths add to 2+1+1+1+1+30+15+3+1+4+1+1+3 = 64, so this record's total depends
            /// on FieldD's width.
            /// </summary>
            public RALBETO.Broker.ABI.Field_ControlId f_00_ControlID = new RALBETO.Broker.ABI.Field_ControlId("F102");
            public RALBETO.Broker.ABI.FieldA f_01_Country = new RALBETO.Broker.ABI.FieldA("Country", 2, RALBETO.Broker.ABI.FieldStatus.M); 
            public RALBETO.Broker.ABI.FieldN f_02_RateColumnIndicator = new RALBETO.Broker.ABI.FieldN("Rate Column Indicator", 1, RALBETO.Broker.ABI.FieldStatus.C); 
            public RALBETO.Broker.ABI.FieldN f_03_RestrictionIndicator = new RALBETO.Broker.ABI.FieldN("Restriction Indicator", 1, RALBETO.Broker.ABI.FieldStatus.C); 
            public RALBETO.Broker.ABI.FieldN f_04_GSPIndicator = new RALBETO.Broker.ABI.FieldN("Generalized System of Preferences (GSP) Indicator", 1, RALBETO.Broker.ABI.FieldStatus.C); 
            /// <summary>
            /// The begin and end dates follow the 1-wide indicator column they belong to, and both
            /// are declared with status C like the indicator.
            /// </summary>
            public RALBETO.Broker.ABI.FieldD f_05_GSPBeginDate = new RALBETO.Broker.ABI.FieldD("Generalized System of Preferences (GSP) Begin Date", RALBETO.Broker.ABI.FieldStatus.C); 
            public RALBETO.Broker.ABI.FieldD f_06_GSPEndDate = new RALBETO.Broker.ABI.FieldD("Generalized System of Preferences (GSP) End Date", RALBETO.Broker.ABI.FieldStatus.C); 
            public RALBETO.Broker.ABI.FieldX f_07_SPICode = new RALBETO.Broker.ABI.FieldX("Special Programs Indicator (SPI) Code", 1, RALBETO.Broker.ABI.FieldStatus.C); 
            public RALBETO.Broker.ABI.FieldX f_08_CountryName = new RALBETO.Broker.ABI.FieldX("Country Name", 30, RALBETO.Broker.ABI.FieldStatus.M); 
            public RALBETO.Broker.ABI.FieldX f_09_CurrencyName = new RALBETO.Broker.ABI.FieldX("Currency Name", 15, RALBETO.Broker.ABI.FieldStatus.C); 
            public RALBETO.Broker.ABI.FieldX f_10_CurrencyCode = new RALBETO.Broker.ABI.FieldX("ISO Currency Code", 3, RALBETO.Broker.ABI.FieldStatus.C); 
            public RALBETO.Broker.ABI.FieldX f_11_DrawbackEligibility = new RALBETO.Broker.ABI.FieldX("Drawback Eligibility", 1, RALBETO.Broker.ABI.FieldStatus.C); 
            public RALBETO.Broker.ABI.FieldAN f_12_CountryCode = new RALBETO.Broker.ABI.FieldAN("Country Code", 4, RALBETO.Broker.ABI.FieldStatus.C); 
            public RALBETO.Broker.ABI.FieldX f_13_AGOA_CBTPA_ATPDEA_SPIIndicator = new RALBETO.Broker.ABI.FieldX("AGOA/CBTPA/ATPDEA SPI Indicator", 1, RALBETO.Broker.ABI.FieldStatus.C); 
            public RALBETO.Broker.ABI.FieldX f_14_AGOA_LDD_Indicator = new RALBETO.Broker.ABI.FieldX("AGOA LDD Indicator (AGOA Lesser Developed Beneficiary Country)", 1, RALBETO.Broker.ABI.FieldStatus.C); 
            public RALBETO.Broker.ABI.FieldS_Filler f_15_Filler = new RALBETO.Broker.ABI.FieldS_Filler(3);

            public Record_F102() : base("F102") { }
        }

        //==============================================
        public class Record_F202 : RALBETO.Broker.ABI.Record
        {
            /// <summary>
            /// Ten of the columns here are FieldD, one begin/end pair after each of five
            /// indicators. The rest declare 2+1+1+1+1+1+2+7 = 16, so nearly all of this record's
            /// length comes from FieldD.
            /// </summary>
            public RALBETO.Broker.ABI.Field_ControlId f_00_ControlID = new RALBETO.Broker.ABI.Field_ControlId("F202");
            public RALBETO.Broker.ABI.FieldA f_01_Country = new RALBETO.Broker.ABI.FieldA("Country", 2, RALBETO.Broker.ABI.FieldStatus.M); 
            public RALBETO.Broker.ABI.FieldN f_02_RateColumnIndicator = new RALBETO.Broker.ABI.FieldN("Rate Column Indicator", 1, RALBETO.Broker.ABI.FieldStatus.C); 
            /// <summary>
            /// Each indicator is followed by its own begin and end dates. Adding an indicator means
            /// adding its pair in the same order, or the positions of later columns shift.
            /// </summary>
            public RALBETO.Broker.ABI.FieldD f_03_RateColumnBeginDate = new RALBETO.Broker.ABI.FieldD("Rate Column Begin Date", RALBETO.Broker.ABI.FieldStatus.C); 
            public RALBETO.Broker.ABI.FieldD f_04_RateColumnEndDate = new RALBETO.Broker.ABI.FieldD("Rate Column End Date", RALBETO.Broker.ABI.FieldStatus.C); 
            public RALBETO.Broker.ABI.FieldN f_05_RestrictionIndicator = new RALBETO.Broker.ABI.FieldN("Restriction Indicator", 1, RALBETO.Broker.ABI.FieldStatus.C); 
            public RALBETO.Broker.ABI.FieldD f_06_RestrictionIndicatorBeginDate = new RALBETO.Broker.ABI.FieldD("Restriction Indicator Begin Date", RALBETO.Broker.ABI.FieldStatus.C); 
            public RALBETO.Broker.ABI.FieldD f_07_RestrictionIndicatorEndDate = new RALBETO.Broker.ABI.FieldD("Restriction Indicator End Date", RALBETO.Broker.ABI.FieldStatus.C); 
            public RALBETO.Broker.ABI.FieldX f_08_SPICode = new RALBETO.Broker.ABI.FieldX("Special Programs Indicator (SPI) Code", 1, RALBETO.Broker.ABI.FieldStatus.C); 
            public RALBETO.Broker.ABI.FieldD f_09_SPIBeginDate = new RALBETO.Broker.ABI.FieldD("Special Programs Indicator Begin Date", RALBETO.Broker.ABI.FieldStatus.C); 
            public RALBETO.Broker.ABI.FieldD f_10_SPIEndDate = new RALBETO.Broker.ABI.FieldD("Special Programs Indicator End Date", RALBETO.Broker.ABI.FieldStatus.C); 
            public RALBETO.Broker.ABI.FieldX f_11_AGOA_CBTPA_ATPDEA_SPIIndicator = new RALBETO.Broker.ABI.FieldX("AGOA/CBTPA/ATPDEA SPI Indicator", 1, RALBETO.Broker.ABI.FieldStatus.C); 
            public RALBETO.Broker.ABI.FieldX f_12_AGOA_LDD_Indicator = new RALBETO.Broker.ABI.FieldX("AGOA LDD Indicator (AGOA Lesser Developed Beneficiary Country)", 1, RALBETO.Broker.ABI.FieldStatus.C); 
            public RALBETO.Broker.ABI.FieldD f_13_AGOA_CBTPA_ATPDEA_SPIIndicatorBeginDate = new RALBETO.Broker.ABI.FieldD("AGOA/CBTPA/ATPDEA  Special Programs Indicator Begin Date", RALBETO.Broker.ABI.FieldStatus.C); 
            public RALBETO.Broker.ABI.FieldD f_14_AGOA_CBTPA_ATPDEA_SPIIndicatorEndDate = new RALBETO.Broker.ABI.FieldD("AGOA/CBTPA/ATPDEA Special Programs Indicator End Date", RALBETO.Broker.ABI.FieldStatus.C); 
            /// <summary>
            /// This is the only 2-wide indicator in F202. The other indicators are 1 wide.
            /// </summary>
            public RALBETO.Broker.ABI.FieldX f_15_MiscellaneousSPIIndicator = new RALBETO.Broker.ABI.FieldX("Miscellaneous SPI Indicator", 2, RALBETO.Broker.ABI.FieldStatus.C); 
            public RALBETO.Broker.ABI.FieldD f_16_MiscellaneousSPIIndicatorBeginDate = new RALBETO.Broker.ABI.FieldD("Miscellaneous SPI Begin Date", RALBETO.Broker.ABI.FieldStatus.C); 
            public RALBETO.Broker.ABI.FieldD f_17_MiscellaneousSPIIndicatorEndDate = new RALBETO.Broker.ABI.FieldD("Miscellaneous SPI End Date", RALBETO.Broker.ABI.FieldStatus.C); 
            public RALBETO.Broker.ABI.FieldS_Filler f_18_Filler = new RALBETO.Broker.ABI.FieldS_Filler(7);

            public Record_F202() : base("F202") { }
        }

        //==============================================
        public class Record_F104 : RALBETO.Broker.ABI.Record
        {
            public RALBETO.Broker.ABI.Field_ControlId f_00_ControlID = new RALBETO.Broker.ABI.Field_ControlId("F104");
            /// <summary>
            /// 5+30+41 = 76. The port name is a 30-wide FieldA while the port code is a 5-wide
            /// FieldN.
            /// </summary>
            public RALBETO.Broker.ABI.FieldN f_01_ForeignPort = new RALBETO.Broker.ABI.FieldN("Foreign Port of Lading Code", 5, RALBETO.Broker.ABI.FieldStatus.M); 
            public RALBETO.Broker.ABI.FieldA f_02_ForeignPortName = new RALBETO.Broker.ABI.FieldA("Foreign Port of Lading Name", 30, RALBETO.Broker.ABI.FieldStatus.C); 
            public RALBETO.Broker.ABI.FieldS_Filler f_03_Filler = new RALBETO.Broker.ABI.FieldS_Filler(41);

            public Record_F104() : base("F104") { }
        }

        //==============================================
        public class Record_F105 : RALBETO.Broker.ABI.Record
        {
            public RALBETO.Broker.ABI.Field_ControlId f_00_ControlID = new RALBETO.Broker.ABI.Field_ControlId("F105");
            /// <summary>
            /// 3+3+2+68 = 76. The begin and end range columns are each 3 wide with status C; State
            /// is the only column with status M.
            /// </summary>
            public RALBETO.Broker.ABI.FieldX f_01_ZIPCodeBegin = new RALBETO.Broker.ABI.FieldX("Begin ZIP Code Range", 3, RALBETO.Broker.ABI.FieldStatus.C); 
            public RALBETO.Broker.ABI.FieldX f_02_ZIPCodeEnd = new RALBETO.Broker.ABI.FieldX("End ZIP Code Range", 3, RALBETO.Broker.ABI.FieldStatus.C); 
            public RALBETO.Broker.ABI.FieldA f_03_State = new RALBETO.Broker.ABI.FieldA("State", 2, RALBETO.Broker.ABI.FieldStatus.M); 
            public RALBETO.Broker.ABI.FieldS_Filler f_04_Filler = new RALBETO.Broker.ABI.FieldS_Filler(68);

            public Record_F105() : base("F105") { }
        }

        //==============================================
        public class Record_F106 : RALBETO.Broker.ABI.Record
        {
            /// <summary>
            /// F106 has no filler. The data widths alone add to 4+35+2+32+3 = 76, so widening any
            /// column here changes the record's total directly.
            /// </summary>
            public RALBETO.Broker.ABI.Field_ControlId f_00_ControlID = new RALBETO.Broker.ABI.Field_ControlId("F106");
            //F101.1, F111.1, F106.1, & FQ01.1 are the same data element.
            //F101.2, F111.2, F106.2, & FQ01.2 are the same data element.
            public RALBETO.Broker.ABI.FieldAN f_03_Carrier = new RALBETO.Broker.ABI.FieldAN("Carrier Code", 4, RALBETO.Broker.ABI.FieldStatus.M); 
            /// <summary>
            /// The carrier name is 35 wide, three more than the 32-wide carrier address that
            /// follows.
            /// </summary>
            public RALBETO.Broker.ABI.FieldX f_04_CarrierName = new RALBETO.Broker.ABI.FieldX("Carrier Name", 35, RALBETO.Broker.ABI.FieldStatus.M); 
            public RALBETO.Broker.ABI.FieldN f_05_ModeOfTransportationt = new RALBETO.Broker.ABI.FieldN("Carrier Mode of Transportation", 2, RALBETO.Broker.ABI.FieldStatus.C); 
            public RALBETO.Broker.ABI.FieldX f_06_CarrierAddress = new RALBETO.Broker.ABI.FieldX("Carrier Address", 32, RALBETO.Broker.ABI.FieldStatus.C); 
            public RALBETO.Broker.ABI.FieldAN f_07_AirwayBillPrefix = new RALBETO.Broker.ABI.FieldAN("Airway Bill Prefix", 3, RALBETO.Broker.ABI.FieldStatus.C); 

            public Record_F106() : base("F106") { }
        }

        //==============================================
        public class Record_F906 : RALBETO.Broker.ABI.Record
        {
            public RALBETO.Broker.ABI.Field_ControlId f_00_ControlID = new RALBETO.Broker.ABI.Field_ControlId("F106");
            /// <summary>
            /// This record starts with 28 filler positions before any data. The layout is 28+3+40+5
            /// = 76, with the error code and message between two fillers.
            /// </summary>
            public RALBETO.Broker.ABI.FieldS_Filler f_01_Filler = new RALBETO.Broker.ABI.FieldS_Filler(28);
            public RALBETO.Broker.ABI.FieldAN f_02_ErrorCode = new RALBETO.Broker.ABI.FieldAN("Error code", 3, RALBETO.Broker.ABI.FieldStatus.C); 
            public RALBETO.Broker.ABI.FieldX f_03_ErrorMessage = new RALBETO.Broker.ABI.FieldX("Error Message", 40, RALBETO.Broker.ABI.FieldStatus.C);
            public RALBETO.Broker.ABI.FieldS_Filler f_04_Filler = new RALBETO.Broker.ABI.FieldS_Filler(5);

            public Record_F906() : base("F906") { }
        }

        //==============================================
        public class Record_F211 : RALBETO.Broker.ABI.Record
        {
            public RALBETO.Broker.ABI.Field_ControlId f_00_ControlID = new RALBETO.Broker.ABI.Field_ControlId("F211");
            /// <summary>
            /// 4+4+1+2+35 = 46 declared width before the FieldD and a 24-wide filler. The
            /// district/port code here is 4 wide, not the 5 used in F101–F401.
            /// </summary>
            public RALBETO.Broker.ABI.FieldN f_01_DistrictPort = new RALBETO.Broker.ABI.FieldN("District/Port Code", 4, RALBETO.Broker.ABI.FieldStatus.M); 
            public RALBETO.Broker.ABI.FieldAN f_02_FIRMSCode = new RALBETO.Broker.ABI.FieldAN("FIRMS Code", 4, RALBETO.Broker.ABI.FieldStatus.M); 
            public RALBETO.Broker.ABI.FieldA f_03_Status = new RALBETO.Broker.ABI.FieldA("Status", 1, RALBETO.Broker.ABI.FieldStatus.M); 
            public RALBETO.Broker.ABI.FieldN f_04_Type = new RALBETO.Broker.ABI.FieldN("Facility Type", 2, RALBETO.Broker.ABI.FieldStatus.M); 
            public RALBETO.Broker.ABI.FieldX f_05_Name = new RALBETO.Broker.ABI.FieldX("Name of Facility", 35, RALBETO.Broker.ABI.FieldStatus.M); 
            /// <summary>
            /// The only FieldD here. It sits between the 35-wide name and the 24-wide filler, so
            /// the filler's start depends on FieldD's width.
            /// </summary>
            public RALBETO.Broker.ABI.FieldD f_06_LastUpdate = new RALBETO.Broker.ABI.FieldD("Last Update", RALBETO.Broker.ABI.FieldStatus.C); 
            public RALBETO.Broker.ABI.FieldS_Filler f_07_Filler = new RALBETO.Broker.ABI.FieldS_Filler(24);

            public Record_F211() : base("F211") { }
        }

        //==============================================
        public class Record_F311 : RALBETO.Broker.ABI.Record
        {
            public RALBETO.Broker.ABI.Field_ControlId f_00_ControlID = new RALBETO.Broker.ABI.Field_ControlId("F311");
            /// <summary>
            /// 35+35+2+4 = 76. The state here is a FieldAN of width 2, where F301 uses a FieldA.
            /// </summary>
            public RALBETO.Broker.ABI.FieldX f_01_Address = new RALBETO.Broker.ABI.FieldX("Facility Address", 35, RALBETO.Broker.ABI.FieldStatus.M); 
            public RALBETO.Broker.ABI.FieldX f_02_City = new RALBETO.Broker.ABI.FieldX("City", 35, RALBETO.Broker.ABI.FieldStatus.M); 
            public RALBETO.Broker.ABI.FieldAN f_03_State = new RALBETO.Broker.ABI.FieldAN("State", 2, RALBETO.Broker.ABI.FieldStatus.M); 
            public RALBETO.Broker.ABI.FieldS_Filler f_04_Filler = new RALBETO.Broker.ABI.FieldS_Filler(4);

            public Record_F311() : base("F311") { }
        }

        //==============================================
        public class Record_F411 : RALBETO.Broker.ABI.Record
        {
            public RALBETO.Broker.ABI.Field_ControlId f_00_ControlID = new RALBETO.Broker.ABI.Field_ControlId("F411");
            /// <summary>
            /// 9+2+17+3+40+5 = 76. The 17-wide filler separates the ZIP and country columns from
            /// the error columns.
            /// </summary>
            public RALBETO.Broker.ABI.FieldAN f_03_ZIP = new RALBETO.Broker.ABI.FieldAN("ZIP Code", 9, RALBETO.Broker.ABI.FieldStatus.C); 
            public RALBETO.Broker.ABI.FieldA f_04_Country = new RALBETO.Broker.ABI.FieldA("Country", 2, RALBETO.Broker.ABI.FieldStatus.C); 
            public RALBETO.Broker.ABI.FieldS_Filler f_05_Filler = new RALBETO.Broker.ABI.FieldS_Filler(17);
            /// <summary>
            /// The error code and message use the same widths, 3 and 40, as in F906, and the
            /// trailing filler is the same 5 wide.
            /// </summary>
            public RALBETO.Broker.ABI.FieldAN f_06_ErrorCode = new RALBETO.Broker.ABI.FieldAN("Error Code", 3, RALBETO.Broker.ABI.FieldStatus.C); 
            public RALBETO.Broker.ABI.FieldX f_07_ErrorMessage = new RALBETO.Broker.ABI.FieldX("Error Message", 40, RALBETO.Broker.ABI.FieldStatus.C); 
            public RALBETO.Broker.ABI.FieldS_Filler f_08_Filler = new RALBETO.Broker.ABI.FieldS_Filler(5);

            public Record_F411() : base("F411") { }
        }
    }
    #endregion
}
