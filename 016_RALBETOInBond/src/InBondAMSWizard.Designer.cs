namespace RALBETO.InBond
{
    partial class InBondAMSWizard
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
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InBondAMSWizard));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            this.wizardControl1 = new DevExpress.XtraWizard.WizardControl();
            this.page1 = new DevExpress.XtraWizard.WelcomeWizardPage();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.bInBondEntryType = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bsInBond = new System.Windows.Forms.BindingSource(this.components);
            this.bPortOfDestination = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bValue = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bCarrier = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.ralbetoTextEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bPortOfForeignDestination = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bIsAir = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup12 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.page3 = new DevExpress.XtraWizard.WizardPage();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.bReferenceIdentifier = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bsInBondBillReference = new System.Windows.Forms.BindingSource(this.components);
            this.bsBills = new System.Windows.Forms.BindingSource(this.components);
            this.bReferenceQualifier = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bMasterBillIssuer = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bMasterBillNumber = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bPreviousInBondNumber = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bHouseBillIssuer = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bHouseBillNumber = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem200 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem44 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem46 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem47 = new DevExpress.XtraLayout.LayoutControlItem();
            this.completionWizardPage1 = new DevExpress.XtraWizard.CompletionWizardPage();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.lInBond = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.bLastDo = new DevExpress.XtraEditors.RadioGroup();
            this.page2 = new DevExpress.XtraWizard.WizardPage();
            this.layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            this.bImportingTransportationMode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bImportingCarrier = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bVoyageFlightTripNumber = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bPortOfImportingConveyanceArrival = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bLocation = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.bsInBondBillContainerMarksAndNumbers = new System.Windows.Forms.BindingSource(this.components);
            this.bsContainers = new System.Windows.Forms.BindingSource(this.components);
            this.bsInBondBillContainerTariff = new System.Windows.Forms.BindingSource(this.components);
            this.bsInBondBillContainerHazardousMaterials = new System.Windows.Forms.BindingSource(this.components);
            this.bsInBondBillContainerCargoDescription = new System.Windows.Forms.BindingSource(this.components);
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.behaviorManager1 = new DevExpress.Utils.Behaviors.BehaviorManager(this.components);
            this.ralbetoTextEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ralbetoTextEdit3 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.wizardControl1)).BeginInit();
            this.wizardControl1.SuspendLayout();
            this.page1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bInBondEntryType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsInBond)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPortOfDestination.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCarrier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPortOfForeignDestination.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bIsAir.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            this.page3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bReferenceIdentifier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsInBondBillReference)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBills)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bReferenceQualifier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMasterBillIssuer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMasterBillNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPreviousInBondNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bHouseBillIssuer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bHouseBillNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem200)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).BeginInit();
            this.completionWizardPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bLastDo.Properties)).BeginInit();
            this.page2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).BeginInit();
            this.layoutControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bImportingTransportationMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bImportingCarrier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bVoyageFlightTripNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPortOfImportingConveyanceArrival.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bLocation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsInBondBillContainerMarksAndNumbers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsContainers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsInBondBillContainerTariff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsInBondBillContainerHazardousMaterials)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsInBondBillContainerCargoDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            this.SuspendLayout();
            // 
            // wizardControl1
            // 
            this.wizardControl1.Controls.Add(this.page1);
            this.wizardControl1.Controls.Add(this.page3);
            this.wizardControl1.Controls.Add(this.completionWizardPage1);
            this.wizardControl1.Controls.Add(this.page2);
            this.wizardControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wizardControl1.ImageOptions.ImageWidth = 40;
            this.wizardControl1.Name = "wizardControl1";
            this.wizardControl1.Pages.AddRange(new DevExpress.XtraWizard.BaseWizardPage[] {
            this.page1,
            this.page2,
            this.page3,
            this.completionWizardPage1});
            this.wizardControl1.Size = new System.Drawing.Size(896, 475);
            this.wizardControl1.Text = "Wizard title";
            this.wizardControl1.CancelClick += new System.ComponentModel.CancelEventHandler(this.wizardControl1_CancelClick);
            this.wizardControl1.NextClick += new DevExpress.XtraWizard.WizardCommandButtonClickEventHandler(this.wizardControl1_NextClick);
            this.wizardControl1.PrevClick += new DevExpress.XtraWizard.WizardCommandButtonClickEventHandler(this.wizardControl1_PrevClick);
            this.wizardControl1.Click += new System.EventHandler(this.wizardControl1_Click);
            // 
            // page1
            // 
            this.page1.Controls.Add(this.layoutControl1);
            this.page1.IntroductionText = "Use this wizard to create InBond data with single Bill..";
            this.page1.Name = "page1";
            this.page1.Size = new System.Drawing.Size(824, 343);
            this.page1.Text = "Welcome to the wizard (creating In-Bond for Existing Bill of Lading)";
            this.page1.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.page1_PageValidating);
            this.page1.PageCommit += new System.EventHandler(this.page1_PageCommit);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.layoutControl1.Controls.Add(this.bInBondEntryType);
            this.layoutControl1.Controls.Add(this.bPortOfDestination);
            this.layoutControl1.Controls.Add(this.bValue);
            this.layoutControl1.Controls.Add(this.bCarrier);
            this.layoutControl1.Controls.Add(this.ralbetoTextEdit1);
            this.layoutControl1.Controls.Add(this.bPortOfForeignDestination);
            this.layoutControl1.Controls.Add(this.bIsAir);
            this.layoutControl1.Location = new System.Drawing.Point(3, 18);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(819, 311);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // bInBondEntryType
            // 
            this.bInBondEntryType.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInBond, "InBondEntryType", true));
            this.bInBondEntryType.Location = new System.Drawing.Point(166, 69);
            this.bInBondEntryType.Name = "bInBondEntryType";
            this.bInBondEntryType.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bInBondEntryType.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bInBondEntryType.Properties.Appearance.Options.UseBackColor = true;
            this.bInBondEntryType.Properties.Appearance.Options.UseForeColor = true;
            this.bInBondEntryType.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bInBondEntryType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bInBondEntryType.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bInBondEntryType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bInBondEntryType.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bInBondEntryType.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bInBondEntryType.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bInBondEntryType.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bInBondEntryType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo)});
            this.bInBondEntryType.Properties.MarkAsRequired = true;
            this.bInBondEntryType.Properties.NullText = "";
            this.bInBondEntryType.Size = new System.Drawing.Size(463, 20);
            this.bInBondEntryType.StyleController = this.layoutControl1;
            this.bInBondEntryType.TabIndex = 15;
            this.bInBondEntryType.FillRefData += new System.EventHandler(this.bInBondEntryType_FillRefData);
            // 
            // bsInBond
            // 
            this.bsInBond.DataSource = typeof(RALBETO.Broker.DataContracts.Documents.InBond);
            // 
            // bPortOfDestination
            // 
            this.bPortOfDestination.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInBond, "PortOfDestination", true));
            this.bPortOfDestination.Location = new System.Drawing.Point(166, 117);
            this.bPortOfDestination.Name = "bPortOfDestination";
            this.bPortOfDestination.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPortOfDestination.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPortOfDestination.Properties.Appearance.Options.UseBackColor = true;
            this.bPortOfDestination.Properties.Appearance.Options.UseForeColor = true;
            this.bPortOfDestination.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPortOfDestination.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPortOfDestination.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPortOfDestination.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPortOfDestination.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPortOfDestination.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPortOfDestination.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPortOfDestination.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPortOfDestination.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo)});
            this.bPortOfDestination.Properties.CloseOnLostFocus = false;
            this.bPortOfDestination.Properties.Column = null;
            this.bPortOfDestination.Properties.MarkAsRequired = true;
            this.bPortOfDestination.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bPortOfDestination.Size = new System.Drawing.Size(629, 20);
            this.bPortOfDestination.StyleController = this.layoutControl1;
            this.bPortOfDestination.TabIndex = 7;
            // 
            // bValue
            // 
            this.bValue.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInBond, "Value", true));
            this.bValue.Location = new System.Drawing.Point(166, 165);
            this.bValue.Name = "bValue";
            this.bValue.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bValue.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bValue.Properties.Appearance.Options.UseBackColor = true;
            this.bValue.Properties.Appearance.Options.UseForeColor = true;
            this.bValue.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bValue.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bValue.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bValue.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bValue.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bValue.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bValue.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bValue.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bValue.Properties.MarkAsRequired = true;
            this.bValue.Size = new System.Drawing.Size(629, 20);
            this.bValue.StyleController = this.layoutControl1;
            this.bValue.TabIndex = 6;
            // 
            // bCarrier
            // 
            this.bCarrier.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInBond, "Carrier", true));
            this.bCarrier.Location = new System.Drawing.Point(166, 93);
            this.bCarrier.Name = "bCarrier";
            this.bCarrier.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bCarrier.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bCarrier.Properties.Appearance.Options.UseBackColor = true;
            this.bCarrier.Properties.Appearance.Options.UseForeColor = true;
            this.bCarrier.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bCarrier.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bCarrier.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bCarrier.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bCarrier.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bCarrier.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bCarrier.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bCarrier.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            editorButtonImageOptions2.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions2.Image")));
            this.bCarrier.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", "btInfo", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bCarrier.Properties.CloseOnLostFocus = false;
            this.bCarrier.Properties.Column = null;
            this.bCarrier.Properties.MarkAsRequired = true;
            this.bCarrier.Properties.OptionEntityInfo = true;
            this.bCarrier.Properties.OptionEntityOpen = true;
            this.bCarrier.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bCarrier.Size = new System.Drawing.Size(629, 20);
            this.bCarrier.StyleController = this.layoutControl1;
            this.bCarrier.TabIndex = 5;
            // 
            // ralbetoTextEdit1
            // 
            this.ralbetoTextEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInBond, "ClientRef", true));
            this.ralbetoTextEdit1.Location = new System.Drawing.Point(166, 45);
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
            this.ralbetoTextEdit1.Size = new System.Drawing.Size(629, 20);
            this.ralbetoTextEdit1.StyleController = this.layoutControl1;
            this.ralbetoTextEdit1.TabIndex = 4;
            // 
            // bPortOfForeignDestination
            // 
            this.bPortOfForeignDestination.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInBond, "PortOfForeignDestination", true));
            this.bPortOfForeignDestination.Location = new System.Drawing.Point(166, 141);
            this.bPortOfForeignDestination.Name = "bPortOfForeignDestination";
            this.bPortOfForeignDestination.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPortOfForeignDestination.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPortOfForeignDestination.Properties.Appearance.Options.UseBackColor = true;
            this.bPortOfForeignDestination.Properties.Appearance.Options.UseForeColor = true;
            this.bPortOfForeignDestination.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPortOfForeignDestination.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPortOfForeignDestination.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPortOfForeignDestination.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPortOfForeignDestination.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPortOfForeignDestination.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPortOfForeignDestination.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPortOfForeignDestination.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPortOfForeignDestination.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo)});
            this.bPortOfForeignDestination.Properties.CloseOnLostFocus = false;
            this.bPortOfForeignDestination.Properties.Column = null;
            this.bPortOfForeignDestination.Properties.MarkAsRequired = true;
            this.bPortOfForeignDestination.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bPortOfForeignDestination.Size = new System.Drawing.Size(629, 20);
            this.bPortOfForeignDestination.StyleController = this.layoutControl1;
            this.bPortOfForeignDestination.TabIndex = 16;
            // 
            // bIsAir
            // 
            this.bIsAir.Location = new System.Drawing.Point(775, 69);
            this.bIsAir.Name = "bIsAir";
            this.bIsAir.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bIsAir.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bIsAir.Properties.Appearance.Options.UseBackColor = true;
            this.bIsAir.Properties.Appearance.Options.UseForeColor = true;
            this.bIsAir.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bIsAir.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bIsAir.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bIsAir.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bIsAir.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bIsAir.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bIsAir.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bIsAir.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bIsAir.Properties.Caption = "";
            this.bIsAir.Size = new System.Drawing.Size(20, 20);
            this.bIsAir.StyleController = this.layoutControl1;
            this.bIsAir.TabIndex = 118;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.layoutControlGroup12});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(819, 311);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 189);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(799, 102);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup12
            // 
            this.layoutControlGroup12.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem19,
            this.layoutControlItem3,
            this.layoutControlItem6,
            this.layoutControlItem2,
            this.layoutControlItem5,
            this.layoutControlItem7});
            this.layoutControlGroup12.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup12.Name = "layoutControlGroup12";
            this.layoutControlGroup12.Size = new System.Drawing.Size(799, 189);
            this.layoutControlGroup12.Text = "In-bond Header";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.ralbetoTextEdit1;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(775, 24);
            this.layoutControlItem1.Text = "Client Ref:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(130, 13);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.bInBondEntryType;
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(609, 24);
            this.layoutControlItem19.Text = "In-Bond entry type:";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(130, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.bPortOfDestination;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(775, 24);
            this.layoutControlItem3.Text = "U.S. Port of destination:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(130, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.bPortOfForeignDestination;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(775, 24);
            this.layoutControlItem6.Text = "Port of foreign destination:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(130, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.bValue;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(775, 24);
            this.layoutControlItem2.Text = "Value:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(130, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.bCarrier;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(775, 24);
            this.layoutControlItem5.Text = "In-Bond Carrier:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(130, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.bIsAir;
            this.layoutControlItem7.CustomizationFormText = "Merchandise processing fee: exempt:";
            this.layoutControlItem7.Location = new System.Drawing.Point(609, 24);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(166, 24);
            this.layoutControlItem7.Text = "Air In-Bond";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(130, 13);
            // 
            // page3
            // 
            this.page3.Controls.Add(this.layoutControl2);
            this.page3.DescriptionText = "";
            this.page3.Name = "page3";
            this.page3.Size = new System.Drawing.Size(864, 332);
            this.page3.Text = "Bill details";
            this.page3.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.page3_PageValidating);
            this.page3.PageCommit += new System.EventHandler(this.page3_PageCommit);
            this.page3.PageInit += new System.EventHandler(this.page3_PageInit);
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.bReferenceIdentifier);
            this.layoutControl2.Controls.Add(this.bReferenceQualifier);
            this.layoutControl2.Controls.Add(this.bMasterBillIssuer);
            this.layoutControl2.Controls.Add(this.bMasterBillNumber);
            this.layoutControl2.Controls.Add(this.bPreviousInBondNumber);
            this.layoutControl2.Controls.Add(this.bHouseBillIssuer);
            this.layoutControl2.Controls.Add(this.bHouseBillNumber);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup4;
            this.layoutControl2.Size = new System.Drawing.Size(864, 332);
            this.layoutControl2.TabIndex = 0;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // bReferenceIdentifier
            // 
            this.bReferenceIdentifier.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInBondBillReference, "ReferenceIdentifier", true));
            this.bReferenceIdentifier.Location = new System.Drawing.Point(135, 231);
            this.bReferenceIdentifier.Name = "bReferenceIdentifier";
            this.bReferenceIdentifier.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bReferenceIdentifier.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bReferenceIdentifier.Properties.Appearance.Options.UseBackColor = true;
            this.bReferenceIdentifier.Properties.Appearance.Options.UseForeColor = true;
            this.bReferenceIdentifier.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bReferenceIdentifier.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bReferenceIdentifier.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bReferenceIdentifier.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bReferenceIdentifier.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bReferenceIdentifier.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bReferenceIdentifier.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bReferenceIdentifier.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bReferenceIdentifier.Size = new System.Drawing.Size(705, 20);
            this.bReferenceIdentifier.StyleController = this.layoutControl2;
            this.bReferenceIdentifier.TabIndex = 40;
            // 
            // bsInBondBillReference
            // 
            this.bsInBondBillReference.DataMember = "References";
            this.bsInBondBillReference.DataSource = this.bsBills;
            // 
            // bsBills
            // 
            this.bsBills.DataMember = "Bills";
            this.bsBills.DataSource = this.bsInBond;
            // 
            // bReferenceQualifier
            // 
            this.bReferenceQualifier.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInBondBillReference, "Qualifier", true));
            this.bReferenceQualifier.Location = new System.Drawing.Point(135, 207);
            this.bReferenceQualifier.Name = "bReferenceQualifier";
            this.bReferenceQualifier.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bReferenceQualifier.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bReferenceQualifier.Properties.Appearance.Options.UseBackColor = true;
            this.bReferenceQualifier.Properties.Appearance.Options.UseForeColor = true;
            this.bReferenceQualifier.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bReferenceQualifier.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bReferenceQualifier.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bReferenceQualifier.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bReferenceQualifier.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bReferenceQualifier.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bReferenceQualifier.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bReferenceQualifier.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bReferenceQualifier.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo)});
            this.bReferenceQualifier.Properties.NullText = "";
            this.bReferenceQualifier.Size = new System.Drawing.Size(705, 20);
            this.bReferenceQualifier.StyleController = this.layoutControl2;
            this.bReferenceQualifier.TabIndex = 39;
            // 
            // bMasterBillIssuer
            // 
            this.bMasterBillIssuer.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBills, "MasterBillIssuer", true));
            this.bMasterBillIssuer.Location = new System.Drawing.Point(135, 114);
            this.bMasterBillIssuer.Name = "bMasterBillIssuer";
            this.bMasterBillIssuer.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bMasterBillIssuer.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bMasterBillIssuer.Properties.Appearance.Options.UseBackColor = true;
            this.bMasterBillIssuer.Properties.Appearance.Options.UseForeColor = true;
            this.bMasterBillIssuer.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bMasterBillIssuer.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bMasterBillIssuer.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bMasterBillIssuer.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bMasterBillIssuer.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bMasterBillIssuer.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bMasterBillIssuer.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bMasterBillIssuer.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bMasterBillIssuer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo)});
            this.bMasterBillIssuer.Properties.CloseOnLostFocus = false;
            this.bMasterBillIssuer.Properties.Column = null;
            this.bMasterBillIssuer.Properties.MarkAsRequired = true;
            this.bMasterBillIssuer.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bMasterBillIssuer.Size = new System.Drawing.Size(282, 20);
            this.bMasterBillIssuer.StyleController = this.layoutControl2;
            this.bMasterBillIssuer.TabIndex = 9;
            // 
            // bMasterBillNumber
            // 
            this.bMasterBillNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBills, "MasterBillNumber", true));
            this.bMasterBillNumber.Location = new System.Drawing.Point(135, 138);
            this.bMasterBillNumber.Name = "bMasterBillNumber";
            this.bMasterBillNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bMasterBillNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bMasterBillNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bMasterBillNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bMasterBillNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bMasterBillNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bMasterBillNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bMasterBillNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bMasterBillNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bMasterBillNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bMasterBillNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bMasterBillNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bMasterBillNumber.Properties.MarkAsRequired = true;
            this.bMasterBillNumber.Size = new System.Drawing.Size(282, 20);
            this.bMasterBillNumber.StyleController = this.layoutControl2;
            this.bMasterBillNumber.TabIndex = 10;
            // 
            // bPreviousInBondNumber
            // 
            this.bPreviousInBondNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBills, "PreviousInBondNumber", true));
            this.bPreviousInBondNumber.Location = new System.Drawing.Point(135, 45);
            this.bPreviousInBondNumber.Name = "bPreviousInBondNumber";
            this.bPreviousInBondNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPreviousInBondNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPreviousInBondNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bPreviousInBondNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bPreviousInBondNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPreviousInBondNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPreviousInBondNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPreviousInBondNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPreviousInBondNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPreviousInBondNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPreviousInBondNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPreviousInBondNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPreviousInBondNumber.Size = new System.Drawing.Size(705, 20);
            this.bPreviousInBondNumber.StyleController = this.layoutControl2;
            this.bPreviousInBondNumber.TabIndex = 13;
            // 
            // bHouseBillIssuer
            // 
            this.bHouseBillIssuer.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBills, "HouseBillIssuer", true));
            this.bHouseBillIssuer.Location = new System.Drawing.Point(556, 114);
            this.bHouseBillIssuer.Name = "bHouseBillIssuer";
            this.bHouseBillIssuer.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bHouseBillIssuer.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bHouseBillIssuer.Properties.Appearance.Options.UseBackColor = true;
            this.bHouseBillIssuer.Properties.Appearance.Options.UseForeColor = true;
            this.bHouseBillIssuer.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bHouseBillIssuer.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bHouseBillIssuer.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bHouseBillIssuer.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bHouseBillIssuer.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bHouseBillIssuer.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bHouseBillIssuer.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bHouseBillIssuer.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bHouseBillIssuer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo)});
            this.bHouseBillIssuer.Properties.CloseOnLostFocus = false;
            this.bHouseBillIssuer.Properties.Column = null;
            this.bHouseBillIssuer.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bHouseBillIssuer.Size = new System.Drawing.Size(284, 20);
            this.bHouseBillIssuer.StyleController = this.layoutControl2;
            this.bHouseBillIssuer.TabIndex = 16;
            // 
            // bHouseBillNumber
            // 
            this.bHouseBillNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBills, "HouseBillNumber", true));
            this.bHouseBillNumber.Location = new System.Drawing.Point(556, 138);
            this.bHouseBillNumber.Name = "bHouseBillNumber";
            this.bHouseBillNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bHouseBillNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bHouseBillNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bHouseBillNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bHouseBillNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bHouseBillNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bHouseBillNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bHouseBillNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bHouseBillNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bHouseBillNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bHouseBillNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bHouseBillNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bHouseBillNumber.Size = new System.Drawing.Size(284, 20);
            this.bHouseBillNumber.StyleController = this.layoutControl2;
            this.bHouseBillNumber.TabIndex = 17;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup4.GroupBordersVisible = false;
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup8,
            this.layoutControlGroup6,
            this.layoutControlGroup2,
            this.layoutControlGroup3});
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(864, 332);
            this.layoutControlGroup4.TextVisible = false;
            // 
            // layoutControlGroup8
            // 
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem200,
            this.emptySpaceItem2,
            this.layoutControlItem18});
            this.layoutControlGroup8.Location = new System.Drawing.Point(0, 162);
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.Size = new System.Drawing.Size(844, 150);
            this.layoutControlGroup8.Text = "References";
            // 
            // layoutControlItem200
            // 
            this.layoutControlItem200.Control = this.bReferenceQualifier;
            this.layoutControlItem200.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem200.Name = "layoutControlItem200";
            this.layoutControlItem200.Size = new System.Drawing.Size(820, 24);
            this.layoutControlItem200.Text = "Qualifier:";
            this.layoutControlItem200.TextSize = new System.Drawing.Size(99, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 48);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(820, 57);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.bReferenceIdentifier;
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(820, 24);
            this.layoutControlItem18.Text = "Reference identifier:";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(99, 13);
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem44});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(844, 69);
            this.layoutControlGroup6.Text = "Bill info";
            // 
            // layoutControlItem44
            // 
            this.layoutControlItem44.Control = this.bPreviousInBondNumber;
            this.layoutControlItem44.CustomizationFormText = "Previous In-bond #:";
            this.layoutControlItem44.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem44.Name = "layoutControlItem44";
            this.layoutControlItem44.Size = new System.Drawing.Size(820, 24);
            this.layoutControlItem44.Text = "Previous In-bond #:";
            this.layoutControlItem44.TextSize = new System.Drawing.Size(99, 13);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem42,
            this.layoutControlItem43});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 69);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(421, 93);
            this.layoutControlGroup2.Text = "Master bill";
            // 
            // layoutControlItem42
            // 
            this.layoutControlItem42.Control = this.bMasterBillIssuer;
            this.layoutControlItem42.CustomizationFormText = "Master Bill Issuer:";
            this.layoutControlItem42.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem42.Text = "Master Bill Issuer:";
            this.layoutControlItem42.TextSize = new System.Drawing.Size(99, 13);
            // 
            // layoutControlItem43
            // 
            this.layoutControlItem43.Control = this.bMasterBillNumber;
            this.layoutControlItem43.CustomizationFormText = "Master Bill #:";
            this.layoutControlItem43.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem43.Text = "Master Bill #:";
            this.layoutControlItem43.TextSize = new System.Drawing.Size(99, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem46,
            this.layoutControlItem47});
            this.layoutControlGroup3.Location = new System.Drawing.Point(421, 69);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(423, 93);
            this.layoutControlGroup3.Text = "House bill";
            // 
            // layoutControlItem46
            // 
            this.layoutControlItem46.Control = this.bHouseBillIssuer;
            this.layoutControlItem46.CustomizationFormText = "House Bill Issuer:";
            this.layoutControlItem46.Enabled = false;
            this.layoutControlItem46.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem46.Name = "layoutControlItem46";
            this.layoutControlItem46.Size = new System.Drawing.Size(399, 24);
            this.layoutControlItem46.Text = "House Bill Issuer:";
            this.layoutControlItem46.TextSize = new System.Drawing.Size(99, 13);
            // 
            // layoutControlItem47
            // 
            this.layoutControlItem47.Control = this.bHouseBillNumber;
            this.layoutControlItem47.CustomizationFormText = "House Bill #:";
            this.layoutControlItem47.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem47.Name = "layoutControlItem47";
            this.layoutControlItem47.Size = new System.Drawing.Size(399, 24);
            this.layoutControlItem47.Text = "House Bill #:";
            this.layoutControlItem47.TextSize = new System.Drawing.Size(99, 13);
            // 
            // completionWizardPage1
            // 
            this.completionWizardPage1.Controls.Add(this.labelControl2);
            this.completionWizardPage1.Controls.Add(this.lInBond);
            this.completionWizardPage1.Controls.Add(this.labelControl1);
            this.completionWizardPage1.Controls.Add(this.bLastDo);
            this.completionWizardPage1.Name = "completionWizardPage1";
            this.completionWizardPage1.Size = new System.Drawing.Size(824, 343);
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
            this.lInBond.Location = new System.Drawing.Point(246, 47);
            this.lInBond.Name = "lInBond";
            this.lInBond.Size = new System.Drawing.Size(75, 13);
            this.lInBond.TabIndex = 6;
            this.lInBond.Text = "labelControl2";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(37, 47);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(175, 13);
            this.labelControl1.TabIndex = 5;
            this.labelControl1.Text = "New document \"Ib-Bond\" was made:";
            // 
            // bLastDo
            // 
            this.bLastDo.Location = new System.Drawing.Point(37, 112);
            this.bLastDo.Name = "bLastDo";
            this.bLastDo.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Close"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Continue edit (add bills,  etc.)"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Send to Customs (QUE)")});
            this.bLastDo.Size = new System.Drawing.Size(378, 96);
            this.bLastDo.TabIndex = 4;
            // 
            // page2
            // 
            this.page2.Controls.Add(this.layoutControl3);
            this.page2.DescriptionText = "";
            this.page2.Name = "page2";
            this.page2.Size = new System.Drawing.Size(864, 332);
            this.page2.Text = "Conveyance information";
            this.page2.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.page2_PageValidating);
            this.page2.PageCommit += new System.EventHandler(this.page2_PageCommit);
            // 
            // layoutControl3
            // 
            this.layoutControl3.Controls.Add(this.bImportingTransportationMode);
            this.layoutControl3.Controls.Add(this.bImportingCarrier);
            this.layoutControl3.Controls.Add(this.bVoyageFlightTripNumber);
            this.layoutControl3.Controls.Add(this.bPortOfImportingConveyanceArrival);
            this.layoutControl3.Controls.Add(this.bLocation);
            this.layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl3.Location = new System.Drawing.Point(0, 0);
            this.layoutControl3.Name = "layoutControl3";
            this.layoutControl3.Root = this.layoutControlGroup5;
            this.layoutControl3.Size = new System.Drawing.Size(864, 332);
            this.layoutControl3.TabIndex = 0;
            this.layoutControl3.Text = "layoutControl3";
            // 
            // bImportingTransportationMode
            // 
            this.bImportingTransportationMode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInBond, "ImportingTransportationMode", true));
            this.bImportingTransportationMode.Location = new System.Drawing.Point(214, 45);
            this.bImportingTransportationMode.Name = "bImportingTransportationMode";
            this.bImportingTransportationMode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bImportingTransportationMode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bImportingTransportationMode.Properties.Appearance.Options.UseBackColor = true;
            this.bImportingTransportationMode.Properties.Appearance.Options.UseForeColor = true;
            this.bImportingTransportationMode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bImportingTransportationMode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bImportingTransportationMode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bImportingTransportationMode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bImportingTransportationMode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bImportingTransportationMode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bImportingTransportationMode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bImportingTransportationMode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bImportingTransportationMode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo)});
            this.bImportingTransportationMode.Properties.MarkAsRequired = true;
            this.bImportingTransportationMode.Properties.NullText = "";
            this.bImportingTransportationMode.Size = new System.Drawing.Size(626, 20);
            this.bImportingTransportationMode.StyleController = this.layoutControl3;
            this.bImportingTransportationMode.TabIndex = 18;
            // 
            // bImportingCarrier
            // 
            this.bImportingCarrier.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInBond, "ImportingCarrier", true));
            this.bImportingCarrier.Location = new System.Drawing.Point(214, 69);
            this.bImportingCarrier.Name = "bImportingCarrier";
            this.bImportingCarrier.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bImportingCarrier.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bImportingCarrier.Properties.Appearance.Options.UseBackColor = true;
            this.bImportingCarrier.Properties.Appearance.Options.UseForeColor = true;
            this.bImportingCarrier.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bImportingCarrier.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bImportingCarrier.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bImportingCarrier.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bImportingCarrier.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bImportingCarrier.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bImportingCarrier.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bImportingCarrier.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bImportingCarrier.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo)});
            this.bImportingCarrier.Properties.CloseOnLostFocus = false;
            this.bImportingCarrier.Properties.Column = null;
            this.bImportingCarrier.Properties.MarkAsRequired = true;
            this.bImportingCarrier.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bImportingCarrier.Size = new System.Drawing.Size(626, 20);
            this.bImportingCarrier.StyleController = this.layoutControl3;
            this.bImportingCarrier.TabIndex = 109;
            // 
            // bVoyageFlightTripNumber
            // 
            this.bVoyageFlightTripNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInBond, "VoyageFlightTripNumber", true));
            this.bVoyageFlightTripNumber.Location = new System.Drawing.Point(214, 93);
            this.bVoyageFlightTripNumber.Name = "bVoyageFlightTripNumber";
            this.bVoyageFlightTripNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bVoyageFlightTripNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bVoyageFlightTripNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bVoyageFlightTripNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bVoyageFlightTripNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bVoyageFlightTripNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bVoyageFlightTripNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bVoyageFlightTripNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bVoyageFlightTripNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bVoyageFlightTripNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bVoyageFlightTripNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bVoyageFlightTripNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bVoyageFlightTripNumber.Properties.MarkAsRequired = true;
            this.bVoyageFlightTripNumber.Size = new System.Drawing.Size(626, 20);
            this.bVoyageFlightTripNumber.StyleController = this.layoutControl3;
            this.bVoyageFlightTripNumber.TabIndex = 21;
            // 
            // bPortOfImportingConveyanceArrival
            // 
            this.bPortOfImportingConveyanceArrival.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInBond, "PortOfImportingConveyanceArrival", true));
            this.bPortOfImportingConveyanceArrival.Location = new System.Drawing.Point(214, 117);
            this.bPortOfImportingConveyanceArrival.Name = "bPortOfImportingConveyanceArrival";
            this.bPortOfImportingConveyanceArrival.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPortOfImportingConveyanceArrival.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPortOfImportingConveyanceArrival.Properties.Appearance.Options.UseBackColor = true;
            this.bPortOfImportingConveyanceArrival.Properties.Appearance.Options.UseForeColor = true;
            this.bPortOfImportingConveyanceArrival.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPortOfImportingConveyanceArrival.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPortOfImportingConveyanceArrival.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPortOfImportingConveyanceArrival.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPortOfImportingConveyanceArrival.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPortOfImportingConveyanceArrival.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPortOfImportingConveyanceArrival.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPortOfImportingConveyanceArrival.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPortOfImportingConveyanceArrival.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo)});
            this.bPortOfImportingConveyanceArrival.Properties.CloseOnLostFocus = false;
            this.bPortOfImportingConveyanceArrival.Properties.Column = null;
            this.bPortOfImportingConveyanceArrival.Properties.MarkAsRequired = true;
            this.bPortOfImportingConveyanceArrival.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bPortOfImportingConveyanceArrival.Size = new System.Drawing.Size(626, 20);
            this.bPortOfImportingConveyanceArrival.StyleController = this.layoutControl3;
            this.bPortOfImportingConveyanceArrival.TabIndex = 22;
            // 
            // bLocation
            // 
            this.bLocation.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInBond, "Location", true));
            this.bLocation.Location = new System.Drawing.Point(214, 141);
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo)});
            this.bLocation.Properties.CloseOnLostFocus = false;
            this.bLocation.Properties.Column = null;
            this.bLocation.Properties.MarkAsRequired = true;
            this.bLocation.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bLocation.Size = new System.Drawing.Size(626, 20);
            this.bLocation.StyleController = this.layoutControl3;
            this.bLocation.TabIndex = 24;
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup5.GroupBordersVisible = false;
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup7});
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(864, 332);
            this.layoutControlGroup5.TextVisible = false;
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.CustomizationFormText = "Conveyance information";
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem17,
            this.layoutControlItem20,
            this.layoutControlItem22,
            this.layoutControlItem24,
            this.layoutControlItem23});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(844, 312);
            this.layoutControlGroup7.Text = "Conveyance information";
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.bImportingTransportationMode;
            this.layoutControlItem17.CustomizationFormText = "Mode of transport:";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(820, 24);
            this.layoutControlItem17.Text = "Mode of transport:";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(178, 13);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.bImportingCarrier;
            this.layoutControlItem20.CustomizationFormText = "Importing Carrier:";
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(820, 24);
            this.layoutControlItem20.Text = "Importing Carrier:";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(178, 13);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.bVoyageFlightTripNumber;
            this.layoutControlItem22.CustomizationFormText = "Voyage/Flight/Trip #:";
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(820, 24);
            this.layoutControlItem22.Text = "Voyage/Flight/Trip #:";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(178, 13);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.bLocation;
            this.layoutControlItem24.CustomizationFormText = "Location:";
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(820, 171);
            this.layoutControlItem24.Text = "Location:";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(178, 13);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.bPortOfImportingConveyanceArrival;
            this.layoutControlItem23.CustomizationFormText = "Port of importing conveyance arrival:";
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(820, 24);
            this.layoutControlItem23.Text = "Port of importing conveyance arrival:";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(178, 13);
            // 
            // bsInBondBillContainerMarksAndNumbers
            // 
            this.bsInBondBillContainerMarksAndNumbers.DataMember = "MarksAndNumbers";
            this.bsInBondBillContainerMarksAndNumbers.DataSource = this.bsContainers;
            // 
            // bsContainers
            // 
            this.bsContainers.DataMember = "Containers";
            this.bsContainers.DataSource = this.bsBills;
            // 
            // bsInBondBillContainerTariff
            // 
            this.bsInBondBillContainerTariff.DataMember = "Tariffs";
            this.bsInBondBillContainerTariff.DataSource = this.bsContainers;
            // 
            // bsInBondBillContainerHazardousMaterials
            // 
            this.bsInBondBillContainerHazardousMaterials.DataMember = "HazardousMaterials";
            this.bsInBondBillContainerHazardousMaterials.DataSource = this.bsContainers;
            // 
            // bsInBondBillContainerCargoDescription
            // 
            this.bsInBondBillContainerCargoDescription.DataMember = "CargoDescriptions";
            this.bsInBondBillContainerCargoDescription.DataSource = this.bsContainers;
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
            // InBondAMSWizard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(896, 475);
            this.Controls.Add(this.wizardControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "InBondAMSWizard";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "In-Bond Wizard";
            ((System.ComponentModel.ISupportInitialize)(this.wizardControl1)).EndInit();
            this.wizardControl1.ResumeLayout(false);
            this.page1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bInBondEntryType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsInBond)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPortOfDestination.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCarrier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPortOfForeignDestination.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bIsAir.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            this.page3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bReferenceIdentifier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsInBondBillReference)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBills)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bReferenceQualifier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMasterBillIssuer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMasterBillNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPreviousInBondNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bHouseBillIssuer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bHouseBillNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem200)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).EndInit();
            this.completionWizardPage1.ResumeLayout(false);
            this.completionWizardPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bLastDo.Properties)).EndInit();
            this.page2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).EndInit();
            this.layoutControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bImportingTransportationMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bImportingCarrier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bVoyageFlightTripNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPortOfImportingConveyanceArrival.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bLocation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsInBondBillContainerMarksAndNumbers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsContainers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsInBondBillContainerTariff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsInBondBillContainerHazardousMaterials)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsInBondBillContainerCargoDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraWizard.WizardControl wizardControl1;
        private DevExpress.XtraWizard.WelcomeWizardPage page1;
        private DevExpress.XtraWizard.WizardPage page3;
        private DevExpress.XtraWizard.CompletionWizardPage completionWizardPage1;
        private System.Windows.Forms.BindingSource bsInBond;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
        private System.Windows.Forms.BindingSource bsBills;
        private System.Windows.Forms.BindingSource bsContainers;
        private DevExpress.Utils.Behaviors.BehaviorManager behaviorManager1;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bValue;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraEditors.RadioGroup bLastDo;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl lInBond;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bInBondEntryType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private System.Windows.Forms.BindingSource bsInBondBillContainerTariff;
        private System.Windows.Forms.BindingSource bsInBondBillContainerCargoDescription;
        private System.Windows.Forms.BindingSource bsInBondBillContainerMarksAndNumbers;
        private System.Windows.Forms.BindingSource bsInBondBillReference;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private System.Windows.Forms.BindingSource bsInBondBillContainerHazardousMaterials;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bReferenceIdentifier;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bReferenceQualifier;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem200;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bMasterBillNumber;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPreviousInBondNumber;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bHouseBillNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem44;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem46;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem47;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraWizard.WizardPage page2;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bImportingTransportationMode;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bVoyageFlightTripNumber;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bIsAir;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bCarrier;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPortOfDestination;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bMasterBillIssuer;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bHouseBillIssuer;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPortOfForeignDestination;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bImportingCarrier;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPortOfImportingConveyanceArrival;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bLocation;
    }
}
