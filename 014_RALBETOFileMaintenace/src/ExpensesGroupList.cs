/*
 * A list window for expense groups: the constructor builds default grid columns and restores a
 * saved layout, the grid is bound to a server-side source only once the form is shown, and a
 * static entity-change subscription held from OnShown to OnClosed refreshes the grid when an
 * ExpensesGroup changes. Row edits open a separate edit form.
 */
using System;

using System.Windows.Forms;

using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Broker;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.ServiceContracts.Directories;

namespace RALBETO.FileMaintenace
{
	public partial class ExpensesGroupList : DevExpress.XtraEditors.XtraForm, IEntityListForm, RALBETO.Broker.Common.IParametrize
	{

		public ExpensesGroupList()
		{
			this.InitializeComponent();
			// The key is the class name plus "list1", i.e. "ExpensesGroupListlist1", so renaming
			// the class changes where the layout is stored.
			this.list.LayoutStorageName = this.GetType().Name + "list1";
			this.listSetDefaultLayout();
			this.list.LayoutRestore();
			this.list.Navigator = this.nav;

			this.serverSource = new
				Windows.Forms.Common.EntityListServerSource<ExpensesGroup, IExpensesGroupManager>(
				ClientContext.ServicesFactory, this.nav, "", "");
		}

		/// <summary>
		/// Rebuilds all columns from scratch: Code sorted ascending, Name, and Id, which stays
		/// hidden unless the user has the Show_Id access right.
		/// </summary>
		private void listSetDefaultLayout()
		{
			this.list.View.Columns.Clear();
            
			var col = this.list.AddColumn("Code", null, DevExpress.Utils.FormatType.None, "");
			col.SortOrder = DevExpress.Data.ColumnSortOrder.Ascending;

			this.list.AddColumn("Name", "Name", DevExpress.Utils.FormatType.None, "");

			col = this.list.AddColumn("Id", null, DevExpress.Utils.FormatType.None, "");
			if (!ClientContext.User.Access("System_Option", "Show_Id"))
				col.Visible = false;
		}


		protected override void OnShown(EventArgs e)
		{
			// Binding here rather than in the constructor means the server source is first used
			// only when the form appears.
			this.list.DataSource = this.serverSource;
            this.list.AdjustNavigatorByClaims();
			// Paired with the removal in OnClosed so a closed form is no longer referenced by the
			// static event or refreshed.
			SystemEvents.EntityChanged += this.SystemEvents_EntityChanged;
			base.OnShown(e);
		}

		protected override void OnClosed(EventArgs e)
		{
			SystemEvents.EntityChanged -= this.SystemEvents_EntityChanged;
			base.OnClosed(e);
		}

		private void SystemEvents_EntityChanged(object sender, SystemEvents.UniEventArgs e)
		{
			ExpensesGroup localEntity = e.Entity as ExpensesGroup;
			if (localEntity != null)
			{
				FormHelper.AutoRefreshGrid(this.list, 0);
			}
		}

		#region List default layout

		private void list_CustomEntityEdit(object sender, Windows.Forms.Controls.ShowEditFormEventArgs e)
		{
			ExpensesGroupEdit form = new ExpensesGroupEdit();
			form.GetEntity(e.Id, e.SourceId, true);
			form.Show(this.FindForm(), FormHelper.FormShowMode.Normal);
		}

		private void list_DefaultLayout(object sender, EventArgs e)
		{
			this.listSetDefaultLayout();
		}

		#endregion

		public RALBETO.Broker.DataContracts.EntityBase FocusedObject { get { return this.list.FocusedEntity; } }

		public void Show(Form owner, FormHelper.FormShowMode mode, long? Id = null)
		{
			// For Id 42 the filter becomes "[Id] = 42L", showing only that row.
			if (Id != null) this.list.View.ActiveFilterString = "[Id] = " + Id + "L";
			FormHelper.ShowInMdi(this, owner, mode);
		}

		/// <summary>
		/// Takes no parameters; the getters below return new empty lists.
		/// </summary>
		public void SetParameters(System.Collections.Generic.List<RALBETO.Broker.DataContracts.Parameter> parameters) { }

		public System.Collections.Generic.List<RALBETO.Broker.DataContracts.Parameter> GetParameters() { return new System.Collections.Generic.List<RALBETO.Broker.DataContracts.Parameter>(); }

		public System.Collections.Generic.List<RALBETO.Broker.DataContracts.Parameter> GetParametersSet() { return new System.Collections.Generic.List<RALBETO.Broker.DataContracts.Parameter>(); }
	}
}
