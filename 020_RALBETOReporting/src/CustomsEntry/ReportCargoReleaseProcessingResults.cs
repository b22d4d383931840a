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
    /// The cargo release processing results of a customs entry ("Id"), printed from its ReportCargoReleaseProcessingResultsSource (IRalbetoReportingManager.GetReportCargoReleaseProcessingResultsSource).
    /// Its designed layout is not in the program: it prints its source plainly (PlainLayout).
    /// </summary>
    public class ReportCargoReleaseProcessingResults : XtraReport, IReport, IParametrize
    {
        private ServicesFactory _ServicesFactory;
        private List<Parameter> parameters = new List<Parameter>();

        public ReportCargoReleaseProcessingResults()
        {
            PlainLayout.Add(this, typeof(RALBETO.Broker.DataContracts.Reports.CustomsEntry.ReportCargoReleaseProcessingResultsSource));
        }

        public string ReportName => "Cargo Release Processing Results";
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
        public bool HasData => DataSource is System.Collections.ICollection list && list.Count > 0;
        public ServicesFactory ServicesFactory { get { return _ServicesFactory; } set { _ServicesFactory = value; } }

        public void Prepare()
        {
            DataSource = Reports.GetRalbetoReportingManager(this).GetReportCargoReleaseProcessingResultsSource(parameters.GetParameterValue<long>("Id", 0L), parameters.GetParameterValue<bool>("LastNotification", false));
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
                new Parameter() { Name = "Id", Description = "Customs entry Id" },
                new Parameter() { Name = "LastNotification", Description = "Last notification" },
            };
        }
    }
}
