/*
 * Builds the in-bond wizard form, whose editors bind through chained sources running from the
 * in-bond to Bills to Containers.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using RALBETO.Broker;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Windows.Forms;

namespace RALBETO.InBond
{
    public partial class InBondFTZWizard : XtraForm
    {
        




        /// <summary>
        /// Page order comes from Pages.AddRange, not from Controls.Add.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InBondFTZWizard));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            this.wizardControl1 = new DevExpress.XtraWizard.WizardControl();
            this.page1 = new DevExpress.XtraWizard.WelcomeWizardPage();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.bInBondEntryType = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bsInBond = new System.Windows.Forms.BindingSource(this.components);
            this.bPortOfDestination = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bValue = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bCarrier = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.ralbetoTextEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bImportingTransportationMode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bPortOfImportingConveyanceArrival = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bVoyageFlightTripNumber = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bPortOfForeignDestination = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup14 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem49 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem41 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup12 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.page3 = new DevExpress.XtraWizard.WizardPage();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.bNotify = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bsBills = new System.Windows.Forms.BindingSource(this.components);
            this.bConsignee = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bShipper = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bVolumeUnit = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.ralbetoCalcEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bWeightUnit = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bWeight = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bManifestQuantityUnit = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bManifestQuantity = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bMasterBillNumber = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bPreviousInBondNumber = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bInBondQuantity = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup13 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem44 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem45 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.Lay = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.bVolume = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.completionWizardPage1 = new DevExpress.XtraWizard.CompletionWizardPage();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.lInBond = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.bLastDo = new DevExpress.XtraEditors.RadioGroup();
            this.page4 = new DevExpress.XtraWizard.WizardPage();
            this.layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            this.bNonContainerized = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.bsContainers = new System.Windows.Forms.BindingSource(this.components);
            this.bMarksAndNumbers = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bsInBondBillContainerMarksAndNumbers = new System.Windows.Forms.BindingSource(this.components);
            this.bDescription = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bsInBondBillContainerCargoDescription = new System.Windows.Forms.BindingSource(this.components);
            this.bContainerDescriptionCode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bSealNumber2 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bSealNumber1 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bContainerNumber = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup11 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.bsInBondBillReference = new System.Windows.Forms.BindingSource(this.components);
            this.bsInBondBillContainerHazardousMaterials = new System.Windows.Forms.BindingSource(this.components);
            this.bsInBondBillContainerTariff = new System.Windows.Forms.BindingSource(this.components);
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.behaviorManager1 = new DevExpress.Utils.Behaviors.BehaviorManager(this.components);
            this.ralbetoTextEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ralbetoTextEdit3 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.bLocation = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.bImportingTransportationMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPortOfImportingConveyanceArrival.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bVoyageFlightTripNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPortOfForeignDestination.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            this.page3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bNotify.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBills)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bConsignee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bShipper.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bVolumeUnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bWeightUnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bManifestQuantityUnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bManifestQuantity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMasterBillNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPreviousInBondNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bInBondQuantity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bVolume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            this.completionWizardPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bLastDo.Properties)).BeginInit();
            this.page4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).BeginInit();
            this.layoutControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bNonContainerized.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsContainers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMarksAndNumbers.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsInBondBillContainerMarksAndNumbers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsInBondBillContainerCargoDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bContainerDescriptionCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSealNumber2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSealNumber1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bContainerNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsInBondBillReference)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsInBondBillContainerHazardousMaterials)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsInBondBillContainerTariff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bLocation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            this.SuspendLayout();
            // 
            // wizardControl1
            // 
            this.wizardControl1.Controls.Add(this.page1);
            this.wizardControl1.Controls.Add(this.page3);
            this.wizardControl1.Controls.Add(this.completionWizardPage1);
            this.wizardControl1.Controls.Add(this.page4);
            this.wizardControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wizardControl1.ImageOptions.ImageWidth = 40;
            this.wizardControl1.Name = "wizardControl1";
            this.wizardControl1.Pages.AddRange(new DevExpress.XtraWizard.BaseWizardPage[] {
            this.page1,
            this.page3,
            this.page4,
            this.completionWizardPage1});
            this.wizardControl1.Size = new System.Drawing.Size(898, 667);
            this.wizardControl1.Text = "Wizard title";
            this.wizardControl1.CancelClick += new System.ComponentModel.CancelEventHandler(this.wizardControl1_CancelClick);
            // 
            // page1
            // 
            this.page1.Controls.Add(this.layoutControl1);
            this.page1.IntroductionText = "Use this wizard to create InBond data with single Bill..";
            this.page1.Name = "page1";
            this.page1.Size = new System.Drawing.Size(826, 535);
            this.page1.Text = "Welcome to the wizard (creating In-Bond for FTZ)";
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
            this.layoutControl1.Controls.Add(this.bImportingTransportationMode);
            this.layoutControl1.Controls.Add(this.bPortOfImportingConveyanceArrival);
            this.layoutControl1.Controls.Add(this.bVoyageFlightTripNumber);
            this.layoutControl1.Controls.Add(this.bPortOfForeignDestination);
            this.layoutControl1.Controls.Add(this.bLocation);
            this.layoutControl1.Location = new System.Drawing.Point(3, 18);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(821, 503);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // bInBondEntryType
            // 
            this.bInBondEntryType.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInBond, "InBondEntryType", true));
            this.bInBondEntryType.Location = new System.Drawing.Point(214, 69);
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
            this.bInBondEntryType.Size = new System.Drawing.Size(583, 20);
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
            this.bPortOfDestination.Location = new System.Drawing.Point(214, 117);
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
            this.bPortOfDestination.Size = new System.Drawing.Size(583, 20);
            this.bPortOfDestination.StyleController = this.layoutControl1;
            this.bPortOfDestination.TabIndex = 7;
            // 
            // bValue
            // 
            this.bValue.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInBond, "Value", true));
            this.bValue.Location = new System.Drawing.Point(214, 165);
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
            this.bValue.Size = new System.Drawing.Size(583, 20);
            this.bValue.StyleController = this.layoutControl1;
            this.bValue.TabIndex = 6;
            // 
            // bCarrier
            // 
            this.bCarrier.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInBond, "Carrier", true));
            this.bCarrier.Location = new System.Drawing.Point(214, 93);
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", "btInfo", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bCarrier.Properties.CloseOnLostFocus = false;
            this.bCarrier.Properties.Column = null;
            this.bCarrier.Properties.MarkAsRequired = true;
            this.bCarrier.Properties.OptionEntityInfo = true;
            this.bCarrier.Properties.OptionEntityOpen = true;
            this.bCarrier.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bCarrier.Size = new System.Drawing.Size(583, 20);
            this.bCarrier.StyleController = this.layoutControl1;
            this.bCarrier.TabIndex = 5;
            // 
            // ralbetoTextEdit1
            // 
            this.ralbetoTextEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInBond, "ClientRef", true));
            this.ralbetoTextEdit1.Location = new System.Drawing.Point(214, 45);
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
            this.ralbetoTextEdit1.Size = new System.Drawing.Size(583, 20);
            this.ralbetoTextEdit1.StyleController = this.layoutControl1;
            this.ralbetoTextEdit1.TabIndex = 4;
            // 
            // bImportingTransportationMode
            // 
            this.bImportingTransportationMode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInBond, "ImportingTransportationMode", true));
            this.bImportingTransportationMode.Location = new System.Drawing.Point(214, 234);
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
            this.bImportingTransportationMode.Size = new System.Drawing.Size(583, 20);
            this.bImportingTransportationMode.StyleController = this.layoutControl1;
            this.bImportingTransportationMode.TabIndex = 18;
            // 
            // bPortOfImportingConveyanceArrival
            // 
            this.bPortOfImportingConveyanceArrival.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInBond, "PortOfImportingConveyanceArrival", true));
            this.bPortOfImportingConveyanceArrival.Location = new System.Drawing.Point(214, 282);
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
            this.bPortOfImportingConveyanceArrival.Size = new System.Drawing.Size(583, 20);
            this.bPortOfImportingConveyanceArrival.StyleController = this.layoutControl1;
            this.bPortOfImportingConveyanceArrival.TabIndex = 22;
            // 
            // bVoyageFlightTripNumber
            // 
            this.bVoyageFlightTripNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInBond, "VoyageFlightTripNumber", true));
            this.bVoyageFlightTripNumber.Location = new System.Drawing.Point(214, 258);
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
            this.bVoyageFlightTripNumber.Size = new System.Drawing.Size(583, 20);
            this.bVoyageFlightTripNumber.StyleController = this.layoutControl1;
            this.bVoyageFlightTripNumber.TabIndex = 21;
            // 
            // bPortOfForeignDestination
            // 
            this.bPortOfForeignDestination.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInBond, "PortOfForeignDestination", true));
            this.bPortOfForeignDestination.Location = new System.Drawing.Point(214, 141);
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
            this.bPortOfForeignDestination.Size = new System.Drawing.Size(583, 20);
            this.bPortOfForeignDestination.StyleController = this.layoutControl1;
            this.bPortOfForeignDestination.TabIndex = 16;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.layoutControlGroup14,
            this.layoutControlGroup12});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(821, 503);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 330);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(801, 153);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup14
            // 
            this.layoutControlGroup14.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8,
            this.layoutControlItem49,
            this.layoutControlItem41,
            this.layoutControlItem17});
            this.layoutControlGroup14.Location = new System.Drawing.Point(0, 189);
            this.layoutControlGroup14.Name = "layoutControlGroup14";
            this.layoutControlGroup14.Size = new System.Drawing.Size(801, 141);
            this.layoutControlGroup14.Text = "Conveyance information";
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.bImportingTransportationMode;
            this.layoutControlItem8.CustomizationFormText = "Mode of transport:";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(777, 24);
            this.layoutControlItem8.Text = "Mode of transport:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(178, 13);
            // 
            // layoutControlItem49
            // 
            this.layoutControlItem49.Control = this.bVoyageFlightTripNumber;
            this.layoutControlItem49.CustomizationFormText = "Voyage/Flight/Trip #:";
            this.layoutControlItem49.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem49.Name = "layoutControlItem49";
            this.layoutControlItem49.Size = new System.Drawing.Size(777, 24);
            this.layoutControlItem49.Text = "Voyage/Flight/Trip #:";
            this.layoutControlItem49.TextSize = new System.Drawing.Size(178, 13);
            // 
            // layoutControlItem41
            // 
            this.layoutControlItem41.Control = this.bPortOfImportingConveyanceArrival;
            this.layoutControlItem41.CustomizationFormText = "Port of importing conveyance arrival:";
            this.layoutControlItem41.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem41.Name = "layoutControlItem41";
            this.layoutControlItem41.Size = new System.Drawing.Size(777, 24);
            this.layoutControlItem41.Text = "Port of importing conveyance arrival:";
            this.layoutControlItem41.TextSize = new System.Drawing.Size(178, 13);
            // 
            // layoutControlGroup12
            // 
            this.layoutControlGroup12.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem19,
            this.layoutControlItem3,
            this.layoutControlItem6,
            this.layoutControlItem2,
            this.layoutControlItem5});
            this.layoutControlGroup12.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup12.Name = "layoutControlGroup12";
            this.layoutControlGroup12.Size = new System.Drawing.Size(801, 189);
            this.layoutControlGroup12.Text = "In-bond Header";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.ralbetoTextEdit1;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(777, 24);
            this.layoutControlItem1.Text = "Client Ref:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(178, 13);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.bInBondEntryType;
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(777, 24);
            this.layoutControlItem19.Text = "In-Bond entry type:";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(178, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.bPortOfDestination;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(777, 24);
            this.layoutControlItem3.Text = "U.S. Port of destination:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(178, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.bPortOfForeignDestination;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(777, 24);
            this.layoutControlItem6.Text = "Port of foreign destination:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(178, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.bValue;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(777, 24);
            this.layoutControlItem2.Text = "Value:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(178, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.bCarrier;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(777, 24);
            this.layoutControlItem5.Text = "Carrier:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(178, 13);
            // 
            // page3
            // 
            this.page3.Controls.Add(this.layoutControl2);
            this.page3.DescriptionText = "";
            this.page3.Name = "page3";
            this.page3.Size = new System.Drawing.Size(866, 524);
            this.page3.Text = "Bill details";
            this.page3.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.page3_PageValidating);
            this.page3.PageCommit += new System.EventHandler(this.page3_PageCommit);
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.bNotify);
            this.layoutControl2.Controls.Add(this.bConsignee);
            this.layoutControl2.Controls.Add(this.bShipper);
            this.layoutControl2.Controls.Add(this.bVolumeUnit);
            this.layoutControl2.Controls.Add(this.ralbetoCalcEdit2);
            this.layoutControl2.Controls.Add(this.bWeightUnit);
            this.layoutControl2.Controls.Add(this.bWeight);
            this.layoutControl2.Controls.Add(this.bManifestQuantityUnit);
            this.layoutControl2.Controls.Add(this.bManifestQuantity);
            this.layoutControl2.Controls.Add(this.bMasterBillNumber);
            this.layoutControl2.Controls.Add(this.bPreviousInBondNumber);
            this.layoutControl2.Controls.Add(this.bInBondQuantity);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup4;
            this.layoutControl2.Size = new System.Drawing.Size(866, 524);
            this.layoutControl2.TabIndex = 0;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // bNotify
            // 
            this.bNotify.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBills, "Notify", true));
            this.bNotify.Location = new System.Drawing.Point(133, 258);
            this.bNotify.Name = "bNotify";
            this.bNotify.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bNotify.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bNotify.Properties.Appearance.Options.UseBackColor = true;
            this.bNotify.Properties.Appearance.Options.UseForeColor = true;
            this.bNotify.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bNotify.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bNotify.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bNotify.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bNotify.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bNotify.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bNotify.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bNotify.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bNotify.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo)});
            this.bNotify.Properties.CloseOnLostFocus = false;
            this.bNotify.Properties.Column = null;
            this.bNotify.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bNotify.Size = new System.Drawing.Size(709, 20);
            this.bNotify.StyleController = this.layoutControl2;
            this.bNotify.TabIndex = 13;
            // 
            // bsBills
            // 
            this.bsBills.DataMember = "Bills";
            this.bsBills.DataSource = this.bsInBond;
            // 
            // bConsignee
            // 
            this.bConsignee.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBills, "Consignee", true));
            this.bConsignee.Location = new System.Drawing.Point(133, 234);
            this.bConsignee.Name = "bConsignee";
            this.bConsignee.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bConsignee.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bConsignee.Properties.Appearance.Options.UseBackColor = true;
            this.bConsignee.Properties.Appearance.Options.UseForeColor = true;
            this.bConsignee.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bConsignee.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bConsignee.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bConsignee.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bConsignee.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bConsignee.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bConsignee.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bConsignee.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bConsignee.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo)});
            this.bConsignee.Properties.CloseOnLostFocus = false;
            this.bConsignee.Properties.Column = null;
            this.bConsignee.Properties.MarkAsRequired = true;
            this.bConsignee.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bConsignee.Size = new System.Drawing.Size(709, 20);
            this.bConsignee.StyleController = this.layoutControl2;
            this.bConsignee.TabIndex = 12;
            // 
            // bShipper
            // 
            this.bShipper.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBills, "Shipper", true));
            this.bShipper.Location = new System.Drawing.Point(133, 210);
            this.bShipper.Name = "bShipper";
            this.bShipper.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bShipper.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bShipper.Properties.Appearance.Options.UseBackColor = true;
            this.bShipper.Properties.Appearance.Options.UseForeColor = true;
            this.bShipper.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bShipper.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bShipper.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bShipper.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bShipper.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bShipper.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bShipper.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bShipper.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bShipper.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo)});
            this.bShipper.Properties.CloseOnLostFocus = false;
            this.bShipper.Properties.Column = null;
            this.bShipper.Properties.MarkAsRequired = true;
            this.bShipper.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bShipper.Size = new System.Drawing.Size(709, 20);
            this.bShipper.StyleController = this.layoutControl2;
            this.bShipper.TabIndex = 11;
            // 
            // bVolumeUnit
            // 
            this.bVolumeUnit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBills, "VolumeUnit", true));
            this.bVolumeUnit.Location = new System.Drawing.Point(543, 186);
            this.bVolumeUnit.Name = "bVolumeUnit";
            this.bVolumeUnit.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bVolumeUnit.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bVolumeUnit.Properties.Appearance.Options.UseBackColor = true;
            this.bVolumeUnit.Properties.Appearance.Options.UseForeColor = true;
            this.bVolumeUnit.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bVolumeUnit.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bVolumeUnit.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bVolumeUnit.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bVolumeUnit.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bVolumeUnit.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bVolumeUnit.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bVolumeUnit.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bVolumeUnit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo)});
            this.bVolumeUnit.Properties.NullText = "";
            this.bVolumeUnit.Size = new System.Drawing.Size(299, 20);
            this.bVolumeUnit.StyleController = this.layoutControl2;
            this.bVolumeUnit.TabIndex = 10;
            // 
            // ralbetoCalcEdit2
            // 
            this.ralbetoCalcEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBills, "Volume", true));
            this.ralbetoCalcEdit2.Location = new System.Drawing.Point(133, 186);
            this.ralbetoCalcEdit2.Name = "ralbetoCalcEdit2";
            this.ralbetoCalcEdit2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit2.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCalcEdit2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCalcEdit2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCalcEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit2.Size = new System.Drawing.Size(297, 20);
            this.ralbetoCalcEdit2.StyleController = this.layoutControl2;
            this.ralbetoCalcEdit2.TabIndex = 9;
            // 
            // bWeightUnit
            // 
            this.bWeightUnit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBills, "WeightUnit", true));
            this.bWeightUnit.Location = new System.Drawing.Point(543, 162);
            this.bWeightUnit.Name = "bWeightUnit";
            this.bWeightUnit.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bWeightUnit.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bWeightUnit.Properties.Appearance.Options.UseBackColor = true;
            this.bWeightUnit.Properties.Appearance.Options.UseForeColor = true;
            this.bWeightUnit.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bWeightUnit.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bWeightUnit.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bWeightUnit.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bWeightUnit.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bWeightUnit.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bWeightUnit.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bWeightUnit.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bWeightUnit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo)});
            this.bWeightUnit.Properties.MarkAsRequired = true;
            this.bWeightUnit.Properties.NullText = "";
            this.bWeightUnit.Size = new System.Drawing.Size(299, 20);
            this.bWeightUnit.StyleController = this.layoutControl2;
            this.bWeightUnit.TabIndex = 8;
            // 
            // bWeight
            // 
            this.bWeight.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBills, "Weight", true));
            this.bWeight.Location = new System.Drawing.Point(133, 162);
            this.bWeight.Name = "bWeight";
            this.bWeight.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bWeight.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bWeight.Properties.Appearance.Options.UseBackColor = true;
            this.bWeight.Properties.Appearance.Options.UseForeColor = true;
            this.bWeight.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bWeight.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bWeight.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bWeight.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bWeight.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bWeight.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bWeight.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bWeight.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bWeight.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bWeight.Properties.MarkAsRequired = true;
            this.bWeight.Size = new System.Drawing.Size(297, 20);
            this.bWeight.StyleController = this.layoutControl2;
            this.bWeight.TabIndex = 7;
            // 
            // bManifestQuantityUnit
            // 
            this.bManifestQuantityUnit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBills, "ManifestQuantityUnit", true));
            this.bManifestQuantityUnit.Location = new System.Drawing.Point(543, 138);
            this.bManifestQuantityUnit.Name = "bManifestQuantityUnit";
            this.bManifestQuantityUnit.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bManifestQuantityUnit.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bManifestQuantityUnit.Properties.Appearance.Options.UseBackColor = true;
            this.bManifestQuantityUnit.Properties.Appearance.Options.UseForeColor = true;
            this.bManifestQuantityUnit.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bManifestQuantityUnit.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bManifestQuantityUnit.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bManifestQuantityUnit.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bManifestQuantityUnit.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bManifestQuantityUnit.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bManifestQuantityUnit.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bManifestQuantityUnit.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bManifestQuantityUnit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo)});
            this.bManifestQuantityUnit.Properties.MarkAsRequired = true;
            this.bManifestQuantityUnit.Properties.NullText = "";
            this.bManifestQuantityUnit.Size = new System.Drawing.Size(299, 20);
            this.bManifestQuantityUnit.StyleController = this.layoutControl2;
            this.bManifestQuantityUnit.TabIndex = 6;
            // 
            // bManifestQuantity
            // 
            this.bManifestQuantity.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBills, "ManifestQuantity", true));
            this.bManifestQuantity.Location = new System.Drawing.Point(133, 138);
            this.bManifestQuantity.Name = "bManifestQuantity";
            this.bManifestQuantity.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bManifestQuantity.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bManifestQuantity.Properties.Appearance.Options.UseBackColor = true;
            this.bManifestQuantity.Properties.Appearance.Options.UseForeColor = true;
            this.bManifestQuantity.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bManifestQuantity.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bManifestQuantity.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bManifestQuantity.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bManifestQuantity.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bManifestQuantity.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bManifestQuantity.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bManifestQuantity.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bManifestQuantity.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bManifestQuantity.Properties.MarkAsRequired = true;
            this.bManifestQuantity.Size = new System.Drawing.Size(297, 20);
            this.bManifestQuantity.StyleController = this.layoutControl2;
            this.bManifestQuantity.TabIndex = 5;
            // 
            // bMasterBillNumber
            // 
            this.bMasterBillNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBills, "MasterBillNumber", true));
            this.bMasterBillNumber.Location = new System.Drawing.Point(133, 45);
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
            this.bMasterBillNumber.Size = new System.Drawing.Size(709, 20);
            this.bMasterBillNumber.StyleController = this.layoutControl2;
            this.bMasterBillNumber.TabIndex = 10;
            // 
            // bPreviousInBondNumber
            // 
            this.bPreviousInBondNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBills, "PreviousInBondNumber", true));
            this.bPreviousInBondNumber.Location = new System.Drawing.Point(133, 69);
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
            this.bPreviousInBondNumber.Size = new System.Drawing.Size(297, 20);
            this.bPreviousInBondNumber.StyleController = this.layoutControl2;
            this.bPreviousInBondNumber.TabIndex = 13;
            // 
            // bInBondQuantity
            // 
            this.bInBondQuantity.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBills, "InBondQuantity", true));
            this.bInBondQuantity.Location = new System.Drawing.Point(543, 69);
            this.bInBondQuantity.Name = "bInBondQuantity";
            this.bInBondQuantity.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bInBondQuantity.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bInBondQuantity.Properties.Appearance.Options.UseBackColor = true;
            this.bInBondQuantity.Properties.Appearance.Options.UseForeColor = true;
            this.bInBondQuantity.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bInBondQuantity.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bInBondQuantity.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bInBondQuantity.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bInBondQuantity.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bInBondQuantity.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bInBondQuantity.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bInBondQuantity.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bInBondQuantity.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bInBondQuantity.Size = new System.Drawing.Size(299, 20);
            this.bInBondQuantity.StyleController = this.layoutControl2;
            this.bInBondQuantity.TabIndex = 14;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup4.GroupBordersVisible = false;
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup13,
            this.layoutControlGroup3});
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(866, 524);
            this.layoutControlGroup4.TextVisible = false;
            // 
            // layoutControlGroup13
            // 
            this.layoutControlGroup13.CustomizationFormText = "Bill information";
            this.layoutControlGroup13.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem43,
            this.layoutControlItem44,
            this.layoutControlItem45});
            this.layoutControlGroup13.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup13.Name = "layoutControlGroup13";
            this.layoutControlGroup13.Size = new System.Drawing.Size(846, 93);
            this.layoutControlGroup13.Text = "Header";
            // 
            // layoutControlItem43
            // 
            this.layoutControlItem43.Control = this.bMasterBillNumber;
            this.layoutControlItem43.CustomizationFormText = "Master Bill #:";
            this.layoutControlItem43.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.Size = new System.Drawing.Size(822, 24);
            this.layoutControlItem43.Text = "Master Bill #:";
            this.layoutControlItem43.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlItem44
            // 
            this.layoutControlItem44.Control = this.bPreviousInBondNumber;
            this.layoutControlItem44.CustomizationFormText = "Previous In-bond #:";
            this.layoutControlItem44.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem44.Name = "layoutControlItem44";
            this.layoutControlItem44.Size = new System.Drawing.Size(410, 24);
            this.layoutControlItem44.Text = "Previous In-bond #:";
            this.layoutControlItem44.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlItem45
            // 
            this.layoutControlItem45.Control = this.bInBondQuantity;
            this.layoutControlItem45.CustomizationFormText = "Quantity:";
            this.layoutControlItem45.Location = new System.Drawing.Point(410, 24);
            this.layoutControlItem45.Name = "layoutControlItem45";
            this.layoutControlItem45.Size = new System.Drawing.Size(412, 24);
            this.layoutControlItem45.Text = "Quantity:";
            this.layoutControlItem45.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.Lay,
            this.layoutControlItem13,
            this.bVolume,
            this.layoutControlItem14,
            this.layoutControlItem12,
            this.layoutControlItem15,
            this.layoutControlItem16});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 93);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(846, 411);
            this.layoutControlGroup3.Text = "Details";
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.bManifestQuantity;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(410, 24);
            this.layoutControlItem10.Text = "Manifest quantity:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.bManifestQuantityUnit;
            this.layoutControlItem11.Location = new System.Drawing.Point(410, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(412, 24);
            this.layoutControlItem11.Text = "Manifest unit:";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(97, 13);
            // 
            // Lay
            // 
            this.Lay.Control = this.bWeight;
            this.Lay.Location = new System.Drawing.Point(0, 24);
            this.Lay.Name = "Lay";
            this.Lay.Size = new System.Drawing.Size(410, 24);
            this.Lay.Text = "Weight:";
            this.Lay.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.bWeightUnit;
            this.layoutControlItem13.Location = new System.Drawing.Point(410, 24);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(412, 24);
            this.layoutControlItem13.Text = "Weight unit:";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(97, 13);
            // 
            // bVolume
            // 
            this.bVolume.Control = this.ralbetoCalcEdit2;
            this.bVolume.Location = new System.Drawing.Point(0, 48);
            this.bVolume.Name = "bVolume";
            this.bVolume.Size = new System.Drawing.Size(410, 24);
            this.bVolume.Text = "Volume:";
            this.bVolume.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.bVolumeUnit;
            this.layoutControlItem14.Location = new System.Drawing.Point(410, 48);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(412, 24);
            this.layoutControlItem14.Text = "Volume unit:";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.bShipper;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(822, 24);
            this.layoutControlItem12.Text = "Foreign shipper:";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.bConsignee;
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(822, 24);
            this.layoutControlItem15.Text = "Consignee:";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.bNotify;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(822, 246);
            this.layoutControlItem16.Text = "Notify party:";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(97, 13);
            // 
            // completionWizardPage1
            // 
            this.completionWizardPage1.Controls.Add(this.labelControl2);
            this.completionWizardPage1.Controls.Add(this.lInBond);
            this.completionWizardPage1.Controls.Add(this.labelControl1);
            this.completionWizardPage1.Controls.Add(this.bLastDo);
            this.completionWizardPage1.Name = "completionWizardPage1";
            this.completionWizardPage1.Size = new System.Drawing.Size(826, 535);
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
            // page4
            // 
            this.page4.Controls.Add(this.layoutControl3);
            this.page4.DescriptionText = "";
            this.page4.Name = "page4";
            this.page4.Size = new System.Drawing.Size(866, 524);
            this.page4.Text = "Containers";
            this.page4.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.page4_PageValidating);
            this.page4.PageCommit += new System.EventHandler(this.page4_PageCommit);
            // 
            // layoutControl3
            // 
            this.layoutControl3.Controls.Add(this.bNonContainerized);
            this.layoutControl3.Controls.Add(this.bMarksAndNumbers);
            this.layoutControl3.Controls.Add(this.bDescription);
            this.layoutControl3.Controls.Add(this.bContainerDescriptionCode);
            this.layoutControl3.Controls.Add(this.bSealNumber2);
            this.layoutControl3.Controls.Add(this.bSealNumber1);
            this.layoutControl3.Controls.Add(this.bContainerNumber);
            this.layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl3.Location = new System.Drawing.Point(0, 0);
            this.layoutControl3.Name = "layoutControl3";
            this.layoutControl3.Root = this.layoutControlGroup5;
            this.layoutControl3.Size = new System.Drawing.Size(866, 524);
            this.layoutControl3.TabIndex = 0;
            this.layoutControl3.Text = "layoutControl3";
            // 
            // bNonContainerized
            // 
            this.bNonContainerized.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContainers, "NonContainerized", true));
            this.bNonContainerized.Location = new System.Drawing.Point(168, 45);
            this.bNonContainerized.Name = "bNonContainerized";
            this.bNonContainerized.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bNonContainerized.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bNonContainerized.Properties.Appearance.Options.UseBackColor = true;
            this.bNonContainerized.Properties.Appearance.Options.UseForeColor = true;
            this.bNonContainerized.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bNonContainerized.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bNonContainerized.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bNonContainerized.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bNonContainerized.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bNonContainerized.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bNonContainerized.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bNonContainerized.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bNonContainerized.Properties.Caption = "";
            this.bNonContainerized.Size = new System.Drawing.Size(263, 20);
            this.bNonContainerized.StyleController = this.layoutControl3;
            this.bNonContainerized.TabIndex = 111;
            this.bNonContainerized.FillRefData += new System.EventHandler(this.bNonContainerized_FillRefData);
            // 
            // bsContainers
            // 
            this.bsContainers.DataMember = "Containers";
            this.bsContainers.DataSource = this.bsBills;
            // 
            // bMarksAndNumbers
            // 
            this.bMarksAndNumbers.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInBondBillContainerMarksAndNumbers, "MarksAndNumbers", true));
            this.bMarksAndNumbers.Location = new System.Drawing.Point(168, 231);
            this.bMarksAndNumbers.Name = "bMarksAndNumbers";
            this.bMarksAndNumbers.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bMarksAndNumbers.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bMarksAndNumbers.Properties.Appearance.Options.UseBackColor = true;
            this.bMarksAndNumbers.Properties.Appearance.Options.UseForeColor = true;
            this.bMarksAndNumbers.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bMarksAndNumbers.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bMarksAndNumbers.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bMarksAndNumbers.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bMarksAndNumbers.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bMarksAndNumbers.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bMarksAndNumbers.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bMarksAndNumbers.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bMarksAndNumbers.Properties.MarkAsRequired = true;
            this.bMarksAndNumbers.Size = new System.Drawing.Size(674, 20);
            this.bMarksAndNumbers.StyleController = this.layoutControl3;
            this.bMarksAndNumbers.TabIndex = 110;
            // 
            // bsInBondBillContainerMarksAndNumbers
            // 
            this.bsInBondBillContainerMarksAndNumbers.DataMember = "MarksAndNumbers";
            this.bsInBondBillContainerMarksAndNumbers.DataSource = this.bsContainers;
            // 
            // bDescription
            // 
            this.bDescription.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInBondBillContainerCargoDescription, "Description", true));
            this.bDescription.Location = new System.Drawing.Point(168, 162);
            this.bDescription.Name = "bDescription";
            this.bDescription.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bDescription.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bDescription.Properties.Appearance.Options.UseBackColor = true;
            this.bDescription.Properties.Appearance.Options.UseForeColor = true;
            this.bDescription.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bDescription.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bDescription.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bDescription.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bDescription.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bDescription.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bDescription.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bDescription.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bDescription.Properties.MarkAsRequired = true;
            this.bDescription.Size = new System.Drawing.Size(674, 20);
            this.bDescription.StyleController = this.layoutControl3;
            this.bDescription.TabIndex = 103;
            // 
            // bsInBondBillContainerCargoDescription
            // 
            this.bsInBondBillContainerCargoDescription.DataMember = "CargoDescriptions";
            this.bsInBondBillContainerCargoDescription.DataSource = this.bsContainers;
            // 
            // bContainerDescriptionCode
            // 
            this.bContainerDescriptionCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContainers, "ContainerDescriptionCode", true));
            this.bContainerDescriptionCode.Location = new System.Drawing.Point(168, 93);
            this.bContainerDescriptionCode.Name = "bContainerDescriptionCode";
            this.bContainerDescriptionCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bContainerDescriptionCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bContainerDescriptionCode.Properties.Appearance.Options.UseBackColor = true;
            this.bContainerDescriptionCode.Properties.Appearance.Options.UseForeColor = true;
            this.bContainerDescriptionCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bContainerDescriptionCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bContainerDescriptionCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bContainerDescriptionCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bContainerDescriptionCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bContainerDescriptionCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bContainerDescriptionCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bContainerDescriptionCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bContainerDescriptionCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo)});
            this.bContainerDescriptionCode.Properties.NullText = "";
            this.bContainerDescriptionCode.Size = new System.Drawing.Size(674, 20);
            this.bContainerDescriptionCode.StyleController = this.layoutControl3;
            this.bContainerDescriptionCode.TabIndex = 7;
            // 
            // bSealNumber2
            // 
            this.bSealNumber2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContainers, "SealNumber2", true));
            this.bSealNumber2.Location = new System.Drawing.Point(578, 69);
            this.bSealNumber2.Name = "bSealNumber2";
            this.bSealNumber2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bSealNumber2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bSealNumber2.Properties.Appearance.Options.UseBackColor = true;
            this.bSealNumber2.Properties.Appearance.Options.UseForeColor = true;
            this.bSealNumber2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bSealNumber2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bSealNumber2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bSealNumber2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bSealNumber2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bSealNumber2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bSealNumber2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bSealNumber2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bSealNumber2.Size = new System.Drawing.Size(264, 20);
            this.bSealNumber2.StyleController = this.layoutControl3;
            this.bSealNumber2.TabIndex = 6;
            // 
            // bSealNumber1
            // 
            this.bSealNumber1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContainers, "SealNumber1", true));
            this.bSealNumber1.Location = new System.Drawing.Point(168, 69);
            this.bSealNumber1.Name = "bSealNumber1";
            this.bSealNumber1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bSealNumber1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bSealNumber1.Properties.Appearance.Options.UseBackColor = true;
            this.bSealNumber1.Properties.Appearance.Options.UseForeColor = true;
            this.bSealNumber1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bSealNumber1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bSealNumber1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bSealNumber1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bSealNumber1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bSealNumber1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bSealNumber1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bSealNumber1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bSealNumber1.Size = new System.Drawing.Size(262, 20);
            this.bSealNumber1.StyleController = this.layoutControl3;
            this.bSealNumber1.TabIndex = 5;
            // 
            // bContainerNumber
            // 
            this.bContainerNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContainers, "ContainerNumber", true));
            this.bContainerNumber.Location = new System.Drawing.Point(579, 45);
            this.bContainerNumber.Name = "bContainerNumber";
            this.bContainerNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bContainerNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bContainerNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bContainerNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bContainerNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bContainerNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bContainerNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bContainerNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bContainerNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bContainerNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bContainerNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bContainerNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bContainerNumber.Properties.MarkAsRequired = true;
            this.bContainerNumber.Properties.Mask.EditMask = "[0-9A-Z]{0,14}";
            this.bContainerNumber.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.bContainerNumber.Properties.Mask.SaveLiteral = false;
            this.bContainerNumber.Properties.Mask.ShowPlaceHolders = false;
            this.bContainerNumber.Size = new System.Drawing.Size(263, 20);
            this.bContainerNumber.StyleController = this.layoutControl3;
            this.bContainerNumber.TabIndex = 4;
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup5.GroupBordersVisible = false;
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup6,
            this.layoutControlGroup11,
            this.layoutControlGroup2,
            this.emptySpaceItem2});
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(866, 524);
            this.layoutControlGroup5.TextVisible = false;
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem24});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 117);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(846, 69);
            this.layoutControlGroup6.Text = "Bill cargo description";
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.bDescription;
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(822, 24);
            this.layoutControlItem24.Text = "Description:";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(132, 13);
            // 
            // layoutControlGroup11
            // 
            this.layoutControlGroup11.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem30});
            this.layoutControlGroup11.Location = new System.Drawing.Point(0, 186);
            this.layoutControlGroup11.Name = "layoutControlGroup11";
            this.layoutControlGroup11.Size = new System.Drawing.Size(846, 69);
            this.layoutControlGroup11.Text = "Marks and Numbers";
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.bMarksAndNumbers;
            this.layoutControlItem30.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(822, 24);
            this.layoutControlItem30.Text = "Marks and Numbers";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(132, 13);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem20,
            this.layoutControlItem23,
            this.layoutControlItem21,
            this.layoutControlItem22,
            this.layoutControlItem4});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(846, 117);
            this.layoutControlGroup2.Text = "Container";
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.bContainerNumber;
            this.layoutControlItem20.Location = new System.Drawing.Point(411, 0);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(411, 24);
            this.layoutControlItem20.Text = "Container #:";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(132, 13);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.bContainerDescriptionCode;
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(822, 24);
            this.layoutControlItem23.Text = "Container description code:";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(132, 13);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.bSealNumber1;
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(410, 24);
            this.layoutControlItem21.Text = "Seal #1:";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(132, 13);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.bSealNumber2;
            this.layoutControlItem22.Location = new System.Drawing.Point(410, 24);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(412, 24);
            this.layoutControlItem22.Text = "Seal #2:";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(132, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.bNonContainerized;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(411, 24);
            this.layoutControlItem4.Text = "Non-containerized freight:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(132, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 255);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(846, 249);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // bsInBondBillReference
            // 
            this.bsInBondBillReference.DataMember = "References";
            this.bsInBondBillReference.DataSource = this.bsBills;
            // 
            // bsInBondBillContainerHazardousMaterials
            // 
            this.bsInBondBillContainerHazardousMaterials.DataMember = "HazardousMaterials";
            this.bsInBondBillContainerHazardousMaterials.DataSource = this.bsContainers;
            // 
            // bsInBondBillContainerTariff
            // 
            this.bsInBondBillContainerTariff.DataMember = "Tariffs";
            this.bsInBondBillContainerTariff.DataSource = this.bsContainers;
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
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.bImportingTransportationMode;
            this.layoutControlItem7.CustomizationFormText = "Mode of transport:";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(775, 24);
            this.layoutControlItem7.Text = "Mode of transport:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(130, 13);
            // 
            // bLocation
            // 
            this.bLocation.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInBond, "Location", true));
            this.bLocation.Location = new System.Drawing.Point(214, 306);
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
            this.bLocation.Size = new System.Drawing.Size(583, 20);
            this.bLocation.StyleController = this.layoutControl1;
            this.bLocation.TabIndex = 24;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.bLocation;
            this.layoutControlItem17.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem17.CustomizationFormText = "Location:";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(777, 24);
            this.layoutControlItem17.Text = "Location:";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(178, 13);
            // 
            // InBondFTZWizard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(898, 667);
            this.Controls.Add(this.wizardControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "InBondFTZWizard";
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
            ((System.ComponentModel.ISupportInitialize)(this.bImportingTransportationMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPortOfImportingConveyanceArrival.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bVoyageFlightTripNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPortOfForeignDestination.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            this.page3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bNotify.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBills)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bConsignee.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bShipper.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bVolumeUnit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bWeightUnit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bWeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bManifestQuantityUnit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bManifestQuantity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMasterBillNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPreviousInBondNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bInBondQuantity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bVolume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            this.completionWizardPage1.ResumeLayout(false);
            this.completionWizardPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bLastDo.Properties)).EndInit();
            this.page4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).EndInit();
            this.layoutControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bNonContainerized.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsContainers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMarksAndNumbers.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsInBondBillContainerMarksAndNumbers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsInBondBillContainerCargoDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bContainerDescriptionCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSealNumber2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSealNumber1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bContainerNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsInBondBillReference)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsInBondBillContainerHazardousMaterials)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsInBondBillContainerTariff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bLocation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
