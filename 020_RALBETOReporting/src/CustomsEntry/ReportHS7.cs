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
    /// The "HS 7" report, printed from its ReportHS7Source (IRalbetoReportingManager.GetReportHS7Source, called with the
    /// report's parameters). Its designed layout is not in the program: it prints its source plainly (PlainLayout).
    /// </summary>
    public class ReportHS7 : XtraReport, IReport, IParametrize
    {
        private ServicesFactory _ServicesFactory;
        private List<Parameter> parameters = new List<Parameter>();

        public ReportHS7()
        {
            PlainLayout.Add(this, typeof(RALBETO.Broker.DataContracts.Reports.CustomsEntry.ReportHS7Source));
        }

        public string ReportName => "HS 7";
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
            DataSource = Reports.GetRalbetoReportingManager(this).GetReportHS7Source(parameters.GetParameterValue<long>("Id", default(long)));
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
                new Parameter() { Name = "Id", Description = "Id" },
            };
        }
    }
}
