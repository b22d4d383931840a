/*
 * Serializable source for a salesman invoice report: the date range and salesman and customer
 * labels for the header, plus one detail row per invoice. Each row links the invoice, its
 * break-bulk document and the salesman and customer contacts, and carries amount, profit, aging
 * and finance-charge figures supplied by whoever fills the list.
 */
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Reports.Salesman
{
    [DataContract]
    public class ReportSalesmanInvoiceSource
    {
        [DataMember]
        public DateTime DateFrom { get; set; }
        [DataMember]
        public DateTime DateTo { get; set; }
        [DataMember]
        public string Salesman { get; set; }
        [DataMember]
        public string Customer { get; set; }
        /// <summary>
        /// The DataMember sits on this private field, so the list is serialized through it; it
        /// starts empty.
        /// </summary>
        [DataMember]
        private List<ReportSalesmanInvoiceDetails> _ListReportSalesmanInvoiceDetails = new List<ReportSalesmanInvoiceDetails>();
        public List<ReportSalesmanInvoiceDetails> ListReportSalesmanInvoiceDetails
        {
            get
            {
                return _ListReportSalesmanInvoiceDetails;
            }
            set
            {
                _ListReportSalesmanInvoiceDetails = value;
            }
        }
    }
    /// <summary>
    /// One report row; CustomerInvoice, BreakBulk, Salesman and Customer are whole objects, not
    /// ids.
    /// </summary>
    public class ReportSalesmanInvoiceDetails
    {
        [DataMember]
        public Documents.CustomerInvoice CustomerInvoice { get; set; }
        [DataMember]
        public Documents.BreakBulk BreakBulk { get; set; }
        [DataMember]
        public Contact Salesman { get; set; }
        [DataMember]
        public Contact Customer { get; set; }
        /// <summary>
        /// Nullable, so a row may have no arrival date.
        /// </summary>
        [DataMember]
        public DateTime? ArrivalDate { get; set; }
        [DataMember]
        public string TransportationMode { get; set; }
        [DataMember]
        public decimal InvoiceAmount { get; set; }
        [DataMember]
        public decimal VoucherAmount { get; set; }
        [DataMember]
        public decimal SalesmanCost { get; set; }
        [DataMember]
        public decimal GrossProfit { get; set; }
        [DataMember]
        public decimal GrossProfitWithoutCost { get; set; }
        /// <summary>
        /// Nullable, so an unpaid invoice can carry no paid date.
        /// </summary>
        [DataMember]
        public DateTime? PaidDate { get; set; }
        /// <summary>
        /// Held as decimal, so aging values need not be whole days.
        /// </summary>
        [DataMember]
        public decimal AgingDays { get; set; }
        [DataMember]
        public decimal FinanceCharge { get; set; }
        [DataMember]
        public decimal NetProfit { get; set; }
    }
}
