/*
 * Shows customs entries in a server-backed grid with filter, navigation, print and wizard menus,
 * and opens an edit form for a selected entry. The constructor builds the default column layout,
 * restores any saved one, and hides menu items and buttons the current user has no access to. The
 * data source is bound only once the form is shown. An unbound-column handler turns each entry's
 * latest statuses into icon cells. A global entity-change event marks the grid as stale, and
 * activation reloads it, so an inactive MDI child is not refreshed until the user comes back to
 * it.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using RALBETO.Reporting.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors.Repository;
using RALBETO.Broker.Common;
using RALBETO.Broker.Lists;
using RALBETO.Windows.Forms.Controls;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Windows.Forms.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Resources;
using RALBETO.Broker.Services;
using RALBETO.Broker;
using RALBETO.Reporting;

namespace RALBETO.CustomsEntry
{
	public partial class CustomsEntryList : XtraForm, IEntityListForm, IParametrize
	{
		/// <summary>
		/// Created in the constructor but not assigned to the grid until OnShown, so no data is
		/// requested while the form is still being built.
		/// </summary>
		EntityListServerSource<Broker.DataContracts.Documents.CustomsEntry, Broker.ServiceContracts.Documents.ICustomsEntryManager> serversource;

		public CustomsEntryList()
		{
			InitializeComponent();

			// The storage name is derived from the runtime type, so a subclass would keep its
			// layout apart from this form's.
			list.LayoutStorageName = GetType().Name + "list";
			// Defaults go in first and the saved layout is restored over them, so a user's stored
			// layout wins and the defaults apply only when nothing is stored.
			listSetDefaultLayout();
			list.LayoutRestore();

			// Each Go To item is hidden when the user lacks View access to the entity it leads to;
			// BreakBulk also hides its layout item.
			if (!ClientContext.User.Access(nameof(StatementDaily), "View"))
				miGoToDailyStatements.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;

			if (!ClientContext.User.Access(nameof(ShipmentLoad), "View"))
				miGoToShiping.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;

			if (!ClientContext.User.Access(nameof(Voucher), "View"))
				miGoToVoucher.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;

			if (!ClientContext.User.Access(nameof(CustomerInvoice), "View"))
				miGoToCustomerInvoice.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;

			if (!ClientContext.User.Access(nameof(ImporterSecurityFiling), "View"))
				miGoToISF.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;

			if (!ClientContext.User.Access(nameof(DIS), "View"))
				miGoToDIS.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;

			if (!ClientContext.User.Access(nameof(CommunicationTask), "View"))
				miGoToCommunicationTask.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;

			if (!ClientContext.User.Access(nameof(BreakBulk), "View"))
			{
				liBreakBulk.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
				miGoToBreakBulk.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			}

			if (!ClientContext.User.Access(nameof(SystemAlert), "View"))
				miGoToSystemAlerts.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;

			// Runs after all Go To items have been hidden, so the Go To button disappears only
			// when every item in that popup is hidden.
			if (!FormHelper.HasVisibleItemLinks(ppGoTo)) 
				nav.ButtonGotoVisible = false;

			if (!ClientContext.User.Access("Report", "ReportCustomsEntryJacket"))
				miPrintCustomsEntryJacket.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;

			// The Profit item is hidden for every user, whatever their access.
			miGoToProfit.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;

			// The last argument is passed to the list source as a string; the fourth is null.
			serversource = new EntityListServerSource<Broker.DataContracts.Documents.CustomsEntry, Broker.ServiceContracts.Documents.ICustomsEntryManager>(ClientContext.ServicesFactory, nav, null, "forlist");

			list.Navigator = nav;

			// kogda forma zagruzhaetsa v bolshom razreshenii i potom uvelichivaetsa v maleniem - ne otoragautsa vse stolbtsi,
			// poehtomu poka obyefiltra budut ne razvernutymi
			gFilter.Expanded = false;

			btAddEvent.Image = Images.AddEvent_16x16;
			btCalculateDutyFee.Image = Images.TaxRates_16x16;

			// Fills the icon columns and the Breakbulks column built in listSetDefaultLayout.
			list.View.CustomUnboundColumnData += View_CustomUnboundColumnData;

			miGoToDailyStatements.Glyph = Images.Statement_16x16;
			miGoToShiping.Glyph = Images.Cargo_16x16;
			miGoToVoucher.Glyph = Images.Voucher_16x16;
			miGoToCustomerInvoice.Glyph = Images.Invoice_16x16;
			miGoToShipments.Glyph = Images.Shipment_16x16;
			miGoToDIS.Glyph = Images.DIS_16x16;
			miGoToProfit.Glyph = Images.Profit_16x16;
			miGoToShipmentsRelations.Glyph = Images.Goto_16x16;
			miGoToISF.Glyph = Images.ISF_16x16;
			miGoToBreakBulk.Glyph = Images.BreakBulk_16x16;
			miGoToCommunicationTask.Glyph = Images.Outbox_16x16;
			miGoToSystemAlerts.Glyph = Images.Warning_16x16;

			miCreateCustomerInvoice.Glyph = Images.Invoice_16x16;

			// The two status lookups share keys, and the cargo release lookup adds "released" on
			// top of the entry summary pair.
			var st = new List<PossibleValue>();
			st.Add("absent", "Not in Customs");
			st.Add("accepted", "Accepted in Customs");
			bEntrySumarryCustomsStatus.Properties.Configure(st);

			st = new List<PossibleValue>();
			st.Add("absent", "Not in Customs");
			st.Add("accepted", "Accepted in Customs");
			st.Add("released", "Accepted & Released in Customs");
			bCargoReleaseCustomsStatus.Properties.Configure(st);

			bRemarkType.Properties.Configure(RALBETO.Broker.Lists.ListItem <UserRemarkType>.ToPossibleValues());

			bShipment.Properties.Configure(typeof(Broker.DataContracts.Documents.Shipment), null, true);
			bBreakBulk.Properties.Configure(typeof(Broker.DataContracts.Documents.BreakBulk), null, true);
			bDeliveryOrder.Properties.Configure(typeof(Broker.DataContracts.Documents.DeliveryOrder), null, true);
			bSeller.Properties.Configure(typeof(Broker.DataContracts.Directories.Contact), null, true);

			bCountryOfOrigin.Properties.Configure(typeof(Broker.Lists.Country));

			// Without Edit access on customs entries, both the duty and fee calculation and the
			// QUE button are hidden.
			if (!ClientContext.User.Access(nameof(Broker.DataContracts.Documents.CustomsEntry), "Edit"))
			{
				btCalculateDutyFee.Visible = false;
				nav.ButtonQUEVisible = false;
			}
			if (!ClientContext.User.Access(nameof(CustomerInvoice), "View"))
			{
				liHasCustomerInvoices.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
			}
			if (!ClientContext.User.Access(nameof(CustomerInvoice), "Add"))
			{
				miCreateCustomerInvoice.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			}
			// The wizard item and wizard button are each hidden only when their popup has no
			// visible links.
			if (!FormHelper.HasVisibleItemLinks(miWizardCreate)) miWizardCreate.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			nav.ButtonWizardVisible = FormHelper.HasVisibleItemLinks(ppWizard);
		}

		/// <summary>
		/// Rebuilds the grid columns from scratch; the constructor runs it before restoring any
		/// saved layout.
		/// </summary>
		void listSetDefaultLayout()
		{
			list.View.Columns.Clear();

			// One picture editor is shared by the five narrow icon columns below; its NullText of
			// one space keeps empty cells blank.
			var colImage = new RepositoryItemPictureEdit() { NullText = " " };

			var colHLinkMono = new RepositoryItemHyperLinkEdit() { TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor, LinkColorUseParentAppearance = true };

			// The five 18-pixel icon columns are unbound Object columns whose images come from
			// View_CustomUnboundColumnData. Filtering and sorting are turned off for them, and
			// they are tagged clickable.
			var column = list.AddColumn("AECustoms", "Entry summary in Customs", DevExpress.Utils.FormatType.None, "");
			column.UnboundType = UnboundColumnType.Object;
			column.ColumnEdit = colImage;
			column.OptionsColumn.FixedWidth = true;
			column.Width = 18;
			column.OptionsFilter.AllowFilter = false;
			column.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			column.Tag = new GridColumnTag { Clickable = true };

			column = list.AddColumn("SECustoms", "Cargo release in Customs", DevExpress.Utils.FormatType.None, "");
			column.UnboundType = UnboundColumnType.Object;
			column.ColumnEdit = colImage;
			column.OptionsColumn.FixedWidth = true;
			column.Width = 18;
			column.OptionsFilter.AllowFilter = false;
			column.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			column.Tag = new GridColumnTag { Clickable = true };

			column = list.AddColumn("Stage", "Entry status", DevExpress.Utils.FormatType.None, "");
			column.UnboundType = UnboundColumnType.Object;
			column.ColumnEdit = colImage;
			column.OptionsColumn.FixedWidth = true;
			column.Width = 18;
			column.OptionsFilter.AllowFilter = false;
			column.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			column.Tag = new GridColumnTag { Clickable = true };

			column = list.AddColumn("Calculated", "Duty&Fee", DevExpress.Utils.FormatType.None, "");
			column.UnboundType = UnboundColumnType.Object;
			column.ColumnEdit = colImage;
			column.OptionsColumn.FixedWidth = true;
			column.Width = 18;
			column.OptionsFilter.AllowFilter = false;
			column.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			column.Tag = new GridColumnTag { Clickable = true };

			column = list.AddColumn("_UserRemarkType", "Remark type", DevExpress.Utils.FormatType.None, "");
			column.UnboundType = UnboundColumnType.Object;
			column.ColumnEdit = colImage;
			column.OptionsColumn.FixedWidth = true;
			column.Width = 18;
			column.OptionsFilter.AllowFilter = false;
			column.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			column.Tag = new GridColumnTag { Clickable = true };
			
			column = list.AddColumn("UserRemark", "Remark", DevExpress.Utils.FormatType.None, "");
			column.Visible = false;

			column = list.AddColumn("EntryFilerCode", "Filer", DevExpress.Utils.FormatType.None, "");
			
			column = list.AddColumn("EntryNumber", "Entry number", DevExpress.Utils.FormatType.None, "");
			// Date has SortIndex 0 and EntryNumber has 1, so rows are ordered by newest date first
			// and, within one date, by highest entry number.
			column.SortOrder = DevExpress.Data.ColumnSortOrder.Descending;
			column.SortIndex = 1;

			column = list.AddColumn("Date", "Entry date", DevExpress.Utils.FormatType.None, "");
			column.SortOrder = DevExpress.Data.ColumnSortOrder.Descending;
			column.SortIndex = 0;

			column = list.AddColumn("EntryType", null, DevExpress.Utils.FormatType.None, "");

			column = list.AddColumn("DateOfImport", "Import date", DevExpress.Utils.FormatType.None, "");

			column = list.AddColumn("DateOfArrival", "Arriva date", DevExpress.Utils.FormatType.None, "");

			column = list.AddColumn("DateOfRelease", "Release date", DevExpress.Utils.FormatType.None, "");

			column = list.AddColumn("ClientRef", null, DevExpress.Utils.FormatType.None, "");

			column = list.AddColumn("ShipmentsClientRef", "Shipments Client ref", DevExpress.Utils.FormatType.None, "");
			column.OptionsFilter.AllowFilter = false;
			column.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;

			// Importer, Carrier, Creator and ResponsiblePerson filter by their sort field. Sorting
			// and grouping use the nested Name or Code path, which is also added as a hidden
			// column.
			column = list.AddColumn("Importer", colHLinkMono, "Importer");
			column.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.True;
			column.FieldNameSortGroup = "Importer.Name";

			column = list.AddColumn("Importer.Code", "Importer.Code", DevExpress.Utils.FormatType.None, "");
			column.Visible = false;

			column = list.AddColumn("Importer.Name", "Importer.Name", DevExpress.Utils.FormatType.None, "");
			column.Visible = false;

			column = list.AddColumn("TransportationMode", "MOT", DevExpress.Utils.FormatType.None, "");
			
			column = list.AddColumn("Carrier", "Carrier", DevExpress.Utils.FormatType.None, "");
			column.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.True;
			column.FieldNameSortGroup = "Carrier.Code";
			
			column = list.AddColumn("Carrier.Code", "Carrier code", DevExpress.Utils.FormatType.None, "");
			column.Visible = false;

			column = list.AddColumn("PortOfEntry.Code", "Port of entry", DevExpress.Utils.FormatType.None, "");
			column.Visible = false;
			
			column = list.AddColumn("PortOfUnlading.Code", "Port of unlading", DevExpress.Utils.FormatType.None, "");
			column.Visible = false;
			
			column = list.AddColumn("PaymentType", "Payment type", DevExpress.Utils.FormatType.None, "");

			column = list.AddColumn("PreliminaryStatementPrintDate", "Statement print date", DevExpress.Utils.FormatType.None, "");
			column.Visible = false;
			
			column = list.AddColumn("BondType", "Bond type", DevExpress.Utils.FormatType.None, "");
			column.Visible = false;
			
			column = list.AddColumn("PostSummaryCorrection", "PSC", DevExpress.Utils.FormatType.None, "");
			column.Visible = false;

			// Declared as an unbound String column, yet the handler puts an EntityBaseCollection
			// into it. The tag makes only non-empty cells clickable.
			column = list.AddColumn("Shipment.Breakbulk", colHLinkMono, "Breakbulks");
			column.UnboundType = UnboundColumnType.String;
			column.OptionsFilter.AllowFilter = false;
			column.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			column.Tag = new GridColumnTag { Clickable = true, OnlyForNotEmptyCells = true };
			column.Visible = false;

			column = list.AddColumn("Creator", "Created by", DevExpress.Utils.FormatType.None, "");
			column.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.True;
			column.FieldNameSortGroup = "Creator.Code";

			column = list.AddColumn("Creator.Code", "Creator code", DevExpress.Utils.FormatType.None, "");
			column.Visible = false;

			column = list.AddColumn("ResponsiblePerson", "Responsible", DevExpress.Utils.FormatType.None, "");
			column.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.True;
			column.FieldNameSortGroup = "ResponsiblePerson.Code";

			column = list.AddColumn("ResponsiblePerson.Code", "Responsible code", DevExpress.Utils.FormatType.None, "");
			column.Visible = false;

			column = list.AddColumn("LiquidationDate", "Liquidation Date", DevExpress.Utils.FormatType.None, "");
			column.Visible = false;

			column = list.AddColumn("Id", null, DevExpress.Utils.FormatType.None, "");
			// The Id column stays visible only for users with the Show_Id system option.
			if (!ClientContext.User.Access("System_Option", "Show_Id")) column.Visible = false;
		}

		/// <summary>
		/// Set by RefreshList when a customs entry changes while this form is an inactive MDI
		/// child, and cleared after the next refresh.
		/// </summary>
		bool NeedToRefresh = false; // needs for check if need to refresh data when entity in other form changes

		/// <summary>
		/// Called by the grid for each unbound cell. The row is cast to a customs entry without
		/// checking, so every row must be one.
		/// </summary>
		private void View_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
		{
			var entity = (Broker.DataContracts.Documents.CustomsEntry)e.Row;
			if (e.Column.FieldName == "AECustoms")
			{
				//Entry summary Reject can be rolled-back 
				var aeRejectStatus = entity.LastStatuses.Status(EntityStatusType.Customs, "AE");
				// A rejected AE status paired with payment type "1" shows the check image instead
				// of the status icon.
				if (aeRejectStatus != null && aeRejectStatus.Value == EntityStatusValue.Reject && entity.PaymentType == "1")
				{
					e.Value = Images.Check_16x16;
				}
				else
				{
					// Otherwise the AE status is drawn first. A Statement status of In or Out is
					// then drawn after it, so any value it writes takes the place of the AE value.
					FormHelper.ViewColumnStateData("AECustoms", EntityStatusType.Customs, entity.LastStatuses, e, "AE");

					var AEStatementStatus = entity.LastStatuses.Status(EntityStatusType.Customs, "Statement");
					if (AEStatementStatus != null)
						if (AEStatementStatus.Value == EntityStatusValue.In || AEStatementStatus.Value == EntityStatusValue.Out)
							FormHelper.ViewColumnStateData("AECustoms", EntityStatusType.Customs, entity.LastStatuses, e, "Statement");
				}
			}
			else if (e.Column.FieldName == "Shipment.Breakbulk")
			{
				// Wraps the entry's break bulk documents in one collection so that a single cell
				// can hold several links.
				var col = new EntityBaseCollection();
				col.Entities = entity.BreakBulks.Cast<EntityBase>().ToList();
				e.Value = col;
			}

			// These four calls run for every unbound cell, whatever the first branch did. Each is
			// given its target column name as the first argument.
			FormHelper.ViewColumnStateData("SECustoms", EntityStatusType.Customs, entity.LastStatuses, e, "SE");
			FormHelper.ViewColumnStateData("Stage", EntityStatusType.Entry, entity.LastStatuses, e);
			FormHelper.ViewColumnStateData("Calculated", EntityStatusType.Financial, entity.LastStatuses, e); 
			FormHelper.ViewColumnUserRemark("_UserRemarkType", entity.UserRemarkType, e);
		}

		/// <summary>
		/// Opens a new non-modal edit form for the chosen Id and SourceId, owned by this list's
		/// top-level form.
		/// </summary>
		private void list_CustomEntityEdit(object sender, ShowEditFormEventArgs e)
		{
			var editForm = new CustomsEntryEdit();
			editForm.GetEntity(e.Id, e.SourceId, true);
			editForm.Show(FindForm());
		}

		/// <summary>
		/// Asks the services factory for a manager on every access; nothing is cached in this form.
		/// </summary>
		Broker.ServiceContracts.Documents.ICustomsEntryManager manager
		{
			get { return RALBETO.Broker.ClientContext.ServicesFactory.GetManager<RALBETO.Broker.ServiceContracts.Documents.ICustomsEntryManager>(); }
		}

		protected override void OnShown(EventArgs e)
		{
			// Binding is deferred until the form is shown, and the navigator is then adjusted to
			// the user's claims.
			list.DataSource = serversource;
			list.AdjustNavigatorByClaims();
			// Subscribing here and unsubscribing in OnClosed keeps the static event from holding
			// on to a closed form.
			SystemEvents.EntityChanged += SystemEvents_EntityChanged;
			base.OnShown(e);
		}

		protected override void OnClosed(EventArgs e)
		{
			SystemEvents.EntityChanged -= SystemEvents_EntityChanged;
			base.OnClosed(e);
		}

		/// <summary>
		/// With set true, called from the change event, the grid refreshes at once when the form is
		/// not an MDI child or is the active child. Otherwise only NeedToRefresh is set. With set
		/// false, called on activation, it refreshes only if that flag is set. For example, an
		/// entry saved in another MDI window sets the flag, and switching back here triggers one
		/// refresh.
		/// </summary>
		private void RefreshList(bool set = false)
		{
			if (set)
			{
				if (MdiParent == null || MdiParent.ActiveMdiChild == this)
				{
					FormHelper.AutoRefreshGrid(list);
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
					FormHelper.AutoRefreshGrid(list);
					NeedToRefresh = false;
				}
			}
		}

		void SystemEvents_EntityChanged(object sender, SystemEvents.UniEventArgs e)
		{
			// Changes to any other entity type are ignored.
			var entity = e.Entity as Broker.DataContracts.Documents.CustomsEntry;
			if (entity != null) RefreshList(true);
		}

		protected override void OnActivated(EventArgs e)
		{
			// The base activation runs before the pending refresh, so a change that came in while
			// the form was inactive is loaded on return.
			base.OnActivated(e);
			RefreshList();
		}

		private void nav_ButtonQUEClick(object sender, EventArgs e)
		{
			// The list refreshes only when Helper.QUE returns true for the current entry, through
			// RefreshDataSourceAfter with 5000 rather than at once.
			if (Helper.QUE(Current))
				list.RefreshDataSourceAfter(5000);
		}
	}
}
