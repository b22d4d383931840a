namespace RALBETO.Windows.Forms
{
    partial class FormABITransmissionList
    {
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private RALBETO.Windows.Forms.Controls.Navigator nav;
        private RALBETO.Windows.Forms.Controls.EntityList list;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.SimpleButton btABIProcess;
        private DevExpress.XtraBars.PopupMenu cmdMessage;
        private DevExpress.XtraBars.BarButtonItem miMessageInViewer;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem miAsTextRTF;
        private DevExpress.XtraEditors.SimpleButton btABIWebSphereMQPut;
        private DevExpress.XtraEditors.SimpleButton btProcess;
        private DevExpress.XtraBars.PopupMenu ppGoTo;
        private DevExpress.XtraBars.BarButtonItem miGoToRequest;
        private DevExpress.XtraBars.BarButtonItem miGoToResponses;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.list = new RALBETO.Windows.Forms.Controls.EntityList();
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            this.btProcess = new DevExpress.XtraEditors.SimpleButton();
            this.btABIWebSphereMQPut = new DevExpress.XtraEditors.SimpleButton();
            this.btABIProcess = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.cmdMessage = new DevExpress.XtraBars.PopupMenu(this.components);
            this.miMessageInViewer = new DevExpress.XtraBars.BarButtonItem();
            this.miAsTextRTF = new DevExpress.XtraBars.BarButtonItem();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.miGoToRequest = new DevExpress.XtraBars.BarButtonItem();
            this.miGoToResponses = new DevExpress.XtraBars.BarButtonItem();
            this.ppGoTo = new DevExpress.XtraBars.PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.list)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmdMessage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppGoTo)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.list);
            this.layoutControl1.Controls.Add(this.nav);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(991, 143, 250, 350);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1003, 566);
            this.layoutControl1.TabIndex = 3;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // list
            // 
            this.list.DataSource = null;
            this.list.LayoutStorageName = null;
            this.list.Location = new System.Drawing.Point(12, 54);
            this.list.Name = "list";
            this.list.Navigator = this.nav;
            this.list.Size = new System.Drawing.Size(979, 500);
            this.list.TabIndex = 1;
            this.list.ToolTipController = null;
            this.list.DataSourceLoaded += new System.EventHandler(this.list_DataSourceLoaded);
            this.list.FocusedRowObjectChanged += new System.EventHandler(this.list_FocusedRowObjectChanged);
            this.list.RowCellOpenAction += new RALBETO.Windows.Forms.Controls.EntityList.RowCellOpenActionEventHandler(this.list_RowCellOpenAction);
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
            this.nav.ButtonEventsVisible = true;
            this.nav.ButtonFilesEnabled = true;
            this.nav.ButtonFindInListEnabled = true;
            this.nav.ButtonGotoEnabled = true;
            this.nav.ButtonGotoVisible = true;
            this.nav.ButtonMapEnabled = true;
            this.nav.ButtonNewEnabled = true;
            this.nav.ButtonNewVisible = false;
            this.nav.ButtonOpenEnabled = true;
            this.nav.ButtonOpenVisible = false;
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
            this.nav.CustomButtons.Add(this.btProcess);
            this.nav.CustomButtons.Add(this.btABIWebSphereMQPut);
            this.nav.CustomButtons.Add(this.btABIProcess);
            this.nav.EditSource = null;
            this.nav.EntityList = this.list;
            this.nav.Location = new System.Drawing.Point(12, 12);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.Size = new System.Drawing.Size(979, 38);
            this.nav.TabIndex = 0;
            this.nav.ButtonViewClick += new System.EventHandler(this.nav_ButtonViewClick);
            this.nav.ButtonCopyClick += new System.EventHandler(this.nav_ButtonCopyClick);
            this.nav.ButtonGotoClick += new System.EventHandler(this.nav_ButtonGotoClick);
            // 
            // btProcess
            // 
            this.btProcess.Dock = System.Windows.Forms.DockStyle.Left;
            this.btProcess.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btProcess.Location = new System.Drawing.Point(155, 0);
            this.btProcess.Name = "btProcess";
            this.btProcess.Size = new System.Drawing.Size(58, 38);
            this.btProcess.TabIndex = 2;
            this.btProcess.Text = "Process ";
            this.btProcess.Click += new System.EventHandler(this.btProcess_Click);
            // 
            // btABIWebSphereMQPut
            // 
            this.btABIWebSphereMQPut.Dock = System.Windows.Forms.DockStyle.Left;
            this.btABIWebSphereMQPut.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btABIWebSphereMQPut.Location = new System.Drawing.Point(89, 0);
            this.btABIWebSphereMQPut.Name = "btABIWebSphereMQPut";
            this.btABIWebSphereMQPut.Size = new System.Drawing.Size(66, 38);
            this.btABIWebSphereMQPut.TabIndex = 1;
            this.btABIWebSphereMQPut.Text = "ABI MQ Put";
            this.btABIWebSphereMQPut.Click += new System.EventHandler(this.btABIWebSphereMQPut_Click);
            // 
            // btABIProcess
            // 
            this.btABIProcess.Dock = System.Windows.Forms.DockStyle.Left;
            this.btABIProcess.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btABIProcess.Location = new System.Drawing.Point(2, 0);
            this.btABIProcess.Name = "btABIProcess";
            this.btABIProcess.Size = new System.Drawing.Size(87, 38);
            this.btABIProcess.TabIndex = 0;
            this.btABIProcess.Text = "Process on/off";
            this.btABIProcess.Click += new System.EventHandler(this.btABIProcess_Click);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1003, 566);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.list;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 42);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(983, 504);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.nav;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(983, 42);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // cmdMessage
            // 
            this.cmdMessage.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.miMessageInViewer),
            new DevExpress.XtraBars.LinkPersistInfo(this.miAsTextRTF)});
            this.cmdMessage.Manager = this.barManager1;
            this.cmdMessage.Name = "cmdMessage";
            // 
            // miMessageInViewer
            // 
            this.miMessageInViewer.Caption = "In viewer";
            this.miMessageInViewer.Id = 0;
            this.miMessageInViewer.Name = "miMessageInViewer";
            this.miMessageInViewer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miMessageInViewer_ItemClick);
            // 
            // miAsTextRTF
            // 
            this.miAsTextRTF.Caption = "As text";
            this.miAsTextRTF.Id = 2;
            this.miAsTextRTF.Name = "miAsTextRTF";
            this.miAsTextRTF.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miAsTextRTF_ItemClick);
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.miMessageInViewer,
            this.miAsTextRTF,
            this.miGoToRequest,
            this.miGoToResponses});
            this.barManager1.MaxItemId = 5;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(1003, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 566);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(1003, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 566);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1003, 0);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 566);
            // 
            // miGoToRequest
            // 
            this.miGoToRequest.Caption = "Request";
            this.miGoToRequest.Id = 3;
            this.miGoToRequest.Name = "miGoToRequest";
            this.miGoToRequest.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miGoToRequest_ItemClick);
            // 
            // miGoToResponses
            // 
            this.miGoToResponses.Caption = "Responses";
            this.miGoToResponses.Id = 4;
            this.miGoToResponses.Name = "miGoToResponses";
            this.miGoToResponses.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miGoToResponses_ItemClick);
            // 
            // ppGoTo
            // 
            this.ppGoTo.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.miGoToRequest),
            new DevExpress.XtraBars.LinkPersistInfo(this.miGoToResponses)});
            this.ppGoTo.Manager = this.barManager1;
            this.ppGoTo.Name = "ppGoTo";
            // 
            // FormABITransmissionList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1003, 566);
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "FormABITransmissionList";
            this.Text = "ABI transmission";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.list)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmdMessage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppGoTo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
