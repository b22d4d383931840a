using System;
using System.Collections.Generic;
using DevExpress.XtraReports.UI;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Reports;
using RALBETO.Broker.Lists;
using RALBETO.Broker.Services;
using RALBETO.Broker.Standard.DataContracts.Reports;

namespace RALBETO.Reporting.AccountPayable
{
    /// <summary>
    /// The "ACH settlement" report of a payment (PaymentList's ACH settlement: PaymentId, PayeeId, Layout "P/V"). The broker has no
    /// report source for it, so it prints the payment itself with its payee, bank account and voucher lines (IPaymentManager.Get),
    /// plainly (PlainLayout), as its designed layout is not in the program.
    /// </summary>
    public class ReportACHSettlement : XtraReport, IReport, IParametrize
    {
        private ServicesFactory _ServicesFactory;
        private List<Parameter> parameters = new List<Parameter>();

        public ReportACHSettlement()
        {
            PlainLayout.Add(this, typeof(RALBETO.Broker.DataContracts.Documents.Payment));
        }

        public string ReportName => "ACH settlement";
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
            long? paymentId = parameters.GetParameterValue<long?>("PaymentId", default(long?));
            var manager = (ServicesFactory ?? ClientContext.ServicesFactory).GetManager<RALBETO.Broker.ServiceContracts.Documents.IPaymentManager>();
            DataSource = paymentId == null ? new List<RALBETO.Broker.DataContracts.Documents.Payment>()
                : new List<RALBETO.Broker.DataContracts.Documents.Payment>() { manager.Get(paymentId.Value, "Payee,BankAccount,Vouchers.Voucher") };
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
                new Parameter() { Name = "PaymentId", Description = "PaymentId" },
                new Parameter() { Name = "PayeeId", Description = "PayeeId" },
                new Parameter() { Name = "Layout", Description = "Layout" },
            };
        }
    }
}
