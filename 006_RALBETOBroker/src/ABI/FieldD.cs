/*
 * Six-character MMDDYY date field. Its date properties all delegate to
 * ValueMMDDYYAsDateTimeOrNull, so they share its pivot at 40 and its blank and "999999" rules.
 */
using System;
using System.Runtime.Serialization;

namespace RALBETO.Broker.ABI
{
    [DataContract]
    public class FieldD : Field
    {
        #region Public
        #region Public constructor
        public FieldD(string name, FieldStatus fieldStatus, string description = "")
            : base(name, Field.FieldClass.D, 6, fieldStatus, description)
        {
        }
        #endregion

        /// <summary>
        /// An empty field reads as DateTime.MinValue, and setting MinValue clears the field, so the
        /// two round-trip.
        /// </summary>
        public DateTime ValueAsDateTime
        {
            get
            {
                DateTime? dt = ValueMMDDYYAsDateTimeOrNull;
                if (!dt.HasValue)
                    return DateTime.MinValue;
                else
                    return dt.Value;
            }
            set
            {
                ValueMMDDYYAsDateTimeOrNull = value;
            }
        }

        public DateTime? ValueAsDateTimeOrNull
        {
            get
            {
                return ValueMMDDYYAsDateTimeOrNull;

            }
            set
            {
                ValueMMDDYYAsDateTimeOrNull = value;
            }
        }

        /// <summary>
        /// The text follows the current culture's short date pattern.
        /// </summary>
        public string ValueAsDateString
        {
            get
            {
                if (string.IsNullOrEmpty(Value.Trim()))
                    return "";
                else
                    return ValueAsDateTime.ToShortDateString();
            }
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
                // Char.IsDigit accepts any Unicode decimal digit, not only the characters 0-9.
                if (c == ' ' || Char.IsDigit(c))
                    res = res + c.ToString();
            }
            return res;
        }
    }
}
