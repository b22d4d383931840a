/*
 * Defines the "PN" application, titled Periodic Daily Statement - request, with "PF" as the third
 * base argument. Its constructor registers the common records from the base class first and then
 * its one record of its own, PT, keyed by the same code its Field_ControlId carries.
 */
using System;
using System.ServiceModel;

namespace RALBETO.Broker.DataContracts.ABI.Applications
{
    using ABI = RALBETO.Broker.ABI;

    public class App_PN : ABI.App
    {
        public App_PN() : base("PN", "Periodic Daily Statement - request", "PF")
        {
            base.AddCommonKnownRecords();
            base.KnownRecords.Add("PT", typeof(Record_PT));
        }

        public class Record_PT : ABI.Record
        {
            public Record_PT() : base("PT") { }
            public new ABI.Field_ControlId f_00_ControlID = new ABI.Field_ControlId("PT");
            public new ABI.FieldAN f_02_PayersUnitNumber = new ABI.FieldAN("Payer's Unit Number", 6, ABI.FieldStatus.C);
            public new ABI.FieldN f_03_PaymentType = new ABI.FieldN("Payment Type", 2, ABI.FieldStatus.M, 0);
            public new ABI.FieldAN f_04_StatementFiler = new ABI.FieldAN("Statement Filer", 3, ABI.FieldStatus.C);
            public new ABI.FieldN f_05_StatementNumber = new ABI.FieldN("Statement Number", 11, ABI.FieldStatus.M, 0);
            /// <summary>
            /// Payment Amount is the only field here built with 2 rather than 0 as its last
            /// argument; the widths after the control id sum to 78 (6+2+3+11+10+46), with the
            /// filler taking up whatever the real fields leave.
            /// </summary>
            public new ABI.FieldN f_06_PaymentAmount = new ABI.FieldN("Payment Amount", 10, ABI.FieldStatus.M, 2);
            public new ABI.FieldS_Filler f_07_Filler = new ABI.FieldS_Filler(46);
        }
    }
}
