using System;
using System.Collections.Generic;
using DevExpress.XtraReports.UI;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Reports;
using RALBETO.Broker.Lists;
using RALBETO.Broker.Services;
using RALBETO.Broker.Standard.DataContracts.Reports;

namespace RALBETO.Reporting.CustomsEntry
{
    /// <summary>
    /// The "Duty payment approval" report, printed from its ReportDutyPaymentApprovalSource (IRalbetoReportingManager.GetReportDutyPaymentApprovalSource, called with the
    /// report's parameters). Its designed layout is not in the program: it prints its source plainly (PlainLayout).
    /// </summary>
    public class ReportDutyPaymentApproval : XtraReport, IReport, IParametrize
    {
        private ServicesFactory _ServicesFactory;
        private List<Parameter> parameters = new List<Parameter>();

        public ReportDutyPaymentApproval()
        {
            PlainLayout.Add(this, typeof(RALBETO.Broker.DataContracts.Reports.CustomsEntry.ReportDutyPaymentApprovalSource));
        }

        public string ReportName => "Duty payment approval";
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
            DataSource = Reports.GetRalbetoReportingManager(this).GetReportDutyPaymentApprovalSource(
                parameters.GetParameterValue<long?>("CustomsEntryId", default(long?)),
                parameters.GetParameterValue<DateTime?>("DateFor", default(DateTime?)),
                parameters.GetParameterValue<long?>("ContactId", default(long?)),
                parameters.GetParameterValue<long?>("StatementId", parameters.GetParameterValue<long?>("StatementDailyId", null)),
                parameters.GetParameterValue<long?>("ReconciliationEntryId", default(long?)));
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
                new Parameter() { Name = "CustomsEntryId", Description = "CustomsEntryId" },
                new Parameter() { Name = "DateFor", Description = "DateFor" },
                new Parameter() { Name = "ContactId", Description = "ContactId" },
                new Parameter() { Name = "StatementId", Description = "StatementId" },
                new Parameter() { Name = "StatementDailyId", Description = "StatementDailyId" },
                new Parameter() { Name = "ReconciliationEntryId", Description = "ReconciliationEntryId" },
            };
        }
    }
}
