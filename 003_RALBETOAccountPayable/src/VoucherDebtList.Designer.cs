namespace RALBETO.AccountPayable
{
	partial class VoucherDebtList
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
			this.bPayment = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
			this.bOnlyDebts = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
			this.boxResetApply = new RALBETO.Windows.Forms.Controls.BoxResetApply();
			this.bVendor = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
			this.bVoucher = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
			this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.gFilter = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
			((System.ComponentModel.ISupportInitialize)(this.list)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
			this.layoutControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.bPayment.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bOnlyDebts.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bVendor.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bVoucher.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gFilter)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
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
			this.list.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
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
			this.btTurns.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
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
			this.layoutControl1.Controls.Add(this.bPayment);
			this.layoutControl1.Controls.Add(this.bOnlyDebts);
			this.layoutControl1.Controls.Add(this.boxResetApply);
			this.layoutControl1.Controls.Add(this.bVendor);
			this.layoutControl1.Controls.Add(this.list);
			this.layoutControl1.Controls.Add(this.nav);
			this.layoutControl1.Controls.Add(this.bVoucher);
			this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl1.Location = new System.Drawing.Point(0, 0);
			this.layoutControl1.Name = "layoutControl1";
			this.layoutControl1.Root = this.Root;
			this.layoutControl1.Size = new System.Drawing.Size(877, 465);
			this.layoutControl1.TabIndex = 4;
			this.layoutControl1.Text = "layoutControl1";
			// 
			// bPayment
			// 
			this.bPayment.Location = new System.Drawing.Point(508, 69);
			this.bPayment.Name = "bPayment";
			this.bPayment.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bPayment.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bPayment.Properties.Appearance.Options.UseBackColor = true;
			this.bPayment.Properties.Appearance.Options.UseForeColor = true;
			this.bPayment.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bPayment.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bPayment.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bPayment.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bPayment.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bPayment.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bPayment.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bPayment.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bPayment.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.bPayment.Properties.CloseOnLostFocus = false;
			this.bPayment.Properties.Column = null;
			this.bPayment.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.bPayment.Size = new System.Drawing.Size(345, 20);
			this.bPayment.StyleController = this.layoutControl1;
			this.bPayment.TabIndex = 7;
			// 
			// bOnlyDebts
			// 
			this.bOnlyDebts.EditValue = true;
			this.bOnlyDebts.Location = new System.Drawing.Point(92, 93);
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
			this.boxResetApply.Location = new System.Drawing.Point(116, 93);
			this.boxResetApply.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.boxResetApply.Name = "boxResetApply";
			this.boxResetApply.PopupMenu = null;
			this.boxResetApply.Size = new System.Drawing.Size(737, 20);
			this.boxResetApply.TabIndex = 5;
			this.boxResetApply.ResetClick += new System.EventHandler(this.boxResetApply_ResetClick);
			this.boxResetApply.ApplyClick += new System.EventHandler(this.boxResetApply_ApplyClick);
			// 
			// bVendor
			// 
			this.bVendor.Location = new System.Drawing.Point(92, 45);
			this.bVendor.Name = "bVendor";
			this.bVendor.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bVendor.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bVendor.Properties.Appearance.Options.UseBackColor = true;
			this.bVendor.Properties.Appearance.Options.UseForeColor = true;
			this.bVendor.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bVendor.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bVendor.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bVendor.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bVendor.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bVendor.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bVendor.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bVendor.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bVendor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.bVendor.Properties.CloseOnLostFocus = false;
			this.bVendor.Properties.Column = null;
			this.bVendor.Properties.OptionEntityOpen = true;
			this.bVendor.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.bVendor.Size = new System.Drawing.Size(761, 20);
			this.bVendor.StyleController = this.layoutControl1;
			this.bVendor.TabIndex = 4;
			// 
			// bVoucher
			// 
			this.bVoucher.Location = new System.Drawing.Point(92, 69);
			this.bVoucher.Name = "bVoucher";
			this.bVoucher.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bVoucher.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bVoucher.Properties.Appearance.Options.UseBackColor = true;
			this.bVoucher.Properties.Appearance.Options.UseForeColor = true;
			this.bVoucher.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bVoucher.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bVoucher.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bVoucher.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bVoucher.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bVoucher.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bVoucher.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bVoucher.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bVoucher.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.bVoucher.Properties.CloseOnLostFocus = false;
			this.bVoucher.Properties.Column = null;
			this.bVoucher.Properties.OptionEntityOpen = true;
			this.bVoucher.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.bVoucher.Size = new System.Drawing.Size(344, 20);
			this.bVoucher.StyleController = this.layoutControl1;
			this.bVoucher.TabIndex = 4;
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
			this.layoutControlItem6,
			this.layoutControlItem7});
			this.gFilter.Location = new System.Drawing.Point(0, 0);
			this.gFilter.Name = "gFilter";
			this.gFilter.Size = new System.Drawing.Size(857, 117);
			this.gFilter.Text = "Quick filter";
			// 
			// layoutControlItem3
			// 
			this.layoutControlItem3.Control = this.bVendor;
			this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size(833, 24);
			this.layoutControlItem3.Text = "Vendor:";
			this.layoutControlItem3.TextSize = new System.Drawing.Size(56, 13);
			// 
			// layoutControlItem4
			// 
			this.layoutControlItem4.Control = this.boxResetApply;
			this.layoutControlItem4.Location = new System.Drawing.Point(92, 48);
			this.layoutControlItem4.MaxSize = new System.Drawing.Size(0, 24);
			this.layoutControlItem4.MinSize = new System.Drawing.Size(104, 24);
			this.layoutControlItem4.Name = "layoutControlItem4";
			this.layoutControlItem4.Size = new System.Drawing.Size(741, 24);
			this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem4.TextVisible = false;
			// 
			// layoutControlItem5
			// 
			this.layoutControlItem5.Control = this.bOnlyDebts;
			this.layoutControlItem5.Location = new System.Drawing.Point(0, 48);
			this.layoutControlItem5.MaxSize = new System.Drawing.Size(92, 24);
			this.layoutControlItem5.MinSize = new System.Drawing.Size(92, 24);
			this.layoutControlItem5.Name = "layoutControlItem5";
			this.layoutControlItem5.Size = new System.Drawing.Size(92, 24);
			this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem5.Text = "Only debts:";
			this.layoutControlItem5.TextSize = new System.Drawing.Size(56, 13);
			// 
			// layoutControlItem6
			// 
			this.layoutControlItem6.Control = this.bVoucher;
			this.layoutControlItem6.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem6.CustomizationFormText = "Voucher:";
			this.layoutControlItem6.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem6.Name = "layoutControlItem6";
			this.layoutControlItem6.Size = new System.Drawing.Size(416, 24);
			this.layoutControlItem6.Text = "Voucher:";
			this.layoutControlItem6.TextSize = new System.Drawing.Size(56, 13);
			// 
			// layoutControlItem7
			// 
			this.layoutControlItem7.Control = this.bPayment;
			this.layoutControlItem7.Location = new System.Drawing.Point(416, 24);
			this.layoutControlItem7.Name = "layoutControlItem7";
			this.layoutControlItem7.Size = new System.Drawing.Size(417, 24);
			this.layoutControlItem7.Text = "Payment:";
			this.layoutControlItem7.TextSize = new System.Drawing.Size(56, 13);
			// 
			// VoucherDebtList
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(877, 465);
			this.Controls.Add(this.layoutControl1);
			this.Name = "VoucherDebtList";
			this.Text = "AP transactions";
			((System.ComponentModel.ISupportInitialize)(this.list)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
			this.layoutControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.bPayment.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bOnlyDebts.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bVendor.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bVoucher.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gFilter)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion

		private DevExpress.XtraBars.FormAssistant formAssistant1;
		private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
		private RALBETO.Windows.Forms.Controls.EntityList list;
		private RALBETO.Windows.Forms.Controls.Navigator nav;
		private DevExpress.XtraEditors.SimpleButton btTurns;
		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bVendor;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private DevExpress.XtraLayout.LayoutControlGroup gFilter;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private RALBETO.Windows.Forms.Controls.BoxResetApply boxResetApply;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
		private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bOnlyDebts;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
		private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bVoucher;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
		private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPayment;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
	}
}
