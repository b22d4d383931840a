/*
 * Describes the records of the NF response and registers them by code in the constructor. The
 * types come from four places: Record_X0 and Record_X1 from ABI, Record_13 and Record_14 from
 * App_FZ, Record_40 through Record_61 from App_FT, and its own nested classes for 10, 11, 12, 20
 * and 90 through 95. Inside this class the bare names Record_10, Record_11, Record_12 and
 * Record_20 mean the nested NF versions, not the App_FT classes of the same names. In each nested
 * record, the fields after the control ID add up to 78 characters.
 */
using System;
using RALBETO.Broker.ABI;

namespace RALBETO.Broker.DataContracts.ABI.Applications {
    using ABI = RALBETO.Broker.ABI;

    /// <summary>
    /// Foreign Trade Zone Admission (ACE) - Response
    /// </summary>
    public class App_NF : ABI.App {

        /// <summary>
        /// Overwrites the inherited _statusSubject with whatever string is passed, null or empty
        /// included, without any check. Nothing in this class reads it back.
        /// </summary>
        public void SetStatusSubject( string status ) {
            this._statusSubject = status;
        }

        /// <summary>
        /// Unlike App_FT, this passes a third string, "NF", to the base constructor. X0 and X1 are
        /// the only entries whose types come from ABI itself.
        /// </summary>
        public App_NF() : base( "NF", "Foreign Trade Zone Admission (ACE) - response", "NF" ) {

            KnownRecords.Add( "X0", typeof( ABI.Record_X0 ) );
            KnownRecords.Add( "X1", typeof( ABI.Record_X1 ) );

            KnownRecords.Add( "10", typeof( Record_10 ) );
            KnownRecords.Add( "11", typeof( Record_11 ) );
            KnownRecords.Add( "12", typeof( Record_12 ) );
            // Codes 13 and 14 have no class in App_FT or in this class, so their layouts are taken
            // from App_FZ.
            KnownRecords.Add( "13", typeof( App_FZ.Record_13 ) );
            KnownRecords.Add( "14", typeof( App_FZ.Record_14 ) );
            KnownRecords.Add( "20", typeof( Record_20 ) );

            // Codes 40 to 61 use the App_FT request classes unchanged. An NF response therefore
            // splits these lines with exactly the widths of an FT request.
            KnownRecords.Add( "40", typeof( App_FT.Record_40 ) );
            KnownRecords.Add( "41", typeof( App_FT.Record_41 ) );
            KnownRecords.Add( "42", typeof( App_FT.Record_42 ) );
            KnownRecords.Add( "43", typeof( App_FT.Record_43 ) );
            KnownRecords.Add( "50", typeof( App_FT.Record_50 ) );
            KnownRecords.Add( "51", typeof( App_FT.Record_51 ) );
            KnownRecords.Add( "60", typeof( App_FT.Record_60 ) );
            KnownRecords.Add( "61", typeof( App_FT.Record_61 ) );

            KnownRecords.Add( "90", typeof( Record_90 ) );
            KnownRecords.Add( "91", typeof( Record_91 ) );
            KnownRecords.Add( "92", typeof( Record_92 ) );
            KnownRecords.Add( "95", typeof( Record_95 ) );
        }

        /// <summary>
        /// FT Record 90 - Header
        /// </summary>
        public class Record_90 : ABI.Record {
            /// <summary>
            /// Widths are 1+9+2+8+4+1 = 25, and a 53-wide filler reaches 78. Only Calendar Year and
            /// Port Code are M here, while their counterparts in App_FT.Record_10 are all M.
            /// </summary>
            public Field_ControlId f_00_ControlID = new Field_ControlId( "90" );
            public FieldA f_01_AdmissionType = new FieldA( "Admission Type", 1, FieldStatus.C );
            public FieldAN f_02_ZoneID = new FieldAN( "Zone ID", 9, FieldStatus.C );
            public FieldN f_03_CalendarYear = new FieldN( "Calendar Year", 2, FieldStatus.M );
            public FieldAN f_04_ControlNumber = new FieldAN( "Control Number", 8, FieldStatus.C );
            public FieldAN f_05_PortCode = new FieldAN( "Port Code", 4, FieldStatus.M );
            public FieldAN f_06_DirectDeliveryIndicator = new FieldAN( "Direct Delivery Indicator", 1, FieldStatus.C );
            public FieldS_Filler f_07_Filler = new FieldS_Filler( 53 );

            public Record_90() : base( "90" ) { }
        }

        /// <summary>
        /// FT Record 91 - Admissibility
        /// </summary>
        public class Record_91 : ABI.Record {
            /// <summary>
            /// Widths are 3+3+35+6+4+4+4+15 = 74, plus a 4-wide filler. Action Date is 6 wide,
            /// narrower than the 8-wide dates in App_FT.Record_20.
            /// </summary>
            public Field_ControlId f_00_ControlID = new Field_ControlId( "91" );
            public FieldAN f_01_DispositionCode = new FieldAN( "Disposition Code", 3, FieldStatus.M );
            public FieldAN f_02_ReferenceQualifier = new FieldAN( "Reference Qualifier", 3, FieldStatus.M );
            public FieldAN f_03_ReferenceID = new FieldAN( "Reference ID", 35, FieldStatus.M );
            public FieldN f_04_ActionDate = new FieldN( "Action Date", 6, FieldStatus.M );
            public FieldN f_05_ActionTime = new FieldN( "Action Time", 4, FieldStatus.M );
            public FieldX f_06_Carrier = new FieldX( "In-bond Carrier Code", 4, FieldStatus.O );
            public FieldAN f_07_FIRMS = new FieldAN( "FIRMS ID", 4, FieldStatus.C );
            public FieldAN f_08_ContainerNumber = new FieldAN( "Container Number", 15, FieldStatus.O );
            public FieldS_Filler f_09_Filler = new FieldS_Filler( 4 );

            public Record_91() : base( "91" ) { }
        }

        /// <summary>
        /// FT Record 92 - Carrier
        /// </summary>
        public class Record_92 : ABI.Record {
            /// <summary>
            /// The field names run f_00, f_02, f_03 with no f_01, so the number in a name is not a
            /// position count. Widths are 3+45+4+15+8 = 75, plus a 3-wide filler.
            /// </summary>
            public Field_ControlId f_00_ControlID = new Field_ControlId( "92" );
            public FieldAN f_02_ReferenceIdentifierQualifier = new FieldAN( "Reference Qualifier", 3, FieldStatus.M );
            public FieldAN f_03_ReferenceIdentifier = new FieldAN( "Reference ID", 45, FieldStatus.M );
            public FieldX f_04_AirlineCarrier = new FieldX( "Airline  Carrier Code of Importing Carrier", 4, FieldStatus.C );
            public FieldAN f_05_FlightNumber = new FieldAN( "Voyage/Trip/Flight Number", 15, FieldStatus.C );
            public FieldN f_06_ScheduledDateOfArrival = new FieldN( "Scheduled Date of Arrival", 8, FieldStatus.C, 8 );
            public FieldS_Filler f_07_Filler = new FieldS_Filler( 3 );

            public Record_92() : base( "92" ) { }
        }

        /// <summary>
        /// FT Record 95 - Narrative Message
        /// </summary>
        public class Record_95 : ABI.Record {
            /// <summary>
            /// Widths are 2+3+60 = 65, plus a 13-wide filler. Only Remarks is M; the type code and
            /// error code are C.
            /// </summary>
            public Field_ControlId f_00_ControlID = new Field_ControlId( "95" );
            public FieldAN f_01_NarrativeMessageTypeCode = new FieldAN( "Narrative Message Type Code", 2, FieldStatus.C );
            public FieldX f_02_ErrorCode = new FieldX( "Error Code", 3, FieldStatus.C );
            public FieldX f_03_Remarks = new FieldX( "Remarks", 60, FieldStatus.M );
            public FieldS_Filler f_04_Filler = new FieldS_Filler( 13 );

            public Record_95() : base( "95" ) { }
        }

        /// <summary>
        /// FT Record 10 - Header
        /// </summary>
        public class Record_10 : ABI.Record {
            /// <summary>
            /// Unlike App_FT.Record_10, the whole 78-character body is held as one FieldX with
            /// status C, so the header's separate values are not split out here.
            /// </summary>
            public Field_ControlId f_00_ControlID = new Field_ControlId( "10" );
            public FieldX f_01_Content = new FieldX( "Content", 78, FieldStatus.C );

            public Record_10() : base( "10" ) { }
        }

        /// <summary>
        /// FT Record 11 - DRAWBACK ELIGIBLE CONTACT INFORMATION
        /// </summary>
        public class Record_11 : ABI.Record {
            /// <summary>
            /// Same single 78-wide Content field as Record_10 above, not the contact and
            /// reason-code layout of App_FT.Record_11.
            /// </summary>
            public Field_ControlId f_00_ControlID = new Field_ControlId( "11" );
            public FieldX f_01_Content = new FieldX( "Content", 78, FieldStatus.C );

            public Record_11() : base( "11" ) { }
        }

        /// <summary>
        /// FT Record 12 - Remarks
        /// </summary>
        public class Record_12 : ABI.Record {
            /// <summary>
            /// Same single 78-wide Content field. The field is C here, where App_FT.Record_12 makes
            /// its Remarks field M.
            /// </summary>
            public Field_ControlId f_00_ControlID = new Field_ControlId( "12" );
            public FieldX f_01_Content = new FieldX( "Content", 78, FieldStatus.C );

            public Record_12() : base( "12" ) { }
        }

        /// <summary>
        /// FT Record 20 - Admission
        /// </summary>
        public class Record_20 : ABI.Record {
            /// <summary>
            /// Same single 78-wide Content field, in place of the ten-field admission layout of
            /// App_FT.Record_20.
            /// </summary>
            public Field_ControlId f_00_ControlID = new Field_ControlId( "20" );
            public FieldX f_01_Content = new FieldX( "Content", 78, FieldStatus.C );

            public Record_20() : base( "20" ) { }
        }
    }
}
