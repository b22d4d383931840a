/*
 * Sets up a grid list of ABI queries backed by a server-paged source, and supplies the handlers
 * for its unbound status and remark columns, cell tooltips, remark editing and filtering.
 * ConfigureABIQueryList must run before ApplyFilter, because it stores the source and query type
 * in static fields that ApplyFilter reuses. Only the most recently configured list is therefore
 * affected by filtering.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using DevExpress.Utils;
using RALBETO.Broker.DataContracts.Common;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors.Controls;


namespace RALBETO.ABI.Queries
{
	class Helper
	{
		/// <summary>
		/// Shared by every caller and overwritten on each ConfigureABIQueryList call.
		/// </summary>
		private static EntityListServerSource<ABIQuery, IABIQueryManager> source;
        private static ABIQueryType queryType;
		
		/// <summary>
		/// Resolved from the services factory on every access, not cached.
		/// </summary>
		public static IABIQueryManager manager
		{
            get { return RALBETO.Broker.ClientContext.ServicesFactory.GetManager<IABIQueryManager>(); }
		}
        
		public static EntityListServerSource<ABIQuery, IABIQueryManager> ConfigureABIQueryList(EntityList list, Navigator nav, ABIQueryType type)
		{
			// One picture editor serves both the Stage and _UserRemarkType columns; the blank
			// NullText keeps empty cells blank.
			RepositoryItemPictureEdit edStage = new RepositoryItemPictureEdit();
			edStage.NullText = " ";

			RepositoryItemHyperLinkEdit edHyperLink = new RepositoryItemHyperLinkEdit();
			edHyperLink.TextEditStyle = TextEditStyles.DisableTextEditor;
			edHyperLink.LinkColorUseParentAppearance = true;

			// колони
			GridColumn column;

			column = list.AddColumn("Stage", "Status", FormatType.None, "");
			// Unbound Object column whose value comes from View_CustomUnboundColumnData, so
			// filtering and sorting are turned off for it.
			column.UnboundType = DevExpress.Data.UnboundColumnType.Object;
			column.ColumnEdit = edStage;
			column.OptionsColumn.FixedWidth = true;
			column.Width = 18;
			column.OptionsFilter.AllowFilter = false;
			column.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;

			column = list.AddColumn("_UserRemarkType", "Remark type", FormatType.None, "");
			column.UnboundType = DevExpress.Data.UnboundColumnType.Object;
			column.ColumnEdit = edStage;
			column.OptionsColumn.FixedWidth = true;
			column.Width = 18;
			column.OptionsFilter.AllowFilter = false;
			column.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			column.Tag = new GridColumnTag { Clickable = true };

			column = list.AddColumn("UserRemark", "Remark", FormatType.None, "");
			column.Visible = false;

			list.AddColumn("Time", null, FormatType.DateTime, "G");

			column = list.AddColumn("User", "User", FormatType.None, "");
			// Filters and sorts by User.Code instead of the displayed value, which is why
			// User.Code is added below as a hidden column.
			column.OptionsFilter.FilterBySortField = DefaultBoolean.True;
			column.FieldNameSortGroup = "User.Code";

			column = list.AddColumn("User.Code", "User code", FormatType.None, "");
			column.Visible = false;

            list.AddColumn("ClientRef", null, FormatType.None, "");
            list.AddColumn("Type", edHyperLink, "Type");
            column = list.AddColumn("SourceLink", "Source", FormatType.None, "");
            list.AddColumn("Message", "Message", FormatType.None, "");
            list.AddColumn("Text", "Text", FormatType.None, "");
            column = list.AddColumn("ABITransmission_Id", "ABITransmission", FormatType.None, "");
			
			column = list.AddColumn("Id", null, FormatType.None, "");
			// The default order is by Id, highest first.
			column.SortOrder = DevExpress.Data.ColumnSortOrder.Descending;

			// Без право Id не се визуализира
			if (!RALBETO.Broker.ClientContext.User.CheckAccess("System_Option", "Show_Id")) column.Visible = false;

			// Създава се source
			list.Navigator = nav;
			nav.EntityList = list;
            source = new EntityListServerSource<ABIQuery, IABIQueryManager>(RALBETO.Broker.ClientContext.ServicesFactory, nav, ABIQuery.IncludeAll + ", Statuses", "forlist");
			// Limits the server query to the requested query type.
			source.PageQuery.SetParameter("Type", type);

			// Зарежда се data
			list.DataSource = source;
			list.View.BestFitColumns();

            // Hides the ABI button for users without View access on ABITransmission.
            if (!RALBETO.Broker.ClientContext.User.CheckAccess(typeof(ABITransmission).Name, "View")) nav.ButtonABIVisible = false;
            nav.ButtonQUEEnabled = true;
            nav.ButtonABIMessagesVisible = true;

            list.FocusedRowObjectChanged += new System.EventHandler(list_FocusedRowObjectChanged);
            list.CustomEntityEdit += new System.EventHandler<ShowEditFormEventArgs>(list_CustomEntityEdit);
            
            // Kept because ApplyFilter clears all parameters and must add Type back.
            queryType = type;

            return source;
		}

        private static void list_CustomEntityEdit(object sender, ShowEditFormEventArgs e)
        {
            IEntityEditForm frm = EntityEdit.GetEntityEditForm(typeof(ABIQuery).Name, "");
            frm.GetEntity(e.Id, e.SourceId, true);
            // Opens the form owned by the form that contains the sender, so the sender must be a
            // Control.
            frm.Show((sender as Control).FindForm(), FormHelper.FormShowMode.Default);
        }

        private static void list_FocusedRowObjectChanged(object sender, System.EventArgs e)
        {
            EntityList list = sender as EntityList;
            // Turns the QUE button back on every time the focused row changes.
            list.Navigator.ButtonQUEEnabled = true;
        }
        
		public static void SetUserRemark(EntityList list, ABIQuery query)
		{
			// A null query (no row selected) does nothing.
			if (query == null) return;

			// въвежда се remark
			string remarkType = query.UserRemarkType;
			string userRemark = query.UserRemark;
			// Local copies are passed by ref, and the server is updated only when the dialog
			// returns OK. The query object itself is not changed here; the grid refresh reloads
			// it.
			if (Input.EditUserRemark(query, ref remarkType, ref userRemark) == DialogResult.OK)
			{
				manager.SetUserRemark(query.Id, remarkType, userRemark);
				FormHelper.AutoRefreshGrid(list);
			}
		}

		public static void View_CustomUnboundColumnData(DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
		{
			// Every row must be an ABIQuery, or the cast throws.
			ABIQuery query = (ABIQuery)e.Row;

			FormHelper.ViewColumnStateData("Stage", EntityStatusType.Default, query.LastStatuses, e);
			FormHelper.ViewColumnUserRemark("_UserRemarkType", query.UserRemarkType, e);
		}

		public static void ToolTipController_GetActiveObjectInfo(EntityList list, DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventArgs e)
		{
			// взима колона, ред и документа, над който е курсора
			GridHitInfo info = list.View.CalcHitInfo(e.ControlMousePosition);

			// Tooltips are shown only for data cells, not for headers or empty areas.
			if (info.HitTest != GridHitTest.RowCell) return;

			GridColumn column = info.Column;

			ABIQuery query = (ABIQuery)list.View.GetRow(info.RowHandle);
			if (query == null) return;

			// текст
			string str = "";

			// Stage shows a status summary, and the remark column shows the remark text. Any other
			// column passes an empty string.
			if (info.Column.FieldName == "Stage") str = FormHelper.StatusesInfo(query.LastStatuses, EntityStatusType.Default);
			if (info.Column.FieldName == "_UserRemarkType")
			{
				if (query.UserRemark != null) str = query.UserRemark;
			}

			// добавя се tooltip info
			FormHelper.AddGridViewToolTipControlInfo(str, info, e);
		}

        public static void ApplyFilter( object bRemarkTypeValue)
        {
            // Clearing first drops any earlier RemarkType. A null value therefore leaves only the
            // Type filter. This method only sets parameters and does not reload the data.
            source.PageQuery.Parameters.Clear();
            source.PageQuery.SetParameter("Type", queryType);    
            if(bRemarkTypeValue != null)
            source.PageQuery.SetParameter("RemarkType", bRemarkTypeValue);            
        }
	}
}
