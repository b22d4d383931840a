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
    public class CashReceiptWizard : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>Next action for the document</summary>
        public enum NextActions
        {
            None = 0,
            Edit,
            Post
        }

        /// <summary>What the caller does next, read after OK</summary>
        public NextActions NextAction { get; set; }

        /// <summary>The receipt the wizard works on; after OK from the list, the saved one</summary>
        public Broker.DataContracts.Documents.CashReceipt CurrentCashReceipt;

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

        private bool fromList;
        private RalbetoEntityLookupEdit bPayer = new RalbetoEntityLookupEdit() { Width = 250 };
        private DateTimePicker bDate = new DateTimePicker() { Format = DateTimePickerFormat.Short };
        private TextBox bCheckNumber = new TextBox();
        private NumericUpDown bCheckAmount = new NumericUpDown() { DecimalPlaces = 2, Maximum = 1000000000, Width = 120 };
        private DataGridView gridDebts = new DataGridView() { Dock = DockStyle.Fill, AutoGenerateColumns = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false };
        private BindingList<InvoiceDebt> debts = new BindingList<InvoiceDebt>();
        private ComboBox bLastDo = new ComboBox() { DropDownStyle = ComboBoxStyle.DropDownList, Width = 150 };

        public CashReceiptWizard()
        {
            Text = "Cash receipt wizard";
            ClientSize = new System.Drawing.Size(720, 480);
            StartPosition = FormStartPosition.CenterParent;

            var header = new FlowLayoutPanel() { Dock = DockStyle.Top, Height = 64 };
            header.Controls.Add(new Label() { Text = "Payer", AutoSize = true }); header.Controls.Add(bPayer);
            header.Controls.Add(new Label() { Text = "Date", AutoSize = true }); header.Controls.Add(bDate);
            header.Controls.Add(new Label() { Text = "Check #", AutoSize = true }); header.Controls.Add(bCheckNumber);
            header.Controls.Add(new Label() { Text = "Check amount", AutoSize = true }); header.Controls.Add(bCheckAmount);
            var btnLoad = new Button() { Text = "Open invoices", AutoSize = true };
            btnLoad.Click += delegate { LoadDebts(); };
            header.Controls.Add(btnLoad);

            var footer = new FlowLayoutPanel() { Dock = DockStyle.Bottom, Height = 34, FlowDirection = FlowDirection.RightToLeft };
            var btnCancel = new Button() { Text = "Cancel", DialogResult = DialogResult.Cancel };
            var btnFinish = new Button() { Text = "Finish" };
            btnFinish.Click += btnFinish_Click;
            footer.Controls.Add(btnCancel); footer.Controls.Add(btnFinish); footer.Controls.Add(bLastDo);
            footer.Controls.Add(new Label() { Text = "Then", AutoSize = true });
            CancelButton = btnCancel;

            Controls.Add(gridDebts);
            Controls.Add(header);
            Controls.Add(footer);
            gridDebts.DataSource = debts;
            bPayer.Properties.Configure(typeof(Contact), null, true);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            fromList = CurrentCashReceipt == null;
            if (fromList)
            {
                CurrentCashReceipt = ClientContext.ServicesFactory.GetManager<ICashReceiptManager>().New();
                CurrentCashReceipt.CreateCollections();
                CurrentCashReceipt.Date = DateTime.Today;
                bLastDo.Items.AddRange(new object[] { "Close", "Continue edit", "Post" });
                bLastDo.SelectedIndex = 2;
            }
            else
            {
                // From the edit form only the detail part changes; the form keeps editing it.
                bLastDo.Items.Add("Continue edit");
                bLastDo.SelectedIndex = 0;
            }
            bPayer.EditValue = CurrentCashReceipt.Payer;
            bDate.Value = CurrentCashReceipt.Date == DateTime.MinValue ? DateTime.Today : CurrentCashReceipt.Date;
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

        private void btnFinish_Click(object sender, EventArgs e)
        {
            gridDebts.EndEdit();
            var receipt = CurrentCashReceipt;
            receipt.SetReference(x => x.Payer, bPayer.EditValue);
            receipt.Date = bDate.Value.Date;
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
            if (fromList)
            {
                try
                {
                    CurrentCashReceipt = ClientContext.ServicesFactory.GetManager<ICashReceiptManager>().Save(receipt);
                }
                catch (Exception ex)
                {
                    MessageBoxes.ShowError(ex);
                    return;
                }
                NextAction = bLastDo.SelectedIndex == 2 ? NextActions.Post : bLastDo.SelectedIndex == 1 ? NextActions.Edit : NextActions.None;
            }
            else NextAction = NextActions.Edit;
            DialogResult = DialogResult.OK;
        }
    }
}
