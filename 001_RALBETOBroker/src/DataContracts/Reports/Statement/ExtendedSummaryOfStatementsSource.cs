/*
 * Holds the rows of an extended statement summary, one ExtendedRecord per line. Each record
 * combines shipment references (SCAC, master and house bills, containers, delivery locations),
 * entry fees, duty and assist amounts, statement and payment data, and cargo details. The class
 * only carries data.
 */
using RALBETO.Broker.Lists;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Reports.Statement
{
    [DataContract]
    public class ExtendedSummaryOfStatementsSource
    {
        /// <summary>
        /// The private field is the serialized member, and the property returns the same list,
        /// which starts empty.
        /// </summary>
        [DataMember]
        private List<ExtendedRecord> _ListOfExtendedRecords = new List<ExtendedRecord>();

        public List<ExtendedRecord> ListOfExtendedRecords
        {
            get { return _ListOfExtendedRecords; }
            set { _ListOfExtendedRecords = value; }
        }

        [DataContract]
        public class ExtendedRecord
        {
            [DataMember]
            public string SCAC { get; set; }
            [DataMember]
            public string MBL { get; set; }
            [DataMember]
            public string FinalDelivery { get; set; }
            [DataMember]
            public string EntryNumber { get; set; }
            [DataMember]
            public decimal MPF { get; set; }
            [DataMember]
            public decimal HMF { get; set; }
            [DataMember]
            public string StatementNumber { get; set; }
            [DataMember]
            public DateTime? PaymentDate { get; set; }
            [DataMember]
            public string PMSNumber { get; set; }
            [DataMember]
            public decimal Payment { get; set; }
            [DataMember]
            public decimal StatementTotal { get; set; }
            [DataMember]
            public string Manufacturer { get; set; }
            [DataMember]
            public string OriginCity { get; set; }
            [DataMember]
            public string Consignee { get; set; }
            [DataMember]
            public decimal Duty { get; set; }
            [DataMember]
            public decimal Weight { get; set; }
            [DataMember]
            public decimal Quantity { get; set; }
            [DataMember]
            public string HBL { get; set; }
            [DataMember]
            public string DeliveryLocation { get; set; }
            [DataMember]
            public string Containers { get; set; }
            [DataMember]
            public string PMSMonth { get; set; }
            [DataMember]
            public decimal Assist { get; set; }
            /// <summary>
            /// Every string starts empty and every amount at zero, so a partly filled record prints
            /// blanks and zeros instead of nulls. PaymentDate is the one member left null.
            /// DataContractSerializer does not run this constructor when it reads records back, so
            /// members absent from the data come back with their type defaults, null for strings.
            /// </summary>
            public ExtendedRecord()
            {
                SCAC = "";
                MBL = "";
                FinalDelivery = "";
                EntryNumber = "";
                MPF = 0.0m;
                HMF = 0.0m;
                Assist = 0.0m;
                Duty = 0.0m;
                Payment = 0.0m;
                StatementNumber = "";
                PaymentDate = null;
                PMSNumber = "";
                StatementTotal = 0.0m;
                Manufacturer = "";
                OriginCity = "";
                Consignee = "";
                Weight = 0.0m;
                Quantity = 0.0m;
                HBL = "";
                DeliveryLocation = "";
                PMSMonth = "";
                Containers = "";
            }
        }
    }
}
