/*
 * Free-text field: after upper-casing it keeps ASCII letters, digits and the characters listed in
 * extraCharts, space included, and drops everything else.
 */
using System;
using System.Runtime.Serialization;

namespace RALBETO.Broker.ABI
{
    [DataContract]
    public class FieldX : Field
    {
        #region Public constructor
        public FieldX(string name, int lenght, FieldStatus fieldStatus, string description = "")
            : base(name, FieldClass.X, lenght, fieldStatus, description)
        {
        }
        #endregion

        override protected string ParseValue(string value)
        {
            string l_value = base.ParseValue(value);
            if (l_value == null)
                return null;

            // The list has typographic quotes but no straight single or double quote, so those two
            // characters are dropped.
            string extraCharts = " !@#$%^&*()-_=+[{]}\\|;:‘“,<.>/?`~¢";
            string res = "";
            foreach (char c in l_value)
            {
                if (IsASCIIILetterOrDigit(c) ||  (extraCharts.IndexOf(c) >= 0))
                {
                    res = res + c.ToString();
                }
            }
            return res;
        }
    }
}
