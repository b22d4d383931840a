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
    /// The "Credit exception" report: the customer invoices of DateFrom..DateTo issued to customers whose open balance exceeded their
    /// credit limit (IRalbetoReportingManager.GetReportCreditExceptionSource), plainly (PlainLayout), as its designed layout is not in
    /// the program.
    /// </summary>
    public class ReportCreditException : XtraReport, IReport, IParametrize
    {
        private ServicesFactory _ServicesFactory;
        private List<Parameter> parameters = new List<Parameter>();

        public ReportCreditException()
        {
            PlainLayout.Add(this, typeof(RALBETO.Broker.DataContracts.Reports.AccountsReceivable.ReportCreditExceptionSource));
        }

        public string ReportName => "Credit exception";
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
            DataSource = Reports.GetRalbetoReportingManager(this).GetReportCreditExceptionSource(parameters.GetParameterValue<DateTime?>("DateFrom", default(DateTime?)), parameters.GetParameterValue<DateTime?>("DateTo", default(DateTime?)));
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
            };
        }
    }
}
