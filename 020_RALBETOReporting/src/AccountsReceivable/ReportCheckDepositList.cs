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
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Broker.ServiceContracts.Documents;

namespace RALBETO.Reporting.AccountsReceivable
{
    /// <summary>
    /// The "Check deposit list": the cash receipts paid by check (with a check number) dated in DateFrom..DateTo, of a payer
    /// (CustomerCode) or all, with their payer and bank account, in check number order. The broker has no report source for it, so
    /// the receipts are read through ICashReceiptManager.GetPage; its designed layout is not in the program: it prints plainly
    /// (PlainLayout).
    /// </summary>
    public class ReportCheckDepositList : XtraReport, IReport, IParametrize
    {
        private ServicesFactory _ServicesFactory;
        private List<Parameter> parameters = new List<Parameter>();

        public ReportCheckDepositList()
        {
            PlainLayout.Add(this, typeof(RALBETO.Broker.DataContracts.Documents.CashReceipt));
        }

        public string ReportName => "Check deposit list";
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
            var query = new EntityPageQuery() { RequestFullList = true, Include = "Payer,BankAccount" };
            query.SetParameter("DateFrom", parameters.GetParameterValue<DateTime?>("DateFrom", default(DateTime?)));
            query.SetParameter("DateTo", parameters.GetParameterValue<DateTime?>("DateTo", default(DateTime?)));
            string customerCode = parameters.GetParameterValue<string>("CustomerCode", default(string));
            if (!string.IsNullOrEmpty(customerCode))
            {
                var customer = ServicesFactory.GetManager<IContactManager>().GetByCode(customerCode);
                query.SetParameter("Payer_Id", customer == null ? -1L : customer.Id);
            }
            DataSource = Order(ServicesFactory.GetManager<ICashReceiptManager>().GetPage(query).Entities
                .Where(x => !string.IsNullOrEmpty(x.CheckNumber))).ToList();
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
                new Parameter() { Name = "CustomerCode", Description = "CustomerCode" },
            };
        }

        /// <summary>The order of the deposit: by check number.</summary>
        protected virtual IEnumerable<CashReceipt> Order(IEnumerable<CashReceipt> receipts)
        {
            return receipts.OrderBy(x => x.CheckNumber);
        }
    }
}
