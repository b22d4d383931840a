/*
 * Lists importer security filings in a paged, server-backed grid with a collapsible quick filter,
 * status icon columns, a detail level of related shipments, and popup menus for wizards, printing
 * and jumping to related lists. The constructor builds the default grid layout, restores any saved
 * layout, creates the server source, configures the filter editors and hides menu items the user
 * may not use. OnShown binds the source and subscribes to entity change events, and OnClosed
 * unsubscribes. The filter editors feed ApplyFilter, which rewrites the query parameters and
 * reloads the first page; SetParameters presets the same editors for callers. Most menu and
 * navigator handlers act on Current, the focused row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.ServiceModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Reporting;
using RALBETO.Resources;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;

namespace RALBETO.Shipments
{
	public partial class ImporterSecurityFilingList : DevExpress.XtraEditors.XtraForm, IEntityListForm
	{
		/// <summary>
		/// Created in the constructor but only bound to the list in OnShown; ApplyFilter replaces
		/// its PageQuery parameters on each filter change.
		/// </summary>
		EntityListServerSource<ImporterSecurityFiling, IImporterSecurityFilingManager> serversource;
		/// <summary>
		/// Detail view for each filing's shipments, created on the first listSetDefaultLayout call;
		/// later calls only rebuild its columns.
		/// </summary>
		GridView billView;

		public ImporterSecurityFilingList()
		{
			InitializeComponent();

			// The storage name must be set before LayoutRestore, and the default columns are built
			// first so the restore has a column set to apply to; the key here is the form type
			// name plus "list1".
			list.LayoutStorageName = GetType().Name + "list1";
			listSetDefaultLayout();
			list.LayoutRestore();

			serversource = new EntityListServerSource<ImporterSecurityFiling, IImporterSecurityFilingManager>(RALBETO.Broker.ClientContext.ServicesFactory, nav, null, "forlist");
			list.Navigator = nav;

			// Supplies values for the three unbound icon columns (SFCustoms, SFStage,
			// _UserRemarkType) added in listSetDefaultLayout.
			list.View.CustomUnboundColumnData += View_CustomUnboundColumnData;

			gFilter.Expanded = false;

			// Customs status choices for the filter; the selected value is sent as text in the
			// CustomsStatus query parameter by ApplyFilter.
			List<PossibleValue> ls = new List<PossibleValue>();
			ls.Add("absent", "Not in Customs");
			ls.Add("accepted", "Accepted in Customs");
			ls.Add("nobill", "No bill on file");
			ls.Add("expired", "Expired");
			ls.Add("onfile", "Bill on file");
			bCustomsStatus.Properties.Configure(ls);

			// importer
			bImporter.Properties.Configure(typeof(Contact), null, true);
			// carrier
			bCarrier.Properties.Configure(typeof(Carrier), null, true);
			// Shipment order
			bDeliveryOrder.Properties.Configure(typeof(ImporterSecurityFiling), null, true);

			bRemarkType.Properties.Configure(RALBETO.Broker.Lists.ListItem<RALBETO.Broker.Lists.UserRemarkType>.ToPossibleValues());

			miGoToShipments.ImageOptions.Image = Images.Shipment_16x16;
			miGoToCustomerInvoice.ImageOptions.Image = Images.Invoice_16x16;
			miGoToShipmentsRelations.ImageOptions.Image = Images.Goto_16x16;
			miGoToBookings.ImageOptions.Image = Images.Booking_16x16;
			miCreateCustomerInvoice.ImageOptions.Image = Images.Invoice_16x16;

			// Menu items are hidden by access right; the order matters, because the Create submenu
			// is checked for remaining visible links only after its Customer Invoice item may have
			// been hidden.
			if (!ClientContext.User.Access("ShipmentBookingLoad", "View"))
			{ miGoToBookings.Visibility = DevExpress.XtraBars.BarItemVisibility.Never; }
			if (!ClientContext.User.Access(typeof(CustomerInvoice).Name, "View"))
			{ miGoToCustomerInvoice.Visibility = DevExpress.XtraBars.BarItemVisibility.Never; }
			if (!ClientContext.User.Access(typeof(CustomerInvoice).Name, "Add"))
			{ miCreateCustomerInvoice.Visibility = DevExpress.XtraBars.BarItemVisibility.Never; }

			if (!miWizardCreate.HasVisibleItemLinks())
				miWizardCreate.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;

			// ISF-5 and ISF-10 are hidden before the wizard button's visibility is computed from
			// ppWizard, so without Add rights and no Create items the wizard button disappears.
			if (!ClientContext.User.Access(typeof(ImporterSecurityFiling).Name, "Add"))
			{
				miISF5.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
				miISF10.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			}

			nav.ButtonWizardVisible = ppWizard.HasVisibleItemLinks();

			// Without Edit rights on filings, both the ABI messages and QUE buttons are hidden.
			if (!ClientContext.User.Access(typeof(ImporterSecurityFiling).Name, "Edit"))
				nav.ButtonABIMessagesVisible = nav.ButtonQUEVisible = false;

			if (!ClientContext.Access(typeof(RALBETO.Broker.DataContracts.Documents.ABITransmission).Name, "View"))
				nav.ButtonABIVisible = false;
		}

		/// <summary>
		/// Builds the default grid: it is run from the constructor and again whenever the list
		/// raises DefaultLayout, so it must rebuild columns from scratch each time.
		/// </summary>
		void listSetDefaultLayout()
		{
			GridColumn c;

			// Disposes every view on the grid control except the main list view before the columns
			// are rebuilt.
			foreach (var t in (from x in list.View.GridControl.Views.Cast<BaseView>()
			                   where x != list.View
			                   select x).ToList())
			{ if (t != list.View) t.Dispose(); }
			list.View.Columns.Clear();
			RepositoryItemPictureEdit iconedit = new RepositoryItemPictureEdit();
			iconedit.NullText = " ";
			RepositoryItemHyperLinkEdit linkEdit = new RepositoryItemHyperLinkEdit();
			linkEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			linkEdit.LinkColorUseParentAppearance = true;

			// The three icon columns share one picture editor, are fixed at 18 pixels, cannot be
			// filtered or sorted, and carry a Clickable tag so clicks reach
			// list_RowCellOpenAction.
			c = list.AddColumn("SFCustoms", "Customs status");
			c.UnboundType = DevExpress.Data.UnboundColumnType.Object;
			c.ColumnEdit = iconedit;
			c.OptionsColumn.FixedWidth = true;
			c.Width = 18;
			c.OptionsFilter.AllowFilter = false;
			c.OptionsColumn.AllowSort = DefaultBoolean.False;
			c.Tag = new GridColumnTag { Clickable = true };

			c = list.AddColumn("SFStage", "ISF status");
			c.UnboundType = DevExpress.Data.UnboundColumnType.Object;
			c.ColumnEdit = iconedit;
			c.OptionsColumn.FixedWidth = true;
			c.Width = 18;
			c.OptionsFilter.AllowFilter = false;
			c.OptionsColumn.AllowSort = DefaultBoolean.False;
			c.Tag = new GridColumnTag { Clickable = true };

			c = list.AddColumn("_UserRemarkType", "Remark type");
			c.UnboundType = DevExpress.Data.UnboundColumnType.Object;
			c.ColumnEdit = iconedit;
			c.OptionsColumn.FixedWidth = true;
			c.Width = 18;
			c.OptionsFilter.AllowFilter = false;
			c.OptionsColumn.AllowSort = DefaultBoolean.False;
			c.Tag = new GridColumnTag { Clickable = true };

			c = list.AddColumn("UserRemark", "Remark");
			c.Visible = false;

			// Default sort is descending by ISF number, so the highest numbers come first.
			c = list.AddColumn("Number", "ISF Number", FormatType.Numeric, "");
			c.SortOrder = DevExpress.Data.ColumnSortOrder.Descending;
			list.AddColumn("ActionReasonCode", "Action");
			list.AddColumn("Date");
			list.AddColumn("ClientRef");
			c = list.AddColumn("ShipmentsClientRef", "Shipments Client ref");
			c.OptionsFilter.AllowFilter = false;
			c.OptionsColumn.AllowSort = DefaultBoolean.False;

			// Importer is shown as a hyperlink but filtered and sorted by Importer.Name, which is
			// added below as a hidden column.
			c = list.AddColumn("Importer", linkEdit, "Importer");
			c.OptionsFilter.FilterBySortField = DefaultBoolean.True;
			c.FieldNameSortGroup = "Importer.Name";

			c = list.AddColumn("Importer.Code", "Importer.Code");
			c.Visible = false;

			c = list.AddColumn("Importer.Name", "Importer.Name");
			c.Visible = false;

			list.AddColumn("TransportationMode", "MOT");
			// Carrier, like Creator below, filters and sorts by its hidden Code column.
			c = list.AddColumn("Carrier", "Carrier");
			c.OptionsFilter.FilterBySortField = DefaultBoolean.True;
			c.FieldNameSortGroup = "Carrier.Code";

			c = list.AddColumn("Carrier.Code", "Carrier.Code");
			c.Visible = false;
			list.AddColumn("BondType", "Bond type");
			list.AddColumn("TransactionNumber", "Transaction #");
			c = list.AddColumn("Creator", "Created by");
			c.OptionsFilter.FilterBySortField = DefaultBoolean.True;
			c.FieldNameSortGroup = "Creator.Code";
			c = list.AddColumn("Creator.Code", "Creator.Code");
			c.Visible = false;
			c = list.AddColumn("Id");
			// The Id column stays visible only for users with the System_Option Show_Id right.
			if (!ClientContext.User.Access("System_Option", "Show_Id")) c.Visible = false;

			GridControl gridControl1 = list.View.GridControl;
			// The detail level is set up once: the node's relation name "Shipments" ties each
			// filing row to its shipments, and ShowOnlyPredefinedDetails limits details to this
			// level.
			if (billView == null)
			{
				billView = new DevExpress.XtraGrid.Views.Grid.GridView();
				gridControl1.BeginUpdate();
				gridControl1.ShowOnlyPredefinedDetails = true;
				list.View.OptionsView.ShowDetailButtons = true;

				billView.OptionsView.ShowGroupPanel = false; 
				billView.OptionsBehavior.ReadOnly = true; billView.ParentView = list.View;
				list.View.OptionsDetail.EnableMasterViewMode = true;
				billView.GridControl = gridControl1;

				DevExpress.XtraGrid.GridLevelNode node1 = new DevExpress.XtraGrid.GridLevelNode();
				node1.LevelTemplate = billView;
				node1.RelationName = "Shipments";
				gridControl1.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] { node1 });

				gridControl1.EndUpdate();

				billView.ConfigureGridView(typeof(Shipment), ClientContext.ServicesFactory);
			}

			// Detail columns are cleared and re-added on every call so a layout reset always
			// yields these eight shipment columns.
			billView.Columns.Clear();
			billView.Columns.Add(new GridColumn()
			{
				FieldName = "BookingConsolidationNumber",
				Caption = "Ref #",
				Visible = true,
			});
			billView.Columns.Add(new GridColumn()
			{
				FieldName = "Number",
				Visible = true,
			});
			billView.Columns.Add(new GridColumn()
			{
				FieldName = "ClientRef",
				Visible = true,
			});
			billView.Columns.Add(new GridColumn()
			{
				FieldName = "MasterBillIssuer",
				Visible = true,
			});
			billView.Columns.Add(new GridColumn()
			{
				FieldName = "MasterBillNumber",
				Visible = true,
			});
			billView.Columns.Add(new GridColumn()
			{
				FieldName = "HouseBillIssuer",
				Visible = true,
			});
			billView.Columns.Add(new GridColumn()
			{
				FieldName = "HouseBillNumber",
				Visible = true,
			});
			billView.Columns.Add(new GridColumn()
			{
				FieldName = "DateOfExport",
				Caption = "Export",
				Visible = true,
			});

			list.View.OptionsView.ShowDetailButtons = true;

		}

		/// <summary>
		/// Binding is deferred until the form is shown; the subscription here is paired with the
		/// removal in OnClosed so a closed form is no longer refreshed by change events.
		/// </summary>
		protected override void OnShown(EventArgs e)
		{
			list.DataSource = serversource;
			list.AdjustNavigatorByClaims();
			SystemEvents.EntityChanged += SystemEvents_EntityChanged;
			base.OnShown(e);
		}

		protected override void OnClosed(EventArgs e)
		{
			SystemEvents.EntityChanged -= SystemEvents_EntityChanged;
			base.OnClosed(e);
		}

		/// <summary>
		/// Only changes to filing entities refresh the grid; events for any other entity type are
		/// ignored.
		/// </summary>
		void SystemEvents_EntityChanged(object sender, SystemEvents.UniEventArgs e)
		{
			ImporterSecurityFiling iem = e.Entity as ImporterSecurityFiling;

			if (iem != null)
			{
				FormHelper.AutoRefreshGrid(list);
			}
		}

		/// <summary>
		/// Resolved from the services factory on each access rather than cached.
		/// </summary>
		IImporterSecurityFilingManager manager
		{
			get
			{
				return ClientContext.ServicesFactory.GetManager<IImporterSecurityFilingManager>();
			}
		}

		/// <summary>
		/// Casts each row directly to a filing; the two status icons come from LastStatuses under
		/// the "SF" key, one for workflow and one for customs.
		/// </summary>
		void View_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
		{
			ImporterSecurityFiling b = (ImporterSecurityFiling)e.Row;

			FormHelper.ViewColumnStateData("SFStage", EntityStatusType.Workflow, b.LastStatuses, e, "SF");
			FormHelper.ViewColumnStateData("SFCustoms", EntityStatusType.Customs, b.LastStatuses, e, "SF");
			FormHelper.ViewColumnUserRemark("_UserRemarkType", b.UserRemarkType, e);

		}

		private void list_CustomEntityEdit(object sender, RALBETO.Windows.Forms.Controls.ShowEditFormEventArgs e)
		{
			ImporterSecurityFilingEdit f = new ImporterSecurityFilingEdit();
			f.GetEntity(e.Id, e.SourceId, true);
			f.Show(FindForm(), FormHelper.FormShowMode.OpenNew);
		}

		/// <summary>
		/// Tooltips appear only over row cells; for the workflow and customs icons they show the
		/// status details, for the remark icon the remark text when it is not null, and otherwise
		/// an empty string is passed.
		/// </summary>
		private void toolTipController1_GetActiveObjectInfo(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e)
		{
			GridHitInfo hi = list.View.CalcHitInfo(e.ControlMousePosition);
			if (hi.HitTest != GridHitTest.RowCell) return;
			GridColumn col = hi.Column;

			var g = list.View.GetRow(hi.RowHandle) as RALBETO.Broker.DataContracts.Documents.ImporterSecurityFiling;

			if (g == null) return;

			string t = "";
			if (hi.Column.FieldName == "SFStage")
				t = g.LastStatuses.StatusesInfo(EntityStatusType.Workflow);
			if (hi.Column.FieldName == "SFCustoms")
				t = g.LastStatuses.StatusesInfo(EntityStatusType.Customs);
			if (hi.Column.FieldName == "_UserRemarkType")
			{
				if (g.UserRemark != null)
					t = g.UserRemark;
			}

			FormHelper.AddGridViewToolTipControlInfo(t, hi, e);
		}

		/// <summary>
		/// Opens the entity event list for the focused entity, passing its type name and Id as
		/// parameters.
		/// </summary>
		private void btEvents_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (list.FocusedEntity == null) return;
			RALBETO.Windows.Forms.FormEntityEventList f = new RALBETO.Windows.Forms.FormEntityEventList();
			List<Parameter> ps = new List<Parameter>();
			ps.Add("EntityType", list.FocusedEntity.GetType().Name);
			ps.Add("EntityId", list.FocusedEntity.Id);
			f.SetParameters(ps);
			f.ShowInMdi();
		}

		/// <summary>
		/// Null when no row is focused or the focused entity is not a filing.
		/// </summary>
		ImporterSecurityFiling Current
		{
			get
			{
				return list.FocusedEntity as ImporterSecurityFiling;
			}
		}

		private void nav_MapClick(object sender, EventArgs e)
		{
			FormHelper.ShowEntityMap(list.FocusedEntity);
		}

		private void nav_QUEClick(object sender, EventArgs e)
		{
			Helper.QUEISF(Current);
		}

		public EntityBase FocusedObject { get { return list.FocusedEntity; } }
		/// <summary>
		/// When an Id is given the list is filtered to that row, e.g. Id 42 gives "[Id] = 42L", the
		/// L suffix making the literal a long.
		/// </summary>
		public void Show(Form owner, FormHelper.FormShowMode mode, long? Id = null)
		{
			if (Id != null)
				list.View.ActiveFilterString = "[Id] = " + Id.ToString() + "L";
			FormHelper.ShowInMdi(this, owner, mode);
		}

		/// <summary>
		/// This form exposes no parameters; both getters return empty lists.
		/// </summary>
		public List<Parameter> GetParameters()
		{
			List<Parameter> ps = new List<Parameter>();

			return ps;
		}

		public List<Parameter> GetParametersSet()
		{
			List<Parameter> ps = new List<Parameter>();
			return ps;
		}

		/// <summary>
		/// Recognized names are Importer, Carrier, BillNumber, DeliveryOrder and ActiveFilter;
		/// others are ignored. ApplyFilter runs at the end even if nothing matched, so any call
		/// reloads the first page.
		/// </summary>
		public void SetParameters(List<Parameter> parameters)
		{
			foreach (var p in parameters)
			{
				if (p.Name == "Importer")
					bImporter.EditValue = (EntityBase)p.Value;
				if (p.Name == "Carrier")
					bCarrier.EditValue = (EntityBase)p.Value;
				if (p.Name == "BillNumber")
					bBillNumber.EditValue = p.ValueAsString;
				if (p.Name == "DeliveryOrder") bDeliveryOrder.EditValue = (EntityBase)p.Value;
				if (p.Name == "ActiveFilter")
				{
					// The filter string is read from the whole parameter list by name, not from
					// the current item.
					string ActiveFilter = parameters.GetParameterValue<string>("ActiveFilter");

					list.View.ActiveFilterString = ActiveFilter;
				}
			}
			ApplyFilter();
		}

		/// <summary>
		/// Remark type and text are passed by reference to the editor dialog; only on OK are they
		/// saved through the manager and the grid refreshed.
		/// </summary>
		private void nav_ButtonUserDataClick(object sender, EventArgs e)
		{
			if (list.FocusedEntity == null) return;

			string u = Current.UserRemarkType;
			string s = Current.UserRemark;

			if (Input.EditUserRemark(Current, ref u, ref s) == DialogResult.OK)
			{
				manager.SetUserRemark(Current.Id, u, s);
				FormHelper.AutoRefreshGrid(list);
			}
		}

		private void nav_ButtonWizardClick(object sender, EventArgs e)
		{
			ppWizard.ShowPopup(Cursor.Position);
		}


		/// <summary>
		/// Clears all parameters first so an emptied editor stops filtering; each non-null editor
		/// adds one parameter, lookups sending the entity Id, and then the first page is reloaded.
		/// </summary>
		void ApplyFilter()
		{
			serversource.PageQuery.Parameters.Clear();

			if (bBillNumber.EditValue != null) serversource.PageQuery.SetParameter("BillNumber", bBillNumber.EditValue);
			if (bCarrier.EditValue != null) serversource.PageQuery.SetParameter("Carrier_Id", bCarrier.EditValue.Id);
			if (bImporter.EditValue != null) serversource.PageQuery.SetParameter("Importer_Id", bImporter.EditValue.Id);
			if (bShipmentClientRef.EditValue != null) serversource.PageQuery.SetParameter("ShipmentClientRef", bShipmentClientRef.EditValue.ToString());
			if (bRemarkType.EditValue != null) serversource.PageQuery.SetParameter("RemarkType", bRemarkType.EditValue);
			if (bBookingNumber.EditValue != null) serversource.PageQuery.SetParameter("BookingNumber", bBookingNumber.EditValue);
			if (bDeliveryOrder.EditValue != null) serversource.PageQuery.SetParameter("DeliveryOrder_Id", bDeliveryOrder.EditValue.Id);
			if (bCustomsStatus.EditValue != null) serversource.PageQuery.SetParameter("CustomsStatus", bCustomsStatus.EditValue.ToString());

			list.LoadFirstPage();
		}

		private void btClearApply_ApplyClick(object sender, EventArgs e)
		{
			ApplyFilter();
		}

		/// <summary>
		/// Empties every filter editor and reapplies, which loads the unfiltered first page.
		/// </summary>
		private void btClearApply_ClearClick(object sender, EventArgs e)
		{
			bImporter.EditValue = bCarrier.EditValue = null;
			bDeliveryOrder.EditValue = null;
			bBillNumber.EditValue = null;
			bShipmentClientRef.EditValue = null;
			bRemarkType.EditValue = null;
			bBookingNumber.EditValue = null;
			bCustomsStatus.EditValue = null;
			ApplyFilter();
		}

		private void nav_ButtonPrintClick(object sender, EventArgs e)
		{
			ppPrint.ShowPopup(Cursor.Position);
		}

		private void miPrintISFStatusSheet_ItemClick(object sender, ItemClickEventArgs e)
		{
			if (Current == null) return;
			Helper.PrintISFStatusSheet(this, Current);
		}

		/// <summary>
		/// Asks the server to validate the filing for the "QUE SF" action; the success message
		/// appears only if that call returns without throwing.
		/// </summary>
		private void nav_ButtonCheckClick(object sender, EventArgs e)
		{
			this.manager.ValidateTreeById(Current.Id, "QUE SF");
			MessageBoxes.ShowInfo("ISF is valid for QUE!");
		}


		/// <summary>
		/// Runs the ISF-5 wizard; on OK it either opens the new filing for editing or queues it
		/// under "SF" with its link and Action "A". The grid is refreshed after any OK, and also
		/// before rethrowing when queueing fails.
		/// </summary>
		private void miISF5_ItemClick(object sender, ItemClickEventArgs e)
		{
			using (var f = new ImporterSecurityFiling5Wizard())
			{
				if (f.ShowDialog(this) == DialogResult.OK)
				{
					if (f.NextAction == ImporterSecurityFiling5Wizard.NextActions.Edit)
					{
						ImporterSecurityFilingEdit form = new ImporterSecurityFilingEdit();
						form.GetEntity(f.CurrentISF.Id, null, true);
						form.Show(FindForm(), FormHelper.FormShowMode.OpenNew);
					}
					else
					if (f.NextAction == ImporterSecurityFiling5Wizard.NextActions.QUE)
					{
						List<RALBETO.Broker.DataContracts.Parameter> ps = new List<Parameter>();
						ps.Add(new RALBETO.Broker.DataContracts.Parameter { Name = "SourceLink", Value = f.CurrentISF.Link });
						ps.Add(new RALBETO.Broker.DataContracts.Parameter { Name = "Action", Value = "A" });
						RALBETO.Broker.ServiceContracts.IRalbetoABIManager myManager = RALBETO.Broker.ClientContext.ServicesFactory.GetManager<RALBETO.Broker.ServiceContracts.IRalbetoABIManager>();
						try
						{
							myManager.PutToQueue("SF", ps);
						}
						catch
						{
							FormHelper.AutoRefreshGrid(list);
							throw;
						}
					}
					FormHelper.AutoRefreshGrid(list);
				}
			}

		}

		/// <summary>
		/// Same flow as the ISF-5 handler, using the ISF-10 wizard.
		/// </summary>
		private void miISF10_ItemClick(object sender, ItemClickEventArgs e)
		{
			using (var f = new ImporterSecurityFiling10Wizard())
			{
				if (f.ShowDialog(this) == DialogResult.OK)
				{

					if (f.NextAction == ImporterSecurityFiling10Wizard.NextActions.Edit)
					{
						ImporterSecurityFilingEdit form = new ImporterSecurityFilingEdit();
						form.GetEntity(f.CurrentISF.Id, null, true);
						form.Show(FindForm(), FormHelper.FormShowMode.OpenNew);
					}
					else
					if (f.NextAction == ImporterSecurityFiling10Wizard.NextActions.QUE)
					{
						List<RALBETO.Broker.DataContracts.Parameter> ps = new List<Parameter>();
						ps.Add(new RALBETO.Broker.DataContracts.Parameter { Name = "SourceLink", Value = f.CurrentISF.Link });
						ps.Add(new RALBETO.Broker.DataContracts.Parameter { Name = "Action", Value = "A" });
						RALBETO.Broker.ServiceContracts.IRalbetoABIManager myManager = RALBETO.Broker.ClientContext.ServicesFactory.GetManager<RALBETO.Broker.ServiceContracts.IRalbetoABIManager>();
						try
						{
							myManager.PutToQueue("SF", ps);
						}
						catch
						{
							FormHelper.AutoRefreshGrid(list);
							throw;
						}
					}
					FormHelper.AutoRefreshGrid(list);
				}
			}
		}

		/// <summary>
		/// Rebuilds the default columns when the list asks for its default layout.
		/// </summary>
		private void list_DefaultLayout(object sender, EventArgs e)
		{
			listSetDefaultLayout();
		}

		/// <summary>
		/// Opens the shipment list filtered by the focused filing, passed as the
		/// ImporterSecurityFiling parameter.
		/// </summary>
		private void miGoToShipments_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (Current == null) return;

			var f = EntityEdit.GetEntityListForm(typeof(Shipment).Name);

			List<RALBETO.Broker.DataContracts.Parameter> ps = new List<Parameter>();
			ps.Add("ImporterSecurityFiling", Current);
			f.SetParameters(ps);
			((Form)f).ShowInMdi(this);
		}

		/// <summary>
		/// Opens the customer invoice list filtered by the focused filing.
		/// </summary>
		private void miGoToCustomerInvoice_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (Current == null) return;

			var f = EntityEdit.GetEntityListForm(typeof(CustomerInvoice).Name);

			List<RALBETO.Broker.DataContracts.Parameter> ps = new List<Parameter>();
			ps.Add("ImporterSecurityFiling", Current);
			f.SetParameters(ps);
			((Form)f).ShowInMdi(this);
		}

		private void nav_ButtonGotoClick(object sender, EventArgs e)
		{
			ppGoTo.ShowPopup(Cursor.Position);
		}

		/// <summary>
		/// The workflow icon shows the last workflow status and the remark icon opens the remark
		/// editor; after either, a non-null cell value is still passed to the link opener, which is
		/// how link cells such as Importer open.
		/// </summary>
		private void list_RowCellOpenAction(object sender, RowCellClickEventArgs e)
		{
			if (e.Column.FieldName == "SFStage")
			{
				EntityLastStatus s = Current.LastStatuses.Status(EntityStatusType.Workflow);
				MessageBoxes.ShowLastStatus(s, null);
			}
			if (e.Column.FieldName == "_UserRemarkType")
			{
				nav_ButtonUserDataClick(sender, e);
			}
			if (e.CellValue == null) return;
			FormHelper.CellClickOpenLink(list.View.GridControl, e);
		}

		 

		/// <summary>
		/// Fetches the full filing from the server and hands it as Source to a new customer invoice
		/// form; GetEntity with -1 prepares a new entity, and the form is shown only if one is
		/// returned.
		/// </summary>
		private void miCreateCustomerInvoice_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (Current == null) return;
			ImporterSecurityFiling f = manager.Get(Current.Id);
			IEntityEditForm fe = EntityEdit.GetEntityEditForm(typeof(CustomerInvoice).Name);
			List<RALBETO.Broker.DataContracts.Parameter> ps = new List<Parameter>();
			ps.Add("Source", f);
			fe.SetParameters(ps);
			EntityBase hh = fe.GetEntity(-1, null, true);

			if (hh != null)
			{
				fe.Show(this, FormHelper.FormShowMode.OpenNew);
			}
		}

		private void miGoToShipmentsRelations_ItemClick(object sender, ItemClickEventArgs e)
		{
			EntityEdit.ShowShipmentsRelations(this, Current);
		}

		/// <summary>
		/// Opens the list registered under "ShipmentBooking", filtered by the focused filing.
		/// </summary>
		private void miGoToBookings_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (Current == null) return;

			var f = EntityEdit.GetEntityListForm(typeof(Shipment).Name + "Booking");

			List<RALBETO.Broker.DataContracts.Parameter> ps = new List<Parameter>();
			ps.Add("ImporterSecurityFiling", Current);
			f.SetParameters(ps);
			((Form)f).ShowInMdi(this);
		}

		/// <summary>
		/// Keeps the void button's mode in step with the focused row: a filing marked IsNotActual
		/// offers UnVoid, any other offers Void; with no focused filing the mode is left unchanged.
		/// </summary>
		private void list_FocusedRowObjectChanged(object sender, EventArgs e)
		{
			if (Current != null)
			{
				if (Current.IsNotActual)
				{
					nav.ButtonVoidUnVoidKind = Navigator.VoidUnVoidKind.UnVoid;
				}
				else
				{
					nav.ButtonVoidUnVoidKind = Navigator.VoidUnVoidKind.Void;
				}
			}
		}

		/// <summary>
		/// Voids or unvoids according to the button's current mode; on a validation fault the
		/// filing's link is attached to the fault detail before it is rethrown.
		/// </summary>
		private void nav_ButtonVoidUnVoidClick(object sender, EventArgs e)
		{
			if (Current == null) return;
			try
			{
				if (nav.ButtonVoidUnVoidKind == Navigator.VoidUnVoidKind.Void)
					manager.Void(Current.Id);
				else
					manager.UnVoid(Current.Id);

				FormHelper.AutoRefreshGrid(list);
			}
			catch (FaultException<RALBETO.Broker.Faults.EntryValidationFault> ex)
			{
				ex.Detail.EntityLinkForEditForm = Current.EntityLink;
				throw ex;
			}
		}


	}
}
