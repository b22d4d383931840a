using System;
using System.Collections.Generic;
using DevExpress.XtraReports.UI;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Reports;
using RALBETO.Broker.Lists;
using RALBETO.Broker.Services;
using RALBETO.Broker.Standard.DataContracts.Reports;

namespace RALBETO.Reporting.Booking
{
    /// <summary>
    /// The booking confirmations to an agent ("AgentId") of several booking consolidations ("BookingConsolidationNumbers"),
    /// one ReportSystemInformerSource a consolidation (IRalbetoReportingManager.GetBookingConfirmationSource).
    /// Its designed layout is not in the program: it prints its source plainly (PlainLayout).
    /// </summary>
    public class ReportBookingConfirmationAgentConsolidations : XtraReport, IReport, IParametrize
    {
        private ServicesFactory _ServicesFactory;
        private List<Parameter> parameters = new List<Parameter>();

        public ReportBookingConfirmationAgentConsolidations()
        {
            PlainLayout.Add(this, typeof(RALBETO.Broker.DataContracts.Reports.Common.ReportSystemInformerSource));
        }

        public string ReportName => "Booking confirmation agent consolidations";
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
            var sources = new List<RALBETO.Broker.DataContracts.Reports.Common.ReportSystemInformerSource>();
            foreach (long number in parameters.GetParameterValue<long[]>("BookingConsolidationNumbers", new long[0]))
                sources.Add(manager.GetBookingConfirmationSource(number));
            DataSource = sources;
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
                new Parameter() { Name = "AgentId", Description = "AgentId" },
                new Parameter() { Name = "BookingConsolidationNumbers", Description = "BookingConsolidationNumbers" },
            };
        }
    }
}
