/*
 * Defines the "SN" response application for Importer Security Filing, naming "SF", the code App_SF
 * uses, as its third base argument and setting ACS as its interface. It registers its own SF90
 * message record, then hands its KnownRecords to MergeKnownRecords on a new App_SF whose
 * constructor has already registered SF10 to SF50 and the common records.
 */
using System;
using System.ServiceModel;

namespace RALBETO.Broker.DataContracts.ABI.Applications
{
    using ABI = RALBETO.Broker.ABI;

    public class App_SN : ABI.App
    {
        public App_SN() : base("SN", "Importer Security Filing - response", "SF")
        {
            _ABIInterface = ABI.ABIInterface.ACS;
            base.KnownRecords.Add("SF90", typeof(Record_SF90));
            new App_SF().MergeKnownRecords(KnownRecords);
        }

        public class Record_SF90 : ABI.Record
        {
            public Record_SF90() : base("SF90") { }
            public new ABI.Field_ControlId f_00_ControlID = new ABI.Field_ControlId("SF90");
            public new ABI.FieldAN f_01_MessageType = new ABI.FieldAN("Message Type Code", 2, ABI.FieldStatus.M);
            public new ABI.FieldAN f_02_ErrorCode = new ABI.FieldAN("Error Code", 3, ABI.FieldStatus.C);
            public new ABI.FieldX f_03_NarrativeMessage = new ABI.FieldX("Narrative Message Text", 40, ABI.FieldStatus.M);
            /// <summary>
            /// Worked width: 2+3+40+31 = 76, the same width after the control id as the SF request
            /// records.
            /// </summary>
            public new ABI.FieldS_Filler f_04_Filler = new ABI.FieldS_Filler(31);
        }
    }
}
