using RALBETO.Broker.ABI;

namespace RALBETO.Broker.DataContracts.ABI.Applications
{
    public class App_TR : App
    {
        /// <summary>
        /// The third argument names "TI" as the request this response answers.
        /// </summary>
        public App_TR() : base("TR", "Importer/Consignee Create/Update - response", "TI")
        {
            KnownRecords.Add("T3", typeof(Record_T3));
            KnownRecords.Add("T4", typeof(Record_T4));
            KnownRecords.Add("T5", typeof(Record_T5));
            // The request record types are registered as well, reusing the App_TI classes, so
            // request layouts returned in the response are read the same way.
            KnownRecords.Add("T1", typeof(App_TI.Record_T1));
            KnownRecords.Add("TA", typeof(App_TI.Record_TA));
            KnownRecords.Add("T2", typeof(App_TI.Record_T2));
            KnownRecords.Add("TB", typeof(App_TI.Record_TB));
            KnownRecords.Add("TC", typeof(App_TI.Record_TC));
        }

        /// <summary>
        /// Shared layout for the T3, T4 and T5 response records, 80 characters: 2+12+33+32+1. The
        /// class is abstract, so only the three subclasses are created.
        /// </summary>
        public abstract class Record_T : Record
        {
            #region PropertiesDeclarations
            /// <summary>
            /// Maximum field length is 2. Only allowable values are 'T3', 'T4', and 'T5'.
            /// </summary>
            public Field_ControlId f_00_ControlID = new Field_ControlId("TX");

            /// <summary>
            /// Maximum field length is 12. This is the only element that will be returned from the 
            /// request.
            /// </summary>
            public FieldX f_01_ImporterNumber = new FieldX("Importer Number", 12, FieldStatus.M);

            /// <summary>
            /// This specifies the message that indicates a 'population' error, i.e., a missing 
            /// element. Maximum field length is 33.
            /// </summary>
            public FieldAN f_02_NarrativeMessage = new FieldAN("Narrative Message", 33, FieldStatus.M);

            /// <summary>
            /// You could receive two of these if you asked for more than one response item. The name 
            /// field is pad filled. Maximum field length is 32.
            /// </summary>
            public FieldX f_03_ImporterName = new FieldX("Importer Name", 32, FieldStatus.M);

            /// <summary>
            /// Maximum field length is 1.
            /// </summary>
            public FieldS_Filler f_04_Filler = new FieldS_Filler(1);
            #endregion PropertiesDeclarations

            //Constructor
            public Record_T() : base("TX") { }
            /// <summary>
            /// Builds the record type from the suffix, for example "3" gives "T3". The same value
            /// is passed to the base and written into the control ID.
            /// </summary>
            public Record_T(string RecordType) : base("T" + RecordType)
            {
                // Overwrites the "TX" value set by the field initializer. Without this the control
                // ID would stay "TX" and not match the registered key.
                f_00_ControlID.Value = "T" + RecordType;
            }
        }

        /// <summary>
        /// Uses the shared layout with control ID "T3".
        /// </summary>
        public class Record_T3 : Record_T
        {
            //Constructor
            public Record_T3() : base("3") { }
        }

        /// <summary>
        /// Uses the shared layout with control ID "T4".
        /// </summary>
        public class Record_T4 : Record_T
        {
            //Constructor
            public Record_T4() : base("4") { }
        }

        /// <summary>
        /// Uses the shared layout with control ID "T5".
        /// </summary>
        public class Record_T5 : Record_T
        {
            //Constructor
            public Record_T5() : base("5") { }
        }
    }
}
