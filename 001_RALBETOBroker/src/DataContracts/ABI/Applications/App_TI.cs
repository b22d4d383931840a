using System;
using RALBETO.Broker.ABI;

namespace RALBETO.Broker.DataContracts.ABI.Applications
{
    /// <summary>
    /// Importer/consignee create, update or delete request. The five records are registered in the
    /// order T1, TA, T2, TB, TC.
    /// </summary>
    public class App_TI : App
    {
        public App_TI() : base("TI", "Importer/Consignee Create/Update - request")
        {
            KnownRecords.Add("T1", typeof(Record_T1));
            KnownRecords.Add("TA", typeof(Record_TA));
            KnownRecords.Add("T2", typeof(Record_T2));
            KnownRecords.Add("TB", typeof(Record_TB));
            KnownRecords.Add("TC", typeof(Record_TC));
        }

        /// <summary>
        /// Main importer record, 80 characters: 2+1+12+32+32+1. The update action code, importer
        /// number, first name line and first address line are all mandatory.
        /// </summary>
        public class Record_T1 : Record
        {
            #region PropertiesDeclarations

            /// <summary>
            /// This specifies the record type (mandatory). Maximum field length is 2. The only allowable 
            /// value is 'T1'.
            /// </summary>
            public Field_ControlId f_00_ControlID = new Field_ControlId("T1");

            /// <summary>
            /// This specifies whether the transaction is an insert, update, or delete. Maximum field length 
            /// is 1. The only allowable actions are: A (add), C (change) or D (delete).
            /// </summary>
            public FieldA f_01_UpdateActionCode = new FieldA("Update Action Code", 1, FieldStatus.M);

            /// <summary>
            /// Maximum field length is 12. This field is used for two purposes:
            /// The ID of the importer or consignee of the merchandise.without the hyphens; or the literal -
            /// '999999999999999' (nine sixes) used primarily for pseudo-filer accounts such as the Immediate 
            /// Delivery Program (code 'I'), State Department (code 'S'), and Defense Department (code 'W').If 
            /// 999999999999999, must follow at the beginning of the screen with three spaces for 'filler', 
            /// then the 'Transaction activity code' in 'filler' space either 5 or 10 spaces later.
            /// </summary>
            public FieldX f_02_ImporterNumber = new FieldX("Importer Number", 12, FieldStatus.M);

            /// <summary>
            /// Name of the importer or consignee. Maximum field length is 32.
            /// </summary>
            public FieldX f_03_ImporterName1 = new FieldX("Line One of the Importer Name", 32, FieldStatus.M);

            /// <summary>
            /// This specifies the line one of the mailing address. Maximum field length is 32.
            /// </summary>
            public FieldX f_04_Address1 = new FieldX("Line One of the Mailing Address", 32, FieldStatus.M);

            /// <summary>
            /// This specifies the importer type as defined in 19 CFR 24.  Maximum field length is 1. The only 
            /// allowable values are: I (Individual), P (Partnership) or C (Corporation).
            /// </summary>
            public FieldX f_05_ImporterType = new FieldX("Importer Type", 1, FieldStatus.C);
            #endregion PropertiesDeclarations

            //Constructor
            public Record_T1() : base("T1") { }
        }

        /// <summary>
        /// Continuation of the importer name, 80 characters: 2+3+32+43. Both data fields are
        /// mandatory whenever this record is sent.
        /// </summary>
        public class Record_TA : Record
        {
            #region PropertiesDeclarations
            /// <summary>
            /// This specifies the record type (mandatory). Maximum field length is 2. The 
            /// only allowable value is 'TA'.
            /// </summary>
            public Field_ControlId f_00_ControlID = new Field_ControlId("TA");

            /// <summary>
            /// This specifies the name qualifier of the importer. Maximum field length is 3
            /// </summary>
            public FieldA f_01_NameQualifier = new FieldA("Name Qualifier", 3, FieldStatus.M);

            /// <summary>
            /// Contains the other part of the importer name. Maximum field length is 32.
            /// </summary>
            public FieldX f_02_ImporterName2 = new FieldX("Line Two of the Importer Name", 32, FieldStatus.M);

            /// <summary>
            /// Maximum field length size is 43.
            /// </summary>
            public FieldS_Filler f_03_Filler = new FieldS_Filler(43);
            #endregion PropertiesDeclarations

            //Constructor
            public Record_TA() : base("TA") { }
        }

        /// <summary>
        /// Mailing address detail, 80 characters: 2+12+32+21+2+9+2. The leading 12 characters are
        /// filler, so City starts at position 47. ZIP and country are conditional, and only the
        /// second address line is optional.
        /// </summary>
        public class Record_T2 : Record
        {
            #region PropertiesDeclarations

            /// <summary>
            /// This specifies the record type (mandatory). Maximum field length is 2. The only allowable 
            /// value is 'T2'.
            /// </summary>
            public Field_ControlId f_00_ControlID = new Field_ControlId("T2");

            /// <summary>
            /// Maximum field length is 12. For no changes, enter any series of hyphens.
            /// </summary>
            public FieldS_Filler f_01_Filler = new FieldS_Filler(12);

            /// <summary>
            /// This is an optional line which contains the second line of the mailing address. Maximum 
            /// field length is 32.
            /// </summary>
            public FieldX f_02_Address2 = new FieldX("Line Two of the Mailing Address", 32, FieldStatus.O);

            /// <summary>
            /// Maximum field length is 21.
            /// </summary>
            public FieldX f_03_City = new FieldX("City, Mailing Address", 21, FieldStatus.M);

            /// <summary>
            /// Indicates two state postal characters. Maximum field length is 2.
            /// </summary>
            public FieldA f_04_State = new FieldA("State Code, Mailing Address", 2, FieldStatus.M);

            /// <summary>
            /// The ZIP code is required to be valued when the country is 'US'. Maximum field length is 9.
            /// </summary>
            public FieldAN f_05_ZIP = new FieldAN("Postal Code, Mailing Address", 9, FieldStatus.C);

            /// <summary>
            /// This specifies the two letter ISO country code of the country of export. If it is United 
            /// States, you do not need to report this data element (the system will default it for you). 
            /// Maximum field length is 2.
            /// </summary>
            public FieldA f_06_Country = new FieldA("ISO Country Code, Mailing Address", 2, FieldStatus.C);
            #endregion PropertiesDeclarations

            //Constructor
            public Record_T2() : base("T2") { }
        }

        /// <summary>
        /// First part of the secondary mailing address, 80 characters: 2+32+32+14. Line one is
        /// mandatory and line two is conditional.
        /// </summary>
        public class Record_TB : Record
        {
            #region PropertiesDeclarations
            /// <summary>
            /// This specifies the record type (mandatory). Maximum field length is 2. 
            /// The only allowable value is 'TB'.
            /// </summary>
            public Field_ControlId f_00_ControlID = new Field_ControlId("TB");

            /// <summary>
            /// Contains line one of the other mailing address. Maximum field length is 32.
            /// </summary>
            public FieldX f_01_AddressSecondary1 = new FieldX("Line One of the Secondary Address", 32, FieldStatus.M);

            /// <summary>
            /// Contains line two of the other mailing address. Maximum field length is 32.
            /// </summary>
            public FieldX f_02_AddressSecondary2 = new FieldX("Line Two of the Secondary Address", 32, FieldStatus.C);

            /// <summary>
            /// Maximum field length size is 14.
            /// </summary>
            public FieldS_Filler f_03_Filler = new FieldS_Filler(14);
            #endregion PropertiesDeclarations

            //Constructor
            public Record_TB() : base("TB") { }
        }

        /// <summary>
        /// Rest of the secondary address, 80 characters: 2+21+2+9+2+44. City and state are
        /// mandatory, and ZIP and country are conditional.
        /// </summary>
        public class Record_TC : Record
        {
            #region PropertiesDeclarations
            /// <summary>
            /// This specifies the record type (mandatory). Maximum field length is 2. The 
            /// only allowable value is 'TC'.
            /// </summary>
            public Field_ControlId f_00_ControlID = new Field_ControlId("TC");

            /// <summary>
            /// This specifies the value for the 'city' data element of the other mailing address. Maximum field 
            /// length is 21.
            /// </summary>
            public FieldX f_01_CitySecondary = new FieldX("City, Secondary Address", 21, FieldStatus.M);

            /// <summary>
            /// This specifies the value for the 'state' data element of the other mailing address. Maximum 
            /// field length is 2.
            /// </summary>
            public FieldA f_02_StateSecondary = new FieldA("State Code, Secondary Address", 2, FieldStatus.M);

            /// <summary>
            /// This specifies a Zip code. Maximum field length is 9.
            /// </summary>
            public FieldAN f_03_ZIPSecondary = new FieldAN("Postal Code, Secondary Address", 9, FieldStatus.C);

            /// <summary>
            /// This specifies the value for the 'country' data element of the other mailing address. Maximum 
            /// field length is 2.
            /// </summary>
            public FieldA f_04_CountrySecondary = new FieldA("ISO Country Code, Secondary Address", 2, FieldStatus.C);

            /// <summary>
            /// Maximum field length size is 44.
            /// </summary>
            public FieldS_Filler f_05_Filler = new FieldS_Filler(44);
            #endregion PropertiesDeclarations

            //Constructor
            public Record_TC() : base("TC") { }
        }
    }
}
