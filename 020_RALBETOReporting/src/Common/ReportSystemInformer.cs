using System.Collections.Generic;
using DevExpress.XtraReports.UI;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Reports;
using RALBETO.Broker.DataContracts.Reports.Common;
using RALBETO.Broker.Lists;
using RALBETO.Broker.Services;
using RALBETO.Broker.Standard.DataContracts.Reports;

namespace RALBETO.Reporting.Common
{
    /// <summary>
    /// The system's notices and document requests (freight notices, requests to agents, delivery
    /// reminders ...): the caller builds the ReportSystemInformerSource and hands it in, serialized,
    /// as the "Source" parameter (its BeforeRefreshReport handler refills it before each refresh);
    /// the report shows it and takes its name, document type, mail text and sending content from it.
    /// Its designed layout is not in the program: it prints its source plainly (PlainLayout).
    /// </summary>
    public class ReportSystemInformer : XtraReport, IReport, IParametrize
    {
        private ServicesFactory _ServicesFactory;
        private List<Parameter> parameters = new List<Parameter>();
        private ReportSystemInformerSource source = new ReportSystemInformerSource();

        public ReportSystemInformer()
        {
            PlainLayout.Add(this, typeof(ReportSystemInformerSource));
        }

        public string ReportName => source.ReportName;
        public string DocumentType => source.DocumentType;
        public DocumentTypeOptions DocumentTypeOptions => source.DocumentTypeOptions;
        public long? ContactId => parameters.GetParameterValue<long?>("ContactId", null);
        public string SourceLink => source.SourceLink;
        public string Message => source.EmailBody;
        public bool KeepSentState => source.KeepSentState;
        public string PreviewOnlyReason => null;
        public ReportSendingContent SendingContent => source.SendingContent;
        public SystemAlertType AlertType => null;
        public XtraReport Report => this;
        public bool HasData => true;
        public ServicesFactory ServicesFactory { get { return _ServicesFactory; } set { _ServicesFactory = value; } }

        public void Prepare()
        {
            string text = parameters.GetParameterValue<string>("Source", null);
            source = text == null ? new ReportSystemInformerSource() : Serializator.ReadObjectDataContract<ReportSystemInformerSource>(text);
            ExportOptions.Email.Subject = source.EmailSubject;
            ExportOptions.Email.Body = source.EmailBody;
            DataSource = new List<ReportSystemInformerSource>() { source };
            CreateDocument();
        }

        public void SetParameters(List<Parameter> parameters)
        {
            this.parameters = parameters ?? new List<Parameter>();
        }

        /// <summary>The report's own list, so what a BeforeRefreshReport handler sets in it reaches Prepare.</summary>
        public List<Parameter> GetParameters()
        {
            return parameters;
        }

        public List<Parameter> GetParametersSet()
        {
            return new List<Parameter>()
            {
                new Parameter() { Name = "ContactId", Description = "Recipient contact Id" },
                new Parameter() { Name = "Source", Description = "Report source" },
            };
        }
    }
}
