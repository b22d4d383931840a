using RALBETO.Broker.ABI;

namespace RALBETO.Broker.DataContracts.ABI.Applications
{
    public class App_HZ : App
    {
        /// <summary>
        /// The third argument names "HB" as the request this response answers.
        /// </summary>
        public App_HZ() : base("HZ", "Extract Reference File HTS (ACE) - response", "HB")
        {
            _ABIInterface = ABIInterface.ACE;
            // F110 here is this class's own nested type, not App_HB.Record_F110. The two layouts
            // differ only in the last 52 characters.
            KnownRecords.Add("F110", typeof(Record_F110));

            // The extract data records V1 through VL reuse the App_VR layouts, so a change to
            // those classes also changes how this response is read.
            KnownRecords.Add("V1", typeof(App_VR.Record_V1));
            KnownRecords.Add("V2", typeof(App_VR.Record_V2));
            KnownRecords.Add("V3", typeof(App_VR.Record_V3));
            KnownRecords.Add("V4", typeof(App_VR.Record_V4));
            KnownRecords.Add("V5", typeof(App_VR.Record_V5));
            KnownRecords.Add("V6", typeof(App_VR.Record_V6));
            KnownRecords.Add("V7", typeof(App_VR.Record_V7));
            KnownRecords.Add("V8", typeof(App_VR.Record_V8));
            KnownRecords.Add("V9", typeof(App_VR.Record_V9));
            KnownRecords.Add("VA", typeof(App_VR.Record_VA));
            KnownRecords.Add("VB", typeof(App_VR.Record_VB));
            KnownRecords.Add("VC", typeof(App_VR.Record_VC));
            KnownRecords.Add("VD", typeof(App_VR.Record_VD));
            KnownRecords.Add("VE", typeof(App_VR.Record_VE));
            KnownRecords.Add("VF", typeof(App_VR.Record_VF));
            KnownRecords.Add("VG", typeof(App_VR.Record_VG));
            KnownRecords.Add("VH", typeof(App_VR.Record_VH));
            KnownRecords.Add("VI", typeof(App_VR.Record_VI));
            KnownRecords.Add("VJ", typeof(App_VR.Record_VJ));
            KnownRecords.Add("VK", typeof(App_VR.Record_VK));
            KnownRecords.Add("VL", typeof(App_VR.Record_VL));
        }

        /// <summary>
        /// Echo of the request range, also 80 characters. The 52 characters that are filler in the
        /// request carry an optional narrative message here.
        /// </summary>
        public class Record_F110 : Record
        {
            #region PropertiesDeclarations
            /// <summary>
            /// This specifies the record type (mandatory). Maximum field length is 4. The 
            /// only allowable value is 'F110'.
            /// </summary>
            public Field_ControlId f_00_ControlID = new Field_ControlId("F110");

            /// <summary>
            /// Maximum field length is 4.
            /// </summary>
            public FieldN f_01_HarmonizedUpdateNumber = new FieldN("Harmonized Update Number", 4, FieldStatus.O, 0);

            /// <summary>
            /// Maximum field length is 10. The first eight characters contain the HC-6 Harmonized 
            /// Code in the HC-10 format, i.e., 10-character Harmonized System Tariff Number; and the 
            /// last two characters contain a Harmonized Code Number.
            /// </summary>
            public FieldAN f_02_HarmonizedNumberFrom = new FieldAN("From Harmonized Number", 10, FieldStatus.O);

            /// <summary>
            /// Maximum field length is 10. The first eight characters contain the HC-6 Harmonized 
            /// Code in the HC-10 format, i.e., 10-character Harmonized System Tariff Number; and the 
            /// last two characters contain a Harmonized Code Number.
            /// </summary>
            public FieldAN f_03_HarmonizedNumberTo = new FieldAN("To Harmonized Number", 10, FieldStatus.O);

            /// <summary>
            /// Maximum field length size is 52.
            /// </summary>
            public FieldAN f_04_NarrativeMessage = new FieldAN("Narrative Message", 52, FieldStatus.O);
            #endregion PropertiesDeclarations

            //Constructor
            public Record_F110() : base("F110") { }
        }
    }
}
