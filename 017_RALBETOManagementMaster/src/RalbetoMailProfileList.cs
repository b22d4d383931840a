/*
 * Lists mail profiles in a grid that is filled from the server through a typed data source and
 * driven by the navigator bar above it. The constructor defines the columns, binds the source and
 * only then adjusts the navigator to the user's claims. While the form is shown it listens to the
 * global entity-change event and refreshes the grid. Editing a row opens a separate edit form.
 */
using System;
using RALBETO.Broker;
using RALBETO.Resources;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;

namespace RALBETO.Management.Master
{
	public class RalbetoMailProfileList : DevExpress.XtraEditors.XtraForm
	{
		private FormAssistant formAssistant1;
		private RibbonStatusBar ribbonStatusBar1;
		private RALBETO.Windows.Forms.Controls.EntityList list;
        private RALBETO.Windows.Forms.Controls.Navigator nav;
	   private System.ComponentModel.IContainer components = null;

		#region Constructor

		public RalbetoMailProfileList()
		{
			InitializeComponent();

			// Add Columns Here
			list.AddColumn("Code", "Email", FormatType.None);
			list.AddColumn("Name", null, FormatType.None);
			// Id is added last; the user's access right decides only whether it is visible.
			var id = list.AddColumn("Id", null, FormatType.None);
			id.SortOrder = DevExpress.Data.ColumnSortOrder.Descending;
			if (!ClientContext.User.Access("System_Option", "Show_Id"))
				id.Visible = false;
			// The source is typed by the entity and its manager contract, and gets nav, which
			// InitializeComponent links to this list.
			list.DataSource = new RALBETO.Windows.Forms.Common.EntityListServerSource<RALBETO.Broker.DataContracts.Master.RalbetoMailProfile, RALBETO.Broker.ServiceContracts.Master.IRalbetoMailProfileManager>(ClientContext.ServicesFactory, nav);
            list.AdjustNavigatorByClaims();
		}
		#endregion

		protected override void OnShown(EventArgs e)
		{
			// The event is accessed through its type, so OnClosed must unsubscribe; removing a new
			// delegate works because delegates match by target and method.
			SystemEvents.EntityChanged += new SystemEvents.UniEventHandler(SystemEvents_EntityChanged);
			base.OnShown(e);

		}

		protected override void OnClosed(EventArgs e)
		{
			SystemEvents.EntityChanged -= new SystemEvents.UniEventHandler(SystemEvents_EntityChanged);
			base.OnClosed(e);
		}


		private void SystemEvents_EntityChanged(object sender, RALBETO.Windows.Forms.Common.SystemEvents.UniEventArgs e)
		{
			// Only changes to RalbetoServer records refresh the list. Other entity types are ignored.
			var entity = e.Entity as RALBETO.Broker.DataContracts.Master.RalbetoServer;
			if (entity != null)
			{
				FormHelper.AutoRefreshGrid(list, 0);
			}
		}

		RALBETO.Broker.DataContracts.Master.RalbetoMailProfile Current
		{
			get
			{
				// A direct cast, so a focused entity of another type throws, while none focused
				// gives null.
				return (RALBETO.Broker.DataContracts.Master.RalbetoMailProfile)list.FocusedEntity;
			}
		}

		RALBETO.Broker.ServiceContracts.Master.IRalbetoMailProfileManager manager
		{
			get
			{
				// Asks the services factory again on every access.
				return ClientContext.ServicesFactory.GetManager<RALBETO.Broker.ServiceContracts.Master.IRalbetoMailProfileManager>();
			}
		}

		private void entityList1_CustomEntityEdit(object sender, RALBETO.Windows.Forms.Controls.ShowEditFormEventArgs e)
		{
			var frmEdt = new RalbetoMailProfileEdit();
			// The id and source id come from the grid's edit request.
			frmEdt.GetEntity(e.Id, e.SourceId, true);
			frmEdt.Show(FindForm(), FormHelper.FormShowMode.AutoMdi);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.list = new RALBETO.Windows.Forms.Controls.EntityList();
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            ((System.ComponentModel.ISupportInitialize)(this.list)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.Location = new System.Drawing.Point(0, 445);
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            this.ribbonStatusBar1.Ribbon = null;
            this.ribbonStatusBar1.Size = new System.Drawing.Size(877, 20);
            // 
            // list
            // 
            this.list.DataSource = null;
            this.list.Dock = System.Windows.Forms.DockStyle.Fill;
            this.list.Location = new System.Drawing.Point(0, 42);
            this.list.Name = "list";
            this.list.Navigator = null;
            this.list.Size = new System.Drawing.Size(877, 423);
            this.list.TabIndex = 2;
            this.list.ToolTipController = null;
            this.list.CustomEntityEdit += new System.EventHandler<RALBETO.Windows.Forms.Controls.ShowEditFormEventArgs>(this.entityList1_CustomEntityEdit);
            // 
            // nav
            // 
            this.nav.ButtonABIEnabled = true;
            this.nav.ButtonABIMessagesEnabled = true;
            this.nav.ButtonCancelVisible = false;
            this.nav.ButtonCheckEnabled = true;
            this.nav.ButtonCopyEnabled = true;
            this.nav.ButtonDeleteEnabled = true;
            this.nav.ButtonEditEnabled = true;
            this.nav.ButtonEventEnabled = true;
            this.nav.ButtonEventsVisible = true;
            this.nav.ButtonGotoEnabled = true;
            this.nav.ButtonMapEnabled = true;
            this.nav.ButtonNewEnabled = true;
            this.nav.ButtonOpenEnabled = true;
            this.nav.ButtonPrintEnabled = true;
            this.nav.ButtonQUEEnabled = true;
            this.nav.ButtonSaveAndCloseEnabled = true;
            this.nav.ButtonSaveAndCloseVisible = false;
            this.nav.ButtonSaveEnabled = true;
            this.nav.ButtonSaveVisible = false;
            this.nav.ButtonUserDataEnabled = true;
            this.nav.ButtonViewEnabled = true;
            this.nav.Dock = System.Windows.Forms.DockStyle.Top;
            this.nav.EditSource = null;
            this.nav.EntityList = this.list;
            this.nav.Location = new System.Drawing.Point(0, 0);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.Size = new System.Drawing.Size(877, 42);
            this.nav.TabIndex = 3;
            // 
            // RalbetoMailProfileList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(877, 465);
            this.Controls.Add(this.list);
            this.Controls.Add(this.nav);
            this.Name = "RalbetoMailProfileList";
            this.Text = "Master-Mail profiles";
            ((System.ComponentModel.ISupportInitialize)(this.list)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

	}
}
