/*
 * Shows the credit standing of a customer contact and its bill-to payer side by side. Selecting a
 * customer, either through SetParameters or the lookup, first fills the payer from the contact
 * manager. FillDebts then loads a debt record for each of the two contacts from the invoice debt
 * manager, binds the records to two binding sources, and colours the credit and term values red or
 * green. Buttons open filtered debt or shipment lists, show contact events, or toggle a credit
 * bypass and then reload the figures. The bypass handlers read customerDebt and payerDebt, so they
 * act on whatever FillDebts last loaded.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Registers;
using RALBETO.Broker.ServiceContracts.Registers;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;


namespace RALBETO.CashReceipt
{
    /// <summary>
    /// Implements IEntityToolForm and IParametrize so the host can open the form and pass it a
    /// CustomerId parameter.
    /// </summary>
    public class ClientCreditsManagement : DevExpress.XtraEditors.XtraForm, IEntityToolForm, IParametrize
    {
        DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private Navigator nav;
        private RalbetoCheckEdit ralbetoCheckEdit2;
        private RalbetoDateEdit ralbetoDateEdit2;
        private RalbetoCalcEdit bPayerTermDays;
        private RalbetoCalcEdit ralbetoCalcEdit7;
        private RalbetoCalcEdit bPayerCredit;
        private RalbetoCalcEdit ralbetoCalcEdit5;
        private RalbetoCheckEdit ralbetoCheckEdit1;
        private RalbetoDateEdit ralbetoDateEdit1;
        private BindingSource bsCustomerDebt;
        private RalbetoCalcEdit bCustomerTermDays;
        private RalbetoCalcEdit ralbetoCalcEdit3;
        private RalbetoCalcEdit bCustomerCredit;
        private RalbetoCalcEdit ralbetoCalcEdit1;
        private RalbetoEntityLookupEdit bPayer;
        private RalbetoEntityLookupEdit bCustomer;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private RalbetoCalcEdit ralbetoCalcEdit2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private BindingSource bsPayerDebt;
        private DevExpress.XtraEditors.SimpleButton btCustomerBypass;
        private DevExpress.XtraEditors.SimpleButton btCustomerDebts;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraEditors.SimpleButton btPayerBypass;
        private DevExpress.XtraEditors.SimpleButton btPayerDebts;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraEditors.SimpleButton btPayerEvents;
        private DevExpress.XtraEditors.SimpleButton btCustomerEvents;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraEditors.SimpleButton btCustomerShipment;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private RalbetoCheckEdit ralbetoCheckEdit4;
        private RalbetoCheckEdit ralbetoCheckEdit3;
        private RalbetoCalcEdit bCustomerAccountsReceivableInsurance;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private RalbetoCalcEdit ralbetoCalcEdit6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Debt record from the last FillDebts call. It is a fresh empty ContactDebtInfo when no
        /// customer is selected, and the bypass handler reads it to choose between setting and
        /// removing a bypass.
        /// </summary>
        private ContactDebtInfo customerDebt;
        private ContactDebtInfo payerDebt;


        /// <summary>
        /// Both binding sources are configured for ContactDebtInfo, and both lookups are configured
        /// for Contact entities, before any data is loaded.
        /// </summary>
        public ClientCreditsManagement()
        {
            InitializeComponent();

            FormHelper.ConfigureControls(this, bsCustomerDebt, typeof(ContactDebtInfo), ClientContext.ServicesFactory);

            FormHelper.ConfigureControls(this, bsPayerDebt, typeof(ContactDebtInfo), ClientContext.ServicesFactory);

            btCustomerDebts.ImageOptions.Image = btPayerDebts.ImageOptions.Image = Resources.Images.Debts_16x16;
            btCustomerBypass.ImageOptions.Image = btPayerBypass.ImageOptions.Image = Resources.Images.Switch_16x16;
            btCustomerEvents.ImageOptions.Image = btPayerEvents.ImageOptions.Image = Resources.Images.Events_16x16;
            btCustomerShipment.ImageOptions.Image = Resources.Images.Shipment_16x16;

            bCustomer.Properties.Configure(typeof(Broker.DataContracts.Directories.Contact), null, true);
            bPayer.Properties.Configure(typeof(Broker.DataContracts.Directories.Contact), null, true);

            // The bypass right is checked only here, so a change in the user's access takes effect
            // only for forms opened afterwards.
            if (!ClientContext.User.Access("ClientCredits", "BYPASS"))
            {
                btCustomerBypass.Enabled = btPayerBypass.Enabled = false;
            }
        }

        /// <summary>
        /// The manager is fetched from the services factory on every access rather than kept in a
        /// field.
        /// </summary>
        Broker.ServiceContracts.Directories.IContactManager contactManager
        {
            get
            {
                return ClientContext.ServicesFactory.GetManager<Broker.ServiceContracts.Directories.IContactManager>();
            }
        }

        #region IEntityToolForm Members

        /// <summary>
        /// Explicit interface member that simply delegates to the form's modal ShowDialog.
        /// </summary>
        DialogResult IEntityToolForm.ShowDialog() { return base.ShowDialog(); }

        /// <summary>
        /// Always null, so callers receive no selection from this tool form.
        /// </summary>
        public object Result { get { return null; } }

        #endregion

        #region IParametrize Members

        /// <summary>
        /// Both parameter getters return null, so this form reports no parameter list to its host.
        /// </summary>
        public List<Broker.DataContracts.Parameter> GetParameters()
        {
            return null;
        }

        public List<Broker.DataContracts.Parameter> GetParametersSet()
        {
            return null;
        }

        /// <summary>
        /// The payer is cleared first so that clearing the customer leaves no stale payer.
        /// Otherwise the payer becomes the customer's bill-to contact as returned by the contact
        /// manager.
        /// </summary>
        private void FillPayer()
        {
            bPayer.EditValue = null;
            if (bCustomer.EditValue != null)
            {
                bPayer.EditValue = contactManager.GetBillTo(bCustomer.EditValue.Id);
            }
        }
        /// <summary>
        /// Each record starts as an empty ContactDebtInfo, so the bindings and colour checks below
        /// always have an object to read even when a contact is not selected.
        /// </summary>
        private void FillDebts()
        {
            customerDebt = new ContactDebtInfo();
            payerDebt = new ContactDebtInfo();
            // Customer and payer figures come from two different manager calls, GetCustomerDebt
            // and GetPayerDebt, each keyed by the contact Id.
            if (bCustomer.EditValue != null) customerDebt = ClientContext.ServicesFactory.GetManager<ICustomerInvoiceDebtManager>().GetCustomerDebt(bCustomer.EditValue.Id);
            if (bPayer.EditValue != null) payerDebt = ClientContext.ServicesFactory.GetManager<ICustomerInvoiceDebtManager>().GetPayerDebt(bPayer.EditValue.Id);
            bsCustomerDebt.DataSource = customerDebt;
            bsPayerDebt.DataSource = payerDebt;

            // Credit turns red when it exceeds either the credit limit or the A/R insurance
            // amount. For example, credit 12,000 with a limit of 15,000 and insurance of 10,000 is
            // red because 12,000 > 10,000. The comparison is strict, so a credit exactly equal to
            // a limit stays green.
            if ((customerDebt.Credit > customerDebt.CreditLimit) || (customerDebt.Credit > customerDebt.AccountsReceivableInsurance))
                bCustomerCredit.Properties.AppearanceReadOnly.ForeColor = Color.Red;
            else
                bCustomerCredit.Properties.AppearanceReadOnly.ForeColor = Color.Green;

            // TermDays is cast to decimal so it can be compared with CreditPaymentTermDays. For
            // example, 45 against 30 shows red, while 30 against 30 shows green.
            if ((decimal)customerDebt.TermDays > customerDebt.CreditPaymentTermDays)
                bCustomerTermDays.Properties.AppearanceReadOnly.ForeColor = Color.Red;
            else
                bCustomerTermDays.Properties.AppearanceReadOnly.ForeColor = Color.Green;

            // The payer uses the same two checks, applied to its own record.
            if ((payerDebt.Credit > payerDebt.CreditLimit) || (payerDebt.Credit > payerDebt.AccountsReceivableInsurance))
                bPayerCredit.Properties.AppearanceReadOnly.ForeColor = Color.Red;
            else
                bPayerCredit.Properties.AppearanceReadOnly.ForeColor = Color.Green;

            if ((decimal)payerDebt.TermDays > payerDebt.CreditPaymentTermDays)
                bPayerTermDays.Properties.AppearanceReadOnly.ForeColor = Color.Red;
            else
                bPayerTermDays.Properties.AppearanceReadOnly.ForeColor = Color.Green;

            // ResetCurrentItem makes the bound read-only editors reread the values from the newly
            // assigned records.
            bsCustomerDebt.ResetCurrentItem();
            bsPayerDebt.ResetCurrentItem();
        }

        /// <summary>
        /// When CustomerId is present, that contact is loaded into the customer lookup and the
        /// payer is derived from it. FillDebts runs in every case, so a call without CustomerId
        /// just reloads figures for the current selection.
        /// </summary>
        public void SetParameters(List<Broker.DataContracts.Parameter> parameters)
        {
            if ((parameters.Exists("CustomerId")))
            {
                bCustomer.EditValue = contactManager.Get((long)parameters.GetParameterValue<long>("CustomerId"));
                FillPayer();
            }
            FillDebts();
        }
        #endregion

        /// <summary>
        /// Refresh reloads both debt records without changing the selected customer or payer.
        /// </summary>
        private void nav_ButtonRefreshClick(object sender, EventArgs e)
        {
            FillDebts();
        }

        /// <summary>
        /// Does nothing when no customer is selected. Otherwise it opens the CustomerInvoiceDebt
        /// list, filtered to this customer with OnlyDebts set to true, as an MDI child.
        /// </summary>
        private void btCustomerDebts_Click(object sender, EventArgs e)
        {
            if (bCustomer.EditValue == null) return;
            // The list form is resolved by the entity type name, with an empty second argument.
            IEntityListForm form = EntityEdit.GetEntityListForm(typeof(CustomerInvoiceDebt).Name, "");
            form.SetParameters(Parameter.Parameters("Customer,OnlyDebts", bCustomer.EditValue, true));
            FormHelper.ShowInMdi((Form)form, this);
        }

        /// <summary>
        /// Mirrors the customer debts button but filters the list by Payer.
        /// </summary>
        private void btPayerDebts_Click(object sender, EventArgs e)
        {
            if (bPayer.EditValue == null) return;
            IEntityListForm form = EntityEdit.GetEntityListForm(typeof(CustomerInvoiceDebt).Name, "");
            form.SetParameters(Parameter.Parameters("Payer,OnlyDebts", bPayer.EditValue, true));
            FormHelper.ShowInMdi((Form)form, this);
        }

        private void btCustomerBypass_Click(object sender, EventArgs e)
        {
            if (bCustomer.EditValue == null) return;
            // Toggles the bypass. If the bypass date is unset or is any day other than today, a
            // bypass is set; if it is already today, the bypass is removed. For example, a bypass
            // date of yesterday leads to SetByPass(true).
            if (customerDebt.CreditBypassDate == null || customerDebt.CreditBypassDate != DateTime.Today)
                contactManager.SetByPass(bCustomer.EditValue.Id, true);
            else
                contactManager.SetByPass(bCustomer.EditValue.Id, false);
            // Reloading here shows the new bypass date and the updated colours.
            FillDebts();
        }

        private void btPayerBypass_Click(object sender, EventArgs e)
        {
            if (bPayer.EditValue == null) return;
            // Applies the same today-based toggle to the payer's record.
            if (payerDebt.CreditBypassDate == null || payerDebt.CreditBypassDate != DateTime.Today)
                contactManager.SetByPass(bPayer.EditValue.Id, true);
            else
                contactManager.SetByPass(bPayer.EditValue.Id, false);
            FillDebts();
        }

        private void btCustomerEvents_Click(object sender, EventArgs e)
        {
            if (bCustomer.EditValue == null) return;
            // Does nothing without a customer; otherwise it shows the events for the selected
            // contact entity.
            EntityEdit.ShowEvents(bCustomer.EditValue, this);
        }

        private void btPayerEvents_Click(object sender, EventArgs e)
        {
            if (bPayer.EditValue == null) return;
            EntityEdit.ShowEvents(bPayer.EditValue, this);
        }

        /// <summary>
        /// The payer is re-derived before the debts are loaded so that the payer figures match the
        /// newly chosen customer.
        /// </summary>
        private void bCustomer_FillRefData(object sender, EventArgs e)
        {
            FillPayer();
            FillDebts();
        }

        /// <summary>
        /// Choosing a payer directly reloads only the debts and leaves the customer as it is.
        /// </summary>
        private void bPayer_FillRefData(object sender, EventArgs e)
        {
            FillDebts();
        }

        /// <summary>
        /// Opens the Shipment list filtered by Importer set to the current customer and Arrived set
        /// to false. Unlike the other buttons, it has no guard for an empty customer.
        /// </summary>
        private void btCustomerShipment_Click(object sender, EventArgs e)
        {
            IEntityListForm form = EntityEdit.GetEntityListForm(typeof(Broker.DataContracts.Documents.Shipment).Name, "");
            form.SetParameters(Parameter.Parameters("Importer,Arrived", bCustomer.EditValue, false));
            FormHelper.ShowInMdi((Form)form, this);
        }

        /// <summary>
        /// Shows this form inside the owner's MDI frame using the requested mode.
        /// </summary>
        public void Show(Form owner, FormHelper.FormShowMode mode) { FormHelper.ShowInMdi(this, owner, mode); }

        /// <summary>
        /// The components container owns the two binding sources, so disposing it releases them as
        /// well.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Each read-only editor is bound to one ContactDebtInfo property on
        /// either bsCustomerDebt or bsPayerDebt, inside a Customer group and a Payer group. Click,
        /// refresh and FillRefData handlers are wired here. The two lookups are not data-bound;
        /// their values are set in code.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions11 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions12 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject45 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject46 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject47 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject48 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions13 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject49 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject50 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject51 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject52 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions14 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject53 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject54 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject55 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject56 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions15 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject57 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject58 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject59 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject60 = new DevExpress.Utils.SerializableAppearanceObject();
            formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            btCustomerShipment = new DevExpress.XtraEditors.SimpleButton();
            btPayerEvents = new DevExpress.XtraEditors.SimpleButton();
            btCustomerEvents = new DevExpress.XtraEditors.SimpleButton();
            btPayerBypass = new DevExpress.XtraEditors.SimpleButton();
            btPayerDebts = new DevExpress.XtraEditors.SimpleButton();
            btCustomerBypass = new DevExpress.XtraEditors.SimpleButton();
            btCustomerDebts = new DevExpress.XtraEditors.SimpleButton();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            ralbetoCheckEdit4 = new RalbetoCheckEdit();
            ralbetoCheckEdit3 = new RalbetoCheckEdit();
            ralbetoCalcEdit2 = new RalbetoCalcEdit();
            bsCustomerDebt = new BindingSource(components);
            nav = new Navigator();
            ralbetoCheckEdit2 = new RalbetoCheckEdit();
            bsPayerDebt = new BindingSource(components);
            ralbetoDateEdit2 = new RalbetoDateEdit();
            bPayerTermDays = new RalbetoCalcEdit();
            ralbetoCalcEdit7 = new RalbetoCalcEdit();
            bPayerCredit = new RalbetoCalcEdit();
            ralbetoCalcEdit5 = new RalbetoCalcEdit();
            ralbetoCheckEdit1 = new RalbetoCheckEdit();
            ralbetoDateEdit1 = new RalbetoDateEdit();
            bCustomerTermDays = new RalbetoCalcEdit();
            ralbetoCalcEdit3 = new RalbetoCalcEdit();
            bCustomerCredit = new RalbetoCalcEdit();
            ralbetoCalcEdit1 = new RalbetoCalcEdit();
            bPayer = new RalbetoEntityLookupEdit();
            bCustomer = new RalbetoEntityLookupEdit();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            bCustomerAccountsReceivableInsurance = new RalbetoCalcEdit();
            layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            ralbetoCalcEdit6 = new RalbetoCalcEdit();
            layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem10 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoCheckEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoCheckEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoCalcEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bsCustomerDebt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoCheckEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bsPayerDebt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoDateEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoDateEdit2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPayerTermDays.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoCalcEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPayerCredit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoCalcEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoCheckEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoDateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoDateEdit1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bCustomerTermDays.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoCalcEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bCustomerCredit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoCalcEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPayer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bCustomer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bCustomerAccountsReceivableInsurance.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoCalcEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem10)).BeginInit();
            SuspendLayout();
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(ralbetoCalcEdit6);
            layoutControl1.Controls.Add(bCustomerAccountsReceivableInsurance);
            layoutControl1.Controls.Add(ralbetoCheckEdit4);
            layoutControl1.Controls.Add(ralbetoCheckEdit3);
            layoutControl1.Controls.Add(btCustomerShipment);
            layoutControl1.Controls.Add(ralbetoCalcEdit2);
            layoutControl1.Controls.Add(btPayerEvents);
            layoutControl1.Controls.Add(btCustomerEvents);
            layoutControl1.Controls.Add(btPayerBypass);
            layoutControl1.Controls.Add(btPayerDebts);
            layoutControl1.Controls.Add(btCustomerBypass);
            layoutControl1.Controls.Add(btCustomerDebts);
            layoutControl1.Controls.Add(nav);
            layoutControl1.Controls.Add(ralbetoCheckEdit2);
            layoutControl1.Controls.Add(ralbetoDateEdit2);
            layoutControl1.Controls.Add(bPayerTermDays);
            layoutControl1.Controls.Add(ralbetoCalcEdit7);
            layoutControl1.Controls.Add(bPayerCredit);
            layoutControl1.Controls.Add(ralbetoCalcEdit5);
            layoutControl1.Controls.Add(ralbetoCheckEdit1);
            layoutControl1.Controls.Add(ralbetoDateEdit1);
            layoutControl1.Controls.Add(bCustomerTermDays);
            layoutControl1.Controls.Add(ralbetoCalcEdit3);
            layoutControl1.Controls.Add(bCustomerCredit);
            layoutControl1.Controls.Add(ralbetoCalcEdit1);
            layoutControl1.Controls.Add(bPayer);
            layoutControl1.Controls.Add(bCustomer);
            layoutControl1.Dock = DockStyle.Fill;
            layoutControl1.Location = new Point(0, 0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = Root;
            layoutControl1.Size = new Size(849, 329);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            // 
            // btCustomerShipment
            // 
            btCustomerShipment.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            btCustomerShipment.Location = new Point(219, 87);
            btCustomerShipment.Name = "btCustomerShipment";
            btCustomerShipment.Size = new Size(61, 36);
            btCustomerShipment.StyleController = layoutControl1;
            btCustomerShipment.TabIndex = 29;
            btCustomerShipment.Text = "Shipments";
            btCustomerShipment.ToolTip = "Go to non-arriving shipments";
            btCustomerShipment.Click += new System.EventHandler(btCustomerShipment_Click);
            // 
            // btPayerEvents
            // 
            btPayerEvents.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            btPayerEvents.Location = new Point(558, 87);
            btPayerEvents.Name = "btPayerEvents";
            btPayerEvents.Size = new Size(61, 36);
            btPayerEvents.StyleController = layoutControl1;
            btPayerEvents.TabIndex = 26;
            btPayerEvents.Text = "Events";
            btPayerEvents.Click += new System.EventHandler(btPayerEvents_Click);
            // 
            // btCustomerEvents
            // 
            btCustomerEvents.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            btCustomerEvents.Location = new Point(154, 87);
            btCustomerEvents.Name = "btCustomerEvents";
            btCustomerEvents.Size = new Size(61, 36);
            btCustomerEvents.StyleController = layoutControl1;
            btCustomerEvents.TabIndex = 25;
            btCustomerEvents.Text = "Events";
            btCustomerEvents.Click += new System.EventHandler(btCustomerEvents_Click);
            // 
            // btPayerBypass
            // 
            btPayerBypass.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            btPayerBypass.Location = new Point(493, 87);
            btPayerBypass.Name = "btPayerBypass";
            btPayerBypass.Size = new Size(61, 36);
            btPayerBypass.StyleController = layoutControl1;
            btPayerBypass.TabIndex = 24;
            btPayerBypass.Text = "Bypass";
            btPayerBypass.ToolTip = "Bypass (set/remove)";
            btPayerBypass.Click += new System.EventHandler(btPayerBypass_Click);
            // 
            // btPayerDebts
            // 
            btPayerDebts.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            btPayerDebts.Location = new Point(428, 87);
            btPayerDebts.Name = "btPayerDebts";
            btPayerDebts.Size = new Size(61, 36);
            btPayerDebts.StyleController = layoutControl1;
            btPayerDebts.TabIndex = 23;
            btPayerDebts.Text = "Debts";
            btPayerDebts.Click += new System.EventHandler(btPayerDebts_Click);
            // 
            // btCustomerBypass
            // 
            btCustomerBypass.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            btCustomerBypass.Location = new Point(89, 87);
            btCustomerBypass.Name = "btCustomerBypass";
            btCustomerBypass.Size = new Size(61, 36);
            btCustomerBypass.StyleController = layoutControl1;
            btCustomerBypass.TabIndex = 22;
            btCustomerBypass.Text = "Bypass";
            btCustomerBypass.ToolTip = "Bypass (set/remove)";
            btCustomerBypass.Click += new System.EventHandler(btCustomerBypass_Click);
            // 
            // btCustomerDebts
            // 
            btCustomerDebts.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            btCustomerDebts.Location = new Point(24, 87);
            btCustomerDebts.Name = "btCustomerDebts";
            btCustomerDebts.Size = new Size(61, 36);
            btCustomerDebts.StyleController = layoutControl1;
            btCustomerDebts.TabIndex = 21;
            btCustomerDebts.Text = "Debts";
            btCustomerDebts.Click += new System.EventHandler(btCustomerDebts_Click);
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlGroup1,
            layoutControlGroup2,
            emptySpaceItem1,
            layoutControlItem1});
            Root.Name = "Root";
            Root.Size = new Size(849, 329);
            Root.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem3,
            layoutControlItem5,
            layoutControlItem7,
            layoutControlItem6,
            layoutControlItem9,
            layoutControlItem10,
            layoutControlItem2,
            layoutControlItem17,
            layoutControlItem20,
            layoutControlItem22,
            layoutControlItem24,
            emptySpaceItem2,
            layoutControlItem23,
            layoutControlItem26,
            emptySpaceItem6,
            emptySpaceItem9,
            layoutControlItem8,
            emptySpaceItem5});
            layoutControlGroup1.Location = new Point(0, 42);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new Size(404, 255);
            layoutControlGroup1.Text = "Customer";
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = btCustomerDebts;
            layoutControlItem2.Location = new Point(0, 0);
            layoutControlItem2.MaxSize = new Size(65, 40);
            layoutControlItem2.MinSize = new Size(65, 40);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new Size(65, 40);
            layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem2.TextSize = new Size(0, 0);
            layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem17
            // 
            layoutControlItem17.Control = btCustomerBypass;
            layoutControlItem17.Location = new Point(65, 0);
            layoutControlItem17.MaxSize = new Size(65, 40);
            layoutControlItem17.MinSize = new Size(65, 40);
            layoutControlItem17.Name = "layoutControlItem17";
            layoutControlItem17.Size = new Size(65, 40);
            layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem17.TextSize = new Size(0, 0);
            layoutControlItem17.TextVisible = false;
            // 
            // layoutControlItem20
            // 
            layoutControlItem20.Control = btCustomerEvents;
            layoutControlItem20.Location = new Point(130, 0);
            layoutControlItem20.MaxSize = new Size(65, 40);
            layoutControlItem20.MinSize = new Size(65, 40);
            layoutControlItem20.Name = "layoutControlItem20";
            layoutControlItem20.Size = new Size(65, 40);
            layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem20.TextSize = new Size(0, 0);
            layoutControlItem20.TextVisible = false;
            // 
            // layoutControlItem24
            // 
            layoutControlItem24.Control = btCustomerShipment;
            layoutControlItem24.Location = new Point(195, 0);
            layoutControlItem24.MaxSize = new Size(65, 40);
            layoutControlItem24.MinSize = new Size(65, 40);
            layoutControlItem24.Name = "layoutControlItem24";
            layoutControlItem24.Size = new Size(65, 40);
            layoutControlItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem24.TextSize = new Size(0, 0);
            layoutControlItem24.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.AllowHotTrack = false;
            emptySpaceItem2.Location = new Point(260, 0);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new Size(120, 40);
            emptySpaceItem2.TextSize = new Size(0, 0);
            // 
            // emptySpaceItem5
            // 
            emptySpaceItem5.AllowHotTrack = false;
            emptySpaceItem5.Location = new Point(283, 160);
            emptySpaceItem5.Name = "emptySpaceItem5";
            emptySpaceItem5.Size = new Size(97, 26);
            emptySpaceItem5.TextSize = new Size(0, 0);
            // 
            // layoutControlGroup2
            // 
            layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem4,
            layoutControlItem11,
            layoutControlItem12,
            layoutControlItem13,
            layoutControlItem15,
            layoutControlItem18,
            layoutControlItem19,
            layoutControlItem21,
            emptySpaceItem3,
            layoutControlItem25,
            layoutControlItem27,
            emptySpaceItem7,
            layoutControlItem16,
            emptySpaceItem10,
            layoutControlItem14,
            emptySpaceItem4});
            layoutControlGroup2.Location = new Point(404, 42);
            layoutControlGroup2.Name = "layoutControlGroup2";
            layoutControlGroup2.Size = new Size(425, 255);
            layoutControlGroup2.Text = "Payer";
            // 
            // layoutControlItem18
            // 
            layoutControlItem18.Control = btPayerDebts;
            layoutControlItem18.Location = new Point(0, 0);
            layoutControlItem18.MaxSize = new Size(65, 40);
            layoutControlItem18.MinSize = new Size(65, 40);
            layoutControlItem18.Name = "layoutControlItem18";
            layoutControlItem18.Size = new Size(65, 40);
            layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem18.TextSize = new Size(0, 0);
            layoutControlItem18.TextVisible = false;
            // 
            // layoutControlItem19
            // 
            layoutControlItem19.Control = btPayerBypass;
            layoutControlItem19.Location = new Point(65, 0);
            layoutControlItem19.MaxSize = new Size(65, 40);
            layoutControlItem19.MinSize = new Size(65, 40);
            layoutControlItem19.Name = "layoutControlItem19";
            layoutControlItem19.Size = new Size(65, 40);
            layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem19.TextSize = new Size(0, 0);
            layoutControlItem19.TextVisible = false;
            // 
            // layoutControlItem21
            // 
            layoutControlItem21.Control = btPayerEvents;
            layoutControlItem21.Location = new Point(130, 0);
            layoutControlItem21.MaxSize = new Size(65, 40);
            layoutControlItem21.MinSize = new Size(65, 40);
            layoutControlItem21.Name = "layoutControlItem21";
            layoutControlItem21.Size = new Size(65, 40);
            layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem21.TextSize = new Size(0, 0);
            layoutControlItem21.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            emptySpaceItem3.AllowHotTrack = false;
            emptySpaceItem3.Location = new Point(195, 0);
            emptySpaceItem3.Name = "emptySpaceItem3";
            emptySpaceItem3.Size = new Size(206, 40);
            emptySpaceItem3.TextSize = new Size(0, 0);
            // 
            // emptySpaceItem4
            // 
            emptySpaceItem4.AllowHotTrack = false;
            emptySpaceItem4.Location = new Point(292, 160);
            emptySpaceItem4.Name = "emptySpaceItem4";
            emptySpaceItem4.Size = new Size(109, 50);
            emptySpaceItem4.TextSize = new Size(0, 0);
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new Point(0, 297);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new Size(829, 12);
            emptySpaceItem1.TextSize = new Size(0, 0);
            // 
            // ralbetoCheckEdit4
            // 
            ralbetoCheckEdit4.DataBindings.Add(new Binding("EditValue", bsPayerDebt, "CreditLimitExemption", true));
            ralbetoCheckEdit4.Location = new Point(554, 151);
            ralbetoCheckEdit4.Name = "ralbetoCheckEdit4";
            ralbetoCheckEdit4.Properties.Appearance.BackColor = Color.LightYellow;
            ralbetoCheckEdit4.Properties.Appearance.ForeColor = Color.Black;
            ralbetoCheckEdit4.Properties.Appearance.Options.UseBackColor = true;
            ralbetoCheckEdit4.Properties.Appearance.Options.UseForeColor = true;
            ralbetoCheckEdit4.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            ralbetoCheckEdit4.Properties.AppearanceDisabled.ForeColor = Color.Black;
            ralbetoCheckEdit4.Properties.AppearanceDisabled.Options.UseBackColor = true;
            ralbetoCheckEdit4.Properties.AppearanceDisabled.Options.UseForeColor = true;
            ralbetoCheckEdit4.Properties.AppearanceReadOnly.BackColor = Color.White;
            ralbetoCheckEdit4.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            ralbetoCheckEdit4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoCheckEdit4.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoCheckEdit4.Properties.Caption = "";
            ralbetoCheckEdit4.Properties.ReadOnly = true;
            ralbetoCheckEdit4.Size = new Size(94, 20);
            ralbetoCheckEdit4.StyleController = layoutControl1;
            ralbetoCheckEdit4.TabIndex = 31;
            // 
            // ralbetoCheckEdit3
            // 
            ralbetoCheckEdit3.DataBindings.Add(new Binding("EditValue", bsCustomerDebt, "CreditLimitExemption", true));
            ralbetoCheckEdit3.Location = new Point(150, 151);
            ralbetoCheckEdit3.Name = "ralbetoCheckEdit3";
            ralbetoCheckEdit3.Properties.Appearance.BackColor = Color.LightYellow;
            ralbetoCheckEdit3.Properties.Appearance.ForeColor = Color.Black;
            ralbetoCheckEdit3.Properties.Appearance.Options.UseBackColor = true;
            ralbetoCheckEdit3.Properties.Appearance.Options.UseForeColor = true;
            ralbetoCheckEdit3.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            ralbetoCheckEdit3.Properties.AppearanceDisabled.ForeColor = Color.Black;
            ralbetoCheckEdit3.Properties.AppearanceDisabled.Options.UseBackColor = true;
            ralbetoCheckEdit3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            ralbetoCheckEdit3.Properties.AppearanceReadOnly.BackColor = Color.White;
            ralbetoCheckEdit3.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            ralbetoCheckEdit3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoCheckEdit3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoCheckEdit3.Properties.Caption = "";
            ralbetoCheckEdit3.Properties.ReadOnly = true;
            ralbetoCheckEdit3.Size = new Size(84, 20);
            ralbetoCheckEdit3.StyleController = layoutControl1;
            ralbetoCheckEdit3.TabIndex = 30;
            // 
            // ralbetoCalcEdit2
            // 
            ralbetoCalcEdit2.DataBindings.Add(new Binding("EditValue", bsCustomerDebt, "NonArrivingShipments", true));
            ralbetoCalcEdit2.Location = new Point(150, 273);
            ralbetoCalcEdit2.Name = "ralbetoCalcEdit2";
            ralbetoCalcEdit2.Properties.Appearance.BackColor = Color.LightYellow;
            ralbetoCalcEdit2.Properties.Appearance.ForeColor = Color.Black;
            ralbetoCalcEdit2.Properties.Appearance.Options.UseBackColor = true;
            ralbetoCalcEdit2.Properties.Appearance.Options.UseForeColor = true;
            ralbetoCalcEdit2.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            ralbetoCalcEdit2.Properties.AppearanceDisabled.ForeColor = Color.Black;
            ralbetoCalcEdit2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            ralbetoCalcEdit2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            ralbetoCalcEdit2.Properties.AppearanceReadOnly.BackColor = Color.White;
            ralbetoCalcEdit2.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            ralbetoCalcEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoCalcEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoCalcEdit2.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            ralbetoCalcEdit2.Properties.ReadOnly = true;
            ralbetoCalcEdit2.Size = new Size(250, 20);
            ralbetoCalcEdit2.StyleController = layoutControl1;
            ralbetoCalcEdit2.TabIndex = 27;
            // 
            // bsCustomerDebt
            // 
            bsCustomerDebt.DataSource = typeof(ContactDebtInfo);
            // 
            // nav
            // 
            nav.ButtonABIEnabled = true;
            nav.ButtonABIMessagesEnabled = true;
            nav.ButtonCancelVisible = false;
            nav.ButtonCheckEnabled = true;
            nav.ButtonCopyEnabled = true;
            nav.ButtonCopyVisible = false;
            nav.ButtonDeleteEnabled = true;
            nav.ButtonDeleteVisible = false;
            nav.ButtonEditEnabled = true;
            nav.ButtonEventEnabled = true;
            nav.ButtonFilesEnabled = true;
            nav.ButtonFindInListEnabled = true;
            nav.ButtonGotoEnabled = true;
            nav.ButtonMapEnabled = true;
            nav.ButtonNewEnabled = true;
            nav.ButtonNewVisible = false;
            nav.ButtonOpenEnabled = true;
            nav.ButtonOpenVisible = false;
            nav.ButtonPostUnPostEnabled = true;
            nav.ButtonPrintEnabled = true;
            nav.ButtonQUEEnabled = true;
            nav.ButtonRefreshEnabled = true;
            nav.ButtonSaveAndCloseEnabled = true;
            nav.ButtonSaveAndCloseVisible = false;
            nav.ButtonSaveEnabled = true;
            nav.ButtonSaveVisible = false;
            nav.ButtonSendEnabled = true;
            nav.ButtonUserDataEnabled = true;
            nav.ButtonViewEnabled = true;
            nav.ButtonVoidUnVoidEnabled = true;
            nav.ButtonWizardEnabled = true;
            nav.EditSource = null;
            nav.EntityList = null;
            nav.Location = new Point(12, 12);
            nav.Margin = new Padding(0);
            nav.Name = "nav";
            nav.NavigationVisible = false;
            nav.Size = new Size(825, 38);
            nav.TabIndex = 20;
            nav.ButtonRefreshClick += new System.EventHandler(nav_ButtonRefreshClick);
            // 
            // ralbetoCheckEdit2
            // 
            ralbetoCheckEdit2.DataBindings.Add(new Binding("EditValue", bsPayerDebt, "Locked", true));
            ralbetoCheckEdit2.Location = new Point(694, 247);
            ralbetoCheckEdit2.Name = "ralbetoCheckEdit2";
            ralbetoCheckEdit2.Properties.Appearance.BackColor = Color.LightYellow;
            ralbetoCheckEdit2.Properties.Appearance.ForeColor = Color.Black;
            ralbetoCheckEdit2.Properties.Appearance.Options.UseBackColor = true;
            ralbetoCheckEdit2.Properties.Appearance.Options.UseForeColor = true;
            ralbetoCheckEdit2.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            ralbetoCheckEdit2.Properties.AppearanceDisabled.ForeColor = Color.Black;
            ralbetoCheckEdit2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            ralbetoCheckEdit2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            ralbetoCheckEdit2.Properties.AppearanceReadOnly.BackColor = Color.White;
            ralbetoCheckEdit2.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            ralbetoCheckEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoCheckEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoCheckEdit2.Properties.Caption = "";
            ralbetoCheckEdit2.Properties.CheckBoxOptions.Style = (CheckBoxStyle)15;
            ralbetoCheckEdit2.Properties.CheckBoxOptions.SvgColorChecked = Color.Red;
            ralbetoCheckEdit2.Properties.CheckBoxOptions.SvgColorUnchecked = Color.Green;
            ralbetoCheckEdit2.Properties.ReadOnly = true;
            ralbetoCheckEdit2.Size = new Size(22, 22);
            ralbetoCheckEdit2.StyleController = layoutControl1;
            ralbetoCheckEdit2.TabIndex = 19;
            // 
            // bsPayerDebt
            // 
            bsPayerDebt.DataSource = typeof(ContactDebtInfo);
            // 
            // ralbetoDateEdit2
            // 
            ralbetoDateEdit2.DataBindings.Add(new Binding("EditValue", bsPayerDebt, "CreditBypassDate", true));
            ralbetoDateEdit2.EditValue = null;
            ralbetoDateEdit2.Location = new Point(554, 247);
            ralbetoDateEdit2.Name = "ralbetoDateEdit2";
            ralbetoDateEdit2.Properties.Appearance.BackColor = Color.LightYellow;
            ralbetoDateEdit2.Properties.Appearance.ForeColor = Color.Black;
            ralbetoDateEdit2.Properties.Appearance.Options.UseBackColor = true;
            ralbetoDateEdit2.Properties.Appearance.Options.UseForeColor = true;
            ralbetoDateEdit2.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            ralbetoDateEdit2.Properties.AppearanceDisabled.ForeColor = Color.Black;
            ralbetoDateEdit2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            ralbetoDateEdit2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            ralbetoDateEdit2.Properties.AppearanceReadOnly.BackColor = Color.White;
            ralbetoDateEdit2.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            ralbetoDateEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoDateEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoDateEdit2.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo, "", -1, false, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            ralbetoDateEdit2.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            ralbetoDateEdit2.Properties.DateTimeKind = DateTimeKind.Unspecified;
            ralbetoDateEdit2.Properties.ReadOnly = true;
            ralbetoDateEdit2.Size = new Size(94, 20);
            ralbetoDateEdit2.StyleController = layoutControl1;
            ralbetoDateEdit2.TabIndex = 18;
            // 
            // bPayerTermDays
            // 
            bPayerTermDays.DataBindings.Add(new Binding("EditValue", bsPayerDebt, "TermDays", true));
            bPayerTermDays.Location = new Point(652, 223);
            bPayerTermDays.Name = "bPayerTermDays";
            bPayerTermDays.Properties.Appearance.BackColor = Color.LightYellow;
            bPayerTermDays.Properties.Appearance.ForeColor = Color.Black;
            bPayerTermDays.Properties.Appearance.Options.UseBackColor = true;
            bPayerTermDays.Properties.Appearance.Options.UseForeColor = true;
            bPayerTermDays.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            bPayerTermDays.Properties.AppearanceDisabled.ForeColor = Color.Black;
            bPayerTermDays.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bPayerTermDays.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bPayerTermDays.Properties.AppearanceReadOnly.BackColor = Color.White;
            bPayerTermDays.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            bPayerTermDays.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPayerTermDays.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPayerTermDays.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            bPayerTermDays.Properties.ReadOnly = true;
            bPayerTermDays.Size = new Size(173, 20);
            bPayerTermDays.StyleController = layoutControl1;
            bPayerTermDays.TabIndex = 17;
            // 
            // ralbetoCalcEdit7
            // 
            ralbetoCalcEdit7.DataBindings.Add(new Binding("EditValue", bsPayerDebt, "CreditPaymentTermDays", true));
            ralbetoCalcEdit7.Location = new Point(554, 223);
            ralbetoCalcEdit7.Name = "ralbetoCalcEdit7";
            ralbetoCalcEdit7.Properties.Appearance.BackColor = Color.LightYellow;
            ralbetoCalcEdit7.Properties.Appearance.ForeColor = Color.Black;
            ralbetoCalcEdit7.Properties.Appearance.Options.UseBackColor = true;
            ralbetoCalcEdit7.Properties.Appearance.Options.UseForeColor = true;
            ralbetoCalcEdit7.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            ralbetoCalcEdit7.Properties.AppearanceDisabled.ForeColor = Color.Black;
            ralbetoCalcEdit7.Properties.AppearanceDisabled.Options.UseBackColor = true;
            ralbetoCalcEdit7.Properties.AppearanceDisabled.Options.UseForeColor = true;
            ralbetoCalcEdit7.Properties.AppearanceReadOnly.BackColor = Color.White;
            ralbetoCalcEdit7.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            ralbetoCalcEdit7.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoCalcEdit7.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoCalcEdit7.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            ralbetoCalcEdit7.Properties.ReadOnly = true;
            ralbetoCalcEdit7.Size = new Size(94, 20);
            ralbetoCalcEdit7.StyleController = layoutControl1;
            ralbetoCalcEdit7.TabIndex = 16;
            // 
            // bPayerCredit
            // 
            bPayerCredit.DataBindings.Add(new Binding("EditValue", bsPayerDebt, "Credit", true));
            bPayerCredit.Location = new Point(652, 175);
            bPayerCredit.Name = "bPayerCredit";
            bPayerCredit.Properties.Appearance.BackColor = Color.LightYellow;
            bPayerCredit.Properties.Appearance.ForeColor = Color.Black;
            bPayerCredit.Properties.Appearance.Options.UseBackColor = true;
            bPayerCredit.Properties.Appearance.Options.UseForeColor = true;
            bPayerCredit.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            bPayerCredit.Properties.AppearanceDisabled.ForeColor = Color.Black;
            bPayerCredit.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bPayerCredit.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bPayerCredit.Properties.AppearanceReadOnly.BackColor = Color.White;
            bPayerCredit.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            bPayerCredit.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPayerCredit.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPayerCredit.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            bPayerCredit.Properties.ReadOnly = true;
            bPayerCredit.Size = new Size(173, 20);
            bPayerCredit.StyleController = layoutControl1;
            bPayerCredit.TabIndex = 15;
            // 
            // ralbetoCalcEdit5
            // 
            ralbetoCalcEdit5.DataBindings.Add(new Binding("EditValue", bsPayerDebt, "CreditLimit", true));
            ralbetoCalcEdit5.Location = new Point(554, 175);
            ralbetoCalcEdit5.Name = "ralbetoCalcEdit5";
            ralbetoCalcEdit5.Properties.Appearance.BackColor = Color.LightYellow;
            ralbetoCalcEdit5.Properties.Appearance.ForeColor = Color.Black;
            ralbetoCalcEdit5.Properties.Appearance.Options.UseBackColor = true;
            ralbetoCalcEdit5.Properties.Appearance.Options.UseForeColor = true;
            ralbetoCalcEdit5.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            ralbetoCalcEdit5.Properties.AppearanceDisabled.ForeColor = Color.Black;
            ralbetoCalcEdit5.Properties.AppearanceDisabled.Options.UseBackColor = true;
            ralbetoCalcEdit5.Properties.AppearanceDisabled.Options.UseForeColor = true;
            ralbetoCalcEdit5.Properties.AppearanceReadOnly.BackColor = Color.White;
            ralbetoCalcEdit5.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            ralbetoCalcEdit5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoCalcEdit5.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoCalcEdit5.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            ralbetoCalcEdit5.Properties.ReadOnly = true;
            ralbetoCalcEdit5.Size = new Size(94, 20);
            ralbetoCalcEdit5.StyleController = layoutControl1;
            ralbetoCalcEdit5.TabIndex = 14;
            // 
            // ralbetoCheckEdit1
            // 
            ralbetoCheckEdit1.DataBindings.Add(new Binding("EditValue", bsCustomerDebt, "Locked", true));
            ralbetoCheckEdit1.Location = new Point(281, 247);
            ralbetoCheckEdit1.Name = "ralbetoCheckEdit1";
            ralbetoCheckEdit1.Properties.Appearance.BackColor = Color.LightYellow;
            ralbetoCheckEdit1.Properties.Appearance.ForeColor = Color.Black;
            ralbetoCheckEdit1.Properties.Appearance.Options.UseBackColor = true;
            ralbetoCheckEdit1.Properties.Appearance.Options.UseForeColor = true;
            ralbetoCheckEdit1.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            ralbetoCheckEdit1.Properties.AppearanceDisabled.ForeColor = Color.Black;
            ralbetoCheckEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            ralbetoCheckEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            ralbetoCheckEdit1.Properties.AppearanceReadOnly.BackColor = Color.White;
            ralbetoCheckEdit1.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            ralbetoCheckEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoCheckEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoCheckEdit1.Properties.Caption = "";
            ralbetoCheckEdit1.Properties.CheckBoxOptions.Style = (CheckBoxStyle)15;
            ralbetoCheckEdit1.Properties.CheckBoxOptions.SvgColorChecked = Color.Red;
            ralbetoCheckEdit1.Properties.CheckBoxOptions.SvgColorUnchecked = Color.Green;
            ralbetoCheckEdit1.Properties.ReadOnly = true;
            ralbetoCheckEdit1.Size = new Size(22, 22);
            ralbetoCheckEdit1.StyleController = layoutControl1;
            ralbetoCheckEdit1.TabIndex = 13;
            // 
            // ralbetoDateEdit1
            // 
            ralbetoDateEdit1.DataBindings.Add(new Binding("EditValue", bsCustomerDebt, "CreditBypassDate", true));
            ralbetoDateEdit1.EditValue = null;
            ralbetoDateEdit1.Location = new Point(150, 247);
            ralbetoDateEdit1.Name = "ralbetoDateEdit1";
            ralbetoDateEdit1.Properties.Appearance.BackColor = Color.LightYellow;
            ralbetoDateEdit1.Properties.Appearance.ForeColor = Color.Black;
            ralbetoDateEdit1.Properties.Appearance.Options.UseBackColor = true;
            ralbetoDateEdit1.Properties.Appearance.Options.UseForeColor = true;
            ralbetoDateEdit1.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            ralbetoDateEdit1.Properties.AppearanceDisabled.ForeColor = Color.Black;
            ralbetoDateEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            ralbetoDateEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            ralbetoDateEdit1.Properties.AppearanceReadOnly.BackColor = Color.White;
            ralbetoDateEdit1.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            ralbetoDateEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoDateEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoDateEdit1.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo, "", -1, false, true, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            ralbetoDateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            ralbetoDateEdit1.Properties.DateTimeKind = DateTimeKind.Unspecified;
            ralbetoDateEdit1.Properties.ReadOnly = true;
            ralbetoDateEdit1.Size = new Size(85, 20);
            ralbetoDateEdit1.StyleController = layoutControl1;
            ralbetoDateEdit1.TabIndex = 12;
            // 
            // bCustomerTermDays
            // 
            bCustomerTermDays.DataBindings.Add(new Binding("EditValue", bsCustomerDebt, "TermDays", true));
            bCustomerTermDays.Location = new Point(239, 223);
            bCustomerTermDays.Name = "bCustomerTermDays";
            bCustomerTermDays.Properties.Appearance.BackColor = Color.LightYellow;
            bCustomerTermDays.Properties.Appearance.ForeColor = Color.Black;
            bCustomerTermDays.Properties.Appearance.Options.UseBackColor = true;
            bCustomerTermDays.Properties.Appearance.Options.UseForeColor = true;
            bCustomerTermDays.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            bCustomerTermDays.Properties.AppearanceDisabled.ForeColor = Color.Black;
            bCustomerTermDays.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bCustomerTermDays.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bCustomerTermDays.Properties.AppearanceReadOnly.BackColor = Color.White;
            bCustomerTermDays.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            bCustomerTermDays.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bCustomerTermDays.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bCustomerTermDays.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            bCustomerTermDays.Properties.ReadOnly = true;
            bCustomerTermDays.Size = new Size(161, 20);
            bCustomerTermDays.StyleController = layoutControl1;
            bCustomerTermDays.TabIndex = 11;
            // 
            // ralbetoCalcEdit3
            // 
            ralbetoCalcEdit3.DataBindings.Add(new Binding("EditValue", bsCustomerDebt, "CreditPaymentTermDays", true));
            ralbetoCalcEdit3.Location = new Point(150, 223);
            ralbetoCalcEdit3.Name = "ralbetoCalcEdit3";
            ralbetoCalcEdit3.Properties.Appearance.BackColor = Color.LightYellow;
            ralbetoCalcEdit3.Properties.Appearance.ForeColor = Color.Black;
            ralbetoCalcEdit3.Properties.Appearance.Options.UseBackColor = true;
            ralbetoCalcEdit3.Properties.Appearance.Options.UseForeColor = true;
            ralbetoCalcEdit3.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            ralbetoCalcEdit3.Properties.AppearanceDisabled.ForeColor = Color.Black;
            ralbetoCalcEdit3.Properties.AppearanceDisabled.Options.UseBackColor = true;
            ralbetoCalcEdit3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            ralbetoCalcEdit3.Properties.AppearanceReadOnly.BackColor = Color.White;
            ralbetoCalcEdit3.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            ralbetoCalcEdit3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoCalcEdit3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoCalcEdit3.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            ralbetoCalcEdit3.Properties.ReadOnly = true;
            ralbetoCalcEdit3.Size = new Size(85, 20);
            ralbetoCalcEdit3.StyleController = layoutControl1;
            ralbetoCalcEdit3.TabIndex = 10;
            // 
            // bCustomerCredit
            // 
            bCustomerCredit.DataBindings.Add(new Binding("EditValue", bsCustomerDebt, "Credit", true));
            bCustomerCredit.Location = new Point(239, 175);
            bCustomerCredit.Name = "bCustomerCredit";
            bCustomerCredit.Properties.Appearance.BackColor = Color.LightYellow;
            bCustomerCredit.Properties.Appearance.ForeColor = Color.Black;
            bCustomerCredit.Properties.Appearance.Options.UseBackColor = true;
            bCustomerCredit.Properties.Appearance.Options.UseForeColor = true;
            bCustomerCredit.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            bCustomerCredit.Properties.AppearanceDisabled.ForeColor = Color.Black;
            bCustomerCredit.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bCustomerCredit.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bCustomerCredit.Properties.AppearanceReadOnly.BackColor = Color.White;
            bCustomerCredit.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            bCustomerCredit.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bCustomerCredit.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bCustomerCredit.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            bCustomerCredit.Properties.ReadOnly = true;
            bCustomerCredit.Size = new Size(161, 20);
            bCustomerCredit.StyleController = layoutControl1;
            bCustomerCredit.TabIndex = 9;
            // 
            // ralbetoCalcEdit1
            // 
            ralbetoCalcEdit1.DataBindings.Add(new Binding("EditValue", bsCustomerDebt, "CreditLimit", true));
            ralbetoCalcEdit1.Location = new Point(150, 175);
            ralbetoCalcEdit1.Name = "ralbetoCalcEdit1";
            ralbetoCalcEdit1.Properties.Appearance.BackColor = Color.LightYellow;
            ralbetoCalcEdit1.Properties.Appearance.ForeColor = Color.Black;
            ralbetoCalcEdit1.Properties.Appearance.Options.UseBackColor = true;
            ralbetoCalcEdit1.Properties.Appearance.Options.UseForeColor = true;
            ralbetoCalcEdit1.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            ralbetoCalcEdit1.Properties.AppearanceDisabled.ForeColor = Color.Black;
            ralbetoCalcEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            ralbetoCalcEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            ralbetoCalcEdit1.Properties.AppearanceReadOnly.BackColor = Color.White;
            ralbetoCalcEdit1.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            ralbetoCalcEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoCalcEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoCalcEdit1.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            ralbetoCalcEdit1.Properties.ReadOnly = true;
            ralbetoCalcEdit1.Size = new Size(85, 20);
            ralbetoCalcEdit1.StyleController = layoutControl1;
            ralbetoCalcEdit1.TabIndex = 8;
            // 
            // bPayer
            // 
            bPayer.Location = new Point(554, 127);
            bPayer.Name = "bPayer";
            bPayer.Properties.Appearance.BackColor = Color.LightYellow;
            bPayer.Properties.Appearance.ForeColor = Color.Black;
            bPayer.Properties.Appearance.Options.UseBackColor = true;
            bPayer.Properties.Appearance.Options.UseForeColor = true;
            bPayer.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            bPayer.Properties.AppearanceDisabled.ForeColor = Color.Black;
            bPayer.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bPayer.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bPayer.Properties.AppearanceReadOnly.BackColor = Color.White;
            bPayer.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            bPayer.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPayer.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPayer.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo),
            new EditorButton((ButtonPredefines)10),
            new EditorButton((ButtonPredefines)9, "", -1, true, true, false, editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            bPayer.Properties.CloseOnLostFocus = false;
            bPayer.Properties.Column = null;
            bPayer.Properties.OptionEntityOpen = true;
            bPayer.Properties.ShowDropDown = (ShowDropDown)2;
            bPayer.Size = new Size(271, 20);
            bPayer.StyleController = layoutControl1;
            bPayer.TabIndex = 7;
            bPayer.FillRefData += new System.EventHandler(bPayer_FillRefData);
            // 
            // bCustomer
            // 
            bCustomer.Location = new Point(150, 127);
            bCustomer.Name = "bCustomer";
            bCustomer.Properties.Appearance.BackColor = Color.LightYellow;
            bCustomer.Properties.Appearance.ForeColor = Color.Black;
            bCustomer.Properties.Appearance.Options.UseBackColor = true;
            bCustomer.Properties.Appearance.Options.UseForeColor = true;
            bCustomer.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            bCustomer.Properties.AppearanceDisabled.ForeColor = Color.Black;
            bCustomer.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bCustomer.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bCustomer.Properties.AppearanceReadOnly.BackColor = Color.White;
            bCustomer.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            bCustomer.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bCustomer.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bCustomer.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo),
            new EditorButton((ButtonPredefines)10),
            new EditorButton((ButtonPredefines)9, "", -1, true, true, false, editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            bCustomer.Properties.CloseOnLostFocus = false;
            bCustomer.Properties.Column = null;
            bCustomer.Properties.OptionEntityOpen = true;
            bCustomer.Properties.ShowDropDown = (ShowDropDown)2;
            bCustomer.Size = new Size(250, 20);
            bCustomer.StyleController = layoutControl1;
            bCustomer.TabIndex = 6;
            bCustomer.FillRefData += new System.EventHandler(bCustomer_FillRefData);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = bCustomer;
            layoutControlItem3.Location = new Point(0, 40);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new Size(380, 24);
            layoutControlItem3.Text = "Customer:";
            layoutControlItem3.TextSize = new Size(114, 13);
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = ralbetoCalcEdit1;
            layoutControlItem5.Location = new Point(0, 88);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new Size(215, 24);
            layoutControlItem5.Text = "Credit limit / value:";
            layoutControlItem5.TextSize = new Size(114, 13);
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = ralbetoCalcEdit3;
            layoutControlItem7.Location = new Point(0, 136);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new Size(215, 24);
            layoutControlItem7.Text = "Term limit / value:";
            layoutControlItem7.TextSize = new Size(114, 13);
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = bCustomerCredit;
            layoutControlItem6.Location = new Point(215, 88);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new Size(165, 24);
            layoutControlItem6.TextSize = new Size(0, 0);
            layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            layoutControlItem8.Control = bCustomerTermDays;
            layoutControlItem8.Location = new Point(215, 136);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.Size = new Size(165, 24);
            layoutControlItem8.TextSize = new Size(0, 0);
            layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            layoutControlItem9.Control = ralbetoDateEdit1;
            layoutControlItem9.Location = new Point(0, 160);
            layoutControlItem9.Name = "layoutControlItem9";
            layoutControlItem9.Size = new Size(215, 26);
            layoutControlItem9.Text = "Bypass date:";
            layoutControlItem9.TextSize = new Size(114, 13);
            // 
            // layoutControlItem10
            // 
            layoutControlItem10.Control = ralbetoCheckEdit1;
            layoutControlItem10.Location = new Point(215, 160);
            layoutControlItem10.MaxSize = new Size(68, 26);
            layoutControlItem10.MinSize = new Size(68, 26);
            layoutControlItem10.Name = "layoutControlItem10";
            layoutControlItem10.Size = new Size(68, 26);
            layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem10.Text = "Locked:";
            layoutControlItem10.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem10.TextSize = new Size(37, 13);
            layoutControlItem10.TextToControlDistance = 5;
            // 
            // layoutControlItem22
            // 
            layoutControlItem22.Control = ralbetoCalcEdit2;
            layoutControlItem22.Location = new Point(0, 186);
            layoutControlItem22.Name = "layoutControlItem22";
            layoutControlItem22.Size = new Size(380, 24);
            layoutControlItem22.Text = "Non-arriving shipments:";
            layoutControlItem22.TextSize = new Size(114, 13);
            // 
            // layoutControlItem23
            // 
            layoutControlItem23.Control = ralbetoCheckEdit3;
            layoutControlItem23.Location = new Point(0, 64);
            layoutControlItem23.Name = "layoutControlItem23";
            layoutControlItem23.Size = new Size(214, 24);
            layoutControlItem23.Text = "Exemption:";
            layoutControlItem23.TextSize = new Size(114, 13);
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = bPayer;
            layoutControlItem4.Location = new Point(0, 40);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new Size(401, 24);
            layoutControlItem4.Text = "Payer:";
            layoutControlItem4.TextSize = new Size(114, 13);
            // 
            // layoutControlItem11
            // 
            layoutControlItem11.Control = ralbetoCalcEdit5;
            layoutControlItem11.Location = new Point(0, 88);
            layoutControlItem11.Name = "layoutControlItem11";
            layoutControlItem11.Size = new Size(224, 24);
            layoutControlItem11.Text = "Credit limit / value:";
            layoutControlItem11.TextSize = new Size(114, 13);
            // 
            // layoutControlItem12
            // 
            layoutControlItem12.Control = bPayerCredit;
            layoutControlItem12.Location = new Point(224, 88);
            layoutControlItem12.Name = "layoutControlItem12";
            layoutControlItem12.Size = new Size(177, 24);
            layoutControlItem12.TextSize = new Size(0, 0);
            layoutControlItem12.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            layoutControlItem13.Control = ralbetoCalcEdit7;
            layoutControlItem13.Location = new Point(0, 136);
            layoutControlItem13.Name = "layoutControlItem13";
            layoutControlItem13.Size = new Size(224, 24);
            layoutControlItem13.Text = "Term limit / value:";
            layoutControlItem13.TextSize = new Size(114, 13);
            // 
            // layoutControlItem14
            // 
            layoutControlItem14.Control = bPayerTermDays;
            layoutControlItem14.Location = new Point(224, 136);
            layoutControlItem14.Name = "layoutControlItem14";
            layoutControlItem14.Size = new Size(177, 24);
            layoutControlItem14.TextSize = new Size(0, 0);
            layoutControlItem14.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            layoutControlItem15.Control = ralbetoDateEdit2;
            layoutControlItem15.Location = new Point(0, 160);
            layoutControlItem15.Name = "layoutControlItem15";
            layoutControlItem15.Size = new Size(224, 50);
            layoutControlItem15.Text = "Bypass date:";
            layoutControlItem15.TextSize = new Size(114, 13);
            // 
            // layoutControlItem16
            // 
            layoutControlItem16.Control = ralbetoCheckEdit2;
            layoutControlItem16.Location = new Point(224, 160);
            layoutControlItem16.MaxSize = new Size(68, 26);
            layoutControlItem16.MinSize = new Size(68, 26);
            layoutControlItem16.Name = "layoutControlItem16";
            layoutControlItem16.Size = new Size(68, 50);
            layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem16.Text = "Locked:";
            layoutControlItem16.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem16.TextSize = new Size(37, 13);
            layoutControlItem16.TextToControlDistance = 5;
            // 
            // layoutControlItem25
            // 
            layoutControlItem25.Control = ralbetoCheckEdit4;
            layoutControlItem25.Location = new Point(0, 64);
            layoutControlItem25.Name = "layoutControlItem25";
            layoutControlItem25.Size = new Size(224, 24);
            layoutControlItem25.Text = "Exemption:";
            layoutControlItem25.TextSize = new Size(114, 13);
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = nav;
            layoutControlItem1.Location = new Point(0, 0);
            layoutControlItem1.MaxSize = new Size(0, 42);
            layoutControlItem1.MinSize = new Size(5, 42);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new Size(829, 42);
            layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem1.TextSize = new Size(0, 0);
            layoutControlItem1.TextVisible = false;
            // 
            // bCustomerAccountsReceivableInsurance
            // 
            bCustomerAccountsReceivableInsurance.DataBindings.Add(new Binding("EditValue", bsCustomerDebt, "AccountsReceivableInsurance", true));
            bCustomerAccountsReceivableInsurance.Location = new Point(150, 199);
            bCustomerAccountsReceivableInsurance.Name = "bCustomerAccountsReceivableInsurance";
            bCustomerAccountsReceivableInsurance.Properties.Appearance.BackColor = Color.LightYellow;
            bCustomerAccountsReceivableInsurance.Properties.Appearance.ForeColor = Color.Black;
            bCustomerAccountsReceivableInsurance.Properties.Appearance.Options.UseBackColor = true;
            bCustomerAccountsReceivableInsurance.Properties.Appearance.Options.UseForeColor = true;
            bCustomerAccountsReceivableInsurance.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            bCustomerAccountsReceivableInsurance.Properties.AppearanceDisabled.ForeColor = Color.Black;
            bCustomerAccountsReceivableInsurance.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bCustomerAccountsReceivableInsurance.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bCustomerAccountsReceivableInsurance.Properties.AppearanceReadOnly.BackColor = Color.White;
            bCustomerAccountsReceivableInsurance.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            bCustomerAccountsReceivableInsurance.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bCustomerAccountsReceivableInsurance.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bCustomerAccountsReceivableInsurance.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions14, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, serializableAppearanceObject56, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            bCustomerAccountsReceivableInsurance.Properties.ReadOnly = true;
            bCustomerAccountsReceivableInsurance.Size = new Size(85, 20);
            bCustomerAccountsReceivableInsurance.StyleController = layoutControl1;
            bCustomerAccountsReceivableInsurance.TabIndex = 32;
            // 
            // layoutControlItem26
            // 
            layoutControlItem26.Control = bCustomerAccountsReceivableInsurance;
            layoutControlItem26.Location = new Point(0, 112);
            layoutControlItem26.Name = "layoutControlItem26";
            layoutControlItem26.Size = new Size(215, 24);
            layoutControlItem26.Text = "A/R Insurance:";
            layoutControlItem26.TextSize = new Size(114, 13);
            // 
            // ralbetoCalcEdit6
            // 
            ralbetoCalcEdit6.DataBindings.Add(new Binding("EditValue", bsPayerDebt, "AccountsReceivableInsurance", true));
            ralbetoCalcEdit6.Location = new Point(554, 199);
            ralbetoCalcEdit6.Name = "ralbetoCalcEdit6";
            ralbetoCalcEdit6.Properties.Appearance.BackColor = Color.LightYellow;
            ralbetoCalcEdit6.Properties.Appearance.ForeColor = Color.Black;
            ralbetoCalcEdit6.Properties.Appearance.Options.UseBackColor = true;
            ralbetoCalcEdit6.Properties.Appearance.Options.UseForeColor = true;
            ralbetoCalcEdit6.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            ralbetoCalcEdit6.Properties.AppearanceDisabled.ForeColor = Color.Black;
            ralbetoCalcEdit6.Properties.AppearanceDisabled.Options.UseBackColor = true;
            ralbetoCalcEdit6.Properties.AppearanceDisabled.Options.UseForeColor = true;
            ralbetoCalcEdit6.Properties.AppearanceReadOnly.BackColor = Color.White;
            ralbetoCalcEdit6.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            ralbetoCalcEdit6.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoCalcEdit6.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoCalcEdit6.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions15, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject57, serializableAppearanceObject58, serializableAppearanceObject59, serializableAppearanceObject60, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            ralbetoCalcEdit6.Properties.ReadOnly = true;
            ralbetoCalcEdit6.Size = new Size(94, 20);
            ralbetoCalcEdit6.StyleController = layoutControl1;
            ralbetoCalcEdit6.TabIndex = 33;
            // 
            // layoutControlItem27
            // 
            layoutControlItem27.Control = ralbetoCalcEdit6;
            layoutControlItem27.Location = new Point(0, 112);
            layoutControlItem27.Name = "layoutControlItem27";
            layoutControlItem27.Size = new Size(224, 24);
            layoutControlItem27.Text = "A/R Insurance:";
            layoutControlItem27.TextSize = new Size(114, 13);
            // 
            // emptySpaceItem6
            // 
            emptySpaceItem6.AllowHotTrack = false;
            emptySpaceItem6.Location = new Point(214, 64);
            emptySpaceItem6.Name = "emptySpaceItem6";
            emptySpaceItem6.Size = new Size(166, 24);
            emptySpaceItem6.TextSize = new Size(0, 0);
            // 
            // emptySpaceItem7
            // 
            emptySpaceItem7.AllowHotTrack = false;
            emptySpaceItem7.Location = new Point(224, 64);
            emptySpaceItem7.Name = "emptySpaceItem7";
            emptySpaceItem7.Size = new Size(177, 24);
            emptySpaceItem7.TextSize = new Size(0, 0);
            // 
            // emptySpaceItem9
            // 
            emptySpaceItem9.AllowHotTrack = false;
            emptySpaceItem9.Location = new Point(215, 112);
            emptySpaceItem9.Name = "emptySpaceItem9";
            emptySpaceItem9.Size = new Size(165, 24);
            emptySpaceItem9.TextSize = new Size(0, 0);
            // 
            // emptySpaceItem10
            // 
            emptySpaceItem10.AllowHotTrack = false;
            emptySpaceItem10.Location = new Point(224, 112);
            emptySpaceItem10.Name = "emptySpaceItem10";
            emptySpaceItem10.Size = new Size(177, 24);
            emptySpaceItem10.TextSize = new Size(0, 0);
            // 
            // ClientCreditsManagement
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(849, 329);
            Controls.Add(layoutControl1);
            Name = "ClientCreditsManagement";
            Text = "Client credits";
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoCheckEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoCheckEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoCalcEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bsCustomerDebt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoCheckEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bsPayerDebt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoDateEdit2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoDateEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bPayerTermDays.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoCalcEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bPayerCredit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoCalcEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoCheckEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoDateEdit1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoDateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bCustomerTermDays.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoCalcEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bCustomerCredit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoCalcEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bPayer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bCustomer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bCustomerAccountsReceivableInsurance.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoCalcEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem10)).EndInit();
            ResumeLayout(false);
        }
    }
}
