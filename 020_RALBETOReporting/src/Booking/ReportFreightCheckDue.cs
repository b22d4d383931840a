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
using RALBETO.Broker.ServiceContracts.Documents;

namespace RALBETO.Reporting.Booking
{
    /// <summary>
    /// The "Freight check due" report: the vouchers due (invoice due date) in DateFrom..DateTo in the chosen payment states: ReadyToPay
    /// (an amount to pay is set and a balance is open), NotReadyToPay (a balance is open and no amount to pay is set), Paid (no balance
    /// left), in due date order. The broker has no report source for it, so the vouchers are read through IVoucherManager.GetPage; its
    /// designed layout is not in the program: it prints plainly (PlainLayout).
    /// </summary>
    public class ReportFreightCheckDue : XtraReport, IReport, IParametrize
    {
        private ServicesFactory _ServicesFactory;
        private List<Parameter> parameters = new List<Parameter>();

        public ReportFreightCheckDue()
        {
            PlainLayout.Add(this, typeof(RALBETO.Broker.DataContracts.Documents.Voucher));
        }

        public string ReportName => "Freight check due";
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
            if (ServicesFactory == null) ServicesFactory = ClientContext.ServicesFactory;
            var query = new EntityPageQuery() { RequestFullList = true, Include = "Vendor" };
            query.SetParameter("InvoiceDueDateFrom", parameters.GetParameterValue<DateTime?>("DateFrom", default(DateTime?)));
            query.SetParameter("InvoiceDueDateTo", parameters.GetParameterValue<DateTime?>("DateTo", default(DateTime?)));
            bool readyToPay = parameters.GetParameterValue<bool>("ReadyToPay", default(bool)), notReadyToPay = parameters.GetParameterValue<bool>("NotReadyToPay", default(bool)), paid = parameters.GetParameterValue<bool>("Paid", default(bool));
            DataSource = ServicesFactory.GetManager<IVoucherManager>().GetPage(query).Entities
                .Where(x => x.BalanceAmount == 0 ? paid : x.AmountToPay > 0 ? readyToPay : notReadyToPay)
                .OrderBy(x => x.InvoiceDueDate).ToList();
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
                new Parameter() { Name = "ReadyToPay", Description = "ReadyToPay" },
                new Parameter() { Name = "NotReadyToPay", Description = "NotReadyToPay" },
                new Parameter() { Name = "Paid", Description = "Paid" },
            };
        }
    }
}
