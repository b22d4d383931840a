namespace RALBETO.FileMaintenace
{
    partial class DocuSignEnvelopeList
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.formAssistant = new DevExpress.XtraBars.FormAssistant();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.list = new RALBETO.Windows.Forms.Controls.EntityList();
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            this.btGetPortfolio = new DevExpress.XtraEditors.SimpleButton();
            this.btGetStatus = new DevExpress.XtraEditors.SimpleButton();
            this.btSendReminder = new DevExpress.XtraEditors.SimpleButton();
            this.toolTipController = new DevExpress.Utils.ToolTipController(this.components);
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem_navigator = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_list = new DevExpress.XtraLayout.LayoutControlItem();
            this.miGetDocumentsDocument = new DevExpress.XtraBars.BarButtonItem();
            this.miGetDocumentsPortfolio = new DevExpress.XtraBars.BarButtonItem();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.list)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_navigator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_list)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.list);
            this.layoutControl1.Controls.Add(this.nav);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(848, 233, 650, 400);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(855, 450);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // list
            // 
            this.list.DataSource = null;
            this.list.LayoutStorageName = null;
            this.list.Location = new System.Drawing.Point(4, 46);
            this.list.Name = "list";
            this.list.Navigator = this.nav;
            this.list.Size = new System.Drawing.Size(847, 400);
            this.list.TabIndex = 2;
            this.list.ToolTipController = this.toolTipController;
            this.list.DataSourceLoaded += new System.EventHandler(this.list_DataSourceLoaded);
            this.list.FocusedRowObjectChanged += new System.EventHandler(this.list_FocusedRowObjectChanged);
            this.list.CustomEntityEdit += new System.EventHandler<RALBETO.Windows.Forms.Controls.ShowEditFormEventArgs>(this.list_CustomEntityEdit);
            this.list.RowCellOpenAction += new RALBETO.Windows.Forms.Controls.EntityList.RowCellOpenActionEventHandler(this.list_RowCellOpenAction);
            this.list.DefaultLayout += new System.EventHandler(this.list_DefaultLayout);
            // 
            // nav
            // 
            this.nav.ButtonABIEnabled = false;
            this.nav.ButtonABIMessagesEnabled = false;
            this.nav.ButtonCancelVisible = false;
            this.nav.ButtonCheckEnabled = false;
            this.nav.ButtonCopyEnabled = false;
            this.nav.ButtonCopyVisible = false;
            this.nav.ButtonDeleteEnabled = false;
            this.nav.ButtonEditEnabled = false;
            this.nav.ButtonEventEnabled = false;
            this.nav.ButtonEventsVisible = true;
            this.nav.ButtonFilesEnabled = false;
            this.nav.ButtonFindInListEnabled = false;
            this.nav.ButtonGotoEnabled = false;
            this.nav.ButtonMapEnabled = false;
            this.nav.ButtonNewEnabled = false;
            this.nav.ButtonOpenEnabled = false;
            this.nav.ButtonPostUnPostEnabled = false;
            this.nav.ButtonPrintEnabled = true;
            this.nav.ButtonPrintVisible = true;
            this.nav.ButtonQUEEnabled = false;
            this.nav.ButtonQUEVisible = true;
            this.nav.ButtonRefreshEnabled = true;
            this.nav.ButtonSaveAndCloseEnabled = false;
            this.nav.ButtonSaveAndCloseVisible = false;
            this.nav.ButtonSaveEnabled = true;
            this.nav.ButtonSaveVisible = false;
            this.nav.ButtonSendEnabled = true;
            this.nav.ButtonUserDataEnabled = false;
            this.nav.ButtonViewEnabled = false;
            this.nav.ButtonVoidUnVoidEnabled = true;
            this.nav.ButtonWizardEnabled = false;
            this.nav.CustomButtons.Add(this.btGetPortfolio);
            this.nav.CustomButtons.Add(this.btGetStatus);
            this.nav.CustomButtons.Add(this.btSendReminder);
            this.nav.EditSource = null;
            this.nav.EntityList = this.list;
            this.nav.Location = new System.Drawing.Point(4, 4);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.Size = new System.Drawing.Size(847, 38);
            this.nav.TabIndex = 1;
            this.nav.ButtonQUEClick += new System.EventHandler(this.nav_ButtonQUEClick);
            this.nav.ButtonPrintClick += new System.EventHandler(this.nav_ButtonPrintClick);
            // 
            // btGetPortfolio
            // 
            this.btGetPortfolio.Dock = System.Windows.Forms.DockStyle.Left;
            this.btGetPortfolio.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btGetPortfolio.Location = new System.Drawing.Point(149, 0);
            this.btGetPortfolio.Name = "btGetPortfolio";
            this.btGetPortfolio.Size = new System.Drawing.Size(69, 38);
            this.btGetPortfolio.TabIndex = 2;
            this.btGetPortfolio.Text = "Get Portfolio";
            this.btGetPortfolio.ToolTip = "Get a single file containing all envelope documents with the Certificate of Completion.";
            this.btGetPortfolio.Click += new System.EventHandler(this.btGetPortfolio_Click);
            // 
            // btGetStatus
            // 
            this.btGetStatus.Dock = System.Windows.Forms.DockStyle.Left;
            this.btGetStatus.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btGetStatus.Location = new System.Drawing.Point(85, 0);
            this.btGetStatus.Name = "btGetStatus";
            this.btGetStatus.Size = new System.Drawing.Size(64, 38);
            this.btGetStatus.TabIndex = 0;
            this.btGetStatus.Text = "Get status";
            this.btGetStatus.ToolTip = "Get Envelope status from DucuSIng";
            this.btGetStatus.Click += new System.EventHandler(this.btGetStatus_Click);
            // 
            // btSendReminder
            // 
            this.btSendReminder.Dock = System.Windows.Forms.DockStyle.Left;
            this.btSendReminder.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btSendReminder.Location = new System.Drawing.Point(2, 0);
            this.btSendReminder.Name = "btSendReminder";
            this.btSendReminder.Size = new System.Drawing.Size(83, 38);
            this.btSendReminder.TabIndex = 1;
            this.btSendReminder.Text = "Send reminder";
            this.btSendReminder.ToolTip = "Resends a reminder email for an already created envelope if the original email was \"lost\" or never reached the recipient or if the envelope settings have changed.";
            this.btSendReminder.Click += new System.EventHandler(this.btSendReminder_Click);
            // 
            // toolTipController
            // 
            this.toolTipController.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(this.toolTipController_GetActiveObjectInfo);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem_navigator,
            this.layoutControlItem_list});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(855, 450);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem_navigator
            // 
            this.layoutControlItem_navigator.Control = this.nav;
            this.layoutControlItem_navigator.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem_navigator.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem_navigator.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem_navigator.Name = "layoutControlItem_navigator";
            this.layoutControlItem_navigator.Size = new System.Drawing.Size(851, 42);
            this.layoutControlItem_navigator.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_navigator.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem_navigator.TextVisible = false;
            // 
            // layoutControlItem_list
            // 
            this.layoutControlItem_list.Control = this.list;
            this.layoutControlItem_list.Location = new System.Drawing.Point(0, 42);
            this.layoutControlItem_list.Name = "layoutControlItem_list";
            this.layoutControlItem_list.Size = new System.Drawing.Size(851, 404);
            this.layoutControlItem_list.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem_list.TextVisible = false;
            // 
            // miGetDocumentsDocument
            // 
            this.miGetDocumentsDocument.Caption = "Document";
            this.miGetDocumentsDocument.Id = 0;
            this.miGetDocumentsDocument.Name = "miGetDocumentsDocument";
            // 
            // miGetDocumentsPortfolio
            // 
            this.miGetDocumentsPortfolio.Caption = "Portfolio";
            this.miGetDocumentsPortfolio.Id = 1;
            this.miGetDocumentsPortfolio.Name = "miGetDocumentsPortfolio";
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.miGetDocumentsDocument,
            this.miGetDocumentsPortfolio});
            this.barManager1.MaxItemId = 2;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(855, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 450);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(855, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 450);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(855, 0);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 450);
            // 
            // DocuSignEnvelopeList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(855, 450);
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "DocuSignEnvelopeList";
            this.Text = "DocuSign Envelopes";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.list)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_navigator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_list)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.FormAssistant formAssistant;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private RALBETO.Windows.Forms.Controls.Navigator nav;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_navigator;
        private RALBETO.Windows.Forms.Controls.EntityList list;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_list;
        private DevExpress.Utils.ToolTipController toolTipController;
        private DevExpress.XtraEditors.SimpleButton btGetStatus;
        private DevExpress.XtraEditors.SimpleButton btGetPortfolio;
        private DevExpress.XtraBars.BarButtonItem miGetDocumentsDocument;
        private DevExpress.XtraBars.BarButtonItem miGetDocumentsPortfolio;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraEditors.SimpleButton btSendReminder;
    }
}
