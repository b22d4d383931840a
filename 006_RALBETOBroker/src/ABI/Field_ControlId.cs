/*
 * Fixed record prefix whose width equals the given id and whose value is set to it once; "A" gives
 * a one-character field.
 */
using System.Runtime.Serialization;

namespace RALBETO.Broker.ABI
{
    [DataContract]
    public class Field_ControlId : FieldX
    {
        public Field_ControlId(string Id)
            : base("Control Id", Id.Length, FieldStatus.M, "")
        {
            this.Value = Id;
        }
    }
}
