using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraReports.UI;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Reports;
using RALBETO.Broker.Lists;
using RALBETO.Broker.Services;
using RALBETO.Broker.Standard.DataContracts.Reports;

namespace RALBETO.Reporting.AccountsReceivable
{
    /// <summary>
    /// The "Open aging receivables" report: the open receivables as of AgingDate (today when not given) of one bill-to customer
    /// (BillToId) or all, from the account receivable statement source (IRalbetoReportingManager.GetReportAccountReceivableStatementSource),
    /// plainly (PlainLayout), as its designed layout is not in the program; the consolidated variant is ConsolReportOpenAgingReceivables.
    /// </summary>
    public class ReportOpenAgingReceivables : XtraReport, IReport, IParametrize
    {
        private ServicesFactory _ServicesFactory;
        private List<Parameter> parameters = new List<Parameter>();

        public ReportOpenAgingReceivables()
        {
            PlainLayout.Add(this, typeof(RALBETO.Broker.DataContracts.Reports.AccountsReceivable.ReportAccountReceivableStatementSource));
        }

        public string ReportName => "Open aging receivables";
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
            DataSource = Reports.GetRalbetoReportingManager(this).GetReportAccountReceivableStatementSource(
                parameters.GetParameterValue<long?>("BillToId", default(long?)),
                parameters.GetParameterValue<DateTime?>("AgingDate", default(DateTime?)) ?? DateTime.Today);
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
                new Parameter() { Name = "AgingDate", Description = "AgingDate" },
                new Parameter() { Name = "BillToId", Description = "BillToId" },
            };
        }
    }
}
