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
    /// The "Break bulk reconciliation" report, printed from its ReportBreakBulkReconciliationSource (IRalbetoReportingManager.GetReportBreakBulkReconciliationSource, called with the
    /// report's parameters). Its designed layout is not in the program: it prints its source plainly (PlainLayout).
    /// </summary>
    public class ReportBreakBulkReconciliation : XtraReport, IReport, IParametrize
    {
        private ServicesFactory _ServicesFactory;
        private List<Parameter> parameters = new List<Parameter>();

        public ReportBreakBulkReconciliation()
        {
            PlainLayout.Add(this, typeof(RALBETO.Broker.DataContracts.Reports.Accounting.ReportBreakBulkReconciliationSource));
        }

        public string ReportName => "Break bulk reconciliation";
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
            DataSource = Reports.GetRalbetoReportingManager(this).GetReportBreakBulkReconciliationSource(
                parameters.GetParameterValue<List<long>>("PaymentsId", default(List<long>)),
                parameters.GetParameterValue<List<long>>("BreakBulkNumbers", default(List<long>)),
                parameters.GetParameterValue<DateTime?>("ImportDateFrom", default(DateTime?)),
                parameters.GetParameterValue<DateTime?>("ImportDateTo", default(DateTime?)),
                parameters.GetParameterValue<DateTime?>("VoucherDateFrom", default(DateTime?)),
                parameters.GetParameterValue<DateTime?>("VoucherDateTo", default(DateTime?)),
                parameters.GetParameterValue<string>("TransportationMode", default(string)));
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
                new Parameter() { Name = "PaymentsId", Description = "PaymentsId" },
                new Parameter() { Name = "BreakBulkNumbers", Description = "BreakBulkNumbers" },
                new Parameter() { Name = "ImportDateFrom", Description = "ImportDateFrom" },
                new Parameter() { Name = "ImportDateTo", Description = "ImportDateTo" },
                new Parameter() { Name = "VoucherDateFrom", Description = "VoucherDateFrom" },
                new Parameter() { Name = "VoucherDateTo", Description = "VoucherDateTo" },
                new Parameter() { Name = "TransportationMode", Description = "TransportationMode" },
            };
        }
    }
}
