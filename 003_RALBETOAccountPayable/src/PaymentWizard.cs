/*
 * A three-page wizard that builds a Payment and spreads its amount over a payee's open vouchers.
 * Page one creates a new Payment, or takes the one the caller put in CurrentPayment, and binds its
 * fields to the editors through bsPayment. Page two lists the vouchers that can still be paid in
 * the chosen date range and turns every non-zero allocation into a PaymentVoucher line. For a new
 * payment it then saves through IPaymentManager. The completion page turns the radio choice into
 * NextAction and sets DialogResult. RunFrom, set once when page one first opens, decides whether
 * page two saves and which final choices are offered.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using RALBETO.Broker;
using RALBETO.Broker.Common;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;

using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Broker.DataContracts.Registers;
using RALBETO.Broker.DataContracts.Info;
using RALBETO.Broker.ServiceContracts.Registers;
using RALBETO.Broker.ServiceContracts;

using RALBETO.Resources;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;

namespace RALBETO.AccountPayable
{
	public partial class PaymentWizard : DevExpress.XtraEditors.XtraForm
	{

		/// <summary>
		/// Next action for documnet
		/// </summary>
		public enum NextActions
		{
			/// <summary>
			/// The order matters: completionWizardPage1_PageCommit maps radio index 0, 1 and 2 onto
			/// these values one to one.
			/// </summary>
			None = 0,
			Edit,
			Post
		}

		/// <summary>
		/// What next action to do
		/// </summary>
		public NextActions NextAction { get; set; }

		/// <summary>
		/// If wizard was called from places (list form, form with details part)
		/// </summary>
		enum WizardRunFrom
		{
			/// <summary>
			/// List means the wizard created the payment itself and saves it; Form means it was
			/// handed an existing payment and only adds lines to it.
			/// </summary>
			None = 0,
			List,
			Form
		}

		/// <summary>
		/// From where wizard is called. Value will be set in page1_init
		/// </summary>
		WizardRunFrom RunFrom { get; set; } = WizardRunFrom.None;

		/// <summary>
		/// Contains data of selected Voucher
		/// </summary>
		public Payment CurrentPayment;


		/// <summary>
		/// Voucher Debts are for grid with allocated values
		/// </summary>
		List<VoucherDebtInfo> VoucherDebts = new List<VoucherDebtInfo>();

		/// <summary>
		/// Manager for selecting next check number
		/// </summary>
		private IContactBankAccountManager contactBankAccountManager;



		/// <summary>
		/// Constructor
		/// </summary>
		public PaymentWizard()
		{
			InitializeComponent();
		}

		#region Event handlers

		private void welcomeWizardPage1_PageInit(object sender, EventArgs e)
		{
			var manager = ClientContext.ServicesFactory.GetManager<IPaymentManager>();

			// PageInit fires again when the user steps back to page one; RunFrom stays None only
			// on the first visit, so the payment is created once.
			if (this.RunFrom == WizardRunFrom.None)
			{//if page is working at first time
				if (this.CurrentPayment == null)//form for creating new Payment
				{
					this.CurrentPayment = manager.New();
					this.CurrentPayment.CreateCollections();
					// SpecifyKind keeps the date Unspecified, matching the DateTimeKind set on
					// bCheckDate.
					this.CurrentPayment.Date = DateTime.SpecifyKind(DateTime.Today, DateTimeKind.Unspecified);
					this.RunFrom = WizardRunFrom.List;
				}
				else
				{//editing
					this.RunFrom = WizardRunFrom.Form;
				}
			}

			//disable or enable check number field
			this.bCheckNumber.Properties.ReadOnly = (CurrentPayment.PaymentType == Payment.PaymentTypeKey_BankCheck) ? false : true;
			//same for button
			this.bGetNextCheckNumber.Enabled = (CurrentPayment.PaymentType == Payment.PaymentTypeKey_BankCheck) ? true : false;



			// binding GUI controls with data
			FormHelper.ConfigureControls(this, bsPayment, typeof(Payment), ClientContext.ServicesFactory);
			//configure grid for debt vouchers
			FormHelper.ConfigureGridView(gvVouchers, typeof(PaymentVoucher), ClientContext.ServicesFactory);

			contactBankAccountManager = ClientContext.ServicesFactory.GetManager<IContactBankAccountManager>();

			if (!bDateRange.PeriodFrom.HasValue)
			{
				// Defaults to the first day of the month three months back. With today in month 5,
				// PeriodFrom becomes the 1st of month 2. In month 1 AddMonths(-3) moves into the
				// previous year.
				bDateRange.PeriodFrom = DateTime.SpecifyKind(new DateTime(DateTime.Today.AddMonths(-3).Year, DateTime.Now.AddMonths(-3).Month, 1), DateTimeKind.Unspecified);
			}
			if (!bDateRange.PeriodTo.HasValue)
			{
				bDateRange.PeriodTo = DateTime.SpecifyKind(DateTime.Today, DateTimeKind.Unspecified);
			}
			bsPayment.DataSource = CurrentPayment;
		}

		private void bBankAccount_BeforePopup(object sender, EventArgs e)
		{
			RalbetoEntityLookupEdit bBankAccount = (RalbetoEntityLookupEdit)sender;
			// The lookup's popup data source is cast to IPageQuery so a Contact filter can be
			// placed on its query.
			IPageQuery owner = (IPageQuery)((EntityLookUpPopupContainerControl)bBankAccount.Properties.PopupControl).DataSource;
			if (ClientContext.SystemConfiguration.Contact != null)
			{
				owner.PageQuery.SetParameter("Contact", ClientContext.SystemConfiguration.Contact);
			}
			else
				throw new RALBETO.Windows.Forms.Common.ErrorException("Bank Account", "System Configuration - Owner not defined!");
			//Force the data fetching from first page
			((EntityLookUpPopupContainerControl)bBankAccount.Properties.PopupControl).GetFirstPage();
		}

		private void welcomeWizardPage1_PageValidating(object sender, DevExpress.XtraWizard.WizardPageValidatingEventArgs e)
		{
			if (e.Direction == DevExpress.XtraWizard.Direction.Forward)
			{
				// Errors are cleared on each forward attempt. Only the current checks can then
				// block the page, and all of them are gathered before it is rejected.
				this.dxErrorProvider1.ClearErrors();
				if (this.CurrentPayment.Payee == null)
				{
					this.dxErrorProvider1.SetError(bPayee, "Payee is required!");
				}
				if (this.bDateRange.PeriodFrom == null)
					this.dxErrorProvider1.SetError(bDateRange, "Date From is required!");
				if (this.bDateRange.PeriodTo == null)
					this.dxErrorProvider1.SetError(bDateRange, "Date To is required!");
				// With a null bound the lifted comparison is false, so this check fires only when
				// both dates are set.
				if (this.bDateRange.PeriodTo < this.bDateRange.PeriodFrom)
					this.dxErrorProvider1.SetError(bDateRange, "Date To can't be less than Date From!");

				if (this.bCheckDate.EditValue == DBNull.Value)
					this.dxErrorProvider1.SetError(this.bCheckDate, "Date is required!");

				if (this.CurrentPayment.PaymentType == null)
				{
					this.dxErrorProvider1.SetError(bType, "Payment Type is required!");
				}
				else
				{
					//if check number is required if payment type is bank check
					if (CurrentPayment.PaymentType == Payment.PaymentTypeKey_BankCheck && (this.bCheckNumber.EditValue.ToString() == "" || Convert.ToInt64(this.bCheckNumber.EditValue) == 0))
					{
						this.dxErrorProvider1.SetError(bCheckNumber, "Check Number is required!");
					}
				}

				if (this.CurrentPayment.BankAccount == null)
				{
					this.dxErrorProvider1.SetError(this.bBankAccount, "Bank Account is required!");
				}

				//if someone was found - error
				if (dxErrorProvider1.HasErrors)
				{

					e.ErrorIconType = MessageBoxIcon.Hand;
					// The combined text lists every control error, so the user sees them all at
					// once.
					e.ErrorText = "This page has errors!" + FormHelper.GetErrorProviderErrorsText(dxErrorProvider1);
					e.Valid = false;
					return;
				}
			}
		}

		private void page2_PageInit(object sender, EventArgs e)
		{
			var manager = ClientContext.ServicesFactory.GetManager<IVoucherManager>();
			// The server query uses the payee and date range that page one has just validated.
			var vInf = manager.GetVouchersAvailableForPayment(CurrentPayment.Payee_Id, bDateRange.PeriodFrom, bDateRange.PeriodTo);


			//exclude already selected
			var CurrentlySelected = CurrentPayment.Vouchers.Select(x => x.Voucher_Id).ToList();
			// Vouchers already on the payment are dropped, so a voucher cannot be added twice,
			// whether the payment was passed in or lines were added on an earlier pass through
			// page two.
			vInf.RemoveAll(x => CurrentlySelected.Contains(x.Voucher.Id));


			// The list is rebuilt on each visit, so every row starts at an allocation of zero.
			VoucherDebts.Clear();
			foreach (var vv in vInf)
			{
				VoucherDebts.Add(new VoucherDebtInfo().TakeVoucher(vv));
			}
			grVouchers.DataSource = VoucherDebts;
			grVouchers.RefreshDataSource();
			AllocatedAmmountChanged();
		}

		private void AllocatedAmmountChanged()
		{
			TotalAllocatedAmount.ErrorText = "";
			// The total is recomputed from all rows rather than adjusted step by step. The footer
			// sum on the grid is refreshed next.
			TotalAllocatedAmount.Text = Convert.ToString(VoucherDebts.Sum(x => x.AllocatedAmount));
			gvVouchers.UpdateSummary();
		}

		private void simpleButton1_Click(object sender, EventArgs e)
		{//select all vouchers, press button
			foreach (var d in VoucherDebts)
			{
				// Amount is the remaining balance shown in the Balance column, so this fills each
				// voucher in full.
				d.AllocatedAmount = d.Amount;
			}
			// The row objects were changed directly, not through the grid, so the view is told to
			// redraw them.
			gvVouchers.LayoutChanged();
			AllocatedAmmountChanged();
		}

		private void page2_PageValidating(object sender, DevExpress.XtraWizard.WizardPageValidatingEventArgs e)
		{

			if (e.Direction == DevExpress.XtraWizard.Direction.Forward)
			{//movement forward

				//if there is no any errors
				if (e.Valid == true)
				{
					foreach (VoucherDebtInfo d in VoucherDebts)
					{
						// Only non-zero allocations become lines. Zero means the voucher was not
						// chosen.
						if (d.AllocatedAmount != 0)
						{
							PaymentVoucher dn = new PaymentVoucher()
							{
								Id = 0,
								Payment = CurrentPayment,
								Voucher_Id = d.Voucher_Id,
								Voucher = d.Voucher,
								AllocatedAmount = d.AllocatedAmount
							};
							// SetNextLine is called before Add and is given the current line
							// collection.
							dn.SetNextLine(CurrentPayment.Vouchers);
							CurrentPayment.Vouchers.Add(dn);
						}
					}

					if (RunFrom == WizardRunFrom.List)
					{
						var manager = ClientContext.ServicesFactory.GetManager<IPaymentManager>();

						try
						{
							// The saved payment returned by the manager replaces CurrentPayment,
							// so the completion page shows the stored document.
							CurrentPayment = manager.Save(CurrentPayment);
						}
						catch (Exception ex)
						{
							MessageBoxes.ShowError(ex);

							// A failed save keeps the wizard on page two and shows the exception.
							e.Valid = false;
						}
					}
				}
			}
		}

		private void completionWizardPage1_PageInit(object sender, EventArgs e)
		{
			this.lbPayment.Text = CurrentPayment.ToString();
			if (this.RunFrom == WizardRunFrom.List)
			{
				this.lbResultMessage.Text = "New document was made:";
				// A new payment with no lines cannot be posted, so Post is disabled and item 1,
				// Continue edit, is preselected.
				if (CurrentPayment.Vouchers.Count() == 0)
				{
					bLastDo.Properties.Items[2].Enabled = false;
					bLastDo.SelectedIndex = 1;//Close
				}
				else
				{
					bLastDo.SelectedIndex = 2;//post
				}
			}
			else
			{
				this.lbResultMessage.Text = "Detail part was changed in:";
				// When editing an existing document, only Continue edit stays enabled.
				bLastDo.Properties.Items[0].Enabled = false;
				bLastDo.Properties.Items[2].Enabled = false;
				bLastDo.SelectedIndex = 1;//edit
			}
		}

		private void completionWizardPage1_PageCommit(object sender, EventArgs e)
		{
			// Items are 0 Close, 1 Continue edit and 2 Post. With no selection (-1), NextAction
			// keeps its previous value.
			switch (this.bLastDo.SelectedIndex)
			{
				case 0:
					NextAction = NextActions.None;
					break;
				case 1:
					NextAction = NextActions.Edit;
					break;
				case 2:
					NextAction = NextActions.Post;
					break;
			}
			// The caller reads DialogResult together with NextAction.
			this.DialogResult = DialogResult.OK;
		}

		private void wizardControl1_CancelClick(object sender, System.ComponentModel.CancelEventArgs e)
		{
			this.DialogResult = DialogResult.Cancel;
		}

		private void gvVouchers_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
		{
			// Only edits to the allocation affect the total. The other columns are read-only.
			if (e.Column.FieldName == "AllocatedAmount")
			{
				AllocatedAmmountChanged();
			}
		}
		private void repositoryItemButtonEdit1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			var fri = this.gvVouchers.FocusedRowHandle;
			// The button belongs to the focused row, so that row's VoucherDebtInfo is the one
			// toggled.
			VoucherDebtInfo v = this.gvVouchers.GetRow(fri) as VoucherDebtInfo;

			// The button toggles the row: a zero allocation takes the full balance, any other
			// value is reset to zero.
			if (v.AllocatedAmount == 0)
			{
				v.AllocatedAmount = v.Amount;
				e.Button.Kind = DevExpress.XtraEditors.Controls.ButtonPredefines.Close;
			}
			else
			{
				v.AllocatedAmount = 0;
			}
			// Moving focus to the amount column lets the user adjust the value just filled in.
			this.gvVouchers.FocusedColumn = this.gvVouchers.Columns["AllocatedAmount"];
			AllocatedAmmountChanged();
		}

		private void simpleButton2_Click(object sender, EventArgs e)
		{
			if (CurrentPayment.BankAccount != null)
			{
				CurrentPayment.CheckNumber = contactBankAccountManager.GetNextCheckNumber(CurrentPayment.BankAccount.Id);
				// CheckNumber was set on the object directly, so the binding source is reset to
				// show it in bCheckNumber.
				bsPayment.ResetCurrentItem();
			}
			else
			{
				MessageBoxes.ShowError("Payments", "Bank Account", "Enter Bank Account first!");
			}
		}

		private void ralbetoLookUpEdit1_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
		{
			// Changing the type away from bank check while a non-zero check number is set asks
			// first. No is the default and cancels the change.
			if ((e.NewValue == null || e.NewValue.ToString() != Payment.PaymentTypeKey_BankCheck) && this.bCheckNumber.EditValue.ToString() != "" && Convert.ToInt64(this.bCheckNumber.EditValue) != 0)
			{
				if (MessageBoxes.AskQuestionYesNo_DafaultNo("Payment", "Check Number",
					"Check Number will be lost. Continue?", false) == System.Windows.Forms.DialogResult.Yes)
				{
					CurrentPayment.CheckNumber = 0;
					bsPayment.ResetCurrentItem();
				}
				else
					e.Cancel = true;
			}
		}

		private void bBancAccount_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
		{
			// This applies only when the account is replaced or cleared, not when it is first
			// chosen, and only for bank-check payments that already have a number.
			if (e.OldValue != null && (e.NewValue == null || e.NewValue.ToString() != e.OldValue.ToString())
				&& this.bType.EditValue.ToString() == Payment.PaymentTypeKey_BankCheck
				&& this.bCheckNumber.EditValue.ToString() != "" && Convert.ToInt64(this.bCheckNumber.EditValue) != 0)
			{
				if (MessageBoxes.AskQuestionYesNo_DafaultNo("Payment", "Check Number",
					"Check Number will be lost. Continue?", false) == System.Windows.Forms.DialogResult.Yes)
				{
					CurrentPayment.CheckNumber = 0;
					bsPayment.ResetCurrentItem();
				}
				else
					e.Cancel = true;
			}
		}

		private void bBankAccount_FillRefData(object sender, EventArgs e)
		{
			// Choosing a bank account for a bank-check payment fills in that account's next check
			// number.
			if (CurrentPayment.BankAccount != null && CurrentPayment.PaymentType == Payment.PaymentTypeKey_BankCheck)
			{
				CurrentPayment.CheckNumber = contactBankAccountManager.GetNextCheckNumber(CurrentPayment.BankAccount.Id);
				bsPayment.ResetCurrentItem();
			}
		}

		private void bType_FillRefData(object sender, EventArgs e)
		{
			//disable or enable check number field
			this.bCheckNumber.Properties.ReadOnly = (CurrentPayment.PaymentType == Payment.PaymentTypeKey_BankCheck) ? false : true;
			//same for button
			this.bGetNextCheckNumber.Enabled = (CurrentPayment.PaymentType == Payment.PaymentTypeKey_BankCheck) ? true : false;

			// Any type other than bank check clears the number, so it cannot stay on the payment.
			if (CurrentPayment.PaymentType != Payment.PaymentTypeKey_BankCheck)
			{
				CurrentPayment.CheckNumber = 0;
				bsPayment.ResetCurrentItem();
			}
		}
		#endregion


		/// <summary>
		/// Contains data of selected Voucher
		/// </summary>
		public class VoucherDebtInfo : VoucherDebt
		{
			/// <summary>
			/// The two decimal places match the Precision of 2 on the grid's calc editor for this
			/// column.
			/// </summary>
			[RALBETO.Broker.Common.DecimalPrecision(13, 2)]
			public decimal AllocatedAmount { get; set; }

			/// <summary>
			/// Copied from the availability data and shown read-only in the grid.
			/// </summary>
			public bool AlreadySelected { get; set; }

			/// <summary>
			/// Copies one server result into this row and returns it, so it can be added to the
			/// list in one expression. The voucher's items and debt turns are attached to the
			/// Voucher object itself. Amount becomes the open balance, and AllocatedAmount starts
			/// at zero.
			/// </summary>
			public VoucherDebtInfo TakeVoucher(VoucherAvailableInfo vInf)
			{
				Id = 0;
				Voucher_Id = vInf.Voucher.Id;
				this.Voucher = vInf.Voucher;
				this.Voucher.Items = vInf.Items;
				this.Voucher.DebtTurns = vInf.DebtTurns;

				AllocatedAmount = 0;
				this.Amount = vInf.Amount;
				AlreadySelected = vInf.AlreadySelected;

				return this;
			}
		}

	}
}
