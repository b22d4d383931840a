/*
 * Defines the "TS" expiration notice response. It registers its X1 record and then calls
 * AddRecordsABYZ rather than AddCommonKnownRecords. It neither sets the ABI interface nor merges
 * another application's records, and its third constructor argument is "AE".
 */
using RALBETO.Broker.ABI;

namespace RALBETO.Broker.DataContracts.ABI.Applications
{
    /// <summary>
    /// Temporary Importation Bond/Expiration Notice (ACE) - response
    /// </summary>
    public class App_TS : App
    {

        public App_TS()
            : base("TS", "Temporary Importation Bond/Expiration Notice  (ACE) - response", "AE")
        {
            KnownRecords.Add("X1", typeof(Record_X1));
            AddRecordsABYZ();
        }

        public class Record_X1 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("X1");
            public FieldAN f_01_DistrictPortEntry = new FieldAN("District/Port of Entry Summary", 4, FieldStatus.M, "");
            public FieldAN f_02_EntryFilerCode = new FieldAN("Broker Number or Entry Filer Code", 3, FieldStatus.M, "");
            public FieldS_Filler f_03_Filler = new FieldS_Filler(1);
            public FieldAN f_04_EntryNumber = new FieldAN("Entry Number", 8, FieldStatus.M, "");
            /// <summary>
            /// The importer number is a FieldX rather than a FieldAN, as is the importer number in
            /// App_MO.Record_QR.
            /// </summary>
            public FieldX f_05_ImporterRecordNumber = new FieldX("Importer of Record Number", 12, FieldStatus.M, "");
            /// <summary>
            /// The width of this date comes from FieldD; the rest of X1, ID included, totals 74.
            /// </summary>
            public FieldD f_06_TIB_ExpirationDate = new FieldD("Temporary Importation Bond (TIB) Expiration Date", FieldStatus.C, "");
            public FieldAN f_07_TotalNumberOfExtensions = new FieldAN("Total Number of Extensions", 1, FieldStatus.C, "");
            public FieldS_Filler f_08_Filler = new FieldS_Filler(43);
            public Record_X1() : base("X1") { }
        }
    }
}
