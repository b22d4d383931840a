/*
 * Defines the X0 record layout, with single-character fillers separating the type code, the
 * occurrence position, the ID constant and the data text.
 */
using System;
using RALBETO.Broker;

namespace RALBETO.Broker.ABI
{
    public class Record_X0 : Record
    {
        public Field_ControlId f_00_ControlID = new Field_ControlId("X0");
        public FieldS_Filler f_01_Filler = new FieldS_Filler(1);
        public FieldAN f_02_ReferenceDataTypeCode = new FieldAN("Reference Data Type Code", 6, FieldStatus.C, "");
        public FieldS_Filler f_03_Filler = new FieldS_Filler(1);
        public FieldN f_04_OccurrencePosition = new FieldN("Occurrence Position", 6, FieldStatus.M, 0, "");
        public FieldS_Filler f_05_Filler = new FieldS_Filler(1);
        public FieldX f_06_ReferenceIDConstant = new FieldX("Reference ID Constant", 7, FieldStatus.M, "");
        public FieldS_Filler f_07_Filler = new FieldS_Filler(1);
        /// <summary>
        /// Counting the fillers, the widths after the control id total 78 (1+6+1+6+1+7+1+55). The
        /// 55-character text is the widest field.
        /// </summary>
        public FieldX f_08_ReferenceDataText = new FieldX("Reference Data Text", 55, FieldStatus.M, "");

        public Record_X0()
            : base("X0")
        {
        }
    }
}
