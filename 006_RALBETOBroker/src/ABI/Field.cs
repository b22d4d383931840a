/*
 * Base for one fixed-width field of an 80-character record. Every assignment to Value goes through
 * ParseValue, which upper-cases the text; subclasses also drop characters outside their allowed
 * set. The result is then checked against Length and right-padded with spaces, and reading an
 * unset field yields Length spaces. The typed properties convert that text to and from dates and
 * integers. Record.FillFields sets position and Record the first time it lists a record's fields.
 */
using System;
using System.Runtime.Serialization;

namespace RALBETO.Broker.ABI
{
    [DataContract(IsReference = true)]
    public abstract class Field
    {
        #region Private
        #endregion

        #region Public
        [DataMember(EmitDefaultValue = false)]
        protected FieldClass _Class;
        [DataMember(EmitDefaultValue = false)]
        protected FieldStatus _Status;
        [DataMember(EmitDefaultValue = false)]
        protected string _Name;
        [DataMember(EmitDefaultValue = false)]
        protected string _Description;
        [DataMember(EmitDefaultValue = false)]
        protected int _Length;
        [DataMember(EmitDefaultValue = false)]
        protected int? _DecimalPlaces;

        /// <summary>
        /// A 1-based column range such as "5-8", or a single number for a one-character field; it
        /// stays "-" until the owning record first builds its Fields list.
        /// </summary>
        internal string position = "-";
        #endregion

        #region Public constructor
        public Field(string name, FieldClass fieldClass, int length, FieldStatus fieldStatus, string description, int? decimalPlaces = null)
        {
            _Name = name;
            _Class = fieldClass;
            _Length = length;
            _Status = fieldStatus;
            _Description = description;
            _DecimalPlaces = decimalPlaces;
        }
        #endregion

        #region Public properties
        public FieldClass Class
        {
            get { return _Class; }
        }

        public FieldStatus Status
        {
            get { return _Status; }
        }

        public string Name
        {
            get { return _Name; }
        }

        public string Description
        {
            get { return _Description; }
        }

        public int Length
        {
            get { return _Length; }
        }

        public int? DecimalPlaces
        {
            get { return _DecimalPlaces; }
        }

        public string Position
        {
            get { return position; }
        }

        /// <summary>
        /// Holds the padded text, or null for an unset field. Apart from deserialization, only the
        /// Value setter assigns it.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        private string _value = null;
        #endregion

        [DataMember(EmitDefaultValue = false)]
        public Record Record { get; set; }

        #region Public
        /// <summary>
        /// Two-digit years above 40 map to 19yy and the rest to 20yy, so "031524" gives 15 March
        /// 2024 and "123199" gives 31 December 1999. Blank gives null, "999999" gives
        /// DateTime.MaxValue, and any other value must be six characters long.
        /// </summary>
        public DateTime? ValueMMDDYYAsDateTimeOrNull
        {
            get
            {
                if (Value == null || Value.Trim() == "")
                    return null;
                else if (Value == "999999")
                    return DateTime.MaxValue;
                else
                {
                    if (Value.Length != 6) throw new Exception("Wrong length. Must be 6");

                    int y = Convert.ToInt32(Value.Substring(4, 2));
                    if (y > 40)
                        y = 1900 + y;
                    else
                        y = 2000 + y;

                    return new DateTime(y, Convert.ToInt32(Value.Substring(0, 2)),
                        Convert.ToInt32(Value.Substring(2, 2)));
                }
            }
            // Null or DateTime.MinValue clears the field; any other date is written as six digits.
            set
            {
                if (!value.HasValue || value.Value == DateTime.MinValue)
                    Value = null;
                else
                    Value = value.Value.ToString("MMddyy");
            }
        }

        /// <summary>
        /// Uses the same pivot with the year first, and "000000" also counts as empty; "240315"
        /// gives 15 March 2024.
        /// </summary>
        public DateTime? ValueYYMMDDAsDateTimeOrNull
        {
            get
            {
                if (Value == null || Value.Trim() == "" || Value == "000000")
                    return null;
                else if (Value == "999999")
                    return DateTime.MaxValue;
                else
                {
                    if (Value.Length != 6) throw new Exception("Wrong length. Must be 6");

                    int y = Convert.ToInt32(Value.Substring(0, 2));
                    if (y > 40)
                        y = 1900 + y;
                    else
                        y = 2000 + y;

                    return new DateTime(y, Convert.ToInt32(Value.Substring(2, 2)),
                        Convert.ToInt32(Value.Substring(4, 2)));
                }
            }
            set
            {
                if (!value.HasValue || value.Value == DateTime.MinValue)
                    Value = null;
                else
                    Value = value.Value.ToString("yyMMdd");
            }
        }

        /// <summary>
        /// Checks the declared Length, not the text. "03152024" gives 15 March 2024 and "99999999"
        /// gives DateTime.MaxValue.
        /// </summary>
        public DateTime? ValueMMDDYYYYAsDateTimeOrNull
        {
            get
            {
                //MMDDCCYY  
                if (Value == null || string.IsNullOrEmpty(Value.Trim()))
                    return null;
                else
                {
                    if (Length != 8)
                        throw new Exception("Wrong length. Must be 8");

                    if (Value == "99999999")
                        return DateTime.MaxValue;

                    return new DateTime(Convert.ToInt32(Value.Substring(4, 4)),
                        Convert.ToInt32(Value.Substring(0, 2)),
                        Convert.ToInt32(Value.Substring(2, 2)));
                }
            }
            // Unlike the six-digit setters, DateTime.MinValue is not treated as empty here and is
            // written out as a date.
            set
            {
                if (!value.HasValue)
                {
                    Value = null;
                }
                else
                {
                    Value = value.Value.ToString("MMddyyyy");
                }
            }
        }

        /// <summary>
        /// The year comes first, so "20240315" gives 15 March 2024. The blank and all-nines rules
        /// match the MMDDYYYY form.
        /// </summary>
        public DateTime? ValueYYYYMMDDAsDateTimeOrNull
        {
            get
            {
                //YYYYMMDD  
                if (Value == null || string.IsNullOrEmpty(Value.Trim()))
                    return null;
                else
                {
                    if (Length != 8)
                        throw new Exception("Wrong length. Must be 8");

                    if (Value == "99999999")
                        return DateTime.MaxValue;

                    return new DateTime(Convert.ToInt32(Value.Substring(0, 4)),
                        Convert.ToInt32(Value.Substring(4, 2)),
                        Convert.ToInt32(Value.Substring(6, 2)));
                }
            }
            set
            {
                if (!value.HasValue)
                {
                    Value = null;
                }
                else
                {
                    Value = value.Value.ToString("yyyyMMdd");
                }
            }
        }

        /// <summary>
        /// Builds display text from a 14-character value: month/day/year, then a space and the time
        /// with colons, then a space and the last two characters. "031524143005" followed by two
        /// more characters gives "03/15/24 14:30:05" and then those two.
        /// </summary>
        public string ValueMMDDYYHHMMSSXXAsDateTimeString
        {
            get
            {
                if (string.IsNullOrEmpty(Value.Trim()))
                    return "";
                else
                {
                    if (Length != 14)
                        throw new ArgumentException("Wrong length. Must be 14", "Length");
                    return
                        Value.Substring(0, 2) + "/" + Value.Substring(2, 2) + "/" + Value.Substring(4, 2) +
                        " " +
                        Value.Substring(6, 2) + ":" + Value.Substring(8, 2) + ":" + Value.Substring(10, 2) +
                        " " +
                        Value.Substring(12, 2);
                }
            }
        }

        /// <summary>
        /// The setter left-pads with zeros, so 42 in a 5-character field becomes "00042". A number
        /// with more digits than Length makes the Value setter throw.
        /// </summary>
        public int ValueAsInt
        {
            get
            {
                if (Value == null)
                    return 0;
                else
                    return RALBETO.Broker.Common.SafeConverter.ToInt32(Value);
            }
            set
            {
                Value = value.ToString().PadLeft(Length, '0');
            }
        }

        /// <summary>
        /// The base rule only upper-cases; subclasses call it first and then filter. Null passes
        /// through and marks the field unset.
        /// </summary>
        virtual protected string ParseValue(string value)
        {
            if (value == null)
                return null;
            return value.ToUpper();
        }

        /// <summary>
        /// Filtering happens before the length check, so dropped characters don't count. With
        /// Length 4, "ab" is stored as "AB  ".
        /// </summary>
        public string Value
        {
            get
            {
                if (_value == null)
                    return "".PadRight(Length, ' ');
                else
                    return _value;
            }
            set
            {
                string l_value = ParseValue(value);
                if (l_value == null)
                    _value = l_value;
                else
                {
                    if (l_value.Length > Length)
                        throw new ArgumentException("Field: " + Name + " Maximum length " + Length.ToString() + " exceeded!", "Value");

                    _value = l_value.PadRight(Length, ' ');
                }
            }
        }

        public override string ToString()
        {
            return Value;
        }

        /// <summary>
        /// These check the ASCII ranges only, unlike char.IsLetter, so subclasses drop accented and
        /// other non-ASCII letters.
        /// </summary>
        protected bool IsASCIILetter(char c)
        {
            return ( (c >= 'A' && c <= 'Z') || (c >= 'a' && c <= 'z') );
        }
        protected bool IsASCIIDigit(char c)
        {
            return ( c>= '0' && c <= '9');
        }
        protected bool IsASCIIILetterOrDigit(char c)
        {
            return IsASCIILetter(c) || IsASCIIDigit(c);
        }
        #endregion
        /// <summary>
        /// Each subclass passes its own member: FieldS_Filler uses S, FieldA uses A, FieldN uses N,
        /// FieldAN uses AN, FieldD uses D and FieldX uses X.
        /// </summary>
        public enum FieldClass
        {
            S,
            A,
            N,
            AN,
            D,
            X
        }
    }
}
