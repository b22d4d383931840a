/*
 * Shows system configuration records in a grid fed by a server-side entity source, with a
 * navigator toolbar for actions. The constructor builds the designer controls, adds the columns,
 * binds the data source and then adjusts the navigator to the user's permissions. While shown, the
 * form listens to a global entity-changed event and refreshes the grid when a configuration record
 * changes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.Utils.Layout;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;

using RALBETO.Windows.Forms.Common;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;

using RALBETO.Broker;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Master;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.ServiceContracts.Master;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Controls;
using DevExpress.Utils;

namespace RALBETO.Management.Master
{
	public class RalbetoSystemConfigList : XtraForm
    {
		private FormAssistant formAssistant1;
		private RibbonStatusBar ribbonStatusBar1;
		private EntityList list;
		private Navigator navigator1;
		private System.ComponentModel.IContainer components = null;

		//конструктор формы
		public RalbetoSystemConfigList()
		{
			// Must run first, since it creates list and navigator1, which the column and
			// data-source setup below use.
			InitializeComponent();
			GridColumn colCode = list.AddColumn("Code", (string)null);	
			list.AddColumn("SQLServer", "SQL server");
			list.AddColumn("UpdateServer", "Update server");			
			list.AddColumn("MainDatabase", (string)null);
			list.AddColumn("BrokerVersion", (string)null);

			//источник данных для окна
			list.DataSource = new EntityListServerSource<RalbetoSystemConfig, IRalbetoSystemConfigManager>(ClientContext.ServicesFactory, navigator1);

			//учесть имеющиеся разрешения и сконфигурировать окно согласно ним
			list.AdjustNavigatorByClaims();
		}

//События

		protected override void OnShown(EventArgs e)
		{
			// Subscribing on show and unsubscribing on close keeps the static event from calling
			// into a closed form.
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
			// The as-cast yields null for other entity types, so only configuration changes
			// refresh the grid.
			RalbetoSystemConfig ralbetoSystemConfig = e.Entity as RalbetoSystemConfig;
			if (ralbetoSystemConfig != null)
			{
				FormHelper.AutoRefreshGrid(list, 0);
			}
		}

		//менеджер сущности
		private IRalbetoSystemConfigManager manager
		{
			// Resolved from the services factory on every access rather than cached.
			get { return ClientContext.ServicesFactory.GetManager<IRalbetoSystemConfigManager>(); }
		}

//Служебные

		protected override void Dispose(bool disposing)
        {
			// components stays null unless the designer adds container-owned components.
			if (disposing && (components != null))
            {
				components.Dispose();
			}
            base.Dispose(disposing);
        }

		private void InitializeComponent()
		{
			this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
			this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
			this.list = new RALBETO.Windows.Forms.Controls.EntityList();
			this.navigator1 = new RALBETO.Windows.Forms.Controls.Navigator();
			((System.ComponentModel.ISupportInitialize)this.list).BeginInit();
			this.SuspendLayout();
			//
			// ribbonStatusBar1
			//
			this.ribbonStatusBar1.Location = new System.Drawing.Point(0, 445);
			this.ribbonStatusBar1.Name = "ribbonStatusBar1";
			this.ribbonStatusBar1.Size = new System.Drawing.Size(877, 20);
			//
			// list
			//
			this.list.DataSource = null;
			this.list.Dock = System.Windows.Forms.DockStyle.Fill;
			this.list.LayoutStorageName = null;
			this.list.Location = new System.Drawing.Point(0, 42);
			this.list.Name = "list";
			this.list.Navigator = this.navigator1;
			this.list.Size = new System.Drawing.Size(877, 423);
			this.list.TabIndex = 2;
			this.list.ToolTipController = null;
			//
			// navigator1
			//
			this.navigator1.ButtonABIEnabled = true;
			this.navigator1.ButtonABIMessagesEnabled = true;
			this.navigator1.ButtonCancelVisible = false;
			this.navigator1.ButtonCheckEnabled = true;
			this.navigator1.ButtonCopyEnabled = true;
			this.navigator1.ButtonDeleteEnabled = true;
			this.navigator1.ButtonEditEnabled = true;
			this.navigator1.ButtonEventEnabled = true;
			this.navigator1.ButtonFilesEnabled = true;
			this.navigator1.ButtonFindInListEnabled = true;
			this.navigator1.ButtonGotoEnabled = true;
			this.navigator1.ButtonMapEnabled = true;
			this.navigator1.ButtonNewEnabled = true;
			this.navigator1.ButtonOpenEnabled = true;
			this.navigator1.ButtonPostUnPostEnabled = true;
			this.navigator1.ButtonPrintEnabled = true;
			this.navigator1.ButtonQUEEnabled = true;
			this.navigator1.ButtonRefreshEnabled = true;
			this.navigator1.ButtonSaveAndCloseEnabled = true;
			this.navigator1.ButtonSaveAndCloseVisible = false;
			this.navigator1.ButtonSaveEnabled = true;
			this.navigator1.ButtonSaveVisible = false;
			this.navigator1.ButtonSendEnabled = true;
			this.navigator1.ButtonUserDataEnabled = true;
			this.navigator1.ButtonViewEnabled = true;
			this.navigator1.ButtonVoidUnVoidEnabled = true;
			this.navigator1.ButtonVoidUnVoidKind = RALBETO.Windows.Forms.Controls.Navigator.VoidUnVoidKind.All;
			this.navigator1.ButtonWizardEnabled = true;
			this.navigator1.Dock = System.Windows.Forms.DockStyle.Top;
			this.navigator1.EditSource = null;
			this.navigator1.EntityList = this.list;
			this.navigator1.Location = new System.Drawing.Point(0, 0);
			this.navigator1.Margin = new System.Windows.Forms.Padding(0);
			this.navigator1.Name = "navigator1";
			this.navigator1.Size = new System.Drawing.Size(877, 42);
			this.navigator1.TabIndex = 3;
			//
			// RalbetoSystemConfigList
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(877, 465);
			this.Controls.Add(this.list);
			this.Controls.Add(this.navigator1);
			this.Name = "RalbetoSystemConfigList";
			this.Text = "Master-Config";
			((System.ComponentModel.ISupportInitialize)this.list).EndInit();
			this.ResumeLayout(false);
		}
	}
}
