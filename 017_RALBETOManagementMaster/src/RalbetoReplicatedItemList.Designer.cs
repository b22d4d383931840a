namespace RALBETO.Management.Master
{
    partial class RalbetoReplicatedItemList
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
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.list = new RALBETO.Windows.Forms.Controls.EntityList();
            this.navigator1 = new RALBETO.Windows.Forms.Controls.Navigator();
            this.btReplicate = new DevExpress.XtraEditors.SimpleButton();
            this.btClearAll = new DevExpress.XtraEditors.SimpleButton();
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
            this.list.Editable = false;
            this.list.LayoutStorageName = null;
            this.list.Location = new System.Drawing.Point(0, 42);
            this.list.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.list.Name = "list";
            this.list.Navigator = this.navigator1;
            this.list.Size = new System.Drawing.Size(877, 423);
            this.list.TabIndex = 2;
            this.list.ToolTipController = null;
            this.list.RowCellOpenAction += new RALBETO.Windows.Forms.Controls.EntityList.RowCellOpenActionEventHandler(this.list_RowCellOpenAction);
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
            this.navigator1.ButtonVoidUnVoidKind = RALBETO.Windows.Forms.Controls.Navigator.VoidUnVoidKind.Void;
            this.navigator1.ButtonWizardEnabled = true;
            this.navigator1.CustomButtons.Add(this.btReplicate);
            this.navigator1.CustomButtons.Add(this.btClearAll);
            this.navigator1.Dock = System.Windows.Forms.DockStyle.Top;
            this.navigator1.EditSource = null;
            this.navigator1.EntityList = this.list;
            this.navigator1.Location = new System.Drawing.Point(0, 0);
            this.navigator1.Margin = new System.Windows.Forms.Padding(0);
            this.navigator1.Name = "navigator1";
            this.navigator1.Size = new System.Drawing.Size(877, 42);
            this.navigator1.TabIndex = 3;
            // 
            // btReplicate
            // 
            this.btReplicate.Dock = System.Windows.Forms.DockStyle.Left;
            this.btReplicate.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btReplicate.Location = new System.Drawing.Point(59, 0);
            this.btReplicate.Name = "btReplicate";
            this.btReplicate.Size = new System.Drawing.Size(81, 42);
            this.btReplicate.TabIndex = 1;
            this.btReplicate.Text = "Replicate...";
            this.btReplicate.Click += new System.EventHandler(this.btReplicate_Click);
            // 
            // btClearAll
            // 
            this.btClearAll.Dock = System.Windows.Forms.DockStyle.Left;
            this.btClearAll.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btClearAll.Location = new System.Drawing.Point(2, 0);
            this.btClearAll.Name = "btClearAll";
            this.btClearAll.Size = new System.Drawing.Size(57, 42);
            this.btClearAll.TabIndex = 0;
            this.btClearAll.Text = "Clear all";
            this.btClearAll.Click += new System.EventHandler(this.btClearAll_Click);
            // 
            // RalbetoReplicatedItemList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(877, 465);
            this.Controls.Add(this.list);
            this.Controls.Add(this.navigator1);
            this.Name = "RalbetoReplicatedItemList";
            this.Text = "Master-replication";
            ((System.ComponentModel.ISupportInitialize)(this.list)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        private RALBETO.Windows.Forms.Controls.EntityList list;
        private RALBETO.Windows.Forms.Controls.Navigator navigator1;
        private DevExpress.XtraEditors.SimpleButton btClearAll;
        private DevExpress.XtraEditors.SimpleButton btReplicate;
    }
}
