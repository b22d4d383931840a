using RALBETO.Broker.ABI;

namespace RALBETO.Broker.DataContracts.ABI.Applications
{
    /// <summary>
    /// Statement – Request Reroute - request
    /// </summary>
    public class App_MO : App
    {
        /// <summary>
        /// This application is paired with itself.
        /// </summary>
        public App_MO()
            : base("MO", "Statement – Request Reroute - request", "MO")
        {
            // No shared records are added to this request, only QR.
            KnownRecords.Add("QR", typeof(Record_QR));
        }

        public class Record_QR : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("QR");
            /// <summary>
            /// Not valid on rejected statements. If this statement has been rejected, enter
            /// here the date the statement was rejected.  If this is a reroute of an already
            /// accepted statement, enter the date it was previously accepted. This date must
            /// be an on or after the business date (this is different from the dates the
            /// broker receives from ACS in reroute responses, which are always the business
            /// date when the broker receives the response). 
            /// </summary>
            public FieldD f_01_TransmissionDateOfStatements = new FieldD("Transmission Date of Statement", FieldStatus.C, "");
            public FieldX f_02_ImporterOfRecordNumber = new FieldX("Importer of Record Number", 12, FieldStatus.O, "");
            public FieldAN f_03_ClientBranchIdentifier = new FieldAN("Client Branch Identifier", 2, FieldStatus.O, "");
            public FieldAN f_04_StatementNumber = new FieldAN("Statement Number", 10, FieldStatus.O, "");
            public FieldA f_05_ScopeIndicator = new FieldA("Scope Indicator", 1, FieldStatus.O, "");
            /// <summary>
            /// The four request flags are mandatory, so each has to hold a value even when the
            /// optional identifiers above it are blank.
            /// </summary>
            public FieldA f_06_PreliminaryDailyStatementRequest = new FieldA("Preliminary Daily Statement Request", 1, FieldStatus.M, "");
            public FieldA f_07_FinalDailyStatementRequest = new FieldA("Final Daily Statement Request", 1, FieldStatus.M, "");
            public FieldA f_08_PreliminaryPeriodicMonthlyStatementRequest = new FieldA("Preliminary Periodic Monthly Statement Request", 1, FieldStatus.M, "");
            public FieldA f_09_FinalPeriodicMonthlyStatementRequest = new FieldA("Final Periodic Monthly Statement Request", 1, FieldStatus.M, "");
            /// <summary>
            /// The trailing filler pads the record out to its fixed width after the nine fields.
            /// </summary>
            public FieldS_Filler f_10_Filler11 = new FieldS_Filler(43);
            public Record_QR() : base("QR") { }
        }
    }
}
