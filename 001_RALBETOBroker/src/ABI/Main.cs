/*
 * Models fixed-width 80-character rows made of typed text fields, and applications that hold an
 * ordered list of such rows. An App keeps a map from row-name prefixes to Record types. Parse cuts
 * a message into 80-character rows and expects exactly one block. ParseABIMessage then reads the
 * first two rows as A and B and the last two as Y and Z, and reads each middle row by prefix
 * lookup in that map. Each Record finds its Field members by reflection, ordered by member name,
 * and uses that order both to slice a row into values and to join values back into a row.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;
using RALBETO.Broker.Common;

namespace RALBETO.Broker.ABI
{
	// IsReference keeps object identity in serialized graphs, and the KnownType entry lets the
	// App_SF subclass stand where an App is declared.
	[DataContract(IsReference = true)]
	#region App
	[KnownType(typeof(DataContracts.ABI.Applications.App_SF))]
	public abstract class App
	{
		#region Variables
		[DataMember(EmitDefaultValue = false)]
		protected string _id;
        [DataMember(EmitDefaultValue = false)]
        protected string _statusSubject;
        [DataMember(EmitDefaultValue = false)]
		protected string _name;
		/// <summary>
		/// Maps a row prefix such as "EA" to the Record type built for rows starting with it; it
		/// has no DataMember mark, so it is not serialized.
		/// </summary>
		protected Dictionary<String, Type> KnownRecords = 
			new Dictionary<string, Type>();
		[DataMember(EmitDefaultValue = false)]
		private StringBuilder BlockAZBY;
		private Boolean _record_A_UserDataHasDatabaseName = true;
		[DataMember(EmitDefaultValue = false)]
		private List<Record> _Records = new List<Record>();
		[DataMember(EmitDefaultValue = false)]
		protected ABI.ABIInterface _ABIInterface = ABI.ABIInterface.ACE;
		#endregion

		#region Main methods
		
		/// <summary>
		/// Copies this app's prefix map into the caller's dictionary, which is the one modified. A
		/// name already present with the same type is skipped; the same name with another type
		/// throws, e.g. "A" mapped to two different classes.
		/// </summary>
		public void MergeKnownRecords(Dictionary<string, Type> records) {
			foreach (var r in KnownRecords) { 
				if (records.ContainsKey(r.Key)) {
					if (records[r.Key] != r.Value) throw new Exception("The block with different type already present in known records! Name:" + r.Key);
				}
				else records.Add(r.Key, r.Value);
			}
		}

        public Type[] GetKnownRecords()
        {
			return KnownRecords.Values.ToArray();
        }

		/// <summary>
		/// Add rejects duplicate keys, so calling this and AddCommonKnownRecords on one instance
		/// throws on "A".
		/// </summary>
		public void AddRecordsABYZ() {
			KnownRecords.Add("A", typeof(Record_A));
			KnownRecords.Add("B", typeof(Record_B));
			KnownRecords.Add("Y", typeof(Record_Y));
			KnownRecords.Add("Z", typeof(Record_Z));
		}

        public void AddCommonKnownRecords()
        {
			KnownRecords.Add("EA", typeof(Record_EA));
			KnownRecords.Add("EB", typeof(Record_EB));
			KnownRecords.Add("EY", typeof(Record_EY));
			KnownRecords.Add("EZ", typeof(Record_EZ));
			KnownRecords.Add("A", typeof(Record_A));
			KnownRecords.Add("B", typeof(Record_B));
			KnownRecords.Add("Y", typeof(Record_Y));
			KnownRecords.Add("Z", typeof(Record_Z));
			KnownRecords.Add("X0", typeof(Record_X0));
			KnownRecords.Add("X1", typeof(Record_X1));
        }
		/// <summary>
		/// Assumes A is the first row: if the first record is another type, the as-cast yields null
		/// rather than throwing.
		/// </summary>
		public Record_A Record_A { get { if (Records.Count > 0) return Records[0] as Record_A; else return null; } }
		/// <summary>
		/// B and Y are found by scanning for the first record of that type, unlike A and Z, which
		/// rely on position.
		/// </summary>
		public Record_B Record_B { get { for (int i = 0; i < Records.Count; i++) { if (Records[i] is Record_B) return Records[i] as Record_B; } return null; } }
		public Record_Y Record_Y { get { for (int i = 0; i < Records.Count; i++) { if (Records[i] is Record_Y) return Records[i] as Record_Y; } return null; } }
		/// <summary>
		/// Assumes Z is the last row; the cast gives null otherwise.
		/// </summary>
		public Record_Z Record_Z { get { if (Records.Count > 0) return Records[Records.Count - 1] as Record_Z; else return null; } }
		/// <summary>
		/// These accessors dereference Record_A directly, so they need a parsed A row at index 0.
		/// </summary>
		public string Record_A_SenderReceiverIDCode { get { return Record_A.f_02_SenderReceiverIDCode.Value; } }
        public bool Record_A_UserDataHasDatabaseName { get { return _record_A_UserDataHasDatabaseName; } }
        public string Record_A_UserData { get { return Record_A.f_10_TransmittersUserDataText.Value; } }
		/// <summary>
		/// The date field is nullable; a blank or all-zero date makes .Value throw
		/// InvalidOperationException.
		/// </summary>
		public DateTime Record_A_TransmissionDate { get { return Record_A.f_04_TransmissionDate.ValueAsDateTimeOrNull.Value; } }
		public string Record_A_ApplicationIdentifier { get { return Record_A.f_06_ApplicationIdentifierCode.Value; } }
		/// <summary>
		/// Joins the 2-character application identifier and the trimmed 10-character filler into a
		/// 12-character MMDDYYHHMMSS stamp. Any failure, such as a short string, non-digits or an
		/// invalid month, is caught and DateTime.MaxValue is returned.
		/// </summary>
		public DateTime Record_A_ActionDate_ACS
        {
			get {
                DateTime r = DateTime.MaxValue;
                string appID = (Record_A.f_06_ApplicationIdentifierCode?.ToString() + Record_A.f_07_Filler.Value.Trim());
                if (appID != "")
                {
                    int year;
                    try
                    {
                        // Two-digit year: 20yy unless that is more than ten years past the current
                        // year, then 19yy; yy 50 gives 1950 whenever 2050 lies over ten years
                        // ahead.
                        year = Convert.ToInt32(appID.Substring(4, 2));
                        if (2000 + year > DateTime.Now.Year + 10) year = 1900 + year;
                        else year = 2000 + year;
                        return new DateTime(year,
                                            Convert.ToInt32(appID.Substring(0, 2)),
                                            Convert.ToInt32(appID.Substring(2, 2)),
                                            Convert.ToInt32(appID.Substring(6, 2)),
                                            Convert.ToInt32(appID.Substring(8, 2)),
                                            Convert.ToInt32(appID.Substring(10, 2)));
                    }
                    catch
                    {
                    }
                }
                return r;
            }
        }

		#region Record B app ACS
		public string Record_B_EntryFilerCode { get { return Record_B.f_03_EntryFilerCode.Value; } }
        public string Record_B_ApplicationIdentifier { get { return Record_B.f_04_ApplicationIdentifier.Value; } }
        /// <summary>
        /// The setter goes through Field.Value, so text is uppercased, filtered to FieldX
        /// characters and rejected if longer than the field.
        /// </summary>
        public string Record_B_FilerPreparersUserDataText { get { return Record_B.f_12_FilerPreparersUserDataText.Value;} set {Record_B.f_12_FilerPreparersUserDataText.Value = value; }}
        #endregion
        #region Record Y app ACS
        /// <summary>
        /// ValueAsDecimal scales by the field's implied decimal places, so the text digits become a
        /// decimal amount.
        /// </summary>
        public decimal Record_Y_TotalEstimatedDuty {
			get {
				return Record_Y.f_06_ACS_01_TotalEstimatedDuty.ValueAsDecimal;
			}
			set {
                Record_Y.f_06_ACS_01_TotalEstimatedDuty.ValueAsDecimal = value;
			}
		}
		public decimal Record_Y_TotalEstimatedTax { 
			get {
				return Record_Y.f_06_ACS_02_TotalEstimatedTax.ValueAsDecimal;
			}
			set {
				Record_Y.f_06_ACS_02_TotalEstimatedTax.ValueAsDecimal = value;
			}
		}
        #endregion
        #region Record Z app ACS
        /// <summary>
        /// Needs exactly 12 characters after trimming, otherwise "". "010223143005" becomes "Date:
        /// 01/02/23 Time: 14:30:05".
        /// </summary>
        public string Record_Z_FillerAsDateTimeString {
			get {
				string datetime = Record_Z.f_05_ACS_03_Filler.Value.Trim();
				if (datetime.Length != 12) return "";
				string res = "Date: " +
							datetime.Substring(0, 2) + "/" +
							datetime.Substring(2, 2) + "/" +
							datetime.Substring(4, 2) +
							" Time: " +
							datetime.Substring(6, 2) + ":" +
							datetime.Substring(8, 2) + ":" + 
							datetime.Substring(10, 2);
				return res;
			}
		}
		#endregion
		/// <summary>
		/// The identifier sits in B for ACS and in A for ACE; any other interface yields "".
		/// </summary>
		public string Record_ApplicationIdentifier { get {
			if (ABIInterface == RALBETO.Broker.ABI.ABIInterface.ACS) return Record_B_ApplicationIdentifier; else 
			if (ABIInterface == RALBETO.Broker.ABI.ABIInterface.ACE) return Record_A_ApplicationIdentifier; else return "";
			} 
		}

		public List<Record> Records { get { return _Records; } }
		#endregion

		#region Properties
		public String Id { get { return _id; } }
        public String StatusSubject { get { return _statusSubject; } }
        public String Name { get { return _name; } }
		public ABIInterface ABIInterface { get { return _ABIInterface; } }
		#endregion

		#region Constructors
        /// <summary>
        /// Forwards with the database-name flag set to true; note the chained constructor takes
        /// statusSubject before appName.
        /// </summary>
        public App(String appID, String appName, String statusSubject = null)
            : this(appID, statusSubject, appName, true)
        {
        }

        public App(String appID, string statusSubject, String appName, Boolean databaseNameInrecordA )
		{
			_id = appID;
			// A null status subject falls back to the app id.
			if (statusSubject != null)
				_statusSubject = statusSubject;
			else 
				_statusSubject = appID;
			_name = appName;
            _record_A_UserDataHasDatabaseName = databaseNameInrecordA;
		}
		#endregion

		#region Another methods
		/// <summary>
		/// Appends with no type or order check; record order here is the order ABIMessage writes.
		/// </summary>
		protected void AddRecord(Record record)
		{
			_Records.Add(record);
		}

		/// <summary>
		/// Parses before adding, so a row that fails to parse is never appended.
		/// </summary>
		protected void AddRecord(Record record, string ABIrow)
		{
			record.ParseABIRecord(ABIrow);
			AddRecord(record);
		}

		/// <summary>
		/// Appends one fresh default instance per known type, in map order, after whatever records
		/// already exist; it does not clear the list.
		/// </summary>
		public void FillKnownRecords() { 
			KnownRecords.Values.ToList().ForEach(r => {
				Record recordInstance = (Record)Activator.CreateInstance(r);
				Records.Add(recordInstance);
			});
		}

		/// <summary>
		/// Throws unless the message holds exactly one A-to-Z block.
		/// </summary>
		public void Parse(string message) {
			string[] rows80 = RALBETO.Broker.DataContracts.ABI.AppControl.SplitBy80(message);
			string[][] ABIApplications = DataContracts.ABI.AppControl.SplitToAZBY(rows80);
			if (ABIApplications.Length != 1) throw new Exception("Message has not one application");
			ParseABIMessage(ABIApplications[0]);
		}

		/// <summary>
		/// Rows are joined with "\n" and the whole ends with "\r\n"; with no records the result is
		/// just "\r\n". Each row's ABIRecord throws if it is not 80 characters.
		/// </summary>
		public string ABIMessage {
			get { 
				StringBuilder sb = new StringBuilder();
				foreach (Record r in _Records) {
					if (sb.Length > 0) sb.Append("\n");
					sb.Append(r.ABIRecord);
				}
				string res = sb.ToString() + "\r\n";
				return res;
			}
        }

        /// <summary>
        /// Finds the first map entry whose key prefixes the row, builds that type, parses the row
        /// into it and appends it to the records. A row shorter than a key reaches Substring and
        /// throws; a row matching no key throws with the app id.
        /// </summary>
        public virtual Record ParseABIRecord(string ABIRecord) {
			bool wsDetected = false;
			Record recDetected = null;
			foreach(KeyValuePair<string, Type> r in KnownRecords){
				string Name = r.Key;
				if (ABIRecord.Substring(0, Name.Length) == Name) {
					var rec = GetRecordByID(Name);
					AddRecord(rec, ABIRecord);
					recDetected = rec;
					wsDetected = true;
					break;
				}
			}
			if (!wsDetected) throw new Exception("App:" + Id + " unknown record: " + ABIRecord);
			return recDetected;
		}

		/// <summary>
		/// Needs at least four rows, since indexes 0, 1 and the last two are read directly. A, B, Y
		/// and Z are parsed by fixed type without the prefix map.
		/// </summary>
		public void ParseABIMessage(string[] blockAZBY) {
			BlockAZBY = new StringBuilder();
			foreach (var s in blockAZBY) {BlockAZBY.AppendLine(s);}

			// Cleared first so the middle rows, which ParseABIRecord appends, start the list.
			_Records.Clear();

			Record_A RecA = new Record_A();
			Record_B RecB = new Record_B();
            Record_Y RecY = new Record_Y();
            Record_Z RecZ = new Record_Z();

            RecA.ParseABIRecord(blockAZBY[0]);
			RecB.ParseABIRecord(blockAZBY[1]);
            RecY.ParseABIRecord(blockAZBY[blockAZBY.Length - 2]);
            RecZ.ParseABIRecord(blockAZBY[blockAZBY.Length - 1]);
			
			// Middle rows go through the prefix map and are appended in order.
			for (int i = 2; i < blockAZBY.Length - 2; i++) {
				ParseABIRecord(blockAZBY[i]);
			}

			// B is inserted at the front before A is, so the final order is A, B, middle rows, Y,
			// Z.
			_Records.Insert(0, RecB);
            _Records.Add(RecY);
			_Records.Insert(0, RecA);
            _Records.Add(RecZ);
		}

		/// <summary>
		/// Throws KeyNotFoundException for an unknown id; the mapped type needs a public
		/// parameterless constructor.
		/// </summary>
		public Record GetRecordByID(string id) {
			Type recType = KnownRecords[id];
			object ob = Activator.CreateInstance(recType);
			return (Record)ob;
		}

        /// <summary>
        /// Appends the source's record objects themselves after this app's records, so both apps
        /// then share those instances, and source rows land after this app's Z.
        /// </summary>
        public void Merge(App source) {
			foreach (var r in source.Records) AddRecord(r);
		}
		#endregion

	}
	#endregion



    #region Class Field
    [DataContract(IsReference = true)]
    public abstract class Field
    {
        /// <summary>
        /// Each class matches one subclass here: S the filler, A letters, N digits, AN letters and
        /// digits, D MMDDYY dates, X the wider character set.
        /// </summary>
        public enum FieldClass { S, A, N, AN, D, X };

        #region Varables
        [DataMember(EmitDefaultValue = false)]
        protected FieldClass _Class;
        [DataMember(EmitDefaultValue = false)]
        protected FieldStatus _Status;
        [DataMember(EmitDefaultValue = false)]
        protected string _Name;
        [DataMember(EmitDefaultValue = false)]
        protected string _Description;
        [DataMember(EmitDefaultValue = false)]
        private string _value = null;
        [DataMember(EmitDefaultValue = false)]
        protected int _Length;
        /// <summary>
        /// Stays "-" until Record.FillFields writes the 1-based span, like "2-5".
        /// </summary>
        internal string position = "-";
        #endregion

        #region Constructors
        public Field(string name, FieldClass fieldClass, int length, FieldStatus fieldStatus, string description)
        {
            _Name = name;
            _Class = fieldClass;
            _Length = length;
            _Status = fieldStatus;
            _Description = description;
        }
        #endregion

        #region Properties
        public FieldClass Class { get { return _Class; } }
        public FieldStatus Status { get { return _Status; } }
        public string Name { get { return _Name; } }
        public string Description { get { return _Description; } }
        public int Length { get { return _Length; } }
        public string Position { get { return position; } }
        [DataMember(EmitDefaultValue = false)]
        public Record Record { get; set; }
        /// <summary>
        /// Blank gives null and "999999" gives DateTime.MaxValue. Otherwise yy over 40 maps to 19yy
        /// and the rest to 20yy, so 41 gives 1941 and 40 gives 2040.
        /// </summary>
        public DateTime? ValueMMDDYYAsDateTimeOrNull { 
            get {
                if ((Value == null) || (Value.Trim() == "")) return null;
                if (Value == "999999") return DateTime.MaxValue;
                if (Value.Length != 6) throw new Exception("Wrong length. Must be 6");
                    int year = Convert.ToInt32(Value.Substring(4, 2));
                    if (year > 40) year = 1900 + year;
                    else year = 2000 + year;
                return new DateTime(year,Convert.ToInt32(Value.Substring(0, 2)),Convert.ToInt32(Value.Substring(2, 2)));
            } 
            set {
                // Null and DateTime.MinValue both clear the field, matching
                // FieldD.ValueAsDateTime, which reads blank as MinValue.
                if ((value == null) || (value == DateTime.MinValue)) Value = null;
                else Value = value.Value.ToString("MMddyy");
            } }
        public DateTime? ValueYYMMDDAsDateTimeOrNull
        {
            get
            {
                // Unlike the MMDDYY form, "000000" also reads as null.
                if ((Value == null) || (Value.Trim() == "") || (Value == "000000")) return null;
                if (Value == "999999") return DateTime.MaxValue;
                if (Value.Length != 6) throw new Exception("Wrong length. Must be 6");
                int year = Convert.ToInt32(Value.Substring(0, 2));
                if (year > 40) year = 1900 + year;
                else year = 2000 + year;
                return new DateTime(year, Convert.ToInt32(Value.Substring(2, 2)), Convert.ToInt32(Value.Substring(4, 2)));
            }
            set
            {
                if ((value == null) || (value == DateTime.MinValue)) Value = null;
                else Value = value.Value.ToString("yyMMdd");
            }
        }
        public DateTime? ValueMMDDYYYYAsDateTimeOrNull {
            get
            {
                if ((Value == null) || (string.IsNullOrEmpty(Value.Trim()))) return null;
                // Checks the declared field length, not the text; a non-8 field throws even when
                // filled.
                if (Length != 8) throw new Exception("Wrong length. Must be 8");
                if (Value == "99999999") return DateTime.MaxValue;
                return new DateTime(Convert.ToInt32(Value.Substring(4, 4)), Convert.ToInt32(Value.Substring(0, 2)), Convert.ToInt32(Value.Substring(2, 2)));
            }
            set
            {
                // Only null clears; DateTime.MinValue is written out as a date.
                if (value == null) Value = null;
                else Value = value.Value.ToString("MMddyyyy");
            }
        }
        public DateTime? ValueYYYYMMDDAsDateTimeOrNull{
            get{
                if ((Value == null) || (string.IsNullOrEmpty(Value.Trim()))) return null;
                if (Length != 8) throw new Exception("Wrong length. Must be 8");
                if (Value == "99999999") return DateTime.MaxValue;
                return new DateTime(Convert.ToInt32(Value.Substring(0, 4)), Convert.ToInt32(Value.Substring(4, 2)), Convert.ToInt32(Value.Substring(6, 2)));
            }
            set{
                if (value == null) Value = null;
                else Value = value.Value.ToString("yyyyMMdd");
            }
        }
        /// <summary>
        /// Requires a 14-character field; the last two characters follow the time after a space, so
        /// "MMDDYYHHMMSSXX" becomes "MM/DD/YY HH:MM:SS XX".
        /// </summary>
        public string ValueMMDDYYHHMMSSXXAsDateTimeString {
            get {
                if (string.IsNullOrEmpty(Value.Trim())) return "";
                if (Length != 14) throw new ArgumentException("Wrong length. Must be 14", "Length");
                return Value.Substring(0, 2) + "/" + Value.Substring(2, 2) + "/" + Value.Substring(4, 2) + " " + Value.Substring(6, 2) + ":" + Value.Substring(8, 2) + ":" + Value.Substring(10, 2) + " " + Value.Substring(12, 2);
            }
        }
        /// <summary>
        /// The setter left-pads with zeros, e.g. 42 in a 5-character field becomes "00042", then
        /// passes through the subclass filter.
        /// </summary>
        public int ValueAsInt { get { if (Value == null) return 0; return Common.SafeConverter.ToInt32(Value); } set { Value = value.ToString().PadLeft(Length, '0'); } }
        /// <summary>
        /// The base step only uppercases; subclasses call it and then drop disallowed characters
        /// silently instead of throwing.
        /// </summary>
        protected virtual string ParseValue(string value) { if (value == null) return null; return value.ToUpper(); }

        public string Value
        {
            get
            {
                // An unset field reads as spaces, so serialized rows keep their width.
                if (_value == null) return "".PadRight(_Length, ' ');
                return _value;
            }
            set
            {
                // Filter first, then length check: characters the subclass drops do not count
                // toward the limit.
                string v = ParseValue(value);
                if (v == null)
                {
                    _value = v;
                }
                else
                {
                    // Too-long input throws instead of being cut; shorter input is right-padded,
                    // so "ab" in 4 characters becomes "AB  ".
                    if (v.Length > Length) throw new ArgumentException("Field: " + Name + " Maximum length " + Length.ToString() + " exceeded!", "Value");
                    _value = v.PadRight(Length, ' ');
                }
            }
        }
        #endregion

        public override string ToString()
        {
            return Value;
        }

        #region Protected methods
        /// <summary>
        /// ASCII ranges only, unlike char.IsDigit in FieldN and FieldD, which also accepts other
        /// Unicode digits.
        /// </summary>
        protected Boolean IsASCIILetter(char c)
        {
            return (c >= 'A' && c <= 'Z') || (c >= 'a' && c <= 'z');
        }

        protected Boolean IsASCIIDigit(char c)
        {
            return (c >= '0' && c <= '9');
        }

        protected Boolean IsASCIIILetterOrDigit(char c)
        {
            return IsASCIILetter(c) || IsASCIIDigit(c);
        }
        #endregion
    }
    #endregion

    #region Class FieldX
    [DataContract]
    public class FieldX : Field
    {
        public FieldX(string name, int lenght, FieldStatus fieldStatus, string description)
            : base(name, FieldClass.X, lenght, fieldStatus, description){}

        protected override string ParseValue(string value)
        {
            string v = base.ParseValue(value);
            if (v == null) return null;
            // Besides ASCII letters and digits, these punctuation marks, including typographic
            // quotes and the cent sign, are kept; anything else, such as a tab, is dropped.
            string validChars = " !@#$%^&*()-_=+[{]}\\|;:‘“,<.>/?`~¢";
            string sb = "";
            foreach (char c in v)
            {

                if (IsASCIIILetterOrDigit(c) || (validChars.IndexOf(c) >= 0))
                {
                    sb += c;
                }
            }
            return sb;
        }
    }
    #endregion

    #region Class FieldA
    [DataContract]
    public class FieldA : Field
    {
        public FieldA(string name, int lenght, FieldStatus fieldStatus, string description)
            : base(name, FieldClass.A, lenght, fieldStatus, description){}

        protected override string ParseValue(string value)
        {
            string v = base.ParseValue(value);
            if (v == null) return null;
            string sb = "";
            foreach (char c in v)
            {
                // Keeps only letters and spaces, so "AB1C" becomes "ABC".
                if ((c == ' ') || IsASCIILetter(c))
                {
                    sb += c;
                }

            }
            return sb;
        }
    }
    #endregion

    #region Class FieldAN
    [DataContract]
    public class FieldAN : Field
    {
        public FieldAN(string name, int lenght, FieldStatus fieldStatus, string description)
            : base(name, FieldClass.AN, lenght, fieldStatus, description){}

        protected override string ParseValue(string value)
        {
            string v = base.ParseValue(value);
            if (v == null) return null;
            string sb = "";
            foreach (char c in v)
            {
                // Keeps letters, digits, spaces and hyphens.
                if ((c == ' ') || (c == '-') || IsASCIIILetterOrDigit(c))
                {
                    sb += c;
                }

            }
            return sb;
        }
    }
    #endregion

    #region Class FieldN
    [DataContract]
    public class FieldN : Field
    {
        /// <summary>
        /// Implied decimal places: the text holds no point, and ValueAsDecimal divides by 10 to
        /// this power.
        /// </summary>
        int DecimalPlaces = 0;
        public FieldN(string name, int lenght, FieldStatus fieldStatus, int decimalPlaces, string description)
            : base(name, FieldClass.N, lenght, fieldStatus, description)
        {
            DecimalPlaces = decimalPlaces;
        }

        public Int64 ValueAsInt64 {
            get {
                if (Value == null) return 0;
                return Common.SafeConverter.ToInt64(Value);
            }
            set {
                // Left-padding with zeros puts the number right-aligned in the field.
                Value = value.ToString().PadLeft(Length, '0');
            }
        }
        /// <summary>
        /// With length 6 and 2 places, "012345" reads as 123.45, and setting 123.45 stores 12345 as
        /// "012345".
        /// </summary>
        public decimal ValueAsDecimal
        {
            get
            {
                return Convert.ToDecimal(Common.SafeConverter.ToDecimal(Value) / Common.SafeConverter.ToDecimal(Math.Pow(10, DecimalPlaces)));
            }
            set
            {
                ValueAsInt64 = Common.SafeConverter.ToInt64((value * Common.SafeConverter.ToDecimal(Math.Pow(10, DecimalPlaces))));
            }
        }

        public string ValueAsTimeHHMMString
        {
            get
            {
                if (string.IsNullOrEmpty(Value.Trim())) return "";
                if (Length != 4) throw new ArgumentException("Wrong length. Must be 4", "Length");
                // Needs a 4-character field; "1430" becomes "14:30".
                return Value.Insert(2, ":");
            }
        }

        public string ValueAsTimeHHMMSSString
        {
            get
            {
                if (string.IsNullOrEmpty(Value.Trim())) return "";
                if (Length != 6) throw new ArgumentException("Wrong length. Must be 6", "Length");
                // The second insert counts the first colon: "143005" becomes "14:3005" and then
                // "14:30:05".
                return Value.Insert(2, ":").Insert(5, ":");
            }
        }

        protected override string ParseValue(string value)
        {
            string v = base.ParseValue(value);
            if (v == null) return null;
            string sb = "";
            foreach (char c in v)
            {
                if ((c == ' ') || char.IsDigit(c))
                {
                    sb += c;
                }

            }
            return sb;
        }
    }
    #endregion

    #region Class FieldD

    [DataContract]
    public class FieldD : Field
    {
        /// <summary>
        /// Always 6 characters, read and written as MMDDYY.
        /// </summary>
        public FieldD(string name, FieldStatus fieldStatus, string description)
            : base(name, Field.FieldClass.D, 6, fieldStatus, description) { }

        /// <summary>
        /// Blank reads as DateTime.MinValue, and setting MinValue clears the field, so the pair
        /// round-trips.
        /// </summary>
        public DateTime ValueAsDateTime
        {
            get
            {
                DateTime? d = ValueMMDDYYAsDateTimeOrNull;
                if (d == null) return DateTime.MinValue;
                return d.Value;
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

        public string ValueAsDateString {
            get
            {
                if (string.IsNullOrEmpty(Value.Trim())) return "";
                // ToShortDateString formats with the current culture.
                return ValueAsDateTime.ToShortDateString();
            }
        }
        protected override string ParseValue(string value)
        {
            string v = base.ParseValue(value);
            if (v == null) return null;
            string sb = "";
            foreach (char c in v)
            {
                if ((c == ' ') || char.IsDigit(c))
                {
                    sb += c;
                }

            }
            return sb;
        }
    }
    #endregion

    #region Class FieldS_Filler
    [DataContract]
    public class FieldS_Filler : Field
    {
        /// <summary>
        /// No ParseValue override, so filler text is only uppercased.
        /// </summary>
        public FieldS_Filler(int lenght)
            : base("Filler", Field.FieldClass.S, lenght, FieldStatus.M, ""){}
    }
    #endregion

    #region Class Field_ControlId
    [DataContract]
    public class Field_ControlId : FieldX
    {
        /// <summary>
        /// Field length equals the id's length and the value is the id, so "A" gives a 1-character
        /// field holding "A".
        /// </summary>
        public Field_ControlId(string Id)
            : base("Control Id", Id.Length, FieldStatus.M, "") {
            Value = Id;
        }
    }
    #endregion

    #region Class Record
    [DataContract(IsReference = true)]
    [KnownType(typeof(Record_EABYZ))]
    public abstract class Record
    {
        [DataMember(EmitDefaultValue = false)]
        protected string _Name;
        /// <summary>
        /// Built on first access and cached, so positions and Record back-links are set once per
        /// instance.
        /// </summary>
        public List<ABI.Field> Fields {
            get {
                if (fields == null) {
                    FillFields();
                }
                return fields;
                }
        }
        /// <summary>
        /// Member names set the row layout: fields are sorted by name, which is why they carry
        /// numeric prefixes such as f_00_ and f_09_ACS_01_. Only members whose type derives from
        /// Field are used, and each must be non-null.
        /// </summary>
        private void FillFields() {
            fields = new List<ABI.Field>();
            System.Reflection.FieldInfo[] fi = this.GetType().GetFields();
            int position = 1;
            foreach (var f in fi.OrderBy(e => e.Name)) {
                if (f.FieldType.IsSubclassOf(typeof(ABI.Field))) {
                    var fieldInstance = (ABI.Field)f.GetValue(this);
                    fieldInstance.position = position.ToString();
                    // Positions are 1-based and inclusive: a 1-character field at 1 shows "1", the
                    // next 4-character field shows "2-5".
                    if (fieldInstance.Length > 1) fieldInstance.position = fieldInstance.position + "-" + (position + fieldInstance.Length - 1).ToString();  
                    position += fieldInstance.Length;
                    fieldInstance.Record = this;
                    fields.Add(fieldInstance);
                }
            }
        }

        private List<ABI.Field> fields = null;
        public Record(string Name)
        {
            _Name = Name;
        }
        public string Name { get { return _Name; } }
        /// <summary>
        /// Concatenates the values in layout order; any total other than 80 throws with the record
        /// type.
        /// </summary>
        public string ABIRecord { 
            get {
                StringBuilder sb = new StringBuilder();
                foreach (Field f in Fields)
                {
                    sb.Append(f.Value);
                }
                string res = sb.ToString();
                if (res.Length != 80) throw new Exception("Wrong record length! Type:" + GetType().Name + " record:" + res);
                return res; 
                } }
        /// <summary>
        /// Slices each field at the running offset. Characters past the last field are ignored, and
        /// a row too short throws with record and field names. A dropped character becomes trailing
        /// space inside its own field, so the later fields keep their place.
        /// </summary>
        public virtual void ParseABIRecord(string record) { 
            int position = 0;
            foreach (var f in Fields) {
                try
                {
                    f.Value = record.Substring(position, f.Length);
                }
                catch (Exception e) { 
                    throw new Exception("Error on parse row. Record:" + Name + " Fiels:" + f.Name + " Message:" + e.Message);
                }
                position += f.Length;
            }
        }
    }
    #endregion

    #region Class Record_A
    /// <summary>
    /// Field lengths 1+4+3+6+6+2+3+2+10+2+4+3+2+6+5+21 total the required 80 characters.
    /// </summary>
    public class Record_A : Record
        {
            #region Constructor
            public Record_A() : base("A") { }
            #endregion

            #region Fields
            /// <summary>
            /// This 1-character "A" is the prefix App.ParseABIRecord matches on.
            /// </summary>
            public Field_ControlId f_00_ControlID = new Field_ControlId("A");
            public FieldAN f_01_SenderReceiverSiteCode = new FieldAN("Sender/Receiver Site Code", 4, FieldStatus.M, "The CBP assigned code for the ‘data processing’ site/location of the transmitter (i.e., both sender of the batch and recipient of the response).");
            public FieldAN f_02_SenderReceiverIDCode = new FieldAN("Sender/Receiver ID Code", 3, FieldStatus.M, "Transmitter’s identification code (as assigned by CBP).");
            public FieldAN f_03_CommunicationPassword = new FieldAN("Communication Password", 6, FieldStatus.M, "A pre-established password used to authorize the transmitter of the data.");
            public FieldD f_04_TransmissionDate = new FieldD("Transmission Date", FieldStatus.M, "Transmitter’s date of batch transmission. These positions are returned, unmodified, in the A-Record returned in the response to the batch (format MMDDYY). Space fill if not used");
            public FieldX f_05_ACS_01_BatchNumber = new FieldX("(ACS)Batch Number", 2, FieldStatus.C, "");
            public FieldX f_05_ACS_02_NIL = new FieldX("(ACS)National Importer Liquidation (NIL) Indicator", 3, FieldStatus.C, "");
            public FieldX f_06_ApplicationIdentifierCode = new FieldX("Application Identifier Code", 2, FieldStatus.O, "A code that identifies the type of transaction data within the batch.");
            public FieldS_Filler f_07_Filler = new FieldS_Filler(10);
            public FieldN f_08_SenderReceiverOfficeCode = new FieldN("Sender/Receiver Office Code", 2, FieldStatus.C, 0, "A code agreed upon by the transmitter and CBP representing a specific ‘office’ (or sub-location).");
            public FieldX f_09_ACS_01_SenderDistrictPort = new FieldX("(ACS)Sender District/Port", 4, FieldStatus.C, "");
            public FieldX f_09_ACS_02_SenderFilerCode = new FieldX("(ACS)Sender Filer Code", 3, FieldStatus.C, "");
            public FieldX f_09_ACS_03_SenderOfficeCode = new FieldX("(ACS)Sender Office Code", 2, FieldStatus.C, "");
            public FieldX f_09_ACS_04_SenderPassword = new FieldX("(ACS)Sender Password", 6, FieldStatus.C, "");
            public FieldS_Filler f_09_ACS_05_Filler = new FieldS_Filler(5);
            public FieldX f_10_TransmittersUserDataText = new FieldX("Transmitter’s User Data Text", 21, FieldStatus.O, "Provided for the transmitter's internal use.  These positions are returned, unmodified, in the A-Record returned in the response to the batch.");
            #endregion
        }
    #endregion
}
