/*
 * Defines the SX response application, which the base constructor links to "SE" and which
 * recognises every record code of App_SE plus SE90.
 */
using RALBETO.Broker.ABI;

namespace RALBETO.Broker.DataContracts.ABI.Applications
{
    public class App_SX : App
    {
        public App_SX() : base("SX", "Cargo Release (ACE) - response", "SE")
        {
            // Building App_SE runs its full constructor, so the SE, PGA and common records all
            // land in this map before SE90 is added.
            new App_SE().MergeKnownRecords(KnownRecords);

            KnownRecords.Add("SE90", typeof(Record_SE90));
        }

        /// <summary>
        /// The message fields take 2+3+40 positions, and 31 filler positions bring that to 76.
        /// </summary>
        public class Record_SE90 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("SE90");
            public FieldAN f_01_MessageTypeCode = new FieldAN("Message Type Code", 2, FieldStatus.M, "");
            public FieldAN f_02_MessageIdentifierCode = new FieldAN("Message Identifier Code", 3, FieldStatus.C, "");
            public FieldX f_03_NarrativeMessageText = new FieldX("Narrative Message Text", 40, FieldStatus.M, "");
            public FieldS_Filler f_04_Filler = new FieldS_Filler(31);

            public Record_SE90() : base("SE90")
            {
            }
        }
    }
}
