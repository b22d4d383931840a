/*
 * Describes the FZ application's fixed-width record layouts. The constructor maps each
 * two-character record code to a nested record class in KnownRecords. Each nested class lists its
 * fields as public instance fields, built with a label, a width and a status. The code key, the
 * Field_ControlId value and the base constructor argument are the same string in every record, so
 * a new record type needs all three kept in step plus a KnownRecords entry. In every record here
 * the widths after the control field add up to 78.
 */
using System;

using RALBETO.Broker.ABI;

namespace RALBETO.Broker.DataContracts.ABI.Applications
{
    public class App_FZ : App
    {
        /// <summary>
        /// Passes null as the third base argument where App_NS passes its code, and leaves
        /// _ABIInterface unset, so it keeps whatever the base class gives it.
        /// </summary>
        public App_FZ() : base("FZ", "FTZ Operator Declarations And Concurrences", null)
        {
            // Keys are only unique within this instance's KnownRecords; App_NS also registers "10"
            // for a different class, so a code is resolved only through its application.
            KnownRecords.Add("10", typeof(Record_10));
            KnownRecords.Add("11", typeof(Record_11));
            KnownRecords.Add("12", typeof(Record_12));
            KnownRecords.Add("13", typeof(Record_13));
            KnownRecords.Add("14", typeof(Record_14));
            KnownRecords.Add("20", typeof(Record_20));
        }

        /// <summary>
        /// Widths after the control field: 1+35+2+10+2+12+4+3 = 69, and the 9-wide filler brings
        /// the total to 78.
        /// </summary>
        public class Record_10 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("10");
            public FieldN f_01_ActionQualifier = new FieldN("Action Qualifier", 1, FieldStatus.M);
            public FieldAN f_02_IdentificationNumber = new FieldAN("Identification Number", 35, FieldStatus.M);
            public FieldA f_03_ActionCode = new FieldA("Action Code", 2, FieldStatus.M);
            public FieldN f_04_ReceivedQuantity = new FieldN("Received Quantity", 10, FieldStatus.C);
            public FieldA f_05_DeliveryCode = new FieldA("Delivery Code", 2, FieldStatus.C);
            public FieldX f_06_IRSIdentifier = new FieldX("IRS Identifier (Bonded Carrier)", 12, FieldStatus.C);
            public FieldAN f_07_FIRMS = new FieldAN("FIRMS", 4, FieldStatus.C);
            public FieldA f_08_AirportCode = new FieldA("Airport Code", 3, FieldStatus.C);
            /// <summary>
            /// If any width above changes, this filler width must change by the opposite amount to
            /// keep the 78 total.
            /// </summary>
            public FieldS_Filler f_10_Filler = new FieldS_Filler(9);
            public Record_10() : base("10") { }
        }

        /// <summary>
        /// 15+20+4+15+8+15 = 77, plus a 1-wide filler = 78.
        /// </summary>
        public class Record_11 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("11");
            public FieldAN f_01_ContainerNumber = new FieldAN("Container Number", 15, FieldStatus.C);
            public FieldAN f_02_AdmissionNumber = new FieldAN("Admission Number", 20, FieldStatus.C);
            public FieldAN f_03_AirlineCarrierCodeOfImportingCarrier = new FieldAN("Airline Carrier Code of Importing Carrier", 4, FieldStatus.C);
            public FieldAN f_04_FlightNumber = new FieldAN("Flight Number", 15, FieldStatus.C);
            public FieldN f_05_ScheduledDateOfArrival = new FieldN("Scheduled date of Arrival", 8, FieldStatus.C);
            public FieldN f_05_ContainerManifestedQuantity = new FieldN("Container Manifested Quantity", 15, FieldStatus.C);
            public FieldS_Filler f_07_Filler = new FieldS_Filler(1);
            public Record_11() : base("11") { }
        }

        /// <summary>
        /// Record_12 and Record_14 share one layout: a 3-wide qualifier, a 50-wide FieldX value and
        /// a 25-wide filler, totalling 78.
        /// </summary>
        public class Record_12 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("12");
            public FieldAN f_01_ReferenceIdentifierQualifier = new FieldAN("Reference Identifier Qualifier", 3, FieldStatus.M);
            public FieldX f_02_ReferenceIdentifier = new FieldX("Reference Identifier", 50, FieldStatus.M);
            public FieldS_Filler f_03_Filler = new FieldS_Filler(25);
            public Record_12() : base("12") { }
        }

        /// <summary>
        /// 40+15+2 = 57, padded by a 21-wide filler to 78.
        /// </summary>
        public class Record_13 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("13");
            public FieldAN f_01_ContactName = new FieldAN("Contact Name", 40, FieldStatus.M);
            public FieldN f_02_ContactPhone = new FieldN("Contact Phone", 15, FieldStatus.M);
            public FieldN f_03_ReasonCode = new FieldN("Reason Code", 2, FieldStatus.M);
            public FieldS_Filler f_05_Filler = new FieldS_Filler(21);

            public Record_13() : base("13") { }
        }
        public class Record_14 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("14");

            public FieldAN f_02_ReferenceQualifier = new FieldAN("Reference Qualifier", 3, FieldStatus.M);
            public FieldX f_03_ReferenceID = new FieldX("Reference ID", 50, FieldStatus.M);
            public FieldS_Filler f_04_Filler = new FieldS_Filler(25);
            public Record_14() : base("14") { }
        }

        /// <summary>
        /// Two 30-wide remark fields plus an 18-wide filler make 78; the second has status O where
        /// the first has M.
        /// </summary>
        public class Record_20 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("20");
            public FieldAN f_01_Remarks1 = new FieldAN("Remarks", 30, FieldStatus.M);
            public FieldAN f_02_Remarks2 = new FieldAN("Remarks", 30, FieldStatus.O);
            public FieldS_Filler f_03_Filler = new FieldS_Filler(18);
            public Record_20() : base("20") { }
        }
    }
}
