/*
 * Shows a grid of ForeignPort records loaded through a server-side source and tied to a navigator
 * toolbar. The constructor builds the default columns, restores a saved layout and creates the
 * source, which is bound to the grid in OnShown. While the form is open, a global EntityChanged
 * subscription refreshes the grid when a ForeignPort changes. Editing a row opens a
 * ForeignPortEdit dialog.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraGrid.Views.Grid;
using RALBETO.Broker;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Resources;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;

namespace RALBETO.FileMaintenace
{
    public class ForeignPortList : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Created in the constructor but assigned to the grid only in OnShown.
        /// </summary>
        private EntityListServerSource<ForeignPort, IForeignPortManager> serverSource;

        #region --- Конструктор -------------------------------------------
        public ForeignPortList()
        {
            InitializeComponent();
            
            #region Грид
            // The saved-layout key becomes "ForeignPortListlist1". The defaults are built before
            // LayoutRestore is called.
            list.LayoutStorageName = this.GetType().Name + "list1";
            listSetDefaultLayout();
            list.LayoutRestore();
            #endregion

            list.Navigator = nav;

            serverSource = new EntityListServerSource<ForeignPort, IForeignPortManager>(ClientContext.ServicesFactory, nav, "", "");

            bImport.Image = Images.Download_16x16;
        }

        #region --- Описание списка ---------------------------------------

        private void listSetDefaultLayout()
        {
            // Clearing first lets the DefaultLayout event rerun this method without adding columns
            // twice.
            list.View.Columns.Clear();

            list.AddColumn("Code", null, FormatType.None, "");
            list.AddColumn("Name", "Name", FormatType.None, "");
            list.AddColumn("Type", "Type", FormatType.None, "");
            list.AddColumn("Country", "Country", FormatType.None, "");
            // "g" is the .NET general short date/time pattern, so Time shows the short date and
            // short time in the current culture.
            list.AddColumn("Time", null, FormatType.DateTime, "g");

            GridColumn col;
            col = list.AddColumn("Id", null, FormatType.None, "");
            // The Id column is visible only with System_Option/Show_Id access.
            if (!ClientContext.User.Access("System_Option", "Show_Id")) col.Visible = false;
        }

        #endregion
        #endregion

        protected override void OnShown(EventArgs e)
        {
            this.list.DataSource = serverSource;
            list.AdjustNavigatorByClaims();
            // This subscription is removed in OnClosed. Delegates for the same method and instance
            // compare equal, so the removal matches.
            SystemEvents.EntityChanged += new SystemEvents.UniEventHandler(SystemEvents_EntityChanged);

            base.OnShown(e);
        }

        protected override void OnClosed(EventArgs e)
        {
            SystemEvents.EntityChanged -= new SystemEvents.UniEventHandler(SystemEvents_EntityChanged);

            base.OnClosed(e);
        }

        /// <summary>
        /// Changes to entities other than ForeignPort leave the grid as it is.
        /// </summary>
        void SystemEvents_EntityChanged(object sender, SystemEvents.UniEventArgs e)
        {
            ForeignPort en = e.Entity as ForeignPort;
            if (en != null)
            {
                FormHelper.AutoRefreshGrid(list);
            }
        }

        private void bImport_Click(object sender, EventArgs e)
        {
        }

        private void list_CustomEntityEdit(object sender, ShowEditFormEventArgs e)
        {
            ForeignPortEdit fm = new ForeignPortEdit();
            // The row's Id and SourceId are passed to the edit form, which is then shown as an MDI
            // dialog owned by this form's top-level form.
            fm.GetEntity(e.Id, e.SourceId, true);
            fm.Show(this.FindForm(), FormHelper.FormShowMode.DialogMdi);
        }

        private void nav_ButtonOpenClick(object sender, EventArgs e)
        {
        }

        private void list_DefaultLayout(object sender, EventArgs e)
        {
            listSetDefaultLayout();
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
        /// The Import button sits inside the navigator as a custom button, hidden at start. The
        /// navigator's void/unvoid button is set to the Void kind.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ForeignPortList));
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.list = new RALBETO.Windows.Forms.Controls.EntityList();
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            this.bImport = new DevExpress.XtraEditors.SimpleButton();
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
            this.list.Size = new System.Drawing.Size(906, 469);
            this.list.TabIndex = 2;
            this.list.ToolTipController = null;
            this.list.CustomEntityEdit += new System.EventHandler<RALBETO.Windows.Forms.Controls.ShowEditFormEventArgs>(this.list_CustomEntityEdit);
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
            this.nav.ButtonVoidUnVoidKind = RALBETO.Windows.Forms.Controls.Navigator.VoidUnVoidKind.Void;
            this.nav.ButtonWizardEnabled = true;
            this.nav.CustomButtons.Add(this.bImport);
            this.nav.Dock = System.Windows.Forms.DockStyle.Top;
            this.nav.EditSource = null;
            this.nav.EntityList = this.list;
            this.nav.Location = new System.Drawing.Point(0, 0);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.Size = new System.Drawing.Size(906, 42);
            this.nav.TabIndex = 3;
            this.nav.ButtonOpenClick += new System.EventHandler(this.nav_ButtonOpenClick);
            // 
            // bImport
            // 
            this.bImport.Dock = System.Windows.Forms.DockStyle.Left;
            this.bImport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bImport.ImageOptions.Image")));
            this.bImport.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.bImport.Location = new System.Drawing.Point(2, 0);
            this.bImport.Name = "bImport";
            this.bImport.Size = new System.Drawing.Size(53, 42);
            this.bImport.TabIndex = 0;
            this.bImport.Text = "Import";
            this.bImport.Visible = false;
            this.bImport.Click += new System.EventHandler(this.bImport_Click);
            // 
            // ForeignPortList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(906, 511);
            this.Controls.Add(this.list);
            this.Controls.Add(this.nav);
            this.Name = "ForeignPortList";
            this.Text = "Foreign ports";
            ((System.ComponentModel.ISupportInitialize)(this.list)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        private RALBETO.Windows.Forms.Controls.EntityList list;
        private RALBETO.Windows.Forms.Controls.Navigator nav;
        private DevExpress.XtraEditors.SimpleButton bImport;
        /// <summary>
        /// Dispose checks this for null before disposing it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
    }
}
