/*
 * Describes the NS application's fixed-width record layouts and ties the application to
 * ABIInterface.ACS. The constructor registers six record codes in KnownRecords, each pointing to a
 * nested class whose public fields give each value's label, width and status. The same code string
 * also appears in the class's Field_ControlId and base constructor call. Class names carry an NS
 * prefix but the keys are bare codes such as "10", which App_FZ also uses, so a lookup depends on
 * which App instance holds it. Every record's widths after the control field sum to 78, with a
 * trailing filler taking up the slack.
 */
using System;

using RALBETO.Broker.ABI;

namespace RALBETO.Broker.DataContracts.ABI.Applications
{
    public class App_NS : App
    {
        /// <summary>
        /// Unlike App_FZ, the third base argument repeats the application code "NS".
        /// </summary>
        public App_NS() : base("NS", "In-Bond Status Notification", "NS")
        {
            // Set in the constructor body after the base constructor has run, so it replaces any
            // value the base assigned.
            _ABIInterface = ABIInterface.ACS;
            KnownRecords.Add("05", typeof(Record_NS05));
            KnownRecords.Add("10", typeof(Record_NS10));
            KnownRecords.Add("30", typeof(Record_NS30));
            KnownRecords.Add("40", typeof(Record_NS40));
            KnownRecords.Add("50", typeof(Record_NS50));
            KnownRecords.Add("60", typeof(Record_NS60));
        }
        /// <summary>
        /// 23+5+4+6+6 = 44 data characters; the 34-wide filler brings the record to 78.
        /// </summary>
        public class Record_NS05 : Record
        {
            public Field_ControlId f_00_RecordType = new Field_ControlId("05");
            public FieldAN f_01_ConveyanceName = new FieldAN("Conveyance Name", 23, FieldStatus.M);
            public FieldN f_02_Voyage_TripNumber = new FieldN("Voyage/Trip Number", 5, FieldStatus.M);
            public FieldN f_03_USCBP_DistrictPort = new FieldN("USCBP District/Port", 4, FieldStatus.M);
            public FieldN f_04_EstimatedDateOfArrival = new FieldN("Estimated Date of Arrival", 6, FieldStatus.M);
            public FieldN f_05_EstimatedTimeOfArrival = new FieldN("Estimated Time of Arrival", 6, FieldStatus.C);
            public FieldS_Filler f_06_Filler = new FieldS_Filler(34);
            public Record_NS05() : base("05") { }
        }

        /// <summary>
        /// 2+12+4+5 = 23 data characters, so the filler is 55.
        /// </summary>
        public class Record_NS10 : Record
        {
            public Field_ControlId f_00_RecordType = new Field_ControlId("10");
            public FieldN f_01_InBondEntryType = new FieldN("In Bond Entry Type", 2, FieldStatus.M);
            public FieldAN f_02_InbondNumber = new FieldAN("In bond Number", 12, FieldStatus.M);
            public FieldN f_03_USPortOfDestination = new FieldN("U.S. Port of Destination", 4, FieldStatus.M);
            public FieldN f_04_ForeignDestination = new FieldN("Foreign Destination", 5, FieldStatus.C);
            public FieldS_Filler f_05_Filler = new FieldS_Filler(55);

            public Record_NS10() : base("10") { }
        }

        /// <summary>
        /// The densest layout: twelve data fields whose widths, 2+4+12+4+12+4+12+10+1+6+4+4, reach
        /// 75 and leave only a 3-wide filler, so any field here can grow by at most 3 characters
        /// without narrowing another.
        /// </summary>
        public class Record_NS30 : Record
        {
            public Field_ControlId f_00_RecordType = new Field_ControlId("30");
            public FieldAN f_01_DispositionCode = new FieldAN("Disposition Code", 2, FieldStatus.M);
            public FieldAN f_02_IssuerCodeOfMasterBillNumber = new FieldAN("Issuer Code of Master Bill Number", 4, FieldStatus.M);
            public FieldAN f_03_MasterBillNumber = new FieldAN("Master Bill Number", 12, FieldStatus.M);
            public FieldAN f_04_IssuerCodeOfHouseBillNumber = new FieldAN("Issuer Code of House Bill Number", 4, FieldStatus.C);
            public FieldAN f_05_HouseBillNumber = new FieldAN("House Bill Number", 12, FieldStatus.C);
            public FieldAN f_06_IssuerCodeOfSubhouseBillNumber = new FieldAN("Issuer Code of Sub house Bill Number", 4, FieldStatus.C);
            public FieldAN f_07_SubhouseBillNumber = new FieldAN("Sub house Bill Number", 12, FieldStatus.C);
            public FieldN f_08_Quantity = new FieldN("Quantity", 10, FieldStatus.M);
            public FieldA f_09_NegativeIndicator = new FieldA("Negative Indicator", 1, FieldStatus.C);
            public FieldN f_10_ActionDate = new FieldN("Action Date", 6, FieldStatus.M);
            public FieldN f_11_ActionTime = new FieldN("Action Time", 4, FieldStatus.M);
            public FieldX f_12_InbondCarrierCode = new FieldX( "In bond Carrier Code", 4, FieldStatus.M);
            public FieldS_Filler f_13_Filler = new FieldS_Filler(3);
            
            public Record_NS30() : base("30") { }
        }

        /// <summary>
        /// 2+15+4+4+14 = 39, matched by a 39-wide filler for 78.
        /// </summary>
        public class Record_NS40 : Record
        {
            public Field_ControlId f_00_RecordType = new Field_ControlId("40");
            public FieldN f_01_EntryType = new FieldN("Entry Type",2, FieldStatus.C);
            public FieldAN f_02_EntryNumber = new FieldAN("Entry Number",15, FieldStatus.C);
            public FieldN f_03_DistrictPortOfTransaction = new FieldN("District/Port of Transaction",4, FieldStatus.M);
            public FieldAN f_04_FIRMSCode = new FieldAN("FIRMS Code", 4, FieldStatus.C);
            /// <summary>
            /// Container fields are 14 wide here and in Record_NS60, but 15 wide in App_FZ's
            /// Record_11.
            /// </summary>
            public FieldAN f_05_ContainerNumber = new FieldAN("Container Number", 14, FieldStatus.C);
            public FieldS_Filler f_06_Filler = new FieldS_Filler(39);
            public Record_NS40() : base("40") { }

        }
        /// <summary>
        /// A single 45-wide FieldX plus a 33-wide filler makes 78.
        /// </summary>
        public class Record_NS50 : Record
        {
            public Field_ControlId f_00_RecordType = new Field_ControlId("50");
            public FieldX f_01_Remarks = new FieldX("Remarks", 45, FieldStatus.M);
            public FieldS_Filler f_02_Filler = new FieldS_Filler(33);

            public Record_NS50() : base("50") { }
        }
        /// <summary>
        /// 1+14+15+15 = 45 data characters plus a 33-wide filler = 78.
        /// </summary>
        public class Record_NS60 : Record
        {
            public Field_ControlId f_00_RecordType = new Field_ControlId("60");
            public FieldN f_01_ActionIndicator = new FieldN("Action Indicator",1, FieldStatus.C);
            public FieldAN f_02_ContainerNumber = new FieldAN("Container Number", 14, FieldStatus.C);
            public FieldAN f_03_SealNumber1 = new FieldAN("Seal Number 1", 15, FieldStatus.C );
            public FieldAN f_04_SealNumber2 = new FieldAN("Seal Number 2", 15, FieldStatus.C);
            public FieldS_Filler f_05_Filler = new FieldS_Filler(33);

            public Record_NS60() : base("60") { }
        }
    }
}
