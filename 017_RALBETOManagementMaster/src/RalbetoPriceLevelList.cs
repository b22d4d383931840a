/*
 * A price-level list form: the constructor builds the grid columns, binds the grid to a paged
 * server source driven by the navigator, and loads the current default price level from the
 * manager. Row styling bolds the row whose Id matches that cached default, and the Default button
 * toggles it on the server, then refreshes the grid. The quick filter sets a RemarkType query
 * parameter and reloads from the first page. The narrow remark column is unbound, shows the remark
 * text as a tooltip, and opens the remark editor on click, which writes back through the manager.
 */
using System;
using DevExpress.XtraEditors;
using RALBETO.Windows.Forms.Common;
using RALBETO.Resources;
using RALBETO.Windows.Forms.Controls;
using RALBETO.Broker;
using RALBETO.Broker.DataContracts.Master;
using RALBETO.Broker.ServiceContracts.Master;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using RALBETO.Broker.Lists;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Drawing;
using RALBETO.Broker.DataContracts;
using DevExpress.Data;

namespace RALBETO.Management.Master {
	public partial class RalbetoPriceLevelList : DevExpress.XtraEditors.XtraForm {
		EntityListServerSource<RalbetoPriceLevel, IRalbetoPriceLevelManager> serverSource;
		/// <summary>
		/// Cached default level, read once in the constructor and changed only by
		/// btSetAsDefault_Click; View_RowStyle compares against it by Id.
		/// </summary>
		RalbetoPriceLevel defaultPriceLevel = null;

		public RalbetoPriceLevelList() {
			InitializeComponent();

			btSetAsDefault.ImageOptions.Image = Images.Default_16x16;

			RepositoryItemPictureEdit user_colorpick_edit = new RepositoryItemPictureEdit();
			user_colorpick_edit.NullText = " "; // we need this hack to be able to have a column with null text, 
												// since null text affects whole column now, not just the cells with null values

			this.list.View.CustomUnboundColumnData += View_CustomUnboundColumnData;
			GridColumn column;
			// Unbound 18-pixel column whose cell value View_CustomUnboundColumnData fills from
			// UserRemarkType; sorting and filtering are switched off for it.
			column = this.list.AddColumn("_UserRemarkType", "Remark type");
			column.UnboundType = UnboundColumnType.Object;
			column.ColumnEdit = user_colorpick_edit;
			column.OptionsColumn.FixedWidth = true;
			column.Width = 18;
			column.OptionsFilter.AllowFilter = false;
			column.OptionsColumn.AllowSort = DefaultBoolean.False;
			column.Tag = new GridColumnTag() { Clickable = true };

			column = this.list.AddColumn("UserRemark", "Remark");
			column.Visible = false;

			this.list.AddColumn("Code");
			this.list.AddColumn("Name");

			column = this.list.AddColumn("Id", (string)null);
			// The Id column stays visible only for users granted the Show_Id option.
			if (!ClientContext.User.Access("System_Option", "Show_Id")) column.Visible = false;

			// navigator
			this.list.Navigator = this.nav;

			// data source
			serverSource = new EntityListServerSource<RalbetoPriceLevel, IRalbetoPriceLevelManager>(
						ClientContext.ServicesFactory, 
						this.nav,
						RalbetoPriceLevel.IncludeAll,
						"forlist");
			this.list.DataSource = serverSource;

			this.list.AdjustNavigatorByClaims();

			this.list.View.RowStyle += View_RowStyle;

			// A null result means no default exists, and View_RowStyle then bolds no row.
			this.defaultPriceLevel = manager.GetDefaultRalbetoPriceLevel();

			this.bRemarkType.Properties.Configure(ListItem<UserRemarkType>.ToPossibleValues());

			gFilter.Expanded = false;
		}

		private void View_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e) {
			RalbetoPriceLevel priceLevel = (RalbetoPriceLevel)e.Row;
			FormHelper.ViewColumnUserRemark("_UserRemarkType", priceLevel.UserRemarkType, e);
		}

		/// <summary>
		/// Only a row whose Id equals the cached default gets bold text; rows that are not
		/// RalbetoPriceLevel are left as they are.
		/// </summary>
		private void View_RowStyle(object sender, RowStyleEventArgs e) {
			GridView view = sender as GridView;
			RalbetoPriceLevel levelItem = view.GetRow(e.RowHandle) as RalbetoPriceLevel;
			if(levelItem != null) {
				if(defaultPriceLevel != null && levelItem.Id == defaultPriceLevel.Id) e.Appearance.FontStyleDelta = FontStyle.Bold;
			}
		}

		public RalbetoPriceLevel Current {
			get {
				return this.list.FocusedEntity as RalbetoPriceLevel;
			}
		}

		/// <summary>
		/// Resolves the manager from the services factory on every access instead of holding one
		/// instance.
		/// </summary>
		private IRalbetoPriceLevelManager manager {
			get {
				return ClientContext.ServicesFactory.GetManager<IRalbetoPriceLevelManager>();
			}
		}

		private void list_CustomEntityEdit(object sender, ShowEditFormEventArgs e) {
			RalbetoPriceLevelEdit eForm = new RalbetoPriceLevelEdit();
			eForm.GetEntity(e.Id, e.SourceId, true);
			eForm.Show(this.FindForm(), FormHelper.FormShowMode.InFormHandleOrFloat);
		}

		protected override void OnShown(EventArgs e) {
			// Subscribes when the form is first shown; any RalbetoPriceLevel change raised through
			// SystemEvents reloads the grid.
			SystemEvents.EntityChanged += this.SystemEvents_EntityChanged;
			base.OnShown(e);
		}

		private void SystemEvents_EntityChanged(object sender, SystemEvents.UniEventArgs e) {
			RalbetoPriceLevel editedEntity = e.Entity as RalbetoPriceLevel;
			if(editedEntity != null) {
				FormHelper.AutoRefreshGrid(list);
			}
		}

		private void ApplyFilter() {
			// Clearing first means a null remark type leaves no stale RemarkType parameter, so the
			// reload is unfiltered.
			this.serverSource.PageQuery.Parameters.Clear();
			if(this.bRemarkType.EditValue != null) this.serverSource.PageQuery.SetParameter("RemarkType", this.bRemarkType.EditValue);
			this.list.LoadFirstPage();
		}

		private void boxResetApply_ApplyClick(object sender, EventArgs e) {
			ApplyFilter();
		}

		private void boxResetApply_ResetClick(object sender, EventArgs e) {
			this.bRemarkType.EditValue = null;
			ApplyFilter();
		}

		/// <summary>
		/// Toggles the default. Pressing it on the row that is already default clears the server
		/// default by passing null. Otherwise the focused level becomes default. The local cache is
		/// updated to match, so the bold row follows after the refresh.
		/// </summary>
		private void btSetAsDefault_Click(object sender, EventArgs e) {
			if(this.Current == null) return;
			if(defaultPriceLevel != null && defaultPriceLevel.Id == Current.Id) {
				manager.SetDefaultRalbetoPriceLevel(null);
				defaultPriceLevel = null;
			}
			else {
				manager.SetDefaultRalbetoPriceLevel(Current.Id);
				defaultPriceLevel = Current;
			};
			FormHelper.AutoRefreshGrid(list);
		}

		private void toolTipController1_GetActiveObjectInfo(object sender, DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventArgs e) {
			GridHitInfo info = list.View.CalcHitInfo(e.ControlMousePosition);
			// Only data cells get a tooltip, and its text is non-empty only in the remark column
			// when UserRemark is set.
			if(info.HitTest != GridHitTest.RowCell) return;
			GridColumn column = info.Column;
			RalbetoPriceLevel row = (RalbetoPriceLevel)list.View.GetRow(info.RowHandle);
			if(row == null) return;

			string s = "";
			if(info.Column.FieldName == "_UserRemarkType") {
				if(row.UserRemark != null) s = row.UserRemark;
			}
			FormHelper.AddGridViewToolTipControlInfo(s, info, e);
		}

		private void nav_ButtonUserDataClick(object sender, EventArgs e) {
			// Type and text are passed by ref so the dialog can return edited values; they are
			// saved and the grid refreshed only when it returns OK.
			if(list.FocusedEntity == null) return;
			string remtype = Current.UserRemarkType;
			string remtext = Current.UserRemark;
			if(Input.EditUserRemark(Current, ref remtype, ref remtext) == System.Windows.Forms.DialogResult.OK) {
				manager.SetUserRemark(Current.Id, remtype, remtext);
				RALBETO.Windows.Forms.Common.FormHelper.AutoRefreshGrid(this.list);
			}
		}

		private void list_RowCellOpenAction(object sender, RowCellClickEventArgs e) {
			// Every open action first goes through the generic link handler; a click in the remark
			// column also opens the remark editor.
			FormHelper.CellClickOpenLink(list.View.GridControl, e);
			if(e.Column.FieldName == "_UserRemarkType") {
				nav_ButtonUserDataClick(sender, e);
			}
		}
	}
}
