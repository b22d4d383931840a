/*
 * Describes the request records of the "CA" application as fixed layouts of typed fields, and
 * builds the map from record ID to record type that the base App works with. The constructor marks
 * the application as ACE. It then fills KnownRecords in a set order: first its own four CA
 * layouts, then whatever a temporary App_PGA merges in, then the base class's common records. Each
 * nested record class starts with a Field_ControlId holding the same ID that its constructor
 * passes to the base Record.
 */
using System;
using RALBETO.Broker.ABI;

namespace RALBETO.Broker.DataContracts.ABI.Applications
{
    /// <summary>
    /// PGA data corrections - request 
    /// </summary>
    public class App_CA : App
    {
        public App_CA()
            : base("CA", "PGA data corrections - request", "SE")
        {
            _ABIInterface = ABIInterface.ACE;

            KnownRecords.Add("CA10", typeof(Record_CA10));
            KnownRecords.Add("CA40", typeof(Record_CA40));
            KnownRecords.Add("CA60", typeof(Record_CA60));
            KnownRecords.Add("CA61", typeof(Record_CA61));

            // A temporary App_PGA is created, its MergeKnownRecords is handed this instance's
            // KnownRecords, and the App_PGA object is not kept afterwards.
            new App_PGA().MergeKnownRecords(this.KnownRecords);

            AddCommonKnownRecords();
        }

        public class Record_CA10 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("CA10");
            public FieldA f_01_ActionCode = new FieldA("Action Code", 1, FieldStatus.M, "");
            public FieldAN f_02_EntryFilerCode = new FieldAN("Entry Filer Сode", 3, FieldStatus.M, "");
            public FieldAN f_03_EntryNumber = new FieldAN("Entry Number", 8, FieldStatus.M, "");
            /// <summary>
            /// Widths 1+3+8 plus this 64-character filler give 76, so with the four characters of
            /// "CA10" the record comes to 80; the other CA fillers (71 and 66) balance their fields
            /// the same way.
            /// </summary>
            public FieldS_Filler f_04_Filler = new FieldS_Filler(64);
            public Record_CA10() : base("CA10") { }
        }

        public class Record_CA40 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("CA40");
            public FieldN f_01_LineItemIdentifier = new FieldN("Line Item Identifier", 5, FieldStatus.M, 0, "");
            public FieldS_Filler f_02_Filler = new FieldS_Filler(71);
            public Record_CA40() : base("CA40") { }
        }

        public class Record_CA60 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("CA60");
            public FieldAN f_01_TariffNumber = new FieldAN("Tariff Number", 10, FieldStatus.M, "");
            public FieldS_Filler f_02_Filler = new FieldS_Filler(66);
            public Record_CA60() : base("CA60") { }
        }

        public class Record_CA61 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("CA61");
            public FieldAN f_01_CurrentHTSCode = new FieldAN("Current HTS Code", 10, FieldStatus.M, "");
            public FieldS_Filler f_02_Filler = new FieldS_Filler(66);
            public Record_CA61() : base("CA61") { }
        }
    }
}
