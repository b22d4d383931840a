/*
 * Shows vouchers in a paged grid fed by a server-side source, lets the user narrow the list
 * through a collapsible quick filter, and runs voucher actions on the focused row. The constructor
 * builds the columns, creates the server source, sets up the filter editors and hides menu items
 * the user has no rights for. OnShown binds the source, and OnClosed undoes the event subscription
 * that OnShown adds. ApplyFilter turns the editor values into query parameters and reloads the
 * first page; SetParameters lets other forms preset those editors. The focused row's posting and
 * void state decides which Post/Void commands the navigator offers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Info;
using RALBETO.Broker.DataContracts.Registers;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Reporting;
using RALBETO.Reporting.Accounting;
using RALBETO.Reporting.Forms;
using RALBETO.Resources;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using System.Data;
using RALBETO.Broker.Faults;
using System.ServiceModel;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraBars;
using RALBETO.Broker.ServiceContracts.Registers;
using System.Linq.Expressions;
using System.ComponentModel;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraLayout.Customization;

namespace RALBETO.AccountPayable
{
	/// <summary>
	/// Summary description for VoucherList.
	/// </summary>
	public partial class VoucherList : DevExpress.XtraEditors.XtraForm, IEntityListForm
	{
		#region Destructor, Constuctor, Private, Public

		/// <summary>
		/// Paged source of VoucherInfo rows. It is created in the constructor and bound to the grid
		/// in OnShown, and ApplyFilter rewrites its PageQuery parameters on every apply.
		/// </summary>
		private EntityLookupServerSource<VoucherInfo> serversource;
		/// <summary>
		/// Set when a voucher change arrives while another MDI child is active, so the refresh
		/// waits until this form is activated again.
		/// </summary>
		private bool NeedToRefresh = false;

		/// <summary>
		/// The steps run in order: InitializeComponent creates the controls, the layout key is set,
		/// the default columns are built, and only then is the stored layout restored. For this
		/// form the key is "VoucherList" + "list".
		/// </summary>
		public VoucherList()
		{
			InitializeComponent();

			// Apply settings

			this.list.LayoutStorageName = this.GetType().Name + this.list.Name;
			this.listSetDefaultLayout();
			this.list.LayoutRestore();

			// Configure & Load server source
			this.serversource = new EntityLookupServerSource<VoucherInfo>(ClientContext.ServicesFactory, nav);

			this.list.Navigator = nav;

			// The quick-filter group starts collapsed.
			this.gFilter.Expanded = false;
      
			this.bVendor.Properties.Configure(typeof(Contact));
			this.bPayment.Properties.Configure(typeof(PaymentInfo), null, false);

			this.bDailyStatement.Properties.Configure(typeof(StatementDaily));
			// The remark-type lookup offers every possible UserRemarkType value as a list item.
			this.bRemarkType.Properties.Configure(ListItem<UserRemarkType>.ToPossibleValues());
			this.bMonthlyStatement.Properties.Configure(typeof(StatementMonthly));
			// The source editor accepts seven document types. Each one matches a type test in
			// ApplyFilter that maps it to its own query parameter.
			this.bSource.Properties.Configure(new Type[] { typeof(CustomsEntry), typeof(CustomerInvoice), typeof(Shipment), typeof(BreakBulk), typeof(ReconEntry), typeof(DeliveryOrder), typeof(ImporterSecurityFiling) });

			((GridView)this.list.View).CustomUnboundColumnData += View_CustomUnboundColumnData;

			// Menu icons are set in code from the shared image resources. The unbound-column
			// handler attached just above fills the Stage, status, remark and Sources cells.
			this.btGoToAPtransaction.Glyph = Images.Debts_16x16;
			this.btGoToPayment.Glyph = Images.Payment_16x16;
			this.btGoToDailyStatement.Glyph = Images.Template_16x16;
			this.btProfit.Glyph = Images.Profit_16x16;
			this.btGoToShipment.Glyph = Images.Shipment_16x16;
			this.btGoToDeliveryOrder.Glyph = Images.DeliveryOrder_16x16;
			this.btGoToISF.Glyph = Images.ISF_16x16;

			this.btGoToCustomsEntry.Glyph = Images.CustomsEntry_16x16; 
			this.btGoToCustomerInvoice.Glyph = Images.Invoice_16x16; 
			this.btGoToDeliveryOrder.Glyph = Images.DeliveryOrder_16x16; 
			this.btGoToBreakbulk.Glyph = Images.BreakBulk_16x16;
			this.miWizardCreateAdditionalCustomerInvoice.Glyph = Images.Invoice_16x16;
			this.miWizardCreatePayment.Glyph = Images.Payment_16x16;
			this.miWizardCreateVoucher.Glyph = Images.Voucher_16x16;
			this.miWizardBillingCharge.Glyph = Images.Charge_16x16;

			// Profit needs view rights on both CashReceipt and Payment, so the item is hidden if
			// either right is missing.
			if (!ClientContext.User.Access(typeof(CashReceipt).Name, FormMode.View.ToString()) || 
					!ClientContext.User.Access(typeof(Payment).Name, FormMode.View.ToString()))
			{
				this.btProfit.Visibility = BarItemVisibility.Never;
			}

			// The additional-invoice wizard needs both Add and Edit rights on CustomerInvoice.
			if (!ClientContext.User.Access(typeof(CustomerInvoice).Name, FormMode.Add.ToString()) ||
					!ClientContext.User.Access(typeof(CustomerInvoice).Name, FormMode.Edit.ToString()))
			{
				this.miWizardCreateAdditionalCustomerInvoice.Visibility = BarItemVisibility.Never;
			}

			if (!ClientContext.User.Access(typeof(Payment).Name, FormMode.Add.ToString()))
			{
				this.miWizardCreatePayment.Visibility = BarItemVisibility.Never;
			}

			if (!ClientContext.User.Access(typeof(Voucher).Name, FormMode.Add.ToString()))
			{
				this.miWizardCreateVoucher.Visibility = BarItemVisibility.Never;
			}

			// Billing Charge needs Add rights on both Voucher and CustomerInvoice.
			if (!ClientContext.User.Access(typeof(Voucher).Name, FormMode.Add.ToString()) ||
					!ClientContext.User.Access(typeof(CustomerInvoice).Name, FormMode.Add.ToString()))
			{
				this.miWizardBillingCharge.Visibility = BarItemVisibility.Never;
			}
			
			// These checks must come after the item checks above. The Create submenu hides when
			// all three of its items are hidden, and the navigator's Wizard button hides when
			// ppWizard, which holds Create and Billing Charge, has nothing visible left.
			if (!this.miWizardCreate.HasVisibleItemLinks())
				this.miWizardCreate.Visibility = BarItemVisibility.Never;
			if (!this.ppWizard.HasVisibleItemLinks())
				this.nav.ButtonWizardVisible = false;

			// Each go-to item is hidden when the user lacks View rights on the type that item
			// opens.
			if (!ClientContext.User.Access(typeof(BreakBulk).Name, FormMode.View.ToString()))
			{
				this.btGoToBreakbulk.Visibility = BarItemVisibility.Never;
			}

			if (!ClientContext.User.Access(typeof(CustomerInvoice).Name, FormMode.View.ToString()))
			{
				this.btGoToCustomerInvoice.Visibility = BarItemVisibility.Never;
			}

			if (!ClientContext.User.Access(typeof(CustomsEntry).Name, FormMode.View.ToString()))
			{
				this.btGoToCustomsEntry.Visibility = BarItemVisibility.Never;
			}

			if (!ClientContext.User.Access(typeof(StatementDaily).Name, FormMode.View.ToString()))
			{
				this.btGoToDailyStatement.Visibility = BarItemVisibility.Never;
			}

			if (!ClientContext.User.Access(typeof(DeliveryOrder).Name, FormMode.View.ToString()))
			{
				this.btGoToDeliveryOrder.Visibility = BarItemVisibility.Never;
			}

			if (!ClientContext.User.Access(typeof(ImporterSecurityFiling).Name, FormMode.View.ToString()))
			{
				this.btGoToISF.Visibility = BarItemVisibility.Never;
			}

			if (!ClientContext.User.Access(typeof(Payment).Name, FormMode.View.ToString()))
			{
				this.btGoToPayment.Visibility = BarItemVisibility.Never;
			}

			if (!ClientContext.User.Access(typeof(Shipment).Name, FormMode.View.ToString()))
			{
				this.btGoToShipment.Visibility = BarItemVisibility.Never;
			}

			if (!ClientContext.User.Access(typeof(VoucherDebt).Name, FormMode.View.ToString()))
			{
				this.btGoToAPtransaction.Visibility = BarItemVisibility.Never;
			}
		}

		/// <summary>
		/// Raised by the grid when the user asks for its default layout. It rebuilds the same
		/// columns the constructor builds.
		/// </summary>
		private void list_DefaultLayout(object sender, EventArgs e)
		{
			listSetDefaultLayout();
		}

		/// <summary>
		/// Clears the columns and adds them again in display order. The Stage, VoucherStatus,
		/// _UserRemarkType and Item.Source columns are unbound; their values come from
		/// View_CustomUnboundColumnData by field name. One picture editor is shared by the three
		/// narrow status columns.
		/// </summary>
		private void listSetDefaultLayout()
		{
			this.list.View.Columns.Clear();

			var repItemHL = new RepositoryItemHyperLinkEdit() { TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor, LinkColorUseParentAppearance = true,  };

			GridColumn column;

			var tagLastStatus = new RepositoryItemPictureEdit { NullText = " " };
			// Narrow fixed-width icon column that shows the row's Attachment status. Filtering and
			// sorting are turned off for it.
			column = this.list.AddColumn("Stage", "LastStatus", FormatType.None, "");
			column.UnboundType = DevExpress.Data.UnboundColumnType.Object;
			column.ColumnEdit = tagLastStatus;
			column.OptionsColumn.FixedWidth = true;
			column.Width = 24;
			column.OptionsFilter.AllowFilter = false;
			column.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;

			// Icon column for the balance state, which is computed from debt-decrease turns and
			// the paid amount.
			column = this.list.AddColumn("VoucherStatus", "Voucher Status", FormatType.None, "");
			column.UnboundType = DevExpress.Data.UnboundColumnType.Object;
			column.ColumnEdit = tagLastStatus;
			column.OptionsColumn.FixedWidth = true;
			column.Width = 24;
			column.OptionsFilter.AllowFilter = false;
			column.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;

			column = this.list.AddColumn("_UserRemarkType", "Remark type", FormatType.None, "");
			column.UnboundType = DevExpress.Data.UnboundColumnType.Object;
			column.ColumnEdit = tagLastStatus;
			column.OptionsColumn.FixedWidth = true;
			column.Width = 18;
			column.OptionsFilter.AllowFilter = false;
			column.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			// The Clickable tag marks this cell as clickable. list_RowCellOpenAction checks this
			// field name and opens the remark editor.
			column.Tag = new GridColumnTag { Clickable = true};

			column = this.list.AddColumn("UserRemark", "Remark", FormatType.None, "");
			column.Visible = false;
			
			column = this.list.AddColumn("Number", "Voucher #", FormatType.Numeric, "");
			column.OptionsColumn.FixedWidth = true;
			column.Width = 70;

			// Date and Id are both sorted descending, so the newest vouchers come first.
			column = this.list.AddColumn("Date", "Created", FormatType.None, "");
			column.SortOrder = DevExpress.Data.ColumnSortOrder.Descending;

			// The column shows the vendor entity, but it sorts, groups and filters on Vendor.Name.
			// The hidden Vendor.Code and Vendor.Name columns can be shown by the user.
			column = this.list.AddColumn("Vendor", "Vendor", FormatType.None, "");
			column.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.True;
			column.OptionsFilter.AllowFilter = true;
			column.FieldNameSortGroup = "Vendor.Name";

			column = this.list.AddColumn("Vendor.Code", "Vendor code", FormatType.None, "");
			column.Visible = false;

			column = this.list.AddColumn("Vendor.Name", "Vendor name", FormatType.None, "");
			column.Visible = false;

			column = this.list.AddColumn("InvoiceNumber", "Invoice number", FormatType.None, "");
			column = this.list.AddColumn("InvoiceDate", "Invoice date", FormatType.None, "");

			// The three amount columns can be filtered but not sorted.
			column = this.list.AddColumn("TotalAmount", "Voucher Amount", FormatType.Numeric, "");
			column.OptionsFilter.AllowFilter = true;
			column.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;

			column = this.list.AddColumn("PaidAmount", "Paid Amount", FormatType.Numeric, "");
			column.OptionsFilter.AllowFilter = true;
			column.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;

			column = this.list.AddColumn("BalanceAmount", "Voucher Balance", FormatType.Numeric, "");
			column.OptionsFilter.AllowFilter = true;
			column.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;


			// Hyperlink column. Its value is a collection of distinct source documents built per
			// row, shown up to 600 pixels wide.
			column = this.list.AddColumn("Item.Source", repItemHL, "Sources");
			column.UnboundType = DevExpress.Data.UnboundColumnType.Object;
			column.OptionsFilter.AllowFilter = false;
			column.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			column.Width = 400;
			column.MaxWidth = 600;

			column = this.list.AddColumn("BankAccount.Code", "Bank Code", FormatType.None, "");

			// The Created by column sorts and filters on Creator.Code.
			column = this.list.AddColumn("Creator", "Created by", FormatType.None, "");
			column.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.True;
			column.FieldNameSortGroup = "Creator.Code";

			column = this.list.AddColumn("Creator.Code", "Creator code", FormatType.None, "");
			column.Visible = false;

			// The Id column is read-only. It stays visible only for users with the
			// System_Option/Show_Id right.
			column = this.list.AddColumn("Id", null, FormatType.None, "");
			column.SortOrder = DevExpress.Data.ColumnSortOrder.Descending;
			column.OptionsColumn.ReadOnly = true;
			if (!ClientContext.User.Access("System_Option", "Show_Id"))
				column.Visible = false;

			// Fits the column widths after every column has been added.
			this.list.View.BestFitColumns();
		}

		/// <summary>
		/// Runs for each unbound cell. The three FormHelper calls get the target column name
		/// together with e on every call; only the Sources branch checks e.Column in this method.
		/// </summary>
		void View_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
		{
			VoucherInfo item = (VoucherInfo)e.Row;
			FormHelper.ViewColumnStateData("Stage", EntityStatusType.Attachment, item.LastStatuses, e); 
			// The value passed is the sum of DebtDecrease turns against PaidAmount. For example,
			// decrease turns of 100 and 50 with PaidAmount 150 pass 150 and 150.
			FormHelper.ViewColumnStateBalance("VoucherStatus", item.DebtTurns.Where(x => x.TurnType == VoucherDebtTurnType.DebtDecrease).Sum(x => x.Amount), item.PaidAmount, e);
			FormHelper.ViewColumnUserRemark("_UserRemarkType", item.UserRemarkType, e);
			if (e.Column.FieldName == "Item.Source")
			{
				if (item.Items != null)
				{
					var source = new EntityBaseCollection();
					// Item sources are de-duplicated with EntityComparer. Three items that point
					// at one shipment plus one item on a customs entry give two links. If Items is
					// null, e.Value is left unset.
					source.Entities = item.Items.Where(x => x.Source != null).Select(x => x.Source).Distinct(new EntityComparer<EntityBase>()).ToList();
					e.Value = source;
				}
			}
		}

		/// <summary>
		/// Gives IEntityListForm callers the entity focused in the grid, or null when no row is
		/// focused.
		/// </summary>
		public EntityBase FocusedObject
		{
			get { return this.list.FocusedEntity; }
		}


		#endregion

		#region IParametrize

		/// <summary>
		/// Both getters return a new empty list on every call.
		/// </summary>
		public List<Parameter> GetParameters()
		{
			var pp = new List<Parameter>();
			
			return pp;
		}

		public List<Parameter> GetParametersSet()
		{
			return new List<Parameter>();
		}

		/// <summary>
		/// Each known parameter name fills one filter editor, and unknown names are ignored.
		/// "DeliveryOrder" also goes into the source editor, because a delivery order is one of its
		/// accepted types. A non-null value that is not an EntityBase throws InvalidCastException
		/// at the cast.
		/// </summary>
		public void SetParameters(List<Parameter> parameters)
		{
			foreach (var p in parameters)
			{
				if (p.Name == "Vendor") this.bVendor.EditValue = (EntityBase)p.Value;
        if (p.Name == "Payment") this.bPayment.EditValue = (EntityBase)p.Value;
        if (p.Name == "Source") this.bSource.EditValue = (EntityBase)p.Value;
				if (p.Name == "DeliveryOrder") this.bSource.EditValue = (EntityBase)p.Value;

				if (p.Name == "DailyStatement") this.bDailyStatement.EditValue = (EntityBase)p.Value;
				if (p.Name == "MonthlyStatement") this.bMonthlyStatement.EditValue = (EntityBase)p.Value;


				if (p.Name == "ActiveFilter")
				{
					// ActiveFilter is read through the list helper with an empty-string default,
					// then written into the grid's own filter string rather than into the server
					// parameters.
					string af = parameters.GetParameterValue<string>("ActiveFilter", string.Empty);
					this.list.View.ActiveFilterString = af;
				}
			}
			// Runs after the loop even when the list is empty, so the query is rebuilt and the
			// first page reloaded.
			ApplyFilter();
		}

		#endregion

		#region IEntityListForm
		
		public void Show(Form owner, FormHelper.FormShowMode mode, long? Id = null)
		{
			// Limits the grid to one record, for example Id 42 becomes "[Id] = 42L". The L suffix
			// gives the value as a long in DevExpress criteria syntax.
			if (Id != null) list.View.ActiveFilterString = "[Id] = " + ((long)Id).ToString() + "L";
			this.ShowInMdi(owner, mode);
		}
		#endregion

		#region Main methods

		/// <summary>
		/// The source is bound here rather than in the constructor, so rows load once the form is
		/// shown. Button states and rights are then adjusted for the first focused row.
		/// </summary>
		protected override void OnShown(EventArgs e)
		{
			this.list.DataSource = this.serversource;
			buttonsStatusChange();

			this.list.AdjustNavigatorByClaims(typeof(Voucher).Name);
			// The handler added here is removed in OnClosed, so the shared event stops calling
			// this form after it closes.
			SystemEvents.EntityChanged += SystemEvents_EntityChanged;
			base.OnShown(e);
		}

		protected override void OnClosed(EventArgs e)
		{
			SystemEvents.EntityChanged -= SystemEvents_EntityChanged;
			base.OnClosed(e);
		}

		/// <summary>
		/// Only changes to Voucher entities refresh the list; all other entity types are ignored.
		/// </summary>
		void SystemEvents_EntityChanged(object sender, SystemEvents.UniEventArgs e)
		{
			var item = e.Entity as Voucher;
			if (item != null)
				RefreshList(true);
		}

		/// <summary>
		/// With set true (a change notice), the list refreshes now if the form has no MDI parent or
		/// is the active child. Otherwise it only sets the flag. With set false (from activation),
		/// it refreshes only when the flag is set. For example, three voucher saves made while
		/// another child is active lead to a single refresh when this form is activated.
		/// </summary>
		private void RefreshList(Boolean set = false)
		{
			if (set)
			{
				if (this.MdiParent == null || this.MdiParent.ActiveMdiChild == this)
				{
					FormHelper.AutoRefreshGrid(this.list);
					NeedToRefresh = false;
				}
				else
				{
					NeedToRefresh = true;
				}
			}
			else
			{
				if (NeedToRefresh)
				{
					FormHelper.AutoRefreshGrid(this.list);
					NeedToRefresh = false;
				}
			}
		}

		protected override void OnActivated(EventArgs e)
		{
			base.OnActivated(e);
			RefreshList();
		}


		/// <summary>
		/// The focused grid row as VoucherInfo, or null when nothing is focused.
		/// </summary>
		private VoucherInfo Current
		{
			get
			{
				return (VoucherInfo)this.list.FocusedEntity;
			}
		}
	
		/// <summary>
		/// Opens the voucher editor for the row's Id, passing the source Id from the event args.
		/// </summary>
		private void list_CustomEntityEdit(object sender, ShowEditFormEventArgs e)
		{
			var form = new VoucherEdit();
			form.GetEntity(e.Id,sourceId: e.SourceId );
			form.Show(this.FindForm(), FormHelper.FormShowMode.Default);
		}

		/// <summary>
		/// After each load, the Events button is enabled only when a row is focused.
		/// </summary>
		private void list_DataSourceLoaded(object sender, EventArgs e)
		{
			this.nav.ButtonEventEnabled = this.list.FocusedObject != null;
		}
		#endregion

		#region Filter

		/// <summary>
		/// Clears all parameters first, so values from an earlier apply do not remain. Entity
		/// editors add the selected Id, and the remark type adds its value.
		/// </summary>
		private void ApplyFilter()
		{
			this.serversource.PageQuery.Parameters.Clear();

      if (this.bVendor.EditValue != null) this.serversource.PageQuery.SetParameter("Vendor_Id", this.bVendor.EditValue.Id);
      if (this.bPayment.EditValue != null) this.serversource.PageQuery.SetParameter("Payment_Id", this.bPayment.EditValue.Id);
			if (this.bRemarkType.EditValue != null) this.serversource.PageQuery.SetParameter("RemarkType", this.bRemarkType.EditValue);

			// The parameter name depends on the runtime type of the selected source document. Only
			// one of these tests matches a given value.
			if (this.bSource.EditValue != null)
			{
				if (this.bSource.EditValue is CustomsEntry) this.serversource.PageQuery.SetParameter("SourceCustomsEntry_Id", this.bSource.EditValue.Id);
				if (this.bSource.EditValue is CustomerInvoice) this.serversource.PageQuery.SetParameter("SourceCustomerInvoice_Id", this.bSource.EditValue.Id);
				if (this.bSource.EditValue is Shipment) this.serversource.PageQuery.SetParameter("Shipment_Id", this.bSource.EditValue.Id);
				if (this.bSource.EditValue is BreakBulk) this.serversource.PageQuery.SetParameter("BreakBulk_Id", this.bSource.EditValue.Id);
				if (this.bSource.EditValue is ReconEntry) this.serversource.PageQuery.SetParameter("ReconEntry_Id", this.bSource.EditValue.Id);
				if (this.bSource.EditValue is DeliveryOrder) this.serversource.PageQuery.SetParameter("DeliveryOrder_Id", this.bSource.EditValue.Id);
				if (this.bSource.EditValue is ImporterSecurityFiling) this.serversource.PageQuery.SetParameter("ImporterSecurityFiling_Id", this.bSource.EditValue.Id);
				
			}

      if (this.bDailyStatement.EditValue != null) this.serversource.PageQuery.SetParameter("StatementDaily_Id", this.bDailyStatement.EditValue.Id);
      // Monthly statements are filtered by StatementNumber, not by Id.
      if (this.bMonthlyStatement.EditValue != null) this.serversource.PageQuery.SetParameter("StatementMonthly", ((StatementMonthly)this.bMonthlyStatement.EditValue).StatementNumber);
      
			// The check edits are tri-state. Checked sends true, Unchecked sends false, and
			// Indeterminate sends nothing, so that condition is left out of the query.
			if (this.bHasSourceBreakBulk.CheckState == CheckState.Checked) this.serversource.PageQuery.SetParameter("HasSourceBreakBulk", true);
			else if (this.bHasSourceBreakBulk.CheckState == CheckState.Unchecked) this.serversource.PageQuery.SetParameter("HasSourceBreakBulk", false);

			if (this.bHasSourceShipment.CheckState == CheckState.Checked) this.serversource.PageQuery.SetParameter("HasSourceShipment", true);
			else if (this.bHasSourceShipment.CheckState == CheckState.Unchecked) this.serversource.PageQuery.SetParameter("HasSourceShipment", false);

			if (this.bHasSourceCustomerInvoice.CheckState == CheckState.Checked) this.serversource.PageQuery.SetParameter("HasSourceCustomerInvoice", true);
			else if (this.bHasSourceCustomerInvoice.CheckState == CheckState.Unchecked) this.serversource.PageQuery.SetParameter("HasSourceCustomerInvoice", false);

			if (this.bHasSourceCustomsEntry.CheckState == CheckState.Checked) this.serversource.PageQuery.SetParameter("HasSourceCustomsEntry", true);
			else if (this.bHasSourceCustomsEntry.CheckState == CheckState.Unchecked) this.serversource.PageQuery.SetParameter("HasSourceCustomsEntry", false);
			if (bHasSourceImporterSecurityFiling.CheckState == CheckState.Checked) this.serversource.PageQuery.SetParameter("HasSourceImporterSecurityFiling", true);
			else if (this.bHasSourceImporterSecurityFiling.CheckState == CheckState.Unchecked) this.serversource.PageQuery.SetParameter("HasSourceImporterSecurityFiling", false);
			if (this.bHasSourceReconEntry.CheckState == CheckState.Checked) this.serversource.PageQuery.SetParameter("HasSourceReconEntry", true);
			else if (this.bHasSourceReconEntry.CheckState == CheckState.Unchecked) this.serversource.PageQuery.SetParameter("HasSourceReconEntry", false);

			if (this.bPosted.CheckState == CheckState.Checked) this.serversource.PageQuery.SetParameter("Posted", true);
			else if (this.bPosted.CheckState == CheckState.Unchecked) this.serversource.PageQuery.SetParameter("Posted", false);

			// Reloads from the first page with the new parameters.
			this.list.LoadFirstPage();
		}
		private void boxResetApply1_ApplyClick(object sender, EventArgs e)
		{
			ApplyFilter();
		}

		/// <summary>
		/// Clears every editor and sets each check edit to Indeterminate, the state ApplyFilter
		/// skips, then re-applies. The grid's ActiveFilterString is not touched here.
		/// </summary>
		private void boxResetApply1_ResetClick(object sender, EventArgs e)
		{
			this.bVendor.EditValue = null;
      this.bPayment.EditValue = null;
			this.bSource.EditValue = null;
			this.bDailyStatement.EditValue = null;
			this.bMonthlyStatement.EditValue = null;
			this.bRemarkType.EditValue = null;

			this.bHasSourceShipment.CheckState = CheckState.Indeterminate;
			this.bHasSourceBreakBulk.CheckState = CheckState.Indeterminate;
			this.bHasSourceCustomsEntry.CheckState = CheckState.Indeterminate;
			this.bHasSourceCustomerInvoice.CheckState = CheckState.Indeterminate;
			this.bHasSourceImporterSecurityFiling.CheckState = CheckState.Indeterminate;
			this.bHasSourceReconEntry.CheckState = CheckState.Indeterminate;
			this.bPosted.CheckState = CheckState.Indeterminate;
			this.ApplyFilter();
		}
		#endregion

		#region miWizard...

		/// <summary>
		/// Create Payment and Additional Customer Invoice are enabled only when a row is focused
		/// and its Attachment status equals Attachment. This is the same state that
		/// buttonsStatusChange treats as posted. Create Voucher and Billing Charge stay enabled.
		/// </summary>
		private void nav_ButtonWizardClick(object sender, EventArgs e)
		{
			this.miWizardCreatePayment.Enabled = this.miWizardCreateAdditionalCustomerInvoice.Enabled = Current != null;
			if (Current != null)
			{
				var status = Current.LastStatuses.Status(EntityStatusType.Attachment);
				this.miWizardCreateAdditionalCustomerInvoice.Enabled = this.miWizardCreatePayment.Enabled = status != null && status.Value == EntityStatusValue.Attachment;
			}
			this.ppWizard.ShowPopup( Control.MousePosition);
		}

		/// <summary>
		/// After OK, the wizard's NextAction decides the follow-up: open the new voucher for
		/// editing, or post it at once. The grid is refreshed in both cases, and the using block
		/// disposes the wizard.
		/// </summary>
		private void miWizardCreateVoucher_ItemClick(object sender, ItemClickEventArgs e)
		{
			using (VoucherWizard wizard = new VoucherWizard())
			{
				if (wizard.ShowDialog(this) == DialogResult.OK)
				{
					if (wizard.NextAction == VoucherWizard.NextActions.Edit)
					{
						var t = new VoucherEdit();
						t.GetEntity(wizard.CurrentVoucher.Id);
						t.Show(this.FindForm(), FormHelper.FormShowMode.Default);
					}
					else
						if (wizard.NextAction == VoucherWizard.NextActions.Post)
						{
							var manager = ClientContext.ServicesFactory.GetManager<IVoucherManager>();
							try
							{
								manager.Post(wizard.CurrentVoucher.Id);
							}
							catch
							{
								// Refreshes before re-throwing, so the grid shows whatever the
								// wizard saved even when posting fails.
								FormHelper.AutoRefreshGrid(this.list);
								throw;
							}
						}
					
					FormHelper.AutoRefreshGrid(this.list);
				}
			}
		}

		/// <summary>
		/// Tooltips apply only to row cells. The text depends on the column under the mouse and
		/// stays empty for other columns.
		/// </summary>
		private void toolTipController1_GetActiveObjectInfo(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e)
		{
			GridHitInfo hi = this.list.View.CalcHitInfo(e.ControlMousePosition);
			if (hi.HitTest != GridHitTest.RowCell) return;
			GridColumn column = hi.Column;
			VoucherInfo obj = (VoucherInfo)((BaseView)this.list.View).GetRow(hi.RowHandle);
			if (obj == null) return;
			string tipText = string.Empty;
			if (hi.Column.FieldName == "Stage")
				tipText = FormHelper.StatusesInfo(obj.LastStatuses, EntityStatusType.Attachment);
			if (hi.Column.FieldName == "VoucherStatus")
			{
				// Uses the same sum as the VoucherStatus cell, so the tooltip matches the icon.
				tipText = FormHelper.ViewColumnStateBalanceToolTipText(obj.DebtTurns.Where(x => x.TurnType == VoucherDebtTurnType.DebtDecrease).Sum(x => x.Amount), obj.PaidAmount);
			}
			if (hi.Column.FieldName == "_UserRemarkType")
			{
				if (obj.UserRemark != null) tipText = obj.UserRemark;
			}
			if (hi.Column.FieldName == "_UserRemarkType")
			{
				if (obj.UserRemark != null) tipText = obj.UserRemark;
			}
			FormHelper.AddGridViewToolTipControlInfo(tipText, hi, e);
		}
		#endregion

		
		#region Management

		private void nav_ButtonGotoClick(object sender, EventArgs e)
		{
			this.ppGoTo.ShowPopup(Control.MousePosition);
		}

		/// <summary>
		/// Opens the payment list, filtered by the focused voucher through its "Voucher" parameter.
		/// </summary>
		private void btGoToPayment_ItemClick(object sender, ItemClickEventArgs e)
		{
			if (Current == null) return;
			IEntityListForm form = EntityEdit.GetEntityListForm(typeof(Payment).Name);
			form.SetParameters(Parameter.Parameters("Voucher", Current));
			form.Show(this, FormHelper.FormShowMode.Default); 
		}

		private void btGoToAPtransaction_ItemClick(object sender, ItemClickEventArgs e)
		{
			if (Current == null) return;
			IEntityListForm form = EntityEdit.GetEntityListForm(typeof(VoucherDebt).Name);
			form.SetParameters(Parameter.Parameters("Voucher", Current));
			form.Show(this, FormHelper.FormShowMode.Default);
		}

		/// <summary>
		/// Gets a manager from the services factory on every access.
		/// </summary>
		private IVoucherManager manager { get { return ClientContext.ServicesFactory.GetManager<IVoucherManager>(); } }
		
		/// <summary>
		/// Whether this posts or unposts follows ButtonPostUnPostKind, which buttonsStatusChange
		/// sets from the row's status.
		/// </summary>
		private void nav_ButtonPostUnPostClick(object sender, EventArgs e)
		{
			if (Current == null) return;
			try
			{
				if (this.nav.ButtonPostUnPostKind == Navigator.PostUnPostKind.Post)
				{
					if (MessageBoxes.AskQuestionYesNo_DafaultYes("Voucher", "Post voucher", 
						"Do you want to post the voucher?", false) == DialogResult.Yes)
					{
						this.manager.Post(Current.Id);

						// After a confirmed post, the additional-customer-invoice tool opens as a
						// modal dialog with the voucher row as its Source.
						using (var attaches = EntityEdit.GetToolForm(EntityEdit.FormsTool.CustomerInvoice_AdditionalInvoice))
						{
							attaches.SetParameters(new List<Parameter> { new Parameter("Source", Current) });
							attaches.Show(this, FormHelper.FormShowMode.Dialog);
						}
					}
				}
				else
				{
					if (MessageBoxes.AskQuestionYesNo_DafaultYes("Voucher", "Unpost voucher", 
						"Do you want to unpost the voucher?", false) == DialogResult.Yes) this.manager.UnPost(Current.Id);
				}
			}
			catch (FaultException<EntryValidationFault> ex)
			{
				// Attaches the row's entity link to the validation fault so the error can lead to
				// the edit form, then re-throws. The grid refresh below is skipped on this path.
				ex.Detail.EntityLinkForEditForm = Current.EntityLink;
				throw ex;
			}
			FormHelper.AutoRefreshGrid(this.list);
		}

		/// <summary>
		/// Builds a small Voucher holding only Id, Date and Number. It supplies the dialog caption
		/// and the entity link for a fault.
		/// </summary>
		private void nav_ButtonVoidUnVoidClick(object sender, EventArgs e)
		{
			if (Current == null) return;
			var v = new Voucher() { Id = Current.Id, Date = Current.Date, Number = Current.Number };
			try
			{
				if (this.nav.ButtonVoidUnVoidKind == Navigator.VoidUnVoidKind.Void)
				{
					var m = ClientContext.ServicesFactory.GetManager<IVoucherManager>();
					// Before voiding, looks up the payments that include this voucher. For two
					// payments, the question names both, joined by commas; with none, it says
					// "selected voucher". The default answer is No, and No returns without a
					// refresh.
					var p = m.GetPaymentsThoseIncludeVoucher(Current.Id);
					string s = SafeConverter.ToString(p.Select(x => x.ToString()).ToList(), ',', true);
					if (MessageBoxes.AskQuestionYesNo_DafaultNo("Voucher Id: " + Current.Id.ToString(), v.ToString(),
						"Do you want to void the" + (p.Count() == 0 ? " selected voucher" : " voucher which is included to payment(s): " + s) + "?", false) == DialogResult.No)
						return;
					this.manager.Void(Current.Id);
				}
				else this.manager.UnVoid(Current.Id);
				FormHelper.AutoRefreshGrid(this.list);
			}
			catch (FaultException<EntryValidationFault> ex)
			{
				ex.Detail.EntityLinkForEditForm = v.EntityLink;
				throw ex;
			}
		}

		private void list_FocusedRowObjectChanged(object sender, EventArgs e)
		{
			buttonsStatusChange();
		}

		/// <summary>
		/// Leaves the buttons unchanged when no row is focused. The Attachment status sets the
		/// Post/Unpost kind, and IsNotActual sets the Void/UnVoid kind. A voided row also has
		/// Post/Unpost disabled.
		/// </summary>
		private void buttonsStatusChange()
		{
			if (Current == null) return;
			EntityLastStatus status = Current.LastStatuses.Status(EntityStatusType.Attachment);
			if (status != null && status.Value == EntityStatusValue.Attachment)
			{
				nav.ButtonPostUnPostKind = Navigator.PostUnPostKind.Unpost;
				nav.ButtonVoidUnVoidEnabled = false;
				nav.ButtonDeleteEnabled = false;
				
			}
			else
			{
				nav.ButtonPostUnPostKind = Navigator.PostUnPostKind.Post;
				nav.ButtonVoidUnVoidEnabled = true;
				nav.ButtonDeleteEnabled = true;
			}
			if (Current.IsNotActual)
			{
				nav.ButtonVoidUnVoidKind = Navigator.VoidUnVoidKind.UnVoid;
				nav.ButtonPostUnPostEnabled = false;
        nav.ButtonDeleteEnabled = false;
			}
			else 
			{
				nav.ButtonVoidUnVoidKind = Navigator.VoidUnVoidKind.Void;
				nav.ButtonPostUnPostEnabled = true;
        nav.ButtonDeleteEnabled = true;
			}
		}

		/// <summary>
		/// Opens the clicked cell's hyperlink through FormHelper. The remark icon column also opens
		/// the remark editor.
		/// </summary>
		private void list_RowCellOpenAction(object sender, RowCellClickEventArgs e)
		{
			FormHelper.CellClickOpenLink(this.list.View.GridControl, e);
			if (e.Column.FieldName == "_UserRemarkType")
			{
				nav_ButtonUserDataClick(sender, e);
			}
		}

		/// <summary>
		/// Asks for confirmation with the row's text, deletes the row's Voucher entity through the
		/// manager, then refreshes.
		/// </summary>
		private void nav_ButtonDeleteClick(object sender, EventArgs e)
    {
      if (MessageBoxes.AskQuestionYesNo_DafaultNo("Delete", "Confirm delete", "Are you sure you want to delete this line?\r\n" + Current.ToString(), false) == DialogResult.Yes)
      {
				this.manager.Delete(this.Current.Voucher);
        FormHelper.AutoRefreshGrid(this.list);
      }
		}

		private void nav_ButtonEventsClick(object sender, EventArgs e)
		{
			EntityEdit.ShowEvents(Current.Voucher, this);
		}

		/// <summary>
		/// Loads the full voucher to read StatementDaily_Id. If it has none, an ErrorException is
		/// thrown instead of opening an empty editor.
		/// </summary>
		private void btGoToDailyStatement_ItemClick(object sender, ItemClickEventArgs e)
		{
			if (Current == null) return;
			var v = this.manager.Get(Current.Id);
			if (!v.StatementDaily_Id.HasValue) throw new ErrorException("Daily Statement", "There no Daily Statement for this Voucher!");
			var form = EntityEdit.GetEntityEditForm(typeof(StatementDaily).Name);
			form.GetEntity(v.StatementDaily_Id);
			form.Show(this, FormHelper.FormShowMode.Default);
		}

		private void btProfit_ItemClick(object sender, ItemClickEventArgs e)
		{
			if (Current == null) return;
			// The include list loads all seven source links of the items. The sources are then
			// de-duplicated with EntityComparer and handed to the profit view together with the
			// voucher.
			var voucher = this.manager.Get(Current.Id, "Items.BreakBulk,Items.CustomerInvoice,Items.CustomsEntry,Items.DeliveryOrder,Items.ReconEntry,Items.Shipment,Items.ImporterSecurityFiling");
			var sources = voucher.Items.Select(x => x.Source).Distinct(new EntityComparer<EntityBase>()).ToList();
			EntityEdit.ShowProfitBySources(this, Current.Voucher, sources, false);
		}

		/// <summary>
		/// Runs the billing discrepancy report with only the focused voucher's Id as a parameter.
		/// </summary>
		private void miReportBillingDiscrepancy_ItemClick(object sender, ItemClickEventArgs e)
		{
			if (Current == null) return;
			var parameters = new List<Parameter>();
			parameters.Add("VoucherId", Current.Id);
			Report.Run(this, new ReportBillingDiscrepancy(), parameters);
		}

		private void nav_ButtonPrintClick(object sender, EventArgs e)
		{
			this.ppPrint.ShowPopup(Control.MousePosition);
		}

		private void btGoToShipment_ItemClick(object sender, ItemClickEventArgs e)
		{
			if (Current == null) return;
			// Collects distinct shipment Ids from the items and opens the shipment list filtered
			// to them. For items with shipments 7, 7 and 9 the filter becomes "[Id] IN (7,9)". It
			// is passed as ActiveFilter, the same name this form's SetParameters reads. If no item
			// has a shipment, only a warning is shown.
			List<string> ids = Current.Items.Where(x => x.Shipment_Id.HasValue).Select(y => y.Shipment_Id.ToString()).Distinct().ToList();
			if (ids.Count == 0)
			{
				MessageBoxes.ShowWarning("There are NO shipment(s) for current voucher.");
				return;
			}
			var form = EntityEdit.GetEntityListForm(typeof(Shipment).Name);
			var p = new List<Parameter>();
			p.Add("ActiveFilter", "[Id] IN (" + SafeConverter.ToString(ids, ',') + ")");
			form.SetParameters(p);
			form.Show(this, FormHelper.FormShowMode.Default);
		}

		private void btGoToISF_ItemClick(object sender, ItemClickEventArgs e)
		{
			if (Current == null) return;
			// Same pattern for ISF Ids.
			List<string> ids = Current.Items.Where(x => x.ImporterSecurityFiling_Id.HasValue).Select(x => x.ImporterSecurityFiling_Id.ToString()).Distinct().ToList();
			if (ids.Count() == 0)
			{
				MessageBoxes.ShowWarning("There are NO ISF(s) for current voucher.");
				return;
			}
			var form = EntityEdit.GetEntityListForm(typeof(ImporterSecurityFiling).Name);
			var p = new List<Parameter>();
			p.Add(new Parameter("ActiveFilter", "[Id] in (" + SafeConverter.ToString(ids, ',') + ")"));
			form.SetParameters(p);
			form.Show(this, FormHelper.FormShowMode.Default);
		}

		private void btGoToDeliveryOrder_ItemClick(object sender, ItemClickEventArgs e)
		{
			if (Current == null) return;
			// Same pattern for delivery order Ids.
			var ids = Current.Items.Where(x => x.DeliveryOrder_Id.HasValue).Select(x => x.DeliveryOrder_Id.ToString()).Distinct().ToList();
			if (ids.Count() == 0)
			{
				MessageBoxes.ShowWarning("There are NO delivery order(s) for current voucher.");
				return;
			}
			var form = EntityEdit.GetEntityListForm(typeof(DeliveryOrder).Name);
			var p = new List<Parameter>();
			p.Add(new Parameter("ActiveFilter", "[Id] in (" + SafeConverter.ToString(ids, ',') + ")"));
			form.SetParameters(p);

			form.Show(this, FormHelper.FormShowMode.Default);
		}

		/// <summary>
		/// Loads the voucher with an empty include list and opens the additional-invoice tool as a
		/// modal dialog, disposed when closed.
		/// </summary>
		private void miWizardCreateAdditionalCustomerInvoice_ItemClick(object sender, ItemClickEventArgs e)
		{
			if (Current == null) return;
			var vm = ClientContext.ServicesFactory.GetManager<IVoucherManager>();
			var voucher = vm.Get(Current.Id, "");
			using (var editForm = EntityEdit.GetToolForm(EntityEdit.FormsTool.CustomerInvoice_AdditionalInvoice))
			{
				var p = new List<Parameter>();
				p.Add(new Parameter("RunFromMenu", true)); // RunFromMenu is used in CustomerInvoice_AdditionalInvoice
				p.Add(new Parameter("Source", voucher));
				editForm.SetParameters(p);
				editForm.Show(this, FormHelper.FormShowMode.Dialog);
			}
		}

		private void btGoToBreakbulk_ItemClick(object sender, ItemClickEventArgs e)
		{
			if (Current == null) return;
			// Same pattern for break-bulk Ids.
			List<String> ids = Current.Items.Where(x => x.BreakBulk_Id.HasValue).Select(y => y.BreakBulk_Id.ToString()).Distinct().ToList();
			if (ids.Count == 0)
			{
				MessageBoxes.ShowWarning("There are NO break-bulk(s) for current voucher.");
				return;
			}
			var form = EntityEdit.GetEntityListForm(typeof(BreakBulk).Name);
			var p = new List<Parameter>();
			p.Add("ActiveFilter", "[Id] IN (" + SafeConverter.ToString(ids, ',') + ")");
			form.SetParameters(p);
			form.Show(this, FormHelper.FormShowMode.Default);
		}

		private void btGoToCustomsEntry_ItemClick(object sender, ItemClickEventArgs e)
		{
			if (Current == null) return;
			// Same pattern for customs entry Ids.
			var ids = Current.Items.Where(x => x.CustomsEntry_Id.HasValue).Select(y => y.CustomsEntry_Id.ToString()).Distinct().ToList();
			if (ids.Count == 0)
			{
				MessageBoxes.ShowWarning("There are NO customs entry(s) for current voucher.");
				return;
			}
			var form = EntityEdit.GetEntityListForm(typeof(CustomsEntry).Name);
			var p = new List<Parameter>();
			p.Add("ActiveFilter", "[Id] IN (" + SafeConverter.ToString(ids, ',') + ")");
			form.SetParameters(p);
			form.Show(this, FormHelper.FormShowMode.Default);
		}

		/// <summary>
		/// Customer invoices are not linked by Id on the items. They are looked up through the
		/// items' distinct source links, and the list is then filtered by invoice Number. The list
		/// form is created either way but shown only when at least one number was found.
		/// </summary>
		private void btGoToCustomerInvoice_ItemClick(object sender, ItemClickEventArgs e)
		{
			if (Current == null) return;

			var m = ClientContext.ServicesFactory.GetManager<ICustomerInvoiceManager>();
			string[] sourceLinks = Current.Items.Where(x => x.Source != null).Select(x => x.Source.Link).Distinct().ToArray();
			var cInvoice = m.GetBySourceLinks(sourceLinks, null);
			var numbers = cInvoice.Select(x => x.Number.ToString()).Distinct().ToList();
			var form = EntityEdit.GetEntityListForm(typeof(CustomerInvoice).Name);
			var p = new List<Parameter>();
			if (numbers.Count > 0)
			{
				p.Add("ActiveFilter", "[Number] in (" + SafeConverter.ToString(numbers, ',') + ")");
				form.SetParameters(p);
				form.Show(this, FormHelper.FormShowMode.Default);
			}
			else MessageBoxes.ShowWarning("There are NO customer invoice(s) for current voucher.");
		}

		private void miWizardCreatePayment_ItemClick(object sender, ItemClickEventArgs e)
		{
			if (Current == null) return;
			var pm = ClientContext.ServicesFactory.GetManager<IPaymentManager>();
			var payment = pm.New();
			payment.SetReference(x => x.Payee, Current.Vendor);
			var pv = new PaymentVoucher { Line = 1 };
			pv.SetReference(x => x.Payment, payment);
			var voucher = this.manager.Get(Current.Id, includes: "Items,DebtTurns");
			pv.SetReference(x => x.Voucher, voucher);
			pv.AllocatedAmount = Current.BalanceAmount;
			payment.Vouchers.Add(pv);
			
			var form = EntityEdit.GetEntityEditForm(typeof(Payment).Name);
			form.Initialize(payment);
			form.Show(this);		
		}

		/// <summary>
		/// Edits the remark type and text by ref against a small Voucher holding Id, Date and
		/// Number. It saves through the manager and refreshes only when the dialog returns OK.
		/// </summary>
		private void nav_ButtonUserDataClick(object sender, EventArgs e)
		{
			if (this.list.FocusedEntity == null) return;

			var remark = Current.UserRemark;
			var type = Current.UserRemarkType;
			var voucher = new Voucher() { Id = Current.Id, Date = Current.Date, Number = Current.Number };
			if (Input.EditUserRemark(voucher, ref type, ref remark) == DialogResult.OK)
			{
				this.manager.SetUserRemark(Current.Id, type, remark);
				FormHelper.AutoRefreshGrid(this.list);
			}
		}
		

		/// <summary>
		/// Needs no focused row; opens the billing charge wizard as an MDI child.
		/// </summary>
		private void miWizardBillingCharge_ItemClick(object sender, ItemClickEventArgs e)
		{
			var form = new WizardForBillingCharge();
			form.ShowInMdi(this);
		}
		#endregion
	}
}
