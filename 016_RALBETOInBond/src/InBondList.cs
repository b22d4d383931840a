/*
 * Shows in-bond records with their linked bills in a paged grid and runs actions on the focused
 * row. The constructor builds the default columns, restores the saved layout and creates a
 * server-side source, which is bound to the grid only in OnShown. OnShown also subscribes to the
 * static EntityChanged event, and OnClosed removes that subscription. The unbound icon columns,
 * their tooltips and their cell clicks all read the same status fields of the row. Most actions
 * work on small InBond or InBondBill objects built from the focused row. The quick filter sets
 * query parameters on the server source and reloads the first page.
 */
namespace RALBETO.InBond
{
	using DevExpress.XtraEditors;
	using RALBETO.Broker;
	using RALBETO.Broker.Common;
	using RALBETO.Broker.DataContracts;
	using RALBETO.Broker.DataContracts.Common;
	using RALBETO.Broker.DataContracts.Documents;
	using RALBETO.Broker.DataContracts.Info;
	using RALBETO.Broker.Lists;
	using RALBETO.Broker.ServiceContracts;
	using RALBETO.Broker.ServiceContracts.Documents;
	using RALBETO.Resources;
	using RALBETO.Windows.Forms.Common;
	using System;
	using System.Collections.Generic;
	using System.Windows.Forms;
	
	public partial class InBondList : DevExpress.XtraEditors.XtraForm, RALBETO.Windows.Forms.Common.IEntityListForm, RALBETO.Broker.Common.IParametrize
	{
		/// <summary>
		/// Created in the constructor with the navigator and bound to the grid in OnShown.
		/// ApplyFilter edits its PageQuery parameters.
		/// </summary>
		private EntityLookupServerSource<InBondBillInfo> serverSource;
		
		public InBondList()
		{
			InitializeComponent();
			// The key is the runtime type name plus "list1", giving "InBondListlist1" for this
			// class.
			list.LayoutStorageName = this.GetType().Name + "list1";
			// The default columns are built first, and the saved layout is then restored over
			// them.
			listSetDefaultLayout();
			list.LayoutRestore();
			
			this.serverSource = new EntityLookupServerSource<InBondBillInfo>(ClientContext.ServicesFactory, nav);
			
			list.Navigator = nav;
			
			// Fills the four unbound icon columns defined in listSetDefaultLayout.
			list.View.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(View_CustomUnboundColumnData);
			
			// With even and odd row striping off, the only row tint is the pink set in
			// View_RowStyle.
			list.View.OptionsView.EnableAppearanceEvenRow = list.View.OptionsView.EnableAppearanceOddRow = false;
			
			list.View.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(View_RowStyle);
			
			btInbondUpdateList.ImageOptions.Image = Images.InbondUpdate_16x16;
			
			// The remark-type values listed here are the ones ApplyFilter sends as the RemarkType
			// parameter.
			bRemarkType.Properties.Configure(ListItem<RALBETO.Broker.Lists.UserRemarkType>.ToPossibleValues());
			
			gFilter.Expanded = false;
		}
		
		/// <summary>
		/// Clears and rebuilds every column. It runs from the constructor and again from the list's
		/// DefaultLayout event. The first four columns are 18-pixel unbound icon columns that share
		/// one picture editor and cannot be sorted or filtered. IBCustoms, IBStage and
		/// _UserRemarkType are tagged as clickable and are handled in list_RowCellOpenAction.
		/// </summary>
		private void listSetDefaultLayout()
		{
			list.View.Columns.Clear();
			
			DevExpress.XtraGrid.Columns.GridColumn c;
			DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repoIcon = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
			// A single space, so a cell whose handler sets no image shows blank.
			repoIcon.NullText = " ";
			
			c = list.AddColumn("ActionStatus", "Action status");
			c.UnboundType = DevExpress.Data.UnboundColumnType.Object;
			c.ColumnEdit = repoIcon;
			c.OptionsColumn.FixedWidth = true;
			c.Width = 18;
			c.OptionsFilter.AllowFilter = false;
			c.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			
			c = list.AddColumn("IBCustoms", "Bill Customs status");
			c.UnboundType = DevExpress.Data.UnboundColumnType.Object;
			c.ColumnEdit = repoIcon;
			c.OptionsColumn.FixedWidth = true;
			c.Width = 18;
			c.OptionsFilter.AllowFilter = false;
			c.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			c.Tag = new GridColumnTag() { Clickable = true };
			
			c = list.AddColumn("IBStage", "In-Bond status");
			c.UnboundType = DevExpress.Data.UnboundColumnType.Object;
			c.ColumnEdit = repoIcon;
			c.OptionsColumn.FixedWidth = true;
			c.Width = 18;
			c.OptionsFilter.AllowFilter = false;
			c.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			c.Tag = new GridColumnTag() { Clickable = true };
			
			c = list.AddColumn("_UserRemarkType", "Remark type");
			c.UnboundType = DevExpress.Data.UnboundColumnType.Object;
			c.ColumnEdit = repoIcon;
			c.OptionsColumn.FixedWidth = true;
			c.Width = 18;
			c.OptionsFilter.AllowFilter = false;
			c.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			c.Tag = new GridColumnTag() { Clickable = true };
			
			c = list.AddColumn("UserRemark", "Remark");
			c.Visible = false;
			
			c = list.AddColumn("InBondNumber", "IT #");
			// New layouts open sorted by IT number, newest (highest) first.
			c.SortOrder = DevExpress.Data.ColumnSortOrder.Descending;
			
			list.AddColumn("Date");
			
			c = list.AddColumn("InBondEntryType", "Type");
			
			c = list.AddColumn("ConveyanceType", "Conveyance Type");
			
			list.AddColumn("ClientRef");
			
			// Shows the Carrier object but sorts, groups and filters through the hidden
			// Carrier.Code column added next. The two port columns below follow the same pattern.
			c = list.AddColumn("Carrier", "Carrier");
			c.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.True;
			c.FieldNameSortGroup = "Carrier.Code";
			
			c = list.AddColumn("Carrier.Code", "Carrier.Code");
			c.Visible = false;
			
			c = list.AddColumn("CarrierSCAC", "SCAC");
			
			c = list.AddColumn("CarrierFIRMS", "FIRMS");
		
			c = list.AddColumn("PortOfDestination", "U.S. port of Dest.");
			c.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.True;
			c.FieldNameSortGroup = "PortOfDestination.Code";
			
			c = list.AddColumn("PortOfDestination.Code", "PortOfDestination.Code");
			c.Visible = false;
			
			c = list.AddColumn("PortOfForeignDestination", "Foreign port");
			c.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.True;
			c.FieldNameSortGroup = "PortOfForeignDestination.Code";
			
			c = list.AddColumn("PortOfForeignDestination.Code", "PortOfForeignDestination.Code");
			c.Visible = false;
			
			list.AddColumn("Bill_SequenceNumber", "Bill sequence");
			list.AddColumn("Bill_MasterBillIssuerCode", "Master SCAC");
			list.AddColumn("Bill_MasterBillNumber", "Master #");
			list.AddColumn("Bill_HouseBillNumber", "House #");
			
			// The Id column stays visible only for users who have the System_Option / Show_Id
			// access right.
			c = list.AddColumn("Id");
			if (!ClientContext.User.Access("System_Option", "Show_Id"))
				c.Visible = false;
		}
		
		/// <summary>
		/// Negative row handles are not data rows, so they are skipped. A data row with no Bill_Id,
		/// meaning an in-bond without a bill, gets a pink background.
		/// </summary>
		void View_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
		{
			if (e.RowHandle >= 0)
			{
				InBondBillInfo row = list.View.GetRow(e.RowHandle) as InBondBillInfo;
				if (row.Bill_Id.HasValue == false)
				{
					e.Appearance.BackColor = System.Drawing.Color.Pink;
				}
			}
		}
		
	    /// <summary>
	    /// The data source is assigned only when the form is first shown, so no page is loaded
	    /// while the form is being built. Navigator buttons are then adjusted to the "InBond"
	    /// claims.
	    /// </summary>
	    protected override void OnShown(EventArgs e)
		{
			list.DataSource = this.serverSource;
			list.AdjustNavigatorByClaims("InBond");
			SystemEvents.EntityChanged += new SystemEvents.UniEventHandler(SystemEvents_EntityChanged);
			base.OnShown(e);
		}
		
		protected override void OnClosed(EventArgs e)
		{
			// A new delegate for the same method and target removes the earlier subscription.
			// Without this, the static event would keep the closed form reachable and keep
			// refreshing its grid.
			SystemEvents.EntityChanged -= new SystemEvents.UniEventHandler(SystemEvents_EntityChanged);
			base.OnClosed(e);
		}
		
		/// <summary>
		/// Any change to an InBond entity refreshes the whole grid. Changes to other entity types
		/// are ignored.
		/// </summary>
		private void SystemEvents_EntityChanged(object sender, SystemEvents.UniEventArgs e)
		{
			InBond inb = e.Entity as InBond;
			if (inb != null)
			{
				FormHelper.AutoRefreshGrid(this.list);
				return;
			}
		}
		
		/// <summary>
		/// Fetched from the services factory on every access and never cached.
		/// </summary>
		private IInBondManager manager
		{
			get { return ClientContext.ServicesFactory.GetManager<IInBondManager>(); }
		}
		
		/// <summary>
		/// Runs for each unbound cell. All four helpers are called every time, and each is given
		/// the field name of the column it fills. _ViewColumnStateData writes only when the field
		/// name matches.
		/// </summary>
		private void View_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
		{
			InBondBillInfo row = (InBondBillInfo)e.Row;

			this._ViewColumnStateData("ActionStatus", row.Bill_ActionStatus,row.InBondEntryType, e);
			FormHelper.ViewColumnStateData("IBStage", EntityStatusType.InBond, row.LastStatuses, e);
			FormHelper.ViewColumnStateData("IBCustoms", EntityStatusType.Abi, row.Bill_LastStatuses, e, "QP");
			FormHelper.ViewColumnUserRemark("_UserRemarkType", row.UserRemarkType, e);
		}

		/// <summary>
		/// Maps the bill action status and the entry type to an icon. For example, "AD" with type
		/// "61" and "ED" with type "62" or "63" give the accepted icon. "DA", "DE" or "DB" give the
		/// delete icon for any type. "MA" gives the template icon. "AD" with type "62" matches no
		/// branch and stays blank. A null or empty status returns before the column check. Set-data
		/// calls are ignored because the column is display-only.
		/// </summary>
		public void _ViewColumnStateData(string fieldName, string actionStatus, string InBondEntryType, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
		{
			if (e.IsSetData)
				return;
			
			if(actionStatus==null) return;
			if(actionStatus=="") return;

			if (e.Column.FieldName == fieldName)
			{
				if (actionStatus == "AD" && InBondEntryType == "61")
				{
					e.Value = Images.Page_accepted_16x16;
				}
				else if (actionStatus == "ED" && (InBondEntryType == "62" || InBondEntryType == "63"))
				{
					e.Value = Images.Page_accepted_16x16;
				}
				else if (actionStatus == "DA" || actionStatus == "DE" || actionStatus == "DB")
					e.Value = Images.Delete_16x16;
				else if (actionStatus == "MA")
					e.Value = Images.Template_16x16;

			}
		}
		
		/// <summary>
		/// Opens a modeless InBondEdit for the row's Id and SourceId, owned by the containing form.
		/// </summary>
		void list_InBondEntityEdit(object sender, RALBETO.Windows.Forms.Controls.ShowEditFormEventArgs e)
		{
			InBondEdit ed = new InBondEdit();
			ed.GetEntity(e.Id, e.SourceId);
			ed.Show(this.FindForm());
		}
		
		
		/// <summary>
		/// Acts only over row cells. The text depends on the column: a description of the action
		/// status, the in-bond or ABI status history, or the remark text when it is not null. Any
		/// other column passes an empty string to the helper.
		/// </summary>
		void toolTipController1_GetActiveObjectInfo(object sender, DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventArgs e)
		{
			DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo gridHitInfo = list.View.CalcHitInfo(e.ControlMousePosition);
			if (gridHitInfo.HitTest != DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.RowCell)
				return;
			DevExpress.XtraGrid.Columns.GridColumn column = gridHitInfo.Column;

			var row = (InBondBillInfo)this.list.View.GetRow(gridHitInfo.RowHandle);
			if (row == null)
				return;

			var toolTip = "";
			if (gridHitInfo.Column.FieldName == "ActionStatus")
				toolTip = InBond.ActionStatusValues.ToString(row.Bill_ActionStatus);
			
			if (gridHitInfo.Column.FieldName == "IBStage")
				toolTip = RALBETO.Windows.Forms.Common.FormHelper.StatusesInfo(row.LastStatuses, EntityStatusType.InBond);
			
			if (gridHitInfo.Column.FieldName == "IBCustoms")
				toolTip = RALBETO.Windows.Forms.Common.FormHelper.StatusesInfo(row.Bill_LastStatuses, EntityStatusType.Abi);

			if (gridHitInfo.Column.FieldName == "_UserRemarkType")
			{
				if (row.UserRemark != null)
					toolTip = row.UserRemark;
			}

			RALBETO.Windows.Forms.Common.FormHelper.AddGridViewToolTipControlInfo(toolTip, gridHitInfo, e);

		}
		
		/// <summary>
		/// The focused grid entity as InBondBillInfo, or null when nothing is focused.
		/// </summary>
		InBondBillInfo Current
		{
			get { return (InBondBillInfo)this.list.FocusedEntity; }
		}
		
		/// <summary>
		/// Builds a new InBond on every read, copying only Id, Number, Date and LastStatuses from
		/// the focused row. Returns null when no row is focused.
		/// </summary>
		InBond CurrentInBond
		{
			get
			{
				if (Current == null)
					return null;
				
				InBond x = new InBond();
				x.Id = Current.Id;
				x.Number = Current.Number;
				x.Date = Current.Date;
				x.LastStatuses = this.Current.LastStatuses;
				
				return x;				
			}
		}
		
		/// <summary>
		/// Returns null when no row is focused or the row has no bill. Otherwise it builds a new
		/// bill object holding the bill id, the master bill number and the bill statuses.
		/// </summary>
		RALBETO.Broker.DataContracts.Documents.InBondBill CurrentInBondBill
		{
			get
			{
				if (Current == null || Current.Bill_Id.HasValue == false )
					return null;
				
				InBondBill x = new InBondBill();
				x.Id = Current.Bill_Id.Value;
				x.MasterBillNumber = Current.Bill_MasterBillNumber;
				x.LastStatuses = Current.Bill_LastStatuses;
				
				return x;				
			}
		}

		void nav_ButtonMapClick(object sender, EventArgs e)
		{
			FormHelper.ShowEntityMap(this.list.FocusedEntity);
		}
		
		/// <summary>
		/// Sending needs a focused row that has a bill; a row without one shows an error instead.
		/// After handing both objects to Helper.InBondQUE, it schedules a list refresh with 5000
		/// passed as the delay.
		/// </summary>
		void nav_ButtonQUEClick(object sender, EventArgs e)
		{
			if (this.Current == null)
				return;
			
			if (Current.Bill_Id.HasValue == false){
				MessageBoxes.ShowError("QUE", "Send In-bond impossible", "There no bill(s)!");
				return;
			}
			
			Helper.InBondQUE(this.CurrentInBond, this.CurrentInBondBill);
			list.RefreshDataSourceAfter(5000);			
		}
		
		#region IEntityListForm, IParametrize
		public RALBETO.Broker.DataContracts.EntityBase FocusedObject
		{
			get { return list.FocusedEntity; }
		}
		
		/// <summary>
		/// When an Id is given, the grid is filtered to that one record. The trailing "L" makes the
		/// criteria value a long, so Id 42 gives "[Id] = 42L".
		/// </summary>
		public void Show(Form owner, FormHelper.FormShowMode mode, long? Id = null)
		{
			if (Id != null) this.list.View.ActiveFilterString = "[Id] = " +  Id +"L";
			RALBETO.Windows.Forms.Common.FormHelper.ShowInMdi(this, owner, mode);
		}
		
		/// <summary>
		/// The "Filter" parameter becomes the grid filter. When it is absent, the empty default
		/// clears any filter.
		/// </summary>
		public void SetParameters(List<Parameter> parameters)
		{
			this.list.View.ActiveFilterString = parameters.GetParameterValue<string>("Filter", "");
		}
		
		/// <summary>
		/// Both getters return new empty lists, so this form reports no parameters back.
		/// </summary>
		public List<Parameter> GetParameters()
		{
			return new List<Parameter>();
		}
		
		public List<Parameter> GetParametersSet()
		{
			return new List<Parameter>();
		}
		#endregion

		/// <summary>
		/// Also reached by clicking the remark icon cell. The editor may change the type and the
		/// text through the ref arguments. Only on OK are they saved against the in-bond Id and the
		/// grid refreshed.
		/// </summary>
		void nav_ButtonUserDataClick(object sender, EventArgs e)
		{
			if (list.FocusedEntity == null)
				return;
			
			string type = Current.UserRemarkType;
			string data = Current.UserRemark;
			InBond rem = new InBond { Id = CurrentInBond.Id, Date = CurrentInBond.Date, Number = CurrentInBond.Number };
			if (Input.EditUserRemark(rem, ref type, ref data) == System.Windows.Forms.DialogResult.OK)
			{
				manager.SetUserRemark(Current.Id, type, data);
				FormHelper.AutoRefreshGrid(list);
			}
		}

		void nav_ButtonWizardClick(object sender, EventArgs e)
		{
			// Opens the wizard menu (AMS, FTZ, NAC, update/transfer) at the mouse position.
			this.ppWizard.ShowPopup(System.Windows.Forms.Cursor.Position);
		}

		/// <summary>
		/// Runs the AMS wizard modally and acts only on OK. Edit opens the created in-bond. QUE
		/// puts it on the "QP" queue with its Link as SourceLink and Action "A". If queuing throws,
		/// the grid is refreshed before the rethrow so the new record still appears. Every OK
		/// outcome ends with a refresh.
		/// </summary>
		void miInBondForAMS_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			using (InBondAMSWizard wiz = new InBondAMSWizard())
			{
				if (wiz.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
				{
					if (wiz.NextAction == InBondAMSWizard.NextActions.None)
					{
					}
					if (wiz.NextAction == InBondAMSWizard.NextActions.Edit)
					{
						InBondEdit edit = new InBondEdit();
						edit.GetEntity(wiz.inbond.Id);
						edit.Show(this.FindForm());
					}
					else if (wiz.NextAction == InBondAMSWizard.NextActions.QUE)
					{
						List<Parameter> ps = new List<Parameter>();
						ps.Add(new Parameter() { Name = "SourceLink", Value = wiz.inbond.Link });
						ps.Add(new Parameter() { Name = "Action", Value = "A" });
						
						IRalbetoABIManager abiManager = ClientContext.ServicesFactory.GetManager<IRalbetoABIManager>();
						
						try
						{
							abiManager.PutToQueue("QP", ps);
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
		/// Same flow as the AMS item, using the FTZ wizard.
		/// </summary>
		void miInBondForFTZ_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			using (InBondFTZWizard wiz = new InBondFTZWizard())
			{
				if (wiz.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
				{
					if (wiz.NextAction == InBondFTZWizard.NextActions.None)
					{
					}
					if (wiz.NextAction == InBondFTZWizard.NextActions.Edit)
					{
						InBondEdit edit = new InBondEdit();
						edit.GetEntity(wiz.inbond.Id);
						edit.Show(this.FindForm());
					}
					else if (wiz.NextAction == InBondFTZWizard.NextActions.QUE)
					{
						List<Parameter> ps = new List<Parameter>();
						ps.Add(new Parameter() { Name = "SourceLink", Value = wiz.inbond.Link });
						ps.Add(new Parameter() { Name = "Action", Value = "A" });
						
						IRalbetoABIManager abiManager = ClientContext.ServicesFactory.GetManager<IRalbetoABIManager>();
						
						try
						{
							abiManager.PutToQueue("QP", ps);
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
		/// Same flow as the AMS item, using the wizard for a carrier that is not automated.
		/// </summary>
		void miInBondForNAC_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			using (InBondNACWizard wiz = new InBondNACWizard())
			{
				if (wiz.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
				{
					if (wiz.NextAction == InBondNACWizard.NextActions.None)
					{
					}
					if (wiz.NextAction == InBondNACWizard.NextActions.Edit)
					{
						InBondEdit edit = new InBondEdit();
						edit.GetEntity(wiz.inbond.Id);
						edit.Show(this.FindForm());
					}
					else if (wiz.NextAction == InBondNACWizard.NextActions.QUE)
					{
						List<Parameter> ps = new List<Parameter>();
						ps.Add(new Parameter() { Name = "SourceLink", Value = wiz.inbond.Link });
						ps.Add(new Parameter() { Name = "Action", Value = "A" });
						
						IRalbetoABIManager abiManager = ClientContext.ServicesFactory.GetManager<IRalbetoABIManager>();
						
						try
						{
							abiManager.PutToQueue("QP", ps);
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
		/// The wizard is given the focused in-bond, or null when nothing is focused; the menu item
		/// starts disabled. Edit opens the created update/transfer record, and QUE queues it under
		/// "WP". Unlike the other wizard items, this one does not refresh the grid afterwards.
		/// </summary>
		void miInBondUT_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			using (InBondUpdateWizard wiz = new InBondUpdateWizard())
			{
				wiz.inbond = this.CurrentInBond;
				if (wiz.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
				{
					if (wiz.NextAction == InBondUpdateWizard.NextActions.None)
					{
					}
					if (wiz.NextAction == InBondUpdateWizard.NextActions.Edit)
					{
						InBondUpdateEdit edit = new InBondUpdateEdit();
						edit.GetEntity(wiz.inbondUT.Id);
						edit.Show(this.FindForm());
					}
					else if (wiz.NextAction == InBondUpdateWizard.NextActions.QUE)
					{
						List<Parameter> ps = new List<Parameter>();
						ps.Add(new Parameter() { Name = "SourceLink", Value = wiz.inbondUT.Link });
						ps.Add(new Parameter() { Name = "Action", Value = "A" });
						
						IRalbetoABIManager abiManager = ClientContext.ServicesFactory.GetManager<IRalbetoABIManager>();
						
						try
						{
							abiManager.PutToQueue("WP", ps);
						}
						catch
						{
							throw;
						}
					}
				}
			}
		}
		
		void btInbondUpdateList_Click(object sender, EventArgs e)
		{
			// This local variable hides the grid field. It opens an unfiltered update/transfer
			// list in the same MDI parent.
			InBondUpdateList list = new InBondUpdateList();
			FormHelper.ShowInMdi(list, this.MdiParent);
		}

		void nav_ButtonEventsClick(object sender, EventArgs e)
		{
			// Shows events for the in-bond and its bill together. The bill entry is null when the
			// row has no bill.
			EntityEdit.ShowEvents(new RALBETO.Broker.DataContracts.EntityBase[] { this.CurrentInBond, this.CurrentInBondBill }, this.FindForm().MdiParent);
		}
		
		void nav_ButtonDeleteClick(object sender, EventArgs e)
		{
			// Passes the InBond built from the focused row (Id, Number, Date and statuses only).
			manager.Delete(this.CurrentInBond);
		}
		
		void nav_ButtonABIMessagesClick(object sender, EventArgs e)
		{
			if (CurrentInBond == null)
				return;
			
			// Reads CurrentInBond again here, which builds a second object after the null check.
			EntityEdit.ShowABIMessages(CurrentInBond.Link, true);
		}
		
		
		void nav_ButtonABIClick(object sender, EventArgs e)
		{
			if (CurrentInBond == null)
				return;
			
			EntityEdit.ShowABITransmittions(CurrentInBond, this.FindForm().MdiParent);
		}

		void nav_ButtonPrintClick(object sender, EventArgs e)
		{
			// Opens the print menu, which holds only the CBP 7512 item, at the mouse position.
			this.ppPrint.ShowPopup(System.Windows.Forms.Cursor.Position);
		}
		
		void miPrintCBP7512_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (CurrentInBond == null)
				return;

			Helper.PrintCBP7512(this, CurrentInBond);
		}
		
		/// <summary>
		/// Opens the update/transfer list filtered by IT number or master bill number. For IT
		/// number 123 and master ABC, the filter is "[InBond.InBondNumber] = '123' or
		/// [MasterBillNumber] ='ABC'".
		/// </summary>
		void miUTShowForCurrent_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (Current == null)
				return;

			InBondUpdateList il = new InBondUpdateList();

			List<Parameter> ps = new List<Parameter>();
			ps.Add("Filter", "[InBond.InBondNumber] = '" + Current.InBondNumber + "' or [MasterBillNumber] ='" + Current.Bill_MasterBillNumber + "'");
			il.SetParameters(ps);

			RALBETO.Windows.Forms.Common.FormHelper.ShowInMdi(il, this.MdiParent);
		}
		
		void nav_ButtonGotoClick(object sender, EventArgs e)
		{
			this.ppGoTo.ShowPopup(System.Windows.Forms.Cursor.Position);
		}
		
		/// <summary>
		/// Validates the whole record tree on the server with "QUE QP A". A validation fault
		/// propagates, so the info message appears only when validation passes.
		/// </summary>
		void nav_ButtonCheckClick(object sender, EventArgs e)
		{
			if (Current == null)
				return;
			
			try
			{
				manager.ValidateTreeById(Current.Id, "QUE QP A");
			}
			catch (System.ServiceModel.FaultException<RALBETO.Broker.Faults.EntryValidationFault> evf)
			{
				throw evf;
			}
			
			MessageBoxes.ShowInfo("In-Bond is valid for QUE!");
		}		
		
		/// <summary>
		/// Lets the list's default-layout command rebuild the columns as the constructor does.
		/// </summary>
		void list_DefaultLayout(object sender, EventArgs e)
		{
			listSetDefaultLayout();
		}
		
		/// <summary>
		/// Icon-cell clicks: the action status shows its text description, and IBStage and
		/// IBCustoms show the latest in-bond or ABI status. The remark icon opens the same editor
		/// as the navigator button.
		/// </summary>
		void list_RowCellOpenAction(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
		{
			if (e.Column.FieldName == "ActionStatus")
			{
				var s = InBond.ActionStatusValues.ToString(Current.Bill_ActionStatus);
				string tt = RALBETO.Broker.Common.PossibleValueExtensions.ToString(InBond.ActionStatusValues, Current.Bill_ActionStatus);
				MessageBoxes.ShowInfo(tt);
			}
			else if (e.Column.FieldName == "IBStage")
			{
				EntityLastStatus st = Current.LastStatuses.Status(EntityStatusType.InBond);
				MessageBoxes.ShowLastStatus(st, null);
			}
			else if (e.Column.FieldName == "IBCustoms")
			{
				EntityLastStatus st = Current.Bill_LastStatuses.Status(EntityStatusType.Abi);
				MessageBoxes.ShowLastStatus(st, null);
			}
			else if (e.Column.FieldName == "_UserRemarkType")
			{
				nav_ButtonUserDataClick(sender, e);
			}
		}

		void boxClearApply1_ApplyClick(object sender, EventArgs e)
		{
			ApplyFilter();
		}

		/// <summary>
		/// Clearing the editor first means ApplyFilter sends the query with no parameters.
		/// </summary>
		void boxClearApply1_ResetClick(object sender, EventArgs e)
		{
			bRemarkType.EditValue = null;
			ApplyFilter();
		}

		/// <summary>
		/// Removes every page-query parameter and adds RemarkType only when a type is chosen. It
		/// then reloads from the first page, so the server applies the new filter from the start.
		/// </summary>
		void ApplyFilter()
		{
			serverSource.PageQuery.Parameters.Clear();

			if (bRemarkType.EditValue != null)
				serverSource.PageQuery.SetParameter("RemarkType", bRemarkType.EditValue);

			list.LoadFirstPage();
		}
	}
}
