/*
 * Defines the SQ statement-update response application and its three header record layouts. When
 * built, it registers the common records and then maps the codes "H1", "H2" and "H3" to nested
 * classes, so a record code can be turned into the type that describes its layout. Each record
 * class declares its fields in numbered order as public instance fields. Each field gets a label,
 * a width, a status and a default, and numeric fields also take an extra argument after the
 * status.
 */
using RALBETO.Broker.ABI;

namespace RALBETO.Broker.DataContracts.ABI.Applications
{
    /// <summary>
    /// ABI "SQ" Application - Statement Update Application
    /// </summary>
    public class App_SQ : App
    {
        /// <summary>
        /// SQ application derived class constructor
        /// </summary>
        public App_SQ() : base("SQ", "Statement Update - response", "SU")
        {
            this._ABIInterface = ABIInterface.ACE;
            // The shared record codes go in first, and the three SQ header codes are added after
            // them to extend the same lookup table.
            AddCommonKnownRecords();
            this.KnownRecords.Add("H1", typeof(Record_H1));
            this.KnownRecords.Add("H2", typeof(Record_H2));
            this.KnownRecords.Add("H3", typeof(Record_H3));
        }//endmethod

        #region SQ APPLICATION RECORDS
        /// <summary>
        /// SQ Statement Response Header Record 1
        /// </summary>
        public class Record_H1 : Record
        {
            /// <summary>
            /// The literal "H1" appears three times: here, in the base constructor call and as the
            /// table key in App_SQ. All three must be changed together so the code, the class and
            /// its control id agree.
            /// </summary>
            public Field_ControlId           f_00_ControlID                 = new Field_ControlId("H1");
            public FieldN           f_01_EntrySummaryDistrictPort  = new FieldN("District/Port of Entry Summary", 4, FieldStatus.M, 0, "");
            public FieldAN          f_02_EntryFilerCode            = new FieldAN("Entry Filer Code", 3, FieldStatus.M, "");
            public FieldS_Filler      f_03_Filler                   = new FieldS_Filler(2);
            public FieldAN          f_04_EntryNumber               = new FieldAN("Entry Number", 8, FieldStatus.M, "");
            public FieldN           f_05_PaymentTypeIndicator      = new FieldN("Payment Type Indicator", 1, FieldStatus.C, 0, "");
            /// <summary>
            /// No width is passed here, so the date's width comes from FieldD rather than from this
            /// line.
            /// </summary>
            public FieldD           f_06_PreliminaryStatementPrintDate = new FieldD("Preliminary Statement Print Date", FieldStatus.C, "");
            public FieldX           f_07_BrokerReferenceNumber     = new FieldX("Broker Reference Number", 9, FieldStatus.O, "");
            public FieldAN          f_08_ClientBranchDesignation   = new FieldAN("Client Branch Designation", 2, FieldStatus.C, "");
            public FieldN           f_09_PeriodicStatementMonth    = new FieldN("Periodic Statement Month", 2, FieldStatus.C, 0, "");
            /// <summary>
            /// This 41-character filler pads the record after its last data field. Widening any
            /// field above shifts every later field, so the filler has to shrink by the same amount
            /// to keep the record length.
            /// </summary>
            public FieldS_Filler      f_10_Filler                 = new FieldS_Filler(41);

            public Record_H1() : base("H1")
            {
            }
        }

        /// <summary>
        /// SQ Statement Response Header Record 2
        /// </summary>
        public class Record_H2 : Record
        {
            public Field_ControlId           f_00_ControlID       = new Field_ControlId("H2");
            public FieldAN          f_01_SeverityCode          = new FieldAN("Severity Code", 1, FieldStatus.M, "");
            public FieldAN          f_02_EntryFilerCode        = new FieldAN("Entry Filer Code", 3, FieldStatus.M, "");
            public FieldS_Filler      f_03_Filler               = new FieldS_Filler(2);
            public FieldAN          f_04_EntryNumber           = new FieldAN("Entry Number", 8, FieldStatus.M, "");
            public FieldAN          f_05_ConditionCode         = new FieldAN("Condition Code", 3, FieldStatus.M, "");
            public FieldS_Filler      f_06_Filler               = new FieldS_Filler(3);
            /// <summary>
            /// After the control id, the widths add up to 1+3+2+8+3+3+40+18 = 78 characters. Any
            /// change to the 40-character narrative must be balanced in the filler that follows.
            /// </summary>
            public FieldX           f_07_NarrativeText         = new FieldX("Narrative Text", 40, FieldStatus.M, "");
            public FieldS_Filler      f_08_Filler               = new FieldS_Filler(18);

            public Record_H2() : base("H2")
            {
            }
        }

        /// <summary>
        /// SQ Statement Response Header Record 3
        /// </summary>
        public class Record_H3 : Record
        {
            public Field_ControlId           f_00_ControlID                    = new Field_ControlId("H3");
            public FieldN           f_01_EntrySummaryDistrictPort     = new FieldN("District/Port of Entry Summary", 4, FieldStatus.M, 0, "");
            public FieldAN          f_02_EntryFilerCode               = new FieldAN("Entry Filer Code", 3, FieldStatus.M, "");
            public FieldS_Filler      f_03_Filler                      = new FieldS_Filler(2);
            public FieldAN          f_04_EntryNumber                  = new FieldAN("Entry Number", 8, FieldStatus.M, "");
            public FieldAN          f_05_StatementNumber              = new FieldAN("Daily or Periodic Daily Statement Number", 10, FieldStatus.C, "");
            /// <summary>
            /// The amount fields here pass 2 after the status, where the other numeric fields in
            /// this application pass 0. The width stays 11 either way.
            /// </summary>
            public FieldN           f_06_TotalAmountDue               = new FieldN("Total Amount Due", 11, FieldStatus.C, 2, "");
            public FieldAN          f_07_PeriodicMonthlyStatementNumber = new FieldAN("Periodic Monthly Statement Number", 10, FieldStatus.C, "");
            public FieldS_Filler      f_08_Filler                      = new FieldS_Filler(2);
            public FieldN           f_09_PeriodicMonthlyStatementTotalAmountDue = new FieldN("Periodic Monthly Statement Total Amount Due", 11, FieldStatus.C, 2, "");
            /// <summary>
            /// The fields after the control id total 4+3+2+8+10+11+10+2+11+17 = 78 characters, the
            /// same as in Record_H2. The 17-character filler keeps that length when the fields
            /// above it change.
            /// </summary>
            public FieldS_Filler      f_10_Filler                      = new FieldS_Filler(17);

            public Record_H3() : base("H3")
            {
            }
        }
        #endregion
    }
}
