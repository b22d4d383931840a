/*
 * Edits one voucher that the voucher manager loads or creates. The voucher is bound to the header
 * editors through bsVoucher, and its Items are bound to the grid through the child bsVoucherItem.
 * GetEntity fetches or creates the voucher, and Initialize binds it and works out the posted state
 * from its last Post status. The HasChanges and IsPosted setters both re-run ApplyView, which
 * switches read-only state and navigator buttons. Save and Post call the manager and reload the
 * voucher afterwards. On an EntryValidationFault they push the errors to the editors and, through
 * gvVoucherItems.Tag, to the grid cells.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.DXErrorProvider;
using RALBETO.Windows.Forms.Common;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.Faults;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Resources;
using RALBETO.Windows.Forms.Controls;

namespace RALBETO.AccountPayable
{
	public partial class VoucherEdit : DevExpress.XtraEditors.XtraForm, IEntityEditForm
	{
		/// <summary>
		/// Related paths appended to Voucher.IncludeAll when an existing voucher is fetched;
		/// LastStatuses is needed by Initialize and Post to read the post status.
		/// </summary>
		private const string IncludeInfo = "LastStatuses," +
			"Items.Charge," +
			"Items.Shipment," +
			"Items.CustomsEntry," +
			"Items.CustomerInvoice," +
			"Items.BreakBulk," +
			"Items.DeliveryOrder," +
			"Items.ReconEntry," +
			"Items.ImporterSecurityFiling";

		/// <summary>
		/// Set in Show when the user lacks Edit access or the voucher is not actual; ApplyView then
		/// locks the form as if posted and hides the post/unpost button.
		/// </summary>
		private bool isReadOnly = false;

		public VoucherEdit()
		{
			InitializeComponent();
			// Both helpers run after InitializeComponent because they act on the controls and
			// binding source it creates.
			FormHelper.ConfigureControls(this, bsVoucher, typeof(Voucher), ClientContext.ServicesFactory);
			FormHelper.ConfigureGridView(gvVoucherItems, typeof(VoucherItem), ClientContext.ServicesFactory);

			if (!ClientContext.User.Access("System_Option", "Show_Id"))
				liId.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
		}

		/// <summary>
		/// Until Initialize binds an entity these casts give no voucher, so members that
		/// dereference Current need Initialize to have run first.
		/// </summary>
		private Voucher Current => (Voucher)bsVoucher.Current;
		private VoucherItem CurrentVoucherItem => (VoucherItem)bsVoucherItem.Current;
		/// <summary>
		/// Resolved from the services factory on every access rather than cached.
		/// </summary>
		private IVoucherManager manager => ClientContext.ServicesFactory.GetManager<IVoucherManager>();

		//IEntityEditForm
		public Form Caller { get; set; }

		public RALBETO.Broker.DataContracts.EntityBase EditValue => Current;

		private bool hasChanges = false;
		public bool HasChanges
		{
			get { return hasChanges; }
			// Every change of the flag refreshes the caption and reapplies the view, so the Save
			// buttons follow it.
			set { hasChanges = value; SetText(); ApplyView(); }
		}

		private bool isPosted = false;
		public bool IsPosted
		{
			get { return isPosted; }
			set { isPosted = value; ApplyView(); }
		}

		private void SetText()
		{
			FormHelper.SetText(this, Current);
		}

		public void ApplyView()
		{
			gVoucherInfo.Text = "Voucher";

			if (isReadOnly || IsPosted)
			{
				layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
				FormHelper.SetReadOnly(gVoucherItems, true);
				navVoucherItems.Enabled = false;

				nav.ButtonSaveEnabled = nav.ButtonSaveAndCloseEnabled = false;
				// A posted voucher shows the Posted label even if it is also not actual; Voided
				// appears only for read-only, unposted vouchers.
				if (IsPosted)
					gVoucherInfo.Text = "Voucher Info (Posted)";
				else if (Current.IsNotActual)
					gVoucherInfo.Text = "Voucher Info (Voided)";
			}
			else
			{
				layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;
                FormHelper.SetReadOnly(gVoucherItems, false);
				navVoucherItems.Enabled = true;

                // Save and Save-and-close are enabled only while there are unsaved changes.
                nav.ButtonSaveEnabled = nav.ButtonSaveAndCloseEnabled = HasChanges;
			}

			if (isReadOnly)
			{
				nav.ButtonPostUnPostVisible = false;
			}

			// These three editors stay read-only in every state.
			bAmountToPay.ReadOnly = true;
			bId.Properties.ReadOnly = bNumber.Properties.ReadOnly = true;

			if (isPosted)
			{
				nav.ButtonPostUnPostKind = Navigator.PostUnPostKind.UnPost;
			}
			else
			{
				nav.ButtonPostUnPostKind = Navigator.PostUnPostKind.Post;
			}
		}

		/// <summary>
		/// A non-null id fetches the stored voucher with its includes; a null id asks the manager
		/// for a new one, optionally based on sourceId. With init false the entity is returned
		/// without being bound to the form.
		/// </summary>
		public EntityBase GetEntity(long? id, long? sourceId = null, bool init = true)
		{
			EntityBase result;
			if (id != null)
				result = manager.Get((long)id, Voucher.IncludeAll + "," + IncludeInfo);
			else
				result = manager.New(sourceId);

			if (init)
				Initialize(result);

			return result;
		}

		public List<Parameter> GetParameters()
		{
			var result = new List<Parameter>();
			return result;
		}

		public List<Parameter> GetParametersSet()
		{
			var result = new List<Parameter>();
			return result;
		}

		public void Initialize(EntityBase entity)
		{
			bsVoucher.DataSource = entity;
			bsVoucher.ResetCurrentItem();

			nav.ButtonRefreshVisible = !entity.EntityIsNew;
			// A new voucher starts dirty so it can be saved straight away; a loaded one starts
			// clean.
			HasChanges = entity.EntityIsNew;

			// No Post status means never posted; otherwise the latest Post status decides, and
			// only UnPost counts as not posted.
			var lastStatus = Current.LastStatuses.Status(EntityStatusType.Post);
			if (lastStatus is null || lastStatus.Value == EntityStatusValue.UnPost)
			{
				IsPosted = false;
			}
			else
			{
				IsPosted = true;
			}
        }

		public bool Save(bool close)
		{
			// Previous errors are cleared from the editors and the grid, and the grid is refreshed
			// so old cell marks disappear before the save.
			dxErrorProvider1.ClearErrors();
			gvVoucherItems.Tag = null;
			gcVoucherItems.Refresh();

			try
			{
				var entity = manager.Save(Current);
				SystemEvents.OnEntityChanged(this, entity);
				HasChanges = false;
				if (close)
					Close();
				else
					GetEntity(entity.Id, null, true);
				return true;
			}
			catch (System.ServiceModel.FaultException<EntryValidationFault> exception)
			{
				exception.Detail.EntityLinkForEditForm = Current.EntityLink;
				SetErrorsToControls(exception.Detail, null);
				FormHelper.ShowException(exception, this);
				return false;
			}
		}

		public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
		{
			FormHelper.SetEntityErrorsToControls(errors, dxErrorProvider1, null, bsVoucher, focused);
			// The grid keeps the fault in its Tag so gvVoucherItems_CustomDrawCell can mark
			// failing cells; the refresh forces that redraw.
			gvVoucherItems.Tag = errors;
			gcVoucherItems.Refresh();
		}

		public void SetParameters(List<Parameter> parameters)
		{
		}

		public void Show(Form owner, FormHelper.FormShowMode mode)
		{
			// Reads Current, so an entity must already be bound; isReadOnly is set before
			// ApplyView uses it.
			isReadOnly = !ClientContext.User.Access(typeof(Voucher).Name, "Edit") || Current.IsNotActual;
			ApplyView();

			FormHelper.ShowInMdi(this, owner, mode);
		}

		protected override void OnShown(EventArgs e)
		{
			base.OnShown(e);
		}

		protected override void OnClosed(EventArgs e)
		{
			// Unhooks the handler wired in InitializeComponent so later binding changes no longer
			// touch HasChanges.
			bsVoucher.ListChanged -= new System.ComponentModel.ListChangedEventHandler(bsVoucher_ListChanged);
			base.OnClosed(e);
		}

		protected override void OnFormClosing(FormClosingEventArgs e)
		{
			FormHelper.EntityEditFormOnClosing(this, e);
			base.OnFormClosing(e);
		}
		//End IEntityEditForm

		private void nav_ButtonRefreshClick(object sender, EventArgs e)
		{
			// Aborts the refresh when the pending-changes save step does not succeed.
			if (!FormHelper.EntityEditFormSaveIfNeed(this))
				return;
			GetEntity(Current.Id, null, true);
			bsVoucher.ResetCurrentItem();
		}

		private void nav_ButtonSaveAndCloseClick(object sender, EventArgs e)
		{
			Save(true);
		}

		private void nav_ButtonSaveClick(object sender, EventArgs e)
		{
			Save(false);
		}

		/// <summary>
		/// Toggles the post state using the latest Post status, following the same rule as
		/// Initialize. Posting happens without a prompt and may then open the customer invoice tool
		/// modally with this voucher as Source. Unposting asks for confirmation first.
		/// </summary>
		private void Post()
		{
			try
			{
				var lastStatus = Current.LastStatuses.Status(EntityStatusType.Post);
				if (lastStatus is null || lastStatus.Value == EntityStatusValue.UnPost)
				{
					dxErrorProvider1.ClearErrors();
					gvVoucherItems.Tag = null;

					manager.Post(Current.Id);
					IsPosted = true;

					// The follow-up form opens only when the user has both Add and Edit rights on
					// CustomerInvoice.
					if (ClientContext.User.Access(typeof(CustomerInvoice).Name, "Add") &&
						ClientContext.User.Access(typeof(CustomerInvoice).Name, "Edit"))
					{
						using (var form = EntityEdit.GetToolForm(EntityEdit.FormsTool.PayableCustomerInvoice))
						{
							var parameters = new List<Parameter>();
							parameters.Add("Source", Current);
							form.SetParameters(parameters);
							form.Show(this, FormHelper.FormShowMode.Modal);
						}
					}
				}
				else
				{
					if (MessageBoxes.AskQuestionYesNo_DafaultYes("Payment", "Post voucher",
						"Do you want to unpost the voucher?") == DialogResult.Yes)
					{
						dxErrorProvider1.ClearErrors();
						gvVoucherItems.Tag = null;

						manager.UnPost(Current.Id);
						IsPosted = false;
					}
				}

				// Runs even when the user declined to unpost. Reloading refreshes LastStatuses,
				// and Initialize recomputes IsPosted from them.
				GetEntity(Current.Id, null, true);
				ApplyView();
			}
			catch (System.ServiceModel.FaultException<EntryValidationFault> exception)
			{
				exception.Detail.EntityLinkForEditForm = Current.EntityLink;
				SetErrorsToControls(exception.Detail, null);
				FormHelper.ShowException(exception, this);
			}
		}

		#region Events

		private void navVoucherCharges_ButtonDeleteClick(object sender, EventArgs e)
		{
		}

		private void bsVoucher_ListChanged(object sender, System.ComponentModel.ListChangedEventArgs e)
		{
			// Only edits to the voucher mark it dirty here; item adds and removes set the flag
			// explicitly in their own handlers.
			if (e.ListChangedType == System.ComponentModel.ListChangedType.ItemChanged)
				HasChanges = true;
		}

		private void navVoucherItems_ButtonDeleteClick(object sender, EventArgs e)
		{
			if (CurrentVoucherItem == null)
				return;

			// After removal both sources are reset so the grid and the header editors re-read the
			// changed voucher.
			bsVoucherItem.RemoveCurrent();
			HasChanges = true;
			bsVoucherItem.ResetCurrentItem();
			bsVoucher.ResetCurrentItem();
		}

		private void navVoucherItems_ButtonNewClick(object sender, EventArgs e)
		{
			// The new item gets Id 0, a reference to the current voucher and the next line number
			// after the existing items. It is then added, selected as the last row and opened for
			// editing.
			VoucherItem itemChild = new VoucherItem();
			itemChild.CreateCollections();
			itemChild.Id = 0;
			Entities.SetReference<VoucherItem, Voucher>(itemChild, x => x.Voucher, Current);
			itemChild.SetNextLine(Current.Items);
			bsVoucherItem.Add(itemChild);
			HasChanges = true;
			bsVoucherItem.MoveLast();
			gvVoucherItems.ShowEditor();
			bsVoucherItem.ResetCurrentItem();
		}

		private void navVoucherItems_ButtonWizardClick(object sender, EventArgs e)
		{
			ppWizard.ShowPopup(Cursor.Position);
		}
		#endregion

		private void gvVoucherItems_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
		{
			FormHelper.SetErrorsToGridView(gvVoucherItems, e);
		}

		private void gvVoucherItems_CellValueChanged(object sender, CellValueChangedEventArgs e)
		{
			HasChanges = true;
			// A Charge change resets only the header; an Amount change resets both the item and
			// the header so amount-bound editors re-read.
			if (e.Column.FieldName == "Charge")
			{
				bsVoucher.ResetCurrentItem();
			}
			else if (e.Column.FieldName == "Amount")
			{
				bsVoucherItem.ResetCurrentItem();
				bsVoucher.ResetCurrentItem();
			}
		}

		private void nav_ButtonPostUnPostClick(object sender, EventArgs e)
		{
			// Post runs only after the helper confirms any pending changes were saved.
			if (FormHelper.EntityEditFormSaveForContinue(this))
			{
				Post();
			}
		}

		private void btWizardFillCharges_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// When items already exist the user must confirm their replacement; answering No
			// leaves the voucher untouched.
			if (Current.Items.Count > 0)
				if (MessageBoxes.AskQuestionYesNo_DafaultYes("Voucher Wizard", "Run Wizard",
					"All items on detail will be replaced to the new ones. Do you want to continue?") == DialogResult.No)
				{
					return;
				}

			using (var form = new VoucherWizard())
            {
				form.CurrentVoucher = Current;
				if (form.ShowDialog(this) == DialogResult.OK)
				{
					// Edit needs no extra step; Post posts by Current.Id, and on failure it resets
					// the binding before rethrowing. Either way the voucher is then marked dirty.
					if (form.NextAction == VoucherWizard.NextActions.Edit)
                    {
					}
					else if (form.NextAction == VoucherWizard.NextActions.Post)
                    {
						try
						{
							manager.Post(Current.Id);
						}
						catch
                        {
							bsVoucher.ResetCurrentItem();
							throw;
                        }
                    }
					bsVoucher.ResetCurrentItem();
					HasChanges = true;
				}
			}
		}

		private void btSetAmountAsRestOfTotal_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (CurrentVoucherItem != null)
			{
				decimal value = Current.TotalAmount;
				if (Input.InputDecimal(ref value, "Total Value", "Enter new Total value", 14, 2))
				{
					// Shifts this one item so the total becomes the entered value, if TotalAmount
					// is the sum of item amounts. For example, with a total of 100, this item at
					// 30 and 120 entered, the item becomes 120 + 30 − 100 = 50.
					CurrentVoucherItem.Amount = value + CurrentVoucherItem.Amount - Current.TotalAmount;
					gvVoucherItems.RefreshData();
				}
			}
		}

		private void bBankAccount_BeforePopup(object sender, EventArgs e)
		{
			var control = (RalbetoEntityLookupEdit)sender;
			// The bank account list is filtered by the system configuration Contact. Without one
			// an ErrorException stops the popup, and the first page loads only after the parameter
			// is set.
			var pageQuery = (IPageQuery)control.Properties.PopupControl.DataSource;
			if (ClientContext.SystemConfiguration.Contact != null)
			{
				pageQuery.PageQuery.SetParameter("Contact", ClientContext.SystemConfiguration.Contact);
			}
			else
				throw new ErrorException("Bank Account", "System Configuration - Owner not defined!");
			control.Properties.PopupControl.GetFirstPage();
		}
	}
}
