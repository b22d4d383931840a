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
using RALBETO.Broker.DataContracts.Reports.AccountsReceivable;

namespace RALBETO.Reporting.Consolidations
{
    /// <summary>
    /// The consolidated "Check deposit list": the cash receipts of all consolidated databases dated in DateFrom..DateTo
    /// (IRalbetoReportingManager.GetConsolReportCashReceiptsSource) that were paid by check, in check number order, plainly
    /// (PlainLayout), as its designed layout is not in the program.
    /// </summary>
    public class ConsolReportCheckDepositList : XtraReport, IReport, IParametrize
    {
        private ServicesFactory _ServicesFactory;
        private List<Parameter> parameters = new List<Parameter>();

        public ConsolReportCheckDepositList()
        {
            PlainLayout.Add(this, typeof(RALBETO.Broker.DataContracts.Reports.AccountsReceivable.ReportCashReceiptsSource));
        }

        public string ReportName => "Check deposit list (consolidated)";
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
            var list = Reports.GetRalbetoReportingManager(this).GetConsolReportCashReceiptsSource(parameters.GetParameterValue<DateTime?>("DateFrom", default(DateTime?)), parameters.GetParameterValue<DateTime?>("DateTo", default(DateTime?)))
                ?? new List<ReportCashReceiptsSource>();
            DataSource = Order(list.Where(x => x.CashReceipt != null && !string.IsNullOrEmpty(x.CashReceipt.CheckNumber))).ToList();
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

        /// <summary>The order of the deposit: by check number.</summary>
        protected virtual IEnumerable<ReportCashReceiptsSource> Order(IEnumerable<ReportCashReceiptsSource> receipts)
        {
            return receipts.OrderBy(x => x.CashReceipt.CheckNumber);
        }
    }
}
