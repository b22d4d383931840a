/*
 * Alphabetic field: after upper-casing it keeps only spaces and ASCII letters, so "ab-1c" is
 * stored as "ABC" padded to the field length.
 */
using System.Runtime.Serialization;

namespace RALBETO.Broker.ABI
{
    [DataContract]
    public class FieldA : Field
    {
        #region Public
        #region Public constructor
        public FieldA(string name, int lenght, FieldStatus fieldStatus, string description = "")
            : base(name, FieldClass.A, lenght, fieldStatus, description)
        {
        }
        #endregion
        #endregion

        override protected string ParseValue(string value)
        {
            string l_value = base.ParseValue(value);
            if (l_value == null)
                return null;

            string res = "";
            foreach (char c in l_value)
            {
                // Other characters are dropped silently rather than rejected, so the stored text
                // can be shorter than the input.
                if (c == ' ' || IsASCIILetter(c))
                    res = res + c.ToString();
            }
            return res;
        }
    }
}
