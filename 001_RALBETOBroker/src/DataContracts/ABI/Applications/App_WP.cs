/*
 * Defines the "WP" in-bond update request with two record layouts, added before the base class's
 * common records. Record 10 holds bill, in-bond and container identifiers, and record 20 holds
 * date, time, carrier and location data. Unlike App_TE and App_TX, the constructor does not choose
 * an ABI interface; SetAbiInterface lets the caller set it after construction. App_WT builds a WP
 * instance to merge this record map into its own.
 */
using System;
using RALBETO.Broker.ABI;

namespace RALBETO.Broker.DataContracts.ABI.Applications
{
    public class App_WP : App
    {
        public App_WP()
            : base("WP", "In-Bond Update (ACE) - request", null)
        {
            KnownRecords.Add("10", typeof(Record_10));
            KnownRecords.Add("20", typeof(Record_20));

            AddCommonKnownRecords();
        }
        /// <summary>
        /// Overwrites the protected _ABIInterface of this instance only, replacing whatever value
        /// the base class left in place, since the constructor does not set it.
        /// </summary>
        public void SetAbiInterface(ABIInterface abiInterface)
        {
            this._ABIInterface = abiInterface;
        }
        public class Record_10 : Record
        {
            public Field_ControlId f_00_ControlId = new Field_ControlId("10");
            public FieldAN f_01_ActionCode = new FieldAN("Action Code", 1, FieldStatus.M, "");
            public FieldAN f_02_InBbondNumber = new FieldAN("In-bond Number", 12, FieldStatus.C, "");
            public FieldAN f_03_IssuerMasterBill = new FieldAN("Issuer Code of Master Bill of Lading", 4, FieldStatus.C, "");
            public FieldAN f_04_MasterBill = new FieldAN("Master Bill of Lading", 12, FieldStatus.C, "");
            public FieldAN f_05_IssuerHouseBill = new FieldAN("Issuer Code of House Bill of Lading", 4, FieldStatus.C, "");
            public FieldAN f_06_HouseBill = new FieldAN("House Bill of Lading", 12, FieldStatus.C, "");
            public FieldAN f_07_FIRMSLocation = new FieldAN("FIRMS Location on In-Bond Arrival", 4, FieldStatus.C, "");
            /// <summary>
            /// Record 10 widths are 2+1+12+4+12+4+12+4, then this 12 filler, the 14-character
            /// container number and a 3 filler, 80 in all.
            /// </summary>
            public FieldS_Filler f_08_Filler = new FieldS_Filler(12);
            public FieldAN f_09_ContainerNumber = new FieldAN("Container Number", 14, FieldStatus.C, "");
            public FieldS_Filler f_10_Filler = new FieldS_Filler(3);
            public Record_10() : base("10") { }
        }

        public class Record_20 : Record
        {
            public Field_ControlId f_00_ControlId = new Field_ControlId("20");
            /// <summary>
            /// Date and time are plain six-digit FieldN fields rather than FieldD; with the rest of
            /// record 20 they total 80.
            /// </summary>
            public FieldN f_01_Date = new FieldN("Date", 6, FieldStatus.M, 0, "");
            public FieldN f_02_Time = new FieldN("Time", 6, FieldStatus.M, 0, "");
            public FieldN f_03_PortOfArrival = new FieldN("Port of Arrival", 4, FieldStatus.C, 0, "");
            public FieldX f_04_InBondCarrierCode = new FieldX("In-bond Carrier Code", 4, FieldStatus.C, "");
            public FieldX f_05_BondedCarrierID = new FieldX("Bonded Carrier ID", 12, FieldStatus.C, "");
            public FieldAN f_06_CityName = new FieldAN("City Name", 19, FieldStatus.C, "");
            public FieldA f_07_StateCode = new FieldA("State Code", 2, FieldStatus.C, "");
            public FieldN f_08_ExportMOT = new FieldN("Export MOT", 2, FieldStatus.O, 0, "");
            public FieldAN f_09_ExportConveyance = new FieldAN("Export Conveyance", 23, FieldStatus.O, "");
            public Record_20() : base("20") { }
        }
    }
}
