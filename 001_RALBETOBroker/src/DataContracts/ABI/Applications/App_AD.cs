/*
 * Describes the AD query transaction as two fixed-field record types nested in an App subclass.
 * The constructor registers each record class in KnownRecords under its control code, then calls
 * AddCommonKnownRecords. The lookup therefore holds the two query records together with whatever
 * that inherited method adds. Each record class lists its fields as initialised members in
 * numbered order. The first field is always a Field_ControlId carrying the same code the class
 * passes to its base constructor.
 */
using RALBETO.Broker.ABI;

namespace RALBETO.Broker.DataContracts.ABI.Applications
{
    /// <summary>
    /// REQUEST - Antidumping/Countervailing Duty Query (ACE) - A filer may enter up to five antidumping/countervailing
    /// duty case numbers on this transaction to determine which cases are current; if the case has ceased,
    /// the date will appear as to when received the case 'ceased' notification from the Department of
    /// Commerce.
    /// </summary>
    public class App_AD : App
    {
        /// <summary>
        /// The third base argument is null here, while the cargo release status application passes
        /// "SE" in the same position.
        /// </summary>
        public App_AD() : base("AD", "Antidumping/Countervailing Duty Query (ACE) - request", null)
        {
            // Each key is the same code that the record passes to Field_ControlId and to its base
            // constructor, so renaming a record code means changing it in all three places.
            KnownRecords.Add("Q1", typeof(Record_Q1));
            KnownRecords.Add("Q2", typeof(Record_Q2));
            // Runs only after this application's own Q1 and Q2 entries have been added.
            AddCommonKnownRecords();
        }

        /// <summary>
        /// Query
        /// </summary>
        public class Record_Q1 : Record
        {
            /// <summary>
            /// Holds five case-number slots, each a 7-length case number followed by a 3-length
            /// suffix, and only the first case number is marked FieldStatus.M. The lengths after
            /// the control ID add to 78: the leading 1, five pairs of 10, four 1-length separators
            /// and the closing 23.
            /// </summary>
            public Field_ControlId f_00_ControlID = new Field_ControlId("Q1");
            public FieldS_Filler f_01_Filler = new FieldS_Filler(1);
            public FieldAN f_02_CaseNumber1 = new FieldAN("Case Number 1", 7, FieldStatus.M, "");
            public FieldAN f_03_CaseNumberSuffix1 = new FieldAN("Case Number Suffix 1", 3, FieldStatus.C, "");
            public FieldS_Filler f_04_Filler = new FieldS_Filler(1);
            public FieldAN f_05_CaseNumber2 = new FieldAN("Case Number 2", 7, FieldStatus.C, "");
            public FieldAN f_06_CaseNumberSuffix2 = new FieldAN("Case Number Suffix 2", 3, FieldStatus.C, "");
            public FieldS_Filler f_07_Filler = new FieldS_Filler(1);
            public FieldAN f_08_CaseNumber3 = new FieldAN("Case Number 3", 7, FieldStatus.C, "");
            public FieldAN f_09_CaseNumberSuffix3 = new FieldAN("Case Number Suffix 3", 3, FieldStatus.C, "");
            public FieldS_Filler f_10_Filler = new FieldS_Filler(1);
            public FieldAN f_11_CaseNumber4 = new FieldAN("Case Number 4", 7, FieldStatus.C, "");
            public FieldAN f_12_CaseNumberSuffix4 = new FieldAN("Case Number Suffix 4", 3, FieldStatus.C, "");
            public FieldS_Filler f_13_Filler = new FieldS_Filler(1);
            public FieldAN f_14_CaseNumber5 = new FieldAN("Case Number 5", 7, FieldStatus.C, "");
            public FieldAN f_15_CaseNumberSuffix5 = new FieldAN("Case Number Suffix 5", 3, FieldStatus.C, "");
            /// <summary>
            /// The fifth suffix has no 1-length separator after it, so this 23-length filler pads
            /// straight on from it.
            /// </summary>
            public FieldS_Filler f_16_Filler = new FieldS_Filler(23);
            public Record_Q1() : base("Q1") { }
        }

        /// <summary>
        /// Filter Identifiers
        /// </summary>
        public class Record_Q2 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("Q2");
            public FieldS_Filler f_01_Filler = new FieldS_Filler(1);
            /// <summary>
            /// Only the company case status is marked FieldStatus.M, and every filter after it is
            /// FieldStatus.C.
            /// </summary>
            public FieldA f_02_CompanyCaseStatus = new FieldA("Company Case Status", 1, FieldStatus.M, "");
            public FieldS_Filler f_03_Filler = new FieldS_Filler(1);
            public FieldA f_04_CountryCode = new FieldA("Country Code", 2, FieldStatus.C, "");
            public FieldS_Filler f_04_Filler = new FieldS_Filler(1);
            /// <summary>
            /// The HTS and TSUSA numbers are FieldN with lengths 10 and 7, whereas SO30 declares
            /// its HTS number as a FieldAN.
            /// </summary>
            public FieldN f_06_HTSNumber = new FieldN("HTS Number", 10, FieldStatus.C, 0, "");
            public FieldS_Filler f_07_Filler = new FieldS_Filler(1);
            public FieldN f_08_TSUSANumber = new FieldN("TSUSA Number", 7, FieldStatus.C, 0, "");
            public FieldS_Filler f_09_Filler = new FieldS_Filler(1);
            public FieldAN f_10_ManufacturerIdentificationCode = new FieldAN("Manufacturer Identification Code", 15, FieldStatus.C, "");
            public FieldS_Filler f_11_Filler = new FieldS_Filler(1);
            public FieldAN f_12_ForeignExporterIdentificationCode = new FieldAN("Foreign Exporter Identification Code", 15, FieldStatus.C, "");
            public FieldS_Filler f_13_Filler = new FieldS_Filler(1);
            /// <summary>
            /// FieldD takes no length argument, so the date's size is set inside that class.
            /// Without the date, the lengths after the control ID sum to 72.
            /// </summary>
            public FieldD f_14_DateSinceLastUpdate = new FieldD("Date Since Last Update", FieldStatus.C, "");
            public FieldS_Filler f_15_Filler = new FieldS_Filler(15);
            public Record_Q2() : base("Q2") { }
        }
    }
}
