/*
 * Holds one application's batch as an ordered list of fixed-width 80-character records and
 * converts between that list and the raw message text. A subclass registers record prefixes in
 * KnownRecords through AddRecordsABYZ or AddCommonKnownRecords. Parse or ParseABIMessage then
 * rebuilds Records in this order: the A and B records first, the detail records in input order,
 * and the Y and Z records last. Typed properties read or write single fields of those records,
 * found by their place in the list. ABIMessage joins each record's ABIRecord text back into one
 * message. KnownRecords must be filled before any detail line is parsed, because ParseABIRecord
 * only recognises registered prefixes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;


using RALBETO.Broker.DataContracts.ABI;
using RALBETO.Broker.DataContracts.ABI.Applications;


namespace RALBETO.Broker.ABI
{
    /// <summary>
    /// IsReference keeps a shared Record as one instance in the serialized graph, and KnownType
    /// lets the serializer accept an App_SF wherever App is declared.
    /// </summary>
    [DataContract(IsReference = true)]    
    [KnownType(typeof(App_SF))]    
    public abstract class App
    {

        #region Private
        /// <summary>
        /// Maps a line prefix to the Record type built for it. It is not a data member, so its
        /// entries are not carried through serialization.
        /// </summary>
        protected Dictionary<string, Type> KnownRecords = new Dictionary<string, Type>();
        /// <summary>
        /// Only set by the constructor and exposed through Record_A_UserDataHasDatabaseName; it is
        /// not serialized.
        /// </summary>
        bool _record_A_UserDataHasDatabaseName = true;
        #endregion

        #region Public
        [DataMember(EmitDefaultValue = false)]
        protected string _id;
        [DataMember(EmitDefaultValue = false)]
        protected string _statusSubject;
        [DataMember(EmitDefaultValue = false)]
        protected string _name;
        #endregion

        #region Public
        /// <summary>
        /// Raw lines of the last block given to ParseABIMessage, each followed by a newline from
        /// AppendLine; null until that method runs.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        private StringBuilder BlockAZBY; 

        /// <summary>
        /// The getters below rely on index 0 holding the A record and the last index holding the Z
        /// record.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        private List<Record> _Records = new List<Record>();
        /// <summary>
        /// Decides which record Record_ApplicationIdentifier reads; ACE unless a subclass assigns
        /// another value.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        protected ABIInterface _ABIInterface = ABIInterface.ACE;
        #endregion

        #region Public members


        /// <summary>
        /// Copies this app's prefix map into the caller's dictionary, so several apps can build one
        /// combined map. A prefix already present with the same type is skipped. The same prefix
        /// mapped to a different type throws, and entries added before it stay in the dictionary.
        /// </summary>
        public void MergeKnownRecords(Dictionary<string,Type> records)
        {
            foreach (KeyValuePair<string,Type> kvp in KnownRecords)
            {
                if (records.ContainsKey(kvp.Key))
                {
                    if(records[kvp.Key] != kvp.Value)
                        throw new Exception("The block with different type already present in known records! Name:"+kvp.Key);
                }
                else
                    records.Add(kvp.Key, kvp.Value);
            }
        }


        /// <summary>
        /// Order follows the dictionary's enumeration; FillKnownRecords uses this to create one
        /// empty record per type.
        /// </summary>
        public Type[] GetKnownRecords()
        {
            return KnownRecords.Values.ToArray();
        }

        /// <summary>
        /// Dictionary.Add throws ArgumentException on a key already present, so this can't run
        /// twice or together with AddCommonKnownRecords.
        /// </summary>
        public void AddRecordsABYZ()
        {
            KnownRecords.Add("A", typeof(Record_A));
            KnownRecords.Add("B", typeof(Record_B));
            KnownRecords.Add("Y", typeof(Record_Y));
            KnownRecords.Add("Z", typeof(Record_Z));
        }

        /// <summary>
        /// Registers the A, B, Y and Z types again along with the E-prefixed and X0/X1 types, so it
        /// can't be combined with AddRecordsABYZ on the same instance.
        /// </summary>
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
        /// Only index 0 is checked, so this returns null when the list is empty or starts with
        /// another type. The Record_A_* properties below use it without a null check and then throw
        /// NullReferenceException.
        /// </summary>
        public Record_A Record_A
        {
            get
            {
                if (Records.Count > 0)
                    return Records[0] as Record_A;
                else 
                    return null;
            }
        }

        /// <summary>
        /// Unlike Record_A, this searches the whole list and returns the first Record_B found, or
        /// null.
        /// </summary>
        public Record_B Record_B
        {
            get
            {
                for (int i = 0; i < Records.Count; i++)
                {
                    if (Records[i] is Record_B)
                        return Records[i] as Record_B;
                }
                return null;
            }
        }

        public Record_Y Record_Y
        {
            get
            {
                for (int i = 0; i < Records.Count; i++)
                {
                    if (Records[i] is Record_Y)
                        return Records[i] as Record_Y;
                }
                return null;
            }
        }

        /// <summary>
        /// Only the last record is considered; null when the list is empty or the last record is
        /// not a Record_Z.
        /// </summary>
        public Record_Z Record_Z
        {
            get
            {
                if (Records.Count > 0)
                    return Records[Records.Count - 1] as Record_Z;
                else
                    return null;
            }
        }

        public string Record_A_SenderReceiverIDCode
        {
            get
            {
                return Record_A.f_02_SenderReceiverIDCode.Value;
            }
        }

        public bool Record_A_UserDataHasDatabaseName
        {
            get { return _record_A_UserDataHasDatabaseName; }
        }

        public string Record_A_UserData
        {
            get
            {
                return Record_A.f_10_TransmittersUserDataText.Value;
            }
        }

        /// <summary>
        /// Reads the MMDDYY date at columns 15-20. A blank field gives null, and .Value then throws
        /// InvalidOperationException; "999999" gives DateTime.MaxValue.
        /// </summary>
        public DateTime Record_A_TransmissionDate
        {
            get
            {
                return Record_A.f_04_TransmissionDate.ValueAsDateTimeOrNull.Value;
            }
        }

        public string Record_A_ApplicationIdentifier
        {
            get
            {
                return Record_A.f_06_ApplicationIdentifierCode.Value;
            }
        }

        /// <summary>
        /// Joins the 2-character identifier (columns 26-27) with the trimmed 10-character filler
        /// (28-37) and reads the result as MMDDYYHHMMSS. For example, "03" + "1524143005" gives 15
        /// March 2024, 14:30:05. Any failure, such as a short value, non-digits or an impossible
        /// date, returns DateTime.MaxValue instead of throwing.
        /// </summary>
        public DateTime Record_A_ActionDate_ACS
        {
            get
            {
                DateTime badFormat = DateTime.MaxValue;
                string value =
                    Record_A.f_06_ApplicationIdentifierCode?.ToString() +
                    Record_A.f_07_Filler.Value.Trim();
                if (value != "")
                {
                    try
                    {
                        int y = Convert.ToInt32(value.Substring(4, 2));
                        // The pivot moves with the clock: a two-digit year maps to 20yy unless
                        // that is more than ten years past the current year, in which case it maps
                        // to 19yy.
                        if ((2000 + y) > (DateTime.Now.Year + 10))
                            y = 1900 + y;
                        else
                            y = 2000 + y;
                        return new DateTime(y,
                            Convert.ToInt32(value.Substring(0, 2)),
                            Convert.ToInt32(value.Substring(2, 2)),
                            Convert.ToInt32(value.Substring(6, 2)),
                            Convert.ToInt32(value.Substring(8, 2)),
                            Convert.ToInt32(value.Substring(10, 2)));
                    }
                    catch
                    {
                        return badFormat;
                    }
                }
                return badFormat;
            }
        }

        public string Record_B_EntryFilerCode
        {
            get
            {
                return Record_B.f_03_EntryFilerCode.Value;
            }
        }

        public string Record_B_ApplicationIdentifier
        {
            get
            {
                return Record_B.f_04_ApplicationIdentifier.Value;
            }
        }

        /// <summary>
        /// The setter writes into the B record, so the change shows in the next ABIMessage. Like
        /// the getter, it throws if no Record_B is present.
        /// </summary>
        public string Record_B_FilerPreparersUserDataText
        {
            get
            {
                return Record_B.f_12_FilerPreparersUserDataText.Value;
            }
            set
            {
                Record_B.f_12_FilerPreparersUserDataText.Value = value;
            }
        }

        /// <summary>
        /// Setting this rewrites the Y record's zero-padded digits through FieldN's implied-decimal
        /// scaling.
        /// </summary>
        public decimal Record_Y_TotalEstimatedDuty
        {
            get
            {
                return Record_Y.f_06_ACS_01_TotalEstimatedDuty.ValueAsDecimal;
            }
            set
            {
                Record_Y.f_06_ACS_01_TotalEstimatedDuty.ValueAsDecimal = value;
            }
        }

        public decimal Record_Y_TotalEstimatedTax
        {
            get
            {
                return Record_Y.f_06_ACS_02_TotalEstimatedTax.ValueAsDecimal;
            }
            set
            {
                Record_Y.f_06_ACS_02_TotalEstimatedTax.ValueAsDecimal = value;
            }
        }

        /// <summary>
        /// Reformats a 12-character filler, so "031524143005" becomes "Date: 03/15/24 Time:
        /// 14:30:05". Any other trimmed length, blank included, returns an empty string.
        /// </summary>
        public string Record_Z_FillerAsDateTimeString
        {
            get
            {
                string v = Record_Z.f_05_ACS_03_Filler.Value.Trim();
                if (v.Length != 12)
                    return "";
                string d = "Date: " + v.Substring(0, 2) + "/" + v.Substring(2, 2) + "/" + v.Substring(4, 2) +
                " Time: " + v.Substring(6, 2) + ":" + v.Substring(8, 2) + ":" + v.Substring(10, 2);
                return d;
            }
        }


        /// <summary>
        /// ACS reads the identifier from the B record and ACE from the A record; any other
        /// interface gives an empty string.
        /// </summary>
        public string Record_ApplicationIdentifier
        {
            get
            {
                if (this.ABIInterface == ABIInterface.ACS)
                    return Record_B_ApplicationIdentifier;
                else if (this.ABIInterface == ABIInterface.ACE)
                    return Record_A_ApplicationIdentifier;
                else
                    return "";
            }
        }

        /// <summary>
        /// Returns the live list, so a caller that adds or removes records changes what ABIMessage
        /// emits.
        /// </summary>
        public List<Record> Records
        {
            get
            {
                return _Records;
            }
        }

        public string Id
        {
            get
            {
                return _id;
            }
        }

        public string StatusSubject
        {
            get
            {
                return _statusSubject;
            }
        }

        public string Name
        {
            get
            {
                return _name;
            }
        }

        public ABIInterface ABIInterface
        {
            get
            {
                return _ABIInterface;
            }
        }

        #endregion

        #region Public constructor
        /// <summary>
        /// The four-argument constructor takes statusSubject second and appName third, so this one
        /// reorders them and always passes true for the database-name flag.
        /// </summary>
        public App(string appID, string appName, string statusSubject = null)
            : this(appID, statusSubject, appName, true)
        {
        }
        #endregion

        #region Protected
        /// <summary>
        /// A null statusSubject falls back to the application id.
        /// </summary>
        public App(string appID, string statusSubject, string appName, bool databaseNameInrecordA)
        {
            _id = appID;
            if (statusSubject != null)
                _statusSubject = statusSubject;
            else
                _statusSubject = appID;
            _name = appName;
            _record_A_UserDataHasDatabaseName = databaseNameInrecordA;
        }

        /// <summary>
        /// Appends without checking type or position, so the caller decides where Y and Z end up.
        /// </summary>
        protected void AddRecord(Record record)
        {
            _Records.Add(record);
        }

        /// <summary>
        /// The row is parsed into the instance before it is appended, so a parse error throws and
        /// nothing is added.
        /// </summary>
        protected void AddRecord(Record record, string ABIrow)
        {
            record.ParseABIRecord(ABIrow);
            AddRecord(record);
        }
        #endregion

        #region Public members
        /// <summary>
        /// Appends one default-constructed record per registered type without clearing first.
        /// Activator.CreateInstance needs a public parameterless constructor on each type.
        /// </summary>
        public void FillKnownRecords()
        {
            foreach (Type t in GetKnownRecords())
            {
                Record record = (Record)Activator.CreateInstance(t);
                Records.Add(record);
            }
        }

        /// <summary>
        /// Exactly one block must come out of the AppControl split. Zero or several throw before
        /// any parsing, which leaves Records unchanged.
        /// </summary>
        public void Parse(string message)
        {
            string[] records = AppControl.SplitBy80(message);
            string[][] blocks = AppControl.SplitToAZBY(records);
            if (blocks.Length != 1)
                throw new Exception("Message has not one application");

            ParseABIMessage(blocks[0]);
        }

        /// <summary>
        /// Records are joined with "\n" and one "\r\n" is added at the end, so an empty list yields
        /// just "\r\n". A record whose fields don't total 80 characters throws from ABIRecord.
        /// </summary>
        public string ABIMessage
        {
            get
            {
                StringBuilder sb = new StringBuilder();
                foreach (Record r in _Records)
                {
                    if (sb.Length > 0)
                        sb.Append("\n");
                    sb.Append(r.ABIRecord);
                }
                string danger = sb.ToString() + "\r\n";
                return danger;
            }
        }

        /// <summary>
        /// Picks the type by comparing the start of the line with each registered prefix, and the
        /// first match in enumeration order wins. The new record is parsed and appended to Records.
        /// A line shorter than a compared prefix makes Substring throw, and a line that matches no
        /// prefix throws with the app id.
        /// </summary>
        public virtual Record ParseABIRecord(string ABIRecord)
        {
            bool found = false;
            Record r = null;
            foreach (KeyValuePair<string, Type> kvp in KnownRecords)
            {
                string id = kvp.Key;
                if (ABIRecord.Substring(0, id.Length) == id)
                {
                    r = GetRecordByID(id);                        
                    AddRecord(r, ABIRecord);
                    found = true;
                    break;
                }
            }
            if (!found)
                throw new Exception("App:" + Id + " unknown record: " + ABIRecord);
            return r;
        }

        /// <summary>
        /// Expects the block to open with the A and B lines and close with the Y and Z lines. Every
        /// line between them goes through ParseABIRecord, so those prefixes must be registered.
        /// Fewer than two lines throws IndexOutOfRangeException.
        /// </summary>
        public void ParseABIMessage(string[] blockAZBY)
        {
            BlockAZBY = new StringBuilder();
            foreach (string s in blockAZBY)
            {
                BlockAZBY.AppendLine(s);
            }

            // Because the list is cleared here, a failing detail line leaves only the detail
            // records appended so far, without the four envelope records.
            _Records.Clear();

            Record_A rA = new Record_A();
            Record_B rB = new Record_B();
            Record_Y rY = new Record_Y();
            Record_Z rZ = new Record_Z();

            // The envelope records are parsed into fresh instances directly, so they do not depend
            // on KnownRecords.
            rA.ParseABIRecord(blockAZBY[0]);
            rB.ParseABIRecord(blockAZBY[1]);
            rY.ParseABIRecord(blockAZBY[blockAZBY.Length - 2]);
            rZ.ParseABIRecord(blockAZBY[blockAZBY.Length - 1]);

            for (int i = 2; i < blockAZBY.Length - 2; i++)
            {
                ParseABIRecord(blockAZBY[i]);
            }

            // B goes in at index 0 before A does, so the final order is A, B, details, Y, Z.
            _Records.Insert(0, rB);
            _Records.Add(rY);
            _Records.Insert(0, rA);
            _Records.Add(rZ);
        }

        /// <summary>
        /// Always returns a new instance; an unregistered id throws KeyNotFoundException.
        /// </summary>
        public Record GetRecordByID(string id)
        {
            Type t = KnownRecords[id];
            object obj = Activator.CreateInstance(t);
            return (Record)obj;
        }

        /// <summary>
        /// Appends the source's own Record objects, so both apps then share those instances. They
        /// land after this app's existing records, including its Z record.
        /// </summary>
        public void Merge(App source)
        {
            foreach (Record r in source.Records)
                AddRecord(r);
        }
        #endregion
    }
}
