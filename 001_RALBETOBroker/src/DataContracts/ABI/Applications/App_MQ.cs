/*
 * Defines the "MQ" response to the MO statement reroute request. It maps "QR" to the request's own
 * App_MO.Record_QR type and "QX" to the reply record declared here. It adds no common records and
 * does not set the ABI interface itself.
 */
using RALBETO.Broker.ABI;

namespace RALBETO.Broker.DataContracts.ABI.Applications
{
    /// <summary>
    /// Statement – Request Reroute - response
    /// </summary>
    public class App_MQ : App
    {
        public App_MQ()
            : base("MQ", "Statement – Request Reroute - response", "MO")
        {
            KnownRecords.Add("QR", typeof(App_MO.Record_QR));
            KnownRecords.Add("QX", typeof(Record_QX));
        }

        public class Record_QX : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("QX");
            public FieldS_Filler f_01_Filler = new FieldS_Filler(1);
            public FieldAN f_02_SeverityCode = new FieldAN("Severity Code", 1, FieldStatus.M, "");
            public FieldAN f_03_ConditionCode = new FieldAN("Condition Code ", 3, FieldStatus.M, "");
            public FieldS_Filler f_04_Filler = new FieldS_Filler(3);
            public FieldAN f_05_NarrativeText = new FieldAN("Narrative Tex", 40, FieldStatus.M, "");
            public FieldS_Filler f_06_Filler = new FieldS_Filler(2);
            public FieldN f_07_TotalNumberOfReroutes = new FieldN("Total Number of Reroutes", 6, FieldStatus.C, 0, "");
            /// <summary>
            /// With the two-character "QX" ID, the widths 1+1+3+3+40+2+6 plus this 22 filler make
            /// an 80-character record.
            /// </summary>
            public FieldS_Filler f_08_Filler = new FieldS_Filler(22);
            public Record_QX() : base("QX") { }
        }
    }
}
