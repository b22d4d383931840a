namespace RALBETO.Reporting.Forms.Booking
{
    partial class ReportBookingConfirmationAgentConsolidationsParametersEditor
    {
        /// <summary>
        /// Designer variable used to keep track of non-visual components.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.ListBoxControl bListBox;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bAgent;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private RALBETO.Windows.Forms.Controls.Navigator nav;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.SimpleButton btDeleteAll;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;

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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            this.btDeleteAll = new DevExpress.XtraEditors.SimpleButton();
            this.bListBox = new DevExpress.XtraEditors.ListBoxControl();
            this.bAgent = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bListBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bAgent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.nav);
            this.layoutControl1.Controls.Add(this.bListBox);
            this.layoutControl1.Controls.Add(this.bAgent);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(619, 311);
            this.layoutControl1.TabIndex = 2;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // nav
            // 
            this.nav.ButtonABIEnabled = true;
            this.nav.ButtonABIMessagesEnabled = true;
            this.nav.ButtonCancelVisible = false;
            this.nav.ButtonCheckEnabled = true;
            this.nav.ButtonCopyEnabled = true;
            this.nav.ButtonCopyVisible = false;
            this.nav.ButtonDeleteEnabled = true;
            this.nav.ButtonEditEnabled = true;
            this.nav.ButtonEventEnabled = true;
            this.nav.ButtonFilesEnabled = true;
            this.nav.ButtonFindInListEnabled = true;
            this.nav.ButtonGotoEnabled = true;
            this.nav.ButtonMapEnabled = true;
            this.nav.ButtonNewEnabled = true;
            this.nav.ButtonOpenEnabled = true;
            this.nav.ButtonOpenVisible = false;
            this.nav.ButtonPostUnPostEnabled = true;
            this.nav.ButtonPrintEnabled = true;
            this.nav.ButtonQUEEnabled = true;
            this.nav.ButtonRefreshEnabled = true;
            this.nav.ButtonRefreshVisible = false;
            this.nav.ButtonSaveAndCloseEnabled = true;
            this.nav.ButtonSaveAndCloseVisible = false;
            this.nav.ButtonSaveEnabled = true;
            this.nav.ButtonSaveVisible = false;
            this.nav.ButtonSendEnabled = true;
            this.nav.ButtonUserDataEnabled = true;
            this.nav.ButtonViewEnabled = true;
            this.nav.ButtonVoidUnVoidEnabled = true;
            this.nav.ButtonWizardEnabled = true;
            this.nav.CustomButtons.Add(this.btDeleteAll);
            this.nav.EditSource = null;
            this.nav.EntityList = null;
            this.nav.Location = new System.Drawing.Point(24, 69);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.NavigationVisible = false;
            this.nav.Size = new System.Drawing.Size(483, 38);
            this.nav.TabIndex = 9;
            this.nav.ButtonNewClick += new System.EventHandler(this.nav_ButtonNewClick);
            this.nav.ButtonDeleteClick += new System.EventHandler(this.nav_ButtonDeleteClick);
            // 
            // btDeleteAll
            // 
            this.btDeleteAll.Dock = System.Windows.Forms.DockStyle.Left;
            this.btDeleteAll.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btDeleteAll.Location = new System.Drawing.Point(2, 0);
            this.btDeleteAll.Name = "btDeleteAll";
            this.btDeleteAll.Size = new System.Drawing.Size(60, 38);
            this.btDeleteAll.TabIndex = 0;
            this.btDeleteAll.Text = "Delete All";
            this.btDeleteAll.Click += new System.EventHandler(this.btDeleteAll_Click);
            // 
            // bListBox
            // 
            this.bListBox.Location = new System.Drawing.Point(24, 111);
            this.bListBox.Name = "bListBox";
            this.bListBox.Size = new System.Drawing.Size(571, 176);
            this.bListBox.StyleController = this.layoutControl1;
            this.bListBox.TabIndex = 5;
            // 
            // bAgent
            // 
            this.bAgent.Location = new System.Drawing.Point(60, 12);
            this.bAgent.Name = "bAgent";
            this.bAgent.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bAgent.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bAgent.Properties.Appearance.Options.UseBackColor = true;
            this.bAgent.Properties.Appearance.Options.UseForeColor = true;
            this.bAgent.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bAgent.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bAgent.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bAgent.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bAgent.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bAgent.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bAgent.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bAgent.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bAgent.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.bAgent.Properties.CloseOnLostFocus = false;
            this.bAgent.Properties.Column = null;
            this.bAgent.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bAgent.Size = new System.Drawing.Size(547, 20);
            this.bAgent.StyleController = this.layoutControl1;
            this.bAgent.TabIndex = 4;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlGroup1});
            this.Root.Location = new System.Drawing.Point(0, 0);
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(619, 311);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.bAgent;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 2, 2);
            this.layoutControlItem1.Size = new System.Drawing.Size(599, 24);
            this.layoutControlItem1.Text = "Agent:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(33, 13);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.layoutControlItem2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 24);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(599, 267);
            this.layoutControlGroup1.Text = "Ref numbers";
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.nav;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(487, 42);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(487, 42);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(575, 42);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.bListBox;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 42);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(575, 180);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // ReportBookingConfirmationAgentConsolidationsParametersEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(619, 336);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "ReportBookingConfirmationAgentConsolidationsParametersEditor";
            this.Text = "Parameters editor";
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bListBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bAgent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
