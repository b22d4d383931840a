/*
 * Defines the TT application, whose base constructor links it to the TP code, along with two extra
 * records. Its constructor builds a TP instance and merges that instance's known records into its
 * own map before adding E0 and E1. As in TP, the data and filler widths after each control id sum
 * to 78.
 */
using System;
using RALBETO.Broker.ABI;

namespace RALBETO.Broker.DataContracts.ABI.Applications
{
    public class App_TT : App
    {
        public App_TT()
            : base("TT", "Importer/Consignee Create/Update - response", "TP")
        {
            // Each TT construction builds a fresh App_TP only to supply its record map, so any
            // later change to TP's registrations carries over here.
            var requestApp = new App_TP();
            requestApp.MergeKnownRecords(KnownRecords);
            KnownRecords.Add("E0", typeof(Record_E0));
            KnownRecords.Add("E1", typeof(Record_E1));
        }

        /// <summary>
        /// Single-character fillers separate the data fields: 1 + 6 + 1 + 6 + 1 + 7 + 1 + 55 = 78.
        /// </summary>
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
            public FieldX f_08_ReferenceDataText = new FieldX("Reference Data Text", 55, FieldStatus.M, "");
            public Record_E0()
                : base("E0")
            {
            }
        }

        /// <summary>
        /// Widths 2 + 6 + 40 + 30 filler = 78.
        /// </summary>
        public class Record_E1 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("E1");
            public FieldAN f_01_DispositionTypeCode = new FieldAN("Disposition Type Code", 2, FieldStatus.M, "");
            public FieldAN f_02_ConditionCode = new FieldAN("Condition Code", 6, FieldStatus.M, "");
            public FieldAN f_03_NarrativeText = new FieldAN("Narrative Text", 40, FieldStatus.M, "");
            public FieldS_Filler f_04_Filler = new FieldS_Filler(30);
            public Record_E1()
                : base("E1")
            {
            }
        }
    }
}
