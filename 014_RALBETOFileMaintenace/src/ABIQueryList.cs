/*
 * Lists ABI queries in a grid fed page by page from the server, with a filter by remark type and a
 * read-only pane that shows the focused query's text. The constructor builds the columns and then
 * restores the saved layout. The server source is attached only in OnShown. From then until
 * OnClosed, any changed ABIQuery refreshes the grid. A remark can be edited from the navigator's
 * user-data button or by clicking the remark-type cell; both paths save through the manager and
 * then refresh.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid.Columns;
using DevExpress.Data;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using RALBETO.Broker;

namespace RALBETO.FileMaintenace
{
  public partial class ABIQueryList : XtraForm
	{
		/// <summary>
		/// Paged source behind the grid; its PageQuery parameters carry the remark-type filter, and
		/// it is created in listSetDefaultLayout, so it exists before OnShown attaches it.
		/// </summary>
		private EntityListServerSource<ABIQuery, IABIQueryManager> serverSource;

		public ABIQueryList()
		{
			InitializeComponent();

			// Fills the lookup with every UserRemarkType value the filter can choose.
			bRemarkType.Properties.Configure(ListItem<UserRemarkType>.ToPossibleValues());

      gABIQueriesFilter.Expanded = false;

			// data
			list.LayoutStorageName = GetType().Name + "list1";

			// create columns on run time
			listSetDefaultLayout();

			// layout recover
			list.LayoutRestore();
		}

		// create columns on run time
		private void listSetDefaultLayout()
		{
      // Clearing first keeps columns from being added twice when the DefaultLayout event runs this
      // method again.
      list.View.Columns.Clear();

			// status
			RepositoryItemPictureEdit reqStatus = new RepositoryItemPictureEdit {NullText = " "};
			RepositoryItemHyperLinkEdit hyperLink = new RepositoryItemHyperLinkEdit
			{
				TextEditStyle = TextEditStyles.HideTextEditor,
				LinkColorUseParentAppearance = true
			};

			// Status
			GridColumn col = list.AddColumn("Stage", "Status");
			// Unbound picture column whose image comes from View_CustomUnboundColumnData; with no
			// bound value, sorting and filtering are turned off.
			col.UnboundType = UnboundColumnType.Object;
			col.ColumnEdit = reqStatus;
     	col.OptionsColumn.FixedWidth = true;
			col.Width = 18;
			col.OptionsFilter.AllowFilter = false;
			col.OptionsColumn.AllowSort = DefaultBoolean.False;

			// _UserRemarkType
			col = list.AddColumn("_UserRemarkType", "Remark type");
			col.UnboundType = UnboundColumnType.Object;
			col.ColumnEdit = reqStatus;
			col.OptionsColumn.FixedWidth = true;
			col.Width = 18;
			col.OptionsFilter.AllowFilter = false;
      col.OptionsColumn.AllowSort = DefaultBoolean.False;
			// Marks this icon column as clickable; list_RowCellOpenAction opens the remark dialog
			// for clicks on it.
			col.Tag = new GridColumnTag {Clickable = true};

			// Remark
			col = list.AddColumn("UserRemark", "Remark");
			col.Visible = false;

			list.AddColumn("Time", null, FormatType.DateTime, "G");

			// User
			col = list.AddColumn("User", "User");
			// The User column filters, sorts and groups by User.Code, which the hidden column
			// below supplies.
			col.OptionsFilter.FilterBySortField = DefaultBoolean.True;
			col.FieldNameSortGroup = "User.Code";
			col = list.AddColumn("User.Code", "User code");
			col.Visible = false;

			list.AddColumn("ClientRef");
			list.AddColumn("Type", "Type");

			// SourceLink
			col = list.AddColumn("SourceLink", hyperLink, "Source");

			list.AddColumn("Message", "Message");
			list.AddColumn("Text", "Text");

			col = list.AddColumn("ABITransmission_Id", "ABITransmission");

			// Id
			col = list.AddColumn("Id", (string)null);
			// The default sort is by Id, descending; the Id column is hidden unless the user has
			// the Show_Id option.
			col.SortOrder = ColumnSortOrder.Descending;

			if (!ClientContext.User.Access("System_Option", "Show_Id"))
			  col.Visible = false;

			// navigator connect to list
			list.Navigator = nav;
			nav.EntityList = list;

      // Loads every include plus LastStatuses, which the Stage icon reads.
      serverSource = new EntityListServerSource<ABIQuery, IABIQueryManager>(ClientContext.ServicesFactory, nav, ABIQuery.IncludeAll + ",LastStatuses", "forlist");

      // dashboard ABI
      if (!ClientContext.User.Access(typeof(ABITransmission).Name, "View"))
        nav.ButtonABIVisible = false;
      
			nav.ButtonQUEEnabled = true;

			list.FocusedRowObjectChanged += list_FocusedRowObjectChanged;

			list.View.CustomUnboundColumnData += View_CustomUnboundColumnData;
		}

    
		/// <summary>
		/// Fills both unbound icon columns from the row's ABIQuery: the stage from LastStatuses and
		/// the icon from UserRemarkType.
		/// </summary>
		private void View_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
		{
			var row = (ABIQuery) e.Row;
			FormHelper.ViewColumnStateData("Stage", EntityStatusType.Process, row.LastStatuses, e);
			FormHelper.ViewColumnUserRemark("_UserRemarkType", row.UserRemarkType, e);
		}

		private IABIQueryManager manager
		{
			get { return ClientContext.ServicesFactory.GetManager<IABIQueryManager>(); }
		}

		private ABIQuery Current
		{
			get { return (ABIQuery) list.FocusedEntity; }
		}

		/// <summary>
		/// Subscribing here and unsubscribing in OnClosed limits grid refreshes to the time the
		/// form is open.
		/// </summary>
		protected override void OnShown(EventArgs e)
		{
			list.DataSource = serverSource;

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
			// Any changed ABIQuery reloads the grid, not only the matching row.
			if (e.Entity is ABIQuery)
			{
				FormHelper.AutoRefreshGrid(list);
			}
		}

		private void list_CustomEntityEdit(object sender, ShowEditFormEventArgs e)
		{
			// Opens the edit form without blocking, owned by this form.
			var wf = new ABIQueryEdit();
			wf.GetEntity(e.Id, e.SourceId, true);
			wf.Show(FindForm());
		}

		private void nav_ButtonUserDataClick(object sender, EventArgs e)
		{
			if (list.FocusedEntity == null)
				return;

			string type = Current.UserRemarkType;
			string remark = Current.UserRemark;

			// The current values go in by ref; only on OK are the edited values saved and the grid
			// refreshed.
			if (Input.EditUserRemark(Current, ref type, ref remark) == DialogResult.OK)
			{
				manager.SetUserRemark(Current.Id, type, remark);
				FormHelper.AutoRefreshGrid(list);
			}
		}


		private void list_FocusedRowObjectChanged(object sender, EventArgs e)
		{
		  // Cleared first, so the pane stays empty when no row has focus.
		  bMessage.Text = "";
		  if ( Current != null )
      {
        bMessage.Text = Current.Text;
      }
		}

		private void list_RowCellOpenAction(object sender, RowCellClickEventArgs e)
		{
			// try open link in column
			FormHelper.CellClickOpenLink(list.View.GridControl, e);

			// The link-open attempt runs for every cell; the remark-type cell also opens the
			// remark dialog.
			if (e.Column.FieldName == "_UserRemarkType")
			{
				nav_ButtonUserDataClick(sender, e);
			}
		}

		private void toolTipController1_GetActiveObjectInfo(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e)
		{
			// try view tooltip for user remark
			GridHitInfo hInfo = list.View.CalcHitInfo(e.ControlMousePosition);
			// Tooltips apply only over row cells; the remark-type cell shows the remark text, and
			// other cells pass empty text.
			if (hInfo.HitTest != GridHitTest.RowCell)
				return;

			string toolTipText = "";
			var row = (ABIQuery) ((GridView)list.View).GetRow(hInfo.RowHandle);
			if (row == null)
				return;
			if (hInfo.Column.FieldName == "_UserRemarkType")
			{
				if (row.UserRemark != null)
				  toolTipText = row.UserRemark;
			}

			FormHelper.AddGridViewToolTipControlInfo(toolTipText, hInfo, e);
		}

    private void boxResetApply1_ApplyClick(object sender, EventArgs e)
    {
      ApplyFilter();
    }

    private void boxResetApply1_ResetClick(object sender, EventArgs e)
    {
      bRemarkType.EditValue = null;
      ApplyFilter();
    }

    private void ApplyFilter()
    {
      // Clears all parameters so Reset, which nulls the lookup, drops RemarkType; the first page
      // is then reloaded.
      serverSource.PageQuery.Parameters.Clear();
      if (bRemarkType.EditValue != null) serverSource.PageQuery.SetParameter("RemarkType", bRemarkType.EditValue);


      // run filter
      list.LoadFirstPage();
    }

    private void list_DefaultLayout(object sender, EventArgs e)
    {
      listSetDefaultLayout();
    }

    public void SetParameters(List<Parameter> parameters)
    {
      // Applies the "Filter" parameter as the grid's filter string, or an empty string when it is
      // absent.
      list.View.ActiveFilterString = parameters.GetParameterValue("Filter", "");
    }

	}
}
