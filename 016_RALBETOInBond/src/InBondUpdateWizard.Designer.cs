namespace RALBETO.InBond
{
    partial class InBondUpdateWizard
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
            this.wizardControl1 = new DevExpress.XtraWizard.WizardControl();
            this.page1 = new DevExpress.XtraWizard.WelcomeWizardPage();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.bInBondUTTime = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.bsInBondUT = new System.Windows.Forms.BindingSource(this.components);
            this.ralbetoTextEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bInBondUTInBond = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bInBondUTActionCode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup12 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.page2 = new DevExpress.XtraWizard.WizardPage();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.bBill = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lbBill = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.completionWizardPage1 = new DevExpress.XtraWizard.CompletionWizardPage();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.lInBond = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.bLastDo = new DevExpress.XtraEditors.RadioGroup();
            this.page3 = new DevExpress.XtraWizard.WizardPage();
            this.layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            this.bContainer = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.page4 = new DevExpress.XtraWizard.WizardPage();
            this.layoutControl4 = new DevExpress.XtraLayout.LayoutControl();
            this.bCity = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bState = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bInBondCarrier = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPortOfArrival = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bLocation = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.behaviorManager1 = new DevExpress.Utils.Behaviors.BehaviorManager(this.components);
            this.ralbetoTextEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ralbetoTextEdit3 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            ((System.ComponentModel.ISupportInitialize)(this.wizardControl1)).BeginInit();
            this.wizardControl1.SuspendLayout();
            this.page1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bInBondUTTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bInBondUTTime.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsInBondUT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bInBondUTInBond.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bInBondUTActionCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            this.page2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bBill.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBill)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            this.completionWizardPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bLastDo.Properties)).BeginInit();
            this.page3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).BeginInit();
            this.layoutControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bContainer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            this.page4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).BeginInit();
            this.layoutControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bCity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bState.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bInBondCarrier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPortOfArrival.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bLocation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            this.SuspendLayout();
            // 
            // wizardControl1
            // 
            this.wizardControl1.Controls.Add(this.page1);
            this.wizardControl1.Controls.Add(this.page2);
            this.wizardControl1.Controls.Add(this.completionWizardPage1);
            this.wizardControl1.Controls.Add(this.page3);
            this.wizardControl1.Controls.Add(this.page4);
            this.wizardControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wizardControl1.ImageOptions.ImageWidth = 40;
            this.wizardControl1.Name = "wizardControl1";
            this.wizardControl1.Pages.AddRange(new DevExpress.XtraWizard.BaseWizardPage[] {
            this.page1,
            this.page2,
            this.page3,
            this.page4,
            this.completionWizardPage1});
            this.wizardControl1.Size = new System.Drawing.Size(787, 475);
            this.wizardControl1.Text = "Wizard title";
            this.wizardControl1.SelectedPageChanging += new DevExpress.XtraWizard.WizardPageChangingEventHandler(this.wizardControl1_SelectedPageChanging);
            this.wizardControl1.CancelClick += new System.ComponentModel.CancelEventHandler(this.wizardControl1_CancelClick);
            // 
            // page1
            // 
            this.page1.Controls.Add(this.layoutControl1);
            this.page1.IntroductionText = "Use this wizard to create InBond data with single Bill..";
            this.page1.Name = "page1";
            this.page1.Size = new System.Drawing.Size(715, 320);
            this.page1.Text = "Welcome to the wizard (creating In-bond Arrival/Export/Transfer of Liability/Diversion)";
            this.page1.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.page1_PageValidating);
            this.page1.PageInit += new System.EventHandler(this.page1_PageInit);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.layoutControl1.Controls.Add(this.bInBondUTTime);
            this.layoutControl1.Controls.Add(this.ralbetoTextEdit1);
            this.layoutControl1.Controls.Add(this.bInBondUTInBond);
            this.layoutControl1.Controls.Add(this.bInBondUTActionCode);
            this.layoutControl1.Location = new System.Drawing.Point(3, 18);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(710, 288);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // bInBondUTTime
            // 
            this.bInBondUTTime.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInBondUT, "Time", true));
            this.bInBondUTTime.EditValue = null;
            this.bInBondUTTime.Location = new System.Drawing.Point(96, 93);
            this.bInBondUTTime.Name = "bInBondUTTime";
            this.bInBondUTTime.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bInBondUTTime.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bInBondUTTime.Properties.Appearance.Options.UseBackColor = true;
            this.bInBondUTTime.Properties.Appearance.Options.UseForeColor = true;
            this.bInBondUTTime.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bInBondUTTime.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bInBondUTTime.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bInBondUTTime.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bInBondUTTime.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bInBondUTTime.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bInBondUTTime.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bInBondUTTime.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bInBondUTTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bInBondUTTime.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bInBondUTTime.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.bInBondUTTime.Properties.MarkAsRequired = true;
            this.bInBondUTTime.Size = new System.Drawing.Size(590, 20);
            this.bInBondUTTime.StyleController = this.layoutControl1;
            this.bInBondUTTime.TabIndex = 18;
            // 
            // bsInBondUT
            // 
            this.bsInBondUT.DataSource = typeof(RALBETO.Broker.DataContracts.Documents.InBondUpdate);
            // 
            // ralbetoTextEdit1
            // 
            this.ralbetoTextEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInBondUT, "ClientRef", true));
            this.ralbetoTextEdit1.Location = new System.Drawing.Point(96, 45);
            this.ralbetoTextEdit1.Name = "ralbetoTextEdit1";
            this.ralbetoTextEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit1.Size = new System.Drawing.Size(590, 20);
            this.ralbetoTextEdit1.StyleController = this.layoutControl1;
            this.ralbetoTextEdit1.TabIndex = 17;
            // 
            // bInBondUTInBond
            // 
            this.bInBondUTInBond.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInBondUT, "InBond", true));
            this.bInBondUTInBond.Location = new System.Drawing.Point(96, 117);
            this.bInBondUTInBond.Name = "bInBondUTInBond";
            this.bInBondUTInBond.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bInBondUTInBond.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bInBondUTInBond.Properties.Appearance.Options.UseBackColor = true;
            this.bInBondUTInBond.Properties.Appearance.Options.UseForeColor = true;
            this.bInBondUTInBond.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bInBondUTInBond.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bInBondUTInBond.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bInBondUTInBond.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bInBondUTInBond.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bInBondUTInBond.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bInBondUTInBond.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bInBondUTInBond.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bInBondUTInBond.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bInBondUTInBond.Properties.CloseOnLostFocus = false;
            this.bInBondUTInBond.Properties.Column = null;
            this.bInBondUTInBond.Properties.MarkAsRequired = true;
            this.bInBondUTInBond.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bInBondUTInBond.Size = new System.Drawing.Size(590, 20);
            this.bInBondUTInBond.StyleController = this.layoutControl1;
            this.bInBondUTInBond.TabIndex = 16;
            // 
            // bInBondUTActionCode
            // 
            this.bInBondUTActionCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInBondUT, "ActionCode", true));
            this.bInBondUTActionCode.Location = new System.Drawing.Point(96, 69);
            this.bInBondUTActionCode.Name = "bInBondUTActionCode";
            this.bInBondUTActionCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bInBondUTActionCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bInBondUTActionCode.Properties.Appearance.Options.UseBackColor = true;
            this.bInBondUTActionCode.Properties.Appearance.Options.UseForeColor = true;
            this.bInBondUTActionCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bInBondUTActionCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bInBondUTActionCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bInBondUTActionCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bInBondUTActionCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bInBondUTActionCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bInBondUTActionCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bInBondUTActionCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bInBondUTActionCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bInBondUTActionCode.Properties.MarkAsRequired = true;
            this.bInBondUTActionCode.Properties.NullText = "";
            this.bInBondUTActionCode.Size = new System.Drawing.Size(590, 20);
            this.bInBondUTActionCode.StyleController = this.layoutControl1;
            this.bInBondUTActionCode.TabIndex = 15;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.layoutControlGroup12});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(710, 288);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 141);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(690, 127);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup12
            // 
            this.layoutControlGroup12.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem19,
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3});
            this.layoutControlGroup12.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup12.Name = "layoutControlGroup12";
            this.layoutControlGroup12.Size = new System.Drawing.Size(690, 141);
            this.layoutControlGroup12.Text = "Action code";
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.bInBondUTActionCode;
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(666, 24);
            this.layoutControlItem19.Text = "Action code:";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(60, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.bInBondUTInBond;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(666, 24);
            this.layoutControlItem1.Text = "In-Bond:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(60, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.ralbetoTextEdit1;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(666, 24);
            this.layoutControlItem2.Text = "Client ref:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(60, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.bInBondUTTime;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(666, 24);
            this.layoutControlItem3.Text = "Date && time:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(60, 13);
            // 
            // page2
            // 
            this.page2.Controls.Add(this.layoutControl2);
            this.page2.DescriptionText = "Selected action code require a bill information.";
            this.page2.Name = "page2";
            this.page2.Size = new System.Drawing.Size(755, 332);
            this.page2.Text = "Select the bill";
            this.page2.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.page2_PageValidating);
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.bBill);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup4;
            this.layoutControl2.Size = new System.Drawing.Size(755, 332);
            this.layoutControl2.TabIndex = 0;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // bBill
            // 
            this.bBill.Location = new System.Drawing.Point(84, 12);
            this.bBill.Name = "bBill";
            this.bBill.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bBill.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bBill.Properties.Appearance.Options.UseBackColor = true;
            this.bBill.Properties.Appearance.Options.UseForeColor = true;
            this.bBill.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bBill.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bBill.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bBill.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bBill.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bBill.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bBill.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bBill.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bBill.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bBill.Properties.NullText = "";
            this.bBill.Size = new System.Drawing.Size(659, 20);
            this.bBill.StyleController = this.layoutControl2;
            this.bBill.TabIndex = 4;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup4.GroupBordersVisible = false;
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lbBill,
            this.emptySpaceItem2});
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(755, 332);
            this.layoutControlGroup4.TextVisible = false;
            // 
            // lbBill
            // 
            this.lbBill.Control = this.bBill;
            this.lbBill.Location = new System.Drawing.Point(0, 0);
            this.lbBill.Name = "lbBill";
            this.lbBill.Size = new System.Drawing.Size(735, 24);
            this.lbBill.Text = "Bill of lading:";
            this.lbBill.TextSize = new System.Drawing.Size(60, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 24);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(735, 288);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // completionWizardPage1
            // 
            this.completionWizardPage1.Controls.Add(this.labelControl2);
            this.completionWizardPage1.Controls.Add(this.lInBond);
            this.completionWizardPage1.Controls.Add(this.labelControl1);
            this.completionWizardPage1.Controls.Add(this.bLastDo);
            this.completionWizardPage1.Name = "completionWizardPage1";
            this.completionWizardPage1.Size = new System.Drawing.Size(715, 343);
            this.completionWizardPage1.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.completionWizardPage1_PageValidating);
            this.completionWizardPage1.PageCommit += new System.EventHandler(this.completionWizardPage1_PageCommit);
            this.completionWizardPage1.PageInit += new System.EventHandler(this.completionWizardPage1_PageInit);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(37, 93);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(164, 13);
            this.labelControl2.TabIndex = 7;
            this.labelControl2.Text = "What next action you want to do?";
            // 
            // lInBond
            // 
            this.lInBond.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lInBond.Appearance.Options.UseFont = true;
            this.lInBond.Location = new System.Drawing.Point(295, 47);
            this.lInBond.Name = "lInBond";
            this.lInBond.Size = new System.Drawing.Size(75, 13);
            this.lInBond.TabIndex = 6;
            this.lInBond.Text = "labelControl2";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(37, 47);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(252, 13);
            this.labelControl1.TabIndex = 5;
            this.labelControl1.Text = "New document \"Ib-Bond Update/Trnsfer\" was made:";
            // 
            // bLastDo
            // 
            this.bLastDo.Location = new System.Drawing.Point(37, 112);
            this.bLastDo.Name = "bLastDo";
            this.bLastDo.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Close"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Continue edit"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Send to Customs (QUE)")});
            this.bLastDo.Size = new System.Drawing.Size(378, 96);
            this.bLastDo.TabIndex = 4;
            // 
            // page3
            // 
            this.page3.Controls.Add(this.layoutControl3);
            this.page3.DescriptionText = "Selected action code require a container information.";
            this.page3.Name = "page3";
            this.page3.Size = new System.Drawing.Size(755, 332);
            this.page3.Text = "Select container";
            this.page3.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.page3_PageValidating);
            // 
            // layoutControl3
            // 
            this.layoutControl3.Controls.Add(this.bContainer);
            this.layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl3.Location = new System.Drawing.Point(0, 0);
            this.layoutControl3.Name = "layoutControl3";
            this.layoutControl3.OptionsView.UseDefaultDragAndDropRendering = false;
            this.layoutControl3.Root = this.layoutControlGroup2;
            this.layoutControl3.Size = new System.Drawing.Size(755, 332);
            this.layoutControl3.TabIndex = 0;
            this.layoutControl3.Text = "layoutControl3";
            // 
            // bContainer
            // 
            this.bContainer.Location = new System.Drawing.Point(75, 12);
            this.bContainer.Name = "bContainer";
            this.bContainer.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bContainer.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bContainer.Properties.Appearance.Options.UseBackColor = true;
            this.bContainer.Properties.Appearance.Options.UseForeColor = true;
            this.bContainer.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bContainer.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bContainer.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bContainer.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bContainer.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bContainer.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bContainer.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bContainer.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bContainer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bContainer.Properties.NullText = "";
            this.bContainer.Size = new System.Drawing.Size(668, 20);
            this.bContainer.StyleController = this.layoutControl3;
            this.bContainer.TabIndex = 4;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.emptySpaceItem3});
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(755, 332);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.bContainer;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(735, 24);
            this.layoutControlItem4.Text = "Container:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(51, 13);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 24);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(735, 288);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // page4
            // 
            this.page4.Controls.Add(this.layoutControl4);
            this.page4.DescriptionText = "";
            this.page4.Name = "page4";
            this.page4.Size = new System.Drawing.Size(755, 332);
            this.page4.Text = "Other information";
            this.page4.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.page4_PageValidating);
            this.page4.PageInit += new System.EventHandler(this.page4_PageInit);
            // 
            // layoutControl4
            // 
            this.layoutControl4.Controls.Add(this.bCity);
            this.layoutControl4.Controls.Add(this.bState);
            this.layoutControl4.Controls.Add(this.bInBondCarrier);
            this.layoutControl4.Controls.Add(this.bPortOfArrival);
            this.layoutControl4.Controls.Add(this.bLocation);
            this.layoutControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl4.Location = new System.Drawing.Point(0, 0);
            this.layoutControl4.Name = "layoutControl4";
            this.layoutControl4.OptionsView.UseDefaultDragAndDropRendering = false;
            this.layoutControl4.Root = this.layoutControlGroup3;
            this.layoutControl4.Size = new System.Drawing.Size(755, 332);
            this.layoutControl4.TabIndex = 0;
            this.layoutControl4.Text = "layoutControl4";
            // 
            // bCity
            // 
            this.bCity.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInBondUT, "City", true));
            this.bCity.Location = new System.Drawing.Point(525, 84);
            this.bCity.Name = "bCity";
            this.bCity.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bCity.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bCity.Properties.Appearance.Options.UseBackColor = true;
            this.bCity.Properties.Appearance.Options.UseForeColor = true;
            this.bCity.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bCity.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bCity.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bCity.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bCity.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bCity.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bCity.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bCity.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bCity.Size = new System.Drawing.Size(218, 20);
            this.bCity.StyleController = this.layoutControl4;
            this.bCity.TabIndex = 8;
            // 
            // bState
            // 
            this.bState.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInBondUT, "State", true));
            this.bState.Location = new System.Drawing.Point(158, 84);
            this.bState.Name = "bState";
            this.bState.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bState.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bState.Properties.Appearance.Options.UseBackColor = true;
            this.bState.Properties.Appearance.Options.UseForeColor = true;
            this.bState.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bState.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bState.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bState.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bState.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bState.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bState.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bState.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bState.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bState.Properties.NullText = "";
            this.bState.Size = new System.Drawing.Size(217, 20);
            this.bState.StyleController = this.layoutControl4;
            this.bState.TabIndex = 7;
            // 
            // bInBondCarrier
            // 
            this.bInBondCarrier.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInBondUT, "Carrier", true));
            this.bInBondCarrier.Location = new System.Drawing.Point(158, 60);
            this.bInBondCarrier.Name = "bInBondCarrier";
            this.bInBondCarrier.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bInBondCarrier.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bInBondCarrier.Properties.Appearance.Options.UseBackColor = true;
            this.bInBondCarrier.Properties.Appearance.Options.UseForeColor = true;
            this.bInBondCarrier.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bInBondCarrier.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bInBondCarrier.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bInBondCarrier.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bInBondCarrier.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bInBondCarrier.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bInBondCarrier.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bInBondCarrier.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bInBondCarrier.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bInBondCarrier.Properties.CloseOnLostFocus = false;
            this.bInBondCarrier.Properties.Column = null;
            this.bInBondCarrier.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bInBondCarrier.Size = new System.Drawing.Size(585, 20);
            this.bInBondCarrier.StyleController = this.layoutControl4;
            this.bInBondCarrier.TabIndex = 6;
            // 
            // bPortOfArrival
            // 
            this.bPortOfArrival.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInBondUT, "PortOfArrival", true));
            this.bPortOfArrival.Location = new System.Drawing.Point(158, 36);
            this.bPortOfArrival.Name = "bPortOfArrival";
            this.bPortOfArrival.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPortOfArrival.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPortOfArrival.Properties.Appearance.Options.UseBackColor = true;
            this.bPortOfArrival.Properties.Appearance.Options.UseForeColor = true;
            this.bPortOfArrival.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPortOfArrival.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPortOfArrival.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPortOfArrival.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPortOfArrival.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPortOfArrival.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPortOfArrival.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPortOfArrival.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPortOfArrival.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bPortOfArrival.Properties.CloseOnLostFocus = false;
            this.bPortOfArrival.Properties.Column = null;
            this.bPortOfArrival.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bPortOfArrival.Size = new System.Drawing.Size(585, 20);
            this.bPortOfArrival.StyleController = this.layoutControl4;
            this.bPortOfArrival.TabIndex = 5;
            // 
            // bLocation
            // 
            this.bLocation.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInBondUT, "LocationOfArrival", true));
            this.bLocation.Location = new System.Drawing.Point(158, 12);
            this.bLocation.Name = "bLocation";
            this.bLocation.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bLocation.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bLocation.Properties.Appearance.Options.UseBackColor = true;
            this.bLocation.Properties.Appearance.Options.UseForeColor = true;
            this.bLocation.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bLocation.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bLocation.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bLocation.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bLocation.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bLocation.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bLocation.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bLocation.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bLocation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bLocation.Properties.CloseOnLostFocus = false;
            this.bLocation.Properties.Column = null;
            this.bLocation.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bLocation.Size = new System.Drawing.Size(585, 20);
            this.bLocation.StyleController = this.layoutControl4;
            this.bLocation.TabIndex = 4;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.emptySpaceItem4,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem10});
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(755, 332);
            this.layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.bLocation;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(735, 24);
            this.layoutControlItem5.Text = "Location on In-Bond Arrival:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(134, 13);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 96);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(735, 216);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.bPortOfArrival;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(735, 24);
            this.layoutControlItem6.Text = "Port of arrival:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(134, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.bInBondCarrier;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(735, 24);
            this.layoutControlItem7.Text = "In-Bond carrier:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(134, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.bState;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(367, 24);
            this.layoutControlItem8.Text = "State:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(134, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.bCity;
            this.layoutControlItem10.Location = new System.Drawing.Point(367, 72);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(368, 24);
            this.layoutControlItem10.Text = " City:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(134, 13);
            // 
            // dxErrorProvider1
            // 
            this.dxErrorProvider1.ContainerControl = this;
            // 
            // ralbetoTextEdit2
            // 
            this.ralbetoTextEdit2.Location = new System.Drawing.Point(179, 42);
            this.ralbetoTextEdit2.Name = "ralbetoTextEdit2";
            this.ralbetoTextEdit2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit2.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit2.Size = new System.Drawing.Size(696, 20);
            this.ralbetoTextEdit2.TabIndex = 17;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.ralbetoTextEdit2;
            this.layoutControlItem9.CustomizationFormText = "Importing carrier airline (ICAO):";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(855, 112);
            this.layoutControlItem9.Text = "Importing carrier airline (ICAO):";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(178, 13);
            // 
            // ralbetoTextEdit3
            // 
            this.ralbetoTextEdit3.Location = new System.Drawing.Point(787, 176);
            this.ralbetoTextEdit3.Name = "ralbetoTextEdit3";
            this.ralbetoTextEdit3.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit3.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit3.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit3.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit3.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit3.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit3.Size = new System.Drawing.Size(100, 20);
            this.ralbetoTextEdit3.TabIndex = 21;
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.ralbetoTextEdit3;
            this.layoutControlItem31.CustomizationFormText = "Voyage/Flight/Trip #:";
            this.layoutControlItem31.Location = new System.Drawing.Point(620, 164);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(259, 252);
            this.layoutControlItem31.Text = "Voyage/Flight/Trip #:";
            this.layoutControlItem31.TextSize = new System.Drawing.Size(178, 13);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup5.GroupBordersVisible = false;
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup7});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(864, 330);
            this.layoutControlGroup5.TextVisible = false;
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.CustomizationFormText = "Conveyance information";
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(844, 310);
            this.layoutControlGroup7.Text = "Conveyance information";
            // 
            // InBondUpdateWizard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(787, 475);
            this.Controls.Add(this.wizardControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "InBondUpdateWizard";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "In-Bond Wizard";
            ((System.ComponentModel.ISupportInitialize)(this.wizardControl1)).EndInit();
            this.wizardControl1.ResumeLayout(false);
            this.page1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bInBondUTTime.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bInBondUTTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsInBondUT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bInBondUTInBond.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bInBondUTActionCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            this.page2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bBill.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBill)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            this.completionWizardPage1.ResumeLayout(false);
            this.completionWizardPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bLastDo.Properties)).EndInit();
            this.page3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).EndInit();
            this.layoutControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bContainer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            this.page4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).EndInit();
            this.layoutControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bCity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bState.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bInBondCarrier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPortOfArrival.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bLocation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraWizard.WizardControl wizardControl1;
        private DevExpress.XtraWizard.WelcomeWizardPage page1;
        private DevExpress.XtraWizard.WizardPage page2;
        private DevExpress.XtraWizard.CompletionWizardPage completionWizardPage1;
        private System.Windows.Forms.BindingSource bsInBondUT;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
        private DevExpress.Utils.Behaviors.BehaviorManager behaviorManager1;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraEditors.RadioGroup bLastDo;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl lInBond;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bInBondUTActionCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup12;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bInBondUTInBond;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit bInBondUTTime;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bBill;
        private DevExpress.XtraLayout.LayoutControlItem lbBill;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraWizard.WizardPage page3;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bContainer;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraWizard.WizardPage page4;
        private DevExpress.XtraLayout.LayoutControl layoutControl4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bLocation;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPortOfArrival;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bInBondCarrier;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bCity;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bState;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
    }
}
