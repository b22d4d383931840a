/*
 * Shows currency rates in a server-backed grid that other code can open through IEntityListForm.
 * Construction builds the default columns and restores the saved layout. The server source is
 * bound only in OnShown, which also subscribes to the global entity-changed event that OnClosed
 * unsubscribes. Show can narrow the grid to a single Id before placing the form in the MDI area,
 * and the IParametrize members take no parameters.
 */
namespace RALBETO.FileMaintenace {
    using DevExpress.Utils;
    using DevExpress.XtraEditors.Repository;
    using RALBETO.Broker;
    using RALBETO.Windows.Forms;
    using RALBETO.Windows.Forms.Common;
    using RALBETO.Windows.Forms.Controls;
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    public class CurrencyRateList : DevExpress.XtraEditors.XtraForm, IEntityListForm, RALBETO.Broker.Common.IParametrize {
        private RALBETO.Windows.Forms.Common.EntityListServerSource<RALBETO.Broker.DataContracts.Directories.CurrencyRate, RALBETO.Broker.ServiceContracts.Directories.ICurrencyRateManager> serverSource;

        public CurrencyRateList()
        {
            this.InitializeComponent();
            // The key becomes "CurrencyRateListlist1", so this grid's saved layout is kept apart
            // from other list forms.
            list.LayoutStorageName = this.GetType().Name + "list1";
            listSetDefaultLayout();
            list.LayoutRestore();
            serverSource = new EntityListServerSource<RALBETO.Broker.DataContracts.Directories.CurrencyRate, RALBETO.Broker.ServiceContracts.Directories.ICurrencyRateManager>
                (ClientContext.ServicesFactory, nav, "", "");
        }

        private void listSetDefaultLayout()
        {
            // Clearing first keeps a repeated call from the DefaultLayout event from stacking
            // columns.
            list.View.Columns.Clear();
            list.AddColumn("Code", "Currency code");
            DevExpress.XtraGrid.Columns.GridColumn col;

            var typeRepo = new RepositoryItemRalbetoLookUpEdit();
            // The lookup editor is configured against the CurrencyRate Code member, so cells in
            // this column are rendered by that editor.
            typeRepo.Configure(typeof(RALBETO.Broker.DataContracts.Directories.CurrencyRate), "Code");

            col = list.AddColumn("Code", "Currency");
            col.ColumnEdit = typeRepo;

            list.AddColumn("Date", null, FormatType.DateTime, "d");
            list.AddColumn("Rate");

            var typeRepo2 = new RepositoryItemRalbetoLookUpEdit();
            // A second editor configured for the Indicator member, attached to the Indicator
            // column below.
            typeRepo2.Configure(typeof(RALBETO.Broker.DataContracts.Directories.CurrencyRate), "Indicator");

            col = list.AddColumn("Indicator");
            col.ColumnEdit = typeRepo2;

            list.AddColumn("Time", null, FormatType.DateTime, "G");

            col = list.AddColumn("Id");
            // Id is hidden unless the user holds the Show_Id access under System_Option.
            if (!ClientContext.User.Access("System_Option", "Show_Id")) col.Visible = false;
        }

        protected override void OnShown(EventArgs e)
        {
            list.DataSource = serverSource;
            list.AdjustNavigatorByClaims();
            // Static event subscription, paired with the unsubscribe in OnClosed so a closed form
            // does not stay referenced.
            RALBETO.Windows.Forms.Common.SystemEvents.EntityChanged += SystemEvents_EntityChanged;
            base.OnShown(e);
        }

        protected override void OnClosed(EventArgs e)
        {
            RALBETO.Windows.Forms.Common.SystemEvents.EntityChanged -= SystemEvents_EntityChanged;
            base.OnClosed(e);
        }

        private void SystemEvents_EntityChanged(object sender, RALBETO.Windows.Forms.Common.SystemEvents.UniEventArgs e)
        {
            var cnt = e.Entity as RALBETO.Broker.DataContracts.Directories.CurrencyRate;
            // Only CurrencyRate changes trigger a refresh, and any other entity type passes
            // through untouched.
            if (cnt != null)
            {
                FormHelper.AutoRefreshGrid(list, 0);
            }
        }

        private void list_CustomEntityEdit(object sender, RALBETO.Windows.Forms.Controls.ShowEditFormEventArgs e)
        {
            var frm = new CurrencyRateEdit();
            frm.GetEntity(e.Id, e.SourceId, true);
            frm.Show(FindForm());
        }

        private void list_DefaultLayout(object sender, EventArgs e)
        {
            listSetDefaultLayout();
        }

        /// <summary>
        /// Exposes the grid's focused row to callers of IEntityListForm, and is null when nothing
        /// is focused.
        /// </summary>
        public RALBETO.Broker.DataContracts.EntityBase FocusedObject { get { return list.FocusedEntity; } }

        public void Show(Form owner, FormHelper.FormShowMode mode, long? Id = null)
        {
            // For Id 42 the filter becomes "[Id] = 42L"; the L suffix makes the constant an Int64
            // in the filter expression. A null Id leaves the current filter unchanged.
            if (Id != null) list.View.ActiveFilterString = "[Id] = " + Id + "L";
            FormHelper.ShowInMdi(this, owner, mode);
        }

        /// <summary>
        /// Incoming parameters are ignored.
        /// </summary>
        public void SetParameters(System.Collections.Generic.List<RALBETO.Broker.DataContracts.Parameter> parameters) { }

        /// <summary>
        /// Each call returns a new empty list, so a caller can change it without affecting the
        /// form.
        /// </summary>
        public System.Collections.Generic.List<RALBETO.Broker.DataContracts.Parameter> GetParameters() { return new System.Collections.Generic.List<RALBETO.Broker.DataContracts.Parameter>(); }

        public System.Collections.Generic.List<RALBETO.Broker.DataContracts.Parameter> GetParametersSet() { return new System.Collections.Generic.List<RALBETO.Broker.DataContracts.Parameter>(); }


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent here never creates the components container, so it stays null
            // and only base disposal runs.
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
            this.nav.ButtonVoidUnVoidKind = RALBETO.Windows.Forms.Controls.Navigator.VoidUnVoidKind.VoidOnly;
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
            // CurrencyRateList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(877, 465);
            this.Controls.Add(this.list);
            this.Controls.Add(this.nav);
            this.Name = "CurrencyRateList";
            this.Text = "Currency rates";
            ((System.ComponentModel.ISupportInitialize)(this.list)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        private RALBETO.Windows.Forms.Controls.EntityList list;
        private RALBETO.Windows.Forms.Controls.Navigator nav;
    }
}
