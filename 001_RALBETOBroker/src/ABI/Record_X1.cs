/*
 * Defines the X1 record layout for a disposition: type, severity, condition and reason codes
 * followed by a narrative.
 */
using System;
using RALBETO.Broker;

namespace RALBETO.Broker.ABI
{
    public class Record_X1 : Record
    {
        public Field_ControlId f_00_ControlID = new Field_ControlId("X1");
        public FieldAN f_01_DispositionTypeCode = new FieldAN("Disposition Type Code", 1, FieldStatus.M, "");
        public FieldAN f_02_SeverityCode = new FieldAN("Severity Code", 1, FieldStatus.M, "");
        public FieldAN f_03_ConditionCode = new FieldAN("Condition Code", 3, FieldStatus.M, "");
        public FieldS_Filler f_04_Filler = new FieldS_Filler(2);
        public FieldAN f_05_ReasonCode = new FieldAN("Reason Code", 1, FieldStatus.C, "");
        /// <summary>
        /// The narrative is a 40-character FieldAN, and with both fillers the explicit widths total
        /// 78 (1+1+3+2+1+40+30).
        /// </summary>
        public FieldAN f_06_NarrativeText = new FieldAN("Narrative Text", 40, FieldStatus.M, "");
        public FieldS_Filler f_07_Filler = new FieldS_Filler(30);

        public Record_X1()
            : base("X1")
        {
        }
    }
}
