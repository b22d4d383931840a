/*
 * Describes the SO cargo release status notification as ten fixed-field record types nested in an
 * App subclass, each with a four-character code. The constructor ties each code to its layout by
 * mapping it to its record class in KnownRecords. Unlike the AD query, it does not call
 * AddCommonKnownRecords. Every record class starts with a Field_ControlId holding its code, then
 * declares its fields in numbered order. The lengths after the control ID total 76 in four
 * records, and 64 or 70 plus FieldD dates in the other six.
 */
using RALBETO.Broker.ABI;

namespace RALBETO.Broker.DataContracts.ABI.Applications
{
    /// <summary>
    /// Reply from ACE with Cargo Release Status for each Entry.
    /// </summary>
    public class App_SO : App
    {
        /// <summary>
        /// "SE" fills the third base argument, the position where the AD query passes null.
        /// </summary>
        public App_SO() : base("SO", "Cargo Release Status Notification", "SE")
        {
            // Codes are added in ascending order from SO10 to SO72. Each key matches the code its
            // record passes to Field_ControlId and to its base constructor, so a change to one has
            // to be carried to the others.
            KnownRecords.Add("SO10", typeof(Record_SO10));
            KnownRecords.Add("SO20", typeof(Record_SO20));
            KnownRecords.Add("SO30", typeof(Record_SO30));
            KnownRecords.Add("SO40", typeof(Record_SO40));
            KnownRecords.Add("SO42", typeof(Record_SO42));
            KnownRecords.Add("SO50", typeof(Record_SO50));
            KnownRecords.Add("SO60", typeof(Record_SO60));
            KnownRecords.Add("SO70", typeof(Record_SO70));
            KnownRecords.Add("SO71", typeof(Record_SO71));
            KnownRecords.Add("SO72", typeof(Record_SO72));
        }

        /// <summary>
        /// Lengths after the control ID come to 70 plus one FieldD, the same total as SO70 and
        /// SO71. The 3-length filer code and 8-length entry number are separated by a 2-length
        /// filler.
        /// </summary>
        public class Record_SO10 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("SO10");
            public FieldN f_01_DistrictPortOfEntry = new FieldN("District/Port of Entry", 4, FieldStatus.C, 0, "");
            public FieldAN f_02_EntryFilerCode = new FieldAN("Entry Filer Code", 3, FieldStatus.M, "");
            public FieldS_Filler f_03_Filler = new FieldS_Filler(2);
            public FieldAN f_04_EntryNumber = new FieldAN("Entry Number", 8, FieldStatus.M, "");
            public FieldS_Filler f_05_Filler = new FieldS_Filler(1);
            public FieldN f_06_EntryTypeCode = new FieldN("Entry Type Code", 2, FieldStatus.M, 0, "");
            public FieldX f_07_ImporterOfRecordNumber = new FieldX("Importer of Record Number", 12, FieldStatus.M, "");
            public FieldAN f_08_CarrierCode = new FieldAN("Carrier Code", 4, FieldStatus.C, "");
            public FieldAN f_09_VesselName = new FieldAN("Vessel Name", 20, FieldStatus.C, "");
            public FieldX f_10_VoyageFlightTripManifestNumber = new FieldX("Voyage/Flight/Trip Manifest Number", 5, FieldStatus.C, "");
            public FieldD f_11_DateOfArrival = new FieldD("Date of Arrival", FieldStatus.C, "");
            /// <summary>
            /// This is the only field in this notification marked FieldStatus.O.
            /// </summary>
            public FieldAN f_12_SplitShipmentReleaseCode = new FieldAN("Split Shipment Release Code", 1, FieldStatus.O, "");
            public FieldX f_13_CorrectionResponseIndicator = new FieldX("Correction Response Indicator", 1, FieldStatus.C, "");
            public FieldS_Filler f_14_Filler = new FieldS_Filler(7);
            public Record_SO10() : base("SO10") { }
        }

        /// <summary>
        /// Pairs a 3-length qualifier with a 50-length identifier, both FieldStatus.M, so 3 + 50 +
        /// 23 filler = 76.
        /// </summary>
        public class Record_SO20 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("SO20");
            public FieldAN f_01_ReferenceIdentifierQualifier = new FieldAN("Reference Identifier Qualifier", 3, FieldStatus.M, "");
            public FieldX f_02_ReferenceIdentifier = new FieldX("Reference Identifier", 50, FieldStatus.M, "");
            public FieldS_Filler f_03_Filler = new FieldS_Filler(23);
            public Record_SO20() : base("SO20") { }
        }

        /// <summary>
        /// Every field is FieldStatus.M except the filler, and 3 + 2 + 10 + 61 filler = 76. The HTS
        /// number here is a FieldAN, not a FieldN.
        /// </summary>
        public class Record_SO30 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("SO30");
            public FieldN f_01_LineItemIdentifier = new FieldN("Line Item Identifier", 3, FieldStatus.M, 0, "");
            public FieldA f_02_CountryOfOrigin = new FieldA("Country of Origin", 2, FieldStatus.M, "");
            public FieldAN f_03_HTSNumber = new FieldAN("HTS Number", 10, FieldStatus.M, "");
            public FieldS_Filler f_04_Filler = new FieldS_Filler(61);
            public Record_SO30() : base("SO30") { }
        }

        /// <summary>
        /// There is no filler: 1 + 4 + 50 + 8 + 5 + 8 = 76, so the six fields alone fill the
        /// record. Quantity is a FieldN, while the manifested quantity of the same length is a
        /// FieldX.
        /// </summary>
        public class Record_SO40 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("SO40");
            public FieldA f_01_BillTypeIndicator = new FieldA("Bill Type Indicator", 1, FieldStatus.M, "");
            public FieldAN f_02_IssuerCodeOfBillOfLadingNumber = new FieldAN("Issuer Code of Bill of Lading Number", 4, FieldStatus.C, "");
            public FieldX f_03_BillOfLadingNumber = new FieldX("Bill of Lading Number", 50, FieldStatus.M, "");
            public FieldN f_04_Quantity = new FieldN("Quantity", 8, FieldStatus.C, 0, "");
            public FieldX f_05_UnitOfMeasure = new FieldX("Unit of Measure", 5, FieldStatus.C, "");
            public FieldX f_06_ManifestedQuantity = new FieldX("Manifested Quantity", 8, FieldStatus.C, "");
            public Record_SO40() : base("SO40") { }
        }

        /// <summary>
        /// Lengths come to 64 plus two FieldD dates: 12 + 2 + 4 + 4 + 8 + 34 filler. The departure
        /// date is FieldStatus.M and the arrival date is FieldStatus.C.
        /// </summary>
        public class Record_SO42 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("SO42");
            public FieldAN f_01_InBondNumber = new FieldAN("In bond Number", 12, FieldStatus.M, "");
            public FieldN f_02_InBondEntryType = new FieldN("In bond Entry Type", 2, FieldStatus.M, 0, "");
            /// <summary>
            /// The departure and arrival ports are 4-length FieldN, the same length as the
            /// district/port fields in SO10 and SO50.
            /// </summary>
            public FieldN f_03_USPortOfInBondDeparture = new FieldN("U.S. Port of In-bond Departure", 4, FieldStatus.M, 0, "");
            public FieldN f_04_USPortOfInBondArrival = new FieldN("U.S. Port of In-bond Arrival", 4, FieldStatus.M, 0, "");
            public FieldD f_05_DateOfInBondDeparture = new FieldD("Date of In-bond Departure", FieldStatus.M, "");
            public FieldD f_06_DateOfInBondArrival = new FieldD("Date of In-bond Arrival", FieldStatus.C, "");
            public FieldN f_07_InBondQuantity = new FieldN("In-Bond Quantity", 8, FieldStatus.C, 0, "");
            public FieldS_Filler f_08_Filler = new FieldS_Filler(34);
            public Record_SO42() : base("SO42") { }
        }

        /// <summary>
        /// Has the same total as SO42 and SO60, 64 plus two dates: 4 + 2 + 40 + 1 + 4 + 5 + 4 + 4
        /// filler. The first four fields are FieldStatus.M.
        /// </summary>
        public class Record_SO50 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("SO50");
            public FieldD f_01_DispositionDate = new FieldD("Disposition Date", FieldStatus.M, "");
            /// <summary>
            /// This time field is a 4-length FieldN, unlike the 6-length receipt time in SO71.
            /// </summary>
            public FieldN f_02_DispositionTime = new FieldN("Disposition Time", 4, FieldStatus.M, 0, "");
            public FieldAN f_03_DispositionCode = new FieldAN("Disposition Code", 2, FieldStatus.M, "");
            public FieldX f_04_NarrativeMessage = new FieldX("Narrative Message", 40, FieldStatus.M, "");
            public FieldA f_05_SplitIndicator = new FieldA("Split Indicator", 1, FieldStatus.C, "");
            public FieldAN f_06_CarrierCode = new FieldAN("Carrier Code", 4, FieldStatus.C, "");
            public FieldX f_07_VoyageFlightTripManifestNumber = new FieldX("Voyage/Flight/Trip Manifest Number", 5, FieldStatus.C, "");
            public FieldD f_08_DateArrival = new FieldD("Date of Arrival", FieldStatus.C, "");
            public FieldN f_09_DistrictPortArrival = new FieldN("District/Port of Arrival", 4, FieldStatus.C, 0, "");
            public FieldS_Filler f_10_Filler = new FieldS_Filler(4);
            public Record_SO50() : base("SO50") { }
        }

        /// <summary>
        /// Matches SO50 field for field up to the 40-length narrative, then adds a release date, a
        /// 2-length release origin and a 6-length document type. That gives 4 + 2 + 40 + 2 + 6 + 10
        /// filler = 64 plus two dates.
        /// </summary>
        public class Record_SO60 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("SO60");
            public FieldD f_01_DispositionActionDate = new FieldD("Disposition Action Date", FieldStatus.M, "");
            public FieldN f_02_DispositionActionTime = new FieldN("Disposition Action Time", 4, FieldStatus.M, 0, "");
            public FieldAN f_03_DispositionActionCode = new FieldAN("Disposition Action Code", 2, FieldStatus.M, "");
            public FieldX f_04_NarrativeMessage = new FieldX("Narrative Message", 40, FieldStatus.M, "");
            public FieldD f_05_ReleaseDate = new FieldD("Release Date", FieldStatus.C, "");
            public FieldN f_06_ReleaseOrigin = new FieldN("Release Origin", 2, FieldStatus.C, 0, "");
            public FieldAN f_07_DocumentType = new FieldAN("Document Type", 6, FieldStatus.C, "");
            public FieldS_Filler f_08_Filler = new FieldS_Filler(10);
            public Record_SO60() : base("SO60") { }
        }

        /// <summary>
        /// Has no trailing filler, and its lengths after the control ID total 70 plus the status
        /// action date. Only the government agency code is FieldStatus.M.
        /// </summary>
        public class Record_SO70 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("SO70");
            public FieldAN f_01_GovernmentAgencyCode = new FieldAN("Government Agency Code", 3, FieldStatus.M, "");
            public FieldAN f_02_GovernmentAgencyProgramCode = new FieldAN("Government Agency Program Code", 3, FieldStatus.C, "");
            public FieldD f_03_StatusActionDate = new FieldD("Status Action Date", FieldStatus.C, "");
            public FieldN f_04_StatusActionTime = new FieldN("Status Action Time", 4, FieldStatus.C, 0, "");
            public FieldAN f_05_PGAEntryLevelStatusCode = new FieldAN("PGA Entry Level Status code", 2, FieldStatus.C, "");
            public FieldX f_06_PGAEntryLevelStatusMessage = new FieldX("PGA Entry Level Status message", 28, FieldStatus.C, "");
            public FieldAN f_07_EntryLineLevelStatusCode = new FieldAN("Entry Line Level Status Code", 2, FieldStatus.C, "");
            public FieldAN f_08_PGALineLevelStatusCode = new FieldAN("PGA Line Level Status Code", 2, FieldStatus.C, "");
            public FieldAN f_09_StatusReasonCode = new FieldAN("Status Reason Code", 2, FieldStatus.C, "");
            /// <summary>
            /// The beginning and ending positions mirror each other, each being a 4-length CBP
            /// line, a 1-length tariff position and a 3-length PGA line. Edits to one of these
            /// triples should be matched in the other.
            /// </summary>
            public FieldN f_10_BeginningCBPline = new FieldN("Beginning CBP line", 4, FieldStatus.C, 0, "");
            public FieldN f_11_BeginningTariffPosition = new FieldN("Beginning Tariff Position", 1, FieldStatus.C, 0, "");
            public FieldN f_12_BeginningPGALine = new FieldN("Beginning PGA Line", 3, FieldStatus.C, 0, "");
            public FieldN f_13_EndingCBPLine = new FieldN("Ending CBP line", 4, FieldStatus.C, 0, "");
            public FieldN f_14_EndingTariffPosition = new FieldN("Ending Tariff Position", 1, FieldStatus.C, 0, "");
            public FieldN f_15_EndingPGALine = new FieldN("Ending PGA Line", 3, FieldStatus.C, 0, "");
            public FieldAN f_16_DocumentTypeCode = new FieldAN("Document Type Code", 5, FieldStatus.C, "");
            public FieldX f_17_PGAEntryHoldType = new FieldX("PGA Entry Hold Type", 1, FieldStatus.C, "");
            public FieldN f_18_PGAProcessingGroupVersion = new FieldN("PGA Processing Group Version", 2, FieldStatus.C, 0, "");
            public Record_SO70() : base("SO70") { }
        }

        /// <summary>
        /// Every field is FieldStatus.C. The lengths are 2 + 12 + 6 + ten sub reason codes of 3 +
        /// 20 filler, which gives 70 plus the receipt date.
        /// </summary>
        public class Record_SO71 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("SO71");
            public FieldAN f_01_PGAReferenceIdQualifier = new FieldAN("PGA Reference Identification Number Qualifier", 2, FieldStatus.C, "");
            public FieldX f_02_PGAReferenceId = new FieldX("PGA Reference Identification Number", 12, FieldStatus.C, "");
            public FieldD f_03_PGAReferenceIdReceiptDate = new FieldD("PGA Reference Identification Number Receipt Date", FieldStatus.C, "");
            public FieldN f_04_PGAReferenceIdReceiptTime = new FieldN("PGA Reference Identification Number Receipt Time", 6, FieldStatus.C, 0, "");
            /// <summary>
            /// All ten sub reason code fields share one display label, so only the member-name
            /// suffixes 01 to 10 tell them apart.
            /// </summary>
            public FieldAN f_05_PGALineSubReasonCode01 = new FieldAN("PGA Line Sub Reason Code", 3, FieldStatus.C, "");
            public FieldAN f_06_PGALineSubReasonCode02 = new FieldAN("PGA Line Sub Reason Code", 3, FieldStatus.C, "");
            public FieldAN f_07_PGALineSubReasonCode03 = new FieldAN("PGA Line Sub Reason Code", 3, FieldStatus.C, "");
            public FieldAN f_08_PGALineSubReasonCode04 = new FieldAN("PGA Line Sub Reason Code", 3, FieldStatus.C, "");
            public FieldAN f_09_PGALineSubReasonCode05 = new FieldAN("PGA Line Sub Reason Code", 3, FieldStatus.C, "");
            public FieldAN f_10_PGALineSubReasonCode06 = new FieldAN("PGA Line Sub Reason Code", 3, FieldStatus.C, "");
            public FieldAN f_11_PGALineSubReasonCode07 = new FieldAN("PGA Line Sub Reason Code", 3, FieldStatus.C, "");
            public FieldAN f_12_PGALineSubReasonCode08 = new FieldAN("PGA Line Sub Reason Code", 3, FieldStatus.C, "");
            public FieldAN f_13_PGALineSubReasonCode09 = new FieldAN("PGA Line Sub Reason Code", 3, FieldStatus.C, "");
            public FieldAN f_14_PGALineSubReasonCode10 = new FieldAN("PGA Line Sub Reason Code", 3, FieldStatus.C, "");
            public FieldS_Filler f_15_Filler = new FieldS_Filler(20);
            public Record_SO71() : base("SO71") { }
        }

        /// <summary>
        /// A single 76-length FieldX, marked FieldStatus.M, fills the whole record after the
        /// control ID.
        /// </summary>
        public class Record_SO72 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("SO72");
            public FieldX f_01_CommentsToTradeFromPGA = new FieldX("Comments to Trade from PGA", 76, FieldStatus.M, "");
            public Record_SO72() : base("SO72") { }
        }
    }
}
