namespace RALBETO.CashReceipt
{
    partial class CustomerInvoiceDebtList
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
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.list = new RALBETO.Windows.Forms.Controls.EntityList();
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            this.btTurns = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.bCashReceipt = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bCustomerInvoice = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bBillTo = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bOnlyDebts = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.boxResetApply = new RALBETO.Windows.Forms.Controls.BoxResetApply();
            this.bCustomer = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gFilter = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.list)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bCashReceipt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCustomerInvoice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBillTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bOnlyDebts.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCustomer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gFilter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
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
            this.list.Location = new System.Drawing.Point(12, 169);
            this.list.Name = "list";
            this.list.Navigator = this.nav;
            this.list.Size = new System.Drawing.Size(853, 284);
            this.list.TabIndex = 2;
            this.list.ToolTipController = null;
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
            this.nav.ButtonSaveAndCloseEnabled = true;
            this.nav.ButtonSaveAndCloseVisible = false;
            this.nav.ButtonSaveEnabled = true;
            this.nav.ButtonSaveVisible = false;
            this.nav.ButtonSendEnabled = true;
            this.nav.ButtonUserDataEnabled = true;
            this.nav.ButtonViewEnabled = true;
            this.nav.ButtonVoidUnVoidEnabled = true;
            this.nav.ButtonWizardEnabled = true;
            this.nav.CustomButtons.Add(this.btTurns);
            this.nav.EditSource = null;
            this.nav.EntityList = this.list;
            this.nav.Location = new System.Drawing.Point(12, 129);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.Size = new System.Drawing.Size(853, 36);
            this.nav.TabIndex = 3;
            // 
            // btTurns
            // 
            this.btTurns.Dock = System.Windows.Forms.DockStyle.Left;
            this.btTurns.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btTurns.Location = new System.Drawing.Point(2, 0);
            this.btTurns.Name = "btTurns";
            this.btTurns.Size = new System.Drawing.Size(51, 36);
            this.btTurns.TabIndex = 0;
            this.btTurns.Text = "Turns";
            this.btTurns.ToolTip = "Show all turns";
            this.btTurns.Click += new System.EventHandler(this.btTurns_Click);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.bCashReceipt);
            this.layoutControl1.Controls.Add(this.bCustomerInvoice);
            this.layoutControl1.Controls.Add(this.bBillTo);
            this.layoutControl1.Controls.Add(this.bOnlyDebts);
            this.layoutControl1.Controls.Add(this.boxResetApply);
            this.layoutControl1.Controls.Add(this.bCustomer);
            this.layoutControl1.Controls.Add(this.list);
            this.layoutControl1.Controls.Add(this.nav);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(877, 465);
            this.layoutControl1.TabIndex = 4;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // bCashReceipt
            // 
            this.bCashReceipt.Location = new System.Drawing.Point(540, 69);
            this.bCashReceipt.Name = "bCashReceipt";
            this.bCashReceipt.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bCashReceipt.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bCashReceipt.Properties.Appearance.Options.UseBackColor = true;
            this.bCashReceipt.Properties.Appearance.Options.UseForeColor = true;
            this.bCashReceipt.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bCashReceipt.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bCashReceipt.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bCashReceipt.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bCashReceipt.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bCashReceipt.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bCashReceipt.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bCashReceipt.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bCashReceipt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bCashReceipt.Properties.CloseOnLostFocus = false;
            this.bCashReceipt.Properties.Column = null;
            this.bCashReceipt.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bCashReceipt.Size = new System.Drawing.Size(313, 20);
            this.bCashReceipt.StyleController = this.layoutControl1;
            this.bCashReceipt.TabIndex = 9;
            // 
            // bCustomerInvoice
            // 
            this.bCustomerInvoice.Location = new System.Drawing.Point(124, 69);
            this.bCustomerInvoice.Name = "bCustomerInvoice";
            this.bCustomerInvoice.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bCustomerInvoice.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bCustomerInvoice.Properties.Appearance.Options.UseBackColor = true;
            this.bCustomerInvoice.Properties.Appearance.Options.UseForeColor = true;
            this.bCustomerInvoice.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bCustomerInvoice.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bCustomerInvoice.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bCustomerInvoice.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bCustomerInvoice.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bCustomerInvoice.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bCustomerInvoice.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bCustomerInvoice.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bCustomerInvoice.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bCustomerInvoice.Properties.CloseOnLostFocus = false;
            this.bCustomerInvoice.Properties.Column = null;
            this.bCustomerInvoice.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bCustomerInvoice.Size = new System.Drawing.Size(312, 20);
            this.bCustomerInvoice.StyleController = this.layoutControl1;
            this.bCustomerInvoice.TabIndex = 8;
            // 
            // bBillTo
            // 
            this.bBillTo.Location = new System.Drawing.Point(540, 45);
            this.bBillTo.Name = "bBillTo";
            this.bBillTo.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bBillTo.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bBillTo.Properties.Appearance.Options.UseBackColor = true;
            this.bBillTo.Properties.Appearance.Options.UseForeColor = true;
            this.bBillTo.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bBillTo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bBillTo.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bBillTo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bBillTo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bBillTo.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bBillTo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bBillTo.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bBillTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bBillTo.Properties.CloseOnLostFocus = false;
            this.bBillTo.Properties.Column = null;
            this.bBillTo.Properties.OptionEntityOpen = true;
            this.bBillTo.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bBillTo.Size = new System.Drawing.Size(313, 20);
            this.bBillTo.StyleController = this.layoutControl1;
            this.bBillTo.TabIndex = 7;
            // 
            // bOnlyDebts
            // 
            this.bOnlyDebts.EditValue = true;
            this.bOnlyDebts.Location = new System.Drawing.Point(124, 93);
            this.bOnlyDebts.Name = "bOnlyDebts";
            this.bOnlyDebts.Properties.AllowGrayed = true;
            this.bOnlyDebts.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bOnlyDebts.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bOnlyDebts.Properties.Appearance.Options.UseBackColor = true;
            this.bOnlyDebts.Properties.Appearance.Options.UseForeColor = true;
            this.bOnlyDebts.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bOnlyDebts.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bOnlyDebts.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bOnlyDebts.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bOnlyDebts.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bOnlyDebts.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bOnlyDebts.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bOnlyDebts.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bOnlyDebts.Properties.Caption = "";
            this.bOnlyDebts.Size = new System.Drawing.Size(20, 20);
            this.bOnlyDebts.StyleController = this.layoutControl1;
            this.bOnlyDebts.TabIndex = 6;
            // 
            // boxResetApply
            // 
            this.boxResetApply.Location = new System.Drawing.Point(148, 93);
            this.boxResetApply.Name = "boxResetApply";
            this.boxResetApply.PopupMenu = null;
            this.boxResetApply.Size = new System.Drawing.Size(705, 20);
            this.boxResetApply.TabIndex = 5;
            this.boxResetApply.ResetClick += new System.EventHandler(this.boxResetApply_ResetClick);
            this.boxResetApply.ApplyClick += new System.EventHandler(this.boxResetApply_ApplyClick);
            // 
            // bCustomer
            // 
            this.bCustomer.Location = new System.Drawing.Point(124, 45);
            this.bCustomer.Name = "bCustomer";
            this.bCustomer.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bCustomer.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bCustomer.Properties.Appearance.Options.UseBackColor = true;
            this.bCustomer.Properties.Appearance.Options.UseForeColor = true;
            this.bCustomer.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bCustomer.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bCustomer.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bCustomer.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bCustomer.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bCustomer.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bCustomer.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bCustomer.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bCustomer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bCustomer.Properties.CloseOnLostFocus = false;
            this.bCustomer.Properties.Column = null;
            this.bCustomer.Properties.OptionEntityOpen = true;
            this.bCustomer.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bCustomer.Size = new System.Drawing.Size(312, 20);
            this.bCustomer.StyleController = this.layoutControl1;
            this.bCustomer.TabIndex = 4;
            this.bCustomer.FillRefData += new System.EventHandler(this.bCustomer_FillRefData);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.gFilter});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(877, 465);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.nav;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 117);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(0, 40);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(5, 40);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(857, 40);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.list;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 157);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(857, 288);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // gFilter
            // 
            this.gFilter.ExpandButtonVisible = true;
            this.gFilter.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem6});
            this.gFilter.Location = new System.Drawing.Point(0, 0);
            this.gFilter.Name = "gFilter";
            this.gFilter.Size = new System.Drawing.Size(857, 117);
            this.gFilter.Text = "Quick filter";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.bCustomer;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(416, 24);
            this.layoutControlItem3.Text = "Customer:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(88, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.boxResetApply;
            this.layoutControlItem4.Location = new System.Drawing.Point(124, 48);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(104, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(709, 24);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.bOnlyDebts;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(124, 24);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(124, 24);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(124, 24);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "Only debts:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(88, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.bCustomerInvoice;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(416, 24);
            this.layoutControlItem7.Text = "Customer Invoice:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(88, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.bCashReceipt;
            this.layoutControlItem8.Location = new System.Drawing.Point(416, 24);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(417, 24);
            this.layoutControlItem8.Text = "Cash Receipt:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(88, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.bBillTo;
            this.layoutControlItem6.Location = new System.Drawing.Point(416, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(417, 24);
            this.layoutControlItem6.Text = "Payer:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(88, 13);
            // 
            // CustomerInvoiceDebtList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(877, 465);
            this.Controls.Add(this.layoutControl1);
            this.Name = "CustomerInvoiceDebtList";
            this.Text = "AR transactions";
            ((System.ComponentModel.ISupportInitialize)(this.list)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bCashReceipt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCustomerInvoice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBillTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bOnlyDebts.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCustomer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gFilter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        private RALBETO.Windows.Forms.Controls.EntityList list;
        private RALBETO.Windows.Forms.Controls.Navigator nav;
        private DevExpress.XtraEditors.SimpleButton btTurns;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bCustomer;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlGroup gFilter;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private RALBETO.Windows.Forms.Controls.BoxResetApply boxResetApply;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bOnlyDebts;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bBillTo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bCashReceipt;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bCustomerInvoice;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
    }
}
