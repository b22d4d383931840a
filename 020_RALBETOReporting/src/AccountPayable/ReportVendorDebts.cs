using System;
using System.Collections.Generic;
using DevExpress.XtraReports.UI;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Reports;
using RALBETO.Broker.Lists;
using RALBETO.Broker.Services;
using RALBETO.Broker.Standard.DataContracts.Reports;

namespace RALBETO.Reporting.AccountPayable
{
    /// <summary>
    /// The "Vendor debts" report, printed from its ReportVendorDebtsSource (IRalbetoReportingManager.GetReportVendorDebtsSource, called with the
    /// report's parameters). Its designed layout is not in the program: it prints its source plainly (PlainLayout).
    /// </summary>
    public class ReportVendorDebts : AccountPayableReport, IReport, IParametrize
    {
        private ServicesFactory _ServicesFactory;

        public ReportVendorDebts() : base("VendorCode")
        {
            PlainLayout.Add(this, typeof(RALBETO.Broker.DataContracts.Reports.VendorDebt.ReportVendorDebtsSource));
        }

        public string ReportName => "Vendor debts";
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
            DataSource = Reports.GetRalbetoReportingManager(this).GetReportVendorDebtsSource(
                parameters.GetParameterValue<DateTime>("DateFrom", default(DateTime)),
                parameters.GetParameterValue<DateTime>("DateTo", default(DateTime)),
                parameters.GetParameterValue<string>("VendorCode", default(string)));
            CreateDocument();
        }
    }
}
