/*
 * Defines the fixed-width record layouts of the "RE" application and registers each record code
 * against the class that describes it. The constructor adds twenty-five RE codes to the inherited
 * KnownRecords map, then calls AddCommonKnownRecords to add the shared entries. Each nested Record
 * class lists typed field objects in declaration order. Each field carries a label, a character
 * width and a status of M, C or O, and FieldS_Filler blocks take up the unused columns. After the
 * control id, the declared widths of every record except Record_90 add up to exactly 78
 * characters, so any width change needs a matching filler change to keep that total.
 */
using RALBETO.Broker.ABI;
using System;

namespace RALBETO.Broker.DataContracts.ABI.Applications
{
    /// <summary>
    /// Has no state of its own. All its work is done in the constructor, which passes the
    /// application code "RE" and its description up to App and registers the records below.
    /// </summary>
    public class App_RE : App
    {
        /// <summary>
        /// Each key added here must match both the Field_ControlId argument and the base(...) code
        /// of the class it names. A new record class needs all three kept in step and its own Add
        /// line, or it has no entry in KnownRecords.
        /// </summary>
        public App_RE() : base("RE", "Reconciliation Entry Summary (ACE) - request")
        {
            // Registrations follow the same order as the nested classes below: 10, 11, 15, the D,
            // C, P and Q records, 20, 21, then 50 to 58 and 90 to 92.
            KnownRecords.Add("10", typeof(Record_10));
            KnownRecords.Add("11", typeof(Record_11));
            KnownRecords.Add("15", typeof(Record_15));
            KnownRecords.Add("D1", typeof(Record_D1));
            KnownRecords.Add("D2", typeof(Record_D2));
            KnownRecords.Add("D3", typeof(Record_D3));
            KnownRecords.Add("C1", typeof(Record_C1));
            KnownRecords.Add("C2", typeof(Record_C2));
            KnownRecords.Add("C3", typeof(Record_C3));
            KnownRecords.Add("P1", typeof(Record_P1));
            KnownRecords.Add("Q1", typeof(Record_Q1));
            KnownRecords.Add("20", typeof(Record_20));
            KnownRecords.Add("21", typeof(Record_21));
            KnownRecords.Add("50", typeof(Record_50));
            KnownRecords.Add("51", typeof(Record_51));
            KnownRecords.Add("52", typeof(Record_52));
            KnownRecords.Add("53", typeof(Record_53));
            KnownRecords.Add("54", typeof(Record_54));
            KnownRecords.Add("55", typeof(Record_55));
            KnownRecords.Add("56", typeof(Record_56));
            KnownRecords.Add("57", typeof(Record_57));
            KnownRecords.Add("58", typeof(Record_58));
            KnownRecords.Add("90", typeof(Record_90));
            KnownRecords.Add("91", typeof(Record_91));
            KnownRecords.Add("92", typeof(Record_92));
            // Runs only after all twenty-five RE codes are in place, so whatever it adds sits
            // alongside them in the same KnownRecords map.
            AddCommonKnownRecords();
        }

        // @SCHEMA_BEGIN
        public class Record_10 : Record
        {
            /// <summary>
            /// Widths after the control id: 1+3+2+8+1+4+9+3+1+1+12+12+3+1+3+2+1+1+10 = 78. Of the
            /// eighteen data fields, only the first three (filing action code, filer code and entry
            /// number) are M.
            /// </summary>
            public Field_ControlId f_00_ControlID = new Field_ControlId("10");
            public FieldA f_01_FilingActionRequestCode = new FieldA("Filing Action Request Code", 1, FieldStatus.M);
            /// <summary>
            /// The three-character filer code, the two filler columns and the eight-character entry
            /// number form a 3+2+8 run. Record_20 repeats this run, and so does the first group of
            /// Record_52.
            /// </summary>
            public FieldAN f_02_EntryFilerCode = new FieldAN("Entry Filer Code", 3, FieldStatus.M);
            public FieldS_Filler f_03_Filler = new FieldS_Filler(2);
            public FieldAN f_04_EntryNumber = new FieldAN("Entry Number", 8, FieldStatus.M);
            public FieldS_Filler f_05_Filler = new FieldS_Filler(1);
            public FieldAN f_06_ReconciliationProcessingPort = new FieldAN("Reconciliation Processing Port", 4, FieldStatus.C);
            public FieldX f_07_BrokerReferenceNumber = new FieldX("Broker Reference Number", 9, FieldStatus.C);
            public FieldS_Filler f_08_Filler = new FieldS_Filler(3);
            public FieldAN f_09_ElectronicSignature = new FieldAN("Electronic Signature", 1, FieldStatus.C);
            public FieldS_Filler f_10_Filler = new FieldS_Filler(1);
            public FieldX f_11_ImporterRecordNumber = new FieldX("Importer of Record Number", 12, FieldStatus.C);
            public FieldX f_12_DesignatedNotifyParty4811Number = new FieldX("Designated Notify Party (4811) Number", 12, FieldStatus.C);
            public FieldAN f_13_SuretyCompanyCode = new FieldAN("Surety Company Code", 3, FieldStatus.C);
            public FieldS_Filler f_14_Filler = new FieldS_Filler(1);
            public FieldAN f_15_ReconciliationTypeCode = new FieldAN("ReconciliationTypeCode", 3, FieldStatus.C);
            public FieldAN f_16_ImportEntryLocationCode = new FieldAN("Import Entry Location Code", 2, FieldStatus.C);
            public FieldA f_17_PriorDisclosureIndicator = new FieldA("Prior Disclosure Indicator", 1, FieldStatus.C);
            public FieldA f_18_AggregateRefundWaiverIndicator = new FieldA("AggregateRefundWaiverIndicator", 1, FieldStatus.C);
            /// <summary>
            /// The trailing ten filler columns bring the record to 78. If a field is widened, this
            /// block is the one to shrink by the same amount.
            /// </summary>
            public FieldS_Filler f_19_Filler = new FieldS_Filler(10);

            /// <summary>
            /// The code given to base is the same "10" used for the control id and the KnownRecords
            /// key. Every record constructor below follows this pattern with its own code.
            /// </summary>
            public Record_10() : base("10")
            {
            }
        }
        public class Record_11 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("11");
            /// <summary>
            /// Has no filler at all: 20+15+43 = 78 exactly. Widening any of the three mandatory
            /// fields means narrowing another.
            /// </summary>
            public FieldAN f_01_ContactName = new FieldAN("Contact Name", 20, FieldStatus.M);
            public FieldAN f_02_ContactPhone = new FieldAN("Contact Phone", 15, FieldStatus.M);
            public FieldAN f_03_ContactEmailAddress = new FieldAN("Contact Email Address", 43, FieldStatus.M);

            public Record_11() : base("11")
            {
            }
        }
        public class Record_15 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("15");
            /// <summary>
            /// Four one-character statements, all M, followed by 74 filler columns: 4+74 = 78.
            /// </summary>
            public FieldA f_01_QualifyingGoodFreeTradeDeclaration = new FieldA("Qualifying Good Free Trade Declaration", 1, FieldStatus.M);
            public FieldA f_02_SummaryDocumentationProvidedStatement = new FieldA("Summary Documentation Provided Statement", 1, FieldStatus.M);
            public FieldA f_03_USMCAArticle5_11orNAFTAArticle303ClaimStatement = new FieldA("USMCA Article 5.11 or NAFTA Article 303 Claim Statement", 1, FieldStatus.M);
            public FieldA f_04_ProtestOrPetitionFiledStatement = new FieldA("Protest or Petition Filed Statement", 1, FieldStatus.M);
            public FieldS_Filler f_05_Filler = new FieldS_Filler(74);

            public Record_15() : base("15")
            {
            }
        }
        public class Record_D1 : Record
        {
            /// <summary>
            /// Widths: 3 filler + 12 + 35 + 8 + 20 filler = 78. Record_C1 keeps the same first four
            /// fields but uses these last 20 columns for its Claim Identifier.
            /// </summary>
            public Field_ControlId f_00_ControlID = new Field_ControlId("D1");
            public FieldS_Filler f_01_Filler = new FieldS_Filler(3);
            public FieldX f_02_DocumentRecipientIdentifier = new FieldX("Document Recipient Identifier", 12, FieldStatus.M);
            public FieldX f_03_DocumentRecipientName = new FieldX("Document Recipient Name", 35, FieldStatus.M);
            /// <summary>
            /// This date is declared as an eight-character FieldN. Record_90 instead declares its
            /// date as a FieldD with no width argument.
            /// </summary>
            public FieldN f_04_DocumentationProvidedDate = new FieldN("Documentation Provided Date", 8, FieldStatus.M);
            public FieldS_Filler f_05_Filler = new FieldS_Filler(20);

            public Record_D1() : base("D1")
            {
            }
        }
        public class Record_D2 : Record
        {
            /// <summary>
            /// Widths: 2+35+2+35+4 = 78. Record_C2 has an identical layout. Only the first address
            /// line is M; the second is C.
            /// </summary>
            public Field_ControlId f_00_ControlID = new Field_ControlId("D2");
            public FieldS_Filler f_01_Filler = new FieldS_Filler(2);
            public FieldX f_02_AddressInformation1 = new FieldX("Address Information (1)", 35, FieldStatus.M);
            public FieldS_Filler f_03_Filler = new FieldS_Filler(2);
            public FieldX f_04_AddressInformation2 = new FieldX("Address Information (2)", 35, FieldStatus.C);
            public FieldS_Filler f_05_Filler = new FieldS_Filler(4);

            public Record_D2() : base("D2")
            {
            }
        }
        public class Record_D3 : Record
        {
            /// <summary>
            /// Widths: 35+3+10+2+28 = 78. Record_C3 is identical. The state code is the only C
            /// field; the city, postal code and country are M.
            /// </summary>
            public Field_ControlId f_00_ControlID = new Field_ControlId("D3");
            public FieldX f_01_CityName = new FieldX("City Name", 35, FieldStatus.M);
            public FieldAN f_02_SubEntityStateCode = new FieldAN("Sub-Entity State Code", 3, FieldStatus.C);
            public FieldX f_03_PostalCode = new FieldX("Postal Code", 10, FieldStatus.M);
            public FieldAN f_04_CountryCode = new FieldAN("Country Code", 2, FieldStatus.M);
            public FieldS_Filler f_05_Filler = new FieldS_Filler(28);

            public Record_D3() : base("D3")
            {
            }
        }
        public class Record_C1 : Record
        {
            /// <summary>
            /// Widths: 3 filler + 12 + 35 + 8 + 20 = 78. This matches Record_D1 except that the
            /// final 20 columns carry an M Claim Identifier instead of filler.
            /// </summary>
            public Field_ControlId f_00_ControlID = new Field_ControlId("C1");
            public FieldS_Filler f_01_Filler = new FieldS_Filler(3);
            public FieldX f_02_ClaimantIdentifier = new FieldX("Claimant Identifier ", 12, FieldStatus.M);
            public FieldX f_03_ClaimantName = new FieldX("Claimant Name", 35, FieldStatus.M);
            public FieldN f_04_ClaimDate = new FieldN("Claim Date", 8, FieldStatus.M);
            public FieldX f_05_ClaimIdentifier = new FieldX("Claim Identifier", 20, FieldStatus.M);

            public Record_C1() : base("C1")
            {
            }
        }
        public class Record_C2 : Record
        {
            /// <summary>
            /// Same layout as Record_D2: 2+35+2+35+4 = 78, with only the second address line C.
            /// </summary>
            public Field_ControlId f_00_ControlID = new Field_ControlId("C2");
            public FieldS_Filler f_01_Filler = new FieldS_Filler(2);
            public FieldX f_02_AddressInformation1 = new FieldX("Address Information (1)", 35, FieldStatus.M);
            public FieldS_Filler f_03_Filler = new FieldS_Filler(2);
            public FieldX f_04_AddressInformation2 = new FieldX("Address Information (2)", 35, FieldStatus.C);
            public FieldS_Filler f_05_Filler = new FieldS_Filler(4);

            public Record_C2() : base("C2")
            {
            }
        }
        public class Record_C3 : Record
        {
            /// <summary>
            /// Same layout as Record_D3: 35+3+10+2+28 = 78, with the state code as the only C
            /// field.
            /// </summary>
            public Field_ControlId f_00_ControlID = new Field_ControlId("C3");
            public FieldX f_01_CityName = new FieldX("City Name", 35, FieldStatus.M);
            public FieldAN f_02_SubEntityStateCode = new FieldAN("Sub-Entity State Code", 3, FieldStatus.C);
            public FieldX f_03_PostalCode = new FieldX("Postal Code", 10, FieldStatus.M);
            public FieldAN f_04_CountryCode = new FieldAN("Country Code", 2, FieldStatus.M);
            public FieldS_Filler f_05_Filler = new FieldS_Filler(28);

            public Record_C3() : base("C3")
            {
            }
        }
        public class Record_P1 : Record
        {
            /// <summary>
            /// One 35-character M identifier followed by 43 filler columns: 35+43 = 78.
            /// </summary>
            public Field_ControlId f_00_ControlID = new Field_ControlId("P1");
            public FieldX f_01_ProtestPetitionIdentifier = new FieldX("Protest / Petition Identifier", 35, FieldStatus.M);
            public FieldS_Filler f_02_Filler = new FieldS_Filler(43);

            public Record_P1() : base("P1")
            {
            }
        }
        public class Record_Q1 : Record
        {
            /// <summary>
            /// A one-character type code, one filler column, a 35-character identifier and 41
            /// filler columns: 1+1+35+41 = 78. Both data fields are M.
            /// </summary>
            public Field_ControlId f_00_ControlID = new Field_ControlId("Q1");
            public FieldAN f_01_PendingActionIdentifierTypeCode = new FieldAN("Pending Action Identifier Type Code", 1, FieldStatus.M);
            public FieldS_Filler f_02_Filler = new FieldS_Filler(1);
            public FieldX f_03_PendingActionIdentifier = new FieldX("Pending Action Identifier", 35, FieldStatus.M);
            public FieldS_Filler f_04_Filler = new FieldS_Filler(41);

            public Record_Q1() : base("Q1")
            {
            }
        }
        public class Record_20 : Record
        {
            /// <summary>
            /// Uses the same 3+2+8 filer-code, filler, entry-number run as Record_10, then 65
            /// filler columns: 3+2+8+65 = 78.
            /// </summary>
            public Field_ControlId f_00_ControlID = new Field_ControlId("20");
            public FieldAN f_01_AssociatedEntryFilerCode = new FieldAN("Associated Entry Filer Code", 3, FieldStatus.M);
            public FieldS_Filler f_02_Filler = new FieldS_Filler(2);
            public FieldAN f_03_AssociatedEntryNumber = new FieldAN("Associated Entry Number", 8, FieldStatus.M);
            public FieldS_Filler f_04_Filler = new FieldS_Filler(65);

            public Record_20() : base("20")
            {
            }
        }
        public class Record_21 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("21");
            /// <summary>
            /// Five slots, each a 3-character class code and an 11-character amount, separated by
            /// single filler columns: 4×(3+11+1) + (3+11) + 4 = 78. Only slot 1 is M. Records 55,
            /// 58, 91 and 92 share this exact shape, so a change to one slot layout usually belongs
            /// in all five.
            /// </summary>
            public FieldAN f_01_AccountingClassCode1 = new FieldAN("Accounting Class Code (1)", 3, FieldStatus.M);
            /// <summary>
            /// Every amount in the five-slot records passes a fourth argument of 2 to FieldN. This
            /// includes the revenue fields and the duty fields of records 53, 54, 56 and 57. The
            /// merchandise value fields declare no such argument.
            /// </summary>
            public FieldN f_02_EstimatedReconciledRevenueAmount1 = new FieldN("Estimated Reconciled Revenue Amount (1)", 11, FieldStatus.M, 2);
            public FieldS_Filler f_03_Filler = new FieldS_Filler(1);
            public FieldAN f_04_AccountingClassCode2 = new FieldAN("Accounting Class Code (2)", 3, FieldStatus.C);
            public FieldN f_05_EstimatedReconciledRevenueAmount2 = new FieldN("Estimated Reconciled Revenue Amount (2)", 11, FieldStatus.C, 2);
            public FieldS_Filler f_06_Filler = new FieldS_Filler(1);
            public FieldAN f_07_AccountingClassCode3 = new FieldAN("Accounting Class Code (3)", 3, FieldStatus.C);
            public FieldN f_08_EstimatedReconciledRevenueAmount3 = new FieldN("Estimated Reconciled Revenue Amount (3)", 11, FieldStatus.C, 2);
            public FieldS_Filler f_09_Filler = new FieldS_Filler(1);
            public FieldAN f_10_AccountingClassCode4 = new FieldAN("Accounting Class Code (4)", 3, FieldStatus.C);
            public FieldN f_11_EstimatedReconciledRevenueAmount4 = new FieldN("Estimated Reconciled Revenue Amount (4)", 11, FieldStatus.C, 2);
            public FieldS_Filler f_12_Filler = new FieldS_Filler(1);
            public FieldAN f_13_AccountingClassCode5 = new FieldAN("Accounting Class Code (5)", 3, FieldStatus.C);
            public FieldN f_14_EstimatedReconciledRevenueAmount5 = new FieldN("Estimated Reconciled Revenue Amount (5)", 11, FieldStatus.C, 2);
            public FieldS_Filler f_15_Filler = new FieldS_Filler(4);

            public Record_21() : base("21")
            {
            }
        }
        public class Record_50 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("50");
            /// <summary>
            /// Widths: 10+2+2+1+8+1+40+14 = 78. Begin Effective Date is the only field in this file
            /// with status O. Country of origin is a FieldX, while the claim code next to it is a
            /// FieldAN.
            /// </summary>
            public FieldAN f_01_PrimaryHTSNumber = new FieldAN("Primary HTS Number", 10, FieldStatus.M);
            public FieldX f_02_CountryOfOrigin = new FieldX("Country of Origin Code", 2, FieldStatus.M);
            public FieldAN f_03_TradeAgreement_SpecialProgramClaimCode = new FieldAN("Trade Agreement / Special Program Claim Code", 2, FieldStatus.C);
            public FieldS_Filler f_04_Filler = new FieldS_Filler(1);
            public FieldN f_05_BeginEffectiveDate = new FieldN("Begin Effective Date", 8, FieldStatus.O);
            public FieldS_Filler f_06_Filler = new FieldS_Filler(1);
            public FieldAN f_07_ReconciliationReasonText = new FieldAN("Reconciliation Reason Text", 40, FieldStatus.M);
            public FieldS_Filler f_08_Filler = new FieldS_Filler(14);

            public Record_50() : base("50")
            {
            }
        }
        public class Record_51 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("51");
            /// <summary>
            /// Four 10-character HTS slots separated by single fillers, then 35 filler columns:
            /// 10+1+10+1+10+1+10+35 = 78. Only the first slot is M.
            /// </summary>
            public FieldAN f_01_AdditionalIdentifyingHTSNumber1 = new FieldAN("Additional Identifying HTS Number (1)", 10, FieldStatus.M);
            public FieldS_Filler f_02_Filler = new FieldS_Filler(1);
            public FieldAN f_03_AdditionalIdentifyingHTSNumber2 = new FieldAN("Additional Identifying HTS Number (2)", 10, FieldStatus.C);
            public FieldS_Filler f_04_Filler = new FieldS_Filler(1);
            public FieldAN f_05_AdditionalIdentifyingHTSNumber3 = new FieldAN("Additional Identifying HTS Number (3)", 10, FieldStatus.C);
            public FieldS_Filler f_06_Filler = new FieldS_Filler(1);
            public FieldAN f_07_AdditionalIdentifyingHTSNumber4 = new FieldAN("Additional Identifying HTS Number (4)", 10, FieldStatus.C);
            public FieldS_Filler f_08_Filler = new FieldS_Filler(35);

            public Record_51() : base("51")
            {
            }
        }
        public class Record_52 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("52");
            /// <summary>
            /// Widths: 3+2+8+2+3+1+18+1+18+1+18+3 = 78. Only the first group, filer code through
            /// line item, is M.
            /// </summary>
            public FieldAN f_01_FilerCode1 = new FieldAN("Filer Code (1)", 3, FieldStatus.M);
            public FieldS_Filler f_02_Filler = new FieldS_Filler(2);
            public FieldAN f_03_EntryNumber1 = new FieldAN("Entry Number (1)", 8, FieldStatus.M);
            public FieldS_Filler f_04_Filler = new FieldS_Filler(2);
            public FieldX f_05_LineItemIdentifier1 = new FieldX("Line Item Identifier (1)", 3, FieldStatus.M);
            public FieldS_Filler f_06_Filler = new FieldS_Filler(1);
            /// <summary>
            /// The 18-character width of each later slot equals the span of the first group, filer
            /// code through line item with its two fillers: 3+2+8+2+3 = 18.
            /// </summary>
            public FieldAN f_07_LineItemIdentifierConcatenated2 = new FieldAN("Line Item Identifier (2)", 18, FieldStatus.C);
            public FieldS_Filler f_08_Filler = new FieldS_Filler(1);
            public FieldAN f_09_LineItemIdentifierConcatenated3 = new FieldAN("Line Item Identifier (3)", 18, FieldStatus.C);
            public FieldS_Filler f_10_Filler = new FieldS_Filler(1);
            public FieldAN f_11_LineItemIdentifierConcatenated4 = new FieldAN("Line Item Identifier (4)", 18, FieldStatus.C);
            public FieldS_Filler f_12_Filler = new FieldS_Filler(3);

            public Record_52() : base("52")
            {
            }
        }
        public class Record_53 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("53");
            /// <summary>
            /// Widths: 10+1+10+1+11+1+2+1+1+40 = 78. The duty at f_05 is the only M field; the HTS
            /// number, value, claim code and indicator are all C.
            /// </summary>
            public FieldAN f_01_ReconciledPrimaryHTSNumber = new FieldAN("Reconciled Primary HTS Number", 10, FieldStatus.C);
            public FieldS_Filler f_02_Filler = new FieldS_Filler(1);
            public FieldN f_03_ReconciledPrimaryMerchandiseValue = new FieldN("Reconciled Primary Merchandise Value", 10, FieldStatus.C);
            public FieldS_Filler f_04_Filler = new FieldS_Filler(1);
            public FieldN f_05_ReconciledPrimaryDuty = new FieldN("Reconciled Primary Duty", 11, FieldStatus.M, 2);
            public FieldS_Filler f_06_Filler = new FieldS_Filler(1);
            public FieldAN f_07_ReconciledTradeAgreement_SpecialProgramClaimCode = new FieldAN("Reconciled Trade Agreement / Special Program Claim Code", 2, FieldStatus.C);
            public FieldS_Filler f_08_Filler = new FieldS_Filler(1);
            public FieldA f_09_HTSChangedDueToValueIndicator = new FieldA("HTS Changed Due to Value Indicator", 1, FieldStatus.C);
            public FieldS_Filler f_10_Filler = new FieldS_Filler(40);

            public Record_53() : base("53")
            {
            }
        }
        public class Record_54 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("54");
            /// <summary>
            /// Repeats Record_53's HTS, value and duty triple twice. Each triple is 10+1+10+1+11 =
            /// 33, so 33+1+33+11 = 78. In both triples the HTS number and value are C and the duty
            /// is M.
            /// </summary>
            public FieldAN f_01_AdditionalReconciledHTSNumber1 = new FieldAN("Additional Reconciled HTS Number (1)", 10, FieldStatus.C);
            public FieldS_Filler f_02_Filler = new FieldS_Filler(1);
            public FieldN f_03_AdditionalReconciledMerchandiseValue1 = new FieldN("Additional Reconciled Merchandise Value (1)", 10, FieldStatus.C);
            public FieldS_Filler f_04_Filler = new FieldS_Filler(1);
            public FieldN f_05_AdditionalReconciledDuty1 = new FieldN("Additional Reconciled Duty (1)", 11, FieldStatus.M, 2);
            public FieldS_Filler f_06_Filler = new FieldS_Filler(1);
            public FieldAN f_07_AdditionalReconciledHTSNumber2 = new FieldAN("Additional Reconciled HTS Number (2)", 10, FieldStatus.C);
            public FieldS_Filler f_08_Filler = new FieldS_Filler(1);
            public FieldN f_09_AdditionalReconciledMerchandiseValue2 = new FieldN("Additional Reconciled Merchandise Value (2)", 10, FieldStatus.C);
            public FieldS_Filler f_10_Filler = new FieldS_Filler(1);
            public FieldN f_11_AdditionalReconciledDuty2 = new FieldN("Additional Reconciled Duty (2)", 11, FieldStatus.M, 2);
            public FieldS_Filler f_12_Filler = new FieldS_Filler(11);

            public Record_54() : base("54")
            {
            }
        }
        public class Record_55 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("55");
            /// <summary>
            /// Same five-slot shape as Record_21: 4×(3+11+1) + (3+11) + 4 = 78, with only the first
            /// class code and amount M.
            /// </summary>
            public FieldAN f_01_AccountingClassCode1 = new FieldAN("Accounting Class Code (1)", 3, FieldStatus.M);
            public FieldN f_02_ReconciledLineRevenueAmount1 = new FieldN("Reconciled Line Revenue Amount (1)", 11, FieldStatus.M, 2);
            public FieldS_Filler f_03_Filler = new FieldS_Filler(1);
            public FieldAN f_04_AccountingClassCode2 = new FieldAN("Accounting Class Code (2)", 3, FieldStatus.C);
            public FieldN f_05_ReconciledLineRevenueAmount2 = new FieldN("Reconciled Line Revenue Amount (2)", 11, FieldStatus.C, 2);
            public FieldS_Filler f_06_Filler = new FieldS_Filler(1);
            public FieldAN f_07_AccountingClassCode3 = new FieldAN("Accounting Class Code (3)", 3, FieldStatus.C);
            public FieldN f_08_ReconciledLineRevenueAmount3 = new FieldN("Reconciled Line Revenue Amount (3)", 11, FieldStatus.C, 2);
            public FieldS_Filler f_09_Filler = new FieldS_Filler(1);
            public FieldAN f_10_AccountingClassCode4 = new FieldAN("Accounting Class Code (4)", 3, FieldStatus.C);
            public FieldN f_11_ReconciledLineRevenueAmount4 = new FieldN("Reconciled Line Revenue Amount (4)", 11, FieldStatus.C, 2);
            public FieldS_Filler f_12_Filler = new FieldS_Filler(1);
            public FieldAN f_13_AccountingClassCode5 = new FieldAN("Accounting Class Code (5)", 3, FieldStatus.C);
            public FieldN f_14_ReconciledLineRevenueAmount5 = new FieldN("Reconciled Line Revenue Amount (5)", 11, FieldStatus.C, 2);
            public FieldS_Filler f_15_Filler = new FieldS_Filler(4);

            public Record_55() : base("55")
            {
            }
        }
        public class Record_56 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("56");
            /// <summary>
            /// A 10-character value and an 11-character duty, both M, separated by one filler and
            /// followed by 56 filler columns: 10+1+11+56 = 78.
            /// </summary>
            public FieldN f_01_OriginalPrimaryMerchandiseValue = new FieldN("Original Primary Merchandise Value", 10, FieldStatus.M);
            public FieldS_Filler f_02_Filler = new FieldS_Filler(1);
            public FieldN f_03_OriginalPrimaryHTSDuty = new FieldN("Original Primary HTS Duty", 11, FieldStatus.M, 2);
            public FieldS_Filler f_04_Filler = new FieldS_Filler(56);

            public Record_56() : base("56")
            {
            }
        }
        public class Record_57 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("57");
            /// <summary>
            /// Two value and duty pairs: 10+1+11+1+10+1+11+33 = 78. The second value is C, while
            /// both duties and the first value are M.
            /// </summary>
            public FieldN f_01_AdditionalOriginalMerchandiseValue1 = new FieldN("Additional Original Merchandise Value ( (1)", 10, FieldStatus.M);
            public FieldS_Filler f_02_Filler = new FieldS_Filler(1);
            public FieldN f_03_AdditionalOriginalHTSDuty1 = new FieldN("Additional Original HTS Duty (1)", 11, FieldStatus.M, 2);
            public FieldS_Filler f_04_Filler = new FieldS_Filler(1);
            public FieldN f_05_AdditionalOriginalMerchandiseValue2 = new FieldN("Additional Original Merchandise Value (2)", 10, FieldStatus.C);
            public FieldS_Filler f_06_Filler = new FieldS_Filler(1);
            public FieldN f_07_AdditionalOriginalHTSDuty2 = new FieldN("Additional Original HTS Duty (2)", 11, FieldStatus.M, 2);
            public FieldS_Filler f_08_Filler = new FieldS_Filler(33);

            public Record_57() : base("57")
            {
            }
        }
        public class Record_58 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("58");
            /// <summary>
            /// Same five-slot shape as Record_21: 4×(3+11+1) + (3+11) + 4 = 78, with only slot 1 M.
            /// </summary>
            public FieldAN f_01_AccountingClassCode1 = new FieldAN("Accounting Class Code (1)", 3, FieldStatus.M);
            public FieldN f_02_OriginalLineRevenueAmount1 = new FieldN("Original Line Revenue Amount (1)", 11, FieldStatus.M, 2);
            public FieldS_Filler f_03_Filler = new FieldS_Filler(1);
            public FieldAN f_04_AccountingClassCode2 = new FieldAN("Accounting Class Code (2)", 3, FieldStatus.C);
            public FieldN f_05_OriginalLineRevenueAmount2 = new FieldN("Original Line Revenue Amount (2)", 11, FieldStatus.C, 2);
            public FieldS_Filler f_06_Filler = new FieldS_Filler(1);
            public FieldAN f_07_AccountingClassCode3 = new FieldAN("Accounting Class Code (3)", 3, FieldStatus.C);
            public FieldN f_08_OriginalLineRevenueAmount3 = new FieldN("Original Line Revenue Amount (3)", 11, FieldStatus.C, 2);
            public FieldS_Filler f_09_Filler = new FieldS_Filler(1);
            public FieldAN f_10_AccountingClassCode4 = new FieldAN("Accounting Class Code (4)", 3, FieldStatus.C);
            public FieldN f_11_OriginalLineRevenueAmount4 = new FieldN("Original Line Revenue Amount (4)", 11, FieldStatus.C, 2);
            public FieldS_Filler f_12_Filler = new FieldS_Filler(1);
            public FieldAN f_13_AccountingClassCode5 = new FieldAN("Accounting Class Code (5)", 3, FieldStatus.C);
            public FieldN f_14_OriginalLineRevenueAmount5 = new FieldN("Original Line Revenue Amount (5)", 11, FieldStatus.C, 2);
            public FieldS_Filler f_15_Filler = new FieldS_Filler(4);

            public Record_58() : base("58")
            {
            }
        }
        public class Record_90 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("90");
            /// <summary>
            /// Every field is C. The declared widths other than the date add to 1+1+1+2+67 = 72.
            /// The FieldD date takes no width argument, so its width comes from FieldD itself and
            /// must be counted when the record length is checked.
            /// </summary>
            public FieldAN f_01_PaymentTypeCode = new FieldAN("Payment Type Code", 1, FieldStatus.C);
            public FieldS_Filler f_02_Filler = new FieldS_Filler(1);
            public FieldD f_03_PreliminaryStatementPrintDate = new FieldD("Preliminary Statement Print Date", FieldStatus.C);
            public FieldS_Filler f_04_Filler = new FieldS_Filler(1);
            public FieldAN f_05_StatementClientBranchIdentifier = new FieldAN("Statement Client Branch Identifier", 2, FieldStatus.C);
            public FieldS_Filler f_06_Filler = new FieldS_Filler(67);

            public Record_90() : base("90")
            {
            }
        }
        public class Record_91 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("91");
            /// <summary>
            /// Same five-slot shape as Record_21: 4×(3+11+1) + (3+11) + 4 = 78, with only slot 1 M.
            /// </summary>
            public FieldAN f_01_AccountingClassCode1 = new FieldAN("Accounting Class Code (1)", 3, FieldStatus.M);
            public FieldN f_02_ReconciledRevenueAmountTotal1 = new FieldN("Reconciled Revenue Amount Total (1)", 11, FieldStatus.M, 2);
            public FieldS_Filler f_03_Filler = new FieldS_Filler(1);
            public FieldAN f_04_AccountingClassCode2 = new FieldAN("Accounting Class Code (2)", 3, FieldStatus.C);
            public FieldN f_05_ReconciledRevenueAmountTotal2 = new FieldN("Reconciled Revenue Amount Total (2)", 11, FieldStatus.C, 2);
            public FieldS_Filler f_06_Filler = new FieldS_Filler(1);
            public FieldAN f_07_AccountingClassCode3 = new FieldAN("Accounting Class Code (3)", 3, FieldStatus.C);
            public FieldN f_08_ReconciledRevenueAmountTotal3 = new FieldN("Reconciled Revenue Amount Total (3)", 11, FieldStatus.C, 2);
            public FieldS_Filler f_09_Filler = new FieldS_Filler(1);
            public FieldAN f_10_AccountingClassCode4 = new FieldAN("Accounting Class Code (4)", 3, FieldStatus.C);
            public FieldN f_11_ReconciledRevenueAmountTotal4 = new FieldN("Reconciled Revenue Amount Total (4)", 11, FieldStatus.C, 2);
            public FieldS_Filler f_12_Filler = new FieldS_Filler(1);
            public FieldAN f_13_AccountingClassCode5 = new FieldAN("Accounting Class Code (5)", 3, FieldStatus.C);
            public FieldN f_14_ReconciledRevenueAmountTotal5 = new FieldN("Reconciled Revenue Amount Total (5)", 11, FieldStatus.C, 2);
            public FieldS_Filler f_15_Filler = new FieldS_Filler(4);

            public Record_91() : base("91")
            {
            }
        }
        public class Record_92 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("92");
            /// <summary>
            /// Same five-slot shape as Record_21 and Record_91: 4×(3+11+1) + (3+11) + 4 = 78, with
            /// only slot 1 M.
            /// </summary>
            public FieldAN f_01_AccountingClassCode1 = new FieldAN("Accounting Class Code (1)", 3, FieldStatus.M);
            public FieldN f_02_PayableRevenueAmountTotal1 = new FieldN("Payable Revenue Amount Total (1)", 11, FieldStatus.M, 2);
            public FieldS_Filler f_03_Filler = new FieldS_Filler(1);
            public FieldAN f_04_AccountingClassCode2 = new FieldAN("Accounting Class Code (2)", 3, FieldStatus.C);
            public FieldN f_05_PayableRevenueAmountTotal2 = new FieldN("Payable Revenue Amount Total (2)", 11, FieldStatus.C, 2);
            public FieldS_Filler f_06_Filler = new FieldS_Filler(1);
            public FieldAN f_07_AccountingClassCode3 = new FieldAN("Accounting Class Code (3)", 3, FieldStatus.C);
            public FieldN f_08_PayableRevenueAmountTotal3 = new FieldN("Payable Revenue Amount Total (3)", 11, FieldStatus.C, 2);
            public FieldS_Filler f_09_Filler = new FieldS_Filler(1);
            public FieldAN f_10_AccountingClassCode4 = new FieldAN("Accounting Class Code (4)", 3, FieldStatus.C);
            public FieldN f_11_PayableRevenueAmountTotal4 = new FieldN("Payable Revenue Amount Total (4)", 11, FieldStatus.C, 2);
            public FieldS_Filler f_12_Filler = new FieldS_Filler(1);
            public FieldAN f_13_AccountingClassCode5 = new FieldAN("Accounting Class Code (5)", 3, FieldStatus.C);
            public FieldN f_14_PayableRevenueAmountTotal5 = new FieldN("Payable Revenue Amount Total (5)", 11, FieldStatus.C, 2);
            public FieldS_Filler f_15_Filler = new FieldS_Filler(4);

            public Record_92() : base("92")
            {
            }
        }
        // @SCHEMA_END
    }
}
