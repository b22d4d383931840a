/*
 * Defines the SU request, which registers a single record "H" plus the common ones and fixes its
 * interface to ABIInterface.ACE in the constructor, instead of through a setter as App_QP does.
 */
using System;
using RALBETO.Broker.ABI;

namespace RALBETO.Broker.DataContracts.ABI.Applications
{
    public class App_SU : App
    {
        public App_SU() : base("SU", "Statement Update - request", null)
        {
            // This class has no SetAbiInterface, so ACE stays unless _ABIInterface is changed
            // elsewhere.
            _ABIInterface = ABIInterface.ACE;
            KnownRecords.Add("H", typeof(Record_H));
            AddCommonKnownRecords();
        }


        /// <summary>
        /// Uses the one-character control ID "H". Besides the FieldD at f_06, the widths are
        /// 4+3+2+8+1+2+2+51 = 73.
        /// </summary>
        public class Record_H : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("H");
            public FieldN f_01_EntrySummaryDistrictPort = new FieldN("District/Port of Entry Summary", 4, FieldStatus.M, 0, "");
            public FieldAN f_02_EntryFilerCode = new FieldAN("Entry Filer Code", 3, FieldStatus.M, "");
            /// <summary>
            /// Puts two characters between the filer code and the entry number.
            /// </summary>
            public FieldS_Filler f_03_Filler = new FieldS_Filler(2);
            public FieldAN f_04_EntryNumber = new FieldAN("Entry Number", 8, FieldStatus.M, "");
            public FieldN f_05_PaymentTypeIndicator = new FieldN("Payment Type Indicator", 1, FieldStatus.M, 0, "");
            public FieldD f_06_PreliminaryStatementPrintDate = new FieldD("Preliminary Statement Print Date", FieldStatus.C, "");
            public FieldAN f_07_ClientBranchDesignation = new FieldAN("Client Branch Designation", 2, FieldStatus.C, "");
            public FieldN f_08_PeriodicStatementMonth = new FieldN("Periodic Statement Month", 2, FieldStatus.C, 0, "");
            public FieldS_Filler f_09_Filler = new FieldS_Filler(51);

            public Record_H() : base("H") { }
        }
    }
}
