/*
 * Defines the QS response to the periodic daily statement, passing PF as its third base argument,
 * as App_QN does. Unlike App_QN, the constructor neither sets an interface nor calls
 * AddCommonKnownRecords; it adds QU alone.
 */
using System;
using RALBETO.Broker.ABI;
using RALBETO.Broker.DataContracts.ABI.Applications;

namespace RALBETO.Broker.DataContracts.ABI.Applications
{
    public class App_QS : App
    {
        public App_QS() : base("QS", "Periodic Daily Statement - response", "PF")
        {
            KnownRecords.Add("QU", typeof(Record_QU));
        }

        public class Record_QU : Record
        {
            /// <summary>
            /// QU reads its two-character code as two one-character FieldA fields, Control ID and
            /// Record Type, instead of a Field_ControlId, while base still receives QU.
            /// </summary>
            public FieldA f_00_ControlID = new FieldA("Control ID", 1, FieldStatus.M);
            public FieldA f_01_RecordType = new FieldA("Record Type", 1, FieldStatus.M);
            public FieldN f_02_StatementNumber = new FieldN("Statement Number", 11, FieldStatus.M, 0);
            /// <summary>
            /// Every field after Statement Number has status C: filers, payment amount, acceptance
            /// date, a 3-character acceptance/error code with its 30-character message, and the
            /// payer's unit number.
            /// </summary>
            public FieldAN f_03_StatementFiler = new FieldAN("Statement Filer", 3, FieldStatus.C);
            public FieldAN f_04_PaymentFiler = new FieldAN("Payment Filer", 3, FieldStatus.C);
            public FieldN f_05_PaymentAmount = new FieldN("Payment Amount", 10, FieldStatus.C, 2);
            public FieldD f_06_DateAccepted = new FieldD("Date Accepted", FieldStatus.C);
            public FieldAN f_07_AcceptanceErrorCode = new FieldAN("Acceptance/Error Code", 3, FieldStatus.C);
            public FieldA f_08_AcceptanceErrorMessage = new FieldA("Acceptance/Error Message", 30, FieldStatus.C);
            public FieldN f_09_PayersUnitNumber = new FieldN("Payer's Unit Number", 6, FieldStatus.C, 0);
            /// <summary>
            /// Six filler characters close the record.
            /// </summary>
            public FieldS_Filler f_10_Filler = new FieldS_Filler(6);

            public Record_QU() : base("QU")
            {
            }
        }

    }

}
