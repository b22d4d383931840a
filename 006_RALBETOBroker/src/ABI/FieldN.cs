/*
 * Numeric field of digits and spaces with an implied decimal point set by DecimalPlaces. Its
 * integer and decimal properties convert to and from zero-padded text. The time properties format
 * four- or six-digit values with colons.
 */
using System;
using System.Runtime.Serialization;

using RALBETO.Broker.Common;

namespace RALBETO.Broker.ABI
{
    [DataContract]
    public class FieldN : Field
    {
        #region Public
        #region Public constructor
        public FieldN(string name, int lenght, FieldStatus fieldStatus, int decimalPlaces = 0, string description = "")
            : base(name, FieldClass.N, lenght, fieldStatus, description, decimalPlaces)
        {
        }
        #endregion

        public long ValueAsInt64
        {
            get
            {
                if (Value == null)
                    return 0;
                else
                    return RALBETO.Broker.Common.SafeConverter.ToInt64(Value);
            }
            set
            {
                Value = value.ToString().PadLeft(Length, '0');
            }
        }

        /// <summary>
        /// Divides the stored integer by 10^DecimalPlaces. With Length 7 and 2 places, "0012345"
        /// reads as 123.45, and setting 123.45 multiplies by 100 and stores "0012345". This class's
        /// constructor always supplies DecimalPlaces, 0 by default.
        /// </summary>
        public decimal ValueAsDecimal
        {
            get
            {
                return
                    Convert.ToDecimal(
                        SafeConverter.ToDecimal(Value)
                        / SafeConverter.ToDecimal(Math.Pow(10, DecimalPlaces.Value)));
            }
            set
            {
                ValueAsInt64 = SafeConverter.ToInt64(value * SafeConverter.ToDecimal(Math.Pow(10, DecimalPlaces.Value)));
            }
        }

        /// <summary>
        /// Length 6 drops the seconds, so "143005" gives "14:30"; with length 4, "1430" gives
        /// "14:30". Other lengths throw.
        /// </summary>
        public string ValueAsTimeHHMMString
        {
            get
            {
                if (string.IsNullOrEmpty(Value.Trim()))
                    return "";
                else if (Length == 6)
                    return Value.Substring(0, 4).Insert(2, ":");
                else if (Length == 4)
                    return Value.Insert(2, ":");
                else
                    throw new ArgumentException("Wrong length. Must be 4 or 6", "Length");
            }
        }

        /// <summary>
        /// The second insert goes at 5 because the first colon shifted the text: "143005" becomes
        /// "14:3005" and then "14:30:05".
        /// </summary>
        public string ValueAsTimeHHMMSSString
        {
            get
            {
                if (string.IsNullOrEmpty(Value.Trim()))
                    return "";
                else
                {
                    if (Length != 6)
                        throw new ArgumentException("Wrong length. Must be 6", "Length");
                    return Value.Insert(2, ":").Insert(5, ":");
                }
            }
        }
        #endregion

        /// <summary>
        /// Non-digits are dropped, so parsing "12A4" stores "124" plus a pad space and shifts the
        /// later digits left.
        /// </summary>
        override protected string ParseValue(string value)
        {
            string l_value = base.ParseValue(value);
            if (l_value == null)
                return null;

            string res = "";
            foreach (char c in l_value)
            {
                if (c == ' ' || Char.IsDigit(c))
                    res = res + c.ToString();
            }
            return res;
        }

    }
}
