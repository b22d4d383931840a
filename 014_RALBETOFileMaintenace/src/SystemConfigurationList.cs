/*
 * Lists system configurations in a server-backed grid inside a layout control, with a navigator
 * and an extra Activate button. Only the user whose code is "admin" (any letter case) keeps the
 * New, Copy, Delete and Activate buttons. The Activate button asks the configuration manager on
 * the server to activate the focused row and then refreshes the grid. The form also opens edit
 * forms, follows hyperlinks in cells, can open already filtered to one Id, and refreshes itself
 * when any SystemConfiguration changes while it is open.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using RALBETO.Broker;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;
using RALBETO.Resources;

namespace RALBETO.FileMaintenace
{
    public class SystemConfigurationList : XtraForm, IEntityListForm, RALBETO.Broker.Common.IParametrize
    {
        /// <summary>
        /// Bound to the grid in OnShown. The names "Contact,FreightForwarder" passed to it match
        /// the two hyperlink columns.
        /// </summary>
        EntityListServerSource<SystemConfiguration, ISystemConfigurationManager> serverSource;

        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        private EntityList list;
        private Navigator nav;
        /// <summary>
        /// Placed inside the navigator through nav.CustomButtons rather than directly on the form.
        /// </summary>
        private SimpleButton btSetActive;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private System.ComponentModel.IContainer components = null;

        public SystemConfigurationList()
        {
            InitializeComponent();

            list.LayoutStorageName = this.GetType().Name + "list1";
            listSetDefaultLayout();
            list.LayoutRestore(); 

            // Lowercasing before the comparison means "Admin" and "ADMIN" also keep the buttons.
            // For every other user the buttons are hidden, but Edit stays visible.
            if (ClientContext.User.Code.ToLower() != "admin")
            {
                this.nav.ButtonDeleteVisible = this.nav.ButtonCopyVisible = this.nav.ButtonNewVisible = this.btSetActive.Visible = false;
            }
            
            btSetActive.Image = Images.Default_16x16;
            
            list.Navigator = this.nav;

            serverSource = new EntityListServerSource<SystemConfiguration, ISystemConfigurationManager>(ClientContext.ServicesFactory, this.nav, "Contact,FreightForwarder", "");
        }

        private void listSetDefaultLayout()
        {
            list.View.Columns.Clear();
            DevExpress.XtraGrid.Columns.GridColumn c;
            // A single hyperlink editor is shared by the Contact and FreightForwarder columns.
            // HideTextEditor makes those cells show a clickable link instead of an editable text
            // box.
            var h = new RepositoryItemHyperLinkEdit();
            h.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            h.LinkColorUseParentAppearance = true;

            list.AddColumn("Active");
            list.AddColumn("Code");
            list.AddColumn("Name");
            c = list.AddColumn("Contact", h, "Contact (owner)");
            // Sorting and grouping on the Contact column go by Contact.Name, because the column
            // itself holds an object, and filtering follows that sort field. The hidden
            // Contact.Code and Contact.Name columns stay available to users who show them.
            c.OptionsFilter.FilterBySortField = DefaultBoolean.True;
            c.FieldNameSortGroup = "Contact.Name";
            c = list.AddColumn("Contact.Code", "Contact.Code");
            c.Visible = false;
            c = list.AddColumn("Contact.Name", "Contact.Name");
            c.Visible = false;
            c = list.AddColumn("FreightForwarder", h, "Freight forwarder");
            c.OptionsFilter.FilterBySortField = DefaultBoolean.True;
            c.FieldNameSortGroup = "FreightForwarder.Name";
            c = list.AddColumn("FreightForwarder.Code", "FreightForwarder.Code");
            c.Visible = false;
            c = list.AddColumn("FreightForwarder.Name", "FreightForwarder.Name");
            c.Visible = false;
            c.OptionsFilter.FilterBySortField = DefaultBoolean.True;
            c = list.AddColumn("Id");
            if (!ClientContext.User.Access("System_Option", "Show_Id")) c.Visible = false;
        }

        protected override void OnShown(EventArgs e)
        {
            list.DataSource = serverSource;

            // Runs only after the data source has been bound.
            list.AdjustNavigatorByClaims();

            SystemEvents.EntityChanged += SystemEvents_EntityChanged;

            base.OnShown(e);
        }

        protected override void OnClosed(EventArgs e)
        {
            SystemEvents.EntityChanged -= SystemEvents_EntityChanged;

            base.OnClosed(e);
        }

        /// <summary>
        /// Only SystemConfiguration changes trigger a refresh; events for other entity types are
        /// ignored.
        /// </summary>
        private void SystemEvents_EntityChanged(object sender, SystemEvents.UniEventArgs e)
        {
            if (e.Entity is SystemConfiguration cv)
            {
                FormHelper.AutoRefreshGrid(list, 0);
            }
        }

        private void entityList1_CustomEntityEdit(object sender, ShowEditFormEventArgs e)
        {
            var f = new SystemConfigurationEdit();

            f.GetEntity(e.Id, e.SourceId, true);
            f.Show(this.FindForm(), FormHelper.FormShowMode.List);
        }

        /// <summary>
        /// Does nothing when no row is focused. An exception thrown by Activate skips the refresh
        /// that follows it.
        /// </summary>
        private void btSetActive_Click(object sender, EventArgs e)
        {
            if (list.FocusedEntity == null) return;

            ISystemConfigurationManager m = ClientContext.ServicesFactory.GetManager<ISystemConfigurationManager>();
            m.Activate(list.FocusedEntity.Id);

            FormHelper.AutoRefreshGrid(list, 0);
        }

        private void list_DefaultLayout(object sender, EventArgs e)
        {
            listSetDefaultLayout();
        }

        /// <summary>
        /// Cell clicks on the hyperlink columns are passed to FormHelper with the underlying grid
        /// control.
        /// </summary>
        private void list_RowCellOpenAction(object sender, RowCellClickEventArgs e)
        {
            FormHelper.CellClickOpenLink(list.View.GridControl, e);
        }

        /// <summary>
        /// Returns null when no row is focused, which is the case btSetActive_Click checks for.
        /// </summary>
        public EntityBase FocusedObject
        {
            get { return list.FocusedEntity; }
        }

        public void Show(Form owner, FormHelper.FormShowMode mode, long? Id = null)
        {
            // For example, an Id of 42 gives the filter "[Id] = 42L", where the L suffix marks a
            // long literal in the criteria. When Id is null, any existing filter is left as it is.
            if (Id != null) list.View.ActiveFilterString = "[Id] = " + Id.ToString() + "L";
            
            FormHelper.ShowInMdi(this, owner, mode);
        }

        /// <summary>
        /// Shows the form as a modal dialog through the base Form method.
        /// </summary>
        System.Windows.Forms.DialogResult IEntityListForm.ShowDialog()
        {
            return base.ShowDialog();
        }

        #region IParametrize Members

        /// <summary>
        /// Parameters passed in are ignored, and both getters return a new empty list on every
        /// call.
        /// </summary>
        public void SetParameters(List<Parameter> parameters)
        {

        }

        public List<Parameter> GetParameters()
        {
            return new List<Parameter>();
        }

        public List<Parameter> GetParametersSet()
        {
            return new List<Parameter>();
        }
        
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// layoutControl1 hosts the navigator and the list. The navigator item has a fixed height
        /// of 42, and a MaxSize width of 0 leaves its width unconstrained, so the list item takes
        /// the remaining height.
        /// </summary>
        private void InitializeComponent()
        {
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.list = new EntityList();
            this.nav = new Navigator();
            this.btSetActive = new SimpleButton();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.list)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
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
            this.list.Location = new System.Drawing.Point(12, 54);
            this.list.Name = "list";
            this.list.Navigator = this.nav;
            this.list.Size = new System.Drawing.Size(853, 399);
            this.list.TabIndex = 2;
            this.list.ToolTipController = null;
            this.list.CustomEntityEdit += new System.EventHandler<ShowEditFormEventArgs>(this.entityList1_CustomEntityEdit);
            this.list.RowCellOpenAction += new EntityList.RowCellOpenActionEventHandler(this.list_RowCellOpenAction);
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
            this.nav.ButtonWizardEnabled = true;
            this.nav.CustomButtons.Add(this.btSetActive);
            this.nav.EditSource = null;
            this.nav.EntityList = this.list;
            this.nav.Location = new System.Drawing.Point(12, 12);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.Size = new System.Drawing.Size(853, 38);
            this.nav.TabIndex = 3;
            // 
            // btSetActive
            // 
            this.btSetActive.Dock = System.Windows.Forms.DockStyle.Left;
            this.btSetActive.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btSetActive.Location = new System.Drawing.Point(2, 0);
            this.btSetActive.Name = "btSetActive";
            this.btSetActive.Size = new System.Drawing.Size(54, 38);
            this.btSetActive.TabIndex = 0;
            this.btSetActive.Text = "Activate";
            this.btSetActive.Click += new System.EventHandler(this.btSetActive_Click);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.list);
            this.layoutControl1.Controls.Add(this.nav);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(877, 465);
            this.layoutControl1.TabIndex = 4;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(877, 465);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.nav;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(857, 42);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.list;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 42);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(857, 403);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // SystemConfigurationList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(877, 465);
            this.Controls.Add(this.layoutControl1);
            this.Name = "SystemConfigurationList";
            this.Text = "Configurations";
            ((System.ComponentModel.ISupportInitialize)(this.list)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
