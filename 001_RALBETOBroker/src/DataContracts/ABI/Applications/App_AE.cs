/*
 * Defines the layout of an AE request ("Entry Summary (ACE) - request") as a set of fixed-width
 * record classes. The App_AE constructor builds a table in KnownRecords that maps each control ID
 * string to the class describing that record. It adds its own types first, then types declared in
 * App_SE, then passes the table to a new App_PGA, and finally calls AddCommonKnownRecords. Every
 * nested Record_xx starts with a Field_ControlId whose string equals its table key and its base
 * constructor argument. It then lists labelled fields with a width and a FieldStatus, padded with
 * FieldS_Filler. In records without a date field, those widths plus the control ID add up to 80
 * characters.
 */
using System;

namespace RALBETO.Broker.DataContracts.ABI.Applications
{
    using ABI = RALBETO.Broker.ABI;

    /// <summary>
    /// App_AE identifies itself to ABI.App as "AE". Its record layouts are nested inside it, so
    /// other code reaches them as App_AE.Record_xx, the same way this constructor reaches
    /// App_SE.Record_SE16 and the other borrowed SE types.
    /// </summary>
    public class App_AE : ABI.App
    {
        /// <summary>
        /// Every key passed to KnownRecords.Add in this constructor is distinct. The order is AE
        /// records grouped by number, borrowed SE types between those groups, and then the two
        /// calls at the end. Those two calls add to the same table after every entry written here
        /// is already in place.
        /// </summary>
        public App_AE() : base("AE", "Entry Summary (ACE) - request", null)
        {
            // The 10–23 group covers the summary header, importer and consignee, transport and
            // arrival, trip identifier, manifested quantity and manifest component records.
            KnownRecords.Add("10", typeof(Record_10));
            KnownRecords.Add("11", typeof(Record_11));
            KnownRecords.Add("20", typeof(Record_20));
            KnownRecords.Add("21", typeof(Record_21));
            KnownRecords.Add("22", typeof(Record_22));
            KnownRecords.Add("23", typeof(Record_23));
            KnownRecords.Add("30", typeof(Record_30));

            // The 31–36 group covers bond, release entries, missing documents, header fees, and
            // the post summary correction reason codes and explanation text.
            KnownRecords.Add("31", typeof(Record_31));
            KnownRecords.Add("32", typeof(Record_32));
            KnownRecords.Add("33", typeof(Record_33));
            KnownRecords.Add("34", typeof(Record_34));
            KnownRecords.Add("35", typeof(Record_35));
            KnownRecords.Add("36", typeof(Record_36));

            // These keys resolve to classes declared in App_SE, not in this file. Any change to
            // those layouts in App_SE therefore also changes how AE records with these IDs are
            // described.
            KnownRecords.Add("SE16", typeof(App_SE.Record_SE16));
            KnownRecords.Add("SE20", typeof(App_SE.Record_SE20));
            KnownRecords.Add("SE30", typeof(App_SE.Record_SE30));
            KnownRecords.Add("SE35", typeof(App_SE.Record_SE35));
            KnownRecords.Add("SE36", typeof(App_SE.Record_SE36));

            // The 40–47 group holds per-article records: origin and export, FTZ status, invoice
            // line ranges, rulings, commercial description and article parties.
            KnownRecords.Add("40", typeof(Record_40));
            KnownRecords.Add("41", typeof(Record_41));
            KnownRecords.Add("42", typeof(Record_42));
            KnownRecords.Add("43", typeof(Record_43));
            KnownRecords.Add("44", typeof(Record_44));
            KnownRecords.Add("47", typeof(Record_47));

            // A second set of App_SE types is registered between the article records and the
            // tariff records. Like SE16–SE36, their layouts are shared with App_SE.
            KnownRecords.Add("SE50", typeof(App_SE.Record_SE50));
            KnownRecords.Add("SE55", typeof(App_SE.Record_SE55));
            KnownRecords.Add("SE56", typeof(App_SE.Record_SE56));
            KnownRecords.Add("SE61", typeof(App_SE.Record_SE61));


            // Record 50 carries the HTS number, duty, value and up to three quantity and unit
            // pairs. Records 51–54 add visa, license or permit, AD/CVD case and importer
            // declaration data.
            KnownRecords.Add("50", typeof(Record_50));

            KnownRecords.Add("51", typeof(Record_51));
            KnownRecords.Add("52", typeof(Record_52));
            KnownRecords.Add("53", typeof(Record_53));
            KnownRecords.Add("54", typeof(Record_54));

            // Records 60–63 carry IR tax, other revenue, user fees and line-level correction
            // reasons. CW02 has a four-character key like the SE entries, but its class is
            // declared in this file.
            KnownRecords.Add("60", typeof(Record_60));
            KnownRecords.Add("61", typeof(Record_61));
            KnownRecords.Add("62", typeof(Record_62));
            KnownRecords.Add("63", typeof(Record_63));
            KnownRecords.Add("CW02", typeof(Record_CW02));

            // Records 88–90 hold trailer totals: AD/CVD duty totals, fee totals per accounting
            // class, and grand totals.
            KnownRecords.Add("88", typeof(Record_88));
            KnownRecords.Add("89", typeof(Record_89));
            KnownRecords.Add("90", typeof(Record_90));

            // SE13 is the one SE key that maps to App_AE's own Record_SE13 instead of an App_SE
            // type. Changing it here does not affect App_SE.
            KnownRecords.Add("SE13", typeof(Record_SE13));

            // A fresh App_PGA is built only to make this call and is handed this app's
            // KnownRecords table. The call comes after every AE and SE key above has been added.
            new App_PGA().MergeKnownRecords(KnownRecords);

            // AddCommonKnownRecords is not declared in App_AE, so it comes from ABI.App. It runs
            // last, after both the AE-specific and the PGA entries are in the table.
            AddCommonKnownRecords();
        }

        /// <summary>
        /// Summary header record. Outside its single date field, the widths sum to 74: the
        /// 2-character ID, then 1+3+2+8+1+4+9+3+2+2 = 35, nine 1-wide indicators, 3+1+1, 2+2+3, six
        /// more 1-wide indicators, and 10 filler. The record therefore reaches the 80 characters of
        /// the date-free records only when FieldD is 6 wide.
        /// </summary>
        public class Record_10 : ABI.Record
        {
            /// <summary>
            /// The string "10" also appears in the KnownRecords key and in the base call below.
            /// Renaming or renumbering this record means changing all three together.
            /// </summary>
            public ABI.Field_ControlId f_00_ControlID = new ABI.Field_ControlId("10");
            /// <summary>
            /// FieldA, FieldAN and FieldX take the same arguments: label, width, status and a
            /// trailing string. Whatever character rules tell them apart live in those classes, so
            /// choose the type to match the kind of data the field holds.
            /// </summary>
            public ABI.FieldA f_01_ActionRequestCode = new ABI.FieldA("Summary Filing Action Request Code", 1, ABI.FieldStatus.M, "");
            public ABI.FieldAN f_02_EntryFilerCode = new ABI.FieldAN("Entry Filer Code", 3, ABI.FieldStatus.M, "");
            /// <summary>
            /// Counting from column 1 with the two ID characters first, the action code is column 3
            /// and the filer code is 4–6. This filler is 7–8, the entry number 9–16, the next
            /// filler 17 and the port 18–21. Changing any width shifts every later field.
            /// </summary>
            public ABI.FieldS_Filler f_03_Filler = new ABI.FieldS_Filler(2);
            public ABI.FieldAN f_04_EntryNumber = new ABI.FieldAN("Entry Number", 8, ABI.FieldStatus.M, "");
            public ABI.FieldS_Filler f_05_Filler = new ABI.FieldS_Filler(1);
            public ABI.FieldAN f_06_DistrictPortEntry = new ABI.FieldAN("District/Port of Entry", 4, ABI.FieldStatus.M, "");
            public ABI.FieldX f_07_BrokerReferenceNumber = new ABI.FieldX("Broker Reference Number", 9, ABI.FieldStatus.C, "");
            public ABI.FieldS_Filler f_08_Filler = new ABI.FieldS_Filler(3);
            public ABI.FieldAN f_09_EntryTypeCode = new ABI.FieldAN("Entry Type Code", 2, ABI.FieldStatus.M, "");
            public ABI.FieldAN f_10_MOT = new ABI.FieldAN("Mode of Transportation (MOT) Code", 2, ABI.FieldStatus.C, "");
            public ABI.FieldAN f_11_BondWaiverIndicator = new ABI.FieldAN("Bond Waiver Indicator", 1, ABI.FieldStatus.C, "");
            public ABI.FieldAN f_12_ElectronicSignature = new ABI.FieldAN("Electronic Signature", 1, ABI.FieldStatus.C, "");
            public ABI.FieldAN f_13_CargoReleaseCertificationRequestIndicator = new ABI.FieldAN("Cargo Release Certification Request Indicator", 1, ABI.FieldStatus.C, "");
            public ABI.FieldAN f_14_ElectronicInvoiceIndicator = new ABI.FieldAN("Electronic Invoice Indicator", 1, ABI.FieldStatus.C, "");
            public ABI.FieldAN f_15_ConsolidatedSummaryIndicator = new ABI.FieldAN("Consolidated Summary Indicator", 1, ABI.FieldStatus.C, "");
            public ABI.FieldAN f_16_ShipmentUsageTypeCode = new ABI.FieldAN("Shipment Usage Type Code", 1, ABI.FieldStatus.C, "");
            public ABI.FieldAN f_17_LiveEntryIndicator = new ABI.FieldAN("Live Entry Indicator", 1, ABI.FieldStatus.C, "");
            public ABI.FieldAN f_18_DeferredTaxPaymentCode = new ABI.FieldAN("Deferred Tax Payment Code", 1, ABI.FieldStatus.C, "");
            public ABI.FieldAN f_19_TradeAgreementReconciliationIndicator = new ABI.FieldAN("Trade Agreement Reconciliation Indicator", 1, ABI.FieldStatus.C, "");
            public ABI.FieldAN f_20_ReconciliationIssueCode = new ABI.FieldAN("Reconciliation Issue Code", 3, ABI.FieldStatus.C, "");
            public ABI.FieldS_Filler f_21_Filler = new ABI.FieldS_Filler(1);
            public ABI.FieldAN f_22_PaymentTypeCode = new ABI.FieldAN("Payment Type Code", 1, ABI.FieldStatus.C, "");
            /// <summary>
            /// FieldD is the only field type here with no width argument, so its width comes from
            /// the FieldD class itself. Any change there alters the length of every record that
            /// holds a date.
            /// </summary>
            public ABI.FieldD f_23_PreliminaryStatementPrintDate = new ABI.FieldD("Preliminary Statement Print Date", ABI.FieldStatus.C, "");
            public ABI.FieldAN f_24_PeriodicStatementMonth = new ABI.FieldAN("Periodic Statement Month", 2, ABI.FieldStatus.C, "");
            public ABI.FieldAN f_25_StatementClientBranchIdentifier = new ABI.FieldAN("Statement Client Branch Identifier", 2, ABI.FieldStatus.C, "");
            public ABI.FieldAN f_26_BondWaiverReasonCode = new ABI.FieldAN("Bond Waiver Reason Code", 3, ABI.FieldStatus.C, "");
            public ABI.FieldAN f_27_PostSummaryCorrectionIndicator = new ABI.FieldAN("Post Summary Correction Indicator", 1, ABI.FieldStatus.C, "");
            public ABI.FieldAN f_28_AcceleratedLiquidationRequestIndicator = new ABI.FieldAN("Accelerated Liquidation Request Indicator", 1, ABI.FieldStatus.C, "");
            /// <summary>
            /// This is the only field in Record_10 built with FieldStatus.O; every other non-filler
            /// field here uses M or C.
            /// </summary>
            public ABI.FieldAN f_29_KnownImporterIndicator = new ABI.FieldAN("Known Importer Indicator", 1, ABI.FieldStatus.O, "");
            public ABI.FieldAN f_30_PGADataIncludedIndicator = new ABI.FieldAN("PGA Data Included Indicator", 1, ABI.FieldStatus.C, "");
			public ABI.FieldAN f_31_TIBDeclarationIndicator = new ABI.FieldAN("TIB Declaration Indicator", 1, ABI.FieldStatus.C, "");
            public ABI.FieldAN f_32_ConsolidatedExpressInformalIndicator = new ABI.FieldAN("Consolidated Express Informal Indicator ", 1, ABI.FieldStatus.C, "");
            /// <summary>
            /// The closing 10-column filler reuses the f_32 prefix of the field above it, so the
            /// numeric prefixes in this record are not unique and cannot serve as keys.
            /// </summary>
            public ABI.FieldS_Filler f_32_Filler = new ABI.FieldS_Filler(10);

            public Record_10() : base("10")
            {
            }

        }

        /// <summary>
        /// Importer and party record: three 12-wide party numbers, then two dates, a state code and
        /// an FTZ identifier. The non-date widths are 2+36+3+7+2+9+9 = 68, so two 6-wide dates
        /// would bring the record to 80.
        /// </summary>
        public class Record_11 : ABI.Record
        {
            public ABI.Field_ControlId f_00_ControlID = new ABI.Field_ControlId("11");
            public ABI.FieldX f_01_ImporterRecordNumber = new ABI.FieldX("Importer of Record Number", 12, ABI.FieldStatus.M, "");
            public ABI.FieldX f_02_ConsigneeNumber = new ABI.FieldX("Consignee Number", 12, ABI.FieldStatus.C,"");
            public ABI.FieldX f_03_DesignatedNotifyParty4811Number = new ABI.FieldX("Designated Notify Party (4811) Number", 12, ABI.FieldStatus.C, "");
            public ABI.FieldS_Filler f_04_Filler = new ABI.FieldS_Filler(3);
            public ABI.FieldD f_05_EstimatedEntryDate = new ABI.FieldD("Estimated Entry Date", ABI.FieldStatus.C, "");
            public ABI.FieldD f_06_DateOfImportation = new ABI.FieldD("Date of Importation", ABI.FieldStatus.C, "");
            public ABI.FieldS_Filler f_07_Filler = new ABI.FieldS_Filler(7);
            public ABI.FieldAN f_08_StateOfDestinationCode = new ABI.FieldAN("U.S. State of Destination Code", 2, ABI.FieldStatus.C, "");
            public ABI.FieldAN f_09_ForeignTradeZone = new ABI.FieldAN("Foreign Trade Zone Identifier", 9, ABI.FieldStatus.C, "");
            public ABI.FieldS_Filler f_10_Filler = new ABI.FieldS_Filler(9);

            public Record_11() : base("11")
            {
            }

        }

        /// <summary>
        /// Transport record. Besides the ID, it holds carrier and unlading port codes, an arrival
        /// date, goods location, a 20-character conveyance name, vessel code, exam port and an
        /// in-bond date. The widths outside its two dates sum to 68 with the 23-column filler, so
        /// two 6-wide dates would reach 80.
        /// </summary>
        public class Record_20 : ABI.Record
        {
            public ABI.Field_ControlId f_00_ControlID = new ABI.Field_ControlId("20");
            public ABI.FieldAN f_01_CarrierCode = new ABI.FieldAN("Carrier Code", 4, ABI.FieldStatus.C, "");
            public ABI.FieldAN f_02_DistrictPortOfUnlading = new ABI.FieldAN("District/Port of Unlading", 4, ABI.FieldStatus.C, "");
            public ABI.FieldD f_03_EstimatedDateArrival = new ABI.FieldD("Estimated Date of Arrival", ABI.FieldStatus.C, "");
            public ABI.FieldAN f_04_LocationOfGoods = new ABI.FieldAN("Location of Goods Code", 4, ABI.FieldStatus.C, "");
            public ABI.FieldX f_05_ConveyanceName = new ABI.FieldX("Conveyance Name", 20, ABI.FieldStatus.C, "");
            public ABI.FieldAN f_06_VesselCode = new ABI.FieldAN("Vessel Code", 7, ABI.FieldStatus.C, "");
            public ABI.FieldAN f_07_DesignatedExamPort = new ABI.FieldAN("Designated Exam Port Code", 4, ABI.FieldStatus.C, "");
            public ABI.FieldD f_08_InBondDate = new ABI.FieldD("In-Bond/In-Transit Date", ABI.FieldStatus.C, "");
            public ABI.FieldS_Filler f_09_Filler = new ABI.FieldS_Filler(23);

            public Record_20() : base("20")
            {
            }

        }

        /// <summary>
        /// The trip identifier takes only 5 columns, so 73 columns of filler follow: 2 + 5 + 73 =
        /// 80.
        /// </summary>
        public class Record_21 : ABI.Record
        {
            public ABI.Field_ControlId f_00_ControlID = new ABI.Field_ControlId("21");
            public ABI.FieldX f_01_TripIdentifier = new ABI.FieldX("Trip Identifier", 5, ABI.FieldStatus.C, "");
            public ABI.FieldS_Filler f_02_Filler = new ABI.FieldS_Filler(73);

            public Record_21() : base("21")
            {
            }
        }

        /// <summary>
        /// Manifested quantity record: 2 + 8 + 5 + 65 = 80. Both data fields are M.
        /// </summary>
        public class Record_22 : ABI.Record
        {
            public ABI.Field_ControlId f_00_ControlID = new ABI.Field_ControlId("22");
            /// <summary>
            /// FieldN takes one extra argument between the status and the trailing string. In this
            /// file, counts and whole values pass 0, money amounts pass 2, and AD/CVD Quantity
            /// passes 4.
            /// </summary>
            public ABI.FieldN f_01_ManifestedQuantity = new ABI.FieldN("Manifested Quantity", 8, ABI.FieldStatus.M, 0, "");
            public ABI.FieldX f_02_ManifestedQuantityUnitOfMeasure = new ABI.FieldX("Manifested Quantity Unit of Measure Code ", 5, ABI.FieldStatus.M, "");
            public ABI.FieldS_Filler f_03_Filler = new ABI.FieldS_Filler(65);

            public Record_22() : base("22")
            {
            }

        }

        /// <summary>
        /// Manifest component record: 2 + 1 + 4 + 12 = 19 data columns. The two fillers of 38 and
        /// 23 that follow together make 61, which brings the record to 80. The issuer code is C,
        /// while the type and identifier are M.
        /// </summary>
        public class Record_23 : ABI.Record
        {
            public ABI.Field_ControlId f_00_ControlID = new ABI.Field_ControlId("23");
            public ABI.FieldAN f_01_ManifestComponentType = new ABI.FieldAN("Manifest Component Type Code", 1, ABI.FieldStatus.M, "");
            public ABI.FieldAN f_02_ManifestComponentIssuer = new ABI.FieldAN("Manifest Component Issuer Code", 4, ABI.FieldStatus.C, "");
            public ABI.FieldX f_03_ManifestComponentIdentifier = new ABI.FieldX("Manifest Component Identifier", 12, ABI.FieldStatus.M, "");
            public ABI.FieldS_Filler f_04_Filler = new ABI.FieldS_Filler(38);
            public ABI.FieldS_Filler f_05_Filler = new ABI.FieldS_Filler(23);
            public Record_23() : base("23")
            {
            }
        }

        /// <summary>
        /// Associated warehouse entry. It repeats Record_10's pattern of filer code 3, filler 2,
        /// entry number 8, filler 1 and port 4, then adds a 1-wide indicator and 59 filler:
        /// 2+3+2+8+1+4+1+59 = 80.
        /// </summary>
        public class Record_30 : ABI.Record
        {
            public ABI.Field_ControlId f_00_ControlID = new ABI.Field_ControlId("30");
            public ABI.FieldAN f_01_AssociatedWarehouseEntryFilerCode = new ABI.FieldAN("Associated Warehouse Entry Filer Code", 3, ABI.FieldStatus.M, "");
            public ABI.FieldS_Filler f_02_Filler = new ABI.FieldS_Filler(2);
            public ABI.FieldAN f_03_AssociatedWarehouseEntryNumber = new ABI.FieldAN("Associated Warehouse Entry Number", 8, ABI.FieldStatus.M, "");
            public ABI.FieldS_Filler f_04_Filler = new ABI.FieldS_Filler(1);
            public ABI.FieldAN f_05_AssociatedWarehouseEntryDistrictPort = new ABI.FieldAN("Associated Warehouse Entry District/Port Code", 4, ABI.FieldStatus.M, "");
            public ABI.FieldAN f_06_FinalWarehouseWithdrawalIndicator = new ABI.FieldAN("Final Warehouse Withdrawal Indicator", 1, ABI.FieldStatus.C, "");
            public ABI.FieldS_Filler f_07_Filler = new ABI.FieldS_Filler(59);

            public Record_30() : base("30")
            {
            }
        }

        /// <summary>
        /// Bond record: 2 + 1+1+1+3 + 10+10 + 52 = 80. Bond type, designation and surety codes are
        /// M; the single-transaction amount and producer account are C.
        /// </summary>
        public class Record_31 : ABI.Record
        {
            public ABI.Field_ControlId f_00_ControlID = new ABI.Field_ControlId("31");
            public ABI.FieldAN f_01_BondType = new ABI.FieldAN("Bond Type Code", 1, ABI.FieldStatus.M, "");
            public ABI.FieldAN f_02_BondDesignationType = new ABI.FieldAN("Bond Designation Type Code", 1, ABI.FieldStatus.M, "");
            public ABI.FieldAN f_03_ContinuousSupersededBondIndicator = new ABI.FieldAN("Continuous Superseded Bond Indicator", 1, ABI.FieldStatus.C, "");
            public ABI.FieldAN f_04_SuretyCompanyCode = new ABI.FieldAN("Surety Company Code", 3, ABI.FieldStatus.M, "");
            /// <summary>
            /// The bond amount is the only FieldN in this record and passes 0 as its extra
            /// argument, unlike the fee amounts elsewhere that pass 2.
            /// </summary>
            public ABI.FieldN f_05_SingleTransactionBondAmount = new ABI.FieldN("Single Transaction Bond Amount", 10, ABI.FieldStatus.C, 0, "");
            public ABI.FieldAN f_06_SingleTransactionBondProducerAccountNumber = new ABI.FieldAN("Single Transaction Bond Producer Account Number", 10, ABI.FieldStatus.C, "");
            public ABI.FieldS_Filler f_07_Filler = new ABI.FieldS_Filler(52);

            public Record_31() : base("31")
            {
            }
        }

        /// <summary>
        /// Holds up to six release entries, each a 3-wide filer code, 2-wide filler and 8-wide
        /// number, so 13 columns each. 2 + 6×13 = 80, so there is no trailing filler. Only the
        /// first entry is M.
        /// </summary>
        public class Record_32 : ABI.Record
        {
            public ABI.Field_ControlId f_00_ControlID = new ABI.Field_ControlId("32");
            public ABI.FieldAN f_01_ReleaseEntryFilerCode1 = new ABI.FieldAN("Release Entry Filer Code (1)", 3, ABI.FieldStatus.M, "");
            public ABI.FieldS_Filler f_02_Filler = new ABI.FieldS_Filler(2);
            public ABI.FieldAN f_03_ReleaseEntryNumber1 = new ABI.FieldAN("Release Entry Number (1)", 8, ABI.FieldStatus.M, "");
            public ABI.FieldAN f_04_ReleaseEntryFilerCode2 = new ABI.FieldAN("Release Entry Filer Code (2)", 3, ABI.FieldStatus.C, "");
            public ABI.FieldS_Filler f_05_Filler = new ABI.FieldS_Filler(2);
            public ABI.FieldAN f_06_ReleaseEntryNumber2 = new ABI.FieldAN("Release Entry Number (2)", 8, ABI.FieldStatus.C, "");
            public ABI.FieldAN f_07_ReleaseEntryFilerCode3 = new ABI.FieldAN("Release Entry Filer Code (3)", 3, ABI.FieldStatus.C, "");
            public ABI.FieldS_Filler f_08_Filler = new ABI.FieldS_Filler(2);
            public ABI.FieldAN f_09_ReleaseEntryNumber3 = new ABI.FieldAN("Release Entry Number (3)", 8, ABI.FieldStatus.C, "");
            public ABI.FieldAN f_10_ReleaseEntryFilerCode4 = new ABI.FieldAN("Release Entry Filer Code (4)", 3, ABI.FieldStatus.C, "");
            public ABI.FieldS_Filler f_11_Filler = new ABI.FieldS_Filler(2);
            public ABI.FieldAN f_12_ReleaseEntryNumber4 = new ABI.FieldAN("Release Entry Number (4)", 8, ABI.FieldStatus.C, "");
            public ABI.FieldAN f_13_ReleaseEntryFilerCode5 = new ABI.FieldAN("Release Entry Filer Code (5)", 3, ABI.FieldStatus.C, "");
            public ABI.FieldS_Filler f_14_Filler = new ABI.FieldS_Filler(2);
            public ABI.FieldAN f_15_ReleaseEntryNumber5 = new ABI.FieldAN("Release Entry Number (5)", 8, ABI.FieldStatus.C, "");
            public ABI.FieldAN f_16_ReleaseEntryFilerCode6 = new ABI.FieldAN("Release Entry Filer Code (6)", 3, ABI.FieldStatus.C, "");
            public ABI.FieldS_Filler f_17_Filler = new ABI.FieldS_Filler(2);
            public ABI.FieldAN f_18_ReleaseEntryNumber6 = new ABI.FieldAN("Release Entry Number (6)", 8, ABI.FieldStatus.C, "");

            public Record_32() : base("32")
            {
            }
        }

        /// <summary>
        /// Up to two 2-wide missing document codes: 2 + 2 + 2 + 74 = 80. Only the first is M.
        /// </summary>
        public class Record_33 : ABI.Record
        {
            public ABI.Field_ControlId f_00_ControlID = new ABI.Field_ControlId("33");
            public ABI.FieldAN f_01_MissingDocumentCode1 = new ABI.FieldAN("Missing Document Code (1)", 2, ABI.FieldStatus.M, "");
            public ABI.FieldAN f_02_MissingDocumentCode2 = new ABI.FieldAN("Missing Document Code (2)", 2, ABI.FieldStatus.C, "");
            public ABI.FieldS_Filler f_03_Filler = new ABI.FieldS_Filler(74);

            public Record_33() : base("33")
            {
            }
        }

        /// <summary>
        /// Two accounting class and fee amount pairs of 3 + 8 columns each: 2 + 22 + 56 = 80. Only
        /// the first pair is M.
        /// </summary>
        public class Record_34 : ABI.Record
        {
            public ABI.Field_ControlId f_00_ControlID = new ABI.Field_ControlId("34");
            public ABI.FieldAN f_01_AccountingClass1 = new ABI.FieldAN("Accounting Class Code (1)", 3, ABI.FieldStatus.M, "");
            public ABI.FieldN f_02_HeaderFeeAmount1 = new ABI.FieldN("Header Fee Amount (1)", 8, ABI.FieldStatus.M, 2, "");
            public ABI.FieldAN f_03_AccountingClass2 = new ABI.FieldAN("Accounting Class Code (2)", 3, ABI.FieldStatus.C, "");
            public ABI.FieldN f_04_HeaderFeeAmount2 = new ABI.FieldN("Header Fee Amount (2)", 8, ABI.FieldStatus.C, 2, "");
            public ABI.FieldS_Filler f_05_Filler = new ABI.FieldS_Filler(56);

            public Record_34() : base("34")
            {
            }
        }

        /// <summary>
        /// Up to five 3-wide correction reason codes: 2 + 15 + 63 = 80. Record_63 uses the same
        /// layout for line-level reasons.
        /// </summary>
        public class Record_35 : ABI.Record
        {
            public ABI.Field_ControlId f_00_ControlID = new ABI.Field_ControlId("35");
            public ABI.FieldAN f_01_PSCHeaderReasonCode1 = new ABI.FieldAN("Post Summary Correction Header Reason Code (1)", 3, ABI.FieldStatus.M, "");
            public ABI.FieldAN f_02_PSCHeaderReasonCode2 = new ABI.FieldAN("Post Summary Correction Header Reason Code (2)", 3, ABI.FieldStatus.C, "");
            public ABI.FieldAN f_03_PSCHeaderReasonCode3 = new ABI.FieldAN("Post Summary Correction Header Reason Code (3)", 3, ABI.FieldStatus.C, "");
            public ABI.FieldAN f_04_PSCHeaderReasonCode4 = new ABI.FieldAN("Post Summary Correction Header Reason Code (4)", 3, ABI.FieldStatus.C, "");
            public ABI.FieldAN f_05_PSCHeaderReasonCode5 = new ABI.FieldAN("Post Summary Correction Header Reason Code (5)", 3, ABI.FieldStatus.C, "");
            public ABI.FieldS_Filler f_06_Filler = new ABI.FieldS_Filler(63);

            public Record_35() : base("35")
            {
            }
        }

        /// <summary>
        /// Free text of up to 75 characters: 2 + 75 + 3 = 80.
        /// </summary>
        public class Record_36 : ABI.Record
        {
            public ABI.Field_ControlId f_00_ControlID = new ABI.Field_ControlId("36");
            public ABI.FieldX f_01_PSCFilingExplanationText = new ABI.FieldX("PSC Filing Explanation Text", 75, ABI.FieldStatus.M, "");
            public ABI.FieldS_Filler f_02_Filler = new ABI.FieldS_Filler(3);

            public Record_36() : base("36")
            {
            }
        }

        /// <summary>
        /// Article line record. Besides the ID, it holds the line identifier, origin and export
        /// codes, two dates, SPI code, charges, lading port, gross weight, textile category and
        /// five 1-wide indicators. The widths outside the two dates sum to 68, so two 6-wide dates
        /// would make 80.
        /// </summary>
        public class Record_40 : ABI.Record
        {
            public ABI.Field_ControlId f_00_ControlID = new ABI.Field_ControlId("40");
            public ABI.FieldS_Filler f_01_Filler = new ABI.FieldS_Filler(2);
            public ABI.FieldX f_02_LineItemIdentifier = new ABI.FieldX("Line Item Identifier", 3, ABI.FieldStatus.M, "");
            public ABI.FieldAN f_03_ArticleSetIndicator = new ABI.FieldAN("Article Set Indicator", 1, ABI.FieldStatus.C, "");
            public ABI.FieldX f_04_CountryOfOrigin = new ABI.FieldX("Country of Origin Code", 2, ABI.FieldStatus.M, "");
            public ABI.FieldAN f_05_CountryOfExport = new ABI.FieldAN("Country of Export Code", 2, ABI.FieldStatus.C, "");
            public ABI.FieldD f_06_DateOfExportation = new ABI.FieldD("Date of Exportation", ABI.FieldStatus.C, "");
			/// <summary>
			/// The second date field is used for textiles. It has C status like the general export
			/// date, so both may be present at once.
			/// </summary>
			public ABI.FieldD f_07_DateOfExportationTextiles = new ABI.FieldD("Date of Exportation (for Textiles)", ABI.FieldStatus.C, "");
            public ABI.FieldAN f_08_TradeAgreementSPI = new ABI.FieldAN("Trade Agreement/ Special Program Claim Code", 2, ABI.FieldStatus.C, "");
			public ABI.FieldN f_09_ChargesAmount = new ABI.FieldN("Charges Amount", 10, ABI.FieldStatus.C,0 , "");
            public ABI.FieldAN f_10_ForeignPortOfLading = new ABI.FieldAN("Foreign Port of Lading Code", 5, ABI.FieldStatus.C, "");
            public ABI.FieldN f_11_GrossShippingWeight = new ABI.FieldN("Gross Shipping Weight", 10, ABI.FieldStatus.C, 0, "");
			/// <summary>
			/// The textile category code is built as a FieldN 3 wide with 0 as its extra argument,
			/// unlike most code fields here, which use FieldAN.
			/// </summary>
			public ABI.FieldN f_12_CategoryCodeTextiles = new ABI.FieldN("Category Code (for Textiles)", 3, ABI.FieldStatus.C, 0, "");
            public ABI.FieldAN f_13_ProductClaimCode = new ABI.FieldAN("Product Claim Code", 1, ABI.FieldStatus.C, "");
            public ABI.FieldAN f_14_RelatedPartyIndicator = new ABI.FieldAN("Related Party Indicator", 1, ABI.FieldStatus.C, "");
            public ABI.FieldAN f_15_NAFTANetCostIndicator = new ABI.FieldAN("NAFTA Net Cost Indicator", 1, ABI.FieldStatus.C, "");
            public ABI.FieldAN f_16_FeeExemption = new ABI.FieldAN("Fee Exemption Code", 1, ABI.FieldStatus.C, "");
            public ABI.FieldS_Filler f_17_Filler = new ABI.FieldS_Filler(1);
			public ABI.FieldAN f_18_ADCVDNonReimbursementStatement = new ABI.FieldAN("AD/CVD Non-Reimbursement Statement", 1, ABI.FieldStatus.C, "");
            public ABI.FieldS_Filler f_19_Filler = new ABI.FieldS_Filler(20);

            public Record_40() : base("40")
            {
            }
        }

        /// <summary>
        /// FTZ status record: 2 + 1 + 10 + 61 = 74 outside its single date. The status and line
        /// item quantity are M; the filing date is C.
        /// </summary>
        public class Record_41 : ABI.Record
        {
            public ABI.Field_ControlId f_00_ControlID = new ABI.Field_ControlId("41");
            public ABI.FieldAN f_01_FTZMerchandiseStatus = new ABI.FieldAN("FTZ Merchandise Status Code", 1, ABI.FieldStatus.M, "");
            public ABI.FieldD f_02_PrivilegedFTZMerchandiseFilingDate = new ABI.FieldD("Privileged FTZ Merchandise Filing Date", ABI.FieldStatus.C, "");
            public ABI.FieldN f_03_LineItemQuantity = new ABI.FieldN("FTZ Line Item Quantity", 10, ABI.FieldStatus.M, 0, "");
            public ABI.FieldS_Filler f_04_Filler = new ABI.FieldS_Filler(61);

            public Record_41() : base("41")
            {
            }
        }

        /// <summary>
        /// Invoice record: the supplier ID and invoice number take 2 + 15 + 17 = 34 columns. Then
        /// come eight 1-wide filler and 4-wide range number pairs, 40 columns in all, which reach
        /// 74, and a 6-wide filler closes at 80. Only range 1's begin and end are M.
        /// </summary>
        public class Record_42 : ABI.Record
        {
            public ABI.Field_ControlId f_00_ControlID = new ABI.Field_ControlId("42");
            public ABI.FieldAN f_01_SupplierID = new ABI.FieldAN("Supplier ID Code", 15, ABI.FieldStatus.M, "");
            public ABI.FieldX f_02_InvoiceNumber = new ABI.FieldX("Invoice Number", 17, ABI.FieldStatus.M, "");
            public ABI.FieldS_Filler f_03_Filler = new ABI.FieldS_Filler(1);
            public ABI.FieldN f_04_InvoiceLineRangeBegin1 = new ABI.FieldN("Invoice Line Range 1 - Begin", 4, ABI.FieldStatus.M, 0, "");
            public ABI.FieldS_Filler f_05_Filler = new ABI.FieldS_Filler(1);
            public ABI.FieldN f_06_InvoiceLineRangeEnd1 = new ABI.FieldN("Invoice Line Range 1 - End", 4, ABI.FieldStatus.M, 0, "");
            public ABI.FieldS_Filler f_07_Filler = new ABI.FieldS_Filler(1);
            public ABI.FieldN f_08_InvoiceLineRangeBegin2 = new ABI.FieldN("Invoice Line Range 2 - Begin", 4, ABI.FieldStatus.C, 0, "");
            public ABI.FieldS_Filler f_09_Filler = new ABI.FieldS_Filler(1);
            public ABI.FieldN f_10_InvoiceLineRangeEnd2 = new ABI.FieldN("Invoice Line Range 2 - End", 4, ABI.FieldStatus.C, 0, "");
            public ABI.FieldS_Filler f_11_Filler = new ABI.FieldS_Filler(1);
            public ABI.FieldN f_12_InvoiceLineRangeBegin3 = new ABI.FieldN("Invoice Line Range 3 - Begin", 4, ABI.FieldStatus.C, 0, "");
            public ABI.FieldS_Filler f_13_Filler = new ABI.FieldS_Filler(1);
            public ABI.FieldN f_14_InvoiceLineRangeEnd3 = new ABI.FieldN("Invoice Line Range 3 - End", 4, ABI.FieldStatus.C, 0, "");
            public ABI.FieldS_Filler f_15_Filler = new ABI.FieldS_Filler(1);
            public ABI.FieldN f_16_InvoiceLineRangeBegin4 = new ABI.FieldN("Invoice Line Range 4 - Begin", 4, ABI.FieldStatus.C, 0, "");
            public ABI.FieldS_Filler f_17_Filler = new ABI.FieldS_Filler(1);
            public ABI.FieldN f_18_InvoiceLineRangeEnd4 = new ABI.FieldN("Invoice Line Range 4 - End", 4, ABI.FieldStatus.C, 0, "");
            public ABI.FieldS_Filler f_19_Filler = new ABI.FieldS_Filler(6);

            public Record_42() : base("42")
            {
            }
        }

        /// <summary>
        /// Ruling record: 2 + 1 + 5 + 6 + 66 = 80. The ruling number is C, while the ruling type is
        /// M.
        /// </summary>
        public class Record_43 : ABI.Record
        {
            public ABI.Field_ControlId f_00_ControlID = new ABI.Field_ControlId("43");
            public ABI.FieldAN f_01_RulingType = new ABI.FieldAN("Ruling Type Code", 1, ABI.FieldStatus.M, "");
            public ABI.FieldS_Filler f_02_Filler = new ABI.FieldS_Filler(5);
            public ABI.FieldAN f_03_RulingNumber = new ABI.FieldAN("Ruling Number", 6, ABI.FieldStatus.C, "");
            public ABI.FieldS_Filler f_04_Filler = new ABI.FieldS_Filler(66);

            public Record_43() : base("43")
            {
            }
        }

        /// <summary>
        /// Commercial description of up to 70 characters: 2 + 70 + 8 = 80.
        /// </summary>
        public class Record_44 : ABI.Record
        {
            public ABI.Field_ControlId f_00_ControlID = new ABI.Field_ControlId("44");
            public ABI.FieldX f_01_CommercialDescriptionText = new ABI.FieldX("Commercial Description Text", 70, ABI.FieldStatus.M, "");
            public ABI.FieldS_Filler f_02_Filler = new ABI.FieldS_Filler(8);

            public Record_44() : base("44")
            {
            }
        }

        /// <summary>
        /// Article party record: 2 + 1 + 15 + 62 = 80. Both the party type and the identifier are
        /// M.
        /// </summary>
        public class Record_47 : ABI.Record
        {
            public ABI.Field_ControlId f_00_ControlID = new ABI.Field_ControlId("47");
            public ABI.FieldAN f_01_ArticlePartyType = new ABI.FieldAN("Article Party Type Code", 1, ABI.FieldStatus.M, "");
            public ABI.FieldAN f_02_ArticlePartyIdentifier = new ABI.FieldAN("Article Party Identifier", 15, ABI.FieldStatus.M, "");
            public ABI.FieldS_Filler f_03_Filler = new ABI.FieldS_Filler(62);

            public Record_47() : base("47")
            {
            }
        }

        /// <summary>
        /// Tariff record with no trailing filler. The HTS number, duty and value, each followed by
        /// a 1-wide filler, take 2 + 11×3 = 35 columns. Three 12-wide quantities, each with a
        /// 3-wide unit, add 45, for 80. Every unit code is M, while the quantities are C.
        /// </summary>
        public class Record_50 : ABI.Record
        {
            public ABI.Field_ControlId f_00_ControlID = new ABI.Field_ControlId("50");
            public ABI.FieldAN f_01_HTSNumber = new ABI.FieldAN("HTS Number", 10, ABI.FieldStatus.M, "");
            public ABI.FieldS_Filler f_02_Filler = new ABI.FieldS_Filler(1);
            public ABI.FieldN f_03_DutyAmount = new ABI.FieldN("Duty Amount", 10, ABI.FieldStatus.M, 2, "");
            public ABI.FieldS_Filler f_04_Filler = new ABI.FieldS_Filler(1);
            public ABI.FieldN f_05_ValueOfGoodsAmount = new ABI.FieldN("Value of Goods Amount", 10, ABI.FieldStatus.M, 0, "");
            public ABI.FieldS_Filler f_06_Filler = new ABI.FieldS_Filler(1);
            public ABI.FieldN f_07_Quantity1 = new ABI.FieldN("Quantity (1)", 12, ABI.FieldStatus.C, 2, "");
            public ABI.FieldAN f_08_UOM1 = new ABI.FieldAN("Unit of Measure Code (1)", 3, ABI.FieldStatus.M, "");
            public ABI.FieldN f_09_Quantity2 = new ABI.FieldN("Quantity (2)", 12, ABI.FieldStatus.C, 2, "");
            public ABI.FieldAN f_10_UOM2 = new ABI.FieldAN("Unit of Measure Code (2)", 3, ABI.FieldStatus.M, "");
            public ABI.FieldN f_11_Quantity3 = new ABI.FieldN("Quantity (3)", 12, ABI.FieldStatus.C, 2, "");
            public ABI.FieldAN f_12_UOM3 = new ABI.FieldAN("Unit of Measure Code (3)", 3, ABI.FieldStatus.M, "");

            public Record_50() : base("50")
            {
            }
        }

        /// <summary>
        /// Visa record: 2 + 9 + 69 = 80.
        /// </summary>
        public class Record_51 : ABI.Record
        {
            public ABI.Field_ControlId f_00_ControlID = new ABI.Field_ControlId("51");
            public ABI.FieldAN f_01_StandardVisaNumber = new ABI.FieldAN("Standard Visa Number", 9, ABI.FieldStatus.M, "");
            public ABI.FieldS_Filler f_02_Filler = new ABI.FieldS_Filler(69);

            public Record_51() : base("51")
            {
            }
        }

        /// <summary>
        /// License, certificate or permit record. The type and number take 2 + 2 + 10 = 14 columns,
        /// and two back-to-back fillers of 10 and 56 complete the 80.
        /// </summary>
        public class Record_52 : ABI.Record
        {
            public ABI.Field_ControlId f_00_ControlID = new ABI.Field_ControlId("52");
            public ABI.FieldAN f_01_LicenseCertificatePermitType = new ABI.FieldAN("License/Certificate/ Permit Type Code", 2, ABI.FieldStatus.M, "");
            public ABI.FieldX f_02_LicenseCertificatePermitNumber = new ABI.FieldX("License Number/ Certificate Number/Permit Number", 10, ABI.FieldStatus.M, "");
            public ABI.FieldS_Filler f_03_Filler = new ABI.FieldS_Filler(10);
            public ABI.FieldS_Filler f_04_Filler = new ABI.FieldS_Filler(56);

            public Record_52() : base("52")
            {
            }
        }


        /// <summary>
        /// AD/CVD case record: 2 + 10 + 1 + 8 + 1 + 2 + 10 + 12 + 10 + 10 + 14 = 80. The case
        /// number, claim code, deposit rate, rate qualifier and duty amount are M; the value,
        /// quantity and declaration identifier are C.
        /// </summary>
        public class Record_53 : ABI.Record
        {
            public ABI.Field_ControlId f_00_ControlID = new ABI.Field_ControlId("53");
            public ABI.FieldAN f_01_CaseNumber = new ABI.FieldAN("Case Number", 10, ABI.FieldStatus.M, "");
            public ABI.FieldAN f_02_BondCashClaimCode = new ABI.FieldAN("Bond/Cash Claim Code", 1, ABI.FieldStatus.M, "");
            public ABI.FieldN f_03_CaseDepositRate = new ABI.FieldN("Case Deposit Rate", 8, ABI.FieldStatus.M, 2, "");
            public ABI.FieldAN f_04_CaseRateTypeQualifier = new ABI.FieldAN("Case Rate Type Qualifier Code", 1, ABI.FieldStatus.M, "");
            public ABI.FieldS_Filler f_05_Filler = new ABI.FieldS_Filler(2);
            public ABI.FieldN f_06_ADCVDValueOfGoods = new ABI.FieldN("AD/CVD Value of Goods Amount", 10, ABI.FieldStatus.C, 0, "");
            /// <summary>
            /// This is the only FieldN in the file that passes 4 as its extra argument; the money
            /// amounts around it pass 2 and the value passes 0.
            /// </summary>
            public ABI.FieldN f_07_ADCVDQuantity = new ABI.FieldN("AD/CVD Quantity", 12, ABI.FieldStatus.C, 4, "");
            public ABI.FieldN f_08_AADCVDDuty = new ABI.FieldN("AD/CVD Duty Amount", 10, ABI.FieldStatus.M, 2, "");
            public ABI.FieldAN f_09_ADCVDNonReimbursementDeclarationIdentifier = new ABI.FieldAN("AD/CVD Non-Reimbursement Declaration Identifier ", 10, ABI.FieldStatus.C, "");
            public ABI.FieldS_Filler f_10_Filler = new ABI.FieldS_Filler(14);

            public Record_53() : base("53")
            {
            }
        }

        /// <summary>
        /// Importer declaration record with no filler: a 2-wide type code and 76 characters of
        /// information, 2 + 2 + 76 = 80.
        /// </summary>
        public class Record_54 : ABI.Record
        {
            public ABI.Field_ControlId f_00_ControlID = new ABI.Field_ControlId("54");
            public ABI.FieldAN f_01_ImportersAdditionalDeclarationType = new ABI.FieldAN("Importer’s Additional Declaration Type Code", 2, ABI.FieldStatus.M, "");
            public ABI.FieldX f_02_ImportersAdditionalDeclarationInformation = new ABI.FieldX("Importer’s Additional Declaration Information", 76, ABI.FieldStatus.M, "");

            public Record_54() : base("54")
            {
            }
        }

        /// <summary>
        /// IR tax record: 2 + 3 + 10 + 65 = 80. Record_61 has the same widths for other revenue.
        /// </summary>
        public class Record_60 : ABI.Record
        {
            public ABI.Field_ControlId f_00_ControlID = new ABI.Field_ControlId("60");
            public ABI.FieldAN f_01_AccountingClassCode = new ABI.FieldAN("Accounting Class Code", 3, ABI.FieldStatus.M, "");
            public ABI.FieldN f_02_IRTaxAmount = new ABI.FieldN("IR Tax Amount", 10, ABI.FieldStatus.M, 2, "");
            public ABI.FieldS_Filler f_03_Filler = new ABI.FieldS_Filler(65);

            public Record_60() : base("60")
            {
            }
        }

        public class Record_61 : ABI.Record
        {
            public ABI.Field_ControlId f_00_ControlID = new ABI.Field_ControlId("61");
            public ABI.FieldAN f_01_AccountingClassCode = new ABI.FieldAN("Accounting Class Code", 3, ABI.FieldStatus.M, "");
            public ABI.FieldN f_02_OtherRevenueAmount = new ABI.FieldN("Other Revenue Amount", 10, ABI.FieldStatus.M, 2, "");
            public ABI.FieldS_Filler f_03_Filler = new ABI.FieldS_Filler(65);

            public Record_61() : base("61")
            {
            }
        }

        /// <summary>
        /// The user fee amount is 8 wide rather than 10, so this record's filler is 67 instead of
        /// 65: 2 + 3 + 8 + 67 = 80.
        /// </summary>
        public class Record_62 : ABI.Record
        {
            public ABI.Field_ControlId f_00_ControlID = new ABI.Field_ControlId("62");
            public ABI.FieldAN f_01_AccountingClassCode = new ABI.FieldAN("Accounting Class Code ", 3, ABI.FieldStatus.M, "");
            public ABI.FieldN f_02_UserFeeAmount = new ABI.FieldN("User Fee Amount", 8, ABI.FieldStatus.M, 2, "");
            public ABI.FieldS_Filler f_03_Filler = new ABI.FieldS_Filler(67);

            public Record_62() : base("62")
            {
            }
        }

        /// <summary>
        /// Line-level correction reasons, laid out like Record_35: 2 + 5×3 + 63 = 80.
        /// </summary>
        public class Record_63 : ABI.Record
        {
            public ABI.Field_ControlId f_00_ControlID = new ABI.Field_ControlId("63");
            public ABI.FieldAN f_01_PSCLineReasonCode1 = new ABI.FieldAN("Post Summary Correction Line Reason Code (1)", 3, ABI.FieldStatus.M, "");
            public ABI.FieldAN f_02_PSCLineReasonCode2 = new ABI.FieldAN("Post Summary Correction Line Reason Code (2)", 3, ABI.FieldStatus.C, "");
            public ABI.FieldAN f_03_PSCLineReasonCode3 = new ABI.FieldAN("Post Summary Correction Line Reason Code (3)", 3, ABI.FieldStatus.C, "");
            public ABI.FieldAN f_04_PSCLineReasonCode4 = new ABI.FieldAN("Post Summary Correction Line Reason Code (4)", 3, ABI.FieldStatus.C, "");
            public ABI.FieldAN f_05_PSCLineReasonCode5 = new ABI.FieldAN("Post Summary Correction Line Reason Code (5)", 3, ABI.FieldStatus.C, "");
            public ABI.FieldS_Filler f_06_Filler = new ABI.FieldS_Filler(63);

            public Record_63() : base("63")
            {
            }
        }

        /// <summary>
        /// The control ID here is four characters. With the 5-column filler, seven code and
        /// override pairs of 3 + 2 columns each, and 36 filler, the total is 4 + 5 + 35 + 36 = 80.
        /// Only the first pair is M.
        /// </summary>
        public class Record_CW02 : ABI.Record
        {
            public ABI.Field_ControlId f_00_ControlID = new ABI.Field_ControlId("CW02");
            public ABI.FieldS_Filler f_01_Filler = new ABI.FieldS_Filler(5);
            public ABI.FieldAN f_02_CWConditionCode1 = new ABI.FieldAN("Census Warning Condition Code (1)", 3, ABI.FieldStatus.M, "");
            public ABI.FieldAN f_03_CWConditionOverrideCode1 = new ABI.FieldAN("Census Warning Condition Override Code(1)", 2, ABI.FieldStatus.M, "");
            public ABI.FieldAN f_04_CWConditionCode2 = new ABI.FieldAN("Census Warning Condition Code (2)", 3, ABI.FieldStatus.C, "");
            public ABI.FieldAN f_05_CWConditionOverrideCode2 = new ABI.FieldAN("Census Warning Condition Override Code(2)", 2, ABI.FieldStatus.C, "");
            public ABI.FieldAN f_06_CWConditionCode3 = new ABI.FieldAN("Census Warning Condition Code (3)", 3, ABI.FieldStatus.C, "");
            public ABI.FieldAN f_07_CWConditionOverrideCode3 = new ABI.FieldAN("Census Warning Condition Override Code(3)", 2, ABI.FieldStatus.C, "");
            public ABI.FieldAN f_08_CWConditionCode4 = new ABI.FieldAN("Census Warning Condition Code (4)", 3, ABI.FieldStatus.C, "");
            public ABI.FieldAN f_09_CWConditionOverrideCode4 = new ABI.FieldAN("Census Warning Condition Override Code(4)", 2, ABI.FieldStatus.C, "");
            public ABI.FieldAN f_10_CWConditionCode5 = new ABI.FieldAN("Census Warning Condition Code (5)", 3, ABI.FieldStatus.C, "");
            public ABI.FieldAN f_11_CWConditionOverrideCode5 = new ABI.FieldAN("Census Warning Condition Override Code(5)", 2, ABI.FieldStatus.C, "");
            public ABI.FieldAN f_12_CWConditionCode6 = new ABI.FieldAN("Census Warning Condition Code (6)", 3, ABI.FieldStatus.C, "");
            public ABI.FieldAN f_13_CWConditionOverrideCode6 = new ABI.FieldAN("Census Warning Condition Override Code(6)", 2, ABI.FieldStatus.C, "");
            public ABI.FieldAN f_14_CWConditionCode7 = new ABI.FieldAN("Census Warning Condition Code (7)", 3, ABI.FieldStatus.C, "");
            public ABI.FieldAN f_15_CWConditionOverrideCode7 = new ABI.FieldAN("Census Warning Condition Override Code(7)", 2, ABI.FieldStatus.C, "");

            public ABI.FieldS_Filler f_16_Filler = new ABI.FieldS_Filler(36);

            public Record_CW02() : base("CW02")
            {
            }
        }
        /// <summary>
        /// AD/CVD totals: four 11-wide amounts, with a 1-wide filler after each of the first three.
        /// That gives 2 + 44 + 3 = 49, and 31 filler brings it to 80. All four amounts are C.
        /// </summary>
        public class Record_88 : ABI.Record
        {
            public ABI.Field_ControlId f_00_ControlID = new ABI.Field_ControlId("88");
            public ABI.FieldN f_01_TotalBondedADDuty = new ABI.FieldN("Total Bonded AD Duty Amount", 11, ABI.FieldStatus.C, 2, "");
            public ABI.FieldS_Filler f_02_Filler = new ABI.FieldS_Filler(1);
            public ABI.FieldN f_03_TotalCashDepositADDuty = new ABI.FieldN("Total Cash Deposit AD Duty Amount", 11, ABI.FieldStatus.C, 2, "");
            public ABI.FieldS_Filler f_04_Filler = new ABI.FieldS_Filler(1);
            public ABI.FieldN f_05_TotalBondedCVDuty = new ABI.FieldN("Total Bonded CV Duty Amount", 11, ABI.FieldStatus.C, 2, "");
            public ABI.FieldS_Filler f_06_Filler = new ABI.FieldS_Filler(1);
            public ABI.FieldN f_07_TotalCashDepositCVDuty = new ABI.FieldN("Total Cash Deposit CV Duty Amount", 11, ABI.FieldStatus.C, 2, "");
            public ABI.FieldS_Filler f_08_Filler = new ABI.FieldS_Filler(31);

            public Record_88() : base("88")
            {
            }
        }

        /// <summary>
        /// Five accounting class and total fee pairs of 3 + 11 columns each: 2 + 70 + 8 = 80. Here
        /// the class code is built as FieldN with 0 as its extra argument, while Record_34 and
        /// Records 60–62 build it as FieldAN.
        /// </summary>
        public class Record_89 : ABI.Record
        {
            public ABI.Field_ControlId f_00_ControlID = new ABI.Field_ControlId("89");
            public ABI.FieldN f_01_AccountingClassCode1 = new ABI.FieldN("Accounting Class Code (1)", 3, ABI.FieldStatus.M, 0, "");
            public ABI.FieldN f_02_TotalFeeAmount1 = new ABI.FieldN("Total Fee Amount (1)", 11, ABI.FieldStatus.M, 2, "");
            public ABI.FieldN f_03_AccountingClassCode2 = new ABI.FieldN("Accounting Class Code (2)", 3, ABI.FieldStatus.C, 0, "");
            public ABI.FieldN f_04_TotalFeeAmount2 = new ABI.FieldN("Total Fee Amount (2)", 11, ABI.FieldStatus.C, 2, "");
            public ABI.FieldN f_05_AccountingClassCode3 = new ABI.FieldN("Accounting Class Code (3)", 3, ABI.FieldStatus.C, 0, "");
            public ABI.FieldN f_06_TotalFeeAmount3 = new ABI.FieldN("Total Fee Amount (3)", 11, ABI.FieldStatus.C, 2, "");
            public ABI.FieldN f_07_AccountingClassCode4 = new ABI.FieldN("Accounting Class Code (4)", 3, ABI.FieldStatus.C, 0, "");
            public ABI.FieldN f_08_TotalFeeAmount4 = new ABI.FieldN("Total Fee Amount (4)", 11, ABI.FieldStatus.C, 2, "");
            public ABI.FieldN f_09_AccountingClassCode5 = new ABI.FieldN("Accounting Class Code (5)", 3, ABI.FieldStatus.C, 0, "");
            public ABI.FieldN f_10_TotalFeeAmount5 = new ABI.FieldN("Total Fee Amount (5)", 11, ABI.FieldStatus.C, 2, "");
            public ABI.FieldS_Filler f_11_Filler = new ABI.FieldS_Filler(8);

            public Record_89() : base("89")
            {
            }
        }

        /// <summary>
        /// Grand totals: five 11-wide amounts separated by four 1-wide fillers, 2 + 55 + 4 = 61,
        /// and 19 filler ends the record at 80. Every total is C.
        /// </summary>
        public class Record_90 : ABI.Record
        {
            public ABI.Field_ControlId f_00_ControlID = new ABI.Field_ControlId("90");
            public ABI.FieldN f_01_GrandTotalDuty = new ABI.FieldN("Grand Total Duty Amount", 11, ABI.FieldStatus.C, 2, "");
            public ABI.FieldS_Filler f_02_Filler = new ABI.FieldS_Filler(1);
            public ABI.FieldN f_03_GrandTotalUserFee = new ABI.FieldN("Grand Total User Fee Amount", 11, ABI.FieldStatus.C, 2, "");
            public ABI.FieldS_Filler f_04_Filler = new ABI.FieldS_Filler(1);
            public ABI.FieldN f_05_GrandTotalIRTax = new ABI.FieldN("Grand Total IR Tax Amount", 11, ABI.FieldStatus.C, 2, "");
            public ABI.FieldS_Filler f_06_Filler = new ABI.FieldS_Filler(1);
            public ABI.FieldN f_07_GrandTotalADDuty = new ABI.FieldN("Grand Total AD Duty Amount", 11, ABI.FieldStatus.C, 2, "");
            public ABI.FieldS_Filler f_08_Filler = new ABI.FieldS_Filler(1);
            public ABI.FieldN f_09_GrandTotalCVDuty = new ABI.FieldN("Grand Total CV Duty Amount ", 11, ABI.FieldStatus.C, 2, "");
            public ABI.FieldS_Filler f_10_Filler = new ABI.FieldS_Filler(19);

            public Record_90() : base("90")
            {
            }
        }

        /// <summary>
        /// Contact record registered under SE13 in this app: 4 + 40 + 15 + 1 + 20 = 80.
        /// </summary>
        public class Record_SE13 : ABI.Record
        {
            public ABI.Field_ControlId f_00_ControlID = new ABI.Field_ControlId("SE13");
            public ABI.FieldAN f_01_ContactName = new ABI.FieldAN("Contact Name", 40, ABI.FieldStatus.M, "");
            public ABI.FieldAN f_02_ContactPhone = new ABI.FieldAN("Contact Phone", 15, ABI.FieldStatus.M, "");
            /// <summary>
            /// A 1-wide FieldN with 0 as its extra argument and FieldStatus.O. It is the only
            /// optional-status field in this record.
            /// </summary>
            public ABI.FieldN f_03_DISIndicator = new ABI.FieldN("DIS indicator", 1, ABI.FieldStatus.O, 0, "");
            public ABI.FieldS_Filler f_04_Filler = new ABI.FieldS_Filler(20);

            public Record_SE13() : base("SE13")
            {
            }
        }
    }
}
