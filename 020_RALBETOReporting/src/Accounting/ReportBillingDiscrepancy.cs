using System;
using System.Collections.Generic;
using DevExpress.XtraReports.UI;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Reports;
using RALBETO.Broker.Lists;
using RALBETO.Broker.Services;
using RALBETO.Broker.Standard.DataContracts.Reports;

namespace RALBETO.Reporting.Accounting
{
    /// <summary>
    /// The billing discrepancies of a voucher ("VoucherId": IRalbetoReportingManager.GetReportBillingDiscrepancyByVoucherSource)
    /// or else of payments ("PaymentId", "VendorId", "PaymentDateFrom/To": GetReportBillingDiscrepancyByPaymentSource).
    /// Its designed layout is not in the program: it prints its source plainly (PlainLayout).
    /// </summary>
    public class ReportBillingDiscrepancy : XtraReport, IReport, IParametrize
    {
        private ServicesFactory _ServicesFactory;
        private List<Parameter> parameters = new List<Parameter>();

        public ReportBillingDiscrepancy()
        {
            PlainLayout.Add(this, typeof(RALBETO.Broker.DataContracts.Reports.Accounting.ReportBillingDiscrepancySource));
        }

        public string ReportName => "Billing discrepancy";
        public string DocumentType => null;
        public DocumentTypeOptions DocumentTypeOptions => null;
        public long? ContactId => null;
        public string SourceLink => null;
        public string Message => "";
        public bool KeepSentState => false;
        public string PreviewOnlyReason => null;
        public ReportSendingContent SendingContent => ReportSendingContent.Attachment;
        public SystemAlertType AlertType => null;
        public XtraReport Report => this;
        public bool HasData => DataSource is System.Collections.ICollection list ? list.Count > 0 : DataSource != null;
        public ServicesFactory ServicesFactory { get { return _ServicesFactory; } set { _ServicesFactory = value; } }

        public void Prepare()
        {
            var manager = Reports.GetRalbetoReportingManager(this);
            long? voucherId = parameters.GetParameterValue<long?>("VoucherId", null);
            if (voucherId != null)
                DataSource = manager.GetReportBillingDiscrepancyByVoucherSource(
                    parameters.GetParameterValue<long?>("VendorId", null), voucherId,
                    parameters.GetParameterValue<long?>("CreatorId", null),
                    parameters.GetParameterValue<DateTime?>("VoucherDateFrom", null),
                    parameters.GetParameterValue<DateTime?>("VoucherDateTo", null));
            else
                DataSource = manager.GetReportBillingDiscrepancyByPaymentSource(
                    parameters.GetParameterValue<long?>("PaymentId", null),
                    parameters.GetParameterValue<long?>("VendorId", null),
                    parameters.GetParameterValue<long?>("CreatorId", null),
                    parameters.GetParameterValue<DateTime?>("PaymentDateFrom", null),
                    parameters.GetParameterValue<DateTime?>("PaymentDateTo", null));
            CreateDocument();
        }

        public void SetParameters(List<Parameter> parameters)
        {
            this.parameters = parameters ?? new List<Parameter>();
        }

        public List<Parameter> GetParameters()
        {
            return new List<Parameter>(parameters);
        }

        public List<Parameter> GetParametersSet()
        {
            return new List<Parameter>()
            {
                new Parameter() { Name = "PaymentId", Description = "PaymentId" },
                new Parameter() { Name = "VoucherId", Description = "VoucherId" },
                new Parameter() { Name = "VendorId", Description = "VendorId" },
                new Parameter() { Name = "CreatorId", Description = "CreatorId" },
                new Parameter() { Name = "PaymentDateFrom", Description = "PaymentDateFrom" },
                new Parameter() { Name = "PaymentDateTo", Description = "PaymentDateTo" },
                new Parameter() { Name = "VoucherDateFrom", Description = "VoucherDateFrom" },
                new Parameter() { Name = "VoucherDateTo", Description = "VoucherDateTo" },
            };
        }
    }
}
