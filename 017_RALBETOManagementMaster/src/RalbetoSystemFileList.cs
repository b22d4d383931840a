/*
 * A Windows Forms list of system file records, paged from the server and filtered by one chosen
 * server. The constructor defines the grid columns, binds a server-side paged source and sets the
 * filter to the current server before the first page loads. While the form is shown, any changed
 * system file refreshes the grid. Navigator actions open the edit form, open the event list for
 * the focused record, or reset MD5 values on the server and reload. Apply and Reset in the quick
 * filter rebuild the query parameters and reload from the first page.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using RALBETO.Broker;
using RALBETO.Broker.Services;
using RALBETO.Broker.DataContracts.Master;
using RALBETO.Broker.DataContracts;
using RALBETO.Windows.Forms.Controls;
using RALBETO.Windows.Forms.Common;
using RALBETO.Broker.ServiceContracts.Master;

namespace RALBETO.Management.Master
{
    public class RalbetoSystemFileList : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Paged data source behind the grid; its PageQuery parameters carry the server filter and
        /// are rebuilt by ApplyFilter.
        /// </summary>
        RALBETO.Windows.Forms.Common.EntityListServerSource<RalbetoSystemFile,
            IRalbetoSystemFileManager> serverSource;

        public RalbetoSystemFileList()
        {
            InitializeComponent();
            bServer.Properties.Configure(typeof(RalbetoServer),
                (ServicesFactory)null, true);
            // The Server column sorts and groups by Server.Code rather than by the object, and a
            // hidden Server.Code column is added beside it; the Author column follows the same
            // pattern.
            GridColumn c = list.AddColumn("Server", "Server");
            c.FieldNameSortGroup = "Server.Code";
            c = list.AddColumn("Server.Code", "Server code");
            c.Visible = false;
            list.AddColumn("Code", "File");
            list.AddColumn("Signable", "Signable");
            list.AddColumn("Description", (string)null);
            list.AddColumn("SideServer", (string)null);
            list.AddColumn("IsPersonalForServer", "Personal for server");
            list.AddColumn("SideClient", (string)null);
            list.AddColumn("HasPDB", "Debug");
            c = list.AddColumn("Author", (string)null);
            c.FieldNameSortGroup = "Author.Code";
            c = list.AddColumn("Author.Code", "Author code");
            c.Visible = false;
            list.AddColumn("HashMD5Current", "MD5");
            list.AddColumn("HashMD5Candidate", "MD5 candidate");
            c = list.AddColumn("Id", "Id");
            // The Id column stays visible only for users granted Show_Id under System_Option.
            if (!ClientContext.User.Access("System_Option", "Show_Id")) c.Visible = false;
            // The source must exist before ApplyFilter runs below, because ApplyFilter clears and
            // sets parameters on serverSource.PageQuery.
            serverSource = new EntityListServerSource<RalbetoSystemFile,
                IRalbetoSystemFileManager>(ClientContext.ServicesFactory, nav,
                "Server,Author");
            list.DataSource = serverSource;
            // The filter defaults to the current server, so the first page lists only that
            // server's files.
            bServer.EditValue = ClientContext.ServicesFactory.
                GetManager<IRalbetoServerManager>().GetCurrent();
            ApplyFilter();
            list.AdjustNavigatorByClaims();
            btMD5Reset.Image = RALBETO.Resources.Images.Refresh_16x16;
            gFilter.Expanded = false;
        }

        protected override void OnShown(EventArgs e)
        {
            //Subscribe to events
            SystemEvents.EntityChanged += new SystemEvents.UniEventHandler(SystemEvents_EntityChanged);
            base.OnShown(e);
        }

        protected override void OnClosed(EventArgs e)
        {
            //Unsubscribe from events
            SystemEvents.EntityChanged -= new SystemEvents.UniEventHandler(SystemEvents_EntityChanged);
            base.OnClosed(e);
        }

        void SystemEvents_EntityChanged(object sender, SystemEvents.UniEventArgs e)
        {
            // Events for other entity types are ignored; any changed system file triggers a
            // refresh, whichever server it belongs to.
            RalbetoSystemFile _RalbetoSystemFile = e.Entity as RalbetoSystemFile;
            if (_RalbetoSystemFile != null)
            {
                FormHelper.AutoRefreshGrid(list, 0);
            }
        }

        RalbetoSystemFile Current { get { return (RalbetoSystemFile)list.FocusedEntity; } }
        IRalbetoSystemFileManager manager { get { return ClientContext.ServicesFactory.GetManager<IRalbetoSystemFileManager>(); } }

        private void entityList1_CustomEntityEdit(object sender, ShowEditFormEventArgs e)
        {
            RalbetoSystemFileEdit f = new RalbetoSystemFileEdit();
            // Opens the edit form for the record identified by the event arguments, as a child of
            // the form that contains this list.
            f.GetEntity(e.Id, e.SourceId, true);
            f.Show(this.FindForm(), RALBETO.Windows.Forms.Common.FormHelper.FormShowMode.ChildForm);
        }

        private void nav_ButtonEventsClick(object sender, EventArgs e)
        {
            // Does nothing when no row is focused.
            if (Current == null) return;
            RalbetoEntityEventList frm;
            frm = new RalbetoEntityEventList();
            List<Parameter> ps = new List<Parameter>();
            // The event list is filtered by the focused record's link; for example, Link abc gives
            // the filter [SourceLink] = 'abc'.
            ps.Add(new Parameter()
            {
                Name = "ActiveFilterString",
                Value = "[SourceLink] = '" + Current.Link + "'"
            });
            frm.SetParameters(ps);
            FormHelper.ShowInMdi(frm, this);
        }

        private void btMD5Reset_Click(object sender, EventArgs e)
        {
            // After the server-side MD5 reset, the grid is refreshed so the MD5 columns show the
            // new values.
            ClientContext.ServicesFactory.RalbetoUpdatingManager.MD5Reset();
            FormHelper.AutoRefreshGrid(list, 0);
        }

        private void ApplyFilter()
        {
            // Clearing all parameters first means a Server_Id from an earlier apply does not
            // remain after the server box is emptied; with no server chosen, no parameter is set
            // and every server's files are listed.
            serverSource.PageQuery.Parameters.Clear();
            if (bServer.EditValue != null) serverSource.PageQuery.SetParameter("Server_Id", bServer.EditValue.Id);
            list.LoadFirstPage();
        }

        private void boxResetApply_ApplyClick(object sender, EventArgs e)
        {
            ApplyFilter();
        }

        private void boxResetApply_ResetClick(object sender, EventArgs e)
        {
            // Reset empties the server box and reapplies, which lists files for all servers.
            bServer.EditValue = null;
            ApplyFilter();
        }

        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        private RALBETO.Windows.Forms.Controls.EntityList list;
        private RALBETO.Windows.Forms.Controls.Navigator nav;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.SimpleButton btMD5Reset;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit ralbetoEntityLookupEdit2;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bServer;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlGroup gFilter;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private RALBETO.Windows.Forms.Controls.BoxResetApply boxResetApply;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            // Only the designer components container is disposed here; the base form disposes the
            // rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: nav and list reference each other, the MD5 Reset button is added as a
        /// custom navigator button, and the edit, events, filter and reset handlers are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.list = new RALBETO.Windows.Forms.Controls.EntityList();
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            this.btMD5Reset = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.boxResetApply = new RALBETO.Windows.Forms.Controls.BoxResetApply();
            this.ralbetoEntityLookupEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bServer = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gFilter = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.list)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bServer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gFilter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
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
            this.list.LayoutStorageName = null;
            this.list.Location = new System.Drawing.Point(12, 147);
            this.list.Name = "list";
            this.list.Navigator = this.nav;
            this.list.Size = new System.Drawing.Size(976, 394);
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
            this.nav.ButtonWizardEnabled = true;
            this.nav.CustomButtons.Add(this.btMD5Reset);
            this.nav.EditSource = null;
            this.nav.EntityList = this.list;
            this.nav.Location = new System.Drawing.Point(12, 105);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.Size = new System.Drawing.Size(976, 38);
            this.nav.TabIndex = 3;
            this.nav.ButtonEventsClick += new System.EventHandler(this.nav_ButtonEventsClick);
            // 
            // btMD5Reset
            // 
            this.btMD5Reset.Dock = System.Windows.Forms.DockStyle.Left;
            this.btMD5Reset.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.btMD5Reset.Location = new System.Drawing.Point(2, 0);
            this.btMD5Reset.Name = "btMD5Reset";
            this.btMD5Reset.Size = new System.Drawing.Size(64, 38);
            this.btMD5Reset.TabIndex = 0;
            this.btMD5Reset.Text = "MD5 Reset";
            this.btMD5Reset.Click += new System.EventHandler(this.btMD5Reset_Click);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.boxResetApply);
            this.layoutControl1.Controls.Add(this.ralbetoEntityLookupEdit2);
            this.layoutControl1.Controls.Add(this.bServer);
            this.layoutControl1.Controls.Add(this.list);
            this.layoutControl1.Controls.Add(this.nav);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1000, 577);
            this.layoutControl1.TabIndex = 4;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // boxResetApply
            // 
            this.boxResetApply.Location = new System.Drawing.Point(24, 69);
            this.boxResetApply.Name = "boxResetApply";
            this.boxResetApply.PopupMenu = null;
            this.boxResetApply.Size = new System.Drawing.Size(952, 20);
            this.boxResetApply.TabIndex = 6;
            this.boxResetApply.ResetClick += new System.EventHandler(this.boxResetApply_ResetClick);
            this.boxResetApply.ApplyClick += new System.EventHandler(this.boxResetApply_ApplyClick);
            // 
            // ralbetoEntityLookupEdit2
            // 
            this.ralbetoEntityLookupEdit2.Location = new System.Drawing.Point(117, 545);
            this.ralbetoEntityLookupEdit2.Name = "ralbetoEntityLookupEdit2";
            this.ralbetoEntityLookupEdit2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoEntityLookupEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit2.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoEntityLookupEdit2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoEntityLookupEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.ralbetoEntityLookupEdit2.Properties.CloseOnLostFocus = false;
            this.ralbetoEntityLookupEdit2.Properties.Column = null;
            this.ralbetoEntityLookupEdit2.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.ralbetoEntityLookupEdit2.Size = new System.Drawing.Size(871, 20);
            this.ralbetoEntityLookupEdit2.StyleController = this.layoutControl1;
            this.ralbetoEntityLookupEdit2.TabIndex = 5;
            // 
            // bServer
            // 
            this.bServer.Location = new System.Drawing.Point(129, 45);
            this.bServer.Name = "bServer";
            this.bServer.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bServer.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bServer.Properties.Appearance.Options.UseBackColor = true;
            this.bServer.Properties.Appearance.Options.UseForeColor = true;
            this.bServer.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bServer.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bServer.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bServer.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bServer.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bServer.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bServer.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bServer.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bServer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bServer.Properties.CloseOnLostFocus = false;
            this.bServer.Properties.Column = null;
            this.bServer.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bServer.Size = new System.Drawing.Size(847, 20);
            this.bServer.StyleController = this.layoutControl1;
            this.bServer.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.layoutControlItem1,
                this.layoutControlItem2,
                this.layoutControlItem4,
                this.gFilter});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1000, 577);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.nav;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 93);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(980, 42);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.list;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 135);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(980, 398);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.ralbetoEntityLookupEdit2;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 533);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(980, 24);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(93, 13);
            // 
            // gFilter
            // 
            this.gFilter.ExpandButtonVisible = true;
            this.gFilter.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.layoutControlItem3,
                this.layoutControlItem5});
            this.gFilter.Location = new System.Drawing.Point(0, 0);
            this.gFilter.Name = "gFilter";
            this.gFilter.Size = new System.Drawing.Size(980, 93);
            this.gFilter.Text = "Quick filter";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.bServer;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(956, 24);
            this.layoutControlItem3.Text = "Server:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(93, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.boxResetApply;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(104, 24);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(956, 24);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // RalbetoSystemFileList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 577);
            this.Controls.Add(this.layoutControl1);
            this.Name = "RalbetoSystemFileList";
            this.Text = "Master-System files";
            ((System.ComponentModel.ISupportInitialize)(this.list)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bServer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gFilter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
