/*
 * Defines the EQ application as fixed-width record layouts. The constructor registers the codes
 * J0, J1 and J2 against their nested record types in KnownRecords. Each record class declares its
 * fields with a caption, width, status and default. Each record passes its own code to both its
 * control-ID field and its base constructor, so the two must be kept equal when a record is added
 * or renamed.
 */
using RALBETO.Broker.ABI;
using System;

namespace RALBETO.Broker.DataContracts.ABI.Applications
{
    public class App_EQ : App
    {
        public App_EQ() : base("EQ", "Entry Summary Query - request", "EQ")
        {
            // Each registration key matches the code its record type passes to its base
            // constructor, so looking up a code gives the type whose control ID carries that same
            // code.
            KnownRecords.Add("J0", typeof(Record_J0));
            KnownRecords.Add("J1", typeof(Record_J1));
            KnownRecords.Add("J2", typeof(Record_J2));
        }

        /// <summary>
        /// After the control ID the widths add up to 78: 1 for the indicator plus 77 filler.
        /// </summary>
        public class Record_J0 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("J0");
            public FieldAN f_01_ReturnDetailRequestIndicator = new FieldAN("Return Detail Request Indicator", 1, FieldStatus.M, "");
            public FieldS_Filler f_02_Filler = new FieldS_Filler(77);
            public Record_J0() : base("J0") { }
        }

        public class Record_J1 : Record
        {
            /// <summary>
            /// Holds up to five filer-code and entry-number pairs. Only the first pair has status
            /// M; the other four have C. After the control ID the widths are 3+3+2+8 = 16 for the
            /// leading filler and first pair, 4×(3+2+8) = 52 for the other pairs, and 10 trailing
            /// filler, for 78 in all, the same as J0 and J2.
            /// </summary>
            public Field_ControlId f_00_ControlID = new Field_ControlId("J1");
            public FieldS_Filler f_01_Filler = new FieldS_Filler(3);
            public FieldAN f_02_EntryFilerCode1 = new FieldAN("Entry Filer Code (1)", 3, FieldStatus.M, "");
            public FieldS_Filler f_03_Filler = new FieldS_Filler(2);
            public FieldAN f_04_EntryNumber1 = new FieldAN("Entry Number (1)", 8, FieldStatus.M, "");
            public FieldAN f_05_EntryFilerCode2 = new FieldAN("Entry Filer Code (2)", 3, FieldStatus.C, "");
            public FieldS_Filler f_06_Filler = new FieldS_Filler(2);
            public FieldAN f_07_EntryNumber2 = new FieldAN("Entry Number (2)", 8, FieldStatus.C, "");
            public FieldAN f_08_EntryFilerCode3 = new FieldAN("Entry Filer Code (3)", 3, FieldStatus.C, "");
            public FieldS_Filler f_09_Filler = new FieldS_Filler(2);
            public FieldAN f_10_EntryNumber3 = new FieldAN("Entry Number (3)", 8, FieldStatus.C, "");
            public FieldAN f_11_EntryFilerCode4 = new FieldAN("Entry Filer Code (4)", 3, FieldStatus.C, "");
            public FieldS_Filler f_12_Filler = new FieldS_Filler(2);
            public FieldAN f_13_EntryNumber4 = new FieldAN("Entry Number (4)", 8, FieldStatus.C, "");
            public FieldAN f_14_EntryFilerCode5 = new FieldAN("Entry Filer Code (5)", 3, FieldStatus.C, "");
            public FieldS_Filler f_15_Filler = new FieldS_Filler(2);
            public FieldAN f_16_EntryNumber5 = new FieldAN("Entry Number (5)", 8, FieldStatus.C, "");
            public FieldS_Filler f_17_Filler = new FieldS_Filler(10);
            public Record_J1() : base("J1") { }
        }

        /// <summary>
        /// After the control ID the widths are 1+3+1+14+14+1, then six one-character fields and 38
        /// filler, for 78 in all.
        /// </summary>
        public class Record_J2 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("J2");
            public FieldS_Filler f_01_Filler = new FieldS_Filler(1);
            public FieldAN f_02_CriteriaQueryType = new FieldAN("Criteria Query Type Code", 3, FieldStatus.M, "");
            public FieldS_Filler f_03_Filler = new FieldS_Filler(1);
            public FieldAN f_04_RequestedFromDateTime = new FieldAN("Requested From Date/Time", 14, FieldStatus.M, "");
            public FieldAN f_05_RequestedToDateTime = new FieldAN("Requested To Date/Time", 14, FieldStatus.M, "");
            public FieldS_Filler f_06_Filler = new FieldS_Filler(1);
            /// <summary>
            /// This and the next five one-character fields have status O, unlike the M fields
            /// before them.
            /// </summary>
            public FieldAN f_07_EntrySummariesFlag = new FieldAN("Entry Summaries Flag", 1, FieldStatus.O, "");
            public FieldAN f_08_FTAReconSummariesFlag = new FieldAN("FTA Recon Summaries Flag", 1, FieldStatus.O, "");
            public FieldAN f_09_OtherReconSummariesFlag = new FieldAN("Other Recon Summaries Flag", 1, FieldStatus.O, "");
            public FieldAN f_10_DrawbackSummariesFlag = new FieldAN("Drawback Summaries Flag", 1, FieldStatus.O, "");
            public FieldAN f_11_DutyDeferralSummariesFlag = new FieldAN("Duty Deferral Summaries Flag", 1, FieldStatus.O, "");
            public FieldAN f_12_CollectionBillInformationCode = new FieldAN("Collection/Bill Information Code", 1, FieldStatus.O, "");
            public FieldS_Filler f_13_Filler = new FieldS_Filler(38);
            public Record_J2() : base("J2") { }
        }
    }
}
