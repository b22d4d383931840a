/*
 * Carries everything an invoice report prints: system configuration, customer name and address,
 * invoice number, date, discount, amount to pay, a monthly maximum and the invoice lines. It only
 * holds data and computes no total or discount, so every amount must arrive already worked out.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Runtime.Serialization;
using RALBETO.Broker.DataContracts.Master;

namespace RALBETO.Broker.DataContracts.Reports.Master
{
    [DataContract]
    public class ReportRalbetoInvoiceSource
    {
        [DataMember]
        public RalbetoSystemConfig RalbetoSystemConfig { get; set; }
        [DataMember]
        public decimal MonthlyTotalMaximum { get; set; }
        [DataMember]
        public string CustomerName { get; set; }
        [DataMember]
        public string CustomerAddress1 { get; set; }
        [DataMember]
        public string CustomerAddress2 { get; set; }
        [DataMember]
        public string CustomerCity { get; set; }
        [DataMember]
        public string CustomerState { get; set; }
        [DataMember]
        public string CustomerZIP { get; set; }
        [DataMember]
        public string CustomerEmail { get; set; }
        [DataMember]
        public decimal RalbetoInvoiceTotalAmountToPay { get; set; }
        [DataMember]
        public DateTime RalbetoInvoiceDate { get; set; }
        [DataMember]
        public long RalbetoInvoiceNumber { get; set; }
        [DataMember]
        public decimal RalbetoInvoiceDiscount { get; set; }

        /// <summary>
        /// The private field is the serialized member, and the property returns the same list,
        /// which starts empty on construction.
        /// </summary>
        [DataMember]
        private List<ReportRalbetoInvoiceItem> _RalbetoInvoiceItemList = new List<ReportRalbetoInvoiceItem>();
        public List<ReportRalbetoInvoiceItem> RalbetoInvoiceItemList
        {
            get { return _RalbetoInvoiceItemList; }
            set { _RalbetoInvoiceItemList = value; }
        }

        [DataContract]
        public class ReportRalbetoInvoiceItem
        {
            [DataMember]
            public string ItemChargeCode { get; set; }
            [DataMember]
            public string ItemChargeName { get; set; }
            [DataMember]
            public string ItemDescription { get; set; }
            [DataMember]
            public decimal ItemQuantity { get; set; }
            [DataMember]
            public decimal ItemRate { get; set; }
            [DataMember]
            public decimal ItemTotal { get; set; }
        }
    }
}
