/*
 * Defines the FQ request application. The constructor names the application, sets the ACE
 * interface and maps six control IDs to the nested record classes declared for them. It then
 * appends the common entries through AddCommonKnownRecords. Each nested class is a fixed-width
 * layout of field objects, led by a Field_ControlId that repeats its map key.
 */
namespace RALBETO.Broker.DataContracts.ABI.Applications
{
    public class App_FQ : RALBETO.Broker.ABI.App
    {
        public App_FQ()
            : base("FQ", "Extract Reference File (ACE) - request", null)
        {
            // FQ is the one application in this document that assigns _ABIInterface, here to ACE.
            _ABIInterface = RALBETO.Broker.ABI.ABIInterface.ACE;
            
            // Each key is the same string that its class passes to Field_ControlId and to its base
            // constructor, so a key and its class must change together.
            KnownRecords.Add("F101", typeof(Record_F101));
            KnownRecords.Add("F102", typeof(Record_F102));
            KnownRecords.Add("F104", typeof(Record_F104));
            KnownRecords.Add("F105", typeof(Record_F105));
            KnownRecords.Add("F106", typeof(Record_F106));
            KnownRecords.Add("F111", typeof(Record_F111));
            // Called last, after the six F-record entries.
            AddCommonKnownRecords();
        }

        /// <summary>
        /// Seven names for the extract reference files, each prefixed ERF-. Being static, they
        /// belong to the class rather than to any App_FQ instance.
        /// </summary>
        public static string FileRegionDistrictPort = "ERF-Region/District/Port";
        public static string FileCountries = "ERF-Country";
        public static string FileForeignPorts = "ERF-Foreign Ports";
        public static string FileZIPState = "ERF-ZIP and State";
        public static string FileCarrier = "ERF-Carrier";
        public static string FileTariff = "ERF-Tariff";
        public static string FileFIRMS = "ERF-FIRMS";

        /// <summary>
        /// F101 to F105 share one shape: the control ID followed by a single 76-character filler,
        /// so they carry no data fields.
        /// </summary>
        public class Record_F101 : RALBETO.Broker.ABI.Record
        {
            public RALBETO.Broker.ABI.Field_ControlId f_00_ControlID = new RALBETO.Broker.ABI.Field_ControlId("F101");
            public RALBETO.Broker.ABI.FieldS_Filler f_01_Filler = new RALBETO.Broker.ABI.FieldS_Filler(76);
            public Record_F101() : base("F101") { }
        }

        public class Record_F102 : RALBETO.Broker.ABI.Record
        {
            public RALBETO.Broker.ABI.Field_ControlId f_00_ControlID = new RALBETO.Broker.ABI.Field_ControlId("F102");
            public RALBETO.Broker.ABI.FieldS_Filler f_01_Filler = new RALBETO.Broker.ABI.FieldS_Filler(76);
            public Record_F102() : base("F102") { }
        }

        public class Record_F104 : RALBETO.Broker.ABI.Record
        {
            public RALBETO.Broker.ABI.Field_ControlId f_00_ControlID = new RALBETO.Broker.ABI.Field_ControlId("F104");
            public RALBETO.Broker.ABI.FieldS_Filler f_01_Filler = new RALBETO.Broker.ABI.FieldS_Filler(76);
            public Record_F104() : base("F104") { }
        }

        public class Record_F105 : RALBETO.Broker.ABI.Record
        {
            public RALBETO.Broker.ABI.Field_ControlId f_00_ControlID = new RALBETO.Broker.ABI.Field_ControlId("F105");
            public RALBETO.Broker.ABI.FieldS_Filler f_01_Filler = new RALBETO.Broker.ABI.FieldS_Filler(76);
            public Record_F105() : base("F105") { }
        }

        public class Record_F106 : RALBETO.Broker.ABI.Record
        {
            public RALBETO.Broker.ABI.Field_ControlId f_00_ControlID = new RALBETO.Broker.ABI.Field_ControlId("F106");
            /// <summary>
            /// Carrier name (35), carrier code (4) and filler (37) add up to 76, the same width as
            /// the lone filler in F101 to F105.
            /// </summary>
            public RALBETO.Broker.ABI.FieldAN f_01_CarrierName = new RALBETO.Broker.ABI.FieldAN("Carrier Name", 35, RALBETO.Broker.ABI.FieldStatus.C);
            public RALBETO.Broker.ABI.FieldAN f_02_CarrierCode = new RALBETO.Broker.ABI.FieldAN("Carrier Code", 4, RALBETO.Broker.ABI.FieldStatus.C);
            public RALBETO.Broker.ABI.FieldS_Filler f_03_Filler = new RALBETO.Broker.ABI.FieldS_Filler(37);
            public Record_F106() : base("F106") { }
        }

        public class Record_F111 : RALBETO.Broker.ABI.Record
        {
            public RALBETO.Broker.ABI.Field_ControlId f_00_ControlID = new RALBETO.Broker.ABI.Field_ControlId("F111");
            /// <summary>
            /// FIRMS code, facility name, district code and filler add 4+35+2+29 = 70 characters,
            /// and the begin date's width comes from FieldD. Changing a width here calls for the
            /// same change in the opposite direction in the filler.
            /// </summary>
            public RALBETO.Broker.ABI.FieldAN f_01_FIRMSCode = new RALBETO.Broker.ABI.FieldAN("FIRMS Code", 4, RALBETO.Broker.ABI.FieldStatus.C);
            public RALBETO.Broker.ABI.FieldX f_02_Name = new RALBETO.Broker.ABI.FieldX("Name of Facility", 35, RALBETO.Broker.ABI.FieldStatus.C);
            public RALBETO.Broker.ABI.FieldN f_03_DistrictCode = new RALBETO.Broker.ABI.FieldN("District Code", 2, RALBETO.Broker.ABI.FieldStatus.C, 0);
            public RALBETO.Broker.ABI.FieldD f_04_BeginDate = new RALBETO.Broker.ABI.FieldD("Begin Date", RALBETO.Broker.ABI.FieldStatus.C);
            public RALBETO.Broker.ABI.FieldS_Filler f_05_Filler = new RALBETO.Broker.ABI.FieldS_Filler(29);
            public Record_F111() : base("F111") { }
        }
    }
}
