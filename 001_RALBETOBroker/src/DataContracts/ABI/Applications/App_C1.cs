/*
 * Declares the fixed-width record layouts for the C1 application and registers them by control id.
 * The App_C1 constructor passes its code, description and a second code to the base App. It then
 * fills KnownRecords with one entry per nested Record class before calling AddCommonKnownRecords.
 * Each nested class lists its fields as public initialized members: first a Field_ControlId, then
 * data fields built from FieldAN, FieldA, FieldN, FieldX, FieldD and FieldS_Filler. The trailing
 * numbers on the field lines are running end positions counted after the control id. They show
 * where each field stops when the fields are laid end to end in declaration order.
 */
using System;

namespace RALBETO.Broker.DataContracts.ABI.Applications
{

    /// <summary>
    /// Groups the C1 response records as nested classes, so every type registered in the
    /// constructor is reachable as App_C1.Record_xxx. Apart from the constructor, the class adds no
    /// members of its own to what the base App provides.
    /// </summary>
    public class App_C1 : RALBETO.Broker.ABI.App
    {
        /// <summary>
        /// Builds the control id table. Each key added below equals the string that the matching
        /// record passes to its own base constructor and to its Field_ControlId. A lookup by that
        /// id therefore lands on the class whose layout starts with the same id. A new record type
        /// needs those three strings to match, plus one more line here.
        /// </summary>
        public App_C1()
            : base("C1", "Cargo/Manifest/Entry/Release Query - response", "CQ")
        {
            // The 24 registrations below cover each nested class in this file exactly once. The
            // key is the control id and the value is a Type rather than an instance, so no record
            // object is created while the table is built.
            KnownRecords.Add("WR0", typeof(RALBETO.Broker.DataContracts.ABI.Applications.App_C1.Record_WR0));
            KnownRecords.Add("WSA", typeof(RALBETO.Broker.DataContracts.ABI.Applications.App_C1.Record_WSA));
            KnownRecords.Add("WSB", typeof(RALBETO.Broker.DataContracts.ABI.Applications.App_C1.Record_WSB));
            KnownRecords.Add("WR1", typeof(RALBETO.Broker.DataContracts.ABI.Applications.App_C1.Record_WR1));
            KnownRecords.Add("WR2", typeof(RALBETO.Broker.DataContracts.ABI.Applications.App_C1.Record_WR2));
            KnownRecords.Add("WR3", typeof(RALBETO.Broker.DataContracts.ABI.Applications.App_C1.Record_WR3));
            KnownRecords.Add("WS4", typeof(RALBETO.Broker.DataContracts.ABI.Applications.App_C1.Record_WS4));
            KnownRecords.Add("WR4", typeof(RALBETO.Broker.DataContracts.ABI.Applications.App_C1.Record_WR4));
            KnownRecords.Add("WS5", typeof(RALBETO.Broker.DataContracts.ABI.Applications.App_C1.Record_WS5));
            KnownRecords.Add("WSC", typeof(RALBETO.Broker.DataContracts.ABI.Applications.App_C1.Record_WSC));
            KnownRecords.Add("WSD", typeof(RALBETO.Broker.DataContracts.ABI.Applications.App_C1.Record_WSD));
            KnownRecords.Add("WR5", typeof(RALBETO.Broker.DataContracts.ABI.Applications.App_C1.Record_WR5));
            KnownRecords.Add("WN0", typeof(RALBETO.Broker.DataContracts.ABI.Applications.App_C1.Record_WN0));
            KnownRecords.Add("WN1", typeof(RALBETO.Broker.DataContracts.ABI.Applications.App_C1.Record_WN1));
            // From here the ids have four characters (WO10 to WO72). Their classes use the same
            // four-character string in Field_ControlId and in base(...).
            KnownRecords.Add("WO10", typeof(RALBETO.Broker.DataContracts.ABI.Applications.App_C1.Record_WO10));
            KnownRecords.Add("WO20", typeof(RALBETO.Broker.DataContracts.ABI.Applications.App_C1.Record_WO20));
            KnownRecords.Add("WO30", typeof(RALBETO.Broker.DataContracts.ABI.Applications.App_C1.Record_WO30));
            KnownRecords.Add("WO40", typeof(RALBETO.Broker.DataContracts.ABI.Applications.App_C1.Record_WO40));
            KnownRecords.Add("WO42", typeof(RALBETO.Broker.DataContracts.ABI.Applications.App_C1.Record_WO42));
            KnownRecords.Add("WO50", typeof(RALBETO.Broker.DataContracts.ABI.Applications.App_C1.Record_WO50));
            KnownRecords.Add("WO60", typeof(RALBETO.Broker.DataContracts.ABI.Applications.App_C1.Record_WO60));
            KnownRecords.Add("WO70", typeof(RALBETO.Broker.DataContracts.ABI.Applications.App_C1.Record_WO70));
            KnownRecords.Add("WO71", typeof(RALBETO.Broker.DataContracts.ABI.Applications.App_C1.Record_WO71));
            KnownRecords.Add("WO72", typeof(RALBETO.Broker.DataContracts.ABI.Applications.App_C1.Record_WO72));
            // Called last, after the 24 application-specific ids, so whatever the base class adds
            // here goes into the same KnownRecords table as the C1 records.
            AddCommonKnownRecords();
        }

        /// <summary>
        /// Error layout keyed by entry: an entry filer code and an entry number, then an error
        /// message identifier and narrative text. Running positions: 3 + 9 = 12, plus 14 filler =
        /// 26, plus 3 = 29, plus 40 = 69, plus 8 filler = 77 characters after the id.
        /// </summary>
        public class Record_WR0 : RALBETO.Broker.ABI.Record
        {
            /// <summary>
            /// Holds the id string that starts the record. It must stay equal to the KnownRecords
            /// key and to the base("WR0") argument below.
            /// </summary>
            public RALBETO.Broker.ABI.Field_ControlId f_00_ControlID = new RALBETO.Broker.ABI.Field_ControlId("WR0");
            /// <summary>
            /// Three-character filer code with FieldStatus.M. It is the first field after the
            /// control id, so its running total starts at 3.
            /// </summary>
            public RALBETO.Broker.ABI.FieldAN f_01_EntryFilerCode = new RALBETO.Broker.ABI.FieldAN("Entry Filer Code", 3, RALBETO.Broker.ABI.FieldStatus.M, "");	// 3
            /// <summary>
            /// Numeric field nine wide. The fourth argument is 0 here, as for every FieldN in this
            /// file. The last argument is an empty string, as for every named field constructor
            /// shown.
            /// </summary>
            public RALBETO.Broker.ABI.FieldN f_02_EntryNumber = new RALBETO.Broker.ABI.FieldN("Entry Number", 9, RALBETO.Broker.ABI.FieldStatus.M, 0, "");	// 12
            /// <summary>
            /// Filler takes only a width, with no label or status. Its 14 positions move the error
            /// identifier to start after position 26.
            /// </summary>
            public RALBETO.Broker.ABI.FieldS_Filler f_03_Filler = new RALBETO.Broker.ABI.FieldS_Filler(14);		// 26
            /// <summary>
            /// The identifier (3) and narrative (40) pair recurs in WSA and WSB with the same
            /// widths. The offsets differ because the key fields before them differ.
            /// </summary>
            public RALBETO.Broker.ABI.FieldAN f_04_ErrorMessageIdentifier = new RALBETO.Broker.ABI.FieldAN("Error Message Identifier", 3, RALBETO.Broker.ABI.FieldStatus.M, "");	// 29
            public RALBETO.Broker.ABI.FieldX f_05_NarrativeMessage = new RALBETO.Broker.ABI.FieldX("Narrative Message", 40, RALBETO.Broker.ABI.FieldStatus.M, "");	// 69
            /// <summary>
            /// Trailing filler of 8 carries the record from 69 to 77.
            /// </summary>
            public RALBETO.Broker.ABI.FieldS_Filler f_06_Filler = new RALBETO.Broker.ABI.FieldS_Filler(8);		// 77

            /// <summary>
            /// Passes the id to the base Record. The same string appears in f_00_ControlID above
            /// and as the key registered in the App_C1 constructor.
            /// </summary>
            public Record_WR0() : base("WR0") { }
        }
        /// <summary>
        /// Error layout keyed by in-bond number and master bill instead of the entry number used by
        /// WR0. Ends fall at 12, 16 and 28, then the same 3-character identifier and 40-character
        /// narrative end at 71. Six filler reach 77.
        /// </summary>
        public class Record_WSA : RALBETO.Broker.ABI.Record
        {
            public RALBETO.Broker.ABI.Field_ControlId f_00_ControlID = new RALBETO.Broker.ABI.Field_ControlId("WSA");
            /// <summary>
            /// Both identifying fields carry FieldStatus.C while the two error fields carry
            /// FieldStatus.M. The status letter is passed unchanged into each field constructor.
            /// </summary>
            public RALBETO.Broker.ABI.FieldAN f_01_InBondNumber = new RALBETO.Broker.ABI.FieldAN("In-bond Number", 12, RALBETO.Broker.ABI.FieldStatus.C, "");	// 12
            public RALBETO.Broker.ABI.FieldAN f_02_IssuerCodeOfMasterBillNumber = new RALBETO.Broker.ABI.FieldAN("Issuer Code of Master Bill Number", 4, RALBETO.Broker.ABI.FieldStatus.C, "");	// 16
            public RALBETO.Broker.ABI.FieldAN f_03_MasterBillNumber = new RALBETO.Broker.ABI.FieldAN("Master Bill Number", 12, RALBETO.Broker.ABI.FieldStatus.C, "");	// 28
            public RALBETO.Broker.ABI.FieldAN f_04_ErrorMessageIdentifier = new RALBETO.Broker.ABI.FieldAN("Error Message Identifier", 3, RALBETO.Broker.ABI.FieldStatus.M, "");	// 31
            public RALBETO.Broker.ABI.FieldX f_05_NarrativeMessage = new RALBETO.Broker.ABI.FieldX("Narrative Message", 40, RALBETO.Broker.ABI.FieldStatus.M, "");	// 71
            public RALBETO.Broker.ABI.FieldS_Filler f_06_Filler = new RALBETO.Broker.ABI.FieldS_Filler(6);		// 77

            public Record_WSA() : base("WSA") { }
        }
        /// <summary>
        /// Error layout for an air waybill. An 11-digit numeric waybill and a 12-character house
        /// waybill come first, so the error identifier ends at 26 and the narrative at 66. Eleven
        /// filler bring the total to 77, the same end point as WR0 and WSA.
        /// </summary>
        public class Record_WSB : RALBETO.Broker.ABI.Record
        {
            public RALBETO.Broker.ABI.Field_ControlId f_00_ControlID = new RALBETO.Broker.ABI.Field_ControlId("WSB");
            public RALBETO.Broker.ABI.FieldN f_01_AirWaybillNumber = new RALBETO.Broker.ABI.FieldN("Air Waybill Number", 11, RALBETO.Broker.ABI.FieldStatus.C, 0, "");	// 11
            /// <summary>
            /// The only field in this record built with FieldStatus.O.
            /// </summary>
            public RALBETO.Broker.ABI.FieldAN f_02_HouseAirWaybillNumber = new RALBETO.Broker.ABI.FieldAN("House Air Waybill Number", 12, RALBETO.Broker.ABI.FieldStatus.O, "");	// 23
            public RALBETO.Broker.ABI.FieldAN f_03_ErrorMessageIdentifier = new RALBETO.Broker.ABI.FieldAN("Error Message Identifier", 3, RALBETO.Broker.ABI.FieldStatus.M, "");	// 26
            public RALBETO.Broker.ABI.FieldX f_04_NarrativeMessage = new RALBETO.Broker.ABI.FieldX("Narrative Message", 40, RALBETO.Broker.ABI.FieldStatus.M, "");	// 66
            public RALBETO.Broker.ABI.FieldS_Filler f_05_Filler = new RALBETO.Broker.ABI.FieldS_Filler(11);		// 77

            public Record_WSB() : base("WSB") { }
        }
        /// <summary>
        /// Entry header layout: port, filer code, entry number, entry type, importer and broker
        /// references, carrier, conveyance, voyage and arrival date. The running total
        /// 4+3+9+2+12+9+4+20+5 reaches 68 before the date, and the date moves it to 76.
        /// </summary>
        public class Record_WR1 : RALBETO.Broker.ABI.Record
        {
            public RALBETO.Broker.ABI.Field_ControlId f_00_ControlID = new RALBETO.Broker.ABI.Field_ControlId("WR1");
            public RALBETO.Broker.ABI.FieldN f_01_DistrictPortOfEntry = new RALBETO.Broker.ABI.FieldN("District/Port of Entry", 4, RALBETO.Broker.ABI.FieldStatus.C, 0, "");	// 4
            public RALBETO.Broker.ABI.FieldAN f_02_EntryFilerCode = new RALBETO.Broker.ABI.FieldAN("Entry Filer Code", 3, RALBETO.Broker.ABI.FieldStatus.C, "");	// 7
            public RALBETO.Broker.ABI.FieldN f_03_EntryNumber = new RALBETO.Broker.ABI.FieldN("Entry Number", 9, RALBETO.Broker.ABI.FieldStatus.C, 0, "");	// 16
            public RALBETO.Broker.ABI.FieldN f_04_EntryTypeCode = new RALBETO.Broker.ABI.FieldN("Entry Type Code", 2, RALBETO.Broker.ABI.FieldStatus.C, 0, "");	// 18
            public RALBETO.Broker.ABI.FieldX f_05_ImporterOfRecordNumber = new RALBETO.Broker.ABI.FieldX("Importer of Record Number", 12, RALBETO.Broker.ABI.FieldStatus.C, "");	// 30
            public RALBETO.Broker.ABI.FieldX f_06_BrokerReferenceNumber = new RALBETO.Broker.ABI.FieldX("Broker Reference Number", 9, RALBETO.Broker.ABI.FieldStatus.C, "");	// 39
            public RALBETO.Broker.ABI.FieldAN f_07_CarrierCode = new RALBETO.Broker.ABI.FieldAN("Carrier Code", 4, RALBETO.Broker.ABI.FieldStatus.C, "");	// 43
            /// <summary>
            /// Twenty characters wide, the widest field in this record. Its running end of 63
            /// leaves 5 for the voyage number.
            /// </summary>
            public RALBETO.Broker.ABI.FieldAN f_08_ImportingVesselCodeOrImportingConveyanceName = new RALBETO.Broker.ABI.FieldAN("Importing Vessel Code or Importing Conveyance Name", 20, RALBETO.Broker.ABI.FieldStatus.C, "");	// 63
            /// <summary>
            /// Only the voyage number and the arrival date use FieldStatus.M in this record. Every
            /// data field before them is FieldStatus.C.
            /// </summary>
            public RALBETO.Broker.ABI.FieldX f_09_VoyageFlightTripManifestNumber = new RALBETO.Broker.ABI.FieldX("Voyage/Flight/Trip Manifest Number", 5, RALBETO.Broker.ABI.FieldStatus.M, "");	// 68
            /// <summary>
            /// FieldD takes no width argument. The running comments count it as eight positions (68
            /// to 76), the same step used for every date in this file.
            /// </summary>
            public RALBETO.Broker.ABI.FieldD f_10_DateOfArrival = new RALBETO.Broker.ABI.FieldD("Date of Arrival", RALBETO.Broker.ABI.FieldStatus.M, "");	// 76
            public RALBETO.Broker.ABI.FieldS_Filler f_11_Filler = new RALBETO.Broker.ABI.FieldS_Filler(3);		// 79

            public Record_WR1() : base("WR1") { }
        }
        /// <summary>
        /// Trip layout: a 25-character trip number, 48 positions of filler, then a 4-character
        /// FIRMS code. The filler places FIRMS at positions 74 to 77.
        /// </summary>
        public class Record_WR2 : RALBETO.Broker.ABI.Record
        {
            public RALBETO.Broker.ABI.Field_ControlId f_00_ControlID = new RALBETO.Broker.ABI.Field_ControlId("WR2");
            public RALBETO.Broker.ABI.FieldAN f_01_TripNumber = new RALBETO.Broker.ABI.FieldAN("Trip Number", 25, RALBETO.Broker.ABI.FieldStatus.M, "");	// 25
            public RALBETO.Broker.ABI.FieldS_Filler f_02_Filler = new RALBETO.Broker.ABI.FieldS_Filler(48);		// 73
            public RALBETO.Broker.ABI.FieldAN f_03_FIRMS = new RALBETO.Broker.ABI.FieldAN("FIRMS", 4, RALBETO.Broker.ABI.FieldStatus.M, "");	// 77

            public Record_WR2() : base("WR2") { }
        }
        /// <summary>
        /// Line layout: a three-digit record control number, a two-letter country of origin held in
        /// FieldA, and a ten-character tariff number ending at 15. Then 62 filler positions
        /// complete 77.
        /// </summary>
        public class Record_WR3 : RALBETO.Broker.ABI.Record
        {
            public RALBETO.Broker.ABI.Field_ControlId f_00_ControlID = new RALBETO.Broker.ABI.Field_ControlId("WR3");
            /// <summary>
            /// Three digits wide, FieldStatus.C, while the country and tariff fields after it are
            /// FieldStatus.M.
            /// </summary>
            public RALBETO.Broker.ABI.FieldN f_01_RecordControlNumber = new RALBETO.Broker.ABI.FieldN("Record Control Number", 3, RALBETO.Broker.ABI.FieldStatus.C, 0, "");	// 3
            public RALBETO.Broker.ABI.FieldA f_02_CountryOfOrigin = new RALBETO.Broker.ABI.FieldA("Country of Origin", 2, RALBETO.Broker.ABI.FieldStatus.M, "");	// 5
            public RALBETO.Broker.ABI.FieldAN f_03_TariffNumber = new RALBETO.Broker.ABI.FieldAN("Tariff Number", 10, RALBETO.Broker.ABI.FieldStatus.M, "");	// 15
            public RALBETO.Broker.ABI.FieldS_Filler f_04_Filler = new RALBETO.Broker.ABI.FieldS_Filler(62);		// 77

            public Record_WR3() : base("WR3") { }
        }
        /// <summary>
        /// In-bond status layout: two-digit status, then arrival and export dates. After 58 filler
        /// comes a two-character entry type at 77 to 78, and 3 more filler end at 81.
        /// </summary>
        public class Record_WS4 : RALBETO.Broker.ABI.Record
        {
            public RALBETO.Broker.ABI.Field_ControlId f_00_ControlID = new RALBETO.Broker.ABI.Field_ControlId("WS4");
            public RALBETO.Broker.ABI.FieldN f_01_InBondStatus = new RALBETO.Broker.ABI.FieldN("In-bond Status", 2, RALBETO.Broker.ABI.FieldStatus.C, 0, "");	// 2
            public RALBETO.Broker.ABI.FieldD f_02_InBondArrivalDate = new RALBETO.Broker.ABI.FieldD("In-bond Arrival Date", RALBETO.Broker.ABI.FieldStatus.C, "");	// 10
            public RALBETO.Broker.ABI.FieldD f_03_InBondExportDate = new RALBETO.Broker.ABI.FieldD("In-bond Export Date", RALBETO.Broker.ABI.FieldStatus.C, "");	// 18
            /// <summary>
            /// Fills the gap between the export date ending at 18 and the entry type: 18 + 58 = 76.
            /// </summary>
            public RALBETO.Broker.ABI.FieldS_Filler f_04_Filler = new RALBETO.Broker.ABI.FieldS_Filler(58);		// 76
            /// <summary>
            /// FieldAN here, whereas WO42 declares its in-bond entry type as FieldN with the same
            /// width 2.
            /// </summary>
            public RALBETO.Broker.ABI.FieldAN f_05_InBondEntryType = new RALBETO.Broker.ABI.FieldAN("In-bond Entry Type", 2, RALBETO.Broker.ABI.FieldStatus.C, "");	// 78
            public RALBETO.Broker.ABI.FieldS_Filler f_06_Filler = new RALBETO.Broker.ABI.FieldS_Filler(3);		// 81

            public Record_WS4() : base("WS4") { }
        }
        /// <summary>
        /// Bill layout. In-bond, master, house and sub-house numbers of 12 characters each fill
        /// positions 1 to 48. Quantity (8) and unit (5) reach 61, two 4-character issuer codes
        /// reach 69, and three one-character indicators reach 72. Five filler end at 77.
        /// </summary>
        public class Record_WR4 : RALBETO.Broker.ABI.Record
        {
            public RALBETO.Broker.ABI.Field_ControlId f_00_ControlID = new RALBETO.Broker.ABI.Field_ControlId("WR4");
            public RALBETO.Broker.ABI.FieldAN f_01_InBondNumber = new RALBETO.Broker.ABI.FieldAN("In-Bond Number", 12, RALBETO.Broker.ABI.FieldStatus.C, "");	// 12
            public RALBETO.Broker.ABI.FieldAN f_02_MasterBillNumber = new RALBETO.Broker.ABI.FieldAN("Master Bill Number", 12, RALBETO.Broker.ABI.FieldStatus.C, "");	// 24
            public RALBETO.Broker.ABI.FieldAN f_03_HouseBillNumber = new RALBETO.Broker.ABI.FieldAN("House Bill Number", 12, RALBETO.Broker.ABI.FieldStatus.C, "");	// 36
            public RALBETO.Broker.ABI.FieldAN f_04_SubHouseBillNumber = new RALBETO.Broker.ABI.FieldAN("Sub-House Bill Number", 12, RALBETO.Broker.ABI.FieldStatus.C, "");	// 48
            /// <summary>
            /// Eight-digit quantity paired with a five-character FieldX unit. WO40 uses the same 8
            /// and 5 widths for its quantity and unit of measure.
            /// </summary>
            public RALBETO.Broker.ABI.FieldN f_05_ManifestQuantity = new RALBETO.Broker.ABI.FieldN("Manifest Quantity", 8, RALBETO.Broker.ABI.FieldStatus.C, 0, "");	// 56
            public RALBETO.Broker.ABI.FieldX f_06_Unit = new RALBETO.Broker.ABI.FieldX("Unit", 5, RALBETO.Broker.ABI.FieldStatus.C, "");	// 61
            /// <summary>
            /// The issuer codes come after the quantity and unit, not beside their bill numbers.
            /// They occupy 61 to 65 (master) and 65 to 69 (house).
            /// </summary>
            public RALBETO.Broker.ABI.FieldAN f_07_IssuerCodeOfMasterBillNumber = new RALBETO.Broker.ABI.FieldAN("Issuer Code of Master Bill Number", 4, RALBETO.Broker.ABI.FieldStatus.C, "");	// 65
            public RALBETO.Broker.ABI.FieldAN f_08_IssuerCodeOfHouseBillNumber = new RALBETO.Broker.ABI.FieldAN("Issuer Code of House Bill Number", 4, RALBETO.Broker.ABI.FieldStatus.C, "");	// 69
            public RALBETO.Broker.ABI.FieldX f_09_BillOfLadingType = new RALBETO.Broker.ABI.FieldX("Bill of Lading Type", 1, RALBETO.Broker.ABI.FieldStatus.C, "");	// 70
            public RALBETO.Broker.ABI.FieldX f_10_ImporterSecurityFilingIndicator = new RALBETO.Broker.ABI.FieldX("Importer Security Filing Indicator", 1, RALBETO.Broker.ABI.FieldStatus.C, "");	// 71
            public RALBETO.Broker.ABI.FieldX f_11_ModeOfTransportationCode = new RALBETO.Broker.ABI.FieldX("Mode of Transportation Code", 1, RALBETO.Broker.ABI.FieldStatus.C, "");	// 72
            public RALBETO.Broker.ABI.FieldS_Filler f_12_Filler = new RALBETO.Broker.ABI.FieldS_Filler(5);		// 77

            public Record_WR4() : base("WR4") { }
        }
        /// <summary>
        /// Declares exactly the same fields, widths and statuses as WS4, field for field; only the
        /// id differs. The two classes share no code, so a change to one layout does not carry over
        /// to the other.
        /// </summary>
        public class Record_WS5 : RALBETO.Broker.ABI.Record
        {
            public RALBETO.Broker.ABI.Field_ControlId f_00_ControlID = new RALBETO.Broker.ABI.Field_ControlId("WS5");
            public RALBETO.Broker.ABI.FieldN f_01_InBondStatus = new RALBETO.Broker.ABI.FieldN("In-bond Status", 2, RALBETO.Broker.ABI.FieldStatus.C, 0, "");	// 2
            public RALBETO.Broker.ABI.FieldD f_02_InBondArrivalDate = new RALBETO.Broker.ABI.FieldD("In-bond Arrival Date", RALBETO.Broker.ABI.FieldStatus.C, "");	// 10
            public RALBETO.Broker.ABI.FieldD f_03_InBondExportDate = new RALBETO.Broker.ABI.FieldD("In-bond Export Date", RALBETO.Broker.ABI.FieldStatus.C, "");	// 18
            public RALBETO.Broker.ABI.FieldS_Filler f_04_Filler = new RALBETO.Broker.ABI.FieldS_Filler(58);		// 76
            public RALBETO.Broker.ABI.FieldAN f_05_InBondEntryType = new RALBETO.Broker.ABI.FieldAN("In-bond Entry Type", 2, RALBETO.Broker.ABI.FieldStatus.C, "");	// 78
            public RALBETO.Broker.ABI.FieldS_Filler f_06_Filler = new RALBETO.Broker.ABI.FieldS_Filler(3);		// 81

            public Record_WS5() : base("WS5") { }
        }
        /// <summary>
        /// Air shipment status layout holding a master block and a house block side by side. The
        /// master block (waybill 11, part indicator 1, manifest 5, boarded 5) runs from 16 to 38.
        /// The house block (house waybill 12, part indicator 1, manifest 5, boarded 5) runs from 38
        /// to 61. In-bond number, status and entry type then reach 76.
        /// </summary>
        public class Record_WSC : RALBETO.Broker.ABI.Record
        {
            public RALBETO.Broker.ABI.Field_ControlId f_00_ControlID = new RALBETO.Broker.ABI.Field_ControlId("WSC");
            /// <summary>
            /// Carrier (3), flight (5) and scheduled arrival date (8) end at 16. All three are
            /// FieldStatus.M, like the master waybill and the master manifest quantity.
            /// </summary>
            public RALBETO.Broker.ABI.FieldAN f_01_ImportingCarrierCode = new RALBETO.Broker.ABI.FieldAN("Importing Carrier Code", 3, RALBETO.Broker.ABI.FieldStatus.M, "");	// 3
            public RALBETO.Broker.ABI.FieldAN f_02_FlightNumber = new RALBETO.Broker.ABI.FieldAN("Flight Number", 5, RALBETO.Broker.ABI.FieldStatus.M, "");	// 8
            public RALBETO.Broker.ABI.FieldD f_03_ScheduledArrivalDate = new RALBETO.Broker.ABI.FieldD("Scheduled Arrival Date", RALBETO.Broker.ABI.FieldStatus.M, "");	// 16
            public RALBETO.Broker.ABI.FieldN f_04_AirWaybillNumber = new RALBETO.Broker.ABI.FieldN("Air Waybill Number", 11, RALBETO.Broker.ABI.FieldStatus.M, 0, "");	// 27
            /// <summary>
            /// The master and house part indicators share the label "Part Indicator". Only the
            /// field names tell them apart, as with the two "Manifest Quantity" and the two
            /// "Boarded Quantity" fields.
            /// </summary>
            public RALBETO.Broker.ABI.FieldA f_05_PartIndicatorMaster = new RALBETO.Broker.ABI.FieldA("Part Indicator", 1, RALBETO.Broker.ABI.FieldStatus.C, "");	// 28
            public RALBETO.Broker.ABI.FieldN f_06_ManifestQuantityMaster = new RALBETO.Broker.ABI.FieldN("Manifest Quantity", 5, RALBETO.Broker.ABI.FieldStatus.M, 0, "");	// 33
            public RALBETO.Broker.ABI.FieldN f_07_BoardedQuantityMaster = new RALBETO.Broker.ABI.FieldN("Boarded Quantity", 5, RALBETO.Broker.ABI.FieldStatus.C, 0, "");	// 38
            public RALBETO.Broker.ABI.FieldAN f_08_HouseAirWaybillNumber = new RALBETO.Broker.ABI.FieldAN("House Air Waybill Number", 12, RALBETO.Broker.ABI.FieldStatus.O, "");	// 50
            public RALBETO.Broker.ABI.FieldA f_09_PartIndicatorHouse = new RALBETO.Broker.ABI.FieldA("Part Indicator", 1, RALBETO.Broker.ABI.FieldStatus.C, "");	// 51
            public RALBETO.Broker.ABI.FieldN f_10_ManifestQuantityHouse = new RALBETO.Broker.ABI.FieldN("Manifest Quantity", 5, RALBETO.Broker.ABI.FieldStatus.C, 0, "");	// 56
            public RALBETO.Broker.ABI.FieldN f_11_BoardedQuantityHouse = new RALBETO.Broker.ABI.FieldN("Boarded Quantity", 5, RALBETO.Broker.ABI.FieldStatus.C, 0, "");	// 61
            /// <summary>
            /// An 11-digit FieldN here, whereas WSA, WR4 and WO42 declare their in-bond numbers as
            /// 12-character FieldAN.
            /// </summary>
            public RALBETO.Broker.ABI.FieldN f_12_InBondNumber = new RALBETO.Broker.ABI.FieldN("In-bond Number", 11, RALBETO.Broker.ABI.FieldStatus.C, 0, "");	// 72
            public RALBETO.Broker.ABI.FieldN f_13_InBondStatus = new RALBETO.Broker.ABI.FieldN("In-bond Status", 2, RALBETO.Broker.ABI.FieldStatus.C, 0, "");	// 74
            public RALBETO.Broker.ABI.FieldAN f_14_InBondEntryType = new RALBETO.Broker.ABI.FieldAN("In-bond entry type", 2, RALBETO.Broker.ABI.FieldStatus.C, "");	// 76
            /// <summary>
            /// Named f_16 although it follows f_14. Its width of 3 brings the running total from 76
            /// to 79.
            /// </summary>
            public RALBETO.Broker.ABI.FieldS_Filler f_16_Filler = new RALBETO.Broker.ABI.FieldS_Filler(3);		// 79

            public Record_WSC() : base("WSC") { }
        }
        /// <summary>
        /// Disposition layout: date (8), then a six-digit time to 14, a two-digit numeric
        /// disposition code to 16, a 40-character narrative to 56, and 23 filler to 79.
        /// </summary>
        public class Record_WSD : RALBETO.Broker.ABI.Record
        {
            public RALBETO.Broker.ABI.Field_ControlId f_00_ControlID = new RALBETO.Broker.ABI.Field_ControlId("WSD");
            public RALBETO.Broker.ABI.FieldD f_01_DispositionActionDate = new RALBETO.Broker.ABI.FieldD("Disposition Action Date", RALBETO.Broker.ABI.FieldStatus.M, "");	// 8
            /// <summary>
            /// Six digits wide here, unlike the four-digit action times in WR5, WO50 and WO60.
            /// </summary>
            public RALBETO.Broker.ABI.FieldN f_02_DispositionActionTime = new RALBETO.Broker.ABI.FieldN("Disposition Action Time", 6, RALBETO.Broker.ABI.FieldStatus.M, 0, "");	// 14
            /// <summary>
            /// A numeric code of width 2. WO50 declares its disposition code as a two-character
            /// FieldAN instead.
            /// </summary>
            public RALBETO.Broker.ABI.FieldN f_03_DispositionCode = new RALBETO.Broker.ABI.FieldN("Disposition Code", 2, RALBETO.Broker.ABI.FieldStatus.M, 0, "");	// 16
            public RALBETO.Broker.ABI.FieldX f_04_NarrativeMessage = new RALBETO.Broker.ABI.FieldX("Narrative Message", 40, RALBETO.Broker.ABI.FieldStatus.M, "");	// 56
            public RALBETO.Broker.ABI.FieldS_Filler f_05_Filler = new RALBETO.Broker.ABI.FieldS_Filler(23);		// 79

            public Record_WSD() : base("WSD") { }
        }
        /// <summary>
        /// Release disposition layout. Date, four-digit time and a three-character action code end
        /// at 15, and the narrative ends at 55. After one filler come a release date (64), a
        /// two-digit release origin (66) and an eight-digit quantity (74). One more filler precedes
        /// a three-digit sequence (78), and 3 filler end at 81.
        /// </summary>
        public class Record_WR5 : RALBETO.Broker.ABI.Record
        {
            public RALBETO.Broker.ABI.Field_ControlId f_00_ControlID = new RALBETO.Broker.ABI.Field_ControlId("WR5");
            public RALBETO.Broker.ABI.FieldD f_01_DispositionActionDate = new RALBETO.Broker.ABI.FieldD("Disposition Action Date", RALBETO.Broker.ABI.FieldStatus.M, "");	// 8
            public RALBETO.Broker.ABI.FieldN f_02_DispositionActionTime = new RALBETO.Broker.ABI.FieldN("Disposition Action Time", 4, RALBETO.Broker.ABI.FieldStatus.M, 0, "");	// 12
            public RALBETO.Broker.ABI.FieldAN f_03_DispositionActionCode = new RALBETO.Broker.ABI.FieldAN("Disposition Action Code", 3, RALBETO.Broker.ABI.FieldStatus.M, "");	// 15
            public RALBETO.Broker.ABI.FieldX f_04_NarrativeMessage = new RALBETO.Broker.ABI.FieldX("Narrative Message", 40, RALBETO.Broker.ABI.FieldStatus.M, "");	// 55
            /// <summary>
            /// A one-position gap that places the release date at 57 to 64 rather than straight
            /// after the narrative.
            /// </summary>
            public RALBETO.Broker.ABI.FieldS_Filler f_05_Filler = new RALBETO.Broker.ABI.FieldS_Filler(1);		// 56
            public RALBETO.Broker.ABI.FieldD f_06_ReleaseDate = new RALBETO.Broker.ABI.FieldD("Release Date", RALBETO.Broker.ABI.FieldStatus.C, "");	// 64
            public RALBETO.Broker.ABI.FieldN f_07_ReleaseOrigin = new RALBETO.Broker.ABI.FieldN("Release Origin", 2, RALBETO.Broker.ABI.FieldStatus.C, 0, "");	// 66
            public RALBETO.Broker.ABI.FieldN f_08_Quantity = new RALBETO.Broker.ABI.FieldN("Quantity", 8, RALBETO.Broker.ABI.FieldStatus.C, 0, "");	// 74
            public RALBETO.Broker.ABI.FieldS_Filler f_09_Filler = new RALBETO.Broker.ABI.FieldS_Filler(1);		// 75
            /// <summary>
            /// The three-digit sequence sits between two fillers: one position before it (74 to 75)
            /// and three after (78 to 81).
            /// </summary>
            public RALBETO.Broker.ABI.FieldN f_10_Sequence = new RALBETO.Broker.ABI.FieldN("Sequence", 3, RALBETO.Broker.ABI.FieldStatus.C, 0, "");	// 78
            public RALBETO.Broker.ABI.FieldS_Filler f_11_Filler = new RALBETO.Broker.ABI.FieldS_Filler(3);		// 81

            public Record_WR5() : base("WR5") { }
        }
        /// <summary>
        /// Amended quantity layout: two eight-digit quantities, master then house, fill 1 to 16,
        /// and 61 filler fill to 77. Field numbering starts at f_02 after the control id.
        /// </summary>
        public class Record_WN0 : RALBETO.Broker.ABI.Record
        {
            public RALBETO.Broker.ABI.Field_ControlId f_00_ControlID = new RALBETO.Broker.ABI.Field_ControlId("WN0");
            public RALBETO.Broker.ABI.FieldN f_02_MasterBillAmendedQuantity = new RALBETO.Broker.ABI.FieldN("Master Bill amended quantity", 8, RALBETO.Broker.ABI.FieldStatus.C, 0, "");	// 8
            public RALBETO.Broker.ABI.FieldN f_03_HouseBillAmendedQuantity = new RALBETO.Broker.ABI.FieldN("House Bill Amended quantity", 8, RALBETO.Broker.ABI.FieldStatus.C, 0, "");	// 16
            public RALBETO.Broker.ABI.FieldS_Filler f_04_Filler = new RALBETO.Broker.ABI.FieldS_Filler(61);		// 77

            public Record_WN0() : base("WN0") { }
        }
        /// <summary>
        /// Port and date detail layout. A 12-character in-bond entry number comes first, then seven
        /// four-character port codes from 12 to 40. A five-character departure port reaches 45 and
        /// the departure date 53. A 17-character container load port reaches 70 and its date 78,
        /// and 3 filler end at 81.
        /// </summary>
        public class Record_WN1 : RALBETO.Broker.ABI.Record
        {
            public RALBETO.Broker.ABI.Field_ControlId f_00_ControlID = new RALBETO.Broker.ABI.Field_ControlId("WN1");
            public RALBETO.Broker.ABI.FieldAN f_01_InbondEntryNumber = new RALBETO.Broker.ABI.FieldAN("In-bond Entry Number", 12, RALBETO.Broker.ABI.FieldStatus.C, "");	// 12
            /// <summary>
            /// The only FieldStatus.M data field in this record; each other data field is
            /// FieldStatus.C.
            /// </summary>
            public RALBETO.Broker.ABI.FieldAN f_02_ManifestedPortofUnladingImport = new RALBETO.Broker.ABI.FieldAN("Manifested Port of Unlading/Import", 4, RALBETO.Broker.ABI.FieldStatus.M, "");	// 16
            public RALBETO.Broker.ABI.FieldAN f_03_ActualPortofUnladingImport = new RALBETO.Broker.ABI.FieldAN("Actual Port of Unlading/Import", 4, RALBETO.Broker.ABI.FieldStatus.C, "");	// 20
            public RALBETO.Broker.ABI.FieldAN f_04_ActualPortofUnladingImportOceanVesselDiversion = new RALBETO.Broker.ABI.FieldAN("Actual Port of Unlading/Import Ocean Vessel Diversion", 4, RALBETO.Broker.ABI.FieldStatus.C, "");	// 24
            public RALBETO.Broker.ABI.FieldAN f_05_InbondOriginatingPort = new RALBETO.Broker.ABI.FieldAN("In-bond Originating Port", 4, RALBETO.Broker.ABI.FieldStatus.C, "");	// 28
            public RALBETO.Broker.ABI.FieldAN f_06_ManifestedInbondDestinationPort = new RALBETO.Broker.ABI.FieldAN("Manifested In-bond Destination Port", 4, RALBETO.Broker.ABI.FieldStatus.C, "");	// 32
            public RALBETO.Broker.ABI.FieldAN f_07_ActualInbondDestinationManualdiversion = new RALBETO.Broker.ABI.FieldAN("Actual In-bond Destination manual diversion", 4, RALBETO.Broker.ABI.FieldStatus.C, "");	// 36
            public RALBETO.Broker.ABI.FieldAN f_08_ActualInbondDestinationViaEdiInbondDiversion = new RALBETO.Broker.ABI.FieldAN("Actual In-bond Destination via edi in-bond diversion", 4, RALBETO.Broker.ABI.FieldStatus.C, "");	// 40
            /// <summary>
            /// Five characters wide, one more than the port fields before it. The container load
            /// port below is wider still at 17.
            /// </summary>
            public RALBETO.Broker.ABI.FieldAN f_09_VesselDeparturePort = new RALBETO.Broker.ABI.FieldAN("Vessel Departure Port", 5, RALBETO.Broker.ABI.FieldStatus.C, "");	// 45
            public RALBETO.Broker.ABI.FieldD f_10_VesselDepartureDate = new RALBETO.Broker.ABI.FieldD("Vessel Departure Date", RALBETO.Broker.ABI.FieldStatus.C, "");	// 53
            public RALBETO.Broker.ABI.FieldAN f_11_ContainerLoadPort = new RALBETO.Broker.ABI.FieldAN("Container Load Port", 17, RALBETO.Broker.ABI.FieldStatus.C, "");	// 70
            public RALBETO.Broker.ABI.FieldD f_12_ContainerLoadDate = new RALBETO.Broker.ABI.FieldD("Container Load Date", RALBETO.Broker.ABI.FieldStatus.C, "");	// 78
            public RALBETO.Broker.ABI.FieldS_Filler f_13_Filler = new RALBETO.Broker.ABI.FieldS_Filler(3);		// 81

            public Record_WN1() : base("WN1") { }
        }
        /// <summary>
        /// Entry header for the four-character id family. Port (4) and filer code (3) reach 7, then
        /// 2 filler, an 8-character entry number to 17, and 1 filler to 18. Entry type, importer,
        /// carrier, vessel, voyage, arrival date and a one-character split release code follow,
        /// ending at 70, and 8 filler reach 78.
        /// </summary>
        public class Record_WO10 : RALBETO.Broker.ABI.Record
        {
            public RALBETO.Broker.ABI.Field_ControlId f_00_ControlID = new RALBETO.Broker.ABI.Field_ControlId("WO10");
            public RALBETO.Broker.ABI.FieldN f_01_DistrictPortofEntry = new RALBETO.Broker.ABI.FieldN("District/Port of Entry", 4, RALBETO.Broker.ABI.FieldStatus.C, 0, "");	// 4
            public RALBETO.Broker.ABI.FieldAN f_02_EntryFilerCode = new RALBETO.Broker.ABI.FieldAN("Entry Filer Code", 3, RALBETO.Broker.ABI.FieldStatus.M, "");	// 7
            public RALBETO.Broker.ABI.FieldS_Filler f_03_Filler = new RALBETO.Broker.ABI.FieldS_Filler(2);		// 9
            /// <summary>
            /// FieldAN of width 8, bracketed by fillers of 2 and 1. WR1 instead uses a nine-digit
            /// FieldN with no fillers around it.
            /// </summary>
            public RALBETO.Broker.ABI.FieldAN f_04_EntryNumber = new RALBETO.Broker.ABI.FieldAN("Entry Number", 8, RALBETO.Broker.ABI.FieldStatus.M, "");	// 17
            public RALBETO.Broker.ABI.FieldS_Filler f_05_Filler = new RALBETO.Broker.ABI.FieldS_Filler(1);		// 18
            public RALBETO.Broker.ABI.FieldN f_06_EntryTypeCode = new RALBETO.Broker.ABI.FieldN("Entry Type Code", 2, RALBETO.Broker.ABI.FieldStatus.M, 0, "");	// 20
            public RALBETO.Broker.ABI.FieldX f_07_ImporterofRecordNumber = new RALBETO.Broker.ABI.FieldX("Importer of Record Number", 12, RALBETO.Broker.ABI.FieldStatus.M, "");	// 32
            public RALBETO.Broker.ABI.FieldAN f_08_CarrierCode = new RALBETO.Broker.ABI.FieldAN("Carrier Code", 4, RALBETO.Broker.ABI.FieldStatus.C, "");	// 36
            public RALBETO.Broker.ABI.FieldAN f_09_VesselName = new RALBETO.Broker.ABI.FieldAN("Vessel Name", 20, RALBETO.Broker.ABI.FieldStatus.C, "");	// 56
            public RALBETO.Broker.ABI.FieldX f_10_VoyageFlightTripManifestNumber = new RALBETO.Broker.ABI.FieldX("Voyage/Flight/Trip Manifest Number", 5, RALBETO.Broker.ABI.FieldStatus.C, "");	// 61
            public RALBETO.Broker.ABI.FieldD f_11_DateofArrival = new RALBETO.Broker.ABI.FieldD("Date of Arrival", RALBETO.Broker.ABI.FieldStatus.C, "");	// 69
            /// <summary>
            /// One character, FieldStatus.C. It ends at 70, which leaves the 8 filler to reach 78.
            /// </summary>
            public RALBETO.Broker.ABI.FieldAN f_12_SplitShipmentReleaseCode = new RALBETO.Broker.ABI.FieldAN("Split Shipment Release Code", 1, RALBETO.Broker.ABI.FieldStatus.C, "");	// 70
            public RALBETO.Broker.ABI.FieldS_Filler f_13_Filler = new RALBETO.Broker.ABI.FieldS_Filler(8);		// 78

            public Record_WO10() : base("WO10") { }
        }
        /// <summary>
        /// Reference layout: a three-character qualifier and a 50-character FieldX identifier, both
        /// FieldStatus.M, end at 53. Then 23 filler end at 76.
        /// </summary>
        public class Record_WO20 : RALBETO.Broker.ABI.Record
        {
            public RALBETO.Broker.ABI.Field_ControlId f_00_ControlID = new RALBETO.Broker.ABI.Field_ControlId("WO20");
            public RALBETO.Broker.ABI.FieldAN f_01_ReferenceIdentifierQualifier = new RALBETO.Broker.ABI.FieldAN("Reference Identifier Qualifier", 3, RALBETO.Broker.ABI.FieldStatus.M, "");	// 3
            public RALBETO.Broker.ABI.FieldX f_02_ReferenceIdentifier = new RALBETO.Broker.ABI.FieldX("Reference Identifier", 50, RALBETO.Broker.ABI.FieldStatus.M, "");	// 53
            public RALBETO.Broker.ABI.FieldS_Filler f_03_Filler = new RALBETO.Broker.ABI.FieldS_Filler(23);		// 76

            public Record_WO20() : base("WO20") { }
        }
        /// <summary>
        /// Repeats WR3 field for field: a 3-digit line id, a 2-letter country, and a 10-character
        /// HTS number ending at 15. The filler is 61 ending at 76, rather than 62 ending at 77.
        /// </summary>
        public class Record_WO30 : RALBETO.Broker.ABI.Record
        {
            public RALBETO.Broker.ABI.Field_ControlId f_00_ControlID = new RALBETO.Broker.ABI.Field_ControlId("WO30");
            public RALBETO.Broker.ABI.FieldN f_01_LineItemIdentifier = new RALBETO.Broker.ABI.FieldN("Line Item Identifier", 3, RALBETO.Broker.ABI.FieldStatus.M, 0, "");	// 3
            public RALBETO.Broker.ABI.FieldA f_02_CountryofOrigin = new RALBETO.Broker.ABI.FieldA("Country of Origin", 2, RALBETO.Broker.ABI.FieldStatus.M, "");	// 5
            public RALBETO.Broker.ABI.FieldAN f_03_HTSNumber = new RALBETO.Broker.ABI.FieldAN("HTS Number", 10, RALBETO.Broker.ABI.FieldStatus.M, "");	// 15
            public RALBETO.Broker.ABI.FieldS_Filler f_04_Filler = new RALBETO.Broker.ABI.FieldS_Filler(61);		// 76

            public Record_WO30() : base("WO30") { }
        }
        /// <summary>
        /// Bill layout. A one-letter bill type, a four-character issuer code and a 50-character
        /// bill number end at 55. Quantity (8) reaches 63, unit of measure (5) 68, and manifested
        /// quantity (8) 76, with no trailing filler.
        /// </summary>
        public class Record_WO40 : RALBETO.Broker.ABI.Record
        {
            public RALBETO.Broker.ABI.Field_ControlId f_00_ControlID = new RALBETO.Broker.ABI.Field_ControlId("WO40");
            public RALBETO.Broker.ABI.FieldA f_01_BillTypeIndicator = new RALBETO.Broker.ABI.FieldA("Bill Type Indicator", 1, RALBETO.Broker.ABI.FieldStatus.M, "");	// 1
            public RALBETO.Broker.ABI.FieldAN f_02_IssuerCodeofBillofLadingNumber = new RALBETO.Broker.ABI.FieldAN("Issuer Code of Bill of Lading Number", 4, RALBETO.Broker.ABI.FieldStatus.M, "");	// 5
            public RALBETO.Broker.ABI.FieldX f_03_BillofLadingNumber = new RALBETO.Broker.ABI.FieldX("Bill of Lading Number", 50, RALBETO.Broker.ABI.FieldStatus.M, "");	// 55
            public RALBETO.Broker.ABI.FieldN f_04_Quantity = new RALBETO.Broker.ABI.FieldN("Quantity", 8, RALBETO.Broker.ABI.FieldStatus.C, 0, "");	// 63
            public RALBETO.Broker.ABI.FieldX f_05_UnitofMeasure = new RALBETO.Broker.ABI.FieldX("Unit of Measure", 5, RALBETO.Broker.ABI.FieldStatus.C, "");	// 68
            /// <summary>
            /// Declared as FieldX, although the quantity at 55 to 63 is FieldN; both are eight
            /// wide.
            /// </summary>
            public RALBETO.Broker.ABI.FieldX f_06_ManifestedQuantity = new RALBETO.Broker.ABI.FieldX("Manifested Quantity", 8, RALBETO.Broker.ABI.FieldStatus.C, "");	// 76

            public Record_WO40() : base("WO40") { }
        }
        /// <summary>
        /// In-bond movement layout. A 12-character in-bond number and a two-digit entry type come
        /// first, then two four-digit ports to 22. Departure and arrival dates reach 38, an
        /// eight-digit quantity reaches 46, and 34 filler reach 80.
        /// </summary>
        public class Record_WO42 : RALBETO.Broker.ABI.Record
        {
            public RALBETO.Broker.ABI.Field_ControlId f_00_ControlID = new RALBETO.Broker.ABI.Field_ControlId("WO42");
            public RALBETO.Broker.ABI.FieldAN f_01_InbondNumber = new RALBETO.Broker.ABI.FieldAN("In-bond Number", 12, RALBETO.Broker.ABI.FieldStatus.M, "");	// 12
            public RALBETO.Broker.ABI.FieldN f_02_InbondEntryType = new RALBETO.Broker.ABI.FieldN("In-bond Entry Type", 2, RALBETO.Broker.ABI.FieldStatus.M, 0, "");	// 14
            /// <summary>
            /// Both ports are FieldN of width 4 here, while the port fields in WN1 are FieldAN of
            /// the same width.
            /// </summary>
            public RALBETO.Broker.ABI.FieldN f_03_USPortofInbondDeparture = new RALBETO.Broker.ABI.FieldN("U.S. Port of In-bond Departure", 4, RALBETO.Broker.ABI.FieldStatus.M, 0, "");	// 18
            public RALBETO.Broker.ABI.FieldN f_04_USPortofInbondArrival = new RALBETO.Broker.ABI.FieldN("U.S.Port of In-bond Arrival", 4, RALBETO.Broker.ABI.FieldStatus.M, 0, "");	// 22
            public RALBETO.Broker.ABI.FieldD f_05_DateofInbondDeparture = new RALBETO.Broker.ABI.FieldD("Date of In-bond Departure", RALBETO.Broker.ABI.FieldStatus.M, "");	// 30
            /// <summary>
            /// The arrival date is FieldStatus.C while the departure date before it is
            /// FieldStatus.M.
            /// </summary>
            public RALBETO.Broker.ABI.FieldD f_06_DateofInbondArrival = new RALBETO.Broker.ABI.FieldD("Date of In-bond Arrival", RALBETO.Broker.ABI.FieldStatus.C, "");	// 38
            public RALBETO.Broker.ABI.FieldN f_07_InbondQuantity = new RALBETO.Broker.ABI.FieldN("In-bond Quantity", 8, RALBETO.Broker.ABI.FieldStatus.C, 0, "");	// 46
            public RALBETO.Broker.ABI.FieldS_Filler f_08_Filler = new RALBETO.Broker.ABI.FieldS_Filler(34);		// 80

            public Record_WO42() : base("WO42") { }
        }
        /// <summary>
        /// Disposition layout with arrival detail. Date, four-digit time and two-character code end
        /// at 14, the narrative at 54, and a one-letter split indicator at 55. Carrier, voyage,
        /// arrival date and a four-digit arrival port then reach 76, and 4 filler end at 80.
        /// </summary>
        public class Record_WO50 : RALBETO.Broker.ABI.Record
        {
            public RALBETO.Broker.ABI.Field_ControlId f_00_ControlID = new RALBETO.Broker.ABI.Field_ControlId("WO50");
            public RALBETO.Broker.ABI.FieldD f_01_DispositionDate = new RALBETO.Broker.ABI.FieldD("Disposition Date", RALBETO.Broker.ABI.FieldStatus.M, "");	// 8
            public RALBETO.Broker.ABI.FieldN f_02_DispositionTime = new RALBETO.Broker.ABI.FieldN("Disposition Time", 4, RALBETO.Broker.ABI.FieldStatus.M, 0, "");	// 12
            public RALBETO.Broker.ABI.FieldAN f_03_DispositionCode = new RALBETO.Broker.ABI.FieldAN("Disposition Code", 2, RALBETO.Broker.ABI.FieldStatus.M, "");	// 14
            public RALBETO.Broker.ABI.FieldX f_04_NarrativeMessage = new RALBETO.Broker.ABI.FieldX("Narrative Message", 40, RALBETO.Broker.ABI.FieldStatus.M, "");	// 54
            /// <summary>
            /// FieldA of width 1 with FieldStatus.M, the last mandatory field. The carrier and
            /// arrival fields after it are FieldStatus.C.
            /// </summary>
            public RALBETO.Broker.ABI.FieldA f_05_SplitIndicator = new RALBETO.Broker.ABI.FieldA("Split Indicator", 1, RALBETO.Broker.ABI.FieldStatus.M, "");	// 55
            public RALBETO.Broker.ABI.FieldAN f_06_CarrierCode = new RALBETO.Broker.ABI.FieldAN("Carrier Code", 4, RALBETO.Broker.ABI.FieldStatus.C, "");	// 59
            public RALBETO.Broker.ABI.FieldX f_07_VoyageFlightTripManifestNumber = new RALBETO.Broker.ABI.FieldX("Voyage/Flight/Trip Manifest Number", 5, RALBETO.Broker.ABI.FieldStatus.C, "");	// 64
            public RALBETO.Broker.ABI.FieldD f_08_DateofArrival = new RALBETO.Broker.ABI.FieldD("Date of Arrival", RALBETO.Broker.ABI.FieldStatus.C, "");	// 72
            public RALBETO.Broker.ABI.FieldN f_09_DistrictPortofArrival = new RALBETO.Broker.ABI.FieldN("District/Port of Arrival", 4, RALBETO.Broker.ABI.FieldStatus.C, 0, "");	// 76
            public RALBETO.Broker.ABI.FieldS_Filler f_10_Filler = new RALBETO.Broker.ABI.FieldS_Filler(4);		// 80

            public Record_WO50() : base("WO50") { }
        }
        /// <summary>
        /// Disposition action layout. Date, four-digit time and two-character action code end at
        /// 14, and the narrative ends at 54. Then come the release date (62), a two-digit release
        /// origin (64) and a three-character document type (67), and 13 filler end at 80. Unlike
        /// WR5, there is no gap between the narrative and the release date.
        /// </summary>
        public class Record_WO60 : RALBETO.Broker.ABI.Record
        {
            public RALBETO.Broker.ABI.Field_ControlId f_00_ControlID = new RALBETO.Broker.ABI.Field_ControlId("WO60");
            public RALBETO.Broker.ABI.FieldD f_01_DispositionActionDate = new RALBETO.Broker.ABI.FieldD("Disposition Action Date", RALBETO.Broker.ABI.FieldStatus.M, "");	// 8
            public RALBETO.Broker.ABI.FieldN f_02_DispositionActionTime = new RALBETO.Broker.ABI.FieldN("Disposition Action Time", 4, RALBETO.Broker.ABI.FieldStatus.M, 0, "");	// 12
            public RALBETO.Broker.ABI.FieldAN f_03_DispositionActionCode = new RALBETO.Broker.ABI.FieldAN("Disposition Action Code", 2, RALBETO.Broker.ABI.FieldStatus.M, "");	// 14
            public RALBETO.Broker.ABI.FieldX f_04_NarrativeMessage = new RALBETO.Broker.ABI.FieldX("Narrative Message", 40, RALBETO.Broker.ABI.FieldStatus.M, "");	// 54
            public RALBETO.Broker.ABI.FieldD f_05_ReleaseDate = new RALBETO.Broker.ABI.FieldD("Release Date", RALBETO.Broker.ABI.FieldStatus.C, "");	// 62
            public RALBETO.Broker.ABI.FieldN f_06_ReleaseOrigin = new RALBETO.Broker.ABI.FieldN("Release Origin", 2, RALBETO.Broker.ABI.FieldStatus.C, 0, "");	// 64
            public RALBETO.Broker.ABI.FieldAN f_07_DocumentType = new RALBETO.Broker.ABI.FieldAN("Document Type", 3, RALBETO.Broker.ABI.FieldStatus.C, "");	// 67
            public RALBETO.Broker.ABI.FieldS_Filler f_08_Filler = new RALBETO.Broker.ABI.FieldS_Filler(13);		// 80

            public Record_WO60() : base("WO60") { }
        }
        /// <summary>
        /// Agency status layout holding entry-level and line-level status in one record. Agency and
        /// program codes reach 6, status date and time 18, and the entry status code with its
        /// 28-character message 48. Line status, PGA line status and reason codes reach 54. A
        /// beginning line (4), tariff position (1) and PGA line (3) reach 62, and the matching
        /// ending trio reaches 70. Document type, hold type, 2 filler and a two-digit group version
        /// end at 78.
        /// </summary>
        public class Record_WO70 : RALBETO.Broker.ABI.Record
        {
            public RALBETO.Broker.ABI.Field_ControlId f_00_ControlID = new RALBETO.Broker.ABI.Field_ControlId("WO70");
            public RALBETO.Broker.ABI.FieldAN f_01_GovernmentAgencyCode = new RALBETO.Broker.ABI.FieldAN("Government Agency Code", 3, RALBETO.Broker.ABI.FieldStatus.M, "");	// 3
            public RALBETO.Broker.ABI.FieldAN f_02_GovernmentAgencyProgramCode = new RALBETO.Broker.ABI.FieldAN("Government Agency Program Code", 3, RALBETO.Broker.ABI.FieldStatus.M, "");	// 6
            public RALBETO.Broker.ABI.FieldD f_03_StatusActionDate = new RALBETO.Broker.ABI.FieldD("Status Action Date", RALBETO.Broker.ABI.FieldStatus.C, "");	// 14
            public RALBETO.Broker.ABI.FieldN f_04_StatusActionTime = new RALBETO.Broker.ABI.FieldN("Status Action Time", 4, RALBETO.Broker.ABI.FieldStatus.C, 0, "");	// 18
            public RALBETO.Broker.ABI.FieldAN f_05_PGAEntryLevelStatusCode = new RALBETO.Broker.ABI.FieldAN("PGA Entry Level Status Code", 2, RALBETO.Broker.ABI.FieldStatus.C, "");	// 20
            /// <summary>
            /// A 28-character message, shorter than the 40-character narratives in the disposition
            /// records.
            /// </summary>
            public RALBETO.Broker.ABI.FieldX f_06_PGAEntryLevelStatusMessage = new RALBETO.Broker.ABI.FieldX("PGA Entry Level Status Message", 28, RALBETO.Broker.ABI.FieldStatus.C, "");	// 48
            public RALBETO.Broker.ABI.FieldAN f_07_EntryLineLevelStatusCode = new RALBETO.Broker.ABI.FieldAN("Entry Line Level Status Code", 2, RALBETO.Broker.ABI.FieldStatus.C, "");	// 50
            public RALBETO.Broker.ABI.FieldAN f_08_PGALineLevelStatusCode = new RALBETO.Broker.ABI.FieldAN("PGA Level Status Code", 2, RALBETO.Broker.ABI.FieldStatus.C, "");	// 52
            public RALBETO.Broker.ABI.FieldAN f_09_StatusReasonCode = new RALBETO.Broker.ABI.FieldAN("Status Reasone Code", 2, RALBETO.Broker.ABI.FieldStatus.C, "");	// 54
            public RALBETO.Broker.ABI.FieldN f_10_BeginningCBPLine = new RALBETO.Broker.ABI.FieldN("Beginning CBP Line", 4, RALBETO.Broker.ABI.FieldStatus.C, 0, "");	// 58
            public RALBETO.Broker.ABI.FieldN f_11_BeginningTarifPosition = new RALBETO.Broker.ABI.FieldN("Beginning Tarif Position", 1, RALBETO.Broker.ABI.FieldStatus.C, 0, "");	// 59
            public RALBETO.Broker.ABI.FieldN f_12_BeginningPGALine = new RALBETO.Broker.ABI.FieldN("Beginning PGA Line", 3, RALBETO.Broker.ABI.FieldStatus.C, 0, "");	// 62
            /// <summary>
            /// FieldAN of width 4, whereas the beginning line at 54 to 58 is FieldN of width 4. The
            /// tariff position and PGA line fields are FieldN of widths 1 and 3 on both ends.
            /// </summary>
            public RALBETO.Broker.ABI.FieldAN f_13_EndingCBPLine = new RALBETO.Broker.ABI.FieldAN("Ending CBP Line", 4, RALBETO.Broker.ABI.FieldStatus.C, "");	// 66
            public RALBETO.Broker.ABI.FieldN f_14_EndingTarifPosition = new RALBETO.Broker.ABI.FieldN("Ending Tarif Position", 1, RALBETO.Broker.ABI.FieldStatus.C, 0, "");	// 67
            public RALBETO.Broker.ABI.FieldN f_15_EndingPGALine = new RALBETO.Broker.ABI.FieldN("Ending PGA Line", 3, RALBETO.Broker.ABI.FieldStatus.C, 0, "");	// 70
            public RALBETO.Broker.ABI.FieldAN f_16_DocumentTypeCode = new RALBETO.Broker.ABI.FieldAN("Document Type Code", 3, RALBETO.Broker.ABI.FieldStatus.C, "");	// 73
            public RALBETO.Broker.ABI.FieldX f_17_PGAEntryHoldType = new RALBETO.Broker.ABI.FieldX("PGA Entry Hold Type", 1, RALBETO.Broker.ABI.FieldStatus.C, "");	// 74
            /// <summary>
            /// Two filler positions between the hold type ending at 74 and the group version at 76
            /// to 78.
            /// </summary>
            public RALBETO.Broker.ABI.FieldS_Filler f_18_Filler = new RALBETO.Broker.ABI.FieldS_Filler(2);		// 76
            public RALBETO.Broker.ABI.FieldN f_19_PGAProcessingGroupVersion = new RALBETO.Broker.ABI.FieldN("PGA Processing Group Version", 2, RALBETO.Broker.ABI.FieldStatus.C, 0, "");	// 78

            public Record_WO70() : base("WO70") { }
        }
        /// <summary>
        /// PGA reference and reason layout. A two-character qualifier and a 12-character number
        /// reach 14, and the receipt date and six-digit time reach 28. Ten three-character sub
        /// reason code slots follow, 10 x 3 = 30 positions from 28 to 58. Then 20 filler end at 78.
        /// </summary>
        public class Record_WO71 : RALBETO.Broker.ABI.Record
        {
            public RALBETO.Broker.ABI.Field_ControlId f_00_ControlID = new RALBETO.Broker.ABI.Field_ControlId("WO71");
            public RALBETO.Broker.ABI.FieldAN f_01_PGAReferenceIdentificationNumberQualifier = new RALBETO.Broker.ABI.FieldAN("PGA Reference Identification Number Qualifier", 2, RALBETO.Broker.ABI.FieldStatus.C, "");	// 2
            public RALBETO.Broker.ABI.FieldX f_02_PGAReferenceIdentificationNumber = new RALBETO.Broker.ABI.FieldX("PGA Reference Identification Number ", 12, RALBETO.Broker.ABI.FieldStatus.C, "");	// 14
            public RALBETO.Broker.ABI.FieldD f_03_PGAReferenceIdentificationNumberReceiptDate = new RALBETO.Broker.ABI.FieldD("PGA Reference Identification Number Receipt Date", RALBETO.Broker.ABI.FieldStatus.C, "");	// 22
            public RALBETO.Broker.ABI.FieldN f_04_PGAReferenceIdentificationNumberReceiptTime = new RALBETO.Broker.ABI.FieldN("PGA Reference Identification Number Receipt Time", 6, RALBETO.Broker.ABI.FieldStatus.C, 0, "");	// 28
            /// <summary>
            /// The ten slots share the label "PGA Line Sub Reason Code" and differ only in the
            /// suffix of the field name, 0 through 9. This layout holds at most ten such codes per
            /// record.
            /// </summary>
            public RALBETO.Broker.ABI.FieldAN f_05_PGALineSubReasonCode0 = new RALBETO.Broker.ABI.FieldAN("PGA Line Sub Reason Code", 3, RALBETO.Broker.ABI.FieldStatus.C, "");	// 31
            public RALBETO.Broker.ABI.FieldAN f_06_PGALineSubReasonCode1 = new RALBETO.Broker.ABI.FieldAN("PGA Line Sub Reason Code", 3, RALBETO.Broker.ABI.FieldStatus.C, "");	// 34
            public RALBETO.Broker.ABI.FieldAN f_07_PGALineSubReasonCode2 = new RALBETO.Broker.ABI.FieldAN("PGA Line Sub Reason Code", 3, RALBETO.Broker.ABI.FieldStatus.C, "");	// 37
            public RALBETO.Broker.ABI.FieldAN f_08_PGALineSubReasonCode3 = new RALBETO.Broker.ABI.FieldAN("PGA Line Sub Reason Code", 3, RALBETO.Broker.ABI.FieldStatus.C, "");	// 40
            public RALBETO.Broker.ABI.FieldAN f_09_PGALineSubReasonCode4 = new RALBETO.Broker.ABI.FieldAN("PGA Line Sub Reason Code", 3, RALBETO.Broker.ABI.FieldStatus.C, "");	// 43
            public RALBETO.Broker.ABI.FieldAN f_10_PGALineSubReasonCode5 = new RALBETO.Broker.ABI.FieldAN("PGA Line Sub Reason Code", 3, RALBETO.Broker.ABI.FieldStatus.C, "");	// 46
            public RALBETO.Broker.ABI.FieldAN f_11_PGALineSubReasonCode6 = new RALBETO.Broker.ABI.FieldAN("PGA Line Sub Reason Code", 3, RALBETO.Broker.ABI.FieldStatus.C, "");	// 49
            public RALBETO.Broker.ABI.FieldAN f_12_PGALineSubReasonCode7 = new RALBETO.Broker.ABI.FieldAN("PGA Line Sub Reason Code", 3, RALBETO.Broker.ABI.FieldStatus.C, "");	// 52
            public RALBETO.Broker.ABI.FieldAN f_13_PGALineSubReasonCode8 = new RALBETO.Broker.ABI.FieldAN("PGA Line Sub Reason Code", 3, RALBETO.Broker.ABI.FieldStatus.C, "");	// 55
            public RALBETO.Broker.ABI.FieldAN f_14_PGALineSubReasonCode9 = new RALBETO.Broker.ABI.FieldAN("PGA Line Sub Reason Code", 3, RALBETO.Broker.ABI.FieldStatus.C, "");	// 58
            public RALBETO.Broker.ABI.FieldS_Filler f_15_Filler = new RALBETO.Broker.ABI.FieldS_Filler(20);		// 78

            public Record_WO71() : base("WO71") { }
        }
        /// <summary>
        /// Free-text layout: after the id, a single 76-character FieldX comment with FieldStatus.M
        /// fills the record, with no filler.
        /// </summary>
        public class Record_WO72 : RALBETO.Broker.ABI.Record
        {
            public RALBETO.Broker.ABI.Field_ControlId f_00_ControlID = new RALBETO.Broker.ABI.Field_ControlId("WO72");
            public RALBETO.Broker.ABI.FieldX f_01_CommentsToTradeFromPGA = new RALBETO.Broker.ABI.FieldX("Comments to Trade from PGA", 76, RALBETO.Broker.ABI.FieldStatus.M, "");	// 76

            public Record_WO72() : base("WO72") { }
        }
    }
}
