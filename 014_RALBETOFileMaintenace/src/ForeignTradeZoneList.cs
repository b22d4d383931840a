/*
 * Shows foreign trade zone records in a grid with a navigator toolbar, loading rows through a
 * server-side source built from the client's services factory. The constructor builds the default
 * columns, restores any saved layout over them and links the list to the navigator, but the data
 * source is attached only once the form is shown. While the form is open it listens to the global
 * entity-changed event and refreshes the grid when a ForeignTradeZone changes. The subscription is
 * removed when the form closes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using RALBETO.Broker;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Windows.Forms.Controls;
using RALBETO.Windows.Forms.Common;
using RALBETO.Resources;

namespace RALBETO.FileMaintenace
{
    public class ForeignTradeZoneList : DevExpress.XtraEditors.XtraForm
    {
        EntityListServerSource<ForeignTradeZone, IForeignTradeZoneManager> serverSource;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        private EntityList list;
        private Navigator nav;
        private System.ComponentModel.IContainer components = null;

        public ForeignTradeZoneList()
        {
            InitializeComponent();
            
            // The storage key is the form's type name plus "list1", so the saved layout is kept
            // per form type. It is set before the defaults are built and LayoutRestore runs, so a
            // saved layout is applied over those columns.
            list.LayoutStorageName = this.GetType().Name + "list1";
            listSetDefaultLayout();
            list.LayoutRestore();

            this.list.Navigator = this.nav;
            this.serverSource = new EntityListServerSource<ForeignTradeZone, IForeignTradeZoneManager>(ClientContext.ServicesFactory, this.nav, "Operator, FIRMS", "");
        }

        private void listSetDefaultLayout()
        {
            GridColumn column;
            list.View.Columns.Clear();
            list.AddColumn("Code", "Zone Id");
            list.AddColumn("Name", "Name");
            
            // The Operator and FIRMS columns sort and group by Operator.Name and FIRMS.Code, and
            // filter by those same fields. Hidden sub-field columns are added so the user can show
            // them.
            GridColumn GridColumnStatus = list.AddColumn("Operator");
            GridColumnStatus.OptionsFilter.FilterBySortField = DefaultBoolean.True;
            GridColumnStatus.FieldNameSortGroup = "Operator.Name";
            column = list.AddColumn("Operator.Code", "Operator code");
            column.Visible = false;
            column = list.AddColumn("Operator.Name", "Operator name");
            column.Visible = false;
            
            GridColumnStatus = list.AddColumn("FIRMS", "FIRMS");
            GridColumnStatus.OptionsFilter.FilterBySortField = DefaultBoolean.True;
            GridColumnStatus.FieldNameSortGroup = "FIRMS.Code";
            column = list.AddColumn("FIRMS.Code", "FIRMS code");
            column.Visible = false;

            column = list.AddColumn("DirectDeliveryPrivilegesGranted", "Direct Delivery Granted");
            column.Visible = true;

            column = list.AddColumn("Id");
            // The Id column stays visible only if the user has the System_Option/Show_Id access
            // right.
            if (!ClientContext.User.Access("System_Option", "Show_Id")) column.Visible = false;
        }
        protected override void OnShown(EventArgs e)
        {
            // The data source is bound here, after the form is shown, and then the navigator
            // buttons are adjusted to the user's claims.
            this.list.DataSource = this.serverSource;
            this.list.AdjustNavigatorByClaims();
            SystemEvents.EntityChanged += SystemEvents_EntityChanged;
            base.OnShown(e);
        }

        protected override void OnClosed(EventArgs e)
        {
            // The event is static, so without this line it would keep calling into the closed form
            // and keep it alive.
            SystemEvents.EntityChanged -= SystemEvents_EntityChanged;
            base.OnClosed(e);
        }

        private void SystemEvents_EntityChanged(object sender, SystemEvents.UniEventArgs e)
        {
            // Changes to other entity types are ignored.
            ForeignTradeZone foreignTradeZone = e.Entity as ForeignTradeZone;
            if (foreignTradeZone != null)
            {
                // Normal refresh data to see changes made from edit form dialog

                FormHelper.AutoRefreshGrid(this.list, 0);
            }
        }

        private void list_CustomEntityEdit(object sender, ShowEditFormEventArgs e)
        {
            ForeignTradeZoneEdit editForm = new ForeignTradeZoneEdit();
            // Loads the entity for the row's Id and SourceId, then shows the editor as a modeless
            // window owned by this form.
            editForm.GetEntity(e.Id, e.SourceId, true);
            editForm.Show(this.FindForm());
        }

        private void list_DefaultLayout(object sender, EventArgs e)
        {
            // Rebuilds the default columns when the list asks for its default layout.
            listSetDefaultLayout();
        }

        #region Designer

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        void InitializeComponent()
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
            this.nav.ButtonVoidUnVoidKind = RALBETO.Windows.Forms.Controls.Navigator.VoidUnVoidKind.VoidUnVoid;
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
            // ForeignTradeZoneList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(877, 465);
            this.Controls.Add(this.list);
            this.Controls.Add(this.nav);
            this.Name = "ForeignTradeZoneList";
            this.Text = "Foreign trade zones";
            ((System.ComponentModel.ISupportInitialize)(this.list)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
