using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;

namespace RALBETO.Broker.DataContracts.Reports.Salesman
{
    /// <summary>
    /// Отчет про деятельность отдела рассчета
    /// </summary>
    public class ReportSalesActivitySource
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
        /// Charge to hold
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string Charge { get; set; }

        /// <summary>
        /// Customer
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string Customer { get; set; }

        /// <summary>
        /// Total amount of office Payroll 
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public decimal OfficePayroll { get; set; }

        /// <summary>
        /// Total amount of officer Compensation
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public decimal OfficerCompensation { get; set; }

        /// <summary>
        /// Total amount of Freight Profit
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public decimal FreightProfit { get; set; }

        /// <summary>
        /// Total amount of Net Freight Profit
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public decimal NetFreightProfit { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public decimal BreakBulkReconciliationProfit { get; set; }

        /// <summary>
        /// Detail information for the report
        /// </summary>
        public List<ReportSalesActivityDetails> ListReportSalesActivityDetails
        {
            // The getter and setter pass straight through to the backing field, with no copy and
            // no null check.
            get { return _ListReportSalesActivityDetails; }
            // Assigning null here replaces the initialized empty list, so readers must then handle
            // a null list.
            set { _ListReportSalesActivityDetails = value; }
        }

        /// <summary>
        /// The data member is this private field, not the public property, so the serialized member
        /// name is "_ListReportSalesActivityDetails". Renaming the field breaks existing payloads.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        private List<ReportSalesActivityDetails> _ListReportSalesActivityDetails =
            new List<ReportSalesActivityDetails>();
    }

    /// <summary>
    /// Детали для отчета Sales Activity
    /// </summary>
    public class ReportSalesActivityDetails
    {
        /// <summary>
        /// Салесмен
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Contact Salesman { get; set; }

        /// <summary>
        /// Заказчик
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Contact Customer { get; set; }

        /// <summary>
        /// Инвойс
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Documents.CustomerInvoice Invoice { get; set; }

        /// <summary>
        /// Ваучер
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Voucher Voucher { get; set; }

        /// <summary>
        /// Reference of Invoice or Voucher
        /// </summary>
        [NotMappedAttribute]
        [IgnoreDataMember]
        public EntityBase Reference => Invoice != null ? (EntityBase)Invoice : Voucher;

        /// <summary>
        /// Charge
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Charge Charge { get; set; }

        /// <summary>
        /// Sea or Air
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string TransportationMode { get; set; }

        /// <summary>
        /// Invoice Amount 
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public decimal InvoiceChargeAmount { get; set; }

        /// <summary>
        /// Voucher Amount
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public decimal VoucherChargeAmount { get; set; }

        /// <summary>
        /// Salesman Commission
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public decimal SalesmanCommission { get; set; }

        /// <summary>
        /// Salesman Charge
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public decimal SalesmanCharge { get; set; }

        /// <summary>
        /// This Charge Included To Office Profit
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public decimal ThisChargeIncludedToOfficeProfit { get; set; }

        /// <summary>
        /// Specifies current database
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string Database { get; set; }
    }
}
