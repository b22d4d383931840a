using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Registers;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Broker.ServiceContracts.Registers;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;

namespace RALBETO.CashReceipt
{
    /// <summary>
    /// The cash receipt wizard: applies a receipt's check amount to the payer's open invoices, oldest first, the
    /// amounts editable. From CashReceiptList (no CurrentCashReceipt) it makes a new receipt, saves it and offers
    /// to close, edit or post it; from CashReceiptEdit (CurrentCashReceipt given) it replaces the receipt's invoice
    /// lines and the edit form keeps the changed receipt.
    /// </summary>
    public class CashReceiptWizard : DocumentWizardForm<Broker.DataContracts.Documents.CashReceipt, ICashReceiptManager>
    {
        /// <summary>The receipt the wizard works on; after OK from the list, the saved one</summary>
        public Broker.DataContracts.Documents.CashReceipt CurrentCashReceipt { get { return Document; } set { Document = value; } }

        /// <summary>An open invoice of the payer and the amount applied to it</summary>
        public class InvoiceDebt
        {
            [Browsable(false)]
            public CustomerInvoice Invoice { get; set; }
            public string CustomerInvoice => Invoice.ToString();
            public DateTime Date => Invoice.Date;
            public decimal Debt { get; internal set; }
            public decimal AllocatedAmount { get; set; }
        }

        private RalbetoEntityLookupEdit bPayer = new RalbetoEntityLookupEdit() { Width = 250 };
        private TextBox bCheckNumber = new TextBox();
        private NumericUpDown bCheckAmount = new NumericUpDown() { DecimalPlaces = 2, Maximum = 1000000000, Width = 120 };
        private BindingList<InvoiceDebt> debts = new BindingList<InvoiceDebt>();

        public CashReceiptWizard()
            : base("Cash receipt wizard", 2)
        {
            AddField("Payer", bPayer);
            AddField("Date", bDate);
            AddField("Check #", bCheckNumber);
            AddField("Check amount", bCheckAmount);
            AddLoadButton("Open invoices", LoadDebts);

            grid.AllowUserToDeleteRows = false;
            grid.DataSource = debts;
            bPayer.Properties.Configure(typeof(Contact), null, true);
        }

        protected override void ShowDocument()
        {
            bPayer.EditValue = CurrentCashReceipt.Payer;
            bCheckNumber.Text = CurrentCashReceipt.CheckNumber;
            bCheckAmount.Value = CurrentCashReceipt.CheckAmount;
            if (bPayer.EditValue != null) LoadDebts();
        }

        /// <summary>
        /// The payer's open invoice debts, oldest first; the check amount is applied to them in that order.
        /// </summary>
        private void LoadDebts()
        {
            debts.Clear();
            if (bPayer.EditValue == null) return;
            var query = new EntityPageQuery() { PageSize = 1000, Navigation = NavigationType.First, Include = "CustomerInvoice" };
            query.SetParameter("OnlyDebts", true);
            query.SetParameter("BillTo_Id", bPayer.EditValue.Id);
            var page = ClientContext.ServicesFactory.GetManager<ICustomerInvoiceDebtManager>().GetPage(query);
            decimal rest = bCheckAmount.Value;
            foreach (CustomerInvoiceDebt debt in page.Entities.Where(x => x.CustomerInvoice != null && x.Amount > 0).OrderBy(x => x.CustomerInvoice.Date))
            {
                decimal allocated = Math.Min(rest, debt.Amount);
                rest -= allocated;
                debts.Add(new InvoiceDebt() { Invoice = debt.CustomerInvoice, Debt = debt.Amount, AllocatedAmount = allocated });
            }
        }

        protected override void FillDocument(Broker.DataContracts.Documents.CashReceipt receipt)
        {
            receipt.SetReference(x => x.Payer, bPayer.EditValue);
            receipt.CheckNumber = bCheckNumber.Text;
            receipt.CheckAmount = bCheckAmount.Value;
            receipt.Invoices.Clear();
            foreach (var debt in debts.Where(x => x.AllocatedAmount != 0))
            {
                var line = new CashReceiptCustomerInvoice() { CashReceipt = receipt, AllocatedAmount = debt.AllocatedAmount };
                line.SetReference(x => x.CustomerInvoice, debt.Invoice);
                line.SetNextLine(receipt.Invoices);
                receipt.Invoices.Add(line);
            }
        }
    }
}
