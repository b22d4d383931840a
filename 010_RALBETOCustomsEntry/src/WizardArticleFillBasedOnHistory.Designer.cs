namespace RALBETO.CustomsEntry
{
    partial class WizardArticleFillBasedOnHistory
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
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.bPGA = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.bADCVD = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.bAdditionalDeclarations = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.bFillPGA = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.bFillAdditionalDeclarations = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.bFillTariffs = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.boxClearApply = new RALBETO.Windows.Forms.Controls.BoxResetApply();
            this.bTariffNumber = new RALBETO.Windows.Forms.Controls.RalbetoButtonEdit();
            this.boxOkCancel1 = new RALBETO.Windows.Forms.Controls.BoxOkCancel();
            this.bFillArticle = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            this.list = new RALBETO.Windows.Forms.Controls.EntityList();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gQuickFilter = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bPGA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bADCVD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bAdditionalDeclarations.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bFillPGA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bFillAdditionalDeclarations.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bFillTariffs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTariffNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bFillArticle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gQuickFilter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.bPGA);
            this.layoutControl1.Controls.Add(this.bADCVD);
            this.layoutControl1.Controls.Add(this.bAdditionalDeclarations);
            this.layoutControl1.Controls.Add(this.bFillPGA);
            this.layoutControl1.Controls.Add(this.bFillAdditionalDeclarations);
            this.layoutControl1.Controls.Add(this.bFillTariffs);
            this.layoutControl1.Controls.Add(this.boxClearApply);
            this.layoutControl1.Controls.Add(this.bTariffNumber);
            this.layoutControl1.Controls.Add(this.boxOkCancel1);
            this.layoutControl1.Controls.Add(this.bFillArticle);
            this.layoutControl1.Controls.Add(this.nav);
            this.layoutControl1.Controls.Add(this.list);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1133, 522);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // bPGA
            // 
            this.bPGA.EditValue = null;
            this.bPGA.Location = new System.Drawing.Point(265, 69);
            this.bPGA.Name = "bPGA";
            this.bPGA.Properties.AllowGrayed = true;
            this.bPGA.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPGA.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPGA.Properties.Appearance.Options.UseBackColor = true;
            this.bPGA.Properties.Appearance.Options.UseForeColor = true;
            this.bPGA.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPGA.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPGA.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPGA.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPGA.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPGA.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPGA.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPGA.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPGA.Properties.Caption = "";
            this.bPGA.Size = new System.Drawing.Size(20, 20);
            this.bPGA.StyleController = this.layoutControl1;
            this.bPGA.TabIndex = 28;
            // 
            // bADCVD
            // 
            this.bADCVD.EditValue = null;
            this.bADCVD.Location = new System.Drawing.Point(212, 69);
            this.bADCVD.Name = "bADCVD";
            this.bADCVD.Properties.AllowGrayed = true;
            this.bADCVD.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bADCVD.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bADCVD.Properties.Appearance.Options.UseBackColor = true;
            this.bADCVD.Properties.Appearance.Options.UseForeColor = true;
            this.bADCVD.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bADCVD.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bADCVD.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bADCVD.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bADCVD.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bADCVD.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bADCVD.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bADCVD.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bADCVD.Properties.Caption = "";
            this.bADCVD.Size = new System.Drawing.Size(20, 20);
            this.bADCVD.StyleController = this.layoutControl1;
            this.bADCVD.TabIndex = 27;
            // 
            // bAdditionalDeclarations
            // 
            this.bAdditionalDeclarations.EditValue = null;
            this.bAdditionalDeclarations.Location = new System.Drawing.Point(141, 69);
            this.bAdditionalDeclarations.Name = "bAdditionalDeclarations";
            this.bAdditionalDeclarations.Properties.AllowGrayed = true;
            this.bAdditionalDeclarations.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bAdditionalDeclarations.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bAdditionalDeclarations.Properties.Appearance.Options.UseBackColor = true;
            this.bAdditionalDeclarations.Properties.Appearance.Options.UseForeColor = true;
            this.bAdditionalDeclarations.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bAdditionalDeclarations.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bAdditionalDeclarations.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bAdditionalDeclarations.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bAdditionalDeclarations.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bAdditionalDeclarations.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bAdditionalDeclarations.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bAdditionalDeclarations.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bAdditionalDeclarations.Properties.Caption = "";
            this.bAdditionalDeclarations.Size = new System.Drawing.Size(20, 20);
            this.bAdditionalDeclarations.StyleController = this.layoutControl1;
            this.bAdditionalDeclarations.TabIndex = 26;
            // 
            // bFillPGA
            // 
            this.bFillPGA.Location = new System.Drawing.Point(1089, 117);
            this.bFillPGA.Name = "bFillPGA";
            this.bFillPGA.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bFillPGA.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bFillPGA.Properties.Appearance.Options.UseBackColor = true;
            this.bFillPGA.Properties.Appearance.Options.UseForeColor = true;
            this.bFillPGA.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bFillPGA.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bFillPGA.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bFillPGA.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bFillPGA.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bFillPGA.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bFillPGA.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bFillPGA.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bFillPGA.Properties.Caption = "";
            this.bFillPGA.Size = new System.Drawing.Size(20, 20);
            this.bFillPGA.StyleController = this.layoutControl1;
            this.bFillPGA.TabIndex = 25;
            // 
            // bFillAdditionalDeclarations
            // 
            this.bFillAdditionalDeclarations.Location = new System.Drawing.Point(1089, 69);
            this.bFillAdditionalDeclarations.Name = "bFillAdditionalDeclarations";
            this.bFillAdditionalDeclarations.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bFillAdditionalDeclarations.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bFillAdditionalDeclarations.Properties.Appearance.Options.UseBackColor = true;
            this.bFillAdditionalDeclarations.Properties.Appearance.Options.UseForeColor = true;
            this.bFillAdditionalDeclarations.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bFillAdditionalDeclarations.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bFillAdditionalDeclarations.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bFillAdditionalDeclarations.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bFillAdditionalDeclarations.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bFillAdditionalDeclarations.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bFillAdditionalDeclarations.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bFillAdditionalDeclarations.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bFillAdditionalDeclarations.Properties.Caption = "";
            this.bFillAdditionalDeclarations.Size = new System.Drawing.Size(20, 20);
            this.bFillAdditionalDeclarations.StyleController = this.layoutControl1;
            this.bFillAdditionalDeclarations.TabIndex = 24;
            // 
            // bFillTariffs
            // 
            this.bFillTariffs.Location = new System.Drawing.Point(1089, 93);
            this.bFillTariffs.Name = "bFillTariffs";
            this.bFillTariffs.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bFillTariffs.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bFillTariffs.Properties.Appearance.Options.UseBackColor = true;
            this.bFillTariffs.Properties.Appearance.Options.UseForeColor = true;
            this.bFillTariffs.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bFillTariffs.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bFillTariffs.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bFillTariffs.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bFillTariffs.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bFillTariffs.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bFillTariffs.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bFillTariffs.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bFillTariffs.Properties.Caption = "";
            this.bFillTariffs.Size = new System.Drawing.Size(20, 20);
            this.bFillTariffs.StyleController = this.layoutControl1;
            this.bFillTariffs.TabIndex = 23;
            // 
            // boxClearApply
            // 
            this.boxClearApply.Location = new System.Drawing.Point(809, 69);
            this.boxClearApply.Name = "boxClearApply";
            this.boxClearApply.PopupMenu = null;
            this.boxClearApply.Size = new System.Drawing.Size(133, 20);
            this.boxClearApply.TabIndex = 22;
            this.boxClearApply.ResetClick += new System.EventHandler(this.boxClearApply_ClearClick);
            this.boxClearApply.ApplyClick += new System.EventHandler(this.boxClearApply_ApplyClick);
            // 
            // bTariffNumber
            // 
            this.bTariffNumber.Location = new System.Drawing.Point(143, 45);
            this.bTariffNumber.Name = "bTariffNumber";
            this.bTariffNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bTariffNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bTariffNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bTariffNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bTariffNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bTariffNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bTariffNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bTariffNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bTariffNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bTariffNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bTariffNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bTariffNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bTariffNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bTariffNumber.Properties.ReadOnly = false;
            this.bTariffNumber.Size = new System.Drawing.Size(799, 20);
            this.bTariffNumber.StyleController = this.layoutControl1;
            this.bTariffNumber.TabIndex = 8;
            this.bTariffNumber.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bTariffNumber_ButtonClick);
            // 
            // boxOkCancel1
            // 
            this.boxOkCancel1.ButtonCancelEnabled = true;
            this.boxOkCancel1.ButtonOkEnabled = true;
            this.boxOkCancel1.Location = new System.Drawing.Point(12, 490);
            this.boxOkCancel1.Name = "boxOkCancel1";
            this.boxOkCancel1.Size = new System.Drawing.Size(1109, 20);
            this.boxOkCancel1.TabIndex = 7;
            // 
            // bFillArticle
            // 
            this.bFillArticle.Location = new System.Drawing.Point(1089, 45);
            this.bFillArticle.Name = "bFillArticle";
            this.bFillArticle.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bFillArticle.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bFillArticle.Properties.Appearance.Options.UseBackColor = true;
            this.bFillArticle.Properties.Appearance.Options.UseForeColor = true;
            this.bFillArticle.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bFillArticle.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bFillArticle.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bFillArticle.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bFillArticle.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bFillArticle.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bFillArticle.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bFillArticle.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bFillArticle.Properties.Caption = "";
            this.bFillArticle.Size = new System.Drawing.Size(20, 20);
            this.bFillArticle.StyleController = this.layoutControl1;
            this.bFillArticle.TabIndex = 6;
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
            this.nav.EditSource = null;
            this.nav.EntityList = this.list;
            this.nav.Location = new System.Drawing.Point(12, 105);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.Size = new System.Drawing.Size(942, 38);
            this.nav.TabIndex = 5;
            this.nav.ButtonOpenClick += new System.EventHandler(this.nav_ButtonOpenClick);
            // 
            // list
            // 
            this.list.DataSource = null;
            this.list.LayoutStorageName = null;
            this.list.Location = new System.Drawing.Point(12, 147);
            this.list.Name = "list";
            this.list.Navigator = this.nav;
            this.list.Size = new System.Drawing.Size(942, 324);
            this.list.TabIndex = 4;
            this.list.ToolTipController = null;
            this.list.DefaultLayout += new System.EventHandler(this.list_DefaultLayout);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem4,
            this.gQuickFilter,
            this.emptySpaceItem2,
            this.layoutControlGroup1});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1133, 522);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.list;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 135);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(946, 328);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.nav;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 93);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(946, 42);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.boxOkCancel1;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 478);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(104, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(1113, 24);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // gQuickFilter
            // 
            this.gQuickFilter.ExpandButtonVisible = true;
            this.gQuickFilter.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.emptySpaceItem1,
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem12});
            this.gQuickFilter.Location = new System.Drawing.Point(0, 0);
            this.gQuickFilter.Name = "gQuickFilter";
            this.gQuickFilter.Size = new System.Drawing.Size(946, 93);
            this.gQuickFilter.Text = "Quick filter";
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.bTariffNumber;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(922, 24);
            this.layoutControlItem5.Text = "Tariff #:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(107, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.boxClearApply;
            this.layoutControlItem6.Location = new System.Drawing.Point(785, 24);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(104, 24);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(137, 24);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(265, 24);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(520, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.bAdditionalDeclarations;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(141, 24);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(141, 24);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(141, 24);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "Additional declarations:";
            this.layoutControlItem10.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(112, 13);
            this.layoutControlItem10.TextToControlDistance = 5;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.bADCVD;
            this.layoutControlItem11.Location = new System.Drawing.Point(141, 24);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(71, 24);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(71, 24);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(71, 24);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "AD/CVD:";
            this.layoutControlItem11.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(42, 13);
            this.layoutControlItem11.TextToControlDistance = 5;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.bPGA;
            this.layoutControlItem12.Location = new System.Drawing.Point(212, 24);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(53, 24);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(53, 24);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(53, 24);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "PGA:";
            this.layoutControlItem12.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(24, 13);
            this.layoutControlItem12.TextToControlDistance = 5;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 463);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(1113, 15);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem3,
            this.layoutControlItem7,
            this.layoutControlItem3,
            this.layoutControlItem8,
            this.layoutControlItem9});
            this.layoutControlGroup1.Location = new System.Drawing.Point(946, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(167, 463);
            this.layoutControlGroup1.Text = "Information to fill";
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 96);
            this.emptySpaceItem3.MaxSize = new System.Drawing.Size(143, 0);
            this.emptySpaceItem3.MinSize = new System.Drawing.Size(143, 10);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(143, 322);
            this.emptySpaceItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.bFillTariffs;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(143, 24);
            this.layoutControlItem7.Text = "Tariffs:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(107, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.bFillArticle;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(143, 24);
            this.layoutControlItem3.Text = "Article:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(107, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.bFillAdditionalDeclarations;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(143, 24);
            this.layoutControlItem8.Text = "Additional declaration:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(107, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.bFillPGA;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(143, 24);
            this.layoutControlItem9.Text = "PGA:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(107, 13);
            // 
            // WizardArticleFillBasedOnHistory
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1133, 522);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Name = "WizardArticleFillBasedOnHistory";
            this.Text = "Fill Article based on History";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bPGA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bADCVD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bAdditionalDeclarations.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bFillPGA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bFillAdditionalDeclarations.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bFillTariffs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTariffNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bFillArticle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gQuickFilter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private RALBETO.Windows.Forms.Controls.Navigator nav;
        private RALBETO.Windows.Forms.Controls.EntityList list;
        private RALBETO.Windows.Forms.Controls.BoxOkCancel boxOkCancel1;
        private RALBETO.Windows.Forms.Controls.RalbetoButtonEdit bTariffNumber;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlGroup gQuickFilter;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private RALBETO.Windows.Forms.Controls.BoxResetApply boxClearApply;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bFillTariffs;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bFillAdditionalDeclarations;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bFillPGA;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bPGA;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bADCVD;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bAdditionalDeclarations;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bFillArticle;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
    }
}
