/*
 * Maps the UC application's record control IDs to record classes and defines those classes as
 * ordered sets of field objects with fixed lengths. The constructor fills KnownRecords with four
 * records defined here and three reused from App_SO, so a control ID can be looked up to find the
 * class to build. Each record class declares its control ID field first, then its data and filler
 * fields, and passes the same ID to the base Record constructor.
 */
using RALBETO.Broker.ABI;

namespace RALBETO.Broker.DataContracts.ABI.Applications {
    public class App_UC : App {
        /// <summary>
        /// Each key here matches the string given to that record's Field_ControlId and base
        /// constructor, so the three should be changed together. The three SO keys point to nested
        /// types of App_SO, so UC uses that application's record layouts instead of redefining
        /// them.
        /// </summary>
        public App_UC() : base("UC", "Entry Summary Status Notification", "UC") {
            KnownRecords.Add("E1", typeof(Record_E1));
            KnownRecords.Add("E2", typeof(Record_E2));
            KnownRecords.Add("E3", typeof(Record_E3));
            KnownRecords.Add("E4", typeof(Record_E4));
            KnownRecords.Add("SO70", typeof(App_SO.Record_SO70));
            KnownRecords.Add("SO71", typeof(App_SO.Record_SO71));
            KnownRecords.Add("SO72", typeof(App_SO.Record_SO72));
        }
        

        /// <summary>
        /// The lengths given after the control ID add up to 66 (1+1+3+3+1+6+1+1+19+3+2+8+2+3+9+3)
        /// plus the two FieldD dates, whose width is set inside FieldD rather than here.
        /// </summary>
        public class Record_E1 : Record {
            public Field_ControlId           f_00_ControlID = new Field_ControlId("E1");
            public FieldAN                    f_01_DispositionTypeCode = new FieldAN("Disposition Type Code", 1, FieldStatus.M);
            public FieldAN                    f_02_SourceOfAction_Request = new FieldAN("Source of Action/Request", 1, FieldStatus.M);
            public FieldAN                    f_03_ImportSpecialistTeam = new FieldAN("Import Specialist Team", 3, FieldStatus.M);
            public FieldAN                    f_04_NotificationReasonCode = new FieldAN("Notification Reason Code", 3, FieldStatus.C);
            public FieldD                     f_05_DateOfAction = new FieldD("Date of Action", FieldStatus.M);
            /// <summary>
            /// Three separate fillers of 1, 6 and 1 sit between the date of action and the
            /// liquidation date. Keep them as distinct fields if the layout is edited.
            /// </summary>
            public FieldS_Filler              f_06_Filler = new FieldS_Filler(1);
            public FieldS_Filler              f_07_Filler = new FieldS_Filler(6);
            public FieldS_Filler              f_08_Filler = new FieldS_Filler(1);
            public FieldD                     f_09_LiquidationDate = new FieldD("Liquidation Date", FieldStatus.C);
            public FieldAN                    f_10_EntrySummaryRedlinedIndicator = new FieldAN("Entry Summary Redlined Indicator", 1, FieldStatus.C);
            public FieldS_Filler              f_11_Filler = new FieldS_Filler(19);
            public FieldAN                    f_12_EntryFilerCode = new FieldAN("Entry Filer Code", 3, FieldStatus.M);
            public FieldS_Filler              f_13_Filler = new FieldS_Filler(2);
            public FieldAN                    f_14_EntryNumber = new FieldAN("Entry Number", 8, FieldStatus.M);
            public FieldS_Filler              f_15_Filler = new FieldS_Filler(2);
            public FieldX                     f_16_EntrySummaryLineItemIdentifier = new FieldX("Entry Summary Line Item Identifier", 3, FieldStatus.C);
            public FieldX                     f_17_BrokerReferenceNumber = new FieldX("Broker Reference Number", 9, FieldStatus.C);
            public FieldS_Filler              f_18_Filler = new FieldS_Filler(3);
            public Record_E1() : base("E1") { }
        }
        

        /// <summary>
        /// The lengths after the control ID total 78 (2+30+2+10+2+12+1+4+15). This is the same
        /// total as Record_E3 and Record_E4.
        /// </summary>
        public class Record_E2 : Record {
            public Field_ControlId           f_00_ControlID = new Field_ControlId("E2");
            public FieldS_Filler              f_01_Filler = new FieldS_Filler(2);
            public FieldAN                    f_02_CBPUser = new FieldAN("CBP User", 30, FieldStatus.C);
            public FieldS_Filler              f_03_Filler = new FieldS_Filler(2);
            public FieldAN                    f_04_TelephoneNumber = new FieldAN("Telephone Number", 10, FieldStatus.C);
            public FieldS_Filler              f_05_Filler = new FieldS_Filler(2);
            public FieldAN                    f_06_ActionIdentificationNumber = new FieldAN("Action Identification Number", 12, FieldStatus.C);
            public FieldS_Filler              f_07_Filler = new FieldS_Filler(1);
            /// <summary>
            /// The telephone extension is kept apart from the 10-character telephone number by a
            /// 1-character filler.
            /// </summary>
            public FieldAN                    f_08_TelephoneExtensionNumber = new FieldAN("Telephone Extension Number", 4, FieldStatus.C);
            public FieldS_Filler              f_09_Filler = new FieldS_Filler(15);
            public Record_E2() : base("E2") { }
        }
        

        /// <summary>
        /// A single mandatory 78-character Remarks field fills everything after the control ID. Any
        /// extra field added here would change that total.
        /// </summary>
        public class Record_E3 : Record {
            public Field_ControlId           f_00_ControlID = new Field_ControlId("E3");
            public FieldAN                    f_01_Remarks = new FieldAN("Remarks", 78, FieldStatus.M);
            public Record_E3() : base("E3") { }
        }
        

        /// <summary>
        /// The lengths after the control ID total 78 (3+3+3+30+12+3+12+3+9). The requested and
        /// reserved quantities each pair with their own 3-character unit of measure code.
        /// </summary>
        public class Record_E4 : Record {
            public Field_ControlId           f_00_ControlID = new Field_ControlId("E4");
            public FieldX                     f_01_LineItemIdentifier = new FieldX("Line Item Identifier", 3, FieldStatus.M);
            public FieldAN                    f_02_QuotaLineStatusCode = new FieldAN("Quota Line Status Code", 3, FieldStatus.M);
            public FieldS_Filler              f_03_Filler = new FieldS_Filler(3);
            public FieldAN                    f_04_QuotaLineStatusDescription = new FieldAN("Quota Line Status Description", 30, FieldStatus.M);
            /// <summary>
            /// The trailing 2 is an extra FieldN constructor argument that FieldAN and FieldX do
            /// not take. The reserved quantity below uses the same value.
            /// </summary>
            public FieldN                     f_05_RequestedQuotaQuantity = new FieldN("Requested Quota Quantity", 12, FieldStatus.M, 2);
            public FieldAN                    f_06_QuotaRequestedUnitOfMeasureCode = new FieldAN("Quota Requested Unit of Measure Code", 3, FieldStatus.M);
            /// <summary>
            /// The reserved quantity and its unit are FieldStatus.C, while the requested pair above
            /// is FieldStatus.M.
            /// </summary>
            public FieldN                     f_07_ReservedQuotaQuantity = new FieldN("Reserved Quota Quantity", 12, FieldStatus.C, 2);
            public FieldAN                    f_08_ReservedQuotaUnitOfMeasureCode = new FieldAN("Reserved Quota Unit of Measure Code", 3, FieldStatus.C);
            public FieldS_Filler              f_09_Filler = new FieldS_Filler(9);
            public Record_E4() : base("E4") { }
        }
    }
}
