/*
 * Filler of a given width, named "Filler" and marked mandatory, that keeps any upper-cased text.
 */
using System.Runtime.Serialization;

namespace RALBETO.Broker.ABI
{
    [DataContract]
    public class FieldS_Filler : Field
    {
        public FieldS_Filler(int lenght)
            : base("Filler", FieldClass.S, lenght, FieldStatus.M, "")
        {
        }
    }
}
