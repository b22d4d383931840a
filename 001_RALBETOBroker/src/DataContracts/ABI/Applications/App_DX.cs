/*
 * Describes the DX application's record layouts as fixed-width field lists and registers them by
 * record code. The constructor first copies every layout known to a fresh DE instance into
 * KnownRecords, then adds the DX-only codes E0 and E1, so a DX message can be read with both sets.
 * Each nested record declares its fields in the order of their f_NN prefixes and hands the base
 * Record the same code its control-ID field carries.
 */
using System;
using RALBETO.Broker.ABI;

namespace RALBETO.Broker.DataContracts.ABI.Applications
{
    public class App_DX : App
    {
        public App_DX()
            : base("DX", "Drawback Entry Summary (ACE) - response", "DE")
        {
            // The merge runs before the two Adds, so E0 and E1 are registered on top of the DE
            // set; the new DE instance is built only so its table can be read.
            new App_DE().MergeKnownRecords(KnownRecords);
            KnownRecords.Add("E0", typeof(Record_E0));
            KnownRecords.Add("E1", typeof(Record_E1));
        }

        /// <summary>
        /// Reference-data line: after the ID, the widths 1+6+1+6+1+7+1+55 sum to 78, with
        /// one-character fillers between the four FieldStatus.M values.
        /// </summary>
        public class Record_E0 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("E0");
            public FieldS_Filler f_01_Filler = new FieldS_Filler(1);
            public FieldAN f_02_ReferenceDataTypeCode = new FieldAN("Reference Data Type Code", 6, FieldStatus.M);
            public FieldS_Filler f_03_Filler = new FieldS_Filler(1);
            public FieldN f_04_OccurrencePosition = new FieldN("Occurrence Position", 6, FieldStatus.M);
            public FieldS_Filler f_05_Filler = new FieldS_Filler(1);
            public FieldX f_06_ReferenceIDConstant = new FieldX("Reference ID Constant", 7, FieldStatus.M);
            public FieldS_Filler f_07_Filler = new FieldS_Filler(1);
            public FieldX f_08_ReferenceDataText = new FieldX("Reference Data Text", 55, FieldStatus.M);

            public Record_E0()
                : base("E0")
            {
            }
        }

        /// <summary>
        /// Disposition line: after the ID, the widths 1+1+3+3+40+3+2+8+5+9+3 sum to 78, and the
        /// reason, filer, entry, version and broker-reference fields are declared FieldStatus.C.
        /// </summary>
        public class Record_E1 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("E1");
            public FieldAN f_01_DispositionTypeCode = new FieldAN("Disposition Type Code", 1, FieldStatus.M);
            public FieldAN f_02_SeverityCode = new FieldAN("Severity Code", 1, FieldStatus.M);
            public FieldAN f_03_ConditionCode = new FieldAN("Condition Code", 3, FieldStatus.M);
            public FieldAN f_04_ReasonCode = new FieldAN("Reason Code", 3, FieldStatus.C);
            public FieldAN f_05_NarrativeText = new FieldAN("Narrative Text", 40, FieldStatus.M);
            public FieldAN f_06_EntryFilerCode = new FieldAN("Entry Filer Code", 3, FieldStatus.C);
            public FieldS_Filler f_07_Filler = new FieldS_Filler(2);
            public FieldAN f_08_EntryNumber = new FieldAN("Entry Number", 8, FieldStatus.C);
            public FieldN f_09_VersionNumber = new FieldN("Version Number", 5, FieldStatus.C);
            public FieldX f_10_BrokerReferenceNumber = new FieldX("Broker Reference Number", 9, FieldStatus.C);
            public FieldS_Filler f_11_Filler = new FieldS_Filler(3);

            public Record_E1()
                : base("E1")
            {
            }
        }
    }
}
