using System;
using System.Collections.Generic;
using DevExpress.XtraReports.UI;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Reports;
using RALBETO.Broker.Lists;
using RALBETO.Broker.Services;
using RALBETO.Broker.Standard.DataContracts.Reports;

namespace RALBETO.Reporting.Consolidations
{
    /// <summary>
    /// The "Consolidated open aging payables" report, printed from its ReportOpenAgingPayablesSource (IRalbetoReportingManager.GetConsolReportOpenAgingPayablesSource, called with the
    /// report's parameters). Its designed layout is not in the program: it prints its source plainly (PlainLayout).
    /// </summary>
    public class ConsolReportOpenAgingPayables : XtraReport, IReport, IParametrize
    {
        private ServicesFactory _ServicesFactory;
        private List<Parameter> parameters = new List<Parameter>();

        public ConsolReportOpenAgingPayables()
        {
            PlainLayout.Add(this, typeof(RALBETO.Broker.DataContracts.Reports.AccountPayable.ReportOpenAgingPayablesSource));
        }

        public string ReportName => "Consolidated open aging payables";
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
            DataSource = Reports.GetRalbetoReportingManager(this).GetConsolReportOpenAgingPayablesSource(
                parameters.GetParameterValue<DateTime>("AgingDate", DateTime.Today),
                parameters.GetParameterValue<bool>("IncludePreliminaryCustomsEntryDuty", default(bool)));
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
                new Parameter() { Name = "IncludePreliminaryCustomsEntryDuty", Description = "IncludePreliminaryCustomsEntryDuty" },
            };
        }
    }
}
