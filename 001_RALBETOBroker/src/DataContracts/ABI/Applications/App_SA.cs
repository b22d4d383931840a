/*
 * Defines the SA application and its four fixed-width record layouts. The constructor passes App
 * the code "SA", a description and "SF", marks the interface as ACS, and registers record types
 * under the keys SA10, SA20, SA30 and SA50. Each record holds a control id, one or two data
 * columns and a filler that brings the declared widths after the control id to 76.
 */
using System.Xml.Serialization;
using System.ServiceModel;

namespace RALBETO.Broker.DataContracts.ABI.Applications
{
    #region "ACE/ACS Security 5.x Interface"
    public class App_SA : RALBETO.Broker.ABI.App
    {
        public App_SA() : base("SA", "Importer Security Filing Status Advisory", "SF")
        {
            // Set after App's constructor has run, so this ACS value replaces any value App may
            // have set.
            _ABIInterface = RALBETO.Broker.ABI.ABIInterface.ACS;
            KnownRecords.Add("SA10", typeof(Record_SA10));
            KnownRecords.Add("SA20", typeof(Record_SA20));
            KnownRecords.Add("SA30", typeof(Record_SA30));
            KnownRecords.Add("SA50", typeof(Record_SA50));
        }

        //================================================
        public class Record_SA10 : RALBETO.Broker.ABI.Record
        {
            /// <summary>
            /// The control id string uses the SF prefix passed as App's third argument. The key and
            /// the Record base use SA; the same split holds in all four records.
            /// </summary>
            public RALBETO.Broker.ABI.Field_ControlId f_00_ControlID = new RALBETO.Broker.ABI.Field_ControlId("SF10");
            /// <summary>
            /// 15+61 = 76.
            /// </summary>
            public RALBETO.Broker.ABI.FieldX f_02_TransactionNumber = new RALBETO.Broker.ABI.FieldX("ISF Transaction Number", 15, RALBETO.Broker.ABI.FieldStatus.C);
            public RALBETO.Broker.ABI.FieldS_Filler f_03_Filler = new RALBETO.Broker.ABI.FieldS_Filler(61);

            public Record_SA10() : base("SA10") { }
        }

        //================================================
        public class Record_SA20 : RALBETO.Broker.ABI.Record
        {
            public RALBETO.Broker.ABI.Field_ControlId f_00_ControlID = new RALBETO.Broker.ABI.Field_ControlId("SF20");
            /// <summary>
            /// 3+50+23 = 76. Both data columns are declared with status M.
            /// </summary>
            public RALBETO.Broker.ABI.FieldAN f_01_CodeQualifier = new RALBETO.Broker.ABI.FieldAN("Code Qualifier", 3, RALBETO.Broker.ABI.FieldStatus.M);
            public RALBETO.Broker.ABI.FieldAN f_02_ReferenceData = new RALBETO.Broker.ABI.FieldAN("Reference Data", 50, RALBETO.Broker.ABI.FieldStatus.M);
            public RALBETO.Broker.ABI.FieldS_Filler f_03_Filler = new RALBETO.Broker.ABI.FieldS_Filler(23);

            public Record_SA20() : base("SA20") { }
        }

        //================================================
        public class Record_SA30 : RALBETO.Broker.ABI.Record
        {
            public RALBETO.Broker.ABI.Field_ControlId f_00_ControlID = new RALBETO.Broker.ABI.Field_ControlId("SF30");
            /// <summary>
            /// 16+60 = 76.
            /// </summary>
            public RALBETO.Broker.ABI.FieldAN f_02_BillNumber = new RALBETO.Broker.ABI.FieldAN("Bill Number", 16, RALBETO.Broker.ABI.FieldStatus.C);
            public RALBETO.Broker.ABI.FieldS_Filler f_03_Filler = new RALBETO.Broker.ABI.FieldS_Filler(60);

            public Record_SA30() : base("SA30") { }
        }

        //================================================
        public class Record_SA50 : RALBETO.Broker.ABI.Record
        {
            public RALBETO.Broker.ABI.Field_ControlId f_00_ControlID = new RALBETO.Broker.ABI.Field_ControlId("SF50");
            /// <summary>
            /// 2+40+34 = 76. The remarks column is a 40-wide FieldA.
            /// </summary>
            public RALBETO.Broker.ABI.FieldAN f_02_DispositionCode = new RALBETO.Broker.ABI.FieldAN("Disposition Code", 2, RALBETO.Broker.ABI.FieldStatus.M);
            public RALBETO.Broker.ABI.FieldA f_03_Remarks = new RALBETO.Broker.ABI.FieldA("Remarks", 40, RALBETO.Broker.ABI.FieldStatus.M);
            public RALBETO.Broker.ABI.FieldS_Filler f_04_Filler = new RALBETO.Broker.ABI.FieldS_Filler(34);

            public Record_SA50() : base("SA50") { }
        }
    }
    #endregion
}
