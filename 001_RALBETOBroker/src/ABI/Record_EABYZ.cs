/*
 * Lays out four E-record variants that share one field layout and differ only in the letter naming
 * the input record in error.
 */
using System.Runtime.Serialization;
using RALBETO.Broker;

namespace RALBETO.Broker.ABI
{
    [DataContract]
    public abstract class Record_EABYZ : Record
    {
        public Field_ControlId f_00_ControlID = new Field_ControlId("E");
        public FieldA f_01_ControlIdentifierOfInputRecordInError = new FieldA("Control Identifier of Input Record In Error", 1, FieldStatus.M, "");
        public FieldX f_02_NarrativeMessage = new FieldX("Narrative Message", 40, FieldStatus.C, "");
        public FieldS_Filler f_03_Filler = new FieldS_Filler(38);

        /// <summary>
        /// In C#, field initializers run before the base constructor, so f_01 already exists when
        /// the body sets it. For Record_EA the record key becomes "EA" and f_01 holds "A", while
        /// f_00 keeps only "E".
        /// </summary>
        public Record_EABYZ(string ControlIdentifierOfInputRecordInError)
            : base("E" + ControlIdentifierOfInputRecordInError)
        { f_01_ControlIdentifierOfInputRecordInError.Value = ControlIdentifierOfInputRecordInError; }
    }

    public class Record_EA : Record_EABYZ
    {
        public Record_EA()
            : base("A")
        {
        }
    }

    public class Record_EB : Record_EABYZ
    {
        public Record_EB()
            : base("B")
        {
        }
    }

    public class Record_EY : Record_EABYZ
    {
        public Record_EY()
            : base("Y")
        {
        }
    }

    public class Record_EZ : Record_EABYZ
    {
        public Record_EZ()
            : base("Z")
        {
        }
    }
}
