using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;

namespace RALBETO.Broker.DataContracts.Reports.Salesman
{
    /// <summary>
    /// Отчет про заработки салесменов
    /// </summary>
    [DataContract]
    public class ReportSalesmanSource
    {
        /// <summary>
        /// Range from
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public DateTime DateFrom { get; set; }

        /// <summary>
        /// Range to
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public DateTime DateTo { get; set; }

        /// <summary>
        /// Representative
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string Salesman { get; set; }

        /// <summary>
        /// Customer
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string Customer { get; set; }

        /// <summary>
        /// Detail information for the report
        /// </summary>
        public List<ReportSalesmanDetails> ListReportSalesmanDetails
        {
            // The getter and setter pass straight through to the backing field, with no copy and
            // no null check.
            get { return _ListReportSalesmanDetails; }
            // Assigning null here replaces the initialized empty list, and with
            // EmitDefaultValue=false a null list is left out of the output.
            set { _ListReportSalesmanDetails = value; }
        }

        /// <summary>
        /// The field, not the property, carries the data member, so the wire name follows the field
        /// name. Without an explicit Order, members are written in ordinal name order, and the
        /// leading underscore sorts after the capitalized names, so this list is written last.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        private List<ReportSalesmanDetails> _ListReportSalesmanDetails = new List<ReportSalesmanDetails>();
    }

    /// <summary>
    /// Детали для Транзакции
    /// </summary>
    public class ReportSalesmanDetails
    {
        /// <summary>
        /// Customer Invoice Id
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long CustomerInvoiceId { get; set; }

        /// <summary>
        /// Salesman
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Contact Salesman { get; set; }

        /// <summary>
        /// Customer
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Contact Customer { get; set; }

        /// <summary>
        /// Break Bulk
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Documents.BreakBulk BreakBulk { get; set; }

        /// <summary>
        /// Importer Security Filing
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public ImporterSecurityFiling ImporterSecurityFiling { get; set; }

        /// <summary>
        /// Shipment
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Documents.Shipment Shipment { get; set; }

        /// <summary>
        /// Delivery Order
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public DeliveryOrder DeliveryOrder { get; set; }

        /// <summary>
        /// Customs Entry
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Documents.CustomsEntry CustomsEntry { get; set; }        

        /// <summary>
        /// Returns source of invoice
        /// </summary>
        [NotMappedAttribute]
        [IgnoreDataMember]
        public EntityBase Source
        {
            // Returns the first linked document found, in a fixed priority. Reordering the checks
            // changes which document a row reports when several links are set.
            get
            {
                // Documents linked on the invoice side are checked before any voucher-side link,
                // so they win whenever both are present.
                if (BreakBulk != null)
                    return BreakBulk;
                // A customs entry outranks a delivery order, an importer security filing and a
                // shipment on the same row.
                if (CustomsEntry != null)
                    return CustomsEntry;
                if (DeliveryOrder != null)
                    return DeliveryOrder;
                if (ImporterSecurityFiling != null)
                    return ImporterSecurityFiling;
                // After this check the invoice-side candidates are exhausted, and the voucher-side
                // links are tried next.
                if (Shipment != null)
                    return Shipment;

                // The voucher-side links are consulted only when every invoice-side link is null.
                if (VoucherBreakBulk != null)
                    return VoucherBreakBulk;
                if (VoucherCustomsEntry != null)
                    return VoucherCustomsEntry;
                // The voucher's customer invoice is checked before the voucher's delivery order
                // and importer security filing.
                if (VoucherCustomerInvoice != null)
                    return VoucherCustomerInvoice;
                if (VoucherDeliveryOrder != null)
                    return VoucherDeliveryOrder;
                // VoucherShipment is not among the checked links, so a row whose only link is
                // VoucherShipment falls through to null.
                if (VoucherImporterSecurityFiling != null)
                    return VoucherImporterSecurityFiling;
                
                // Null when none of the checked links is set, so callers must handle a row with no
                // source.
                return null;
            }
        }

        /// <summary>
        /// Charge
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Charge Charge { get; set; }

        /// <summary>
        /// Arrival Date
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public DateTime? ArrivalDate { get; set; }

        /// <summary>
        /// Mode
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string TransportationMode { get; set; }

        /// <summary>
        /// Invoice Amount
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public decimal InvoiceAmount { get; set; }

        /// <summary>
        /// Voucher Amount
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public decimal VoucherAmount { get; set; }

        /// <summary>
        /// Total Sales Cost
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public decimal TotalSalesCost { get; set; }

        /// <summary>
        /// Gross Profit
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public decimal GrossProfit { get; set; }

        /// <summary>
        /// Gross Profit WithoutCost
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public decimal GrossProfitWithoutCost { get; set; }

        /// <summary>
        /// Paid Date
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public DateTime? PaidDate { get; set; }

        /// <summary>
        /// Aging Days
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public decimal AgingDays { get; set; }

        /// <summary>
        /// Salesman Finance
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public decimal SalesmanFinance { get; set; }
        
        /// <summary>
        /// Charge of Break bulk
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public decimal ChargeOfBreakbulk { get; set; }

        /// <summary>
        /// Break bulk was made
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public decimal BreakbulkWasMade { get; set; }
        
        /// <summary>
        /// Balance In Percent
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public decimal BalanceInPercent { get; set; }

        /// <summary>
        /// Finance Charge
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public decimal FinanceCharge { get; set; }

        /// <summary>
        /// Net Profit
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public decimal NetProfit { get; set; }

        /// <summary>
        /// Customer Invoice
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Documents.CustomerInvoice CustomerInvoice { get; set; }

        /// <summary>
        /// InvoiceCharge
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Charge InvoiceCharge { get; set; }

        /// <summary>
        /// Charge quantity
        /// </summary>
        [DataMember(EmitDefaultValue = false), DecimalPrecision(2, 0)]
        public decimal InvoiceChargeQuantity { get; set; }

        /// <summary>
        /// Salesman value
        /// </summary>
        [DataMember(EmitDefaultValue = false), DecimalPrecision(7, 2)]
        public decimal InvoiceSalesmanValue { get; set; }

        /// <summary>
        /// Charge amount
        /// </summary>
        [DataMember(EmitDefaultValue = false), DecimalPrecision(13, 2)]
        public decimal InvoiceChargeAmount { get; set; }

        /// <summary>
        /// Sales Cost
        /// </summary>
        [DataMember(EmitDefaultValue = false), DecimalPrecision(7, 2)]
        public decimal InvoiceSalesCost { get; set; }

        /// <summary>
        /// Customer Invoice Id
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long VoucherCustomerInvoiceId { get; set; }

        /// <summary>
        /// Voucher
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Voucher Voucher { get; set; }

        /// <summary>
        /// Voucher Break Bulk
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Documents.BreakBulk VoucherBreakBulk { get; set; }

        /// <summary>
        /// Voucher Break Bulk Id
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? VoucherBreakBulk_Id { get; set; }

        /// <summary>
        /// Voucher Importer Security Filing
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public ImporterSecurityFiling VoucherImporterSecurityFiling { get; set; }

        /// <summary>
        /// Voucher Shipment
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Documents.Shipment VoucherShipment { get; set; }

        /// <summary>
        /// Voucher Delivery Order
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public DeliveryOrder VoucherDeliveryOrder { get; set; }

        /// <summary>
        /// Voucher Customs Entry
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Documents.CustomsEntry VoucherCustomsEntry { get; set; }

        /// <summary>
        /// Voucher Customer Invoice 
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Documents.CustomerInvoice VoucherCustomerInvoice { get; set; }

        /// <summary>
        /// Voucher Charge
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Charge VoucherCharge { get; set; }

        /// <summary>
        /// Charge quantity
        /// </summary>
        [DataMember(EmitDefaultValue = false), DecimalPrecision(2, 0)]
        public decimal VoucherChargeQuantity { get; set; }

        /// <summary>
        /// Importer security filing
        /// </summary>
        [DataMember(EmitDefaultValue = false), DecimalPrecision(7, 2)]
        public decimal VoucherImporterCube { get; set; }

        /// <summary>
        /// Break Bulk Cube
        /// </summary>
        [DataMember(EmitDefaultValue = false), DecimalPrecision(7, 2)]
        public decimal VoucherBreakbulkCube { get; set; }

        /// <summary>
        /// Factor by cube
        /// </summary>
        [DataMember(EmitDefaultValue = false), DecimalPrecision(7, 2)]
        public decimal VoucherFactorByCube { get; set; }

        /// <summary>
        /// Factor by freight
        /// </summary>
        [DataMember(EmitDefaultValue = false), DecimalPrecision(7, 2)]
        public decimal VoucherFactorByFreightCharge { get; set; }

        /// <summary>
        /// Total amount
        /// </summary>
        [DataMember(EmitDefaultValue = false), DecimalPrecision(15, 2)]
        public decimal VoucherTotalChargeAmount { get; set; }

        /// <summary>
        /// Sales Cost
        /// </summary>
        [DataMember(EmitDefaultValue = false), DecimalPrecision(15, 2)]
        public decimal VoucherChargeAmount { get; set; }
    }
}
