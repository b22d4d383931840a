using RALBETO.Broker.ABI;

namespace RALBETO.Broker.DataContracts.ABI.Applications
{
    public class App_DollarI : App
    {
        public App_DollarI() : base("$I", "Add Manufacturer Name & Address - request", null)
        {
            // X0 and X1 map to record types declared outside this class, unlike the $ records
            // below, which are nested here.
            KnownRecords.Add("X0", typeof(Record_X0));
            KnownRecords.Add("X1", typeof(Record_X1));
            KnownRecords.Add("$A", typeof(Record_DollarA));
            KnownRecords.Add("$1", typeof(Record_Dollar1));
            KnownRecords.Add("$2", typeof(Record_Dollar2));
            KnownRecords.Add("$3", typeof(Record_Dollar3));
            KnownRecords.Add("$4", typeof(Record_Dollar4));
        }

        /// <summary>
        /// The widths after the two-character identifier total 78 in every record nested here,
        /// giving 80 characters per record when the identifier takes two. In $A the whole 78 is one
        /// user-data field.
        /// </summary>
        public class Record_DollarA : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("$A");
            public FieldX f_01_UserData = new FieldX("User Data", 78, FieldStatus.C, "");

            public Record_DollarA() : base("$A")
            {
            }
        }

        public class Record_Dollar1 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("$1");
            public FieldA f_01_UpdateActionCode = new FieldA("Update Action Code", 1, FieldStatus.M, "");
            public FieldN f_02_UpdateSequenceNumber = new FieldN("Update Sequence Number", 5, FieldStatus.M, 0, "");
            public FieldA f_03_ISOCountryCode = new FieldA("ISO Country Code", 2, FieldStatus.M, "");
            public FieldAN f_04_FirmName = new FieldAN("Firm Name", 70, FieldStatus.M, "");

            // B. Message-specific data: "$1" Required
            //   - Update Action Code: Enter the value "A" in this Required field indicating that this inquiry is to add a new Manufacturer Name & Address.
            //   - Update Sequence Number: NOTE: Enter the value "00001" in this Required field.
            public Record_Dollar1() : base("$1")
            {
                // Both required values are preset when the record is built, so every new $1 record
                // already carries them. The country code and firm name are still left for the
                // caller to set.
                f_01_UpdateActionCode.Value = "A";
                f_02_UpdateSequenceNumber.ValueAsInt = 1;
            }
        }
        /// <summary>
        /// Street is declared in both $2 and $3, and City in both $3 and $4, each time with a
        /// different width. The fillers of 5, 4 and 9 characters bring each record to the same
        /// 78-character body, for example 30 + 43 + 5 here.
        /// </summary>
        public class Record_Dollar2 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("$2");
            public FieldAN f_01_FirmName = new FieldAN("Firm Name", 30, FieldStatus.C, "");
            public FieldAN f_02_Street = new FieldAN("Street", 43, FieldStatus.C, "");
            public FieldS_Filler f_03_Filler = new FieldS_Filler(5);
            public Record_Dollar2() : base("$2")
            {
            }
        }
        public class Record_Dollar3 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("$3");
            public FieldAN f_01_Street = new FieldAN("Street", 51, FieldStatus.C, "");
            public FieldAN f_02_City = new FieldAN("City", 23, FieldStatus.M, "");
            public FieldS_Filler f_03_Filler = new FieldS_Filler(4);
            public Record_Dollar3() : base("$3")
            {
            }
        }
        public class Record_Dollar4 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("$4");
            public FieldAN f_01_City = new FieldAN("City", 44, FieldStatus.C, "");
            public FieldAN f_02_ZIPCode = new FieldAN("ZIP or Postal Code", 10, FieldStatus.M, "");
            public FieldAN f_03_ManufacturerIDCode = new FieldAN("Manufacturer ID Code", 15, FieldStatus.O, "");
            public FieldS_Filler f_04_Filler = new FieldS_Filler(9);
            /// <summary>
            /// The optional ID code and the 9-character filler make 44 + 10 + 15 + 9 = 78.
            /// </summary>
            public Record_Dollar4() : base("$4")
            {
            }
        }
    }
}
