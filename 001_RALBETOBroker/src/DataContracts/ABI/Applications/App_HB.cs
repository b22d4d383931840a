using RALBETO.Broker.ABI;

namespace RALBETO.Broker.DataContracts.ABI.Applications
{
    /// <summary>
    /// Request for an extract of the HTS reference file. It registers only F110, so any other
    /// record type is not known to this application.
    /// </summary>
    public class App_HB : App
    {
        public App_HB() : base("HB", "Extract Reference File HTS (ACE) - request")
        {
            // The interface is set explicitly to ACE.
            _ABIInterface = ABIInterface.ACE;
            KnownRecords.Add("F110", typeof(Record_F110));
        }

        /// <summary>
        /// Request range record, 80 characters: 4+4+10+10+52. All data fields are optional, and the
        /// trailing 52 characters are filler.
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
            public FieldS_Filler f_04_Filler = new FieldS_Filler(52);
            #endregion PropertiesDeclarations

            //Constructor
            public Record_F110() : base("F110") { }
        }
    }
}
