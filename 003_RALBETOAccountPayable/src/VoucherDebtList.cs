/*
 * Shows a server-paged list of VoucherDebt records in a master-detail grid, where each row can
 * expand to a read-only "Turns" detail view. A collapsible quick filter (vendor, voucher, payment
 * and a three-state "only debts" box) writes parameters into the server source's PageQuery and
 * reloads from the first page. The same PageQuery feeds the footer Amount total, which is fetched
 * from the manager rather than summed in the grid. The data source is bound only once the form is
 * shown, and a system-wide entity-change subscription lives from shown to closed. Callers can
 * preset the filter through SetParameters.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.Services;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Broker.ServiceContracts.Registers;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Registers;
using RALBETO.Windows.Forms.Common;
using RALBETO.Resources;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using System.Runtime.Remoting.Contexts;
using DevExpress.Data;
using DevExpress.XtraSplashScreen;

namespace RALBETO.AccountPayable
{
	public partial class VoucherDebtList : DevExpress.XtraEditors.XtraForm, RALBETO.Windows.Forms.Common.IEntityListForm, IParametrize
	{
		/// <summary>
		/// Shared by the constructor, ApplyFilter and the footer summary; its PageQuery holds the
		/// current filter, so the list rows and the footer total use the same parameters.
		/// </summary>
		EntityListServerSource<VoucherDebt, IVoucherDebtManager> serverSource;

		public VoucherDebtList()
		{
			InitializeComponent();
			// The layout is keyed by class name plus "list" (here "VoucherDebtListlist"); the name
			// is set and the default columns are built before LayoutRestore runs.
			list.LayoutStorageName = GetType().Name + "list";
			listSetDefaultLayout();
			list.LayoutRestore();

			RepositoryItemHyperLinkEdit rIHLE = new RepositoryItemHyperLinkEdit()
			{ TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor, LinkColorUseParentAppearance = true };
			// Related paths loaded with each VoucherDebt: the voucher's vendor and both sources of
			// every debt turn, which the Vendor column and the Turns detail display.
			string projection = "Voucher.Vendor,Voucher.DebtTurns.SourceVoucher,Voucher.DebtTurns.SourcePayment";

			serverSource = new EntityListServerSource<VoucherDebt, IVoucherDebtManager>(ClientContext.ServicesFactory, nav, projection, "forlist");
			// The checkbox and the query both start at OnlyDebts = true, so the first load agrees
			// with what the filter shows.
			bOnlyDebts.CheckState = CheckState.Checked;
			serverSource.PageQuery.SetParameter("OnlyDebts", true);

			list.Navigator = nav;
			GridControl grid = list.View.GridControl;
			grid.BeginUpdate();
			// With this set, only the detail level registered below under the relation "Turns" can
			// appear.
			grid.ShowOnlyPredefinedDetails = true;
			list.View.OptionsView.ShowDetailButtons = true;
			GridView TurnsView = new GridView();
			TurnsView.OptionsView.ShowGroupPanel = false;
			TurnsView.OptionsBehavior.ReadOnly = true;
			GridColumn clm = null;
			clm = new GridColumn() { FieldName = "Date", Visible = true }; TurnsView.Columns.Add(clm);
			TurnsView.Columns.Add(new GridColumn() { FieldName = "TurnType", Visible = true });
			TurnsView.Columns.Add(new GridColumn() { FieldName = "Source", Visible = true, ColumnEdit = rIHLE });
			clm = new GridColumn() { FieldName = "Amount", Visible = true }; clm.Width = 150; clm.OptionsColumn.FixedWidth = true; TurnsView.Columns.Add(clm);
			clm = new GridColumn() { FieldName = "Id", Visible = true }; clm.Width = 100; clm.OptionsColumn.FixedWidth = true; TurnsView.Columns.Add(clm);
			// Same access rule as in listSetDefaultLayout: the Id column is hidden unless the user
			// has System_Option/Show_Id.
			if (!ClientContext.User.Access("System_Option", "Show_Id")) { clm.Visible = false; }
			TurnsView.ParentView = list.View;
			list.View.OptionsDetail.EnableMasterViewMode = true;
			TurnsView.GridControl = grid;

			grid.LevelTree.Nodes.AddRange(new GridLevelNode[] { new GridLevelNode() { LevelTemplate = TurnsView, RelationName = "Turns" } });
			grid.ViewCollection.Add(TurnsView);
			FormHelper.ConfigureGridView(TurnsView);
			TurnsView.RowCellClick += TurnsView_RowCellClick;

			grid.EndUpdate();

			bVendor.Properties.Configure(typeof(Contact), null, true);
			bVoucher.Properties.Configure(typeof(Voucher), null, true);
			bPayment.Properties.Configure(typeof(Payment), null, true);

			btTurns.Image = Images.Turns_16x16;
			gFilter.Expanded = false;
		}


		#region function list
		private void listSetDefaultLayout()
		{
			list.View.Columns.Clear();

			GridColumn gcTmp;

			var rHLE = new RepositoryItemHyperLinkEdit { TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor, LinkColorUseParentAppearance = true };
			list.AddColumn("Voucher.Date");
			gcTmp = list.AddColumn("Voucher.Vendor", "Vendor");
			// Sorting and filtering on the Vendor column use Voucher.Vendor.Name instead of the
			// entity object itself.
			gcTmp.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.True;
			gcTmp.FieldNameSortGroup = "Voucher.Vendor.Name";
			gcTmp = list.AddColumn("Voucher.Vendor.Code", "Vendor.Code"); gcTmp.Visible = false;
			gcTmp = list.AddColumn("Voucher.Vendor.Name", "Vendor.Name"); gcTmp.Visible = false;
			gcTmp = list.AddColumn("Voucher", rHLE);
			gcTmp.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.True;
			gcTmp.FieldNameSortGroup = "Voucher.Number";
			gcTmp = list.AddColumn("Voucher.Number", "Voucher.Number"); gcTmp.Visible = false;
			gcTmp = list.AddColumn("Amount", "Amount"); gcTmp.Width = 150; gcTmp.OptionsColumn.FixedWidth = true;
			// A custom summary, so the footer value comes from View_CustomSummaryCalculate;
			// nothing is summed locally.
			gcTmp.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
			gcTmp.SummaryItem.Tag = "Amount";
			gcTmp = list.AddColumn("TermDays", "Terms, days");
			// The "Terms, days" column sorts by Voucher.Date and starts descending, which gives
			// the list its default order.
			gcTmp.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.True;
			gcTmp.FieldNameSortGroup = "Voucher.Date";
			gcTmp.SortOrder = DevExpress.Data.ColumnSortOrder.Descending;
			list.View.OptionsView.ShowFooter = true;
			list.View.CustomSummaryCalculate += View_CustomSummaryCalculate;
			gcTmp = list.AddColumn("Id"); gcTmp.Width = 100; gcTmp.OptionsColumn.FixedWidth = true;
			if (!ClientContext.User.Access("System_Option", "Show_Id")) { gcTmp.Visible = false; }
		}
		/// <summary>
		/// Acts only in the Finalize step and only for the Amount item. It calls GetTotals with the
		/// live PageQuery, so the footer reflects the whole filtered query on the server, not just
		/// the rows the grid has loaded. Each finalize makes a fresh service call.
		/// </summary>
		private void View_CustomSummaryCalculate(object sender, CustomSummaryEventArgs e)
		{
			if (e.SummaryProcess == DevExpress.Data.CustomSummaryProcess.Finalize)
			{
				if ((e.Item as GridSummaryItem).FieldName == "Amount")
				{
					IVoucherDebtManager manager = ClientContext.ServicesFactory.GetManager<IVoucherDebtManager>();

					Dictionary<string, decimal> totals = manager.GetTotals(serverSource.PageQuery);
					e.TotalValue = totals["Amount"];
				}
			}
		}
		#endregion

		private void TurnsView_RowCellClick(object sender, RowCellClickEventArgs e)
		{
			// Empty cells are ignored, so clicking a blank Source cell opens nothing.
			if (e.CellValue == null) return;
			FormHelper.CellClickOpenLink(list.View.GridControl, e);
		}

		#region factory
		protected override void OnShown(EventArgs e)
		{
			// Binding is deferred to OnShown, so no data is requested while the constructor runs.
			list.DataSource = serverSource;
			// Paired with the unsubscribe in OnClosed, so a closed form no longer receives refresh
			// events.
			SystemEvents.EntityChanged += SystemEvents_EntityChanged;
			base.OnShown(e);
		}

		protected override void OnClosed(EventArgs e)
		{
			SystemEvents.EntityChanged -= SystemEvents_EntityChanged;
			base.OnClosed(e);
		}

		private void SystemEvents_EntityChanged(object sender, SystemEvents.UniEventArgs e)
		{
			// Only a CustomerInvoiceDebt triggers a grid refresh; any other entity type is
			// ignored.
			CustomerInvoiceDebt debt = e.Entity as CustomerInvoiceDebt;
			if (debt != null)
			{
				FormHelper.AutoRefreshGrid(list, 0);
				return;
			}
		}
		#endregion

		private void btTurns_Click(object sender, EventArgs e)
		{
			VoucherDebtTurnList frm = new VoucherDebtTurnList();
			frm.ShowInMdi();
		}
		private void ApplyFilter()
		{
			// Clearing first drops every old parameter, so an emptied editor removes its filter.
			// When the box is Indeterminate, no OnlyDebts parameter is added at all.
			serverSource.PageQuery.Parameters.Clear();
			if (bVendor.EditValue != null) serverSource.PageQuery.SetParameter("Vendor_Id", bVendor.EditValue.Id);
			if (bVoucher.EditValue != null) serverSource.PageQuery.SetParameter("Voucher_Id", bVoucher.EditValue.Id);
			if (bPayment.EditValue != null) serverSource.PageQuery.SetParameter("Payment_Id", bPayment.EditValue.Id);
			if (bOnlyDebts.CheckState == CheckState.Checked) serverSource.PageQuery.SetParameter("OnlyDebts", true);
			else if (bOnlyDebts.CheckState == CheckState.Unchecked) serverSource.PageQuery.SetParameter("OnlyDebts", false);
			list.LoadFirstPage();
		}

		private void boxResetApply_ApplyClick(object sender, EventArgs e)
		{
			ApplyFilter();
		}

		private void boxResetApply_ResetClick(object sender, EventArgs e)
		{
			bVendor.EditValue = null;
			bVoucher.EditValue = null;
			bPayment.EditValue = null;
			// Reset leaves the box grayed (AllowGrayed is on) rather than unchecked, so
			// ApplyFilter sends no OnlyDebts value instead of sending false.
			bOnlyDebts.CheckState = CheckState.Indeterminate;
			ApplyFilter();
		}

		#region IEntityListForm
		public RALBETO.Broker.DataContracts.EntityBase FocusedObject { get { return list.FocusedEntity; } }

		DialogResult IEntityListForm.ShowDialog() { return ShowDialog(); }

		public void Show(Form owner, FormHelper.FormShowMode mode, long? Id = null)
		{
			// For Id = 42 the filter becomes "[Id] = 42L"; the L suffix writes the value as a long
			// literal in the criteria string.
			if (Id != null) list.View.ActiveFilterString = "[Id] = " + Id.ToString() + "L";
			FormHelper.ShowInMdi(this, owner, mode);
		}
		#endregion

		#region IParametrize
		/// <summary>
		/// Unknown names are skipped, and editors that are not named keep their current values,
		/// since ApplyFilter reads every editor. OnlyDebts maps only to Checked or Unchecked, never
		/// to Indeterminate. The filter is applied once, after the whole loop.
		/// </summary>
		public void SetParameters(List<Parameter> parameters)
		{
			foreach (Parameter par in parameters)
			{
				if (par.Name == "Vendor") bVendor.EditValue = (EntityBase)par.Value;
				if (par.Name == "Voucher") bVoucher.EditValue = (EntityBase)par.Value;
				if (par.Name == "Payment") bPayment.EditValue = (EntityBase)par.Value;
				if (par.Name == "OnlyDebts") bOnlyDebts.CheckState = par.ValueAsBoolean ? CheckState.Checked : CheckState.Unchecked;
			}
			ApplyFilter();
		}
		/// <summary>
		/// Always returns a new, empty list.
		/// </summary>
		public List<Parameter> GetParameters()
		{
			List<Parameter> parameters = new List<Parameter>();
			return parameters;
		}
		/// <summary>
		/// Always returns a new, empty list.
		/// </summary>
		public List<Parameter> GetParametersSet()
		{
			List<Parameter> parameters = new List<Parameter>();
			return parameters;
		}
		#endregion

		private void list_RowCellOpenAction(object sender, RowCellClickEventArgs e)
		{
			if (e.CellValue == null) return;
			FormHelper.CellClickOpenLink(list.View.GridControl, e);
		}

		/// <summary>
		/// Rebuilds the default columns; listSetDefaultLayout clears the existing columns first, so
		/// repeated calls do not duplicate them.
		/// </summary>
		private void list_DefaultLayout(object sender, EventArgs e)
		{
			listSetDefaultLayout();
		}
	}
}
