using System;
using RALBETO.Broker.ABI;

namespace RALBETO.Broker.DataContracts.ABI.Applications
{
    //Manufacturer ID Query ($I / $R)
    #region Class: App_DollarI / App_DollarR
        
    public class App_DollarI : App
    {
        public App_DollarI()
            : base("$I", "Add Manufacturer Name & Address - request", null) 
        {
            KnownRecords.Add("X0", typeof(Record_X0));
            KnownRecords.Add("X1", typeof(Record_X1));

            KnownRecords.Add("$A", typeof(Record_DollarA));
            KnownRecords.Add("$1", typeof(Record_Dollar1));
            KnownRecords.Add("$2", typeof(Record_Dollar2));
            KnownRecords.Add("$3", typeof(Record_Dollar3));
            KnownRecords.Add("$4", typeof(Record_Dollar4));
        }

        //User Data Segment
        public class Record_DollarA : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("$A");
            /// <summary>
            /// The single 78-wide field fills the same width that the other records reach with
            /// their fields and fillers.
            /// </summary>
            public FieldX f_01_UserData = new FieldX("User Data", 78, FieldStatus.C, "");
            public Record_DollarA()
                : base("$A")
            {
            }
        }

        
        //ABI Message Control 
        public class Record_Dollar1 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("$1");
            public FieldA f_01_UpdateActionCode = new FieldA("Update Action Code", 1, FieldStatus.M, "");
            /// <summary>
            /// The widths after the control id total 78: 1 + 5 + 2 + 70.
            /// </summary>
            public FieldN f_02_UpdateSequenceNumber = new FieldN("Update Sequence Number", 5, FieldStatus.M, 0, "");
            public FieldA f_03_ISOCountryCode = new FieldA("ISO Country Code", 2, FieldStatus.M, "");
            public FieldAN f_04_FirmName = new FieldAN("Firm Name", 70, FieldStatus.M, "");
            //---
            public Record_Dollar1()
                : base("$1")
            {
                // A newly built record already carries action code A and sequence number 1 until
                // they are overwritten.
                f_01_UpdateActionCode.Value = "A";
                f_02_UpdateSequenceNumber.ValueAsInt = 1;
            }
        }

        //Firm Name & Address 1-st part
        public class Record_Dollar2 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("$2");
            public FieldAN f_01_FirmName = new FieldAN("Firm Name", 30, FieldStatus.C, "");
            public FieldAN f_02_Street = new FieldAN("Street", 43, FieldStatus.C, "");
            /// <summary>
            /// The filler brings 30 + 43 up to 78.
            /// </summary>
            public FieldS_Filler f_03_Filler = new FieldS_Filler(5);
            public Record_Dollar2()
                : base("$2")
            {
            }
        }

        //Firm Name & Address 2-nd part
        public class Record_Dollar3 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("$3");
            public FieldAN f_01_Street = new FieldAN("Street", 51, FieldStatus.C, "");
            public FieldAN f_02_City = new FieldAN("City", 23, FieldStatus.M, "");
            /// <summary>
            /// The widths total 51 + 23 + 4 = 78.
            /// </summary>
            public FieldS_Filler f_03_Filler = new FieldS_Filler(4);

            public Record_Dollar3()
                : base("$3")
            {
            }
        }

        //Firm Name & Address 3-rd part
        public class Record_Dollar4 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("$4");
            public FieldAN f_01_City = new FieldAN("City", 44, FieldStatus.C, "");
            public FieldAN f_02_ZIPCode = new FieldAN("ZIP or Postal Code", 10, FieldStatus.M, "");
            /// <summary>
            /// With the filler, the widths total 44 + 10 + 15 + 9 = 78.
            /// </summary>
            public FieldAN f_03_ManufacturerIDCode = new FieldAN("Manufacturer ID Code", 15, FieldStatus.O, "");
            public FieldS_Filler f_04_Filler = new FieldS_Filler(9);
            public Record_Dollar4()
                : base("$4")
            {
            }
        }
    }

    /// <summary>
    /// $R passes "$I" as the third base argument, where App_DollarI passes null.
    /// </summary>
    public class App_DollarR : App
    {
        public App_DollarR()
            : base("$R", "Add Manufacturer Name & Address - response", "$I") 
        {
            // $R has its own nested Record_DollarA, a separate type from
            // App_DollarI.Record_DollarA even though both have the same layout.
            KnownRecords.Add("$A", typeof(Record_DollarA));
            KnownRecords.Add("$5", typeof(Record_Dollar5));
            KnownRecords.Add("$6", typeof(Record_Dollar6));
            KnownRecords.Add("$7", typeof(Record_Dollar7));
        }


        //User Data Segment
        public class Record_DollarA : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("$A");
            public FieldX f_02_UserData = new FieldX("User Data", 78, FieldStatus.C, "");
            public Record_DollarA()
                : base("$A")
            {
            }
        }

        //ABI Message Control (D<->M)
        public class Record_Dollar5 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("$5");
            public FieldA f_01_UpdateStatus = new FieldA("Update Status", 1, FieldStatus.M, "");
            /// <summary>
            /// The widths match Record_Dollar1 (1 + 5 + 2 + 70), but Update Status takes the place
            /// of the action code and no values are preset.
            /// </summary>
            public FieldN f_02_UpdateSequenceNumber = new FieldN("Update Sequence Number", 5, FieldStatus.M, 0, "");
            public FieldA f_03_ISOCountryCode = new FieldA("ISO Country Code", 2, FieldStatus.M, "");
            public FieldAN f_04_FirmName = new FieldAN("Firm Name", 70, FieldStatus.M, "");
            //---

            public Record_Dollar5()
                : base("$5")
            {
            }
        }

        //Firm Name & Manufacturer ID Code (used only for resp.apps)
        public class Record_Dollar6 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("$6");
            public FieldAN f_01_FirmName = new FieldAN("Firm Name", 30, FieldStatus.C, "");
            /// <summary>
            /// The widths total 30 + 1 + 15 + 32 = 78.
            /// </summary>
            public FieldS_Filler f_02_Filler = new FieldS_Filler(1);
            public FieldAN f_03_ManufacturerIDCode = new FieldAN("Manufacturer ID Code", 15, FieldStatus.C, "");
            public FieldS_Filler f_04_Filler = new FieldS_Filler(32);
            //---

            public Record_Dollar6()
                : base("$6")
            {
            }
        }

        //Error message (used only for resp.apps)
        public class Record_Dollar7 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("$7");
            public FieldAN f_02_ErrorMessageIdentifier = new FieldAN("Error Message Identifier", 3, FieldStatus.M, "");
            public FieldS_Filler f_03_Filler = new FieldS_Filler(1);
            /// <summary>
            /// The widths total 3 + 1 + 40 + 34 = 78.
            /// </summary>
            public FieldAN f_04_NarrativeMessage = new FieldAN("Narrative Message", 40, FieldStatus.M, "");
            public FieldS_Filler f_05_Filler = new FieldS_Filler(34);
            //---

            public Record_Dollar7()
                : base("$7")
            {
            }
        }
    }

    #endregion
}
