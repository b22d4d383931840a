/*
 * Alphanumeric field that keeps spaces, hyphens and ASCII letters and digits after upper-casing.
 * For example, "ab_12-x" becomes "AB12-X", and any other character is dropped without error.
 */
using System.Runtime.Serialization;

namespace RALBETO.Broker.ABI
{
    [DataContract]
    public class FieldAN : Field
    {
        #region Public constructor
        public FieldAN(string name, int lenght, FieldStatus fieldStatus, string description = "")
            : base(name, FieldClass.AN, lenght, fieldStatus, description)
        {
        }
        #endregion

        override protected string ParseValue(string value)
        {
            string l_value = base.ParseValue(value);
            if ( l_value == null)
                return null;

            string res = "";
            foreach (char c in l_value)
            {
                if (c == ' ' || c == '-' || IsASCIIILetterOrDigit(c))
                    res = res + c.ToString();
            }
            return res;
        }
    }
}
