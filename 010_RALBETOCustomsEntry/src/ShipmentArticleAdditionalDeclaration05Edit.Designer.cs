namespace RALBETO.CustomsEntry
{
    partial class ShipmentArticleAdditionalDeclaration05Edit
    {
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bsInformation = new System.Windows.Forms.BindingSource(this.components);
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.bCBMARateDesignationCode = new RALBETO.Windows.Forms.Controls.RalbetoListItemLookupEdit();
            this.bTTBTaxRate = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.ralbetoLookUpEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bForeignProducerName = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bForeignProducerIdentifier = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.dxErrorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.bsInformation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bCBMARateDesignationCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTTBTaxRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bForeignProducerName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bForeignProducerIdentifier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // bsInformation
            // 
            this.bsInformation.DataSource = typeof(RALBETO.Broker.DataContracts.Documents.ShipmentArticleAdditionalDeclaration.Information05);
            // 
            // nav
            // 
            this.nav.ButtonABIEnabled = true;
            this.nav.ButtonABIMessagesEnabled = true;
            this.nav.ButtonCheckEnabled = true;
            this.nav.ButtonCopyEnabled = true;
            this.nav.ButtonCopyVisible = false;
            this.nav.ButtonDeleteEnabled = true;
            this.nav.ButtonDeleteVisible = false;
            this.nav.ButtonEditEnabled = true;
            this.nav.ButtonEventEnabled = true;
            this.nav.ButtonFilesEnabled = true;
            this.nav.ButtonFindInListEnabled = true;
            this.nav.ButtonGotoEnabled = true;
            this.nav.ButtonMapEnabled = true;
            this.nav.ButtonNewEnabled = true;
            this.nav.ButtonNewVisible = false;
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
            this.nav.ButtonSendEnabled = true;
            this.nav.ButtonUserDataEnabled = true;
            this.nav.ButtonViewEnabled = true;
            this.nav.ButtonWizardEnabled = true;
            this.nav.EditSource = null;
            this.nav.EntityList = null;
            this.nav.Location = new System.Drawing.Point(12, 12);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.NavigationVisible = false;
            this.nav.Size = new System.Drawing.Size(471, 38);
            this.nav.TabIndex = 4;
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.bCBMARateDesignationCode);
            this.layoutControl2.Controls.Add(this.bTTBTaxRate);
            this.layoutControl2.Controls.Add(this.ralbetoLookUpEdit1);
            this.layoutControl2.Controls.Add(this.bForeignProducerName);
            this.layoutControl2.Controls.Add(this.bForeignProducerIdentifier);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 38);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup1;
            this.layoutControl2.Size = new System.Drawing.Size(583, 245);
            this.layoutControl2.TabIndex = 5;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // bCBMARateDesignationCode
            // 
            this.bCBMARateDesignationCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInformation, "CBMARateDesignationCode", true));
            this.bCBMARateDesignationCode.Location = new System.Drawing.Point(202, 150);
            this.bCBMARateDesignationCode.Name = "bCBMARateDesignationCode";
            this.bCBMARateDesignationCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bCBMARateDesignationCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bCBMARateDesignationCode.Properties.Appearance.Options.UseBackColor = true;
            this.bCBMARateDesignationCode.Properties.Appearance.Options.UseForeColor = true;
            this.bCBMARateDesignationCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bCBMARateDesignationCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bCBMARateDesignationCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bCBMARateDesignationCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bCBMARateDesignationCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bCBMARateDesignationCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bCBMARateDesignationCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bCBMARateDesignationCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bCBMARateDesignationCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close)});
            this.bCBMARateDesignationCode.Properties.CloseOnLostFocus = false;
            this.bCBMARateDesignationCode.Properties.Field = null;
            this.bCBMARateDesignationCode.Properties.MarkAsRequired = true;
            this.bCBMARateDesignationCode.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bCBMARateDesignationCode.Size = new System.Drawing.Size(345, 20);
            this.bCBMARateDesignationCode.StyleController = this.layoutControl2;
            this.bCBMARateDesignationCode.TabIndex = 9;
            this.bCBMARateDesignationCode.FillRefData += new System.EventHandler(this.bCBMARateDesignationCode_FillRefData);
            // 
            // bTTBTaxRate
            // 
            this.bTTBTaxRate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInformation, "TTBTaxRate", true));
            this.bTTBTaxRate.Location = new System.Drawing.Point(202, 174);
            this.bTTBTaxRate.Name = "bTTBTaxRate";
            this.bTTBTaxRate.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bTTBTaxRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bTTBTaxRate.Properties.Appearance.Options.UseBackColor = true;
            this.bTTBTaxRate.Properties.Appearance.Options.UseForeColor = true;
            this.bTTBTaxRate.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bTTBTaxRate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bTTBTaxRate.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bTTBTaxRate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bTTBTaxRate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bTTBTaxRate.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bTTBTaxRate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bTTBTaxRate.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bTTBTaxRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bTTBTaxRate.Properties.MarkAsRequired = true;
            this.bTTBTaxRate.Size = new System.Drawing.Size(345, 20);
            this.bTTBTaxRate.StyleController = this.layoutControl2;
            this.bTTBTaxRate.TabIndex = 8;
            // 
            // ralbetoLookUpEdit1
            // 
            this.ralbetoLookUpEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInformation, "FlavorContentCreditIndicator", true));
            this.ralbetoLookUpEdit1.Location = new System.Drawing.Point(190, 93);
            this.ralbetoLookUpEdit1.Name = "ralbetoLookUpEdit1";
            this.ralbetoLookUpEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoLookUpEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoLookUpEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoLookUpEdit1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoLookUpEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoLookUpEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoLookUpEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoLookUpEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoLookUpEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoLookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close)});
            this.ralbetoLookUpEdit1.Properties.NullText = "";
            this.ralbetoLookUpEdit1.Size = new System.Drawing.Size(369, 20);
            this.ralbetoLookUpEdit1.StyleController = this.layoutControl2;
            this.ralbetoLookUpEdit1.TabIndex = 6;
            // 
            // bForeignProducerName
            // 
            this.bForeignProducerName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInformation, "ForeignProducerName", true));
            this.bForeignProducerName.Location = new System.Drawing.Point(190, 69);
            this.bForeignProducerName.Name = "bForeignProducerName";
            this.bForeignProducerName.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bForeignProducerName.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bForeignProducerName.Properties.Appearance.Options.UseBackColor = true;
            this.bForeignProducerName.Properties.Appearance.Options.UseForeColor = true;
            this.bForeignProducerName.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bForeignProducerName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bForeignProducerName.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bForeignProducerName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bForeignProducerName.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bForeignProducerName.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bForeignProducerName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bForeignProducerName.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bForeignProducerName.Properties.MarkAsRequired = true;
            this.bForeignProducerName.Size = new System.Drawing.Size(369, 20);
            this.bForeignProducerName.StyleController = this.layoutControl2;
            this.bForeignProducerName.TabIndex = 5;
            // 
            // bForeignProducerIdentifier
            // 
            this.bForeignProducerIdentifier.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInformation, "ForeignProducerIdentifier", true));
            this.bForeignProducerIdentifier.Location = new System.Drawing.Point(190, 45);
            this.bForeignProducerIdentifier.Name = "bForeignProducerIdentifier";
            this.bForeignProducerIdentifier.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bForeignProducerIdentifier.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bForeignProducerIdentifier.Properties.Appearance.Options.UseBackColor = true;
            this.bForeignProducerIdentifier.Properties.Appearance.Options.UseForeColor = true;
            this.bForeignProducerIdentifier.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bForeignProducerIdentifier.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bForeignProducerIdentifier.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bForeignProducerIdentifier.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bForeignProducerIdentifier.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bForeignProducerIdentifier.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bForeignProducerIdentifier.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bForeignProducerIdentifier.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bForeignProducerIdentifier.Properties.MarkAsRequired = true;
            this.bForeignProducerIdentifier.Size = new System.Drawing.Size(369, 20);
            this.bForeignProducerIdentifier.StyleController = this.layoutControl2;
            this.bForeignProducerIdentifier.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(583, 245);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem2,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlGroup3});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(563, 225);
            this.layoutControlGroup2.Text = "Elements";
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 165);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(539, 15);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.bForeignProducerIdentifier;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(539, 24);
            this.layoutControlItem2.Text = "Foreign Producer Identifier:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(154, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.bForeignProducerName;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(539, 24);
            this.layoutControlItem3.Text = "Foreign Producer Name:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(154, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.ralbetoLookUpEdit1;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(539, 24);
            this.layoutControlItem4.Text = "Flavor Content Credit Indicator:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(154, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.layoutControlItem7});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 72);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(539, 93);
            this.layoutControlGroup3.Text = "TTB refund claim";
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.bTTBTaxRate;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(515, 24);
            this.layoutControlItem6.Text = "TTB Tax Rate:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(154, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.bCBMARateDesignationCode;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(515, 24);
            this.layoutControlItem7.Text = "CBMA Rate Designation Code:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(154, 13);
            // 
            // dxErrorProvider
            // 
            this.dxErrorProvider.ContainerControl = this;
            // 
            // ShipmentArticleAdditionalDeclaration05Edit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(583, 283);
            this.Controls.Add(this.layoutControl2);
            this.Name = "ShipmentArticleAdditionalDeclaration05Edit";
            this.Text = "ShipmentArticleAdditionalDeclarationo05Edit";
            this.Controls.SetChildIndex(this.layoutControl2, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bsInformation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bCBMARateDesignationCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTTBTaxRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bForeignProducerName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bForeignProducerIdentifier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.BindingSource bsInformation;
        private RALBETO.Windows.Forms.Controls.Navigator nav;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit1;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bForeignProducerName;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bForeignProducerIdentifier;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bTTBTaxRate;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private RALBETO.Windows.Forms.Controls.RalbetoListItemLookupEdit bCBMARateDesignationCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider;
    }
}
