using System;
using System.Collections.Generic;
using DevExpress.XtraReports.UI;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Reports;
using RALBETO.Broker.Lists;
using RALBETO.Broker.Services;
using RALBETO.Broker.Standard.DataContracts.Reports;

namespace RALBETO.Reporting.Statement
{
    /// <summary>
    /// The "Extended summary of statement" report, printed from its ExtendedSummaryOfStatementsSource (IRalbetoReportingManager.GetExtendedSummaryOfStatementsSource, called with the
    /// report's parameters). Its designed layout is not in the program: it prints its source plainly (PlainLayout).
    /// </summary>
    public class ReportExtendedSummaryOfStatement : XtraReport, IReport, IParametrize
    {
        private ServicesFactory _ServicesFactory;
        private List<Parameter> parameters = new List<Parameter>();

        public ReportExtendedSummaryOfStatement()
        {
            PlainLayout.Add(this, typeof(RALBETO.Broker.DataContracts.Reports.Statement.ExtendedSummaryOfStatementsSource));
        }

        public string ReportName => "Extended summary of statement";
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
            DataSource = Reports.GetRalbetoReportingManager(this).GetExtendedSummaryOfStatementsSource(
                parameters.GetParameterValue<long?>("DailyStatementId", default(long?)),
                parameters.GetParameterValue<long?>("MonthlyStatementId", default(long?)),
                parameters.GetParameterValue<DateTime?>("DateFrom", default(DateTime?)),
                parameters.GetParameterValue<DateTime?>("DateTo", default(DateTime?)),
                parameters.GetParameterValue<bool>("IncludePeriodic", default(bool)),
                parameters.GetParameterValue<bool>("IncludeNonPeriodic", default(bool)),
                // The editor names the importer by its code.
                parameters.GetParameterValue<string>("ImporterCode", default(string)) is string code && code.Length > 0
                    ? ServicesFactory.GetManager<RALBETO.Broker.ServiceContracts.Directories.IContactManager>().GetByCode(code)?.Id : null);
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
                new Parameter() { Name = "DailyStatementId", Description = "DailyStatementId" },
                new Parameter() { Name = "MonthlyStatementId", Description = "MonthlyStatementId" },
                new Parameter() { Name = "DateFrom", Description = "DateFrom" },
                new Parameter() { Name = "DateTo", Description = "DateTo" },
                new Parameter() { Name = "IncludePeriodic", Description = "IncludePeriodic" },
                new Parameter() { Name = "IncludeNonPeriodic", Description = "IncludeNonPeriodic" },
                new Parameter() { Name = "ImporterCode", Description = "ImporterCode" },
            };
        }
    }
}
