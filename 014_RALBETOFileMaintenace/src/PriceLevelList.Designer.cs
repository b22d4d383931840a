namespace RALBETO.FileMaintenace
{
    partial class PriceLevelList
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.list = new RALBETO.Windows.Forms.Controls.EntityList();
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            this.btSetAsDefault = new DevExpress.XtraEditors.SimpleButton();
            this.bsPriceLevelSalesman = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.list)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPriceLevelSalesman)).BeginInit();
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
            this.list.FocusedRowObjectChanged += new System.EventHandler(this.list_FocusedRowObjectChanged);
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
            this.nav.ButtonWizardEnabled = true;
            this.nav.CustomButtons.Add(this.btSetAsDefault);
            this.nav.Dock = System.Windows.Forms.DockStyle.Top;
            this.nav.EditSource = null;
            this.nav.EntityList = this.list;
            this.nav.Location = new System.Drawing.Point(0, 0);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.Size = new System.Drawing.Size(877, 42);
            this.nav.TabIndex = 3;
            // 
            // btSetAsDefault
            // 
            this.btSetAsDefault.Dock = System.Windows.Forms.DockStyle.Left;
            this.btSetAsDefault.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.btSetAsDefault.Location = new System.Drawing.Point(2, 0);
            this.btSetAsDefault.Name = "btSetAsDefault";
            this.btSetAsDefault.Size = new System.Drawing.Size(48, 42);
            this.btSetAsDefault.TabIndex = 0;
            this.btSetAsDefault.Text = "Default";
            this.btSetAsDefault.ToolTip = "Set selected price level as default price";
            this.btSetAsDefault.Click += new System.EventHandler(this.btSetAsDefault_Click);
            // 
            // bsPriceLevelSalesman
            // 
            this.bsPriceLevelSalesman.DataSource = typeof(RALBETO.Broker.DataContracts.Directories.PriceLevelSalesman);
            // 
            // PriceLevelList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(877, 465);
            this.Controls.Add(this.list);
            this.Controls.Add(this.nav);
            this.Name = "PriceLevelList";
            this.Text = "Price levels";
            ((System.ComponentModel.ISupportInitialize)(this.list)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPriceLevelSalesman)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        private RALBETO.Windows.Forms.Controls.EntityList list;
        private RALBETO.Windows.Forms.Controls.Navigator nav;
        private DevExpress.XtraEditors.SimpleButton btSetAsDefault;
        private System.Windows.Forms.BindingSource bsPriceLevelSalesman;
    }
}
