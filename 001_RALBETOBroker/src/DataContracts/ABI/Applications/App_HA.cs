/*
 * Defines the HA request application, with a single W record that carries a tariff number range
 * and an as-of date. The constructor registers that record under its control ID and then adds the
 * common records.
 */
namespace RALBETO.Broker.DataContracts.ABI.Applications
{
    public class App_HA : RALBETO.Broker.ABI.App
    {
        public App_HA()
            : base("HA", "HTS Query Transactions (ACE) - request", null)
        {
            KnownRecords.Add("W", typeof(Record_W));
            AddCommonKnownRecords();
        }

        public class Record_W : RALBETO.Broker.ABI.Record
        {
            public RALBETO.Broker.ABI.Field_ControlId f_00_ControlID = new RALBETO.Broker.ABI.Field_ControlId("W");
            /// <summary>
            /// One-character filler after the one-letter control ID. The W0 response record has no
            /// such filler, because its control ID has two letters.
            /// </summary>
            public RALBETO.Broker.ABI.FieldS_Filler f_01_Filler = new RALBETO.Broker.ABI.FieldS_Filler(1);
            public RALBETO.Broker.ABI.FieldX f_02_FromTariffNumber = new RALBETO.Broker.ABI.FieldX("From Tariff Number", 10, RALBETO.Broker.ABI.FieldStatus.M);
            public RALBETO.Broker.ABI.FieldD f_03_AsOfDate = new RALBETO.Broker.ABI.FieldD("As of Date", RALBETO.Broker.ABI.FieldStatus.C);
            public RALBETO.Broker.ABI.FieldX f_04_ToTariffNumber = new RALBETO.Broker.ABI.FieldX("To Tariff Number", 10, RALBETO.Broker.ABI.FieldStatus.C);
            public RALBETO.Broker.ABI.FieldS_Filler f_05_Filler = new RALBETO.Broker.ABI.FieldS_Filler(52);
            public Record_W() : base("W")
            {

            }
        }
    }
}
