/*
 * Declares the layout of the BS application: a subclass of App whose constructor passes three
 * strings to the base and registers 25 record classes in KnownRecords, each keyed by its record
 * code. Each nested record class derives from Record, passes its code to the Record constructor,
 * and describes its line as an ordered series of public field objects. Those objects are a control
 * ID, alphanumeric, text, numeric, date and filler fields, each with a label, a width where one is
 * given, and a FieldStatus. The constructors here hold no parsing or formatting logic; they only
 * build these field objects. The codes fall into B, numeric, C, P and AC groups.
 */
using System;
using RALBETO.Broker.ABI;

namespace RALBETO.Broker.DataContracts.ABI.Applications

{
    public class App_BS: RALBETO.Broker.ABI.App
    {
        /// <summary>
        /// The base receives "BS" as both its first and third argument. The map is filled inside
        /// the constructor, so every App_BS instance carries all 25 entries. Each key must equal
        /// the string its record class passes to both Field_ControlId and the Record base. For
        /// example, "AC3" maps to Record_AC3, which builds its control ID field and its base with
        /// "AC3". Adding a record type means declaring the nested class and adding one line here.
        /// </summary>
        public App_BS():base("BS", "eBond Status Notification", "BS")
        {
            KnownRecords.Add("B1", typeof(Record_B1));
            KnownRecords.Add("B2", typeof(Record_B2));
            KnownRecords.Add("B3", typeof(Record_B3));
            KnownRecords.Add("10", typeof(Record_10));
            KnownRecords.Add("12", typeof(Record_12));
            KnownRecords.Add("20", typeof(Record_20));
            KnownRecords.Add("30", typeof(Record_30));
            KnownRecords.Add("35", typeof(Record_35));
            KnownRecords.Add("36", typeof(Record_36));
            KnownRecords.Add("40", typeof(Record_40));
            KnownRecords.Add("45", typeof(Record_45));
            KnownRecords.Add("46", typeof(Record_46));
            KnownRecords.Add("C1", typeof(Record_C1));
            KnownRecords.Add("P1", typeof(Record_P1));
            KnownRecords.Add("P2", typeof(Record_P2));
            KnownRecords.Add("P3", typeof(Record_P3));
            KnownRecords.Add("P4", typeof(Record_P4));
            KnownRecords.Add("P5", typeof(Record_P5));
            // Keys differ in length. AC1 to AC7 have three characters, while every other code here
            // has two.
            KnownRecords.Add("AC1", typeof(Record_AC1));
            KnownRecords.Add("AC2", typeof(Record_AC2));
            KnownRecords.Add("AC3", typeof(Record_AC3));
            KnownRecords.Add("AC4", typeof(Record_AC4));
            KnownRecords.Add("AC5", typeof(Record_AC5));
            KnownRecords.Add("AC6", typeof(Record_AC6));
            KnownRecords.Add("AC7", typeof(Record_AC7));

        }

        /// <summary>
        /// In this record a one-character filler separates most neighbouring fields. Its explicit
        /// widths (9+1+3+1+40+1+1+1+4+1+2+8) sum to 72. The control ID and date fields add widths
        /// defined in their own classes.
        /// </summary>
        public class Record_B1 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("B1");
            public FieldAN f_01_BondNumber = new FieldAN("Bond Number", 9, FieldStatus.C);
            public FieldS_Filler f_02_Filler = new FieldS_Filler(1);

            public FieldAN f_03_DispositionCode = new FieldAN("Disposition Code", 3, FieldStatus.M);
            public FieldS_Filler f_04_Filler = new FieldS_Filler(1);

            public FieldX f_05_DispositionCodeDescriptionText = new FieldX("Disposition Code Description Text", 40, FieldStatus.M);
            public FieldS_Filler f_06_Filler = new FieldS_Filler(1);

            public FieldAN f_07_SourceOfAction = new FieldAN("Source of Action", 1, FieldStatus.M);
            public FieldS_Filler f_08_Filler = new FieldS_Filler(1);

            /// <summary>
            /// No filler separates the date, the 4-digit action time and the resend indicator. A
            /// 2-character filler then sits before the 8-character version field.
            /// </summary>
            public FieldD f_09_DateOfAction = new FieldD("Date of Action", FieldStatus.M);
            public FieldN f_10_ActionTime = new FieldN("Action Time", 4, FieldStatus.M);
            public FieldAN f_11_ResendIndicator = new FieldAN("Re-send Indicator", 1, FieldStatus.C);
            public FieldS_Filler f_12_Filler = new FieldS_Filler(2);

            public FieldAN f_13_BondStatusVersion = new FieldAN("Bond Status Version", 8, FieldStatus.M);

            public Record_B1() : base("B1") { }
        }

        /// <summary>
        /// Explicit widths are 1+2+40+10+20+5 = 78, plus the control ID field. The transaction ID
        /// uses FieldX, while the neighbouring codes use FieldAN.
        /// </summary>
        public class Record_B2 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("B2");
            public FieldAN f_01_TransactionIDTypeCode = new FieldAN("Transaction ID Type Code", 1, FieldStatus.M);
            public FieldAN f_02_EntryTypeCode = new FieldAN("Entry Type Code", 2, FieldStatus.C);
                       
            public FieldX f_03_TransactionID  = new FieldX("Transaction ID",40, FieldStatus.M);
            public FieldN f_04_DrawbackClaimAmount = new FieldN("Drawback Claim Amount", 10, FieldStatus.C);            
            public FieldAN f_05_BillType = new FieldAN("Bill Type", 20, FieldStatus.C);
            public FieldS_Filler f_06_Filler = new FieldS_Filler(5);
            

            public Record_B2() : base("B2") { }
        }

        /// <summary>
        /// Holds one 78-character remarks field after the control ID. That is the same explicit
        /// total that most two-character-code records reach.
        /// </summary>
        public class Record_B3 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("B3");
            public FieldAN f_01_Remarks = new FieldAN("Remarks", 78, FieldStatus.M);
            
            public Record_B3() : base("B3") { }
        }

        /// <summary>
        /// Explicit widths are 1+1+3+10+9+9+1+1+1+24 = 60, plus three date fields. The bond number
        /// has width 9 here, the same as in Record_B1.
        /// </summary>
        public class Record_10 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("10");
            public FieldAN f_01_BondDesignationTypeCode = new FieldAN("Bond Designation Type Code", 1, FieldStatus.M);
            public FieldN f_02_BondTypeCode = new FieldN("Bond Type Code", 1, FieldStatus.M);
            public FieldAN f_03_BondActivityCode = new FieldAN("Bond Activity Code", 3, FieldStatus.C);
            public FieldN f_04_BondAmount = new FieldN("Bond Amount", 10, FieldStatus.C);
            
            public FieldD f_05_ExecutionDate = new FieldD("Execution Date", FieldStatus.C);
            public FieldX f_06_SuretyReferenceNumber = new FieldX("Surety Reference Number", 9, FieldStatus.O);
            public FieldD f_07_EffectiveDate = new FieldD("Effective Date", FieldStatus.C);
            public FieldD f_08_TerminationDate = new FieldD("Termination Date", FieldStatus.C);

            public FieldAN f_09_BondNumber = new FieldAN("Bond Number", 9, FieldStatus.C);
            public FieldS_Filler f_10_Filler = new FieldS_Filler(1);

            public FieldAN f_11_ReconciliationBondRiderFlag = new FieldAN("Reconciliation Bond Rider Flag", 1, FieldStatus.C);
            public FieldAN f_12_USVIBondRiderFlag = new FieldAN("USVI Bond Rider Flag", 1, FieldStatus.C);
            public FieldS_Filler f_13_Filler = new FieldS_Filler(24);
            
            public Record_10() : base("10") { }
        }

        /// <summary>
        /// Four party codes of width 9 plus a 42-character filler give 36+42 = 78. All four share
        /// the same label text, including its trailing space, so only the field names tell them
        /// apart. Only the first is built with FieldStatus.M; the other three use FieldStatus.O.
        /// </summary>
        public class Record_12 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("12");
            public FieldAN f_01_SecondaryNotifyPartyCode = new FieldAN("Secondary Notify Party Code ", 9, FieldStatus.M);
            public FieldAN f_02_SecondaryNotifyPartyCode = new FieldAN("Secondary Notify Party Code ", 9, FieldStatus.O);
            public FieldAN f_03_SecondaryNotifyPartyCode = new FieldAN("Secondary Notify Party Code ", 9, FieldStatus.O);
            public FieldAN f_04_SecondaryNotifyPartyCode = new FieldAN("Secondary Notify Party Code ", 9, FieldStatus.O);
            public FieldS_Filler f_05_Filler = new FieldS_Filler(42);
            
            public Record_12() : base("12") { }
        }

        /// <summary>
        /// Starts with the same three fields as Record_B2 (1+2+40). The 10-character amount,
        /// 20-character bill type and 5-character filler of B2 are replaced by one 35-character
        /// filler, so the explicit width stays at 78.
        /// </summary>
        public class Record_20 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("20");
            public FieldAN f_01_TransactionIDTypeCode = new FieldAN("Transaction ID Type Code", 1, FieldStatus.M);
            public FieldAN f_02_EntryTypeCode = new FieldAN("Entry Type Code", 2, FieldStatus.C);

            public FieldX f_03_TransactionID = new FieldX("Transaction ID", 40, FieldStatus.M);
            public FieldS_Filler f_4_Filler = new FieldS_Filler(35);
                        
            public Record_20() : base("20") { }
        }

        /// <summary>
        /// The principal type, number and name take 3+12+40. A 23-character filler brings the
        /// explicit width to 78.
        /// </summary>
        public class Record_30 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("30");
            public FieldAN f_01_PrincipalIDNumberType = new FieldAN("Principal ID Number Type", 3, FieldStatus.M);
            public FieldX f_02_PrincipalIDNumber = new FieldX("Principal ID Number", 12, FieldStatus.M);
            public FieldX f_03_PrincipalName = new FieldX("Principal Name", 40, FieldStatus.C);
            public FieldS_Filler f_04_Filler = new FieldS_Filler(23);

            public Record_30() : base("30") { }
        }

        /// <summary>
        /// Same widths and field kinds as Record_30 (3+12+40+23 = 78), with co-principal labels.
        /// </summary>
        public class Record_35 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("35");
            public FieldAN f_01_CoPrincipalIDNumberType = new FieldAN("Co-principal ID Number Type", 3, FieldStatus.M);
            public FieldX f_02_CoPrincipalIDNumber = new FieldX("Co-principal ID Number", 12, FieldStatus.M);
            public FieldX f_03_CoPrincipalName = new FieldX("Co-principal Name", 40, FieldStatus.C);
            public FieldS_Filler f_04_Filler = new FieldS_Filler(23);

            public Record_35() : base("35") { }
        }

        /// <summary>
        /// Reuses the 3+12+40 identity layout of Records 30 and 35. A 1-character rider action
        /// code, two dates and a 10-character filler follow. Explicit widths sum to 66, plus the
        /// two date fields.
        /// </summary>
        public class Record_36 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("36");
            public FieldAN f_01_BondUserIDNumberType = new FieldAN("Bond User ID Number Type", 3, FieldStatus.M);
            public FieldX f_02_BondUserIDNumber = new FieldX("Bond User ID Number", 12, FieldStatus.M);
            public FieldX f_03_BondUserName = new FieldX("Bond User Name", 40, FieldStatus.C);
            public FieldAN f_04_UserRiderActionCode = new FieldAN("User Rider Action Code", 1, FieldStatus.C);
            public FieldD f_05_UserAddDate = new FieldD("User Add Date", FieldStatus.C);
            public FieldD f_06_UserDeleteDate = new FieldD("User Delete Date", FieldStatus.C);
            public FieldS_Filler f_07_Filler = new FieldS_Filler(10);

            public Record_36() : base("36") { }
        }

        /// <summary>
        /// Surety code (3, numeric), agent ID (11), name (40), liability amount (10) and filler
        /// (14) sum to 78.
        /// </summary>
        public class Record_40 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("40");
            public FieldN f_01_SuretyCode = new FieldN("Surety Code", 3, FieldStatus.M);
            public FieldX f_02_AgentIDNumber = new FieldX("Agent ID Number", 11, FieldStatus.M);
            public FieldX f_03_SuretyName = new FieldX("Surety Name", 40, FieldStatus.C);
            public FieldN f_04_SuretyLiabilityAmount = new FieldN("Surety Liability Amount", 10, FieldStatus.C);
            public FieldS_Filler f_05_Filler = new FieldS_Filler(14);

            public Record_40() : base("40") { }
        }

        /// <summary>
        /// Identical widths to Record_40 (3+11+40+10+14 = 78); only the labels change to co-surety.
        /// </summary>
        public class Record_45 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("45");
            public FieldN f_01_CoSuretyCode = new FieldN("Co-Surety Code", 3, FieldStatus.M);
            public FieldX f_02_AgentIDNumber = new FieldX("Agent ID Number", 11, FieldStatus.M);
            public FieldX f_03_CoSuretyName = new FieldX("Co-Surety Name", 40, FieldStatus.C);
            public FieldN f_04_CoSuretyLiabilityAmount = new FieldN("Co-Surety Liability Amount", 10, FieldStatus.C);
            public FieldS_Filler f_05_Filler = new FieldS_Filler(14);

            public Record_45() : base("45") { }
        }

        /// <summary>
        /// Drops the 10-character liability amount found in Records 40 and 45. The filler grows
        /// from 14 to 24, so the explicit width stays at 78.
        /// </summary>
        public class Record_46 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("46");
            public FieldN f_01_SuretyCodeForReinsurer = new FieldN("Surety Code for Reinsurer", 3, FieldStatus.M);
            public FieldX f_02_AgentIDNumber = new FieldX("Agent ID Number", 11, FieldStatus.M);
            public FieldX f_03_SuretyName = new FieldX("Surety Name", 40, FieldStatus.C);
            public FieldS_Filler f_04_Filler = new FieldS_Filler(24);

            public Record_46() : base("46") { }
        }



        /// <summary>
        /// Explicit widths are 4+12+11+1+1+1+2+11+1+3+19 = 66, plus the two date fields. The
        /// multiple bonds indicator is built with FieldStatus.M, while the other single-character
        /// indicator uses FieldStatus.C.
        /// </summary>
        public class Record_C1 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("C1");
            /// <summary>
            /// The district/port label text is passed exactly as written, including the quote
            /// characters around the slash.
            /// </summary>
            public FieldN f_01_DistrictPortOfEntry = new FieldN("District'/'Port of Entry", 4, FieldStatus.M);
            public FieldAN f_02_ImporterOfRecordNumber = new FieldAN("Importer of Record Number", 12, FieldStatus.M);
            public FieldD f_03_CargoReleaseAcceptanceDate = new FieldD("Cargo Release Acceptance Date", FieldStatus.C);
            public FieldD f_04_ReleaseDate = new FieldD("Release Date", FieldStatus.C);
            public FieldN f_05_EstimatedEntryValue = new FieldN("Estimated Entry Value", 11, FieldStatus.C);
            public FieldAN f_06_PGAIndicator = new FieldAN("PGA Indicator", 1, FieldStatus.C);
            public FieldAN f_07_MultipleBondsIndicator = new FieldAN("Multiple Bonds Indicator", 1, FieldStatus.M);
            public FieldS_Filler f_08_Filler = new FieldS_Filler(1);
            public FieldAN f_09_CancellationReasonCode = new FieldAN("Cancellation Reason Code", 2, FieldStatus.C);
            public FieldAN f_10_ReplacementEntryNumber = new FieldAN("Replacement Entry Number", 11, FieldStatus.C);
            public FieldS_Filler f_11_Filler = new FieldS_Filler(1);
            public FieldAN f_12_EntryCanceledByCode = new FieldAN("Entry Canceled By Code", 3, FieldStatus.C);
            public FieldS_Filler f_13_Filler = new FieldS_Filler(19);

            public Record_C1() : base("C1") { }
        }


        /// <summary>
        /// Explicit widths are 4+12+5+1+1+1+1+3+4+28 = 60, plus three date fields. Three
        /// single-character status codes in a row are all built with FieldStatus.M.
        /// </summary>
        public class Record_P1 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("P1");
            public FieldN f_01_DistrictPortOfSummary = new FieldN("District'/'Port of Summary", 4, FieldStatus.M);
            public FieldAN f_02_ImporterOfRecordNumber = new FieldAN("Importer of Record Number", 12, FieldStatus.M);
            public FieldAN f_03_VersionNumber = new FieldAN("Version Number", 5, FieldStatus.C);
            public FieldAN f_04_EntrySummaryControlStatus = new FieldAN("Entry Summary Control Status", 1, FieldStatus.M);
            public FieldAN f_05_EntrySummaryStatusCode = new FieldAN("Entry Summary Status Code", 1, FieldStatus.M);
            public FieldAN f_06_LateFilingStatusCode = new FieldAN("Late Filing Status Code", 1, FieldStatus.M);
            public FieldD f_07_EntryDate = new FieldD("Entry Date", FieldStatus.C);
            public FieldD f_08_EntrySummaryDate = new FieldD("Entry Summary Date", FieldStatus.C);
            public FieldAN f_09_MultipleBondsIndicator = new FieldAN("Multiple Bonds Indicator", 1, FieldStatus.C);

            public FieldAN f_19_TeamNumber = new FieldAN("Team Number", 3, FieldStatus.C);            
            /// <summary>
            /// The line count is a 4-digit numeric field.
            /// </summary>
            public FieldN f_11_NumberOfLinesOnTheEntrySummary = new FieldN("Number of Lines on the Entry Summary", 4, FieldStatus.M);
            public FieldD f_12_EntrySummaryDueDate = new FieldD("Entry Summary Due Date", FieldStatus.C);
            public FieldS_Filler f_13_Filler = new FieldS_Filler(28);

            public Record_P1() : base("P1") { }
        }

        /// <summary>
        /// Explicit widths of the 17 non-date fields sum to 72, plus the one liquidation date. The
        /// first liquidation reason code is a FieldAN, while codes 2 to 4 are FieldX fields of the
        /// same width 2.
        /// </summary>
        public class Record_P2 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("P2");
            public FieldN f_01_Value = new FieldN("Value", 11, FieldStatus.C);
            public FieldAN f_02_BrokerReferenceNumber = new FieldAN("Broker Reference Number", 9, FieldStatus.C);
            public FieldAN f_03_PSCIndicator = new FieldAN("PSC Indicator", 1, FieldStatus.M);
            public FieldAN f_04_LiquidationStatusCode = new FieldAN("Liquidation Status Code", 1, FieldStatus.M);
            public FieldD f_05_LiquidationDate = new FieldD("Liquidation Date", FieldStatus.C);
            public FieldAN f_06_LiquidationReasonCode1 = new FieldAN("Liquidation Reason Code 1", 2, FieldStatus.M);
            public FieldX f_07_ChangeLiquidationReasonCode2= new FieldX("Change Liquidation Reason Code 2", 2, FieldStatus.M);
            public FieldX f_08_ChangeLiquidationReasonCode3 = new FieldX("Change Liquidation Reason Code 3", 2, FieldStatus.C);
            public FieldX f_09_ChangeLiquidationReasonCode4 = new FieldX("Change Liquidation Reason Code 4", 2, FieldStatus.C);
            /// <summary>
            /// The collection status code is a 1-digit numeric field, unlike the alphanumeric
            /// status codes around it.
            /// </summary>
            public FieldN f_10_CollectionStatusCode = new FieldN("Collection Status Code", 1, FieldStatus.M);

            public FieldAN f_11_LatePaymentIndicator = new FieldAN("Late Payment Indicator", 1, FieldStatus.M);
            public FieldAN f_12_ProtestStatusCode = new FieldAN("Protest Status Code", 2, FieldStatus.M);
            public FieldAN f_13_QuotaStatusCode = new FieldAN("Quota Status Code", 1, FieldStatus.M);
            public FieldN f_14_PayBasisIndicator = new FieldN("Pay Basis Indicator", 1, FieldStatus.C);
            public FieldX f_15_DrawbackProvision = new FieldX("Drawback Provision", 2, FieldStatus.M);
            public FieldAN f_16_WarehouseEntrySummaryNumber = new FieldAN("Warehouse Entry Summary Number", 13, FieldStatus.C);
            public FieldAN f_17_FinalWarehouseWithdrawalIndicator = new FieldAN("Final Warehouse Withdrawal Indicator", 1, FieldStatus.C);
            public FieldAN f_18_PGAIndicator = new FieldAN("PGA Indicator", 1, FieldStatus.C);

            public FieldS_Filler f_19_Filler = new FieldS_Filler(19);

            public Record_P2() : base("P2") { }
        }

        /// <summary>
        /// Holds two groups, each a class code (3) plus estimated and paid amounts (13 each),
        /// separated by a 1-character filler. The widths 3+13+13+1+3+13+13+19 sum to 78. Only the
        /// first class code is built with FieldStatus.M.
        /// </summary>
        public class Record_P3 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("P3");
            public FieldN f_01_AccountingClassCode1 = new FieldN("Accounting Class Code (1)", 3, FieldStatus.M);
            /// <summary>
            /// The amount fields in this record use the FieldN constructor overload with an extra
            /// fourth argument of 2. Plain numeric fields such as the class codes use the
            /// three-argument form.
            /// </summary>
            public FieldN f_02_EstimatedAmount1 = new FieldN("Estimated Amount (1)", 13, FieldStatus.C, 2);
            public FieldN f_03_PaidAmount1 = new FieldN("Paid Amount (1)", 13, FieldStatus.C, 2);
            public FieldS_Filler f_04_Filler = new FieldS_Filler(1);
            public FieldN f_05_AccountingClassCode2 = new FieldN("Accounting Class Code (2)", 3, FieldStatus.C);
            public FieldN f_06_EstimatedAmount2 = new FieldN("Estimated Amount (2)", 13, FieldStatus.C, 2);
            public FieldN f_07_PaidAmount2 = new FieldN("Paid Amount (2)", 13, FieldStatus.C, 2);
            public FieldS_Filler f_08_Filler = new FieldS_Filler(19);

            public Record_P3() : base("P3") { }
        }

        /// <summary>
        /// Explicit widths are 1+3+1+13+3+13+44 = 78. Only the NAFTA reconciliation flag is built
        /// with FieldStatus.M.
        /// </summary>
        public class Record_P4 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("P4");
            public FieldAN f_01_ReconEntryNAFTAIssueEntryType09 = new FieldAN("Recon Entry NAFTA Issue Entry Type 09", 1, FieldStatus.C);
            public FieldAN f_02_ReconEntryOtherIssueEntryType09 = new FieldAN("Recon Entry Other Issue Entry Type 09", 3, FieldStatus.C);
            public FieldAN f_03_NAFTAReconciliationFlag = new FieldAN("NAFTA Reconciliation Flag", 1, FieldStatus.M);
            public FieldAN f_04_NAFTAReconciliation = new FieldAN("NAFTA Reconciliation", 13, FieldStatus.C);
            public FieldAN f_05_OtherReconciliationFlag = new FieldAN("Other Reconciliation Flag", 3, FieldStatus.C);
            public FieldAN f_06_OtherReconciliationEntry = new FieldAN("Other Reconciliation Entry", 13, FieldStatus.C);
            public FieldS_Filler f_07_Filler = new FieldS_Filler(44);

            public Record_P4() : base("P4") { }
        }

        /// <summary>
        /// Holds five 13-character entry numbers, the first with FieldStatus.M and the rest with
        /// FieldStatus.C. A 13-character filler gives 5×13+13 = 78.
        /// </summary>
        public class Record_P5 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("P5");
            public FieldAN f_01_1STAssociatedImportEntry = new FieldAN("1st Associated Import Entry", 13, FieldStatus.M);
            public FieldAN f_02_NextAssociatedImportEntry1 = new FieldAN("Next Associated Import Entry 1", 13, FieldStatus.C);
            public FieldAN f_03_NextAssociatedImportEntry2 = new FieldAN("Next Associated Import Entry 2", 13, FieldStatus.C);
            public FieldAN f_04_NextAssociatedImportEntry3 = new FieldAN("Next Associated Import Entry 3", 13, FieldStatus.C);
            public FieldAN f_05_NextAssociatedImportEntry4 = new FieldAN("Next Associated Import Entry 4", 13, FieldStatus.C);           
            public FieldS_Filler f_07_Filler = new FieldS_Filler(13);

            public Record_P5() : base("P5") { }
        }


        /// <summary>
        /// Explicit widths are 20+3+6+36 = 65, plus the two date fields. Every data field in this
        /// record is built with FieldStatus.M.
        /// </summary>
        public class Record_AC1 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("AC1");
            public FieldD f_01_BillDate = new FieldD("Bill Date", FieldStatus.M);
            public FieldD f_02_BillCreateDate = new FieldD("Bill Create Date", FieldStatus.M);
            public FieldAN f_03_BillCollectionStatusCode = new FieldAN("Bill Collection Status Code", 20, FieldStatus.M);
            public FieldN f_04_SuretyCode = new FieldN("Surety Code", 3, FieldStatus.M);
            public FieldN f_05_BillAge = new FieldN("Bill Age", 6, FieldStatus.M);
            public FieldS_Filler f_06_Filler = new FieldS_Filler(36);

            public Record_AC1() : base("AC1") { }
        }

        /// <summary>
        /// Four 13-character amounts, each using the FieldN overload with a fourth argument of 2,
        /// plus a 25-character filler give 4×13+25 = 77. All AC records reach this explicit total
        /// one character lower than the two-character-code records, and each of them has a
        /// three-character control code.
        /// </summary>
        public class Record_AC2 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("AC2");
            public FieldN f_01_BillAmountDue = new FieldN("Bill Amount Due", 13, FieldStatus.C,2);
            public FieldN f_02_BillTotalAmount = new FieldN("Bill Total Amount", 13, FieldStatus.C,2);
            public FieldN f_03_BillInterestAmount = new FieldN("Bill Interest Amount", 13, FieldStatus.C,2);
            public FieldN f_04_PaymentAmount = new FieldN("Payment Amount", 13, FieldStatus.C,2);
            public FieldS_Filler f_05_Filler = new FieldS_Filler(25);

            public Record_AC2() : base("AC2") { }
        }

        /// <summary>
        /// Holds four groups of a 3-digit class code and a 13-character amount. The first three
        /// groups each end in a 1-character filler, and a final 10-character filler follows. Widths
        /// give 4×16+3+10 = 77. Only the first class code is built with FieldStatus.M.
        /// </summary>
        public class Record_AC3 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("AC3");
            public FieldN f_01_AccountingClassCode1 = new FieldN("Accounting Class Code (1)", 3, FieldStatus.M);
            public FieldN f_02_OpenBillAmount1 = new FieldN("Open Bill Amount (1)", 13, FieldStatus.C, 2);
            public FieldS_Filler f_03_Filler = new FieldS_Filler(1);
            public FieldN f_04_AccountingClassCode2 = new FieldN("Accounting Class Code (2)", 3, FieldStatus.C);
            public FieldN f_05_OpenBillAmount2 = new FieldN("Open Bill Amount (2)", 13, FieldStatus.C, 2);
            public FieldS_Filler f_06_Filler = new FieldS_Filler(1);
            public FieldN f_07_AccountingClassCode3 = new FieldN("Accounting Class Code (3)", 3, FieldStatus.C);
            public FieldN f_08_OpenBillAmount3 = new FieldN("Open Bill Amount (3)", 13, FieldStatus.C, 2);
            public FieldS_Filler f_09_Filler = new FieldS_Filler(1);
            public FieldN f_10_AccountingClassCode4 = new FieldN("Accounting Class Code (4)", 3, FieldStatus.C);
            public FieldN f_11_OpenBillAmount4 = new FieldN("Open Bill Amount (4)", 13, FieldStatus.C, 2);
            public FieldS_Filler f_12_Filler = new FieldS_Filler(10);

            public Record_AC3() : base("AC3") { }
        }

        /// <summary>
        /// Importer number (12), name (40) and filler (25) sum to 77. The importer number uses the
        /// same label and width as in Records C1 and P1.
        /// </summary>
        public class Record_AC4 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("AC4");
            public FieldAN f_01_ImporterOfRecordNumber = new FieldAN("Importer of Record Number", 12, FieldStatus.M);
            public FieldX f_02_ImporterName= new FieldX("Importer Name", 40, FieldStatus.M);
            public FieldS_Filler f_03_Filler = new FieldS_Filler(25);

            public Record_AC4() : base("AC4") { }
        }


        /// <summary>
        /// Two 32-character text lines and a 13-character filler sum to 77. Only the first line is
        /// built with FieldStatus.M.
        /// </summary>
        public class Record_AC5 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("AC5");
            public FieldX f_01_AddressLineOne = new FieldX("Address Line One", 32, FieldStatus.M);
            public FieldX f_02_AddressLineTwo = new FieldX("Address Line Two", 32, FieldStatus.C);
            public FieldS_Filler f_03_Filler = new FieldS_Filler(13);

            public Record_AC5() : base("AC5") { }
        }

        /// <summary>
        /// Begins with a 31-character filler, so the city field starts after that gap rather than
        /// right after the control ID. Widths are 31+21+2+9+14 = 77.
        /// </summary>
        public class Record_AC6 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("AC6");
            public FieldS_Filler f_01_Filler = new FieldS_Filler(31);
            public FieldX f_02_City= new FieldX("City", 21, FieldStatus.M);
            public FieldX f_03_StateCode= new FieldX("State Code", 2, FieldStatus.M);
            public FieldAN f_04_PostalCode= new FieldAN("Postal Code", 9, FieldStatus.M);
            public FieldS_Filler f_05_Filler = new FieldS_Filler(14);

            public Record_AC6() : base("AC6") { }
        }

        /// <summary>
        /// Mixes alphanumeric, numeric, date and filler fields. The district port and the protest
        /// status code are both built with the four-argument FieldN overload, with 2 as the last
        /// argument.
        /// </summary>
        public class Record_AC7 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("AC7");
            public FieldAN f_01_EntryFilerCode = new FieldAN("Entry Filer Code", 3, FieldStatus.C);
            public FieldS_Filler f_02_Filler = new FieldS_Filler(2);
            public FieldAN f_03_EntryNumber= new FieldAN("Entry Number", 8, FieldStatus.C);
            public FieldN f_04_DistrictPort = new FieldN("District Port", 4, FieldStatus.M,2);
            public FieldN f_05_ProtestStatusCode = new FieldN("Protest Status Code", 2, FieldStatus.C,2);
            
            /// <summary>
            /// The protest status date sits directly after the protest status code with no filler
            /// in between.
            /// </summary>
            public FieldD f_06_ProtestStatusDate = new FieldD("Protest Status Date", FieldStatus.C);
            public FieldS_Filler f_07_Filler = new FieldS_Filler(52);
            public FieldAN f_08_TransactionNumber = new FieldAN("Transaction Number", 30, FieldStatus.C);
            public FieldS_Filler f_09_Filler = new FieldS_Filler(20);

            public Record_AC7() : base("AC7") { }
        }

    }
}
