/*
 * Defines the "TE" temporary importation bond extend/close request as an ACE application with one
 * XA record, registered before the base class's common records. Like App_WP, it passes null as the
 * third constructor argument, while the App_TX response passes "TE" there.
 */
using RALBETO.Broker.ABI;

namespace RALBETO.Broker.DataContracts.ABI.Applications
{
    /// <summary>
    /// Temporary Importation Bond/Extend Close (ACE) - request
    /// </summary>
    public class App_TE : App
    {
        public App_TE()
            : base("TE", "Temporary Importation Bond/Extend Close - request", null)
        {
            _ABIInterface = ABIInterface.ACE;
            KnownRecords.Add("XA", typeof(Record_XA));
            AddCommonKnownRecords();
        }

        public class Record_XA : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("XA");
            public FieldN f_01_EntrySummaryDistrictPort = new FieldN("District/Port of Entry Summary", 4, FieldStatus.M, 0, "");
            public FieldAN f_02_BrokerNumberOrEntryFilerCode = new FieldAN("Broker Number or Entry Filer Code", 3, FieldStatus.M, "");
            public FieldS_Filler f_03_Filler = new FieldS_Filler(1);
            public FieldAN f_04_EntryNumber = new FieldAN("Entry Number", 8, FieldStatus.M, "");
            public FieldN f_05_ExtensionClosureCode = new FieldN("Extension/Closure Code", 1, FieldStatus.M, 0, "");
            /// <summary>
            /// The 61-character filler after widths 2+4+3+1+8+1 brings XA to 80 characters.
            /// </summary>
            public FieldS_Filler f_06_Filler = new FieldS_Filler(61);
            public Record_XA() : base("XA") { }
        }
    }
}
