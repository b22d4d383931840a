/*
 * Shows a form with two tabs of server-paged lists: cargo rows (ShipmentLoadInfo) and delivery
 * orders, each with its own collapsible quick filter. The constructor builds each grid's default
 * columns, restores saved layouts over them, binds each grid to a server source, and hides menu
 * items the user or database may not use. Filter controls are turned into PageQuery parameters,
 * and the source is reloaded from the first page. View events fill the unbound columns row by row:
 * the status icon, the joined shipment refs and the customs entries. The print popup is shared by
 * both tabs and learns its source from ppPrint.Tag; the report items build parameter lists before
 * calling Report.Run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Info;
using RALBETO.Broker.Common;
using RALBETO.Broker.ClientClasses.Directories;
using RALBETO.Broker.ClientClasses.Documents;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Windows.Forms.Common;
using RALBETO.Broker;
using RALBETO.Reporting;
using RALBETO.Reporting.Forms;
using RALBETO.Resources;
using DevExpress.XtraEditors.Repository;

namespace RALBETO.Shipments
{
	public partial class ShipmentLoadList : DevExpress.XtraEditors.XtraForm, RALBETO.Windows.Forms.Common.IEntityListForm, IParametrize
	{
		/// <summary>
		/// Server source for the cargo grid. Its PageQuery parameters make up the quick filter and
		/// are rebuilt in full by ApplyFilter.
		/// </summary>
		private EntityLookupServerSource<ShipmentLoadInfo> serversource;
		/// <summary>
		/// Server source for the delivery order grid. It is created anew, with the "forlist"
		/// argument, each time listDOSetDefaultLayout runs, and its parameters come from
		/// ApplyDOFilter.
		/// </summary>
		private EntityListServerSource<DeliveryOrder, IDeliveryOrderManager> serversourceDO;

		#region Constructor

		/// <summary>
		/// The order matters for each grid: set the storage name, build the default columns, then
		/// call LayoutRestore. A saved user layout therefore overrides the defaults rather than
		/// being overwritten by them.
		/// </summary>
		public ShipmentLoadList()
		{
			InitializeComponent();

			// The key depends on the concrete form type, so this form stores its cargo layout
			// under "ShipmentLoadListlist2" and its delivery order layout under
			// "ShipmentLoadListlist3".
			list.LayoutStorageName = GetType().Name + "list2";
			listSetDefaultLayout();
			list.LayoutRestore();

			listDO.LayoutStorageName = GetType().Name + "list3";
			listDOSetDefaultLayout();
			listDO.LayoutRestore();

			// The CustomsEntryNumber column is dropped from the cargo grid whenever the default
			// configuration or a restored layout supplied it.
			DevExpress.XtraGrid.Columns.GridColumn c = list.GetColumn("CustomsEntryNumber");
			if (c != null) list.View.Columns.Remove(c);

			// The source is tied to nav so that the navigator's paging and refresh act on it.
			serversource = new EntityLookupServerSource<ShipmentLoadInfo>(ClientContext.ServicesFactory, this.nav);
			serversource.PageQuery.SetParameter("PreBooking", false); // PreBooking cargos are skipped in the list
			list.Navigator = nav;
			list.DataSource = serversource;

			// Each lookup editor gets the entity type its popup lists: contacts for importer,
			// carriers for carrier, customs entries for the delivery order filter.
			bImporter.Properties.PopupControl.SetSource<Contact>(ClientContext.ServicesFactory);
			bCarrier.Properties.PopupControl.SetSource<Carrier>(ClientContext.ServicesFactory);
			bCustomsEntry.Properties.PopupControl.SetSource<CustomsEntry>(ClientContext.ServicesFactory);

			// Both quick filter groups start collapsed.
			gFilter.Expanded = false;
			gDeliveryOrderFilter.Expanded = false;
			btDeliveryOrder.Image = Images.DeliveryOrder_16x16;
			btGoToCustomsEntry.ImageOptions.Image = Images.CustomsEntry_16x16;
			// Without "View" access on CustomsEntry the only Go to item is hidden; OnShown then
			// hides the navigator's Go to button as well.
			if (!ClientContext.User.CheckAccess(typeof(CustomsEntry).Name, "View"))
				btGoToCustomsEntry.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;

			// Row banding is switched off here and again in OnLoad.
			list.View.OptionsView.EnableAppearanceEvenRow = list.View.OptionsView.EnableAppearanceOddRow = false;
			// The unbound data handlers are attached after both layouts exist, so the computed
			// columns are filled from the first load.
			list.View.CustomUnboundColumnData += View_CustomUnboundColumnData;
			list.View.RowStyle += View_RowStyle;
			listDO.View.CustomUnboundColumnData += DOView_CustomUnboundColumnData;


			// Each delivery order print item is shown only when its report type is allowed for the
			// current database.
			if (RALBETO.Reporting.Reports.IsAllowedForCustomer(typeof(RALBETO.Reporting.CustomsEntry.ReportDeliveryOrder).FullName, ClientContext.Database))
				miPrintDeliveryOrder.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
			else
				miPrintDeliveryOrder.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;

			if (RALBETO.Reporting.Reports.IsAllowedForCustomer(typeof(RALBETO.Reporting.CustomsEntry.ReportDeliveryOrder_A).FullName, ClientContext.Database))
				miPrintDeliveryOrder_maximum.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
			else
				miPrintDeliveryOrder_maximum.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;

			// The cargo tab is the one selected at start.
			tcMain.SelectedTabPage = gCargos;

		}

		/// <summary>
		/// Fills the delivery order grid's two unbound columns from the order's Loads.
		/// "Shipment.ClientRef" gets every load's shipment client ref, joined by
		/// SafeConverter.ToString with ','. "Shipment.CustomsEntries" gets the text of the customs
		/// entries of the loads whose shipment has one. When Loads is null, e.Value is left unset.
		/// </summary>
		private void DOView_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
		{
			DeliveryOrder DO = (DeliveryOrder)e.Row;
			if (e.Column.FieldName == "Shipment.ClientRef")
			{
				if (DO.Loads != null)
				{
					List<string> ShipmentClientRefs = DO.Loads.Select(x => x.Shipment.ClientRef).ToList();
					e.Value = SafeConverter.ToString(ShipmentClientRefs, ',', true);
				}
			}
			if (e.Column.FieldName == "Shipment.CustomsEntries")
			{
				if (DO.Loads != null)
				{
					// Distinct runs on the strings, so two loads under the same customs entry list
					// it once.
					List<string> CustomsEntries = DO.Loads.Where(x=>x.Shipment.CustomsEntry!=null).Select(x => x.Shipment.CustomsEntry.ToString()).Distinct().ToList();
					e.Value = SafeConverter.ToString(CustomsEntries, ',', true);
				}
			}
		}


		#region LayoutChanged

		/// <summary>
		/// Rebuilds the delivery order grid from scratch: clear the columns, add them again, then
		/// create and bind a new server source. It runs from the constructor and on the
		/// DefaultLayout event, so each layout reset also replaces serversourceDO.
		/// </summary>
		private void listDOSetDefaultLayout()
		{
			listDO.View.Columns.Clear();
			// A single hyperlink editor, given to the customs entry column so its cells render as
			// links; clicks on them are handled in listDO_RowCellOpenAction.
			DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit colLink = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();

			listDO.AddColumn("Date", "Date", DevExpress.Utils.FormatType.None, "");

            {
                var column = listDO.AddColumn("Number", "Delivery #", DevExpress.Utils.FormatType.None, "");
                // Default ordering is by Number, descending.
                column.SortOrder = DevExpress.Data.ColumnSortOrder.Descending;
            }

			listDO.AddColumn("ClientRef", "Client ref", DevExpress.Utils.FormatType.None, "");

			{
				// An unbound column whose value is computed on the client by
				// DOView_CustomUnboundColumnData; filtering and sorting are turned off for it.
				var column = listDO.AddColumn("Shipment.ClientRef", "Shipment client ref", DevExpress.Utils.FormatType.None, "");
				column.UnboundType = DevExpress.Data.UnboundColumnType.String;
				column.OptionsFilter.AllowFilter = false;
				column.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			}
            
			{
				var column = listDO.AddColumn("Customer", "Customer", DevExpress.Utils.FormatType.None, "");
				// The Customer column sorts, groups and filters on the hidden Customer.Name column
				// added just after it, not on the entity itself.
				column.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.True;
				column.FieldNameSortGroup = "Customer.Name";
			}

			{
				var column = listDO.AddColumn("Customer.Name", "Customer.Name", DevExpress.Utils.FormatType.None, "");
				column.Visible = false;
			}

			listDO.AddColumn("Description", "Description", DevExpress.Utils.FormatType.None, "");
			listDO.AddColumn("Vessel", "Vessel", DevExpress.Utils.FormatType.None, "");

			{
				// Same pattern as Customer: sorting and filtering go through the hidden
				// LocationFIRM.Code column.
				var column = listDO.AddColumn("LocationFIRM", "Location", DevExpress.Utils.FormatType.None, "");
				column.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.True;
				column.FieldNameSortGroup = "LocationFIRM.Code";
			}

			{
				var column = listDO.AddColumn("LocationFIRM.Code", "LocationFIRM.Code", DevExpress.Utils.FormatType.None, "");
				column.Visible = false;
			}

			listDO.AddColumn("DeliveryInstructionsRequired", "Delivery instructions", DevExpress.Utils.FormatType.None, "");


			{
				// This group of columns shows the delivery order's status flags and dates.
				var colDeliveryOrderSent = listDO.AddColumn("DeliveryOrderSent", "DO Sent", DevExpress.Utils.FormatType.None, "");
				colDeliveryOrderSent.Visible = true;
			}


            {
                var colLastFreeDate = listDO.AddColumn("LastFreeDate", "Last free date", DevExpress.Utils.FormatType.None, "");
                colLastFreeDate.Visible = true;
            }

			{
				var colDeliveryScheduled = listDO.AddColumn("DeliveryScheduled", "Scheduled", DevExpress.Utils.FormatType.None, "");
				colDeliveryScheduled.Visible = true;
			}

			{
				var column = listDO.AddColumn("ReadyForPickup", "Ready for Pickup", DevExpress.Utils.FormatType.None, "");
				column.Visible = true;
			}

			{
				var colPickedUp = listDO.AddColumn("PickedUp", "Picked Up", DevExpress.Utils.FormatType.None, "");
				colPickedUp.Visible = true;
			}

			{
				var column = listDO.AddColumn("Delivered", "Delivered", DevExpress.Utils.FormatType.None, "");
				column.Visible = true;
			}

			{
				// Multi columns with link to ce
				var column = listDO.AddColumn("Shipment.CustomsEntries", "Customs entry", DevExpress.Utils.FormatType.None, "");
				column.UnboundType = DevExpress.Data.UnboundColumnType.String;
				column.ColumnEdit = colLink;
				column.OptionsFilter.AllowFilter = false;
				column.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			}


			// The new source receives navDO so the navigator pages it. AdjustNavigatorByClaims
			// then sets the buttons from the user's claims, and New and Copy are hidden afterwards
			// so they stay hidden whatever the claims allow.
			serversourceDO = new EntityListServerSource<DeliveryOrder, IDeliveryOrderManager>(ClientContext.ServicesFactory, navDO, null, "forlist");
			listDO.Navigator = navDO;
			listDO.DataSource = serversourceDO;
			listDO.AdjustNavigatorByClaims();
			navDO.ButtonNewVisible = navDO.ButtonCopyVisible = false;


		}

		/// <summary>
		/// Starts from the cargo layout shared in EntityConfiguration, then adds a status icon
		/// column at the far left and the linked delivery order's status columns.
		/// </summary>
		private void listSetDefaultLayout()
		{
			EntityConfiguration.SetDefaultLayoutShipmentLoadInfo(list);
			
			// status icon
			{
				// NullText of a single space leaves cells without an image blank.
				RepositoryItemPictureEdit colPicture = new RepositoryItemPictureEdit();
				colPicture.NullText = " ";

				var column = list.AddColumn("Status", "Status", DevExpress.Utils.FormatType.None, "");
				// An object-typed unbound column holding an image, filled by
				// View_CustomUnboundColumnData; the fixed 18 px width fits the 16x16 icons.
				column.UnboundType = DevExpress.Data.UnboundColumnType.Object;
				column.ColumnEdit = colPicture;
				column.OptionsColumn.FixedWidth = true;
				column.Width = 18;
				column.OptionsFilter.AllowFilter = false;
				column.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
				column.VisibleIndex = 0;
			}


			{
				// Shows the Load_Pieces column that comes from the shared configuration.
				var column = list.GetColumn("Load_Pieces");
				column.Visible = true;
			}

			#region Колонки видимости статусов DO и CE

			{
				// These columns read nested paths through Load_DeliveryOrder, so each cargo row
				// shows the flags of its delivery order.
				var column = list.AddColumn("Load_DeliveryOrder.DeliveryInstructionsRequired", "DI", DevExpress.Utils.FormatType.None, "");
				column.ToolTip = "Delivery instructions required";
				column.Visible = true;
			}

			{
				var colDeliveryOrderSent = list.AddColumn("Load_DeliveryOrder.DeliveryOrderSent", "DO Sent", DevExpress.Utils.FormatType.None, "");
				colDeliveryOrderSent.Visible = true;
			}

			{
				var colLastFreeDate = list.AddColumn("Load_DeliveryOrder.LastFreeDate", "Last free date", DevExpress.Utils.FormatType.None, "");
				colLastFreeDate.Visible = true;
			}

			{
				var colDeliveryScheduled = list.AddColumn("Load_DeliveryOrder.DeliveryScheduled", "Scheduled", DevExpress.Utils.FormatType.None, "");
				colDeliveryScheduled.Visible = true;
			}

			{
				var column = list.AddColumn("Load_DeliveryOrder.ReadyForPickup", "Ready for Pickup", DevExpress.Utils.FormatType.None, "");
				column.Visible = true;
			}

			{
				var colPickedUp = list.AddColumn("Load_DeliveryOrder.PickedUp", "Picked Up", DevExpress.Utils.FormatType.None, "");
				colPickedUp.Visible = true;
			}

			{
				var column = list.AddColumn("Load_DeliveryOrder.Delivered", "Delivered", DevExpress.Utils.FormatType.None, "");
				column.Visible = true;
			}

			#endregion

		}

		private void View_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
		{
		}

		#endregion


		/// <summary>
		/// Supplies the cargo grid's computed values. Write requests (IsSetData) are ignored
		/// because nothing is stored back.
		/// </summary>
		private void View_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
		{
			if (e.IsSetData) return;
			ShipmentLoadInfo shipment = (ShipmentLoadInfo)e.Row;

			// The first matching case picks the icon: no Load_Id gives the warning icon; a
			// delivery order gives the DO icon; a customs entry gives the CE icon; otherwise the
			// wait icon. For example, a row with a Load_Id and a CustomsEntry but no delivery
			// order shows the customs entry icon. The tooltip handler follows the same cases.
			if (e.Column.FieldName == "Status")
			{
				if (!shipment.Load_Id.HasValue)
				{
					e.Value = Images.Warning_16x16;
				}
				else
				{
					if (shipment.Load_DeliveryOrder != null)
					{ 
						e.Value = Images.DeliveryOrder_16x16;
					}
					else if (shipment.CustomsEntry != null)
					{
						e.Value = Images.CustomsEntry_16x16;
					}
					else
					{
						e.Value = Images.Wait_16x16;
					}
				}
			}

			// Client user remarks - visual
			FormHelper.ViewColumnUserRemark("_UserRemarkType", shipment.UserRemarkType, e);
		}
		
		/// <summary>
		/// Clears any active client-side grid filter and turns banding off before the base load.
		/// </summary>
		protected override void OnLoad(EventArgs e)
		{
			list.View.OptionsView.EnableAppearanceEvenRow  = list.View.OptionsView.EnableAppearanceOddRow = false;
			list.View.ActiveFilterString = "";
			base.OnLoad(e);
		}

		/// <summary>
		/// The EntityChanged subscription lasts only while the form is shown. OnClosed removes it
		/// with a new delegate for the same method, which matches because delegates compare by
		/// target and method.
		/// </summary>
		protected override void OnShown(EventArgs e)
		{
			SystemEvents.EntityChanged += new SystemEvents.UniEventHandler(SystemEvents_EntityChanged);
			// ppGoTo holds one item, so once that item is hidden for lack of access, the Go to
			// button is hidden too.
			if (!FormHelper.HasVisibleItemLinks(ppGoTo.ItemLinks)) nav.ButtonGotoVisible = false;
			base.OnShown(e);
			// A modal instance disposes the delivery order tab group.
			if (Modal) this.gDeliveryOrders.Dispose();
		}

		protected override void OnClosed(EventArgs e)
		{
			SystemEvents.EntityChanged -= new SystemEvents.UniEventHandler(SystemEvents_EntityChanged);
			base.OnClosed(e);
		}

		/// <summary>
		/// The cargo grid reloads on changes to cargo, shipment, delivery order or customs entry,
		/// since its rows show data from all four. The delivery order grid reloads only on delivery
		/// order changes.
		/// </summary>
		private void SystemEvents_EntityChanged(object sender, SystemEvents.UniEventArgs e)
		{
			if (e.Entity is ShipmentLoad || e.Entity is Shipment || e.Entity is DeliveryOrder || e.Entity is CustomsEntry)
			{
				list.RefreshDataSource();
			}
			if (e.Entity is DeliveryOrder)
			{
				listDO.RefreshDataSource();
			}
		}

		#endregion

		#region Navigator

		/// <summary>
		/// Rows with a shipment Id open ShipmentEdit. Rows without one open their delivery order if
		/// there is one; otherwise nothing happens.
		/// </summary>
		private void list_CustomEntityEdit(object sender, RALBETO.Windows.Forms.Controls.ShowEditFormEventArgs e)
		{
			if (Current.Id != null)
			{
				ShipmentEdit form = new ShipmentEdit();
				form.GetEntity(Current.Id);
				form.Show(this);
			}
			else
			{
				if (Current.Load_DeliveryOrder != null) OpenDO();
			}
		}
		#endregion

		#region Properties

		/// <summary>
		/// FocusedObject exposes the cargo grid's focus through IEntityListForm. Current and
		/// CurrentDeliveryOrder cast each grid's focused entity and are null when no row is
		/// focused.
		/// </summary>
		public EntityBase FocusedObject => list.FocusedEntity;

        public ShipmentLoadInfo Current => (ShipmentLoadInfo)list.FocusedEntity;

		public DeliveryOrder CurrentDeliveryOrder => (DeliveryOrder)listDO.FocusedEntity;

		#endregion

		/// <summary>
		/// Rebuilds the cargo query from scratch. Parameters are cleared, so PreBooking=false has
		/// to be added again, and then one parameter is added for each filled control.
		/// </summary>
		private void ApplyFilter()
		{
			serversource.PageQuery.Parameters.Clear();
			serversource.PageQuery.SetParameter("PreBooking", false);

			if (bImporter.EditValue != null) serversource.PageQuery.SetParameter("Importer_Id", bImporter.EditValue.Id);
			if (bCarrier.EditValue != null) serversource.PageQuery.SetParameter("Carrier_Id", bCarrier.EditValue.Id);
			// The check boxes have three states: Checked sends true, Unchecked sends false, and
			// Indeterminate sends nothing, so that criterion is skipped. For example, HasDO
			// checked and PickedUp unchecked send HasDO=true and PickedUp=false.
			if (bHasDO.CheckState == CheckState.Checked) serversource.PageQuery.SetParameter("HasDO", true);
			else if (bHasDO.CheckState == CheckState.Unchecked) serversource.PageQuery.SetParameter("HasDO", false);
			if (bHasCE.CheckState == CheckState.Checked) serversource.PageQuery.SetParameter("HasCE", true);
			else if (bHasCE.CheckState == CheckState.Unchecked) serversource.PageQuery.SetParameter("HasCE", false);
			if (bHasLoad.CheckState == CheckState.Checked) serversource.PageQuery.SetParameter("HasLoad", true);
			else if (bHasLoad.CheckState == CheckState.Unchecked) serversource.PageQuery.SetParameter("HasLoad", false);
			if (bPickedUp.CheckState == CheckState.Checked) serversource.PageQuery.SetParameter("PickedUp", true);
			else if (bPickedUp.CheckState == CheckState.Unchecked) serversource.PageQuery.SetParameter("PickedUp", false);

			// Each end of a period is sent only when set, so a range may be open on either side.
			if (bpDateOfArrival.PeriodFrom.HasValue) serversource.PageQuery.SetParameter("DateOfArrivalFrom", bpDateOfArrival.PeriodFrom);
			if (bpDateOfArrival.PeriodTo.HasValue) serversource.PageQuery.SetParameter("DateOfArrivalTo", bpDateOfArrival.PeriodTo);

			if (bpDateOfImport.PeriodFrom.HasValue) serversource.PageQuery.SetParameter("DateOfImportFrom", bpDateOfImport.PeriodFrom);
			if (bpDateOfImport.PeriodTo.HasValue) serversource.PageQuery.SetParameter("DateOfImportlTo", bpDateOfImport.PeriodTo);

			// Navigation is reset to First so the filtered result starts on page one rather than
			// at the old page position.
			serversource.PageQuery.Navigation = NavigationType.First;
			list.LoadDataSource();
		}

		#region IParametrize implementation
		/// <summary>
		/// Sets the filter controls from the parameters named Importer, Carrier, HasDO and HasCE,
		/// ignores other names, and then reloads. HasDO and HasCE are set only to Checked or
		/// Unchecked, never Indeterminate.
		/// </summary>
		public void SetParameters(List<RALBETO.Broker.DataContracts.Parameter> parameters)
		{
			foreach (RALBETO.Broker.DataContracts.Parameter p in parameters)
			{
				if(p.Name == "Importer") bImporter.EditValue = (EntityBase)p.Value;
				if (p.Name == "Carrier") bCarrier.EditValue = (EntityBase)p.Value;
				if (p.Name == "HasDO") bHasDO.CheckState = p.ValueAsBoolean ? CheckState.Checked : CheckState.Unchecked;
				if (p.Name == "HasCE") bHasCE.CheckState = p.ValueAsBoolean ? CheckState.Checked : CheckState.Unchecked;
			}

			ApplyFilter();

			// "ActiveFilter" defaults to an empty string, so a call without it clears any
			// client-side grid filter already set.
			string activeFilter = parameters.GetParameterValue<string>("ActiveFilter", "");
			list.View.ActiveFilterString = activeFilter;
		}

		#endregion

		/// <summary>
		/// Opens the focused cargo's delivery order, or offers to create one. Creating one needs a
		/// Load_Id and a Yes answer, since the question defaults to No.
		/// </summary>
		private void OpenDO()
		{
			if (Current == null) return;
			IEntityEditForm form;
			if (Current.Load_DeliveryOrder != null)
			{
				form = EntityEdit.GetEntityEditForm(typeof(DeliveryOrder).Name);
				form.GetEntity(Current.Load_DeliveryOrder.Id);
				form.Show(this);
			}
			else
			{
				if (Current.Load_Id==null)
				{
					MessageBoxes.ShowError("This shipment has no cargo information!");
					return;
				}

				if (MessageBoxes.AskQuestionYesNo_DafaultNo("Delivery order", "Delivery order hasn't been made!", "Do you want to make a new Delivery order?") == DialogResult.No) return;
				// The new order is built on the client: New, the customer set to the shipment's
				// importer, then Fill from the load. The edit form gets the object itself through
				// Initialize, not an id through GetEntity.
				form = EntityEdit.GetEntityEditForm(typeof(DeliveryOrder).Name);
				var manager = ClientContext.ServicesFactory.GetManager<IDeliveryOrderManager>();
				DeliveryOrder do1 = manager.New();
				RALBETO.Broker.Common.Entities.SetReference(do1, x => x.Customer, Current.Importer); // импортер берётся из шипмента
				// Fill returns the order to use, so its result replaces do1.
				do1 = manager.Fill(do1, Current.Load_Id.Value);
				form.Initialize(do1);
				form.Show(this);
			}
		}

		#region Actions

		/// <summary>
		/// Resets every cargo filter control to empty or Indeterminate, so the following
		/// ApplyFilter sends only PreBooking=false.
		/// </summary>
		private void btFilterClear_Click(object sender, EventArgs e)
		{
			bImporter.EditValue = null;
			bCarrier.EditValue = null;
			bHasDO.CheckState = CheckState.Indeterminate;
			bHasCE.CheckState = CheckState.Indeterminate;
			bHasLoad.CheckState = CheckState.Indeterminate;
			bPickedUp.CheckState = CheckState.Indeterminate;

			bpDateOfImport.PeriodFrom = null;
			bpDateOfImport.PeriodTo = null;
			bpDateOfArrival.PeriodFrom = null;
			bpDateOfArrival.PeriodTo = null;
			ApplyFilter();
		}

		private void btFilterApply_Click(object sender, EventArgs e)
		{
			ApplyFilter();
		}

		private void nav_ButtonGotoClick(object sender, EventArgs e)
		{
			ppGoTo.ShowPopup(Cursor.Position);
		}

		/// <summary>
		/// Uses a client-side grid filter on Id. The "L" suffix makes the criteria parser read the
		/// value as a long; for example, Id 42 becomes "[Id] = 42L".
		/// </summary>
		public void Show(long Id)
		{
			list.View.ActiveFilterString = "[Id] = " + Id.ToString() + "L";
			FormHelper.ShowInMdi(this, MdiParent);
		}

		// открыть ce груза
		private void OpenCE()
		{
			// Does nothing when the focused cargo has no customs entry.
			if (Current == null) return;
			IEntityEditForm form = EntityEdit.GetEntityEditForm("CustomsEntry");

			if (Current.CustomsEntry != null)
			{
				form.GetEntity(Current.CustomsEntry.Id);
				form.Show(this);
			}
		}

		/// <summary>
		/// Edits the remark through a dialog that starts from the current values passed by ref. It
		/// saves through the shipment manager only on OK and only for rows with a shipment Id, then
		/// refreshes so the new remark shows.
		/// </summary>
		private void nav_ButtonUserDataClick(object sender, EventArgs e)
		{
			if (list.FocusedEntity == null) return;
			string remarkType = Current.UserRemarkType;
			string remark = Current.UserRemark;
			var manager = ClientContext.ServicesFactory.GetManager<RALBETO.Broker.ServiceContracts.Documents.IShipmentManager>();

			if (Input.EditUserRemark(Current.ToString(), ref remarkType, ref remark) == DialogResult.OK)
			{
				if (Current.Id != null)
				{
					manager.SetUserRemark(Current.Id.Value, remarkType, remark);
					list.RefreshDataSource();
				}
			}
		}

		private void miDeliveryOrder_Click(object sender, EventArgs e)
		{
			OpenDO();
		}

		/// <summary>
		/// Builds tooltip text for grid cells. On the cargo grid, the Status text follows the icon
		/// cases, and the _UserRemarkType cell shows the remark. On the delivery order grid, only
		/// the hit test runs, so the text stays empty. It returns early when the control is not a
		/// grid, the point is not a row cell, or the cargo row is null.
		/// </summary>
		private void toolTipController_GetActiveObjectInfo(object sender,
			DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            if (!(e.SelectedControl is DevExpress.XtraGrid.GridControl grid)) return;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hi = null;

			string toolTip = "";
			if (grid.FocusedView == list.View)
			{
				hi = list.View.CalcHitInfo(e.ControlMousePosition);
				if (!hi.HitTest.Equals(DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.RowCell)) return;
				DevExpress.XtraGrid.Columns.GridColumn column = hi.Column;
				ShipmentLoadInfo shipmentLoad = (ShipmentLoadInfo)list.View.GetRow(hi.RowHandle);
				if (shipmentLoad == null) return;

				if (hi.Column.FieldName == "Status")
				{
					if (!shipmentLoad.Load_Id.HasValue)
					{
						// The warning case is split in two here: rows without a Load_Id are
						// labelled by whether a delivery order is linked.
						if (shipmentLoad.Load_DeliveryOrder == null) toolTip = "Shipment has no cargo info"; else toolTip = "Delivery order has no cargo info";
					}
					else
					{
						if (shipmentLoad.Load_DeliveryOrder != null)
						{
							toolTip = "Has Delivery order";
						}
						else if (shipmentLoad.CustomsEntry != null)
						{
							toolTip = "Has Customs entry without Delivery order";
						}
						else
						{
							toolTip = "Has no Customs entry and has no Delivery order";
						}
					}
				}

				if (hi.Column.FieldName == "_UserRemarkType")
				{
					if (shipmentLoad.UserRemark != null) toolTip = shipmentLoad.UserRemark;
				}
			}

			if (grid.FocusedView == listDO.View)
			{
				hi = listDO.View.CalcHitInfo(e.ControlMousePosition);
				if (!hi.HitTest.Equals(DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.RowCell)) return;
			}
			FormHelper.AddGridViewToolTipControlInfo(toolTip, hi, e);
		}

		#endregion

		#region Printing

		/// <summary>
		/// Stores the focused cargo in ppPrint.Tag, because the print menu is shared with
		/// navDO_ButtonPrintClick, which stores a DeliveryOrder there instead.
		/// </summary>
		private void nav_ButtonPrintClick(object sender, EventArgs e)
		{
			if (Current == null) return;
			ppPrint.Tag = Current;
			ppPrint.ShowPopup(Cursor.Position);
		}

		// DO для печати: выбранный DO или DO выбранного груза
		private RALBETO.Broker.DataContracts.Documents.DeliveryOrder GetDeliveryOrderForPrint()
		{
			// A DeliveryOrder in Tag wins. Otherwise the cargo in Tag supplies its
			// Load_DeliveryOrder, and if there is neither, an ErrorException with a print message
			// is thrown.
			RALBETO.Broker.DataContracts.Documents.DeliveryOrder savedobj = ppPrint.Tag as RALBETO.Broker.DataContracts.Documents.DeliveryOrder;
			if (savedobj == null)
			{
				RALBETO.Broker.DataContracts.Info.ShipmentLoadInfo shipPrint = ppPrint.Tag as RALBETO.Broker.DataContracts.Info.ShipmentLoadInfo;
				if (shipPrint == null || shipPrint.Load_DeliveryOrder == null)
				{
					throw new ErrorException("Print", "Delivery order hasn't been made for this cargo.");
				}
				else
				{
					savedobj = shipPrint.Load_DeliveryOrder;
				}
			}
			return savedobj;
		}

		/// <summary>
		/// Runs the regular delivery order report with the order's Id and Recipient "C", and passes
		/// no refresh or sent callbacks.
		/// </summary>
		private void miPrintDeliveryOrder_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			var savedObj = GetDeliveryOrderForPrint();
			List<Parameter> parameters = new List<Parameter>();
			parameters.Add(
				"Id", // имя соотвествует вызываемому объекту
				savedObj.Id);
			parameters.Add("Recipient", "C");

			Report.Run(
				new RALBETO.Reporting.CustomsEntry.ReportDeliveryOrder(),
				parameters
				, null // BeforeRefresh, 
				, null // ReportSent
				, true); //WhenPrintOpenDocument);

		}

		/// <summary>
		/// Opens the three delivery order help links.
		/// </summary>
		private void nav_ButtonHelpClick(object sender, EventArgs e)
		{
			FormHelper.Help_OpenLinks(new string[] { RALBETO.Broker.Lists.HelpLink.DO_ShippingList, RALBETO.Broker.Lists.HelpLink.DO_New, RALBETO.Broker.Lists.HelpLink.DO_Cargo });
		}

		/// <summary>
		/// Same as the regular print item, but with the ReportDeliveryOrder_A report.
		/// </summary>
		private void miPrintDeliveryOrder_maximum_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			var savedObj = GetDeliveryOrderForPrint();
			List<Parameter> parameters = new List<Parameter>();
			parameters.Add(
				"Id", // имя соотвествует вызываемому объекту
				savedObj.Id);
			parameters.Add("Recipient", "C");

			Report.Run(
				new RALBETO.Reporting.CustomsEntry.ReportDeliveryOrder_A(),
				parameters
				, null // BeforeRefresh, 
				, null // ReportSent
				, true); //WhenPrintOpenDocument);
		}

		#endregion

		#region DeliveryOrder

		/// <summary>
		/// Opens the focused delivery order's edit form by its Id, or does nothing when no order is
		/// focused.
		/// </summary>
		private void listDO_CustomEntityEdit(object sender, RALBETO.Windows.Forms.Controls.ShowEditFormEventArgs e)
        {
            if (CurrentDeliveryOrder == null) return;
            IEntityEditForm form = EntityEdit.GetEntityEditForm(typeof(DeliveryOrder).Name);
			form.GetEntity(CurrentDeliveryOrder.Id);
			form.Show(this);
		}

		/// <summary>
		/// With no order focused, Tag becomes null, and the print items then report that no
		/// delivery order exists.
		/// </summary>
		private void navDO_ButtonPrintClick(object sender, EventArgs e)
		{
			ppPrint.Tag = CurrentDeliveryOrder;
			ppPrint.ShowPopup(Cursor.Position);
		}
		#endregion

		#region Cargos

		/// <summary>
		/// A click on the remark type cell opens the remark editor. Cells with a value in the four
		/// listed link fields open the linked entity through FormHelper.
		/// </summary>
		private void list_RowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
		{
			if (e.Column.FieldName == "_UserRemarkType")
			{
				nav_ButtonUserDataClick(sender,e);
			}
			if (e.CellValue == null) return;
			FormHelper.CellClickOpenLink(list.View.GridControl, e, this, new string[] { "Load_DeliveryOrder","BreakBulk", "ImporterSecurityFiling", "CustomsEntry" });
        }


		private void list_DefaultLayout(object sender, EventArgs e)
		{
			listSetDefaultLayout();
		}

		private void list_DataSourceLoaded(object sender, EventArgs e)
		{
            // The Delivery order button is enabled only when a row is focused after the load.
            btDeliveryOrder.Enabled = list.FocusedObject != null;
		}


		private void list_LayoutRestored(object sender, EventArgs e)
		{
		}

		#endregion

		#region GoTo
		private void btGoToCustomsEntry_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			OpenCE();
		}
		#endregion


		#region DeliveryOrder filter

		private void listDO_DefaultLayout(object sender, EventArgs e)
		{
			listDOSetDefaultLayout();
		}

		/// <summary>
		/// Rebuilds the delivery order query: clear, add the customs entry id and the shipment
		/// client ref text when set, go to the first page, reload. Unlike the cargo query, no fixed
		/// parameter is added again.
		/// </summary>
		private void ApplyDOFilter()
		{
			serversourceDO.PageQuery.Parameters.Clear();
			if (bCustomsEntry.EditValue != null) serversourceDO.PageQuery.SetParameter("CustomsEntry_Id", bCustomsEntry.EditValue.Id);
			if (bShipmentClientRef.EditValue != null) serversourceDO.PageQuery.SetParameter("ShipmentClientRef", bShipmentClientRef.Text);
			serversourceDO.PageQuery.Navigation = NavigationType.First;
			listDO.LoadDataSource();
		}

		private void boxDeliveryOrderResetApply_ApplyClick(object sender, EventArgs e)
		{
			ApplyDOFilter();
		}

		/// <summary>
		/// Clears both delivery order filter editors and reloads.
		/// </summary>
		private void boxDeliveryOrderResetApply_ResetClick(object sender, EventArgs e)
		{
			bCustomsEntry.EditValue = null;
			bShipmentClientRef.EditValue = null;
			ApplyDOFilter();
		}


		#endregion

		/// <summary>
		/// For a customs entry link, collects the distinct entries of the focused order's loads.
		/// One entry opens directly; with more, the user picks one from a list showing EntryNumber
		/// and Date. With none, or when the pick returns null, nothing opens.
		/// </summary>
		private void listDO_RowCellOpenAction(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
		{
			if (e.Column.FieldName == "Shipment.CustomsEntries")
			{
				if (CurrentDeliveryOrder.Loads != null)
				{
					List<CustomsEntry> CustomsEntries = CurrentDeliveryOrder.Loads.Where(x => x.Shipment.CustomsEntry!=null).Select(x => x.Shipment.CustomsEntry).Distinct().ToList();

					CustomsEntry ce = null;
					if (CustomsEntries.Count == 1)
						ce = CustomsEntries[0];
					else
						if (CustomsEntries.Count > 0)
							ce = Input.SelectItem<CustomsEntry>(CustomsEntries, "Select one for open", "EntryNumber", "Date");
					if (ce!=null)
						EntityEdit.OpenEntityForm(ce, this);
				}
			}

		}

		/// <summary>
		/// On the cargo grid, the open action on the remark type cell opens the remark editor.
		/// </summary>
		private void list_RowCellOpenAction(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
		{
			if (e.Column.FieldName == "_UserRemarkType")
			{
				nav_ButtonUserDataClick(sender, e);
			}
		}

		private void nav_ButtonEventsClick(object sender, EventArgs e)
		{
			// The shipment is passed as a new Shipment carrying only the Id, together with the
			// cargo's related filing, break bulk and customs entry.
			EntityBase[] entities =
			{
				new Shipment() {Id = Current.Id.Value},
				Current.ImporterSecurityFiling,
				Current.BreakBulk,
				Current.CustomsEntry
				
			};
			EntityEdit.ShowEvents(entities, this);
		}


		private void nav_ButtonSendClick(object sender, EventArgs e)
		{
			// The send popup offers documents to the customer, the trucker or the cargo location.
			ppSend.ShowPopup(Cursor.Position);
		}

		/// <summary>
		/// Opens the file form locked to the delivery order source and the DODOCS document type. It
		/// then calls Configure, binds the focused cargo's delivery order, and presets the subject
		/// and the recipient contact.
		/// </summary>
		private void SendDocuments(Contact contact)
		{
			RALBETO.Windows.Forms.FormFilesBySource form = new RALBETO.Windows.Forms.FormFilesBySource();
			form.SourceType = form.SourceType_DO;
			form.SourceTypeReadOnly = true;
			form.DocumentType = RALBETO.Broker.Lists.DocumentType.DODOCS;
			form.DocumentTypeReadOnly = true;
			form.Configure();
			form.SetSource(Current.Load_DeliveryOrder);
			form.EmailSubject = "Delivery documents";
			form.Contact = contact;
			form.ShowInMdi();
		}

		private void btSendDODocToCustomer_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// The customer recipient is the shipment's importer.
			SendDocuments(Current.Importer);
		}

		private void btSendDODocToTrucker_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// The trucker recipient comes from the focused cargo's delivery order.
			SendDocuments(Current.Load_DeliveryOrder.Trucker);
		}

		private void btSendDODocToCargoLocation_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// The cargo location contact is looked up by the FIRMS code of the delivery order's
			// location.
			var manager = ClientContext.ServicesFactory.GetManager<IContactManager>();
			RALBETO.Broker.DataContracts.Directories.Contact contact = manager.GetByFIRMS(Current.Load_DeliveryOrder.LocationFIRM.Code);
			SendDocuments(contact);
		}

		
		/// <summary>
		/// Preset for orders not yet picked up: HasDO checked and PickedUp unchecked. The other
		/// controls keep their values before the filter is applied.
		/// </summary>
		private void btFilterPresetHasDONotPickedUp_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			bHasDO.Checked = true;
			bPickedUp.Checked = false;
			ApplyFilter();
		}


		/// <summary>
		/// Reads DeliveryOrderId, asks the reporting manager for the delivery instruction request
		/// source, and stores it serialized under "Source". It runs once directly and again as
		/// Report.Run's BeforeRefresh.
		/// </summary>
		private void RequestDeliveryInstructionToCustomer(List<RALBETO.Broker.DataContracts.Parameter> parameters)
        {
            long DeliveryOrderId = parameters.GetParameterValue<long>("DeliveryOrderId");
            RALBETO.Broker.DataContracts.Reports.Common.ReportSystemInformerSource source = ClientContext.ServicesFactory.RalbetoReportingManager.GetDOCREQDLVINSTRToCustumerSource(DeliveryOrderId);
            parameters.Set("Source", Serializator.WriteObjectDataContract(source));
        }
        private void RequestDeliveryInstructionToCustomerSent(List<RALBETO.Broker.DataContracts.Parameter> parameters)
        {
        }

        /// <summary>
        /// Builds DeliveryOrderId and ContactId, the contact being the order's customer, fills
        /// Source, and runs the informer report with both callbacks.
        /// </summary>
        private void miRequestDeliveryInstructionToCustomer_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var savedObj = GetDeliveryOrderForPrint();
            List<Parameter> parameters = new List<Parameter>();
            parameters.Add(
                "DeliveryOrderId", // имя соотвествует вызываемому объекту
                savedObj.Id);
            parameters.Add("ContactId", savedObj.Customer_Id);
			RequestDeliveryInstructionToCustomer(parameters);


            Report.Run(
                new RALBETO.Reporting.Common.ReportSystemInformer(),
                parameters
                , RequestDeliveryInstructionToCustomer // BeforeRefresh, 
                , RequestDeliveryInstructionToCustomerSent // ReportSent
                , true); //WhenPrintOpenDocument);
        }


		/// <summary>
		/// Same pattern as the delivery instruction request, but the Source holds the last free
		/// date reminder data for DeliveryOrderId.
		/// </summary>
		private void ReminderLastFreeDate(List<RALBETO.Broker.DataContracts.Parameter> parameters)
		{
			long DeliveryOrderId = parameters.GetParameterValue<long>("DeliveryOrderId");
			RALBETO.Broker.DataContracts.Reports.Common.ReportSystemInformerSource source = ClientContext.ServicesFactory.RalbetoReportingManager.GetDOLFDSource(DeliveryOrderId);
			parameters.Set("Source", Serializator.WriteObjectDataContract(source));
		}

		/// <summary>
		/// The last free date reminder goes to the order's customer contact.
		/// </summary>
		private void miReminderLastFreeDateToCustomer_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			var savedObj = GetDeliveryOrderForPrint();
			List<Parameter> parameters = new List<Parameter>();
			parameters.Add(
				"DeliveryOrderId", // имя соотвествует вызываемому объекту
				savedObj.Id);
			parameters.Add("ContactId", savedObj.Customer_Id);
			ReminderLastFreeDate(parameters);

			Report.Run(
				new RALBETO.Reporting.Common.ReportSystemInformer(),
				parameters
				, ReminderLastFreeDate // BeforeRefresh, 
				, null // ReportSent
				, true); //WhenPrintOpenDocument);
		}

		/// <summary>
		/// The same reminder, with ContactId taken from the order's trucker.
		/// </summary>
		private void miReminderLastFreeDateToTruker_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			var savedObj = GetDeliveryOrderForPrint();
			List<Parameter> parameters = new List<Parameter>();
			parameters.Add(
				"DeliveryOrderId", // имя соотвествует вызываемому объекту
				savedObj.Id);
			parameters.Add("ContactId", savedObj.Trucker_Id);

			ReminderLastFreeDate(parameters);

			Report.Run(
				new RALBETO.Reporting.Common.ReportSystemInformer(),
				parameters
				, ReminderLastFreeDate // BeforeRefresh, 
				, null // ReportSent
				, true); //WhenPrintOpenDocument);
		}
	}
}
