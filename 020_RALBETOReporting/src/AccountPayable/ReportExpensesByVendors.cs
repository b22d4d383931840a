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
    /// The "Expenses by vendors" report, printed from its ReportExpensesByVendorSource (IRalbetoReportingManager.GetReportExpensesByVendorSource, called with the
    /// report's parameters). Its designed layout is not in the program: it prints its source plainly (PlainLayout).
    /// </summary>
    public class ReportExpensesByVendors : AccountPayableReport, IReport, IParametrize
    {
        private ServicesFactory _ServicesFactory;

        public ReportExpensesByVendors() : base("VendorId")
        {
            PlainLayout.Add(this, typeof(RALBETO.Broker.DataContracts.Reports.AccountPayable.ReportExpensesByVendorSource));
        }

        public string ReportName => "Expenses by vendors";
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
            DataSource = Reports.GetRalbetoReportingManager(this).GetReportExpensesByVendorSource(
                parameters.GetParameterValue<DateTime?>("DateFrom", default(DateTime?)),
                parameters.GetParameterValue<DateTime?>("DateTo", default(DateTime?)),
                parameters.GetParameterValue<long?>("VendorId", default(long?)));
            CreateDocument();
        }
    }
}
