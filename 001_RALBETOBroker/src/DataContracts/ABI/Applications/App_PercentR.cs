using RALBETO.Broker.ABI;

namespace RALBETO.Broker.DataContracts.ABI.Applications
{
    /// <summary>
    /// Currency update application. Its records are registered under the control IDs "%1" and "%2",
    /// which must match the Field_ControlId value each record declares.
    /// </summary>
    public class App_PercentR : App
    {
        public App_PercentR() : base("%R", "Currency Update")
        {
            // The interface is set explicitly to ACS, unlike the ACE applications in this group.
            _ABIInterface = ABIInterface.ACS;
            KnownRecords.Add("%1", typeof(Record_Percent1));
            KnownRecords.Add("%2", typeof(Record_Percent2));
        }

        /// <summary>
        /// Single-currency rate record. It carries one rate and one indicator for a country and
        /// currency pair on a given date.
        /// </summary>
        public class Record_Percent1 : Record
        {
            #region PropertiesDeclarations


            /// <summary>
            /// This specifies the record type (mandatory). Maximum field length is 2. The only 
            /// allowable value is '%1'.
            /// </summary>
            public Field_ControlId f_00_ControlID = new Field_ControlId("%1");

            /// <summary>
            /// Maximum field length is 2.
            /// </summary>
            public FieldA f_01_Country = new FieldA("ISO Country Code", 2, FieldStatus.M);

            /// <summary>
            /// Maximum field length is 3.
            /// </summary>
            public FieldA f_02_Currency = new FieldA("ISO Currency Code", 3, FieldStatus.M);

            /// <summary>
            /// The date for which the exchange rate applies. Maximum field length is 8 in CCYYMMDD 
            /// format.
            /// </summary>
            public FieldD f_03_RateDate = new FieldD("Exchange Rate Date", FieldStatus.M);

            /// <summary>
            /// Maximum field length is 1.
            /// </summary>
            public FieldS_Filler f_04_Filler = new FieldS_Filler(1);

            /// <summary>
            /// Maximum field length is 7. Leading zeroes are not required.
            /// </summary>
            public FieldN f_05_Rate = new FieldN("Exchange Rate", 7, FieldStatus.M, 6);

            /// <summary>
            /// Maximum field length is 1.
            /// </summary>
            public FieldA f_06_Indicator = new FieldA("Indicator", 1, FieldStatus.M);

            /// <summary>
            /// Maximum field length is 50.
            /// </summary>
            public FieldX f_07_Remarks = new FieldX("Remarks", 50, FieldStatus.C);

            /// <summary>
            /// Maximum field length size is 8.
            /// </summary>
            public FieldS_Filler f_08_Filler = new FieldS_Filler(8);
            #endregion PropertiesDeclarations

            //Constructor
            public Record_Percent1() : base("%1") { }
        }

        /// <summary>
        /// Two-rate record for a country on a date. Unlike "%1" it has no currency field, and it
        /// holds two rate/indicator pairs in fixed order. Its field names skip f_01, so the names
        /// do not count positions.
        /// </summary>
        public class Record_Percent2 : Record
        {
            #region PropertiesDeclarations
            /// <summary>
            /// This specifies the record type (mandatory). Maximum field length is 2. The 
            /// only allowable value is '%2'.
            /// </summary>
            public Field_ControlId f_00_ControlID = new Field_ControlId("%2");

            /// <summary>
            /// Maximum field length is 2.
            /// </summary>
            public FieldA f_02_Country = new FieldA("ISO Country Code", 2, FieldStatus.M);

            /// <summary>
            /// The date for which the exchange rate applies. Maximum field length is 8 in CCYYMMDD 
            /// format.
            /// </summary>
            public FieldD f_03_RateDate = new FieldD("Exchange Rate Date", FieldStatus.M);

            /// <summary>
            /// Maximum field length is 1.
            /// </summary>
            public FieldS_Filler f_04_Filler = new FieldS_Filler(1);

            /// <summary>
            /// Maximum field length is 7. Leading zeroes are not required.
            /// </summary>
            public FieldN f_05_Rate1 = new FieldN("Exchange Rate 1", 7, FieldStatus.M, 6);

            /// <summary>
            /// Maximum field length is 1.
            /// </summary>
            public FieldA f_06_Indicator1 = new FieldA("Indicator 1", 1, FieldStatus.M);

            /// <summary>
            /// Maximum field length is 7. Leading zeroes are not required.
            /// </summary>
            public FieldN f_07_Rate2 = new FieldN("Exchange Rate 2", 7, FieldStatus.M, 6);

            /// <summary>
            /// Maximum field length is 1.
            /// </summary>
            public FieldA f_08_Indicator2 = new FieldA("Indicator 2", 1, FieldStatus.M);

            /// <summary>
            /// Maximum field length size is 53.
            /// </summary>
            public FieldS_Filler f_09_Filler = new FieldS_Filler(53);
            #endregion PropertiesDeclarations

            //Constructor
            public Record_Percent2() : base("%2") { }
        }
    }
}
