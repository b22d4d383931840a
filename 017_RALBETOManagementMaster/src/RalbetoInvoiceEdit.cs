/*
 * Edits one RalbetoInvoice through bsRalbetoInvoice, whose child binding sources feed the item and
 * payment grids. GetEntity loads an invoice by id or creates a new one through the invoice
 * manager, and Initialize binds it. Show must come after that, because ApplyView reads Current.
 * Every edit sets HasChanges, which refreshes the caption, toggles the save buttons and recomputes
 * Balance. Save checks the payments, sends the invoice to the manager, then closes the form or
 * reloads the invoice. Changing the customer or price level can re-rate the items, and the wizard
 * rebuilds the items from the customer's billing report.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Master;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.ServiceContracts.Master;
using RALBETO.Resources;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using RALBETO.Reporting.Master;


namespace RALBETO.Management.Master
{
	public partial class RalbetoInvoiceEdit : Form, IEntityEditForm, IParametrize
	{
		#region Class begin

		/// <summary>
		/// Appended to RalbetoInvoice.IncludeAll in GetEntity so that items, payments and the
		/// customer's price level load with the invoice.
		/// </summary>
		private const string IncludeInfo = "Items,Customer.PriceLevel,Payments";
		/// <summary>
		/// Set in Show from the user's Edit access to RalbetoInvoice; ApplyView branches on it.
		/// </summary>
		private bool isReadOnly;
		private bool hasChanges = false;
		public RalbetoInvoiceEdit()
		{
			InitializeComponent();

			FormHelper.ConfigureControls(this, bsRalbetoInvoice, typeof(RalbetoInvoice), ClientContext.ServicesFactory);
			FormHelper.ConfigureGridView(gvInvoiceItems, typeof(RalbetoInvoiceItem), ClientContext.ServicesFactory);
			FormHelper.ConfigureGridView(gvInvoicePayments, typeof(RalbetoInvoicePayment), ClientContext.ServicesFactory);
			this.tcMain.SelectedTabPage = this.gItems;
		}

		#endregion

		#region Class private properties

		/// <summary>
		/// The setter dereferences Current, so an invoice must already be bound before anything
		/// sets this property.
		/// </summary>
		public bool HasChanges
		{
			get
			{
				return hasChanges;
			}

			set
			{
				hasChanges = value;
				SetText();
				nav.ButtonSaveEnabled = nav.ButtonSaveAndCloseEnabled = hasChanges; //для определения навигатору активации кнопок save и save and close

				// Balance is recomputed on every set, so any edit keeps it in step; for example,
				// 120 to pay minus 50 paid gives 70.
				Current.Balance = Current.TotalAmountToPay - Current.Payment;
			}
		}



		private void SetText()
		{
			FormHelper.SetText(this, Current);
		}
		/// <summary>
		/// Resolved from the services factory on each access rather than cached in a field.
		/// </summary>
		private IRalbetoInvoiceManager manager
		{
			get { return ClientContext.ServicesFactory.GetManager<IRalbetoInvoiceManager>(); }
		}

		private RalbetoInvoiceItem CurrentInvoiceItem
		{
			get { return bsInvoiceItems.Current as RalbetoInvoiceItem; }
		}
		private RalbetoInvoicePayment CurrentInvoicePayment
		{
			get { return bsInvoicePayments.Current as RalbetoInvoicePayment; }
		}
		public Form Caller { get; set; }

		#endregion

		#region Class public methods

		public void SetParameters(List<Parameter> parameters)
		{
		}

		public List<Parameter> GetParameters()
		{
			return new List<Parameter>();
		}

		public List<Parameter> GetParametersSet()
		{
			return new List<Parameter>();
		}



		/// <summary>
		/// Null when the binding source has no current row.
		/// </summary>
		private RalbetoInvoice Current
		{
			get { return (RalbetoInvoice)bsRalbetoInvoice.Current; }
		}
		/// <summary>
		/// A read-only user gets the whole layout read-only. Otherwise the invoice's header fields
		/// and totals are adjusted.
		/// </summary>
		public void ApplyView()
		{
			if (isReadOnly)
			{
				layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
			}
			else
			{
				layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;
				layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;

				// An invoice with no creator gets the current user, looked up by code. Both the
				// reference and Creator_Id are set, and the editor is updated.
				if (Current.Creator == null)
				{
					string userCode = ClientContext.ServicesFactory.RalbetoServiceManager.GetCurrentUser().Code;
					RalbetoUser user = manager.GetCurrentRalbetoUser(userCode);
					this.Current.Creator = user;
					this.Current.Creator_Id = user.Id;

					this.bCreator.EditValue = this.Current.Creator;
				}

				// These fields stay read-only even when the form is editable; only the remaining
				// header fields and the grids accept input.
				this.bId.Properties.ReadOnly = true;
				this.bNumber.Properties.ReadOnly = true;
				this.bTotalAmountToPay.ReadOnly = true;
				this.bPayment.ReadOnly = true;
				this.bBalance.ReadOnly = true;
				this.bDiscount.ReadOnly = true;
				this.bCreator.ReadOnly = true;

				this.Text = Current.ToString();

				// A new invoice starts as changed, so it can be saved without any edit.
				HasChanges = Current.EntityIsNew;
			}
		}
		/// <summary>
		/// Refresh is hidden for a new entity because there is no stored copy to reload.
		/// </summary>
		public void Initialize(EntityBase entity)
		{
			this.bsRalbetoInvoice.DataSource = entity;
			HasChanges = entity.EntityIsNew;
			nav.ButtonRefreshVisible = !entity.EntityIsNew;
		}

        /// <summary>
        /// With an id, the invoice is loaded with its includes; without one, the manager creates a
        /// new invoice from sourceId. When init is false, the entity is returned without being
        /// bound.
        /// </summary>
        public EntityBase GetEntity(long? id, long? sourceId = null, bool init = true)
        {
            EntityBase entity;
            if (id.HasValue)
                entity = manager.Get((long)id, RalbetoInvoice.IncludeAll + "," + IncludeInfo, null);
            else
                entity = manager.New(sourceId);
            if (init) Initialize(entity);
            return entity;
        }

        public EntityBase EditValue => Current;

        public void Show(Form owner, FormHelper.FormShowMode mode)
		{
			isReadOnly = !ClientContext.User.Access("RalbetoInvoice", "Edit");

			ApplyView();

		    FormHelper.ShowInMdi(this,owner);
		}

		/// <summary>
		/// The first payment with an empty document number stops the save and returns false. A
		/// validation fault is shown and also returns false; other exceptions propagate to the
		/// caller.
		/// </summary>
		public bool Save(bool close)
		{
			foreach (RalbetoInvoicePayment payment in Current.Payments)
			{
				if (string.IsNullOrEmpty(payment.PaymentDocumentNumber))
				{
					MessageBoxes.ShowError("Not all payment has a document numbers!");
					return false;
				}
			}

            errorProvider.ClearErrors();

			try
			{
				RalbetoInvoice result = manager.Save(Current);
				SystemEvents.OnEntityChanged(this, result, null);
				// Cleared before closing or reloading.
				HasChanges = false;

				// Without close, the form reloads the saved invoice by its returned id, so it
				// shows the stored state.
				if (close)
					Close();
				else
					GetEntity(result.Id, null, true);
				return true;
			}
			catch (System.ServiceModel.FaultException<RALBETO.Broker.Faults.EntryValidationFault> error)
			{
				SetErrorsToControls(error.Detail, null);
				FormHelper.ShowException(error, this);
				return false;
			}
		}
		public void SetErrorsToControls(RALBETO.Broker.Faults.EntryValidationFault errors, RALBETO.Broker.Faults.EntryValidationErrorDetail focused)
		{
		}

		DialogResult IEntityEditForm.DialogResult
		{
			get { return DialogResult; }
		}

		#endregion

		#region Form events

		#region Form events`s helpers

		private void nav_ButtonSaveAndCloselClick(object sender, EventArgs e)
		{
			this.Save(true);
		}
		private void nav_ButtonSaveClick(object sender, EventArgs e)
		{
			this.Save(false);
		}
		private void nav_ButtonRefreshClick(object sender, EventArgs e)
		{
			// Aborts the refresh when the pending-save step returns false.
			if (!FormHelper.EntityEditFormSaveIfNeed(this))
				return;

			GetEntity(Current.Id, null, true);
		}
		private void bsRalbetoInvoice_ListChanged(object sender, ListChangedEventArgs e)
		{
			// Only edits to the invoice's own properties count here. Row edits are caught by the
			// grid handlers and the navigator buttons.
			if (e.ListChangedType == ListChangedType.ItemChanged)
				HasChanges = true;
		}
		private void navInvoiceItems_ButtonNewClick(object sender, EventArgs e)
		{
			// A new item links to the invoice, starts at quantity 1 and takes the next line number
			// after the existing items.
			RalbetoInvoiceItem invoiceItem = new RalbetoInvoiceItem();
			invoiceItem.SetReference(z => z.RalbetoInvoice, Current);
			invoiceItem.Quantity = 1;
			invoiceItem.SetNextLine(Current.Items);
			bsInvoiceItems.Add(invoiceItem);
			HasChanges = true;
		}
		private void bsInvoiceItems_CurrentChanged(object sender, EventArgs e)
		{
			if (CurrentInvoiceItem == null)
			{
				navInvoiceItems.ButtonDeleteEnabled = false;
			}
			else
			{
				navInvoiceItems.ButtonDeleteEnabled = true;
				this.gvInvoiceItems.OptionsBehavior.ReadOnly = false;
			}
		}
		private void navInvoiceItems_ButtonDeleteClick(object sender, EventArgs e)
		{
			if (CurrentInvoiceItem != null)
			{
				bsInvoiceItems.RemoveCurrent();
				HasChanges = true;
			}
		}
		protected override void OnFormClosing(FormClosingEventArgs e)
		{
			FormHelper.EntityEditFormOnClosing(this, e);

			base.OnFormClosing(e);
		}

		/// <summary>
		/// Callback handed to the invoice report; it marks the invoice with the reported Id as
		/// sent.
		/// </summary>
		private void InvoiceSent(List<Parameter> parameters)
		{
			long id = parameters.GetParameterValue<long>("Id");
			manager.SetSent(id, true);
		}
		private void nav_ButtonPrintClick(object sender, EventArgs e)
		{
			List<Parameter> parameters = new List<Parameter>();
			parameters.Add("Id", Current.Id);
			RALBETO.Reporting.Forms.Report.Run(this, new RALBETO.Reporting.Master.ReportSystemBillingInvoice(), parameters, null, InvoiceSent);
		}
		private void bCustomer_FillRefData(object sender, EventArgs e)
		{
			// The price level is always taken from the customer. Items are re-rated only when it
			// differs from the invoice's current level.
			if (Current.Customer != null)
			{
				IRalbetoCustomerManager customerManager = ClientContext.ServicesFactory.GetManager<IRalbetoCustomerManager>();
				RalbetoPriceLevel priceLevel = customerManager.GetRalbetoPriceLevel(Current.Customer.Id);
				if (Current.PriceLevel != priceLevel)
				{
					Current.SetReference(x => x.PriceLevel, priceLevel);
					SetRatesByPriceLevel();
				}
            }
            this.bsRalbetoInvoice.ResetCurrentItem();
            // Records the level just handled, so the price level editor's own event does not ask a
            // second time.
            previousPriceLevelId = Current.PriceLevel_Id;
        }
		/// <summary>
		/// Level id for which rates were last handled. It is null until the first customer or price
		/// level event.
		/// </summary>
		long? previousPriceLevelId = null;
		private void gvInvoiceItems_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
		{
			HasChanges = true;
			// Only a Charge change re-rates the row; OTHER charges keep their typed rate. Any
			// other cell only marks the invoice changed and refreshes the totals.
			if (e.Column == colCharge)
			{
				if(Current.PriceLevel != null)
				{
					if (CurrentInvoiceItem.Charge != RalbetoChargeType.OTHER)
					{
						CurrentInvoiceItem.Rate = Current.PriceLevel.GetRate(CurrentInvoiceItem.Charge);
					}
				}
			}
			this.bsRalbetoInvoice.ResetCurrentItem();
		}


		/// <summary>
		/// Does nothing without items or when the level id equals previousPriceLevelId. Discount is
		/// zeroed before the question, whatever the answer.
		/// </summary>
		private void SetRatesByPriceLevel()
		{
            if (Current.Items.Count > 0)
            {
                if (Current.PriceLevel_Id != previousPriceLevelId)
                {

                    previousPriceLevelId = Current.PriceLevel_Id;
                    Current.Discount = 0;
                    if (MessageBox.Show("Do you want to update the Invoice calculation?", "Warning", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        foreach (RalbetoInvoiceItem ii in Current.Items)
                        {
                            if (ii.Charge != RalbetoChargeType.OTHER)
                                ii.Rate = Current.PriceLevel.GetRate(ii.Charge);
                        }
                        bsInvoiceItems.ResetBindings(true);
                        bsRalbetoInvoice.ResetCurrentItem();
                    }

                }
            }
        }
		private void bPriceLevel_FillRefData(object sender, EventArgs e)
		{
			if (Current.PriceLevel != null)
				SetRatesByPriceLevel();
		}

		/// <summary>
		/// Needs a customer. The items are replaced by the billing report's documents for the month
		/// of the invoice date, from StartOfMonth to EndOfMonth.
		/// </summary>
		private void navInvoiceItems_ButtonWizardClick(object sender, EventArgs e)
		{
			if (Current.Customer == null)
			{
				MessageBoxes.ShowWarning("Customer not defined!");
			}
			else
			{
				IRalbetoReportingManager reportManager = ClientContext.ServicesFactory.GetManager<IRalbetoReportingManager>();

				DateTime periodFrom = Current.Date.StartOfMonth().Unspecified();
				DateTime periodTo = Current.Date.EndOfMonth().Unspecified();
				var source =  reportManager.GetReportSystemBillingCustomerSource(Current.Customer.Code, periodFrom, periodTo);

				// Existing items are discarded first, and lines are renumbered 1, 2, 3 in report
				// order.
				Current.Items.Clear();
				int line = 0;
				// Only the first report entry is read, so the result must hold at least one entry.
				foreach (var documInfo in source[0].DocumentsInfo)
				{
					RalbetoInvoiceItem invoiceItem = new RalbetoInvoiceItem();
					invoiceItem.Line = ++line;
					invoiceItem.Charge = documInfo.Charge;
					invoiceItem.DocumentNumber = documInfo.DocumentNumber;
					invoiceItem.Description = documInfo.Document;
					invoiceItem.Quantity = documInfo.Quantity;
					invoiceItem.Rate = documInfo.Rate;
					Current.Items.Add(invoiceItem);
				}

				IRalbetoCustomerManager customerManager = ClientContext.ServicesFactory.GetManager<IRalbetoCustomerManager>();
				RalbetoPriceLevel priceLevel = customerManager.GetRalbetoPriceLevel(Current.Customer.Id);
				// The price level is reassigned before SetDiscount, so the discount works from the
				// customer's current level.
				Current.SetReference(x => x.PriceLevel, priceLevel);

				Current.SetDiscount();

				this.bsRalbetoInvoice.ResetBindings(false);
				HasChanges = true;

			}

		}

		private void bBillingInfo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Skips silently without an invoice or a customer.
			if (Current == null || Current.Customer == null)
				return;

			List<Parameter> parameters = new List<Parameter>();
			// The customer code is passed as the Database parameter.
			parameters.Add("Database", Current.Customer.Code);
			parameters.Add("PeriodFrom", Current.Date.StartOfMonth().Unspecified());
			parameters.Add("PeriodTo", Current.Date.EndOfMonth().Unspecified());
			RALBETO.Reporting.Forms.Report.Run(this, new RALBETO.Reporting.Master.ReportSystemBillingCustomer(), parameters);
		}

		private void navInvoiceItems_ButtonPrintClick(object sender, EventArgs e)
		{
			// Opens the print popup, holding the customer billing report, at the mouse position.
			pmPrint.ShowPopup(Cursor.Position);
		}

		private void navPayments_ButtonNewClick(object sender, EventArgs e)
		{
			// A new payment links to the invoice, is dated today and takes the next line number
			// after the existing payments.
			RalbetoInvoicePayment invoicePayment = new RalbetoInvoicePayment();
			invoicePayment.SetReference(z => z.RalbetoInvoice, Current);
			invoicePayment.Date = DateTime.Today;
			invoicePayment.SetNextLine(Current.Payments);
			bsInvoicePayments.Add(invoicePayment);
			HasChanges = true;
		}
		private void navPayments_ButtonDeleteClick(object sender, EventArgs e)
		{
			if (CurrentInvoicePayment != null)
			{
				bsInvoicePayments.RemoveCurrent();
				HasChanges = true;
			}
		}
	
		private void gvInvoicePayments_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
		{
			HasChanges = true;
			// Refreshes the bound invoice so its total and balance editors show the edited payment
			// values.
			this.bsRalbetoInvoice.ResetCurrentItem();
		}

		#endregion

		#endregion
	}
}
