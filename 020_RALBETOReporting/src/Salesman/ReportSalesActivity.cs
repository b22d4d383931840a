using System;
using System.Collections.Generic;
using DevExpress.XtraReports.UI;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Reports;
using RALBETO.Broker.Lists;
using RALBETO.Broker.Services;
using RALBETO.Broker.Standard.DataContracts.Reports;

namespace RALBETO.Reporting.Salesman
{
    /// <summary>
    /// The "Sales activity" report, printed from its ReportSalesActivitySource (IRalbetoReportingManager.GetReportSalesActivitySource, called with the
    /// report's parameters). Its designed layout is not in the program: it prints its source plainly (PlainLayout).
    /// </summary>
    public class ReportSalesActivity : XtraReport, IReport, IParametrize
    {
        private ServicesFactory _ServicesFactory;
        private List<Parameter> parameters = new List<Parameter>();

        public ReportSalesActivity()
        {
            PlainLayout.Add(this, typeof(RALBETO.Broker.DataContracts.Reports.Salesman.ReportSalesActivitySource));
        }

        public string ReportName => "Sales activity";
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
            DataSource = Reports.GetRalbetoReportingManager(this).GetReportSalesActivitySource(
                parameters.GetParameterValue<long?>("chargeId", default(long?)),
                parameters.GetParameterValue<long?>("customerId", default(long?)),
                parameters.GetParameterValue<DateTime?>("dateFrom", default(DateTime?)),
                parameters.GetParameterValue<DateTime?>("dateTo", default(DateTime?)),
                parameters.GetParameterValue<decimal>("officePayroll", default(decimal)),
                parameters.GetParameterValue<decimal>("officeCompensation", default(decimal)),
                parameters.GetParameterValue<bool>("breakbulkReconciliation", default(bool)));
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
                new Parameter() { Name = "chargeId", Description = "chargeId" },
                new Parameter() { Name = "customerId", Description = "customerId" },
                new Parameter() { Name = "dateFrom", Description = "dateFrom" },
                new Parameter() { Name = "dateTo", Description = "dateTo" },
                new Parameter() { Name = "officePayroll", Description = "officePayroll" },
                new Parameter() { Name = "officeCompensation", Description = "officeCompensation" },
                new Parameter() { Name = "breakbulkReconciliation", Description = "breakbulkReconciliation" },
            };
        }
    }
}
