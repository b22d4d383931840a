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
    /// The "Statements audit" report, printed from its StatementsAuditSource (IRalbetoReportingManager.GetStatementsAuditSource, called with the
    /// report's parameters). Its designed layout is not in the program: it prints its source plainly (PlainLayout).
    /// </summary>
    public class ReportStatementsAudit : XtraReport, IReport, IParametrize
    {
        private ServicesFactory _ServicesFactory;
        private List<Parameter> parameters = new List<Parameter>();

        public ReportStatementsAudit()
        {
            PlainLayout.Add(this, typeof(RALBETO.Broker.DataContracts.Reports.StatementsAuditSource));
        }

        public string ReportName => "Statements audit";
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
            DataSource = Reports.GetRalbetoReportingManager(this).GetStatementsAuditSource(
                parameters.GetParameterValue<DateTime>("DateFrom", default(DateTime)),
                parameters.GetParameterValue<DateTime>("DateTo", default(DateTime)),
                parameters.GetParameterValue<bool>("EntryDatePeriod", default(bool)),
                parameters.GetParameterValue<bool>("ReleaseDatePeriod", default(bool)),
                parameters.GetParameterValue<bool>("PrintDatePeriod", default(bool)),
                parameters.GetParameterValue<bool>("Ptype2", default(bool)),
                parameters.GetParameterValue<bool>("Ptype3", default(bool)),
                parameters.GetParameterValue<bool>("Ptype6", default(bool)),
                parameters.GetParameterValue<bool>("Ptype7", default(bool)),
                parameters.GetParameterValue<long?>("CustomerId", default(long?)),
                parameters.GetParameterValue<string>("PortCode", default(string)),
                parameters.GetParameterValue<string>("Month", default(string)));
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
                new Parameter() { Name = "DateFrom", Description = "DateFrom" },
                new Parameter() { Name = "DateTo", Description = "DateTo" },
                new Parameter() { Name = "EntryDatePeriod", Description = "EntryDatePeriod" },
                new Parameter() { Name = "ReleaseDatePeriod", Description = "ReleaseDatePeriod" },
                new Parameter() { Name = "PrintDatePeriod", Description = "PrintDatePeriod" },
                new Parameter() { Name = "Ptype2", Description = "Ptype2" },
                new Parameter() { Name = "Ptype3", Description = "Ptype3" },
                new Parameter() { Name = "Ptype6", Description = "Ptype6" },
                new Parameter() { Name = "Ptype7", Description = "Ptype7" },
                new Parameter() { Name = "CustomerId", Description = "CustomerId" },
                new Parameter() { Name = "PortCode", Description = "PortCode" },
                new Parameter() { Name = "Month", Description = "Month" },
            };
        }
    }
}
