/*
 * Describes the fixed-width record layouts of the MS application and registers them under the ACS
 * interface. The shared ABI.App and ABI.Record code uses these layouts to map each two-character
 * record id to a nested record type. Ten record types are registered. Seven of them reuse three
 * base layouts and differ only in the second character of their id: Q2, Q4 and Q6 use
 * Record_Qtotals, QA, QE and QJ use Record_Qfee, and Q3 and Q5 use Record_Qstatement. Q1 and Q7
 * declare their own fields. Fields are public instance fields, declared in order with an f_NN
 * prefix.
 */
namespace RALBETO.Broker.DataContracts.ABI.Applications
{
    using ABI = RALBETO.Broker.ABI;

    public class App_MS : ABI.App
    {
        /// <summary>
        /// Registers each record id with the type that lays it out. Every key matches the id that
        /// type passes to ABI.Record, for example QA → Record_Qfee("A") → "Q" + "A". A key and its
        /// type's id suffix must therefore be changed together.
        /// </summary>
        public App_MS()
            : base("MS", "Periodic Monthly Statement Report", "MS")
        {
            // Assigned in the constructor body, after the base constructor has run, so any value
            // ABI.App's constructor gave this field is replaced.
            _ABIInterface = ABI.ABIInterface.ACS;

            KnownRecords.Add("Q1", typeof(Record_Q1));
            KnownRecords.Add("Q2", typeof(Record_Q2));
            KnownRecords.Add("QA", typeof(Record_QA));
            KnownRecords.Add("Q3", typeof(Record_Q3));
            KnownRecords.Add("Q4", typeof(Record_Q4));
            KnownRecords.Add("QE", typeof(Record_QE));
            KnownRecords.Add("Q5", typeof(Record_Q5));
            KnownRecords.Add("Q6", typeof(Record_Q6));
            KnownRecords.Add("QJ", typeof(Record_QJ));
            KnownRecords.Add("Q7", typeof(Record_Q7));
        }

        /// <summary>
        /// Shared layout for Q2, Q4 and Q6: three 11-wide amount fields followed by a 45-wide
        /// filler. The widths passed add up to 78, to which the control id is added. Subclasses
        /// supply only the second character of the id.
        /// </summary>
        public abstract class Record_Qtotals : ABI.Record
        {
            public Record_Qtotals()
                : this("QX")
            {
            }

            /// <summary>
            /// Used by the subclasses: the two-argument constructor prefixes the single character
            /// with "Q", so Record_Q4 passing "4" yields the id "Q4".
            /// </summary>
            public Record_Qtotals(string RecordType)
                : this("Q", RecordType)
            {
            }

            /// <summary>
            /// Created with the placeholder "QX". Field initializers run before any constructor
            /// body, and the two-argument constructor then overwrites Value with the real id.
            /// </summary>
            public new ABI.Field_ControlId f_00_ControlID = new ABI.Field_ControlId("QX");
            /// <summary>
            /// Amount fields pass 2 as the fourth argument, where whole-number fields in this file,
            /// such as the sequence number, pass 0.
            /// </summary>
            public new ABI.FieldN f_01_TotalAntidumpingDuty = new ABI.FieldN("Total Antidumping Duty", 11,
                ABI.FieldStatus.C, 2, "");
            public new ABI.FieldN f_02_TotalCountervailingDuty = new ABI.FieldN("Total Countervailing Duty", 11,
                ABI.FieldStatus.C, 2, "");
            public new ABI.FieldN f_03_TotalAmountDue = new ABI.FieldN("Total Amount Due", 11, ABI.FieldStatus.C, 2, "");
            public new ABI.FieldS_Filler f_04_Filler = new ABI.FieldS_Filler(45);

            /// <summary>
            /// Does the actual work: the combined id goes both to ABI.Record and into
            /// f_00_ControlID.Value, so the two stay equal. With ("Q", "6") both become "Q6".
            /// </summary>
            public Record_Qtotals(string ControlID, string RecordType)
                : base(ControlID + RecordType)
            {
                f_00_ControlID.Value = ControlID + RecordType;
            }
        }

        /// <summary>
        /// Shared layout for QA, QE and QJ: a 2-wide sequence number, then five pairs of a 3-wide
        /// fee class code and an 11-wide amount, ending in a 6-wide filler. The widths passed add
        /// up to 78, the same as Record_Qtotals.
        /// </summary>
        public abstract class Record_Qfee : ABI.Record
        {
            public Record_Qfee()
                : this("QX")
            {
            }

            public Record_Qfee(string RecordType)
                : this("Q", RecordType)
            {
            }

            public new ABI.Field_ControlId f_00_ControlID = new ABI.Field_ControlId("QX");
            /// <summary>
            /// The sequence number is the only field with status M in this layout; every fee class
            /// code and amount uses C.
            /// </summary>
            public new ABI.FieldN f_01_SequenceNumber = new ABI.FieldN("Sequence Number", 2, ABI.FieldStatus.M, 0, "");
            public new ABI.FieldAN f_02_FeeClassCode1 = new ABI.FieldAN("First Fee Class Code", 3, ABI.FieldStatus.C, "");
            public new ABI.FieldN f_03_FeeAmount1 = new ABI.FieldN("First Fee Amount", 11, ABI.FieldStatus.C,
                2, "");
            public new ABI.FieldAN f_04_FeeClassCode2 = new ABI.FieldAN("Second Fee Class Code", 3,
                ABI.FieldStatus.C, "");

            public new ABI.FieldN f_05_FeeAmount2 = new ABI.FieldN("Second Fee Amoun", 11, ABI.FieldStatus.C,
                2, "");

            public new ABI.FieldAN f_06_FeeClassCode3 = new ABI.FieldAN("Third Fee Class Code", 3, ABI.FieldStatus.C, "");

            public new ABI.FieldN f_07_FeeAmount3 = new ABI.FieldN("Third Fee Amount", 11, ABI.FieldStatus.C, 2, "");

            public new ABI.FieldAN f_08_FeeClassCode4 = new ABI.FieldAN("Fourth Fee Class Code", 3, ABI.FieldStatus.C, "");

            public new ABI.FieldN f_09_FeeAmount4 = new ABI.FieldN("Fourth Fee Amount", 11, ABI.FieldStatus.C, 2, "");

            public new ABI.FieldAN f_10_FeeClassCode5 = new ABI.FieldAN("Fifth Fee Class Code", 3, ABI.FieldStatus.C, "");

            public new ABI.FieldN f_11_FeeAmount5 = new ABI.FieldN("Fifth Fee Amoun", 11, ABI.FieldStatus.C,
                2, "");
            public new ABI.FieldS_Filler f_12_Filler = new ABI.FieldS_Filler(6);

            /// <summary>
            /// Same construction as Record_Qtotals: with RecordType "E", the id becomes "QE" for
            /// both the base record and the control-id field.
            /// </summary>
            public Record_Qfee(string ControlID, string RecordType)
                : base(ControlID + RecordType)
            {
                f_00_ControlID.Value = ControlID + RecordType;
            }
        }

        /// <summary>
        /// Shared layout for Q3 and Q5: statement number, two dates, filer code, importer number
        /// and two 11-wide amounts, then a 19-wide filler. Unlike the other two shared layouts, it
        /// is not declared abstract.
        /// </summary>
        public class Record_Qstatement : ABI.Record
        {
            public Record_Qstatement()
                : this("QX")
            {
            }

            public Record_Qstatement(string RecordType)
                : this("Q", RecordType)
            {
            }

            public new ABI.Field_ControlId f_00_ControlID = new ABI.Field_ControlId("QX");
            public new ABI.FieldAN f_01_PeriodicMonthlyStatementNumber = new ABI.FieldAN("Periodic Monthly Statement Number", 10, ABI.FieldStatus.M, "");
            /// <summary>
            /// FieldD takes no width argument, unlike the other field types here. The widths passed
            /// in this class add up to 66, not counting the two dates.
            /// </summary>
            public new ABI.FieldD f_02_PeriodicMonthlyStatementPrintDate = new ABI.FieldD("Periodic Monthly Statement Print Date", ABI.FieldStatus.M, "");
            public new ABI.FieldD f_03_PeriodicMonthlyStatementDueDate = new ABI.FieldD("Periodic Monthly Statement Due Date", ABI.FieldStatus.C, "");
            public new ABI.FieldAN f_04_PeriodicMonthlyStatementFilerCode = new ABI.FieldAN("Periodic Monthly Statement Filer Code", 3, ABI.FieldStatus.M, "");
            public new ABI.FieldX f_05_PeriodicMonthlyStatementImporterNumber = new ABI.FieldX("Periodic Monthly Statement Importer Number", 12, ABI.FieldStatus.M, "");
            public new ABI.FieldN f_06_TotalDuty = new ABI.FieldN("Total Duty", 11, ABI.FieldStatus.C, 2, "");
            public new ABI.FieldN f_07_TotalTax = new ABI.FieldN("Total Tax", 11, ABI.FieldStatus.C, 2, "");

            public new ABI.FieldS_Filler f_08_Filler = new ABI.FieldS_Filler(19);

            /// <summary>
            /// With RecordType "5", the id becomes "Q5", overwriting the "QX" that the
            /// f_00_ControlID initializer set.
            /// </summary>
            public Record_Qstatement(string ControlID, string RecordType)
                : base(ControlID + RecordType)
            {
                f_00_ControlID.Value = ControlID + RecordType;
            }
        }

        /// <summary>
        /// Has its own layout rather than a shared base. Its passed widths add up to 66 plus its
        /// two dates, the same as Record_Qstatement, and here both amounts are M.
        /// </summary>
        public class Record_Q1 : ABI.Record
        {
            /// <summary>
            /// The id is fixed in this initializer, and the constructor passes the same literal to
            /// ABI.Record, so both must be edited together along with the registration key.
            /// </summary>
            public new ABI.Field_ControlId f_00_ControlID = new ABI.Field_ControlId("Q1");
            public new ABI.FieldAN f_01_PeriodicDailyStatementNumber = new ABI.FieldAN("Periodic Daily Statement Number",
                10, ABI.FieldStatus.M, "");
            public new ABI.FieldN f_02_PeriodicDailyStatementDistrictPort = new ABI.FieldN("Periodic Daily Statement District/Port",
                4, ABI.FieldStatus.M, 0, "");
            public new ABI.FieldAN f_03_PeriodicDailyStatementFilerCode = new ABI.FieldAN("Periodic Daily Statement Filer Code",
                3, ABI.FieldStatus.M, "");
            public new ABI.FieldX f_04_PeriodicDailyStatementImporterNumber = new ABI.FieldX("Periodic Daily Statement Importer Number",
                12, ABI.FieldStatus.M, "");
            public new ABI.FieldD f_05_PreliminaryPeriodicDailyStatementPrintDate = new ABI.FieldD("Preliminary Periodic Daily Statement Print Date",
                ABI.FieldStatus.M, "");
            public new ABI.FieldD f_06_EntrySummaryPresentationDate = new ABI.FieldD("Entry Summary Presentation Date",
                ABI.FieldStatus.M, "");
            public new ABI.FieldN f_07_TotalDuty = new ABI.FieldN("Total Duty", 11, ABI.FieldStatus.M, 2, "");
            public new ABI.FieldN f_08_TotalTax = new ABI.FieldN("Total Tax", 11, ABI.FieldStatus.M, 2, "");
            public new ABI.FieldS_Filler f_09_Filler = new ABI.FieldS_Filler(15);

            public Record_Q1()
                : base("Q1")
            {
            }
        }

        /// <summary>
        /// Only supplies the id suffix. The chain is Record_Q2() → Record_Qtotals("2") →
        /// Record_Qtotals("Q", "2") → ABI.Record("Q2").
        /// </summary>
        public class Record_Q2 : Record_Qtotals
        {
            public Record_Q2()
                : base("2")
            {
            }
        }


        /// <summary>
        /// Fee layout registered under QA. The "A" here must match the key used in the App_MS
        /// constructor.
        /// </summary>
        public class Record_QA : Record_Qfee
        {
            public Record_QA()
                : base("A")
            {
            }
        }

        /// <summary>
        /// Statement layout whose suffix "3" gives the id "Q3".
        /// </summary>
        public class Record_Q3 : Record_Qstatement
        {
            public Record_Q3()
                : base("3")
            {
            }
        }

        /// <summary>
        /// Totals layout whose suffix "4" gives the id "Q4".
        /// </summary>
        public class Record_Q4 : Record_Qtotals
        {
            public Record_Q4()
                : base("4")
            {
            }
        }

        /// <summary>
        /// Fee layout whose suffix "E" gives the id "QE".
        /// </summary>
        public class Record_QE : Record_Qfee
        {
            public Record_QE()
                : base("E")
            {
            }
        }

        /// <summary>
        /// Statement layout whose suffix "5" gives the id "Q5".
        /// </summary>
        public class Record_Q5 : Record_Qstatement
        {
            public Record_Q5()
                : base("5")
            {
            }
        }

        /// <summary>
        /// Totals layout whose suffix "6" gives the id "Q6".
        /// </summary>
        public class Record_Q6 : Record_Qtotals
        {
            public Record_Q6()
                : base("6")
            {
            }
        }

        /// <summary>
        /// Fee layout whose suffix "J" gives the id "QJ".
        /// </summary>
        public class Record_QJ : Record_Qfee
        {
            public Record_QJ()
                : base("J")
            {
            }
        }

        /// <summary>
        /// Lists up to four entries after the 10-wide daily statement number. Each entry is a
        /// 3-wide filer code, a 2-wide filler, an 8-wide entry number and a 3-wide delete source.
        /// With the closing 4-wide filler, the widths add up to 78.
        /// </summary>
        public class Record_Q7 : ABI.Record
        {

            public new ABI.Field_ControlId f_00_ControlID = new ABI.Field_ControlId("Q7");

            public new ABI.FieldAN f_01_PeriodicDailyStatementNumber = new ABI.FieldAN("Periodic Daily Statement Number",
                10, ABI.FieldStatus.M, "");

            /// <summary>
            /// For the first entry every part is M. For entries 2 to 4, the filer code stays M
            /// while the entry number and delete source are C.
            /// </summary>
            public new ABI.FieldAN f_02_EntryFilerCode1 = new ABI.FieldAN("Entry Filer Code 1",
                3, ABI.FieldStatus.M, "");

            public new ABI.FieldS_Filler f_03_Filler = new ABI.FieldS_Filler(2);

            public new ABI.FieldAN f_04_EntryNumber1 = new ABI.FieldAN("Entry Number 1",
                8, ABI.FieldStatus.M, "");

            public new ABI.FieldAN f_05_DeleteSource1 = new ABI.FieldAN("Delete Source 1",
                3, ABI.FieldStatus.M, "");

            public new ABI.FieldAN f_06_EntryFilerCode2 = new ABI.FieldAN("Entry Filer Code 2",
                3, ABI.FieldStatus.M, "");

            public new ABI.FieldS_Filler f_07_Filler = new ABI.FieldS_Filler(2);

            public new ABI.FieldAN f_08_EntryNumber2 = new ABI.FieldAN("Entry Number 2",
                8, ABI.FieldStatus.C, "");

            public new ABI.FieldAN f_09_DeleteSource2 = new ABI.FieldAN("Delete Source 2",
                3, ABI.FieldStatus.C, "");

            public new ABI.FieldAN f_10_EntryFilerCode3 = new ABI.FieldAN("Entry Filer Code 3",
                3, ABI.FieldStatus.M, "");

            public new ABI.FieldS_Filler f_11_Filler = new ABI.FieldS_Filler(2);

            public new ABI.FieldAN f_12_EntryNumber3 = new ABI.FieldAN("Entry Number 3",
                8, ABI.FieldStatus.C, "");

            public new ABI.FieldAN f_13_DeleteSource3 = new ABI.FieldAN("Delete Source 3",
                3, ABI.FieldStatus.C, "");

            public new ABI.FieldAN f_14_EntryFilerCode4 = new ABI.FieldAN("Entry Filer Code 4",
                3, ABI.FieldStatus.M, "");

            public new ABI.FieldS_Filler f_15_Filler = new ABI.FieldS_Filler(2);

            public new ABI.FieldAN f_16_EntryNumber4 = new ABI.FieldAN("Entry Number 4",
                8, ABI.FieldStatus.C, "");

            public new ABI.FieldAN f_17_DeleteSource4 = new ABI.FieldAN("Delete Source 4",
                3, ABI.FieldStatus.C, "");

            /// <summary>
            /// A width change in any entry group needs a matching change here to keep the 78 total
            /// shared with Record_Qtotals and Record_Qfee.
            /// </summary>
            public new ABI.FieldS_Filler f_18_Filler = new ABI.FieldS_Filler(4);

            public Record_Q7()
                : base("Q7")
            {
            }
        }

    }
}
