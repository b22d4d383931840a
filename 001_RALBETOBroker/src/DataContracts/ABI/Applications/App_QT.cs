/*
 * Defines the QT response, which registers its own record "95" and then merges in the record table
 * of a freshly built App_QP.
 */
using System;
using RALBETO.Broker.ABI;

namespace RALBETO.Broker.DataContracts.ABI.Applications
{
    public class App_QT : App
    {
        /// <summary>
        /// Passes "QP" as the third argument, where App_QP and App_SU pass null.
        /// </summary>
        public App_QT() : base("QT", "In-Bond (ACE) - response", "QP")
        {
            KnownRecords.Add("95", typeof(Record_95));
            // The temporary App_QP serves only this merge, which includes its common records.
            new App_QP().MergeKnownRecords(KnownRecords);
        }

        /// <summary>
        /// 2+3+1+39 = 45, plus 33 filler, gives 78.
        /// </summary>
        public class Record_95 : Record
        {
            public Field_ControlId f_00_ControlId = new Field_ControlId("95");
            public FieldN f_01_NarrativeMessageTypeCode = new FieldN("Narrative Message Type Code", 2, FieldStatus.M, 0, "");
            public FieldAN f_02_NarrativeMessageIdentifier = new FieldAN("Narrative Message Identifier", 3, FieldStatus.M, "");
            public FieldS_Filler f_03_Filler = new FieldS_Filler(1);
            public FieldX f_04_NarrativeMessage = new FieldX("Narrative Message", 39, FieldStatus.M, "");
            public FieldS_Filler f_11_Filler = new FieldS_Filler(33);

            public Record_95() : base("95") { }
        }
    }
}
