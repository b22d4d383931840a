/*
 * Shows every customs port in a server-backed grid driven by a navigator toolbar, and opens the
 * edit form for a chosen row. The constructor builds the default columns, restores any saved
 * layout and creates the server source. The source is bound to the grid only once the form is
 * shown. While the form is open, a shared entity-changed event refreshes the grid whenever any
 * CustomsPort changes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using DevExpress.XtraGrid.Views.Base;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Reporting.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Repository;
using RALBETO.Broker;
using RALBETO.Broker.DataContracts;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using RALBETO.Resources;

namespace RALBETO.FileMaintenace
{
    public class CustomsPortList : XtraForm
    {
        /// <summary>
        /// Created in the constructor but assigned to the grid only in OnShown, so no data is
        /// requested until the form appears.
        /// </summary>
        EntityListServerSource<CustomsPort, ICustomsPortManager> serverSource;

        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        private EntityList list;
        private Navigator nav;
        private System.ComponentModel.IContainer components = null;

        public CustomsPortList()
        {
            InitializeComponent();

            // The storage key is the form's type name plus "list1", so every CustomsPortList
            // instance shares one saved layout.
            list.LayoutStorageName = this.GetType().Name + "list1";
            // The default columns must exist before LayoutRestore runs, because the restore is
            // applied over them.
            listSetDefaultLayout();
            list.LayoutRestore();

            list.Navigator = this.nav;

            // The comma-separated names match the two hidden team-location columns added in
            // listSetDefaultLayout.
            serverSource = new EntityListServerSource<CustomsPort, ICustomsPortManager>(ClientContext.ServicesFactory, this.nav, "PrimaryTeamLocation,SecondaryTeamLocation", "");
        }

        private void listSetDefaultLayout()
        {
            list.View.Columns.Clear();

            list.AddColumn("Code");
            list.AddColumn("Name", "Name");
            var c = list.AddColumn("State", "State");
            c.OptionsColumn.ReadOnly = false;
            list.AddColumn("City", "City");
            list.AddColumn("ZIP", "ZIP");
            c = list.AddColumn("Address1", "Address 1");
            c = list.AddColumn("Address2", "Address 2");
            // Address 2 is hidden in the grid but still shown in the grid's edit form; Address 3
            // and both team locations follow the same pattern.
            c.Visible = false;
            c.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.True;
            
            c = list.AddColumn("Address3", "Address 3");
            c.Visible = false;
            c.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.True;
            
            list.AddColumn("CarrierType", "Carrier type");
            list.AddColumn("Region");
            list.AddColumn("PortOfUnlading", "Port of unlading");
            c = list.AddColumn("PrimaryTeamLocation");
            c.Visible = false;
            c.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.True;
            c = list.AddColumn("SecondaryTeamLocation");
            c.Visible = false;
            c.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.True;

            // The "G" pattern gives the general date/time format, that is, short date plus long
            // time.
            c = list.AddColumn("Time", null, FormatType.DateTime, "G");
            c.Visible = true;
            c.OptionsColumn.ReadOnly = true;
            c = list.AddColumn("Id");
            // The Id column is shown only to users who have the Show_Id right under System_Option.
            if (!ClientContext.User.Access("System_Option", "Show_Id")) c.Visible = false;
        }

        protected override void OnShown(EventArgs e)
        {
            list.DataSource = serverSource;

            // SystemEvents.EntityChanged is reached through the type, so it is a static event that
            // holds a reference to this form until OnClosed removes the handler.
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
            if (e.Entity is CustomsPort cv)
            {
                FormHelper.AutoRefreshGrid(list, 0);
            }
        }

        /// <summary>
        /// Opens a separate, non-modal edit form for the row's Id and SourceId, owned by the
        /// containing form in List mode.
        /// </summary>
        private void list_CustomEntityEdit(object sender, ShowEditFormEventArgs e)
        {
            CustomsPortEdit c = new CustomsPortEdit();

            c.GetEntity(e.Id, e.SourceId, true);
            c.Show(this.FindForm(), FormHelper.FormShowMode.List);
        }

        /// <summary>
        /// Raised by the grid when the user asks for the default layout; it rebuilds the columns
        /// from scratch.
        /// </summary>
        private void list_DefaultLayout(object sender, EventArgs e)
        {
            listSetDefaultLayout();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The list and the navigator are linked in both directions. The list is added before the
        /// navigator, so the Top-docked navigator claims its strip first and the Fill-docked list
        /// takes the rest.
        /// </summary>
        private void InitializeComponent()
        {
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.list = new EntityList();
            this.nav = new Navigator();
            ((System.ComponentModel.ISupportInitialize)(this.list)).BeginInit();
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
            this.list.Navigator = this.nav;
            this.list.Size = new System.Drawing.Size(877, 423);
            this.list.TabIndex = 2;
            this.list.ToolTipController = null;
            this.list.CustomEntityEdit += new System.EventHandler<ShowEditFormEventArgs>(this.list_CustomEntityEdit);
            this.list.DefaultLayout += new System.EventHandler(this.list_DefaultLayout);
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
            this.nav.ButtonFilesEnabled = true;
            this.nav.ButtonFindInListEnabled = true;
            this.nav.ButtonGotoEnabled = true;
            this.nav.ButtonMapEnabled = true;
            this.nav.ButtonNewEnabled = true;
            this.nav.ButtonOpenEnabled = true;
            this.nav.ButtonPostUnPostEnabled = true;
            this.nav.ButtonPrintEnabled = true;
            this.nav.ButtonQUEEnabled = true;
            this.nav.ButtonRefreshEnabled = true;
            this.nav.ButtonSaveAndCloseEnabled = true;
            this.nav.ButtonSaveAndCloseVisible = false;
            this.nav.ButtonSaveEnabled = true;
            this.nav.ButtonSaveVisible = false;
            this.nav.ButtonSendEnabled = true;
            this.nav.ButtonUserDataEnabled = true;
            this.nav.ButtonViewEnabled = true;
            this.nav.ButtonVoidUnVoidEnabled = true;
            this.nav.ButtonVoidUnVoidKind = Navigator.VoidUnVoidKind.Void;
            this.nav.ButtonWizardEnabled = true;
            this.nav.Dock = System.Windows.Forms.DockStyle.Top;
            this.nav.EditSource = null;
            this.nav.EntityList = this.list;
            this.nav.Location = new System.Drawing.Point(0, 0);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.Size = new System.Drawing.Size(877, 42);
            this.nav.TabIndex = 3;
            // 
            // CustomsPortList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(877, 465);
            this.Controls.Add(this.list);
            this.Controls.Add(this.nav);
            this.Name = "CustomsPortList";
            this.Text = "Customs ports";
            ((System.ComponentModel.ISupportInitialize)(this.list)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
