/*
 * Defines the "TX" extend/close response, tied to the App_TE request by the "TE" third constructor
 * argument and marked as ACE like that request. It adds the base class's common records first and
 * then its own E0 and E1 layouts. These types use the same IDs as App_PZ.Record_E0 and Record_E1
 * but have different fields. Here E0 carries a filer code and entry number after the reference
 * fields, and E1 carries entry and broker reference data where PZ has statement data. Both layouts
 * total 80 characters.
 */
using System;
using System.Xml.Serialization;
using RALBETO.Broker.ABI;

namespace RALBETO.Broker.DataContracts.ABI.Applications
{
    /// <summary>
    /// Temporary Importation Bond/Extend Close (ACE) - response
    /// </summary>
    public class App_TX : App
    {

        public App_TX()
            : base("TX", "Temporary Importation Bond/Extend Close - response", "TE")
        {
            _ABIInterface = ABIInterface.ACE;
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
            public FieldAN f_08_FilerCode = new FieldAN("Filer Code", 3, FieldStatus.M, "");
            public FieldS_Filler f_09_Filler = new FieldS_Filler(1);
            /// <summary>
            /// E0 fields up to here come to 2+1+6+1+6+1+7+1+3+1+8 = 37, so the 43 filler ends the
            /// record at 80.
            /// </summary>
            public FieldAN f_10_EntryNumber = new FieldAN("Entry Number", 8, FieldStatus.M, "");
            public FieldS_Filler f_11_Filler = new FieldS_Filler(43);
            public Record_E0() : base("E0") { }
        }

        public class Record_E1 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("E1");
            public FieldAN f_01_DispositionTypeCode = new FieldAN("Disposition Type Code", 1, FieldStatus.M, "");
            public FieldAN f_02_SeverityCode = new FieldAN("Severity Code", 1, FieldStatus.M, "");
            public FieldAN f_03_ConditionCode = new FieldAN("Condition Code", 3, FieldStatus.M, "");
            public FieldS_Filler f_04_Filler = new FieldS_Filler(3);
            public FieldAN f_05_NarrativeText = new FieldAN("Narrative Text", 40, FieldStatus.M, "");
            public FieldAN f_06_EntryFilerCode = new FieldAN("Entry Filer Code", 3, FieldStatus.C, "");
            public FieldS_Filler f_07_Filler = new FieldS_Filler(2);
            public FieldAN f_08_EntryNumber = new FieldAN("Entry Number", 8, FieldStatus.C, "");
            public FieldS_Filler f_09_Filler = new FieldS_Filler(5);
            /// <summary>
            /// E1 fields up to and including this one come to 2+1+1+3+3+40+3+2+8+5+9 = 77, leaving
            /// 3 characters of filler.
            /// </summary>
            public FieldX f_10_BrokerReferenceNumber = new FieldX("Broker Reference Number", 9, FieldStatus.C, "");
            public FieldS_Filler f_11_Filler = new FieldS_Filler(3);
            public Record_E1() : base("E1") { }
        }
    }
}
