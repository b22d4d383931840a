/*
 * Defines the QN periodic daily statement request, which targets the ACS interface and knows one
 * request record, QT, plus the common record types. The constructor sets the interface, adds QT,
 * then calls AddCommonKnownRecords.
 */
using System;
using RALBETO.Broker.ABI;
using RALBETO.Broker.DataContracts.ABI.Applications;

namespace RALBETO.Broker.DataContracts.ABI.Applications
{
    public class App_QN : App
    {
        public App_QN() : base("QN", "Periodic Daily Statement - request", "PF")
        {
            _ABIInterface = ABIInterface.ACS;
            KnownRecords.Add("QT", typeof(Record_QT));
            AddCommonKnownRecords();
        }

        /// <summary>
        /// QT carries a 2-digit payment type, an 11-digit statement number and a 10-digit payment
        /// amount with 2 as its last FieldN argument; 46 filler characters close the record.
        /// </summary>
        public class Record_QT : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("QT");
            public FieldAN f_02_PayersUnitNumber = new FieldAN("Payer's Unit Number", 6, FieldStatus.C);
            public FieldN f_03_PaymentType = new FieldN("Payment Type", 2, FieldStatus.M, 0);
            public FieldAN f_04_StatementFiler = new FieldAN("Statement Filer", 3, FieldStatus.C);
            public FieldN f_05_StatementNumber = new FieldN("Statement Number", 11, FieldStatus.M, 0);
            public FieldN f_06_PaymentAmount = new FieldN("Payment Amount", 10, FieldStatus.M, 2);
            public FieldS_Filler f_07_Filler = new FieldS_Filler(46);

            public Record_QT() : base("QT")
            {
            }
        }
    }
}
