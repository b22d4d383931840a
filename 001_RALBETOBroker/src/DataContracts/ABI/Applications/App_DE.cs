/*
 * Defines the "DE" application of a fixed-width record format. The constructor fills the inherited
 * KnownRecords table, pairing 21 two-character control codes with nested Record classes, and then
 * calls the inherited AddCommonKnownRecords helper. Each nested class declares its layout as
 * public field objects named f_00 to f_NN. Each field object gets a label, a width and a
 * FieldStatus, and for FieldN a decimal count. In every record the same code appears three times:
 * as the table key, as the Field_ControlId value and as the base constructor argument. Summed,
 * each record's widths come to 80 characters if a date takes six and the control ID two.
 */
using RALBETO.Broker.ABI;

namespace RALBETO.Broker.DataContracts.ABI.Applications
{
    /// <summary>
    /// App_DE adds no members of its own beyond the constructor. What it knows about the layout
    /// lives in the nested record classes and in the code table the constructor builds.
    /// </summary>
    public class App_DE : App
    {
        /// <summary>
        /// Passes the application code "DE", a readable description and null as the three base
        /// arguments. The body then pairs each control code with the nested class whose
        /// Field_ControlId carries that same code.
        /// </summary>
        public App_DE() : base("DE", "Drawback Entry Summary (ACE) - request", null)
        {
            // The codes are added in ascending order, from 10 through 90, matching the order of
            // the class declarations below. Each code is added once. A new record type needs an
            // entry here whose string equals the one passed to its constructor and to its
            // Field_ControlId, or the table and the class will name different codes.
            KnownRecords.Add("10", typeof(Record_10));
            KnownRecords.Add("31", typeof(Record_31));
            KnownRecords.Add("40", typeof(Record_40));
            KnownRecords.Add("41", typeof(Record_41));
            KnownRecords.Add("42", typeof(Record_42));
            KnownRecords.Add("43", typeof(Record_43));
            KnownRecords.Add("50", typeof(Record_50));
            KnownRecords.Add("51", typeof(Record_51));
            KnownRecords.Add("52", typeof(Record_52));
            KnownRecords.Add("53", typeof(Record_53));
            KnownRecords.Add("60", typeof(Record_60));
            KnownRecords.Add("61", typeof(Record_61));
            KnownRecords.Add("62", typeof(Record_62));
            KnownRecords.Add("63", typeof(Record_63));
            KnownRecords.Add("64", typeof(Record_64));
            KnownRecords.Add("70", typeof(Record_70));
            KnownRecords.Add("71", typeof(Record_71));
            KnownRecords.Add("72", typeof(Record_72));
            KnownRecords.Add("73", typeof(Record_73));
            KnownRecords.Add("89", typeof(Record_89));
            KnownRecords.Add("90", typeof(Record_90));
            // The inherited helper runs last, after all 21 DE-specific codes have been added.
            AddCommonKnownRecords();
        }

        /// <summary>
        /// Record 10 carries the filer code, the entry or claim number, the filing port, the
        /// provision, a claimant ID, a notify-party number and a long run of one-character
        /// indicator flags. Summing the widths in declaration order puts the entry or claim number
        /// at characters 9 to 16, the claimant ID at 49 to 60 and the notify-party number at 61 to
        /// 72. A five-character filler then closes the line at 80.
        /// </summary>
        public class Record_10 : Record
        {
            /// <summary>
            /// These fields are created by instance initializers, so every new Record_10 gets its
            /// own set of field objects. Values set on one record instance therefore sit in objects
            /// separate from those of any other instance.
            /// </summary>
            public Field_ControlId f_00_ControlID = new Field_ControlId("10");      // Constant Value '10'
            /// <summary>
            /// This is the only FieldA in the file. Every other data field uses FieldAN, FieldX,
            /// FieldN or FieldD.
            /// </summary>
            public FieldA f_01_ActionRequestCode = new FieldA("Summary Filing Action Request Code", 1, FieldStatus.M, ""); // A1
            public FieldAN f_02_EntryFilerCode = new FieldAN("Entry Filer Code", 3, FieldStatus.M, "");           // AN3
            /// <summary>
            /// The fillers at characters 7 to 8, 17 and 31 to 33 separate the filer code, the
            /// number, the port and the reference. Changing any filler width moves the computed
            /// position of every later field and changes the 80-character total.
            /// </summary>
            public FieldS_Filler f_03_Filler = new FieldS_Filler(2);                 // Filler for length 2
            public FieldAN f_04_EntryNumberOrDrawbackClaimNumber = new FieldAN("Entry Number Or Drawback Claim Number", 8, FieldStatus.M, ""); // AN8
            public FieldS_Filler f_05_Filler = new FieldS_Filler(1);                 // Filler for length 1
            public FieldAN f_06_DrawbackFilingPort = new FieldAN("Drawback Filing Port", 4, FieldStatus.M, "");     // AN4
            /// <summary>
            /// The broker reference is the only field in Record_10 with status O. All the others
            /// are M or C.
            /// </summary>
            public FieldX f_07_BrokerReferenceNumber = new FieldX("Broker Reference Number", 9, FieldStatus.O, ""); // X9
            public FieldS_Filler f_08_Filler = new FieldS_Filler(3);                 // Filler for length 3
            /// <summary>
            /// The provision is a two-character FieldX with status M, placed right after the
            /// three-character filler that ends at character 33.
            /// </summary>
            public FieldX f_09_DrawbackProvision = new FieldX("Drawback Provision", 2, FieldStatus.M, "");        // X2
            /// <summary>
            /// From here through f_19, every field has status C. Only f_11 is wider than one
            /// character: it is a three-character reason code that follows the one-character waiver
            /// indicator.
            /// </summary>
            public FieldAN f_10_BondWaiverIndicator = new FieldAN("Bond Waiver Indicator", 1, FieldStatus.C, "");  // AN1
            public FieldAN f_11_BondWaiverReasonCode = new FieldAN("Bond Waiver Reason Code", 3, FieldStatus.C, ""); // AN3
            public FieldAN f_12_AcceleratedPaymentRequestIndicator = new FieldAN("Accelerated Payment Request Indicator", 1, FieldStatus.C, ""); // AN1
            public FieldAN f_13_OneTimeWaiverIndicator = new FieldAN("One Time Waiver Indicator (OTW)", 1, FieldStatus.C, ""); // AN1
            public FieldAN f_14_WavierPriorNotice = new FieldAN("Wavier Prior Notice (WPN)", 1, FieldStatus.C, ""); // AN1
            public FieldAN f_15_CommercialInterchangeabilityOrRuling = new FieldAN("Commercial Interchangeability (CID) or Commercial Ruling", 1, FieldStatus.C, ""); // AN1
            public FieldAN f_16_ElectronicPetroleumCertification = new FieldAN("Electronic Petroleum Certification", 1, FieldStatus.C, ""); // AN1
            public FieldAN f_17_ElectronicManufacturingPetroleumCertification = new FieldAN("Electronic Manufacturing Petroleum Certification", 1, FieldStatus.C, ""); // AN1
            public FieldAN f_18_OilSpillTaxCertification = new FieldAN("Oil Spill Tax Certification", 1, FieldStatus.C, ""); // AN1
            public FieldAN f_19_NAFTADrawbackClaimIndicator = new FieldAN("NAFTA Drawback Claim Indicator", 1, FieldStatus.C, ""); // AN1
            /// <summary>
            /// Unlike the C flags around it, the signature flag has status M. It sits at character
            /// 48, just before the claimant ID.
            /// </summary>
            public FieldAN f_20_ElectronicSignature = new FieldAN("Electronic Signature", 1, FieldStatus.M, ""); // AN1
            /// <summary>
            /// Both 12-character identifiers use FieldX, the same class as the broker reference and
            /// the article descriptions. The claimant ID has status M and the notify-party number
            /// that follows it has status C.
            /// </summary>
            public FieldX f_21_ClaimantIDorImporterRecordNumber = new FieldX("Claimant ID or Importer Record Number of the Drawback Claimant", 12, FieldStatus.M, ""); // X12
            public FieldX f_22_DesignatedNotifyPartyNumber = new FieldX("Designated Notify Party (4811) Number", 12, FieldStatus.C, ""); // X12
            /// <summary>
            /// Three more single-character C flags fill characters 73 to 75, leaving exactly five
            /// characters for the closing filler.
            /// </summary>
            public FieldAN f_23_SubstitutedUnusedWineCertification = new FieldAN("Substituted Unused Wine Certification", 1, FieldStatus.C, ""); // AN1
            public FieldAN f_24_BillofMaterialsFormulaCertification = new FieldAN("Bill of Materials Formula Certification", 1, FieldStatus.C, ""); // AN1
            public FieldAN f_25_CertificationForValuationOfDestroyedMerchandise = new FieldAN("Certification for Valuation of Destroyed Merchandise", 1, FieldStatus.C, ""); // AN1
            public FieldS_Filler f_26_Filler = new FieldS_Filler(5);                  // Filler for length 5

            /// <summary>
            /// C# runs the field initializers above before this call to the base constructor. The
            /// field objects therefore already exist when Record's constructor executes. Every
            /// record constructor in this file follows the same pattern and passes its own control
            /// code.
            /// </summary>
            public Record_10() : base("10")
            {
            }
        }

        /// <summary>
        /// Record 31 holds bond data: type, designation, surety code, a single-transaction amount
        /// and a producer account. The data fields take 28 characters including the control ID. The
        /// 52-character filler makes up the rest of the 80.
        /// </summary>
        public class Record_31 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("31");        // Constant Value '31'
            /// <summary>
            /// Bond type and designation type are one character each and both have status M. They
            /// are followed by a one-character filler before the three-character surety code.
            /// </summary>
            public FieldAN f_01_BondType = new FieldAN("Bond Type Code", 1, FieldStatus.M, ""); // AN1
            public FieldAN f_02_BondDesignationType = new FieldAN("Bond Designation Type Code", 1, FieldStatus.M, ""); // AN1
            public FieldS_Filler f_03_Filler = new FieldS_Filler(1);                  // Filler for length 1
            public FieldAN f_04_SuretyCompanyCode = new FieldAN("Surety Company Code", 3, FieldStatus.M, "");     // AN3
            /// <summary>
            /// Zero is passed as the decimal count, so this ten-character amount has no fractional
            /// digits. The amounts in records 43, 89 and 90 use two.
            /// </summary>
            public FieldN f_05_SingleTransactionBondAmount = new FieldN("Single Transaction Bond Amount", 10, FieldStatus.C, 0, ""); // N10
            /// <summary>
            /// The producer account number shares status C with the amount before it. It is the
            /// last data field before the filler.
            /// </summary>
            public FieldAN f_06_SingleTransactionBondProducerAccountNumber = new FieldAN("Single Transaction Bond Producer Account Number", 10, FieldStatus.C, ""); // AN10
            public FieldS_Filler f_07_Filler = new FieldS_Filler(52);                 // Filler for length 52

            public Record_31() : base("31")
            {
            }
        }

        /// <summary>
        /// Record 40 identifies the entry or manufacturing source behind a claim line. Not counting
        /// the two dates, its widths total 68. The record reaches 80 only if each FieldD takes six
        /// characters, which would put the received date at 39 to 44 and the used date at 45 to 50.
        /// </summary>
        public class Record_40 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("40");        // Constant Value '40'
            /// <summary>
            /// The action indicator is one of only two fields in this record with status M. The
            /// other is the accounting method code at the end.
            /// </summary>
            public FieldAN f_01_ActionIndicator = new FieldAN("Action Indicator", 1, FieldStatus.M, ""); // AN1
            public FieldS_Filler f_02_Filler = new FieldS_Filler(2);                 // Filler for length 2
            /// <summary>
            /// The entry filer code and entry number have the same widths as in Record_10, 3 and 8.
            /// Here they have status C rather than M.
            /// </summary>
            public FieldAN f_03_EntryFilerCode = new FieldAN("Entry Filer Code", 3, FieldStatus.C, "");  // AN3
            public FieldS_Filler f_04_Filler = new FieldS_Filler(2);                 // Filler for length 2
            public FieldAN f_05_EntryNumber = new FieldAN("Entry Number", 8, FieldStatus.C, "");         // AN8
            /// <summary>
            /// The line number is a five-character FieldN with zero decimals, the same shape as the
            /// tracking numbers in records 51, 52, 53, 72 and 73.
            /// </summary>
            public FieldN f_06_CBPESLine = new FieldN("CBP ES Line#", 5, FieldStatus.C, 0, "");    // N5
            public FieldAN f_07_CertificateOfDeliveryIndicator = new FieldAN("Certificate of Delivery Indicator", 1, FieldStatus.C, ""); // AN1
            /// <summary>
            /// The manufacture ruling number is ten characters wide. It is followed by a
            /// two-character filler before the basis-of-claim code.
            /// </summary>
            public FieldAN f_08_ManufactureRulingNumber = new FieldAN("Manufacture Ruling number", 10, FieldStatus.C, ""); // AN10
            public FieldS_Filler f_09_Filler = new FieldS_Filler(2);                 // Filler for length 2
            public FieldAN f_10_BasisOfClaim = new FieldAN("Basis of Claim", 2, FieldStatus.C, ""); // AN2
            /// <summary>
            /// FieldD takes no width argument, unlike every other data field type used here. The
            /// record's total therefore depends on the width FieldD supplies itself.
            /// </summary>
            public FieldD f_11_ManufDateReceived = new FieldD("Manuf Date Received", FieldStatus.C, ""); // D
            public FieldD f_12_ManufDateUsed = new FieldD("Manuf Date Used", FieldStatus.C, "");   // D
            public FieldN f_13_ImportTrackingIdentificationNumber = new FieldN("Import Tracking Identification Number (ITIN)", 5, FieldStatus.C, 0, ""); // N5
            /// <summary>
            /// This field has status M, although almost everything before it in the record has
            /// status C. A 23-character filler follows it.
            /// </summary>
            public FieldAN f_14_DrawbackAccountingMethodCode = new FieldAN("Drawback Accounting Method Code", 2, FieldStatus.M, ""); // AN2
            public FieldS_Filler f_15_Filler = new FieldS_Filler(23);                 // Filler for length 23

            public Record_40() : base("40")
            {
            }
        }

        /// <summary>
        /// Record 41 pairs a ten-character HTS number with a 50-character description, both with
        /// status M. An 18-character filler completes 2 + 10 + 50 + 18 = 80.
        /// </summary>
        public class Record_41 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("41");        // Constant Value '41'
            public FieldAN f_01_HTSNumber = new FieldAN("HTS Number", 10, FieldStatus.M, ""); // AN10
            /// <summary>
            /// The same X50 description field also appears in records 51, 61 and 71.
            /// </summary>
            public FieldX f_02_ArticleDescriptionText = new FieldX("Article Description Text", 50, FieldStatus.M, ""); // X50
            public FieldS_Filler f_03_Filler = new FieldS_Filler(18);                // Filler for length 18

            public Record_41() : base("41")
            {
            }
        }

        /// <summary>
        /// Record 42 holds quantities and per-unit values. Four N16 fields with four decimals each
        /// take 64 characters, and together with the control ID, the three-character unit code and
        /// an 11-character filler they make 80.
        /// </summary>
        public class Record_42 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("42");        // Constant Value '42'
            /// <summary>
            /// Quantity has status M and allowable quantity has status C. Goods value and
            /// substituted value below follow the same M-then-C pattern.
            /// </summary>
            public FieldN f_01_Quantity = new FieldN("Quantity", 16, FieldStatus.M, 4, ""); // N16 Dec 4
            public FieldAN f_02_UnitOfMeasureCode = new FieldAN("Unit of Measure Code", 3, FieldStatus.M, ""); // AN3
            public FieldN f_03_AllowableQTY = new FieldN("Allowable QTY", 16, FieldStatus.C, 4, ""); // N16 Dec 4
            /// <summary>
            /// The two per-unit values have the same width and decimal count as the quantities, so
            /// any change to one N16 width must be matched by the filler to keep 80.
            /// </summary>
            public FieldN f_04_GoodsValuePerUnit = new FieldN("Goods Value per Unit", 16, FieldStatus.M, 4, ""); // N16 Dec 4
            public FieldN f_05_SubstitutedValuePerUnit = new FieldN("Substituted Value per Unit", 16, FieldStatus.C, 4, ""); // N16 Dec 4
            public FieldS_Filler f_06_Filler = new FieldS_Filler(11);                // Filler for length 11

            public Record_42() : base("42")
            {
            }
        }

        /// <summary>
        /// Record 43 holds one accounting class with three eight-character amounts at two decimals
        /// each, with statuses M, C and O in that order. A two-character qualifier and a
        /// 49-character filler complete the line.
        /// </summary>
        public class Record_43 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("43");        // Constant Value '43'
            public FieldAN f_01_AccountingClassCode = new FieldAN("Accounting Class Code", 3, FieldStatus.M, ""); // AN3
            /// <summary>
            /// All three amounts are N8 with two decimals, narrower than the N11 totals in records
            /// 89 and 90.
            /// </summary>
            public FieldN f_02_ClaimAmount = new FieldN("Claim Amount", 8, FieldStatus.M, 2, ""); // N8 Dec 2
            public FieldN f_03_CalculatedAmount = new FieldN("Calculated Amount", 8, FieldStatus.C, 2, ""); // N8 Dec 2
            public FieldN f_04_AdjustedClaimedAmount = new FieldN("Adjusted Claimed Amount", 8, FieldStatus.O, 2, ""); // N8 Dec 2
            /// <summary>
            /// The qualifier has status C and ends the data portion at character 31, leaving 49
            /// characters of filler.
            /// </summary>
            public FieldAN f_05_QualifierIndicator = new FieldAN("Qualifier Indicator", 2, FieldStatus.C, ""); // AN2
            public FieldS_Filler f_06_Filler = new FieldS_Filler(49);                // Filler for length 49

            public Record_43() : base("43")
            {
            }
        }

        /// <summary>
        /// Record 50 has no filler. Its widths sum to 74 plus one date, so the 30-character factory
        /// location ends the line at 80 only if the date takes six.
        /// </summary>
        public class Record_50 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("50");        // Constant Value '50'
            public FieldAN f_01_ActionIndicator = new FieldAN("Action Indicator", 1, FieldStatus.M, ""); // AN1
            /// <summary>
            /// The import manufacture ruling number has status C. The HTS number, quantity, unit,
            /// production date and factory location that follow all have status M.
            /// </summary>
            public FieldAN f_02_ImportManufactureRulingNumber = new FieldAN("Import Manufacture Ruling number", 10, FieldStatus.C, ""); // AN10
            public FieldS_Filler f_03_Filler = new FieldS_Filler(2);                 // Filler for length 2
            public FieldAN f_04_HTSNumber = new FieldAN("HTS Number", 10, FieldStatus.M, ""); // AN10
            /// <summary>
            /// The quantity has the same N16, four-decimal shape as in records 42, 60 and 70.
            /// </summary>
            public FieldN f_05_Quantity = new FieldN("Quantity", 16, FieldStatus.M, 4, ""); // N16 Dec 4
            public FieldAN f_06_UOM = new FieldAN("Unit of Measure", 3, FieldStatus.M, ""); // AN3
            public FieldD f_07_ProductionDate = new FieldD("Production Date", FieldStatus.M, ""); // D
            public FieldAN f_08_FactoryLocation = new FieldAN("Factory Location", 30, FieldStatus.M, ""); // AN30

            public Record_50() : base("50")
            {
            }
        }

        /// <summary>
        /// Record 51 carries a 50-character description, a ten-character ruling number and a
        /// five-character MTIN. A 13-character filler brings it to 80.
        /// </summary>
        public class Record_51 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("51");        // Constant Value '51'
            public FieldX f_01_ArticleDescriptionText = new FieldX("Article Description Text", 50, FieldStatus.M, ""); // X50
            public FieldAN f_02_ManufactureRulingNumber = new FieldAN("Manufacture Ruling number", 10, FieldStatus.C, ""); // AN10
            /// <summary>
            /// The MTIN has zero decimals, like each tracking-number slot in records 53 and 73.
            /// </summary>
            public FieldN f_03_ManufacturedTrackingIdentificationNumber = new FieldN("Manufactured Tracking Identification Number (MTIN)", 5, FieldStatus.C, 0, ""); // N5
            public FieldS_Filler f_04_Filler = new FieldS_Filler(13);                // Filler for length 13

            public Record_51() : base("51")
            {
            }
        }

        /// <summary>
        /// Record 52 lists up to fifteen ITINs in five-character slots. The slots take 75
        /// characters and a three-character filler closes the line. Only the first slot has status
        /// C; slots 2 to 15 have status O.
        /// </summary>
        public class Record_52 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("52");        // Constant Value '52'
            /// <summary>
            /// All fifteen slots share the same label text. Only the field names and their numeric
            /// suffixes tell them apart.
            /// </summary>
            public FieldN f_01_ImportTrackingIdentificationNumber1 = new FieldN("Import Tracking Identification Number (ITIN)", 5, FieldStatus.C, 0, ""); // N5
            public FieldN f_02_ImportTrackingIdentificationNumber2 = new FieldN("Import Tracking Identification Number (ITIN)", 5, FieldStatus.O, 0, ""); // N5
            public FieldN f_03_ImportTrackingIdentificationNumber3 = new FieldN("Import Tracking Identification Number (ITIN)", 5, FieldStatus.O, 0, ""); // N5
            public FieldN f_04_ImportTrackingIdentificationNumber4 = new FieldN("Import Tracking Identification Number (ITIN)", 5, FieldStatus.O, 0, ""); // N5
            public FieldN f_05_ImportTrackingIdentificationNumber5 = new FieldN("Import Tracking Identification Number (ITIN)", 5, FieldStatus.O, 0, ""); // N5
            public FieldN f_06_ImportTrackingIdentificationNumber6 = new FieldN("Import Tracking Identification Number (ITIN)", 5, FieldStatus.O, 0, ""); // N5
            public FieldN f_07_ImportTrackingIdentificationNumber7 = new FieldN("Import Tracking Identification Number (ITIN)", 5, FieldStatus.O, 0, ""); // N5
            public FieldN f_08_ImportTrackingIdentificationNumber8 = new FieldN("Import Tracking Identification Number (ITIN)", 5, FieldStatus.O, 0, ""); // N5
            public FieldN f_09_ImportTrackingIdentificationNumber9 = new FieldN("Import Tracking Identification Number (ITIN)", 5, FieldStatus.O, 0, ""); // N5
            public FieldN f_10_ImportTrackingIdentificationNumber10 = new FieldN("Import Tracking Identification Number (ITIN)", 5, FieldStatus.O, 0, ""); // N5
            public FieldN f_11_ImportTrackingIdentificationNumber11 = new FieldN("Import Tracking Identification Number (ITIN)", 5, FieldStatus.O, 0, ""); // N5
            public FieldN f_12_ImportTrackingIdentificationNumber12 = new FieldN("Import Tracking Identification Number (ITIN)", 5, FieldStatus.O, 0, ""); // N5
            public FieldN f_13_ImportTrackingIdentificationNumber13 = new FieldN("Import Tracking Identification Number (ITIN)", 5, FieldStatus.O, 0, ""); // N5
            public FieldN f_14_ImportTrackingIdentificationNumber14 = new FieldN("Import Tracking Identification Number (ITIN)", 5, FieldStatus.O, 0, ""); // N5
            public FieldN f_15_ImportTrackingIdentificationNumber15 = new FieldN("Import Tracking Identification Number (ITIN)", 5, FieldStatus.O, 0, ""); // N5
            /// <summary>
            /// Three characters remain after 2 + 15 × 5 = 77, hence this short filler.
            /// </summary>
            public FieldS_Filler f_16_Filler = new FieldS_Filler(3);                 // Filler for length 3

            public Record_52() : base("52")
            {
            }
        }

        /// <summary>
        /// Record 53 has the same shape as Record_52, with fifteen five-character MTIN slots plus a
        /// three-character filler. Only the first slot has status C.
        /// </summary>
        public class Record_53 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("53");        // Constant Value '53'
            /// <summary>
            /// The label here is identical across all fifteen slots, and the same text is used
            /// again in Record_73.
            /// </summary>
            public FieldN f_01_ManufacturedTrackingIdentificationNumber1 = new FieldN("Manufactured Tracking Identification Number (MTIN).", 5, FieldStatus.C, 0, ""); // N5
            public FieldN f_02_ManufacturedTrackingIdentificationNumber2 = new FieldN("Manufactured Tracking Identification Number (MTIN).", 5, FieldStatus.O, 0, ""); // N5
            public FieldN f_03_ManufacturedTrackingIdentificationNumber3 = new FieldN("Manufactured Tracking Identification Number (MTIN).", 5, FieldStatus.O, 0, ""); // N5
            public FieldN f_04_ManufacturedTrackingIdentificationNumber4 = new FieldN("Manufactured Tracking Identification Number (MTIN).", 5, FieldStatus.O, 0, ""); // N5
            public FieldN f_05_ManufacturedTrackingIdentificationNumber5 = new FieldN("Manufactured Tracking Identification Number (MTIN).", 5, FieldStatus.O, 0, ""); // N5
            public FieldN f_06_ManufacturedTrackingIdentificationNumber6 = new FieldN("Manufactured Tracking Identification Number (MTIN).", 5, FieldStatus.O, 0, ""); // N5
            public FieldN f_07_ManufacturedTrackingIdentificationNumber7 = new FieldN("Manufactured Tracking Identification Number (MTIN).", 5, FieldStatus.O, 0, ""); // N5
            public FieldN f_08_ManufacturedTrackingIdentificationNumber8 = new FieldN("Manufactured Tracking Identification Number (MTIN).", 5, FieldStatus.O, 0, ""); // N5
            public FieldN f_09_ManufacturedTrackingIdentificationNumber9 = new FieldN("Manufactured Tracking Identification Number (MTIN).", 5, FieldStatus.O, 0, ""); // N5
            public FieldN f_10_ManufacturedTrackingIdentificationNumber10 = new FieldN("Manufactured Tracking Identification Number (MTIN).", 5, FieldStatus.O, 0, ""); // N5
            public FieldN f_11_ManufacturedTrackingIdentificationNumber11 = new FieldN("Manufactured Tracking Identification Number (MTIN).", 5, FieldStatus.O, 0, ""); // N5
            public FieldN f_12_ManufacturedTrackingIdentificationNumber12 = new FieldN("Manufactured Tracking Identification Number (MTIN).", 5, FieldStatus.O, 0, ""); // N5
            public FieldN f_13_ManufacturedTrackingIdentificationNumber13 = new FieldN("Manufactured Tracking Identification Number (MTIN).", 5, FieldStatus.O, 0, ""); // N5
            public FieldN f_14_ManufacturedTrackingIdentificationNumber14 = new FieldN("Manufactured Tracking Identification Number (MTIN).", 5, FieldStatus.O, 0, ""); // N5
            public FieldN f_15_ManufacturedTrackingIdentificationNumber15 = new FieldN("Manufactured Tracking Identification Number (MTIN).", 5, FieldStatus.O, 0, ""); // N5
            public FieldS_Filler f_16_Filler = new FieldS_Filler(3);                 // Filler for length 3

            public Record_53() : base("53")
            {
            }
        }

        /// <summary>
        /// Record 60 describes an export or destruction. Record_70 repeats its first twelve fields
        /// with the same widths and statuses. Code that reads f_07 by name must use the spelling of
        /// each class: here WaiverDrawbackClaimRights, there WaiverToDrawbackClaimRights.
        /// </summary>
        public class Record_60 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("60");        // Constant Value '60'
            /// <summary>
            /// The one-character indicator leads the record, followed by the HTS number, quantity,
            /// unit and date that the later fields refer to.
            /// </summary>
            public FieldAN f_01_ExportDestroyIndicator = new FieldAN("Export/Destroy Indicator", 1, FieldStatus.M, ""); // AN1
            public FieldAN f_02_HTSNumber = new FieldAN("HTS Number", 10, FieldStatus.M, ""); // AN10
            public FieldN f_03_Quantity = new FieldN("Quantity", 16, FieldStatus.M, 4, ""); // N16 Dec 4
            public FieldAN f_04_UOM = new FieldAN("Unit of Measure Code", 3, FieldStatus.M, ""); // AN3
            /// <summary>
            /// Without this date the widths sum to 74, so the record totals 80 when the date takes
            /// six characters.
            /// </summary>
            public FieldD f_05_ExportDestroyDate = new FieldD("Export/Destroy Date", FieldStatus.M, ""); // D
            public FieldAN f_06_NoticeOfIntentIndicator = new FieldAN("Notice of Intent Indicator", 1, FieldStatus.C, ""); // AN1
            public FieldAN f_07_WaiverDrawbackClaimRights = new FieldAN("Waiver to Drawback Claim Rights", 1, FieldStatus.C, ""); // AN1
            /// <summary>
            /// The 30-character name has status M. The country that follows has status C, and the
            /// two BOL fields have status O.
            /// </summary>
            public FieldAN f_08_NameOfExporterDestroyer = new FieldAN("Name of Exporter/Destroyer", 30, FieldStatus.M, ""); // AN30
            public FieldAN f_09_CountryOfUltimateDestination = new FieldAN("Country of Ultimate Destination", 2, FieldStatus.C, ""); // AN2
            public FieldAN f_10_BOLIndicator = new FieldAN("BOL Indicator", 1, FieldStatus.O, ""); // AN1
            public FieldAN f_11_BOLCarrierCode = new FieldAN("BOL Carrier Code", 4, FieldStatus.O, ""); // AN4
            /// <summary>
            /// Three characters of filler are left here. Record_70 uses one of them for its extra
            /// field.
            /// </summary>
            public FieldS_Filler f_12_Filler = new FieldS_Filler(3);                 // Filler for length 3

            public Record_60() : base("60")
            {
            }
        }

        /// <summary>
        /// Record 61 has no filler. A 50-character description and a 28-character identifier, both
        /// with status M, fill 2 + 50 + 28 = 80 exactly. Record_71 has the same layout.
        /// </summary>
        public class Record_61 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("61");        // Constant Value '61'
            public FieldX f_01_ArticleDescriptionText = new FieldX("Article Description Text", 50, FieldStatus.M, ""); // X50
            public FieldAN f_02_UniqueIdentifierNumber = new FieldAN("Unique Identifier Number", 28, FieldStatus.M, ""); // AN28

            public Record_61() : base("61")
            {
            }
        }

        /// <summary>
        /// Record 62 covers examination or witnessing. Only the one-character examination indicator
        /// has status M. The port, location and result have status C, and a 42-character filler
        /// completes the line.
        /// </summary>
        public class Record_62 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("62");        // Constant Value '62'
            public FieldAN f_01_IntendedPortOfExport = new FieldAN("Intended Port of Export", 4, FieldStatus.C, ""); // AN4
            public FieldAN f_02_ExaminationWitnessIndicator = new FieldAN("Examination/Witness indicator", 1, FieldStatus.M, ""); // AN1
            /// <summary>
            /// At 30 characters, the destruction location is the widest field in this record.
            /// </summary>
            public FieldAN f_03_LocationOfDestruction = new FieldAN("Location of Destruction", 30, FieldStatus.C, ""); // AN30
            public FieldAN f_04_ResultsOfExamination = new FieldAN("Results of Examination or Witness of Destruction", 1, FieldStatus.C, ""); // AN1
            public FieldS_Filler f_05_Filler = new FieldS_Filler(42);                // Filler for length 42

            public Record_62() : base("62")
            {
            }
        }

        /// <summary>
        /// Record 63 identifies the processing personnel and date. Every data field has status M.
        /// The widths 2 + 1 + 40 + 12 + 10 + 9 come to 74, plus the date.
        /// </summary>
        public class Record_63 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("63");        // Constant Value '63'
            public FieldAN f_01_RecordIndicator = new FieldAN("Record Indicator", 1, FieldStatus.M, ""); // AN1
            /// <summary>
            /// The 40-character name is the widest AN field in the file.
            /// </summary>
            public FieldAN f_02_NameOfCBPPersonnel = new FieldAN("Name of CBP Personnel", 40, FieldStatus.M, ""); // AN40
            public FieldAN f_03_CBPPersonnelBadgeNumber = new FieldAN("CBP Personnel Badge #", 12, FieldStatus.M, ""); // AN12
            public FieldAN f_04_CBPPersonnelPhoneNumber = new FieldAN("CBP Personnel Phone #", 10, FieldStatus.M, ""); // AN10
            public FieldD f_05_ProcessingExaminationDate = new FieldD("Processing/Examination Date", FieldStatus.M, ""); // D
            public FieldS_Filler f_06_Filler = new FieldS_Filler(9);                 // Filler for length 9

            public Record_63() : base("63")
            {
            }
        }

        /// <summary>
        /// Record 64 has no filler. Its widths sum to 74 plus the entry date, so the two-character
        /// country code ends the line at 80 when the date takes six.
        /// </summary>
        public class Record_64 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("64");        // Constant Value '64'
            /// <summary>
            /// The entry number here is twenty characters wide, compared with eight in records 10
            /// and 40.
            /// </summary>
            public FieldAN f_01_EntryNumber = new FieldAN("Entry Number", 20, FieldStatus.M, ""); // AN20
            public FieldD f_02_EntryDate = new FieldD("Entry Date", FieldStatus.M, "");   // D
            public FieldN f_03_DutyPaid = new FieldN("Duty Paid to Foreign Govt in Local Currency", 10, FieldStatus.M, 2, ""); // N10 Dec 2
            /// <summary>
            /// With six decimals, the exchange rate carries the most fractional digits of any field
            /// in this file.
            /// </summary>
            public FieldN f_04_ExchangeRate = new FieldN("Exchange Rate", 10, FieldStatus.M, 6, ""); // N10 Dec 6
            /// <summary>
            /// The first tariff number has status M. The second and third have status C.
            /// </summary>
            public FieldAN f_05_TariffNumber1 = new FieldAN("Tariff Number 1", 10, FieldStatus.M, ""); // AN10
            public FieldAN f_06_TariffNumber2 = new FieldAN("Tariff Number 2", 10, FieldStatus.C, ""); // AN10
            public FieldAN f_07_TariffNumber3 = new FieldAN("Tariff Number 3", 10, FieldStatus.C, ""); // AN10
            public FieldAN f_08_CountryOfExport = new FieldAN("Country of Export", 2, FieldStatus.C, ""); // AN2

            public Record_64() : base("64")
            {
            }
        }

        /// <summary>
        /// Record 70 matches Record_60 up to f_11 and then adds a one-character Schedule B code. It
        /// shrinks the trailing filler from 3 to 2 so that the total stays the same.
        /// </summary>
        public class Record_70 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("70");   // Constant Value '70'
            public FieldAN f_01_ExportDestroyIndicator = new FieldAN("Export/Destroy Indicator", 1, FieldStatus.M, ""); // AN1
            public FieldAN f_02_HTSNumber = new FieldAN("HTS Number", 10, FieldStatus.M, ""); // AN10
            public FieldN f_03_Quantity = new FieldN("Quantity", 16, FieldStatus.M, 4, ""); // N16 Dec 4
            public FieldAN f_04_UOM = new FieldAN("Unit of Measure Code", 3, FieldStatus.M, ""); // AN3
            public FieldD f_05_ExportDestroyDate = new FieldD("Export/Destroy Date", FieldStatus.M, ""); // D
            public FieldAN f_06_NoticeOfIntentIndicator = new FieldAN("Notice of Intent Indicator", 1, FieldStatus.C, ""); // AN1
            /// <summary>
            /// The name differs from the matching field in Record_60, although the label and width
            /// are the same.
            /// </summary>
            public FieldAN f_07_WaiverToDrawbackClaimRights = new FieldAN("Waiver to Drawback Claim Rights", 1, FieldStatus.C, ""); // AN1
            public FieldAN f_08_NameOfExporterDestroyer = new FieldAN("Name of Exporter/Destroyer", 30, FieldStatus.M, ""); // AN30
            public FieldAN f_09_CountryOfUltimateDestination = new FieldAN("Country of Ultimate Destination", 2, FieldStatus.C, ""); // AN2
            public FieldAN f_10_BOLIndicator = new FieldAN("BOL Indicator", 1, FieldStatus.O, ""); // AN1
            public FieldAN f_11_BOLCarrierCode = new FieldAN("BOL Carrier Code", 4, FieldStatus.O, ""); // AN4
            /// <summary>
            /// The Schedule B code is the only field Record_70 has that Record_60 lacks. Its status
            /// is C.
            /// </summary>
            public FieldAN f_12_ScheduleBCode = new FieldAN("Schedule B Code", 1, FieldStatus.C, ""); // AN1
            public FieldS_Filler f_13_Filler = new FieldS_Filler(2);                 // Filler for length 2

            public Record_70() : base("70")
            {
            }
        }

        /// <summary>
        /// Record 71 has the same fields and widths as Record_61: a description plus a unique
        /// identifier, with no filler.
        /// </summary>
        public class Record_71 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("71");        // Constant Value '71'
            public FieldX f_01_ArticleDescriptionText = new FieldX("Article Description Text", 50, FieldStatus.M, ""); // X50
            public FieldAN f_02_UniqueIdentifierNumber = new FieldAN("Unique Identifier Number", 28, FieldStatus.M, ""); // AN28

            public Record_71() : base("71")
            {
            }
        }

        /// <summary>
        /// Record 72 has the same fifteen ITIN slots as Record_52. Only the first slot has status
        /// C, and a three-character filler follows.
        /// </summary>
        public class Record_72 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("72");        // Constant Value '72'
            public FieldN f_01_ImportTrackingIdentificationNumber1 = new FieldN("Import Tracking Identification Number (ITIN)", 5, FieldStatus.C, 0, ""); // N5
            public FieldN f_02_ImportTrackingIdentificationNumber2 = new FieldN("Import Tracking Identification Number (ITIN)", 5, FieldStatus.O, 0, ""); // N5
            public FieldN f_03_ImportTrackingIdentificationNumber3 = new FieldN("Import Tracking Identification Number (ITIN)", 5, FieldStatus.O, 0, ""); // N5
            public FieldN f_04_ImportTrackingIdentificationNumber4 = new FieldN("Import Tracking Identification Number (ITIN)", 5, FieldStatus.O, 0, ""); // N5
            public FieldN f_05_ImportTrackingIdentificationNumber5 = new FieldN("Import Tracking Identification Number (ITIN)", 5, FieldStatus.O, 0, ""); // N5
            public FieldN f_06_ImportTrackingIdentificationNumber6 = new FieldN("Import Tracking Identification Number (ITIN)", 5, FieldStatus.O, 0, ""); // N5
            public FieldN f_07_ImportTrackingIdentificationNumber7 = new FieldN("Import Tracking Identification Number (ITIN)", 5, FieldStatus.O, 0, ""); // N5
            public FieldN f_08_ImportTrackingIdentificationNumber8 = new FieldN("Import Tracking Identification Number (ITIN)", 5, FieldStatus.O, 0, ""); // N5
            public FieldN f_09_ImportTrackingIdentificationNumber9 = new FieldN("Import Tracking Identification Number (ITIN)", 5, FieldStatus.O, 0, ""); // N5
            public FieldN f_10_ImportTrackingIdentificationNumber10 = new FieldN("Import Tracking Identification Number (ITIN)", 5, FieldStatus.O, 0, ""); // N5
            public FieldN f_11_ImportTrackingIdentificationNumber11 = new FieldN("Import Tracking Identification Number (ITIN)", 5, FieldStatus.O, 0, ""); // N5
            public FieldN f_12_ImportTrackingIdentificationNumber12 = new FieldN("Import Tracking Identification Number (ITIN)", 5, FieldStatus.O, 0, ""); // N5
            public FieldN f_13_ImportTrackingIdentificationNumber13 = new FieldN("Import Tracking Identification Number (ITIN)", 5, FieldStatus.O, 0, ""); // N5
            public FieldN f_14_ImportTrackingIdentificationNumber14 = new FieldN("Import Tracking Identification Number (ITIN)", 5, FieldStatus.O, 0, ""); // N5
            public FieldN f_15_ImportTrackingIdentificationNumber15 = new FieldN("Import Tracking Identification Number (ITIN)", 5, FieldStatus.O, 0, ""); // N5
            public FieldS_Filler f_16_Filler = new FieldS_Filler(3);                 // Filler for length 3

            public Record_72() : base("72")
            {
            }
        }

        /// <summary>
        /// Record 73 has the same fifteen MTIN slots as Record_53. Only the first slot has status
        /// C, and a three-character filler follows.
        /// </summary>
        public class Record_73 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("73");        // Constant Value '73'
            public FieldN f_01_ManufacturedTrackingIdentificationNumber1 = new FieldN("Manufactured Tracking Identification Number (MTIN).", 5, FieldStatus.C, 0, ""); // N5
            public FieldN f_02_ManufacturedTrackingIdentificationNumber2 = new FieldN("Manufactured Tracking Identification Number (MTIN).", 5, FieldStatus.O, 0, ""); // N5
            public FieldN f_03_ManufacturedTrackingIdentificationNumber3 = new FieldN("Manufactured Tracking Identification Number (MTIN).", 5, FieldStatus.O, 0, ""); // N5
            public FieldN f_04_ManufacturedTrackingIdentificationNumber4 = new FieldN("Manufactured Tracking Identification Number (MTIN).", 5, FieldStatus.O, 0, ""); // N5
            public FieldN f_05_ManufacturedTrackingIdentificationNumber5 = new FieldN("Manufactured Tracking Identification Number (MTIN).", 5, FieldStatus.O, 0, ""); // N5
            public FieldN f_06_ManufacturedTrackingIdentificationNumber6 = new FieldN("Manufactured Tracking Identification Number (MTIN).", 5, FieldStatus.O, 0, ""); // N5
            public FieldN f_07_ManufacturedTrackingIdentificationNumber7 = new FieldN("Manufactured Tracking Identification Number (MTIN).", 5, FieldStatus.O, 0, ""); // N5
            public FieldN f_08_ManufacturedTrackingIdentificationNumber8 = new FieldN("Manufactured Tracking Identification Number (MTIN).", 5, FieldStatus.O, 0, ""); // N5
            public FieldN f_09_ManufacturedTrackingIdentificationNumber9 = new FieldN("Manufactured Tracking Identification Number (MTIN).", 5, FieldStatus.O, 0, ""); // N5
            public FieldN f_10_ManufacturedTrackingIdentificationNumber10 = new FieldN("Manufactured Tracking Identification Number (MTIN).", 5, FieldStatus.O, 0, ""); // N5
            public FieldN f_11_ManufacturedTrackingIdentificationNumber11 = new FieldN("Manufactured Tracking Identification Number (MTIN).", 5, FieldStatus.O, 0, ""); // N5
            public FieldN f_12_ManufacturedTrackingIdentificationNumber12 = new FieldN("Manufactured Tracking Identification Number (MTIN).", 5, FieldStatus.O, 0, ""); // N5
            public FieldN f_13_ManufacturedTrackingIdentificationNumber13 = new FieldN("Manufactured Tracking Identification Number (MTIN).", 5, FieldStatus.O, 0, ""); // N5
            public FieldN f_14_ManufacturedTrackingIdentificationNumber14 = new FieldN("Manufactured Tracking Identification Number (MTIN).", 5, FieldStatus.O, 0, ""); // N5
            public FieldN f_15_ManufacturedTrackingIdentificationNumber15 = new FieldN("Manufactured Tracking Identification Number (MTIN).", 5, FieldStatus.O, 0, ""); // N5
            public FieldS_Filler f_16_Filler = new FieldS_Filler(3);                 // Filler for length 3

            public Record_73() : base("73")
            {
            }
        }

        /// <summary>
        /// Record 89 holds up to four accounting-class totals. In declaration order the pairs sit
        /// at characters 3 to 16, 19 to 32, 35 to 48 and 51 to 64. Two-character fillers separate
        /// the pairs, and a 16-character filler ends the line. Only the first pair has status M.
        /// </summary>
        public class Record_89 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("89");        // Constant Value '89'
            public FieldAN f_01_AccountingClassCode1 = new FieldAN("Accounting Class Code (1)", 3, FieldStatus.M, ""); // AN3
            /// <summary>
            /// Each total is an N11 with two decimals, three characters wider than the N8 amounts
            /// in Record_43.
            /// </summary>
            public FieldN f_02_TotalAmount1 = new FieldN("Total Amount (1)", 11, FieldStatus.M, 2, ""); // N11 Dec 2
            public FieldS_Filler f_03_Filler = new FieldS_Filler(2);                 // Filler for length 2
            public FieldAN f_04_AccountingClassCode2 = new FieldAN("Accounting Class Code (2)", 3, FieldStatus.C, ""); // AN3
            public FieldN f_05_TotalAmount2 = new FieldN("Total Amount (2)", 11, FieldStatus.C, 2, ""); // N11 Dec 2
            public FieldS_Filler f_06_Filler = new FieldS_Filler(2);                 // Filler for length 2
            public FieldAN f_07_AccountingClassCode3 = new FieldAN("Accounting Class Code (3)", 3, FieldStatus.C, ""); // AN3
            public FieldN f_08_TotalAmount3 = new FieldN("Total Amount (3)", 11, FieldStatus.C, 2, ""); // N11 Dec 2
            public FieldS_Filler f_09_Filler = new FieldS_Filler(2);                 // Filler for length 2
            public FieldAN f_10_AccountingClassCode4 = new FieldAN("Accounting Class Code (4)", 3, FieldStatus.C, ""); // AN3
            public FieldN f_11_TotalAmount4 = new FieldN("Total Amount (4)", 11, FieldStatus.C, 2, ""); // N11 Dec 2
            /// <summary>
            /// After the fourth pair there is no two-character gap. This single filler covers
            /// characters 65 to 80.
            /// </summary>
            public FieldS_Filler f_12_Filler = new FieldS_Filler(16);                // Filler for length 16

            public Record_89() : base("89")
            {
            }
        }

        /// <summary>
        /// Record 90 carries three grand totals, for duty, user fee and IR tax. Each is N11 with
        /// two decimals and status C, and one-character fillers separate them. The totals sit at
        /// characters 3 to 13, 15 to 25 and 27 to 37, and a 43-character filler fills 38 to 80.
        /// </summary>
        public class Record_90 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("90");        // Constant Value '90'
            public FieldN f_01_GrandTotalDuty = new FieldN("Grand Total Duty Amount", 11, FieldStatus.C, 2, ""); // N11 Dec 2
            public FieldS_Filler f_02_Filler = new FieldS_Filler(1);                 // Filler for length 1
            public FieldN f_03_GrandTotalUserFee = new FieldN("Grand Total User Fee Amount", 11, FieldStatus.C, 2, ""); // N11 Dec 2
            public FieldS_Filler f_04_Filler = new FieldS_Filler(1);                 // Filler for length 1
            public FieldN f_05_GrandTotalIRTax = new FieldN("Grand Total IR Tax Amount", 11, FieldStatus.C, 2, ""); // N11 Dec 2
            /// <summary>
            /// This is the largest trailing filler after Record_31's 52. It is the last field of
            /// the last record the constructor registers.
            /// </summary>
            public FieldS_Filler f_06_Filler = new FieldS_Filler(43);                // Filler for length 43

            public Record_90() : base("90")
            {
            }
        }
    }
}
