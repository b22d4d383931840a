/*
 * Describes the record layout for the application whose base constructor arguments are "ER",
 * "Entry Summary Query - response" and "EQ", as a table from two-character record codes to nested
 * record classes. The constructor fills the inherited KnownRecords table with fifteen of the
 * record types declared here. It then lets a new App_AE instance merge its entries into that same
 * table, and adds JZ last. Each nested class declares its fields in sequence as shared field
 * types, each with a name, a width or type, a status of M or C and further arguments, and passes
 * its own code to the Record base constructor.
 */
using System;

namespace RALBETO.Broker.DataContracts.ABI.Applications
{
    using RALBETO.Broker.ABI;

    /// <summary>
    /// The record classes are nested here, so each code maps to a type scoped to this application.
    /// Another application can declare a record with the same code without a clash.
    /// </summary>
    public class App_ER : App
    {
        /// <summary>
        /// The order of steps matters. The local records go in first, the App_AE entries are merged
        /// into the same KnownRecords instance next, and JZ is added only after that merge.
        /// </summary>
        public App_ER()
            : base("ER", "Entry Summary Query - response", "EQ")
        {
            // Each code string passed to Add matches the code that the paired record class passes
            // to its own base constructor. A new record type needs both places kept in step.
            KnownRecords.Add("JA", typeof(Record_JA));
            KnownRecords.Add("JB", typeof(Record_JB));
            KnownRecords.Add("JC", typeof(Record_JC));
            KnownRecords.Add("JD", typeof(Record_JD));
            KnownRecords.Add("JE", typeof(Record_JE));
            KnownRecords.Add("JF", typeof(Record_JF));
            KnownRecords.Add("JG", typeof(Record_JG));
            KnownRecords.Add("JH", typeof(Record_JH));
            KnownRecords.Add("JI", typeof(Record_JI));
            KnownRecords.Add("JJ", typeof(Record_JJ));
            KnownRecords.Add("JK", typeof(Record_JK));
            KnownRecords.Add("JL", typeof(Record_JL));
            KnownRecords.Add("JM", typeof(Record_JM));
            KnownRecords.Add("JN", typeof(Record_JN));
            // 4A is registered with the J-series codes even though its class declares its control
            // ID differently from them; see Record_4A below.
            KnownRecords.Add("4A", typeof(Record_4A));

            // The App_AE instance is created only to call MergeKnownRecords, and the table it
            // receives is this application's KnownRecords. Whatever it adds is therefore available
            // to this application as well.
            new App_AE().MergeKnownRecords(KnownRecords);

            // JZ is added after the merge, so it is the last entry this constructor places in the
            // table.
            KnownRecords.Add("JZ", typeof(Record_JZ));

        }

        /// <summary>
        /// The widths after the control ID add up to 78 here: fillers of 1 and 1, a 3-character
        /// query type, two 14-character date/time fields, and a 45-character filler.
        /// </summary>
        public class Record_JA : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("JA");
            public FieldS_Filler f_01_Filler = new FieldS_Filler(1);
            public FieldAN f_02_CriteriaQueryType = new FieldAN("Criteria Query Type Code", 3, FieldStatus.M, "");
            public FieldS_Filler f_03_Filler = new FieldS_Filler(1);
            public FieldAN f_04_RequestedFromDateTime = new FieldAN("Requested From Date/Time", 14, FieldStatus.M, "");
            public FieldAN f_05_RequestedToDateTime = new FieldAN("Requested To Date/Time", 14, FieldStatus.M, "");
            /// <summary>
            /// The closing filler takes up the rest of the line once the query type and the two
            /// date/time fields have their places.
            /// </summary>
            public FieldS_Filler f_06_Filler = new FieldS_Filler(45);

            public Record_JA()
                : base("JA")
            {
            }
        }
        /// <summary>
        /// Holds the identifying data of one entry summary. The entry filer code and the entry
        /// number are separated by a 2-character filler, the same way Record_JZ separates them.
        /// </summary>
        public class Record_JB : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("JB");
            public FieldAN f_01_EntryFiler = new FieldAN("Entry Filer Code", 3, FieldStatus.M, "");
            public FieldS_Filler f_02_Filler = new FieldS_Filler(2);
            public FieldAN f_03_EntryNumber = new FieldAN("Entry Number", 8, FieldStatus.M, "");
            public FieldAN f_04_VersionNumber = new FieldAN("Version Number", 5, FieldStatus.M, "");
            public FieldAN f_05_AcceptDateTime = new FieldAN("Accept Date Time", 14, FieldStatus.M, "");
            public FieldAN f_06_PSCIndicator = new FieldAN("PSC Indicator", 1, FieldStatus.M, "");
            /// <summary>
            /// FieldD takes no width argument, unlike FieldAN and FieldN. Its width comes from the
            /// FieldD type itself, so the width sum of this record depends on it.
            /// </summary>
            public FieldD f_07_PSCAcceptDate = new FieldD("PSC Accept Date", FieldStatus.C, "");
            public FieldAN f_08_OwnershipDataReturned = new FieldAN("Ownership Data Returned Indicator", 1, FieldStatus.M, "");
            public FieldAN f_09_LiquidationStatusCode = new FieldAN("Liquidation Status Code", 1, FieldStatus.M, "");
            public FieldD f_10_LiquidationDate = new FieldD("Liquidation Date", FieldStatus.C, "");
            public FieldS_Filler f_11_Filler = new FieldS_Filler(1);
            public FieldAN f_12_CenterID = new FieldAN("Center ID", 6, FieldStatus.M, "");
            /// <summary>
            /// This filler rounds out the record after the 6-character center ID.
            /// </summary>
            public FieldS_Filler f_13_Filler = new FieldS_Filler(24);

            public Record_JB()
                : base("JB")
            {
            }
        }
        /// <summary>
        /// Collects status codes with their dates. Each date field is marked C, while most of the
        /// single-character status codes that come before those dates are marked M.
        /// </summary>
        public class Record_JC : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("JC");
            public FieldAN f_01_EntrySummaryControlStatus = new FieldAN("Entry Summary Control Status", 1, FieldStatus.M, "");
            public FieldAN f_02_EntrySummaryStatusCode = new FieldAN("Entry Summary Status Code", 1, FieldStatus.M, "");
            public FieldD f_03_EntrySummaryStatusDate = new FieldD("Entry Summary Status Date", FieldStatus.C, "");
            public FieldAN f_04_LateFilingStatusCode = new FieldAN("Late Filing Status Code", 1, FieldStatus.M, "");
            public FieldAN f_05_ReleaseStatusCode = new FieldAN("Release Status Code", 1, FieldStatus.M, "");
            public FieldD f_06_ReleaseDate = new FieldD("Release Date", FieldStatus.C, "");
            public FieldS_Filler f_07_Filler = new FieldS_Filler(1);
            public FieldAN f_08_CollectionStatusCode = new FieldAN("Collection Status Code", 1, FieldStatus.M, "");
            public FieldD f_09_CollectionDate = new FieldD("Collection Date", FieldStatus.C, "");
            public FieldS_Filler f_10_Filler = new FieldS_Filler(1);
            public FieldD f_11_ExtensionSuspensionDate = new FieldD("Extension / Suspension Date", FieldStatus.C, "");
            public FieldD f_12_ExtensionSuspensionNoticeDate = new FieldD("Extension / Suspension Notice Date", FieldStatus.C, "");
            public FieldAN f_13_CensusHeaderStatusCode = new FieldAN("Census Header Status Code", 1, FieldStatus.M, "");
            public FieldAN f_14_InvoiceStatusCode = new FieldAN("Invoice Status Code", 1, FieldStatus.M, "");
            public FieldAN f_15_ProtestStatusCode = new FieldAN("Protest Status Code", 2, FieldStatus.M, "");
            public FieldAN f_16_QuotaStatusCode = new FieldAN("Quota Status Code", 1, FieldStatus.M, "");
            /// <summary>
            /// The two reconciliation references repeat the filer-code, 2-character filler and
            /// entry-number pattern of JB. That gives 3 + 2 + 8 = 13 characters per reference.
            /// </summary>
            public FieldAN f_17_TradeAgreementReconciliationFilerCode = new FieldAN("Trade Agreement Reconciliation Filer Code", 3, FieldStatus.C, "");
            public FieldS_Filler f_18_Filler = new FieldS_Filler(2);
            public FieldAN f_19_TradeAgreementReconciliationEntryNumber = new FieldAN("Trade Agreement Reconciliation Entry Number", 8, FieldStatus.C, "");
            public FieldAN f_20_OtherReconciliationFilerCode = new FieldAN("Other Reconciliation Filer Code", 3, FieldStatus.C, "");
            public FieldS_Filler f_21_Filler = new FieldS_Filler(2);
            public FieldAN f_22_OtherReconciliationEntryNumber = new FieldAN("Other Reconciliation Entry Number", 8, FieldStatus.C, "");
            /// <summary>
            /// There are four fixed extension/suspension status slots of 2 characters each. More
            /// values than four cannot be represented in this record.
            /// </summary>
            public FieldAN f_23_ExtensionSuspensionStatusCode1 = new FieldAN("Extension / Suspension Status Code 1", 2, FieldStatus.C, "");
            public FieldAN f_24_ExtensionSuspensionStatusCode2 = new FieldAN("Extension / Suspension Status Code 2", 2, FieldStatus.C, "");
            public FieldAN f_25_ExtensionSuspensionStatusCode3 = new FieldAN("Extension / Suspension Status Code 3", 2, FieldStatus.C, "");
            public FieldAN f_26_ExtensionSuspensionStatusCode4 = new FieldAN("Extension / Suspension Status Code 4", 2, FieldStatus.C, "");
            public FieldS_Filler f_27_Filler = new FieldS_Filler(2);

            public Record_JC()
                : base("JC")
            {
            }
        }
        /// <summary>
        /// Liquidated amounts are FieldN values with a width of 12 and a further argument of 2.
        /// Counts elsewhere in this file, such as JG's, pass 0 in that place instead.
        /// </summary>
        public class Record_JD : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("JD");
            public FieldAN f_01_CBPReviewIndicator = new FieldAN("CBP Review Indicator", 1, FieldStatus.M, "");
            public FieldD f_02_EntryDate = new FieldD("Entry Date", FieldStatus.C, "");
            /// <summary>
            /// The five liquidated amounts are all marked C, so a response may leave any of them
            /// out.
            /// </summary>
            public FieldN f_03_LiquidatedDuty = new FieldN("Liquidated Duty", 12, FieldStatus.C, 2, "");
            public FieldN f_04_LiquidatedTax = new FieldN("Liquidated Tax", 12, FieldStatus.C, 2, "");
            public FieldN f_05_LiquidatedFee = new FieldN("Liquidated Fee(s)", 12, FieldStatus.C, 2, "");
            public FieldN f_06_LiquidatedInterest = new FieldN("Liquidated Interest", 12, FieldStatus.C, 2, "");
            public FieldN f_07_LiquidatedADCVD = new FieldN("Liquidated AD/CVD", 12, FieldStatus.C, 2, "");
            public FieldAN f_08_LiquidationReasonCode1 = new FieldAN("Liquidation Reason Code (1)", 2, FieldStatus.C, "");
            public FieldAN f_09_LiquidationReasonCode2 = new FieldAN("Liquidation Reason Code (2)", 2, FieldStatus.C, "");
            public FieldAN f_10_LiquidationReasonCode3 = new FieldAN("Liquidation Reason Code (3)", 2, FieldStatus.C, "");
            public FieldS_Filler f_11_Filler = new FieldS_Filler(5);
            public Record_JD()
                : base("JD")
            {
            }
        }
        /// <summary>
        /// Holds estimated amounts in five FieldN fields of width 13 with the argument 2. With the
        /// 13-character filler, the widths after the control ID add up to 5 × 13 + 13 = 78.
        /// </summary>
        public class Record_JE : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("JE");
            public FieldN f_01_EstimatedDuty = new FieldN("Estimated Duty", 13, FieldStatus.C, 2, "");
            public FieldN f_02_EstimatedTax = new FieldN("Estimated Tax", 13, FieldStatus.C, 2, "");
            public FieldN f_03_EstimatedFee = new FieldN("Estimated Fee(s)", 13, FieldStatus.C, 2, "");
            public FieldN f_04_EstimatedInterest = new FieldN("Estimated Interest", 13, FieldStatus.C, 2, "");
            public FieldN f_05_EstimatedADCVD = new FieldN("Estimated AD/CVD", 13, FieldStatus.C, 2, "");
            public FieldS_Filler f_06_Filler = new FieldS_Filler(13);
            public Record_JE()
                : base("JE")
            {
            }
        }
        /// <summary>
        /// Mixes field kinds: FieldX for the importer number, FieldAN for codes, and FieldD for the
        /// reject and filing dates.
        /// </summary>
        public class Record_JF : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("JF");
            /// <summary>
            /// This is one of the FieldX fields in this file; the other two are in JH. It holds the
            /// 12-character importer number.
            /// </summary>
            public FieldX f_01_ImporterRecordNumber = new FieldX("Importer of Record Number", 12, FieldStatus.C, "");
            public FieldAN f_02_EntryTypeCode = new FieldAN("Entry Type Code", 2, FieldStatus.C, "");
            public FieldD f_03_RejectDate = new FieldD("Reject Date", FieldStatus.C, "");
            public FieldAN f_04_AcceleratedDrawbackIndicator = new FieldAN("Accelerated Drawback Indicator", 1, FieldStatus.M, "");
            public FieldAN f_05_ElectronicInvoiceIndicator = new FieldAN("Electronic Invoice Indicator", 1, FieldStatus.C, "");
            public FieldAN f_06_DistrictPortOfEntry = new FieldAN("District/Port of Entry", 4, FieldStatus.M, "");
            public FieldD f_07_EntrySummaryFilingDate = new FieldD("Entry Summary Filing Date", FieldStatus.C, "");
            public FieldS_Filler f_08_Filler = new FieldS_Filler(46);
            public Record_JF() : base("JF") { }
        }
        /// <summary>
        /// The two counts use FieldN with a width of 3 and the argument 0. The widths after the
        /// control ID add up to 3 + 1 + 3 + 6 + 3 + 62 = 78.
        /// </summary>
        public class Record_JG : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("JG");
            /// <summary>
            /// The status here is C. In JB the center ID is marked M, while the center ID in this
            /// record is C.
            /// </summary>
            public FieldN f_01_NumberOfWithdrawals = new FieldN("Number of Withdrawals", 3, FieldStatus.C, 0, "");
            public FieldAN f_02_WarehouseFinalWithdrawalIndicator = new FieldAN("Warehouse Final Withdrawal Indicator", 1, FieldStatus.C, "");
            public FieldAN f_03_ImportSpecialistTeam = new FieldAN("Import Specialist Team", 3, FieldStatus.C, "");
            public FieldAN f_04_CenterID = new FieldAN("Center ID", 6, FieldStatus.C, "");
            public FieldN f_05_NumberOfLineItems = new FieldN("Number of Line Items", 3, FieldStatus.C, 0, "");
            public FieldS_Filler f_06_Filler = new FieldS_Filler(62);
            public Record_JG() : base("JG") { }
        }
        /// <summary>
        /// Both reference numbers are FieldX, with widths of 12 and 9, placed around a single
        /// FieldD print date.
        /// </summary>
        public class Record_JH : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("JH");
            public FieldX f_01_CF4811ReferenceNumber = new FieldX("CF-4811 Reference Number", 12, FieldStatus.C, "");
            public FieldD f_02_PreliminaryStatementPrintDate = new FieldD("Preliminary Statement Print Date", FieldStatus.C, "");
            public FieldX f_03_BrokerReferenceNumber = new FieldX("Broker Reference Number", 9, FieldStatus.C, "");
            public FieldS_Filler f_04_Filler = new FieldS_Filler(51);
            public Record_JH() : base("JH") { }
        }
        /// <summary>
        /// Holds surety and bond data. The widths after the control ID add up to 3 + 1 + 1 + 1 + 1
        /// + 9 + 15 + 47 = 78.
        /// </summary>
        public class Record_JI : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("JI");
            public FieldAN f_01_SuretyCode = new FieldAN("Surety Code", 3, FieldStatus.C, "");
            public FieldAN f_02_PrimarySuretyIndicator = new FieldAN("Primary Surety Indicator", 1, FieldStatus.C, "");
            public FieldAN f_03_BondTypeCode = new FieldAN("Bond Type Code", 1, FieldStatus.C, "");
            public FieldAN f_04_BondDesignationType = new FieldAN("Bond Designation Type Code", 1, FieldStatus.C, "");
            public FieldAN f_05_MultipleBondsIndicator = new FieldAN("Multiple Bonds Indicator", 1, FieldStatus.C, "");
            public FieldAN f_06_BondNumber = new FieldAN("Bond Number", 9, FieldStatus.C, "");
            /// <summary>
            /// At width 15 this is the widest numeric field in the file.
            /// </summary>
            public FieldN f_07_SingleEntryBondAmount = new FieldN("Single Entry Bond Amount", 15, FieldStatus.C, 2, "");
            public FieldS_Filler f_08_Filler = new FieldS_Filler(47);
            public Record_JI() : base("JI") { }
        }
        /// <summary>
        /// Holds the data of one protest.
        /// </summary>
        public class Record_JJ : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("JJ");
            public FieldAN f_01_ProtestNumber = new FieldAN("Protest Number", 12, FieldStatus.C, "");
            public FieldAN f_02_ProtestType = new FieldAN("Protest Type", 1, FieldStatus.C, "");
            /// <summary>
            /// FieldA is used only here in this file, for the 2-character protest status.
            /// </summary>
            public FieldA f_03_ProtestStatus = new FieldA("Protest Status", 2, FieldStatus.C, "");
            public FieldD f_04_ProtestDecisionDate = new FieldD("Protest Decision Date", FieldStatus.C, "");
            public FieldAN f_05_SummonsIndicator = new FieldAN("Summons Indicator", 1, FieldStatus.C, "");
            public FieldS_Filler f_06_Filler = new FieldS_Filler(56);
            public Record_JJ() : base("JJ") { }
        }
        /// <summary>
        /// Holds one bill. All descriptive fields and the total are marked M, while the paid,
        /// principal and interest amounts are marked C.
        /// </summary>
        public class Record_JK : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("JK");
            public FieldAN f_01_BillNumber = new FieldAN("Bill Number", 11, FieldStatus.M, "");
            public FieldD f_02_BillDate = new FieldD("Bill Date", FieldStatus.M, "");
            public FieldAN f_03_BillType = new FieldAN("Bill Type", 1, FieldStatus.M, "");
            public FieldAN f_04_BillCollectionStatus = new FieldAN("Bill Collection Status", 2, FieldStatus.M, "");
            /// <summary>
            /// The bill amounts share a width of 11 with the argument 2, the same as the amounts in
            /// JL, JM and JN.
            /// </summary>
            public FieldN f_05_TotalBillAmount = new FieldN("Total Bill Amount", 11, FieldStatus.M, 2, "");
            public FieldN f_06_PaidAmount = new FieldN("Paid Amount", 11, FieldStatus.C, 2, "");
            public FieldN f_07_PrincipalAmount = new FieldN("Principal Amount", 11, FieldStatus.C, 2, "");
            public FieldN f_08_InterestAmount = new FieldN("Interest Amount", 11, FieldStatus.C, 2, "");
            public FieldS_Filler f_09_Filler = new FieldS_Filler(14);
            public Record_JK() : base("JK") { }
        }
        /// <summary>
        /// Pairs a collection date with a total amount, both marked M.
        /// </summary>
        public class Record_JL : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("JL");
            public FieldD f_01_CollectionDate = new FieldD("Collection Date", FieldStatus.M, "");
            public FieldN f_02_TotalAmount = new FieldN("Total Amount", 11, FieldStatus.M, 2, "");
            /// <summary>
            /// The f_09 prefix does not follow f_02. The field is still the last one declared in
            /// this record.
            /// </summary>
            public FieldS_Filler f_09_Filler = new FieldS_Filler(61);
            public Record_JL() : base("JL") { }
        }
        /// <summary>
        /// Pairs a class code with its amount, both marked C. The widths after the control ID add
        /// up to 3 + 11 + 64 = 78.
        /// </summary>
        public class Record_JM : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("JM");
            public FieldAN f_01_ClassCode = new FieldAN("Class Code", 3, FieldStatus.C, "");
            public FieldN f_02_ClassCodeAmount = new FieldN("Class Code Amount", 11, FieldStatus.C, 2, "");
            public FieldS_Filler f_09_Filler = new FieldS_Filler(64);
            public Record_JM() : base("JM") { }
        }
        /// <summary>
        /// Combines JI's surety code and primary surety indicator with JK's bill fields, with an
        /// added 612 report date between them. The bill fields keep the M and C statuses they have
        /// in JK.
        /// </summary>
        public class Record_JN : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("JN");
            public FieldAN f_01_SuretyCode = new FieldAN("Surety Code", 3, FieldStatus.C, "");
            public FieldAN f_02_PrimarySuretyIndicator = new FieldAN("Primary Surety Indicator", 1, FieldStatus.C, "");
            /// <summary>
            /// The display name here is "612ReportDate", written without spaces, unlike the other
            /// field names in this file.
            /// </summary>
            public FieldD f_03_612ReportDate = new FieldD("612ReportDate", FieldStatus.C, "");
            public FieldAN f_04_BillNumber = new FieldAN("Bill Number", 11, FieldStatus.M, "");
            public FieldD f_05_BillDate = new FieldD("Bill Date", FieldStatus.M, "");
            public FieldAN f_06_BillType = new FieldAN("Bill Type", 1, FieldStatus.M, "");
            public FieldAN f_07_BillCollectionStatus = new FieldAN("Bill Collection Status", 2, FieldStatus.M, "");
            public FieldN f_08_TotalBillAmount = new FieldN("Total Bill Amount", 11, FieldStatus.M, 2, "");
            public FieldN f_09_PaidAmount = new FieldN("Paid Amount", 11, FieldStatus.C, 2, "");
            public FieldN f_10_PrincipalAmount = new FieldN("Principal Amount", 11, FieldStatus.C, 2, "");
            public FieldN f_11_InterestAmount = new FieldN("Interest Amount", 11, FieldStatus.C, 2, "");
            /// <summary>
            /// The 4-character filler is short because this record carries the most fields of any J
            /// record.
            /// </summary>
            public FieldS_Filler f_12_Filler = new FieldS_Filler(4);
            public Record_JN() : base("JN") { }
        }
        /// <summary>
        /// The widths shown add up to 2 + 5 + 73 = 80.
        /// </summary>
        public class Record_4A : Record
        {
            /// <summary>
            /// Unlike the J records, this control ID is a plain 2-character FieldAN marked M with
            /// the same trailing "" argument as the other fields. Only the base constructor
            /// receives "4A"; the field itself is not given it.
            /// </summary>
            public FieldAN f_00_ControlID = new FieldAN("Control ID", 2, FieldStatus.M, "");
            /// <summary>
            /// The line number is a FieldN of width 5 with the argument 0.
            /// </summary>
            public FieldN f_01_CBPLineNumber = new FieldN("CBP Line Number", 5, FieldStatus.M, 0, "");
            public FieldS_Filler f_02_Filler = new FieldS_Filler(73);
            public Record_4A() : base("4A") { }
        }

        /// <summary>
        /// Declared like Record_4A, with a plain FieldAN control ID rather than Field_ControlId.
        /// Its widths add up to 2 + 3 + 3 + 40 + 1 + 3 + 2 + 8 + 2 + 4 + 12 = 80.
        /// </summary>
        public class Record_JZ : Record
        {
            public FieldAN f_00_ControlID = new FieldAN("Control ID", 2, FieldStatus.M, "");
            /// <summary>
            /// The condition code is marked M and the reason code C, so a JZ line always has a
            /// condition code but may lack a reason code.
            /// </summary>
            public FieldAN f_01_ConditionCode = new FieldAN("Condition Code", 3, FieldStatus.M, "");
            public FieldAN f_02_ReasonCode = new FieldAN("Reason Code", 3, FieldStatus.C, "");
            /// <summary>
            /// The 40-character narrative is the widest field in this record and is marked M.
            /// </summary>
            public FieldAN f_03_NarrativeText = new FieldAN("Narrative Text", 40, FieldStatus.M, "");
            public FieldS_Filler f_04_Filler = new FieldS_Filler(1);
            /// <summary>
            /// The filer-code, 2-character filler and entry-number pattern from JB appears here as
            /// well, marked C in this record.
            /// </summary>
            public FieldAN f_05_EntryFilerCode = new FieldAN("Entry Filer Code", 3, FieldStatus.C, "");
            public FieldS_Filler f_06_Filler = new FieldS_Filler(2);
            public FieldAN f_07_EntryNumber = new FieldAN("Entry Number", 8, FieldStatus.C, "");
            public FieldS_Filler f_08_Filler = new FieldS_Filler(2);
            /// <summary>
            /// The district/port of entry is 4 characters wide and marked M here, as it is in JF.
            /// </summary>
            public FieldAN f_09_DistrictPortOfEntry = new FieldAN("District/Port of Entry", 4, FieldStatus.M, "");
            public FieldS_Filler f_10_Filler = new FieldS_Filler(12);
            public Record_JZ() : base("JZ") { }
        }
    }
}
