/*
 * Defines the WI request for HTS queries on the ACS interface, registering its W layout before the
 * shared records that AddCommonKnownRecords adds.
 */
using RALBETO.Broker.ABI;

namespace RALBETO.Broker.DataContracts.ABI.Applications
{
    public class App_WI : App
    {
        public App_WI()
            : base("WI", "HTS Query Transactions - request", null)
        {
            _ABIInterface = ABIInterface.ACS;
            KnownRecords.Add("W", typeof(Record_W));
            AddCommonKnownRecords();
        }

        /// <summary>
        /// Tariff query line: besides the ID and the date, the widths 1+10+10+52 total 73, and only
        /// the from-tariff field is FieldStatus.M.
        /// </summary>
        public class Record_W : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("W");
            public FieldS_Filler f_01_Filler = new FieldS_Filler(1);
            public FieldX f_02_FromTariffNumber = new FieldX("From Tariff Number", 10, FieldStatus.M);
            public FieldD f_03_AsOfDate = new FieldD("As of Date", FieldStatus.C);
            public FieldX f_04_ToTariffNumber = new FieldX("To Tariff Number", 10, FieldStatus.C);
            public FieldS_Filler f_05_Filler = new FieldS_Filler(52);

            public Record_W()
                : base("W")
            {
            }
        }
    }
}
