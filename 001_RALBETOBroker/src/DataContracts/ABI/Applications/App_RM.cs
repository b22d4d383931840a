/*
 * Defines the "RM" periodic daily statement request, which shares "PF" with the App_PZ response
 * and carries one payment record, PT. PT is added before the base class's common records, which is
 * the reverse of the order App_PZ uses.
 */
using System;
using RALBETO.Broker.ABI;

namespace RALBETO.Broker.DataContracts.ABI.Applications
{
    /// <summary>
    /// Periodic Daily Statement - request
    /// </summary>
    public class App_RM : App
    {
        public App_RM()
            : base("RM", "Periodic Daily Statement - request", "PF")
        {
            KnownRecords.Add("PT", typeof(Record_PT));
            AddCommonKnownRecords();
        }

        public class Record_PT : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("PT");
            public FieldAN f_01_PayersUnitNumber = new FieldAN("Payer's Unit Number", 6, FieldStatus.C, "");
            public FieldN f_02_PaymentType = new FieldN("Payment Type", 2, FieldStatus.M, 0, "");
            public FieldAN f_03_StatementFiler = new FieldAN("Statement Filer", 3, FieldStatus.C, "");
            public FieldS_Filler f_04_Filler = new FieldS_Filler(1);
            public FieldAN f_05_StatementNumber = new FieldAN("Statement Number", 10, FieldStatus.M, "");
            /// <summary>
            /// This is the only numeric field in PT given 2 rather than 0 as its fourth argument;
            /// the payment type above uses 0.
            /// </summary>
            public FieldN f_06_PaymentAmount = new FieldN("Payment Amount", 10, FieldStatus.M, 2, "");
            public FieldA f_07_NegationCode = new FieldA("Negation Code", 1, FieldStatus.C, "");
            public FieldD f_08_NegationDate = new FieldD("Negation Date", FieldStatus.C, "");
            /// <summary>
            /// Apart from the negation date, whose width FieldD supplies, the fields together with
            /// the "PT" ID sum to 74.
            /// </summary>
            public FieldS_Filler f_09_Filler = new FieldS_Filler(39);
            public Record_PT() : base("PT") { }
        }
    }
}
