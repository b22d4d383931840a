/*
 * Describes the fixed-width records of the FT application. The constructor registers each
 * two-character record code against a nested Record class. Each Record class lists its fields as
 * instance fields, each built with a label, a width and a FieldStatus. Every record starts with a
 * Field_ControlId holding its own code and passes that same code to the ABI.Record base
 * constructor. After the control ID, the widths in every record add up to 78, with a FieldS_Filler
 * taking whatever the data fields leave. App_NF registers Record_40 through Record_61 from here
 * directly, so a change to any of them changes both applications.
 */
using System;
using RALBETO.Broker.ABI;

namespace RALBETO.Broker.DataContracts.ABI.Applications {
    using ABI = RALBETO.Broker.ABI;

    /// <summary>
    /// Foreign Trade Zone Admission (ACE) - Request
    /// </summary>
    public class App_FT : ABI.App {

        /// <summary>
        /// Each KnownRecords entry ties a code to a nested type. The key has to match the code that
        /// type passes to its base constructor and to its Field_ControlId. If the three disagree,
        /// looking up a code gives a class whose control ID differs from the key used to find it.
        /// </summary>
        public App_FT() : base( "FT", "Foreign Trade Zone Admission (ACE) - request" ) {

            KnownRecords.Add( "10", typeof( Record_10 ) );
            KnownRecords.Add( "11", typeof( Record_11 ) );
            KnownRecords.Add( "12", typeof( Record_12 ) );
            KnownRecords.Add( "20", typeof( Record_20 ) );
            KnownRecords.Add( "40", typeof( Record_40 ) );
            KnownRecords.Add( "41", typeof( Record_41 ) );
            KnownRecords.Add( "42", typeof( Record_42 ) );
            KnownRecords.Add( "43", typeof( Record_43 ) );
            KnownRecords.Add( "50", typeof( Record_50 ) );
            KnownRecords.Add( "51", typeof( Record_51 ) );
            KnownRecords.Add( "60", typeof( Record_60 ) );
            KnownRecords.Add( "61", typeof( Record_61 ) );
        }

        /// <summary>
        /// FT Record 10 - Header
        /// </summary>
        public class Record_10 : ABI.Record {
            /// <summary>
            /// Widths after the control ID are 1+9+2+8+1+4+1+3+9+12+4+12 = 66. The 12-wide filler
            /// brings the record to 78, so widening any field here means shrinking the filler by
            /// the same amount to keep that total.
            /// </summary>
            public Field_ControlId f_00_ControlID = new Field_ControlId( "10" );
            public FieldA f_01_ActionCode = new FieldA( "Action Code", 1, FieldStatus.M );
            public FieldAN f_02_ZoneID = new FieldAN( "Zone ID", 9, FieldStatus.M );
            public FieldN f_03_CalendarYear = new FieldN( "Calendar Year", 2, FieldStatus.M );
            public FieldAN f_04_ControlNumber = new FieldAN( "Control Number", 8, FieldStatus.M );
            public FieldAN f_05_ExpandedZoneIDIndicator = new FieldAN( "Expanded Zone ID Indicator", 1, FieldStatus.M );
            public FieldAN f_06_PortCode = new FieldAN( "Port Code", 4, FieldStatus.M );
            public FieldAN f_07_DirectDeliveryIndicator = new FieldAN( "Direct Delivery Indicator", 1, FieldStatus.M );
            public FieldAN f_08_ABIFilerCode = new FieldAN( "ABI Filer Code", 3, FieldStatus.M );
            /// <summary>
            /// This is the only O field in the header. Applicant for Admission below is C, and
            /// every other data field is M.
            /// </summary>
            public FieldAN f_09_ABIRoutingCode = new FieldAN( "ABI Routing Code", 9, FieldStatus.O );
            public FieldAN f_10_ZoneOperatorIdentifier = new FieldAN( "Zone Operator Identifier", 12, FieldStatus.M );
            public FieldAN f_11_FIRMS = new FieldAN( "FIRMS Identifier", 4, FieldStatus.M );
            public FieldAN f_12_ApplicantForAdmission = new FieldAN( "Applicant for Admission", 12, FieldStatus.C );
            public FieldS_Filler f_13_Filler = new FieldS_Filler( 12 );

            /// <summary>
            /// The "10" passed here, the Field_ControlId above and the "10" key in the App_FT
            /// constructor are three copies of one code. Change them together.
            /// </summary>
            public Record_10() : base( "10" ) { }
        }

        /// <summary>
        /// FT Record 11 - DRAWBACK ELIGIBLE CONTACT INFORMATION
        /// </summary>
        public class Record_11 : ABI.Record {
            /// <summary>
            /// Widths are 40+15+2+14 = 71, and the 7-wide filler makes 78. Both contact fields are
            /// O, while the two reason-code fields are M.
            /// </summary>
            public Field_ControlId f_00_ControlID = new Field_ControlId( "11" );
            public FieldAN f_01_ContactName = new FieldAN( "Contact Name", 40, FieldStatus.O );
            public FieldN f_02_ContactPhone = new FieldN( "Contact Phone", 15, FieldStatus.O );
            public FieldN f_03_ReasonCode = new FieldN( "Reason Code", 2, FieldStatus.M );
            public FieldN f_04_AdditionalReasonCodes = new FieldN( "Additional Reason Codes", 14, FieldStatus.M );
            public FieldS_Filler f_05_Filler = new FieldS_Filler( 7 );

            public Record_11() : base( "11" ) { }
        }

        /// <summary>
        /// FT Record 12 - Remarks
        /// </summary>
        public class Record_12 : ABI.Record {
            public Field_ControlId f_00_ControlID = new Field_ControlId( "12" );
            /// <summary>
            /// One 78-wide FieldX fills the whole body, so this record needs no filler.
            /// </summary>
            public FieldX f_01_Remarks = new FieldX( "Remarks", 78, FieldStatus.M );

            public Record_12() : base( "12" ) { }
        }

        /// <summary>
        /// FT Record 20 - Admission
        /// </summary>
        public class Record_20 : ABI.Record {
            /// <summary>
            /// Widths are 1+2+4+23+15+8+8+4+8 = 73, and the 5-wide filler gives 78. Only the first
            /// two fields are M; the rest are C.
            /// </summary>
            public Field_ControlId f_00_ControlID = new Field_ControlId( "20" );
            public FieldA f_01_AdmissionType = new FieldA( "Admission Type", 1, FieldStatus.M );
            public FieldN f_02_ModeOfTransportation = new FieldN( "Mode of Transportation", 2, FieldStatus.M );
            public FieldA f_03_Carrier = new FieldA( "SCAC Identifier or Airline Carrier Code of Importing Carrier", 4, FieldStatus.C );
            public FieldAN f_04_ConveyanceName = new FieldAN( "Conveyance Name", 23, FieldStatus.C );
            public FieldAN f_05_Voyage_Trip_FlightNumber = new FieldAN( "Voyage/Trip/Flight Number", 15, FieldStatus.C );
            public FieldN f_06_ExportDate = new FieldN( "Export Date", 8, FieldStatus.C );
            public FieldN f_07_ImportDate = new FieldN( "Import Date", 8, FieldStatus.C );
            public FieldAN f_08_PortOfUnlading = new FieldAN( "Port of Unlading", 4, FieldStatus.C );
            /// <summary>
            /// Unlike the export and import dates, this FieldN takes a fourth argument of 8, equal
            /// to its width.
            /// </summary>
            public FieldN f_09_ActualDateOfArrival = new FieldN( "Actual Date of Arrival", 8, FieldStatus.C, 8 );
            public FieldS_Filler f_10_Filler = new FieldS_Filler( 5 );

            public Record_20() : base( "20" ) { }
        }

        /// <summary>
        /// FT Record 40 - BILL OF LADING/AIR WAYBILL
        /// </summary>
        public class Record_40 : ABI.Record {
            /// <summary>
            /// Widths are 35+20+10+2+5 = 72, and the 6-wide filler makes 78. Only the bill number
            /// is M.
            /// </summary>
            public Field_ControlId f_00_ControlID = new Field_ControlId( "40" );
            public FieldAN f_01_BillofLadingOrAirWaybill = new FieldAN( "Bill of Lading or Air Waybill", 35, FieldStatus.M );
            public FieldAN f_02_HouseBill = new FieldAN( "House Bill", 20, FieldStatus.C );
            public FieldN f_03_Quantity = new FieldN( "Quantity", 10, FieldStatus.C );
            public FieldAN f_04_CountryOfExport = new FieldAN( "Country of Export", 2, FieldStatus.C );
            public FieldAN f_05_ForeignLoadPort = new FieldAN( "Foreign Load Port", 5, FieldStatus.C );
            public FieldS_Filler f_06_Filler = new FieldS_Filler( 6 );

            public Record_40() : base( "40" ) { }
        }

        /// <summary>
        /// FT Record 41 - I.T. NUMBER
        /// </summary>
        public class Record_41 : ABI.Record {
            /// <summary>
            /// A single 35-wide M field plus a 43-wide filler give 78.
            /// </summary>
            public Field_ControlId f_00_ControlID = new Field_ControlId( "41" );
            public FieldAN f_01_ITNumber = new FieldAN( "I.T. Number", 35, FieldStatus.M );
            public FieldS_Filler f_02_Filler = new FieldS_Filler( 43 );

            public Record_41() : base( "41" ) { }
        }

        /// <summary>
        /// FT Record 42 - IN-BOND CARRIER
        /// </summary>
        public class Record_42 : ABI.Record {
            /// <summary>
            /// 12 for the identifier plus a 66-wide filler give 78.
            /// </summary>
            public Field_ControlId f_00_ControlID = new Field_ControlId( "42" );
            public FieldAN f_01_IRSIdentifier = new FieldAN( "IRS Identifier (Bonded Carrier)", 12, FieldStatus.M );
            public FieldS_Filler f_02_Filler = new FieldS_Filler( 66 );

            public Record_42() : base( "42" ) { }
        }

        /// <summary>
        /// FT Record 43 - CONTAINER NUMBER
        /// </summary>
        public class Record_43 : ABI.Record {
            /// <summary>
            /// 15 for the container number plus a 63-wide filler give 78.
            /// </summary>
            public Field_ControlId f_00_ControlID = new Field_ControlId( "43" );
            public FieldAN f_01_ContainerNumber = new FieldAN( "Container Number", 15, FieldStatus.M );
            public FieldS_Filler f_02_Filler = new FieldS_Filler( 63 );

            public Record_43() : base( "43" ) { }
        }

        /// <summary>
        /// FT Record 50 - HTS LINE ITEM
        /// </summary>
        public class Record_50 : ABI.Record {
            /// <summary>
            /// Data fields total 5+10+1+2+1+2+12+3+12+3+3+1 = 55, and the 23-wide filler brings
            /// this to 78.
            /// </summary>
            public Field_ControlId f_00_ControlID = new Field_ControlId( "50" );
            public FieldN f_01_LineItemNumber = new FieldN( "Line Item Number", 5, FieldStatus.M );
            public FieldAN f_02_HTSNumber = new FieldAN( "HTS Number", 10, FieldStatus.M );
            public FieldAN f_03_SpecialProgramsIndicator = new FieldAN( "Special Programs Indicator (SPI)", 1, FieldStatus.O );
            public FieldAN f_04_SpecialProgramsIndicatorCountry = new FieldAN( "Special Programs Indicator (SPI) Country", 2, FieldStatus.O );
            public FieldAN f_05_SpecialProgramsIndicatorSecondary = new FieldAN( "Special Programs Indicator (SPI) Secondary", 1, FieldStatus.C );
            public FieldAN f_06_CountryOfOrigin = new FieldAN( "Country of Origin Code", 2, FieldStatus.M );
            /// <summary>
            /// Both quantity fields pass 2 as a fourth argument. The 78 total counts only the
            /// second argument, 12, as each one's width.
            /// </summary>
            public FieldN f_07_Quantity1 = new FieldN( "Quantity (1)", 12, FieldStatus.M, 2 );
            public FieldAN f_08_UOM1 = new FieldAN( "Unit of Measure Code (1)", 3, FieldStatus.M );
            public FieldN f_09_Quantity2 = new FieldN( "Quantity (2)", 12, FieldStatus.O, 2 );
            public FieldAN f_10_UOM2 = new FieldAN( "Unit of Measure Code (2)", 3, FieldStatus.O );
            public FieldAN f_11_QuotaCategory = new FieldAN( "Quota Category", 3, FieldStatus.O );
            public FieldAN f_12_PNDisclaimerFlag = new FieldAN( "PN Disclaimer Flag", 1, FieldStatus.O );
            public FieldS_Filler f_13_Filler = new FieldS_Filler( 23 );

            public Record_50() : base( "50" ) { }
        }

        /// <summary>
        /// FT Record 51 - HTS LINE ITEM DETAILS
        /// </summary>
        public class Record_51 : ABI.Record {
            /// <summary>
            /// Widths are 10+12+10+1+8+1+1+12+3 = 58, and the 20-wide filler makes 78. The first
            /// five fields are M; the last four are C.
            /// </summary>
            public Field_ControlId f_00_ControlID = new Field_ControlId( "51" );
            public FieldN f_01_Weight = new FieldN( "Weight", 10, FieldStatus.M );
            public FieldN f_02_Value = new FieldN( "Value", 12, FieldStatus.M );
            public FieldN f_03_Charges = new FieldN( "Charges", 10, FieldStatus.M );
            public FieldA f_04_ZoneStatus = new FieldA( "Zone Status", 1, FieldStatus.M );
            /// <summary>
            /// The fee and the affected-quantity field below pass 2 as a fourth argument. Weight,
            /// Value and Charges pass none.
            /// </summary>
            public FieldN f_05_HarborMaintenanceFee = new FieldN( "Harbor Maintenance Fee", 8, FieldStatus.M, 2 );
            public FieldA f_06_ExistingZoneStatus = new FieldA( "Existing Zone Status", 1, FieldStatus.C );
            public FieldA f_07_RequestedZoneStatus = new FieldA( "Requested Zone Status", 1, FieldStatus.C );
            public FieldN f_08_FTZLineItemQuantityToBeAffected = new FieldN( "FTZ Line  Item Quantity to be Affected", 12, FieldStatus.C, 2 );
            public FieldAN f_09_InventoryUnitOfMeasure = new FieldAN( "Inventory Unit of Measure", 3, FieldStatus.C );
            public FieldS_Filler f_10_Filler = new FieldS_Filler( 20 );

            public Record_51() : base( "51" ) { }
        }

        /// <summary>
        /// FT Record 60 - FTZ MARKS AND NUMBERS
        /// </summary>
        public class Record_60 : ABI.Record {
            /// <summary>
            /// Widths are 45+3+22 = 70, and the 8-wide filler makes 78. Reference ID is C, while
            /// its qualifier is O.
            /// </summary>
            public Field_ControlId f_00_ControlID = new Field_ControlId( "60" );
            public FieldAN f_01_Description = new FieldAN( "Description", 45, FieldStatus.M );
            public FieldAN f_02_ReferenceQualifier = new FieldAN( "Reference Qualifier", 3, FieldStatus.O );
            public FieldAN f_03_ReferenceID = new FieldAN( "Reference ID", 22, FieldStatus.C );
            public FieldS_Filler f_04_Filler = new FieldS_Filler( 8 );

            public Record_60() : base( "60" ) { }
        }

        /// <summary>
        /// FT Record 61 - Remarks
        /// </summary>
        public class Record_61 : ABI.Record {
            /// <summary>
            /// This is the same 78-wide remarks body as Record_12, but declared as FieldAN rather
            /// than FieldX.
            /// </summary>
            public Field_ControlId f_00_ControlID = new Field_ControlId( "61" );
            public FieldAN f_01_Remarks = new FieldAN( "Remarks", 78, FieldStatus.M );

            public Record_61() : base( "61" ) { }
        }
    }
}
