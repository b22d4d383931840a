/*
 * Shows a paged grid of EntityLastStatus records loaded through a server source, with a quick
 * filter on the source entity. The constructor builds and restores the grid layout, creates the
 * server source and limits the source lookup to a set of entity types. OnShown binds the grid and
 * subscribes to entity-change events, and OnClosed unsubscribes. SetParameters and the Apply and
 * Reset buttons all end in ApplyFilter, which rebuilds the page query's Link parameter and reloads
 * the first page. Navigator buttons act on the focused row's status entity.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using RALBETO.Windows.Forms;
using RALBETO.Broker;
using RALBETO.Windows.Forms.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using static RALBETO.Windows.Forms.Controls.EntityList;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.Common;
using DevExpress.XtraGrid.Views.Grid;

namespace RALBETO.FileMaintenace
{
	public partial class EntityLastStatusList : DevExpress.XtraEditors.XtraForm, IParametrize
	{
		/// <summary>
		/// The include list adds InBondBill.InBond to the loaded graph, which
		/// nav_ButtonFindInListClick reads through Current.InBondBill.InBond.
		/// </summary>
		RALBETO.Windows.Forms.Common.EntityListServerSource<RALBETO.Broker.DataContracts.Common.EntityLastStatus, RALBETO.Broker.ServiceContracts.Common.IEntityLastStatusManager> serverSource;

		public EntityLastStatusList()
		{
			InitializeComponent();
			
			// The storage name is set before LayoutRestore so the saved layout is read under this
			// form's name, and the default columns exist before it is restored.
			list.LayoutStorageName = GetType().Name + "list1";
			listSetDefaultLayout();
			list.LayoutRestore();
			list.Navigator = nav;

			serverSource = new Windows.Forms.Common.EntityListServerSource<Broker.DataContracts.Common.EntityLastStatus, RALBETO.Broker.ServiceContracts.Common.IEntityLastStatusManager>(ClientContext.ServicesFactory, nav, Broker.DataContracts.Common.EntityLastStatus.IncludeAll + ",InBondBill.InBond", "forlist");
							
			// The quick filter group starts collapsed.
			gFilter.Expanded = false;
			// Limits which entity types the Source lookup can pick from.
			bSource.Properties.Configure(new Type[]{
				typeof(RALBETO.Broker.DataContracts.Documents.ABIQuery),
				typeof(RALBETO.Broker.DataContracts.Documents.ImporterSecurityFiling),
				typeof(RALBETO.Broker.DataContracts.Documents.Shipment),
				typeof(RALBETO.Broker.DataContracts.Documents.BreakBulk),
				typeof(RALBETO.Broker.DataContracts.Directories.Contact),
				typeof(RALBETO.Broker.DataContracts.Documents.CustomsEntry),
				typeof(RALBETO.Broker.DataContracts.Documents.DeliveryOrder),
				typeof(RALBETO.Broker.DataContracts.Documents.Drawback),
				typeof(RALBETO.Broker.DataContracts.Documents.DIS),
				typeof(RALBETO.Broker.DataContracts.Documents.StatementDaily),
				typeof(RALBETO.Broker.DataContracts.Documents.StatementMonthly),
				typeof(RALBETO.Broker.DataContracts.Documents.InBond),
				typeof(RALBETO.Broker.DataContracts.Documents.InBondBill),
				typeof(RALBETO.Broker.DataContracts.Documents.InBondUpdate),
				typeof(RALBETO.Broker.DataContracts.Documents.FTZe214),
				typeof(RALBETO.Broker.DataContracts.Common.SystemAlert),
				typeof(RALBETO.Broker.DataContracts.Documents.CashReceipt),
				typeof(RALBETO.Broker.DataContracts.Documents.Voucher),
				typeof(RALBETO.Broker.DataContracts.Documents.Payment),
				typeof(RALBETO.Broker.DataContracts.Documents.CustomerInvoice),
				typeof(RALBETO.Broker.DataContracts.Documents.EBondQuery),
				typeof(RALBETO.Broker.DataContracts.Documents.ReconEntry)				
			});
			

			// Copy, delete and new are hidden, so the list only browses and opens existing
			// records.
			nav.ButtonCopyVisible = nav.ButtonDeleteVisible =  nav.ButtonNewVisible = false;
		}

		private void listSetDefaultLayout()
		{
			// Clearing first lets the DefaultLayout event rebuild the columns without duplicating
			// them.
			list.View.Columns.Clear();

			var er = new RepositoryItemHyperLinkEdit();
			er.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			er.LinkColorUseParentAppearance = true;

			GridColumn c;
			// The "G" format shows the general date with long time.
			c = list.AddColumn("Time", null, DevExpress.Utils.FormatType.DateTime, "G");
			c = list.AddColumn("User", null, DevExpress.Utils.FormatType.None, "");
			// The User column sorts and groups by the user's name rather than by the object.
			c.FieldNameSortGroup = "User.Name";
			// The status entity is shown as a hyperlink with its text editor hidden; it cannot be
			// filtered or sorted.
			c = list.AddColumn("StatusEntity", er, "Entity");
			c.OptionsFilter.AllowFilter = false;
			c.OptionsColumn.AllowSort = DefaultBoolean.False;
            c.Width = 400;
            c.MaxWidth = 600;
            c = list.AddColumn("StatusEntity.Link", "Entity link", DevExpress.Utils.FormatType.None, "");		
			c.OptionsFilter.AllowFilter = false;
			c.OptionsColumn.AllowSort = DefaultBoolean.False;

			list.AddColumn("Status", null, DevExpress.Utils.FormatType.None, "");
			list.AddColumn("Value", null, DevExpress.Utils.FormatType.None, "");
			list.AddColumn("Subject", null, DevExpress.Utils.FormatType.None, "");
			list.AddColumn("Source", null, DevExpress.Utils.FormatType.None, "");
			list.AddColumn("TextType", "Text type", DevExpress.Utils.FormatType.None, "");
			c = list.AddColumn("Text", null, DevExpress.Utils.FormatType.None, "");
			c.OptionsFilter.AllowFilter = false;
			c.OptionsColumn.AllowSort = DefaultBoolean.False;

			c = list.AddColumn("Id", null, DevExpress.Utils.FormatType.None, "");
			// The Id column stays in the layout but is hidden unless the user has the Show_Id
			// option.
			if (!ClientContext.User.Access("System_Option", "Show_Id")) c.Visible = false;

		}

		private Broker.DataContracts.Common.EntityLastStatus Current
        {
            // Null when no row is focused, so every caller checks it first.
            get { return (Broker.DataContracts.Common.EntityLastStatus)list.FocusedEntity; }
        }

		protected override void OnShown(EventArgs e)
		{
			// The grid is bound only once the form is shown, not in the constructor.
			list.DataSource = serverSource;
			Windows.Forms.Common.SystemEvents.EntityChanged += new Windows.Forms.Common.SystemEvents.UniEventHandler(SystemEvents_EntityChanged);

			base.OnShown(e);
		}

		protected override void OnClosed(EventArgs e)
		{
			// Removing a new delegate instance works because delegates compare equal by target and
			// method.
			Windows.Forms.Common.SystemEvents.EntityChanged -= new Windows.Forms.Common.SystemEvents.UniEventHandler(SystemEvents_EntityChanged);

			base.OnClosed(e);
		}

		void SystemEvents_EntityChanged(object sender, Windows.Forms.Common.SystemEvents.UniEventArgs e)
		{
            // Only changes to EntityLastStatus objects trigger a refresh of this grid.
            var c = e.Entity as RALBETO.Broker.DataContracts.Common.EntityLastStatus;
            if (c != null)
            {
                Windows.Forms.Common.FormHelper.AutoRefreshGrid(list, 0);
            }
        }
		
		private void list_CustomEntityEdit(object sender, ShowEditFormEventArgs e)
		{
			var f = new Windows.Forms.EntityLastStatusEdit() ;
			f.GetEntity(e.Id, e.SourceId, true);
			f.Show(FindForm(), Windows.Forms.Common.FormHelper.FormShowMode.NotSpecified);
		}

		private void list_RowCellOpenAction(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
		{
			Windows.Forms.Common.FormHelper.CellClickOpenLink(list.View.GridControl, e);
		}

		private void list_DefaultLayout(object sender, EventArgs e)
		{
			listSetDefaultLayout();
		}

		#region IParametrize Members
		public void SetParameters(List<Parameter> parameters)
		{
			// Filter is applied first; if ActiveFilter is also present, the loop sets it later, so
			// ActiveFilter wins.
			if (Broker.DataContracts.ParameterExtensions.Exists(parameters, "Filter")) list.View.ActiveFilterString = parameters.GetParameterValue("Filter", "");
            foreach (Parameter p in parameters)
			{
                // The Source value must be an EntityBase, or the cast throws.
                if (p.Name == "Source") bSource.EditValue = (EntityBase)p.Value;
                if (p.Name == "ActiveFilter")
				{
					string f = parameters.GetParameterValue("ActiveFilter", "");
					list.View.ActiveFilterString = f;
				}
			}

			// Always runs, so the grid reloads even when no Source parameter was given.
			ApplyFilter();
		}

		public List<Parameter> GetParameters()
		{
			// No parameters are reported back; both getters return empty lists.
			return new List<Parameter>();
		}

        public List<Parameter> GetParametersSet()
        {
            return new List<Parameter>();
        }

        #endregion
        private void ApplyFilter()
        {
            // Clearing first ensures an emptied lookup removes an earlier Link filter instead of
            // keeping it.
            serverSource.PageQuery.Parameters.Clear();

            if (bSource.EditValue != null) serverSource.PageQuery.SetParameter("Link", bSource.EditValue.Link);
            // Reloads from the first page so paging restarts under the new query.
            list.LoadFirstPage();
        }

        private void boxResetApply_ApplyClick(object sender, EventArgs e)
        {
          
            ApplyFilter();
        }

        private void boxResetApply_ResetClick(object sender, EventArgs e)
        {
            // Clearing the lookup makes ApplyFilter send no Link parameter, which removes the
            // source filter.
            bSource.EditValue = null;
            ApplyFilter();
        }

        private void nav_ButtonFindInListClick(object sender, EventArgs e)
        {
            if (Current == null) return;
            if (Current.StatusEntityLink == null) return;
            // For in-bond bill rows the parent InBond is opened in its list; every other row opens
            // the entity behind its status link.
            if (Current.StatusEntity is Broker.DataContracts.Documents.InBondBill) Windows.Forms.Common.EntityEdit.OpenInList(Current.InBondBill.InBond, this);
            else  Windows.Forms.Common.EntityEdit.OpenInList(Current.StatusEntityLink.Link, this);
        }

        private void list_FocusedRowObjectChanged(object sender, EventArgs e)
        {
            // Only while no source is chosen, the lookup's type follows the focused row's entity
            // type, so the next pick defaults to that type.
            if (bSource.EditValue == null)
                if (Current != null && Current.StatusEntity != null) 
                    bSource.Properties.Configure( Current.StatusEntity.GetType(), null, true);
        }

        private void nav_ButtonEventsClick(object sender, EventArgs e)
        {
            // Nothing happens when no row is focused or the row has no status entity.
            if (Current!=null && Current.StatusEntity!=null)   Windows.Forms.Common.EntityEdit.ShowEvents(Current.StatusEntity, FindForm());
        }
    }
}
