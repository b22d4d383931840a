/*
 * Describes the $R response as four record layouts, registered in KnownRecords under their control
 * identifiers. $5 mirrors the request's $1 but carries Update Status where the request has the
 * action code. $6 carries a firm name and a manufacturer ID code, and $7 carries an error message
 * identifier with narrative text. As in the request, the widths after each identifier sum to 78.
 */
using RALBETO.Broker.ABI;

namespace RALBETO.Broker.DataContracts.ABI.Applications
{
    public class App_DollarR : App
    {
        public App_DollarR() : base("$R", "Add Manufacturer Name & Address - response", null)
        {
            // No X0 or X1 records are registered for this application, unlike the request.
            KnownRecords.Add("$A", typeof(Record_DollarA));
            KnownRecords.Add("$5", typeof(Record_Dollar5));
            KnownRecords.Add("$6", typeof(Record_Dollar6));
            KnownRecords.Add("$7", typeof(Record_Dollar7));
        }

        public class Record_DollarA : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("$A");
            public FieldX f_02_UserData = new FieldX("User Data", 78, FieldStatus.C, "");

            public Record_DollarA() : base("$A")
            {
            }
        }

        public class Record_Dollar5 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("$5");
            public FieldA f_01_UpdateStatus = new FieldA("Update Status", 1, FieldStatus.M, "");
            public FieldN f_02_UpdateSequenceNumber = new FieldN("Update Sequence Number", 5, FieldStatus.M, 0, "");
            public FieldA f_03_ISOCountryCode = new FieldA("ISO Country Code", 2, FieldStatus.M, "");
            public FieldAN f_04_FirmName = new FieldAN("Firm Name", 70, FieldStatus.M, "");
            /// <summary>
            /// Nothing is preset here, unlike the request's $1, so the status and sequence number
            /// take whatever is parsed or assigned.
            /// </summary>
            public Record_Dollar5() : base("$5")
            {
            }
        }
        public class Record_Dollar6 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("$6");
            public FieldAN f_01_FirmName = new FieldAN("Firm Name", 30, FieldStatus.C, "");
            public FieldS_Filler f_02_Filler = new FieldS_Filler(1);
            public FieldAN f_03_ManufacturerIDCode = new FieldAN("Manufacturer ID Code", 15, FieldStatus.C, "");
            /// <summary>
            /// One filler character separates the firm name from the ID code, and 32 more pad the
            /// record: 30 + 1 + 15 + 32 = 78.
            /// </summary>
            public FieldS_Filler f_04_Filler = new FieldS_Filler(32);
            public Record_Dollar6() : base("$6")
            {
            }
        }
        public class Record_Dollar7 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("$7");
            public FieldAN f_02_ErrorMessageIdentifier = new FieldAN("Error Message Identifier", 3, FieldStatus.M, "");
            public FieldS_Filler f_03_Filler = new FieldS_Filler(1);
            public FieldAN f_04_NarrativeMessage = new FieldAN("Narrative Message", 40, FieldStatus.M, "");
            /// <summary>
            /// The 34-character filler completes 3 + 1 + 40 + 34 = 78.
            /// </summary>
            public FieldS_Filler f_05_Filler = new FieldS_Filler(34);
            public Record_Dollar7() : base("$7")
            {
            }
        }
    }
}
