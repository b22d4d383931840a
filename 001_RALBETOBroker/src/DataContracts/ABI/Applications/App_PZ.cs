/*
 * Defines the "PZ" periodic daily statement response, grouped under the "PF" third argument with
 * the App_RM request. The constructor first adds the base class's common records and then two
 * reply layouts declared here: E0 for reference data and E1 for the statement disposition. These
 * E0 and E1 types are separate from the same-named nested types in App_TX and have different
 * fields. Each application's KnownRecords maps "E0" and "E1" to its own types.
 */
using System;
using System.Xml.Serialization;
using RALBETO.Broker.ABI;

namespace RALBETO.Broker.DataContracts.ABI.Applications
{
    /// <summary>
    /// Periodic Daily Statement - response
    /// </summary>
    public class App_PZ : App
    {
        public App_PZ()
            : base("PZ", "Periodic Daily Statement - response", "PF")
        {
            AddCommonKnownRecords();
            KnownRecords.Add("E0", typeof(Record_E0));
            KnownRecords.Add("E1", typeof(Record_E1));
        }

        public class Record_E0 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("E0");
            public FieldS_Filler f_01_Filler = new FieldS_Filler(1);
            public FieldAN f_02_ReferenceDataTypeCode = new FieldAN("Reference Data Type Code", 6, FieldStatus.M, "");
            public FieldS_Filler f_03_Filler = new FieldS_Filler(1);
            public FieldN f_04_OccurrencePosition = new FieldN("Occurrence Position", 6, FieldStatus.M, 0, "");
            public FieldS_Filler f_05_Filler = new FieldS_Filler(1);
            public FieldX f_06_ReferenceIDConstant = new FieldX("Reference ID Constant", 7, FieldStatus.M, "");
            public FieldS_Filler f_07_Filler = new FieldS_Filler(1);
            /// <summary>
            /// One-character fillers separate the reference fields, so 2+1+6+1+6+1+7+1+55 adds up
            /// to 80.
            /// </summary>
            public FieldX f_08_ReferenceDataText = new FieldX("Reference Data Text", 55, FieldStatus.M, "");
            public Record_E0() : base("E0") { }
        }

        public class Record_E1 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("E1");
            public FieldAN f_01_DispositionTypeCode = new FieldAN("Disposition Type Code", 1, FieldStatus.M, "");
            public FieldAN f_02_SeverityCode = new FieldAN("Severity Code", 1, FieldStatus.M, "");
            public FieldAN f_03_ConditionCode = new FieldAN("Condition Code", 3, FieldStatus.M, "");
            public FieldAN f_04_ReasonCode = new FieldAN("Reason Code", 3, FieldStatus.C, "");
            public FieldAN f_05_NarrativeText = new FieldAN("Narrative Text", 40, FieldStatus.M, "");
            public FieldAN f_06_FilerCode = new FieldAN("Filer Code", 3, FieldStatus.C, "");
            public FieldS_Filler f_07_Filler = new FieldS_Filler(2);
            public FieldAN f_08_StatementNumber = new FieldAN("Statement number", 10, FieldStatus.C, "");
            public FieldN f_09_VersionNumber = new FieldN("Version Number", 3, FieldStatus.C, 0, "");
            /// <summary>
            /// The width of this date comes from FieldD itself; every other field in E1, control ID
            /// included, totals 74.
            /// </summary>
            public FieldD f_10_DateAccepted = new FieldD("Date accepted", FieldStatus.C, "");
            public FieldS_Filler f_11_Filler = new FieldS_Filler(6);
            public Record_E1() : base("E1") { }
        }
    }
}
