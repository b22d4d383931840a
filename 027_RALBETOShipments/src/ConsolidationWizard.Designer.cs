using System;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Windows.Forms.Controls;

namespace RALBETO.Shipments {
    public partial class ConsolidationWizard {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if(disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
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
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            this.wizard = new DevExpress.XtraWizard.WizardControl();
            this.welcomeWizardPage1 = new DevExpress.XtraWizard.WelcomeWizardPage();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.bPortOfEntryLocation = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bsShippingSchedule = new System.Windows.Forms.BindingSource();
            this.bConsignee = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bImporter = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bForeignPortOfLading = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.ralbetoDateEdit3 = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.ralbetoDateEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.ralbetoDateEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.ralbetoTextEdit3 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoTextEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoTextEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bTransportationMode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bCarrier = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bDateOfImport = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.bDateOfArrival = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.bPortOfUnlading = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPortOfEntry = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.liForeignPortOfLading = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.pageShipments = new DevExpress.XtraWizard.WizardPage();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.bIsRegularBill = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.bMasterBillNumber = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bMasterBillIssuer = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.navShipments = new RALBETO.Windows.Forms.Controls.Navigator();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bsShipments = new System.Windows.Forms.BindingSource();
            this.gvShipments = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colClientRef = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riClientRef = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit();
            this.colHouseBillIssuer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riHouseBillIssuer = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoEntityLookupEdit();
            this.colHouseBillNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riHouseBillNumber = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit();
            this.colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riQuantity = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoCalcEdit();
            this.colQuantityUnit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riQuantityUnit = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit();
            this.colBookingGrossWeightKg = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riBookingGrossWeightKg = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoCalcEdit();
            this.colBookingVolumeM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBookingVolumetricWeightKg = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riBookingVolumeM = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoCalcEdit();
            this.riBookingVolumetricWeightKg = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoCalcEdit();
            this.colSeller = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riSeller = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoEntityLookupEdit();
            this.colDateOfCargoReady = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemRalbetoDateEdit1 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoDateEdit();
            this.riBookingNumber = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup9 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem41 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
            this.completionWizardPage1 = new DevExpress.XtraWizard.CompletionWizardPage();
            this.bLastDo = new DevExpress.XtraEditors.RadioGroup();
            this.bConfirmSchedule = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.bsBookingLoads = new System.Windows.Forms.BindingSource();
            this.dxErrorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.wizard)).BeginInit();
            this.wizard.SuspendLayout();
            this.welcomeWizardPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bPortOfEntryLocation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsShippingSchedule)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bConsignee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bImporter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bForeignPortOfLading.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit3.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTransportationMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCarrier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDateOfImport.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDateOfImport.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDateOfArrival.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDateOfArrival.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPortOfUnlading.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPortOfEntry.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liForeignPortOfLading)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            this.pageShipments.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bIsRegularBill.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMasterBillNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMasterBillIssuer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsShipments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvShipments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riClientRef)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riHouseBillIssuer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riHouseBillNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riQuantity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riQuantityUnit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riBookingGrossWeightKg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riBookingVolumeM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riBookingVolumetricWeightKg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riSeller)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoDateEdit1.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riBookingNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).BeginInit();
            this.completionWizardPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bLastDo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bConfirmSchedule.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBookingLoads)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // wizard
            // 
            this.wizard.Controls.Add(this.welcomeWizardPage1);
            this.wizard.Controls.Add(this.pageShipments);
            this.wizard.Controls.Add(this.completionWizardPage1);
            this.wizard.Pages.AddRange(new DevExpress.XtraWizard.BaseWizardPage[] {
            this.welcomeWizardPage1,
            this.pageShipments,
            this.completionWizardPage1});
            this.wizard.SelectedPageChanging += new DevExpress.XtraWizard.WizardPageChangingEventHandler(this.wizard_SelectedPageChanging);
            this.wizard.Dock = DockStyle.Fill;
            this.wizard.Name = "wizard";
            this.wizard.Size = new System.Drawing.Size(950, 593);
            // 
            // welcomeWizardPage1
            // 
            this.welcomeWizardPage1.Controls.Add(this.layoutControl1);
            this.welcomeWizardPage1.Name = "welcomeWizardPage1";
            this.welcomeWizardPage1.Size = new System.Drawing.Size(733, 461);
            this.welcomeWizardPage1.Text = "Welcome to the wizard (creating shipments cosolidation)";
            this.welcomeWizardPage1.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.welcomeWizardPage1_PageValidating);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
            | AnchorStyles.Left)
            | AnchorStyles.Right)));
            this.layoutControl1.Controls.Add(this.bPortOfEntryLocation);
            this.layoutControl1.Controls.Add(this.bConsignee);
            this.layoutControl1.Controls.Add(this.bImporter);
            this.layoutControl1.Controls.Add(this.bForeignPortOfLading);
            this.layoutControl1.Controls.Add(this.ralbetoDateEdit3);
            this.layoutControl1.Controls.Add(this.ralbetoDateEdit2);
            this.layoutControl1.Controls.Add(this.ralbetoDateEdit1);
            this.layoutControl1.Controls.Add(this.ralbetoTextEdit3);
            this.layoutControl1.Controls.Add(this.ralbetoTextEdit2);
            this.layoutControl1.Controls.Add(this.ralbetoTextEdit1);
            this.layoutControl1.Controls.Add(this.bTransportationMode);
            this.layoutControl1.Controls.Add(this.bCarrier);
            this.layoutControl1.Controls.Add(this.bDateOfImport);
            this.layoutControl1.Controls.Add(this.bDateOfArrival);
            this.layoutControl1.Controls.Add(this.bPortOfUnlading);
            this.layoutControl1.Controls.Add(this.bPortOfEntry);
            this.layoutControl1.Location = new System.Drawing.Point(5, 15);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(724, 427);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // bPortOfEntryLocation
            // 
            this.bPortOfEntryLocation.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShippingSchedule, "PortOfEntryLocation", true));
            this.bPortOfEntryLocation.Location = new System.Drawing.Point(163, 285);
            this.bPortOfEntryLocation.Name = "bPortOfEntryLocation";
            this.bPortOfEntryLocation.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPortOfEntryLocation.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPortOfEntryLocation.Properties.Appearance.Options.UseBackColor = true;
            this.bPortOfEntryLocation.Properties.Appearance.Options.UseForeColor = true;
            this.bPortOfEntryLocation.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPortOfEntryLocation.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPortOfEntryLocation.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPortOfEntryLocation.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPortOfEntryLocation.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPortOfEntryLocation.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPortOfEntryLocation.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPortOfEntryLocation.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPortOfEntryLocation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
            this.bPortOfEntryLocation.Properties.CloseOnLostFocus = false;
            this.bPortOfEntryLocation.Properties.Column = null;
            this.bPortOfEntryLocation.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.bPortOfEntryLocation.Size = new System.Drawing.Size(537, 20);
            this.bPortOfEntryLocation.StyleController = this.layoutControl1;
            this.bPortOfEntryLocation.TabIndex = 19;
            // 
            // bsShippingSchedule
            // 
            this.bsShippingSchedule.DataSource = typeof(RALBETO.Broker.DataContracts.Documents.ShippingSchedule);
            // 
            // bConsignee
            // 
            this.bConsignee.Location = new System.Drawing.Point(479, 24);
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", ((object)("btOpen")), ((DevExpress.Utils.SuperToolTip)(null)), DevExpress.Utils.ToolTipAnchor.Default)});
            this.bConsignee.Properties.CloseOnLostFocus = false;
            this.bConsignee.Properties.Column = null;
            this.bConsignee.Properties.OptionEntityOpen = true;
            this.bConsignee.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.bConsignee.Size = new System.Drawing.Size(221, 20);
            this.bConsignee.StyleController = this.layoutControl1;
            this.bConsignee.TabIndex = 17;
            // 
            // bImporter
            // 
            this.bImporter.Location = new System.Drawing.Point(140, 24);
            this.bImporter.Name = "bImporter";
            this.bImporter.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bImporter.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bImporter.Properties.Appearance.Options.UseBackColor = true;
            this.bImporter.Properties.Appearance.Options.UseForeColor = true;
            this.bImporter.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bImporter.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bImporter.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bImporter.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bImporter.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bImporter.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bImporter.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bImporter.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bImporter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", ((object)("btOpen")), ((DevExpress.Utils.SuperToolTip)(null)), DevExpress.Utils.ToolTipAnchor.Default)});
            this.bImporter.Properties.CloseOnLostFocus = false;
            this.bImporter.Properties.Column = null;
            this.bImporter.Properties.OptionEntityOpen = true;
            this.bImporter.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.bImporter.Size = new System.Drawing.Size(219, 20);
            this.bImporter.StyleController = this.layoutControl1;
            this.bImporter.TabIndex = 16;
            this.bImporter.FillRefData += new System.EventHandler(this.bImporter_FillRefData);
            // 
            // bForeignPortOfLading
            // 
            this.bForeignPortOfLading.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShippingSchedule, "ForeignPortOfLading", true));
            this.bForeignPortOfLading.Location = new System.Drawing.Point(163, 213);
            this.bForeignPortOfLading.Name = "bForeignPortOfLading";
            this.bForeignPortOfLading.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bForeignPortOfLading.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bForeignPortOfLading.Properties.Appearance.Options.UseBackColor = true;
            this.bForeignPortOfLading.Properties.Appearance.Options.UseForeColor = true;
            this.bForeignPortOfLading.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bForeignPortOfLading.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bForeignPortOfLading.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bForeignPortOfLading.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bForeignPortOfLading.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bForeignPortOfLading.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bForeignPortOfLading.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bForeignPortOfLading.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bForeignPortOfLading.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
            this.bForeignPortOfLading.Properties.CloseOnLostFocus = false;
            this.bForeignPortOfLading.Properties.Column = null;
            this.bForeignPortOfLading.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.bForeignPortOfLading.Size = new System.Drawing.Size(537, 20);
            this.bForeignPortOfLading.StyleController = this.layoutControl1;
            this.bForeignPortOfLading.TabIndex = 14;
            this.bForeignPortOfLading.BeforeShowPopup += new System.EventHandler(this.bForeignPortOfLading_BeforeShowPopup);
            // 
            // ralbetoDateEdit3
            // 
            this.ralbetoDateEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShippingSchedule, "DateOfExport", true));
            this.ralbetoDateEdit3.EditValue = null;
            this.ralbetoDateEdit3.Location = new System.Drawing.Point(163, 189);
            this.ralbetoDateEdit3.Name = "ralbetoDateEdit3";
            this.ralbetoDateEdit3.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoDateEdit3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit3.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoDateEdit3.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoDateEdit3.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoDateEdit3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit3.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoDateEdit3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoDateEdit3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoDateEdit3.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoDateEdit3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoDateEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoDateEdit3.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoDateEdit3.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.ralbetoDateEdit3.Size = new System.Drawing.Size(537, 20);
            this.ralbetoDateEdit3.StyleController = this.layoutControl1;
            this.ralbetoDateEdit3.TabIndex = 13;
            // 
            // ralbetoDateEdit2
            // 
            this.ralbetoDateEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShippingSchedule, "DateOfClosing", true));
            this.ralbetoDateEdit2.EditValue = null;
            this.ralbetoDateEdit2.Location = new System.Drawing.Point(502, 165);
            this.ralbetoDateEdit2.Name = "ralbetoDateEdit2";
            this.ralbetoDateEdit2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoDateEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoDateEdit2.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoDateEdit2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoDateEdit2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoDateEdit2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoDateEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoDateEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoDateEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoDateEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoDateEdit2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoDateEdit2.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.ralbetoDateEdit2.Size = new System.Drawing.Size(198, 20);
            this.ralbetoDateEdit2.StyleController = this.layoutControl1;
            this.ralbetoDateEdit2.TabIndex = 12;
            // 
            // ralbetoDateEdit1
            // 
            this.ralbetoDateEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShippingSchedule, "DateOfCutOff", true));
            this.ralbetoDateEdit1.EditValue = null;
            this.ralbetoDateEdit1.Location = new System.Drawing.Point(163, 165);
            this.ralbetoDateEdit1.Name = "ralbetoDateEdit1";
            this.ralbetoDateEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoDateEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoDateEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoDateEdit1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoDateEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoDateEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoDateEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoDateEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoDateEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoDateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoDateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoDateEdit1.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.ralbetoDateEdit1.Size = new System.Drawing.Size(196, 20);
            this.ralbetoDateEdit1.StyleController = this.layoutControl1;
            this.ralbetoDateEdit1.TabIndex = 11;
            // 
            // ralbetoTextEdit3
            // 
            this.ralbetoTextEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShippingSchedule, "PreliminaryTransitTime", true));
            this.ralbetoTextEdit3.Location = new System.Drawing.Point(502, 141);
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
            this.ralbetoTextEdit3.Size = new System.Drawing.Size(198, 20);
            this.ralbetoTextEdit3.StyleController = this.layoutControl1;
            this.ralbetoTextEdit3.TabIndex = 10;
            // 
            // ralbetoTextEdit2
            // 
            this.ralbetoTextEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShippingSchedule, "TripIdentifier", true));
            this.ralbetoTextEdit2.Location = new System.Drawing.Point(163, 141);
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
            this.ralbetoTextEdit2.Size = new System.Drawing.Size(196, 20);
            this.ralbetoTextEdit2.StyleController = this.layoutControl1;
            this.ralbetoTextEdit2.TabIndex = 9;
            // 
            // ralbetoTextEdit1
            // 
            this.ralbetoTextEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShippingSchedule, "ConveyanceName", true));
            this.ralbetoTextEdit1.Location = new System.Drawing.Point(502, 117);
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
            this.ralbetoTextEdit1.Size = new System.Drawing.Size(198, 20);
            this.ralbetoTextEdit1.StyleController = this.layoutControl1;
            this.ralbetoTextEdit1.TabIndex = 8;
            // 
            // bTransportationMode
            // 
            this.bTransportationMode.Location = new System.Drawing.Point(140, 48);
            this.bTransportationMode.Name = "bTransportationMode";
            this.bTransportationMode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bTransportationMode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bTransportationMode.Properties.Appearance.Options.UseBackColor = true;
            this.bTransportationMode.Properties.Appearance.Options.UseForeColor = true;
            this.bTransportationMode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bTransportationMode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bTransportationMode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bTransportationMode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bTransportationMode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bTransportationMode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bTransportationMode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bTransportationMode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bTransportationMode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
            this.bTransportationMode.Properties.NullText = "";
            this.bTransportationMode.Size = new System.Drawing.Size(560, 20);
            this.bTransportationMode.StyleController = this.layoutControl1;
            this.bTransportationMode.TabIndex = 7;
            // 
            // bCarrier
            // 
            this.bCarrier.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShippingSchedule, "Carrier", true));
            this.bCarrier.Location = new System.Drawing.Point(163, 117);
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
            this.bCarrier.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
            this.bCarrier.Properties.CloseOnLostFocus = false;
            this.bCarrier.Properties.Column = null;
            this.bCarrier.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.bCarrier.Size = new System.Drawing.Size(196, 20);
            this.bCarrier.StyleController = this.layoutControl1;
            this.bCarrier.TabIndex = 6;
            this.bCarrier.BeforeShowPopup += new System.EventHandler(this.bCarrier_BeforeShowPopup);
            // 
            // bDateOfImport
            // 
            this.bDateOfImport.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShippingSchedule, "DateOfImport", true));
            this.bDateOfImport.EditValue = null;
            this.bDateOfImport.Location = new System.Drawing.Point(163, 237);
            this.bDateOfImport.Name = "bDateOfImport";
            this.bDateOfImport.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bDateOfImport.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bDateOfImport.Properties.Appearance.Options.UseBackColor = true;
            this.bDateOfImport.Properties.Appearance.Options.UseForeColor = true;
            this.bDateOfImport.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bDateOfImport.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bDateOfImport.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bDateOfImport.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bDateOfImport.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bDateOfImport.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bDateOfImport.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bDateOfImport.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bDateOfImport.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bDateOfImport.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bDateOfImport.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.bDateOfImport.Size = new System.Drawing.Size(196, 20);
            this.bDateOfImport.StyleController = this.layoutControl1;
            this.bDateOfImport.TabIndex = 4;
            this.bDateOfImport.FillRefData += new System.EventHandler(this.bDateOfImport_FillRefData);
            // 
            // bDateOfArrival
            // 
            this.bDateOfArrival.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShippingSchedule, "DateOfArrival", true));
            this.bDateOfArrival.EditValue = null;
            this.bDateOfArrival.Location = new System.Drawing.Point(502, 237);
            this.bDateOfArrival.Name = "bDateOfArrival";
            this.bDateOfArrival.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bDateOfArrival.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bDateOfArrival.Properties.Appearance.Options.UseBackColor = true;
            this.bDateOfArrival.Properties.Appearance.Options.UseForeColor = true;
            this.bDateOfArrival.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bDateOfArrival.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bDateOfArrival.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bDateOfArrival.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bDateOfArrival.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bDateOfArrival.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bDateOfArrival.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bDateOfArrival.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bDateOfArrival.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bDateOfArrival.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bDateOfArrival.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.bDateOfArrival.Size = new System.Drawing.Size(198, 20);
            this.bDateOfArrival.StyleController = this.layoutControl1;
            this.bDateOfArrival.TabIndex = 5;
            // 
            // bPortOfUnlading
            // 
            this.bPortOfUnlading.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShippingSchedule, "PortOfUnlading", true));
            this.bPortOfUnlading.Location = new System.Drawing.Point(163, 261);
            this.bPortOfUnlading.Name = "bPortOfUnlading";
            this.bPortOfUnlading.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPortOfUnlading.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPortOfUnlading.Properties.Appearance.Options.UseBackColor = true;
            this.bPortOfUnlading.Properties.Appearance.Options.UseForeColor = true;
            this.bPortOfUnlading.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPortOfUnlading.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPortOfUnlading.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPortOfUnlading.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPortOfUnlading.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPortOfUnlading.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPortOfUnlading.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPortOfUnlading.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPortOfUnlading.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
            this.bPortOfUnlading.Properties.CloseOnLostFocus = false;
            this.bPortOfUnlading.Properties.Column = null;
            this.bPortOfUnlading.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.bPortOfUnlading.Size = new System.Drawing.Size(196, 20);
            this.bPortOfUnlading.StyleController = this.layoutControl1;
            this.bPortOfUnlading.TabIndex = 6;
            this.bPortOfUnlading.FillRefData += new System.EventHandler(this.bPortOfUnlading_FillRefData);
            // 
            // bPortOfEntry
            // 
            this.bPortOfEntry.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShippingSchedule, "PortOfEntry", true));
            this.bPortOfEntry.Location = new System.Drawing.Point(502, 261);
            this.bPortOfEntry.Name = "bPortOfEntry";
            this.bPortOfEntry.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPortOfEntry.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPortOfEntry.Properties.Appearance.Options.UseBackColor = true;
            this.bPortOfEntry.Properties.Appearance.Options.UseForeColor = true;
            this.bPortOfEntry.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPortOfEntry.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPortOfEntry.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPortOfEntry.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPortOfEntry.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPortOfEntry.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPortOfEntry.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPortOfEntry.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPortOfEntry.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
            this.bPortOfEntry.Properties.CloseOnLostFocus = false;
            this.bPortOfEntry.Properties.Column = null;
            this.bPortOfEntry.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.bPortOfEntry.Size = new System.Drawing.Size(198, 20);
            this.bPortOfEntry.StyleController = this.layoutControl1;
            this.bPortOfEntry.TabIndex = 7;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.layoutControlGroup6});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(724, 427);
            this.Root.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.layoutControlItem3,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem5,
            this.layoutControlItem12,
            this.liForeignPortOfLading,
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.layoutControlItem17,
            this.layoutControlItem18,
            this.layoutControlItem39});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 72);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.layoutControlGroup1.Size = new System.Drawing.Size(704, 335);
            this.layoutControlGroup1.Text = "Shipping schedule";
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.ralbetoTextEdit2;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(339, 24);
            this.layoutControlItem6.Text = "Trip (Flight/Voyage):";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.bCarrier;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(339, 24);
            this.layoutControlItem3.Text = "Carrier:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.ralbetoTextEdit3;
            this.layoutControlItem9.Location = new System.Drawing.Point(339, 24);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(341, 24);
            this.layoutControlItem9.Text = "Transit time, days:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.ralbetoDateEdit1;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(339, 24);
            this.layoutControlItem10.Text = "Date of cut off:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.ralbetoDateEdit2;
            this.layoutControlItem11.Location = new System.Drawing.Point(339, 48);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(341, 24);
            this.layoutControlItem11.Text = "Date of closing:";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.ralbetoTextEdit1;
            this.layoutControlItem5.Location = new System.Drawing.Point(339, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(341, 24);
            this.layoutControlItem5.Text = "Conveyance/Vessel name:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.ralbetoDateEdit3;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(680, 24);
            this.layoutControlItem12.Text = "Export date:";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(127, 13);
            // 
            // liForeignPortOfLading
            // 
            this.liForeignPortOfLading.Control = this.bForeignPortOfLading;
            this.liForeignPortOfLading.Location = new System.Drawing.Point(0, 96);
            this.liForeignPortOfLading.Name = "liForeignPortOfLading";
            this.liForeignPortOfLading.Size = new System.Drawing.Size(680, 24);
            this.liForeignPortOfLading.Text = "Foreign port of lading:";
            this.liForeignPortOfLading.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.bDateOfImport;
            this.layoutControlItem15.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem15.CustomizationFormText = "Import date:";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(339, 24);
            this.layoutControlItem15.Text = "Import date:";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.bDateOfArrival;
            this.layoutControlItem16.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem16.CustomizationFormText = "Arrival date:";
            this.layoutControlItem16.Location = new System.Drawing.Point(339, 120);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(341, 24);
            this.layoutControlItem16.Text = "Arrival date:";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.bPortOfUnlading;
            this.layoutControlItem17.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem17.CustomizationFormText = "US port of unlading:";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(339, 24);
            this.layoutControlItem17.Text = "US port of unlading:";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.bPortOfEntry;
            this.layoutControlItem18.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem18.CustomizationFormText = "US port of entry:";
            this.layoutControlItem18.Location = new System.Drawing.Point(339, 144);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(341, 24);
            this.layoutControlItem18.Text = "US port of entry:";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem39
            // 
            this.layoutControlItem39.Control = this.bPortOfEntryLocation;
            this.layoutControlItem39.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.Size = new System.Drawing.Size(680, 122);
            this.layoutControlItem39.Text = "US port of entry Location:";
            this.layoutControlItem39.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem31,
            this.layoutControlItem32,
            this.layoutControlItem4});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.layoutControlGroup6.Size = new System.Drawing.Size(704, 72);
            this.layoutControlGroup6.TextVisible = false;
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.bImporter;
            this.layoutControlItem31.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(339, 24);
            this.layoutControlItem31.Text = "Importer:";
            this.layoutControlItem31.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.bConsignee;
            this.layoutControlItem32.Location = new System.Drawing.Point(339, 0);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(341, 24);
            this.layoutControlItem32.Text = "Consignee:";
            this.layoutControlItem32.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.bTransportationMode;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(680, 24);
            this.layoutControlItem4.Text = "Transportation mode:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(104, 13);
            // 
            // pageShipments
            // 
            this.pageShipments.Controls.Add(this.layoutControl2);
            this.pageShipments.DescriptionText = "Add shipment(s) to this consolidation";
            this.pageShipments.Name = "pageShipments";
            this.pageShipments.Size = new System.Drawing.Size(918, 450);
            this.pageShipments.Text = "Shipments";
            this.pageShipments.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.pageShipments_PageValidating);
            this.pageShipments.PageInit += new System.EventHandler(this.pageShipments_PageInit);
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.bIsRegularBill);
            this.layoutControl2.Controls.Add(this.bMasterBillNumber);
            this.layoutControl2.Controls.Add(this.bMasterBillIssuer);
            this.layoutControl2.Controls.Add(this.navShipments);
            this.layoutControl2.Controls.Add(this.gridControl1);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup2;
            this.layoutControl2.Size = new System.Drawing.Size(918, 450);
            this.layoutControl2.TabIndex = 0;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // bIsRegularBill
            // 
            this.bIsRegularBill.Location = new System.Drawing.Point(92, 45);
            this.bIsRegularBill.Name = "bIsRegularBill";
            this.bIsRegularBill.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bIsRegularBill.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bIsRegularBill.Properties.Appearance.Options.UseBackColor = true;
            this.bIsRegularBill.Properties.Appearance.Options.UseForeColor = true;
            this.bIsRegularBill.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bIsRegularBill.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bIsRegularBill.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bIsRegularBill.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bIsRegularBill.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bIsRegularBill.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bIsRegularBill.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bIsRegularBill.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bIsRegularBill.Properties.Caption = "";
            this.bIsRegularBill.Size = new System.Drawing.Size(20, 20);
            this.bIsRegularBill.StyleController = this.layoutControl2;
            this.bIsRegularBill.TabIndex = 18;
            this.bIsRegularBill.FillRefData += new System.EventHandler(bIsRegularBill_FillRefData);
            // 
            // bMasterBillNumber
            // 
            this.bMasterBillNumber.Location = new System.Drawing.Point(745, 45);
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
            this.bMasterBillNumber.Properties.MaxLength = 12;
            this.bMasterBillNumber.Size = new System.Drawing.Size(149, 20);
            this.bMasterBillNumber.StyleController = this.layoutControl2;
            this.bMasterBillNumber.TabIndex = 17;
            // 
            // bMasterBillIssuer
            // 
            this.bMasterBillIssuer.Location = new System.Drawing.Point(184, 45);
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
            this.bMasterBillIssuer.Properties.CloseOnLostFocus = false;
            this.bMasterBillIssuer.Properties.Column = null;
            this.bMasterBillIssuer.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.bMasterBillIssuer.Size = new System.Drawing.Size(489, 20);
            this.bMasterBillIssuer.StyleController = this.layoutControl2;
            this.bMasterBillIssuer.TabIndex = 16;
            // 
            // navShipments
            // 
            this.navShipments.ButtonABIEnabled = true;
            this.navShipments.ButtonABIMessagesEnabled = true;
            this.navShipments.ButtonCancelVisible = false;
            this.navShipments.ButtonCheckEnabled = true;
            this.navShipments.ButtonCopyEnabled = true;
            this.navShipments.ButtonDeleteEnabled = true;
            this.navShipments.ButtonEditEnabled = true;
            this.navShipments.ButtonEventEnabled = true;
            this.navShipments.ButtonFilesEnabled = true;
            this.navShipments.ButtonFindInListEnabled = true;
            this.navShipments.ButtonGotoEnabled = true;
            this.navShipments.ButtonMapEnabled = true;
            this.navShipments.ButtonNewEnabled = true;
            this.navShipments.ButtonOpenEnabled = true;
            this.navShipments.ButtonOpenVisible = false;
            this.navShipments.ButtonPostUnPostEnabled = true;
            this.navShipments.ButtonPrintEnabled = true;
            this.navShipments.ButtonQUEEnabled = true;
            this.navShipments.ButtonRefreshEnabled = true;
            this.navShipments.ButtonRefreshVisible = false;
            this.navShipments.ButtonSaveAndCloseEnabled = true;
            this.navShipments.ButtonSaveAndCloseVisible = false;
            this.navShipments.ButtonSaveEnabled = true;
            this.navShipments.ButtonSaveVisible = false;
            this.navShipments.ButtonSendEnabled = true;
            this.navShipments.ButtonUserDataEnabled = true;
            this.navShipments.ButtonViewEnabled = true;
            this.navShipments.ButtonVoidUnVoidEnabled = true;
            this.navShipments.ButtonWizardEnabled = true;
            this.navShipments.EditSource = null;
            this.navShipments.EntityList = null;
            this.navShipments.Location = new System.Drawing.Point(24, 114);
            this.navShipments.Margin = new System.Windows.Forms.Padding(0);
            this.navShipments.Name = "navShipments";
            this.navShipments.NavigationVisible = false;
            this.navShipments.Size = new System.Drawing.Size(870, 38);
            this.navShipments.TabIndex = 5;
            this.navShipments.ButtonNewClick += new System.EventHandler(this.navShipments_ButtonNewClick);
            this.navShipments.ButtonCopyClick += new System.EventHandler(this.navShipments_ButtonCopyClick);
            this.navShipments.ButtonDeleteClick += new System.EventHandler(this.navShipments_ButtonDeleteClick);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bsShipments;
            this.gridControl1.Location = new System.Drawing.Point(24, 156);
            this.gridControl1.MainView = this.gvShipments;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riHouseBillIssuer,
            this.riHouseBillNumber,
            this.riBookingNumber,
            this.riClientRef,
            this.riQuantity,
            this.riQuantityUnit,
            this.riBookingGrossWeightKg,
            this.riBookingVolumeM,
            this.riBookingVolumetricWeightKg,
            this.riSeller,
            this.repositoryItemRalbetoDateEdit1});
            this.gridControl1.Size = new System.Drawing.Size(870, 270);
            this.gridControl1.TabIndex = 4;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvShipments});
            // 
            // bsShipments
            // 
            this.bsShipments.DataSource = typeof(RALBETO.Broker.DataContracts.Documents.Shipment);
            // 
            // gvShipments
            // 
            this.gvShipments.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colClientRef,
            this.colHouseBillIssuer,
            this.colHouseBillNumber,
            this.colQuantity,
            this.colQuantityUnit,
            this.colBookingGrossWeightKg,
            this.colBookingVolumeM,
            this.colBookingVolumetricWeightKg,
            this.colSeller,
            this.colDateOfCargoReady});
            this.gvShipments.GridControl = this.gridControl1;
            this.gvShipments.Name = "gvShipments";
            this.gvShipments.OptionsView.ShowDetailButtons = false;
            this.gvShipments.OptionsView.ShowFooter = true;
            this.gvShipments.OptionsView.ShowGroupPanel = false;
            // 
            // colClientRef
            // 
            this.colClientRef.ColumnEdit = this.riClientRef;
            this.colClientRef.FieldName = "ClientRef";
            this.colClientRef.Name = "colClientRef";
            this.colClientRef.Visible = true;
            this.colClientRef.VisibleIndex = 0;
            this.colClientRef.Width = 65;
            // 
            // riClientRef
            // 
            this.riClientRef.AutoHeight = false;
            this.riClientRef.Name = "riClientRef";
            this.riClientRef.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riClientRef.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riClientRef.Appearance.Options.UseBackColor = true;
            this.riClientRef.Appearance.Options.UseForeColor = true;
            this.riClientRef.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riClientRef.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riClientRef.AppearanceDisabled.Options.UseBackColor = true;
            this.riClientRef.AppearanceDisabled.Options.UseForeColor = true;
            this.riClientRef.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riClientRef.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riClientRef.AppearanceReadOnly.Options.UseBackColor = true;
            this.riClientRef.AppearanceReadOnly.Options.UseForeColor = true;
            // 
            // colHouseBillIssuer
            // 
            this.colHouseBillIssuer.Caption = "House bill Issuer";
            this.colHouseBillIssuer.ColumnEdit = this.riHouseBillIssuer;
            this.colHouseBillIssuer.FieldName = "HouseBillIssuer";
            this.colHouseBillIssuer.Name = "colHouseBillIssuer";
            this.colHouseBillIssuer.Visible = true;
            this.colHouseBillIssuer.VisibleIndex = 3;
            this.colHouseBillIssuer.Width = 78;
            // 
            // riHouseBillIssuer
            // 
            this.riHouseBillIssuer.AutoHeight = false;
            this.riHouseBillIssuer.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
            this.riHouseBillIssuer.CloseOnLostFocus = false;
            this.riHouseBillIssuer.Column = null;
            this.riHouseBillIssuer.Name = "riHouseBillIssuer";
            this.riHouseBillIssuer.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.riHouseBillIssuer.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riHouseBillIssuer.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riHouseBillIssuer.Appearance.Options.UseBackColor = true;
            this.riHouseBillIssuer.Appearance.Options.UseForeColor = true;
            this.riHouseBillIssuer.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riHouseBillIssuer.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riHouseBillIssuer.AppearanceDisabled.Options.UseBackColor = true;
            this.riHouseBillIssuer.AppearanceDisabled.Options.UseForeColor = true;
            this.riHouseBillIssuer.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riHouseBillIssuer.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riHouseBillIssuer.AppearanceReadOnly.Options.UseBackColor = true;
            this.riHouseBillIssuer.AppearanceReadOnly.Options.UseForeColor = true;
            // 
            // colHouseBillNumber
            // 
            this.colHouseBillNumber.Caption = "House bill #";
            this.colHouseBillNumber.ColumnEdit = this.riHouseBillNumber;
            this.colHouseBillNumber.FieldName = "HouseBillNumber";
            this.colHouseBillNumber.Name = "colHouseBillNumber";
            this.colHouseBillNumber.Visible = true;
            this.colHouseBillNumber.VisibleIndex = 4;
            this.colHouseBillNumber.Width = 61;
            // 
            // riHouseBillNumber
            // 
            this.riHouseBillNumber.AutoHeight = false;
            this.riHouseBillNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.riHouseBillNumber.Name = "riHouseBillNumber";
            this.riHouseBillNumber.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riHouseBillNumber.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riHouseBillNumber.Appearance.Options.UseBackColor = true;
            this.riHouseBillNumber.Appearance.Options.UseForeColor = true;
            this.riHouseBillNumber.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riHouseBillNumber.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riHouseBillNumber.AppearanceDisabled.Options.UseBackColor = true;
            this.riHouseBillNumber.AppearanceDisabled.Options.UseForeColor = true;
            this.riHouseBillNumber.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riHouseBillNumber.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riHouseBillNumber.AppearanceReadOnly.Options.UseBackColor = true;
            this.riHouseBillNumber.AppearanceReadOnly.Options.UseForeColor = true;
            // 
            // colQuantity
            // 
            this.colQuantity.ColumnEdit = this.riQuantity;
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Quantity", "SUM={0:0.##}")});
            this.colQuantity.Visible = true;
            this.colQuantity.VisibleIndex = 5;
            this.colQuantity.Width = 47;
            // 
            // riQuantity
            // 
            this.riQuantity.AutoHeight = false;
            this.riQuantity.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riQuantity.Name = "riQuantity";
            this.riQuantity.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riQuantity.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riQuantity.Appearance.Options.UseBackColor = true;
            this.riQuantity.Appearance.Options.UseForeColor = true;
            this.riQuantity.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riQuantity.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riQuantity.AppearanceDisabled.Options.UseBackColor = true;
            this.riQuantity.AppearanceDisabled.Options.UseForeColor = true;
            this.riQuantity.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riQuantity.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riQuantity.AppearanceReadOnly.Options.UseBackColor = true;
            this.riQuantity.AppearanceReadOnly.Options.UseForeColor = true;
            // 
            // colQuantityUnit
            // 
            this.colQuantityUnit.Caption = "Unit";
            this.colQuantityUnit.ColumnEdit = this.riQuantityUnit;
            this.colQuantityUnit.FieldName = "QuantityUnit";
            this.colQuantityUnit.Name = "colQuantityUnit";
            this.colQuantityUnit.Visible = true;
            this.colQuantityUnit.VisibleIndex = 6;
            this.colQuantityUnit.Width = 54;
            // 
            // riQuantityUnit
            // 
            this.riQuantityUnit.AutoHeight = false;
            this.riQuantityUnit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
            this.riQuantityUnit.Name = "riQuantityUnit";
            this.riQuantityUnit.NullText = "";
            this.riQuantityUnit.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riQuantityUnit.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riQuantityUnit.Appearance.Options.UseBackColor = true;
            this.riQuantityUnit.Appearance.Options.UseForeColor = true;
            this.riQuantityUnit.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riQuantityUnit.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riQuantityUnit.AppearanceDisabled.Options.UseBackColor = true;
            this.riQuantityUnit.AppearanceDisabled.Options.UseForeColor = true;
            this.riQuantityUnit.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riQuantityUnit.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riQuantityUnit.AppearanceReadOnly.Options.UseBackColor = true;
            this.riQuantityUnit.AppearanceReadOnly.Options.UseForeColor = true;
            // 
            // colBookingGrossWeightKg
            // 
            this.colBookingGrossWeightKg.Caption = "Weight, kg";
            this.colBookingGrossWeightKg.ColumnEdit = this.riBookingGrossWeightKg;
            this.colBookingGrossWeightKg.FieldName = "BookingGrossWeightKg";
            this.colBookingGrossWeightKg.Name = "colBookingGrossWeightKg";
            this.colBookingGrossWeightKg.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BookingGrossWeightKg", "SUM={0:0.##}")});
            this.colBookingGrossWeightKg.Visible = true;
            this.colBookingGrossWeightKg.VisibleIndex = 7;
            this.colBookingGrossWeightKg.Width = 56;
            // 
            // riBookingGrossWeightKg
            // 
            this.riBookingGrossWeightKg.AutoHeight = false;
            this.riBookingGrossWeightKg.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riBookingGrossWeightKg.Name = "riBookingGrossWeightKg";
            this.riBookingGrossWeightKg.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riBookingGrossWeightKg.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riBookingGrossWeightKg.Appearance.Options.UseBackColor = true;
            this.riBookingGrossWeightKg.Appearance.Options.UseForeColor = true;
            this.riBookingGrossWeightKg.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riBookingGrossWeightKg.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riBookingGrossWeightKg.AppearanceDisabled.Options.UseBackColor = true;
            this.riBookingGrossWeightKg.AppearanceDisabled.Options.UseForeColor = true;
            this.riBookingGrossWeightKg.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riBookingGrossWeightKg.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riBookingGrossWeightKg.AppearanceReadOnly.Options.UseBackColor = true;
            this.riBookingGrossWeightKg.AppearanceReadOnly.Options.UseForeColor = true;
            // 
            // colBookingVolumeM
            // 
            this.colBookingVolumeM.Caption = "Volume, m3";
            this.colBookingVolumeM.ColumnEdit = this.riBookingVolumeM;
            this.colBookingVolumeM.FieldName = "BookingVolumeM";
            this.colBookingVolumeM.Name = "colBookingVolumeM";
            this.colBookingVolumeM.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BookingVolumeM", "SUM={0:0.##}")});
            this.colBookingVolumeM.Visible = true;
            this.colBookingVolumeM.VisibleIndex = 9;
            this.colBookingVolumeM.Width = 62;
            // 
            // colBookingVolumetricWeightKg
            // 
            this.colBookingVolumetricWeightKg.Caption = "Weight (vol.), kg";
            this.colBookingVolumetricWeightKg.ColumnEdit = this.riBookingVolumetricWeightKg;
            this.colBookingVolumetricWeightKg.FieldName = "BookingVolumetricWeightKg";
            this.colBookingVolumetricWeightKg.Name = "colBookingVolumetricWeightKg";
            this.colBookingVolumetricWeightKg.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BookingVolumetricWeightKg", "SUM={0:0.##}")});
            this.colBookingVolumetricWeightKg.Visible = true;
            this.colBookingVolumetricWeightKg.VisibleIndex = 8;
            this.colBookingVolumetricWeightKg.Width = 58;
            // 
            // riBookingVolumeM
            // 
            this.riBookingVolumeM.AutoHeight = false;
            this.riBookingVolumeM.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riBookingVolumeM.Name = "riBookingVolumeM";
            this.riBookingVolumeM.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riBookingVolumeM.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riBookingVolumeM.Appearance.Options.UseBackColor = true;
            this.riBookingVolumeM.Appearance.Options.UseForeColor = true;
            this.riBookingVolumeM.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riBookingVolumeM.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riBookingVolumeM.AppearanceDisabled.Options.UseBackColor = true;
            this.riBookingVolumeM.AppearanceDisabled.Options.UseForeColor = true;
            this.riBookingVolumeM.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riBookingVolumeM.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riBookingVolumeM.AppearanceReadOnly.Options.UseBackColor = true;
            this.riBookingVolumeM.AppearanceReadOnly.Options.UseForeColor = true;
            // 
            // riBookingVolumetricWeightKg
            // 
            this.riBookingVolumetricWeightKg.AutoHeight = false;
            this.riBookingVolumetricWeightKg.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riBookingVolumetricWeightKg.Name = "riBookingVolumetricWeightKg";
            this.riBookingVolumetricWeightKg.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riBookingVolumetricWeightKg.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riBookingVolumetricWeightKg.Appearance.Options.UseBackColor = true;
            this.riBookingVolumetricWeightKg.Appearance.Options.UseForeColor = true;
            this.riBookingVolumetricWeightKg.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riBookingVolumetricWeightKg.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riBookingVolumetricWeightKg.AppearanceDisabled.Options.UseBackColor = true;
            this.riBookingVolumetricWeightKg.AppearanceDisabled.Options.UseForeColor = true;
            this.riBookingVolumetricWeightKg.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riBookingVolumetricWeightKg.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riBookingVolumetricWeightKg.AppearanceReadOnly.Options.UseBackColor = true;
            this.riBookingVolumetricWeightKg.AppearanceReadOnly.Options.UseForeColor = true;
            // 
            // colSeller
            // 
            this.colSeller.ColumnEdit = this.riSeller;
            this.colSeller.FieldName = "Seller";
            this.colSeller.Name = "colSeller";
            this.colSeller.Visible = true;
            this.colSeller.VisibleIndex = 2;
            this.colSeller.Width = 102;
            // 
            // riSeller
            // 
            this.riSeller.AutoHeight = false;
            this.riSeller.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", ((object)("btOpen")), ((DevExpress.Utils.SuperToolTip)(null)), DevExpress.Utils.ToolTipAnchor.Default)});
            this.riSeller.CloseOnLostFocus = false;
            this.riSeller.Column = null;
            this.riSeller.Name = "riSeller";
            this.riSeller.OptionEntityOpen = true;
            this.riSeller.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.riSeller.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riSeller.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riSeller.Appearance.Options.UseBackColor = true;
            this.riSeller.Appearance.Options.UseForeColor = true;
            this.riSeller.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riSeller.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riSeller.AppearanceDisabled.Options.UseBackColor = true;
            this.riSeller.AppearanceDisabled.Options.UseForeColor = true;
            this.riSeller.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riSeller.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riSeller.AppearanceReadOnly.Options.UseBackColor = true;
            this.riSeller.AppearanceReadOnly.Options.UseForeColor = true;
            // 
            // colDateOfCargoReady
            // 
            this.colDateOfCargoReady.Caption = "Cargo ready";
            this.colDateOfCargoReady.ColumnEdit = this.repositoryItemRalbetoDateEdit1;
            this.colDateOfCargoReady.FieldName = "DateOfCargoReady";
            this.colDateOfCargoReady.Name = "colDateOfCargoReady";
            this.colDateOfCargoReady.ToolTip = "Cargo redy date";
            this.colDateOfCargoReady.Visible = true;
            this.colDateOfCargoReady.VisibleIndex = 1;
            // 
            // repositoryItemRalbetoDateEdit1
            // 
            this.repositoryItemRalbetoDateEdit1.AutoHeight = false;
            this.repositoryItemRalbetoDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemRalbetoDateEdit1.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemRalbetoDateEdit1.DateTimeKind = System.DateTimeKind.Unspecified;
            this.repositoryItemRalbetoDateEdit1.Name = "repositoryItemRalbetoDateEdit1";
            this.repositoryItemRalbetoDateEdit1.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.repositoryItemRalbetoDateEdit1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoDateEdit1.Appearance.Options.UseBackColor = true;
            this.repositoryItemRalbetoDateEdit1.Appearance.Options.UseForeColor = true;
            this.repositoryItemRalbetoDateEdit1.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.repositoryItemRalbetoDateEdit1.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoDateEdit1.AppearanceDisabled.Options.UseBackColor = true;
            this.repositoryItemRalbetoDateEdit1.AppearanceDisabled.Options.UseForeColor = true;
            this.repositoryItemRalbetoDateEdit1.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.repositoryItemRalbetoDateEdit1.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoDateEdit1.AppearanceReadOnly.Options.UseBackColor = true;
            this.repositoryItemRalbetoDateEdit1.AppearanceReadOnly.Options.UseForeColor = true;
            // 
            // riBookingNumber
            // 
            this.riBookingNumber.AutoHeight = false;
            this.riBookingNumber.Name = "riBookingNumber";
            this.riBookingNumber.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riBookingNumber.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riBookingNumber.Appearance.Options.UseBackColor = true;
            this.riBookingNumber.Appearance.Options.UseForeColor = true;
            this.riBookingNumber.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riBookingNumber.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riBookingNumber.AppearanceDisabled.Options.UseBackColor = true;
            this.riBookingNumber.AppearanceDisabled.Options.UseForeColor = true;
            this.riBookingNumber.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riBookingNumber.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riBookingNumber.AppearanceReadOnly.Options.UseBackColor = true;
            this.riBookingNumber.AppearanceReadOnly.Options.UseForeColor = true;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3,
            this.layoutControlGroup9});
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(918, 450);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.layoutControlItem8});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 69);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(898, 361);
            this.layoutControlGroup3.Text = "Bookings (shipments)";
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.gridControl1;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 42);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(874, 274);
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.navShipments;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(874, 42);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlGroup9
            // 
            this.layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem40,
            this.layoutControlItem41,
            this.layoutControlItem42});
            this.layoutControlGroup9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup9.Name = "layoutControlGroup9";
            this.layoutControlGroup9.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.layoutControlGroup9.Size = new System.Drawing.Size(898, 69);
            this.layoutControlGroup9.Text = "Master bill:";
            // 
            // layoutControlItem40
            // 
            this.layoutControlItem40.Control = this.bMasterBillIssuer;
            this.layoutControlItem40.Location = new System.Drawing.Point(92, 0);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.Size = new System.Drawing.Size(561, 24);
            this.layoutControlItem40.Text = "Issuer:";
            this.layoutControlItem40.TextSize = new System.Drawing.Size(56, 13);
            // 
            // layoutControlItem41
            // 
            this.layoutControlItem41.Control = this.bMasterBillNumber;
            this.layoutControlItem41.Location = new System.Drawing.Point(653, 0);
            this.layoutControlItem41.Name = "layoutControlItem41";
            this.layoutControlItem41.Size = new System.Drawing.Size(221, 24);
            this.layoutControlItem41.Text = "Number:";
            this.layoutControlItem41.TextSize = new System.Drawing.Size(56, 13);
            // 
            // layoutControlItem42
            // 
            this.layoutControlItem42.Control = this.bIsRegularBill;
            this.layoutControlItem42.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem42.MaxSize = new System.Drawing.Size(92, 24);
            this.layoutControlItem42.MinSize = new System.Drawing.Size(92, 24);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Size = new System.Drawing.Size(92, 24);
            this.layoutControlItem42.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem42.Text = "Regular bill:";
            this.layoutControlItem42.TextSize = new System.Drawing.Size(56, 13);
            // 
            // completionWizardPage1
            // 
            this.completionWizardPage1.Controls.Add(this.bLastDo);
            this.completionWizardPage1.Controls.Add(this.bConfirmSchedule);
            this.completionWizardPage1.Name = "completionWizardPage1";
            this.completionWizardPage1.Size = new System.Drawing.Size(733, 461);
            this.completionWizardPage1.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.completionWizardPage1_PageValidating);
            this.completionWizardPage1.PageCommit += new System.EventHandler(this.completionWizardPage1_PageCommit);
            this.completionWizardPage1.PageInit += new System.EventHandler(this.completionWizardPage1_PageInit);
            // 
            // bLastDo
            // 
            this.bLastDo.Location = new System.Drawing.Point(19, 72);
            this.bLastDo.Name = "bLastDo";
            this.bLastDo.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Close"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Continue edit (add schelules, shipments, etc.)")});
            this.bLastDo.Size = new System.Drawing.Size(378, 71);
            this.bLastDo.TabIndex = 4;
            // 
            // bConfirmSchedule
            // 
            this.bConfirmSchedule.EditValue = true;
            this.bConfirmSchedule.Location = new System.Drawing.Point(19, 36);
            this.bConfirmSchedule.Name = "bConfirmSchedule";
            this.bConfirmSchedule.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bConfirmSchedule.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bConfirmSchedule.Properties.Appearance.Options.UseBackColor = true;
            this.bConfirmSchedule.Properties.Appearance.Options.UseForeColor = true;
            this.bConfirmSchedule.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bConfirmSchedule.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bConfirmSchedule.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bConfirmSchedule.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bConfirmSchedule.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bConfirmSchedule.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bConfirmSchedule.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bConfirmSchedule.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bConfirmSchedule.Properties.Caption = "Confirm shipping schedule";
            this.bConfirmSchedule.Properties.ReadOnly = true;
            this.bConfirmSchedule.Size = new System.Drawing.Size(159, 20);
            this.bConfirmSchedule.TabIndex = 0;
            // 
            // bsBookingLoads
            // 
            this.bsBookingLoads.DataMember = "BookingLoads";
            this.bsBookingLoads.DataSource = this.bsShipments;
            // 
            // dxErrorProvider
            // 
            this.dxErrorProvider.ContainerControl = this;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 381);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(687, 10);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // ConsolidationWizard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(950, 593);
            this.Controls.Add(this.wizard);
            this.Name = "ConsolidationWizard";
            this.Text = "Booking consolidation - Wizard";
            ((System.ComponentModel.ISupportInitialize)(this.wizard)).EndInit();
            this.wizard.ResumeLayout(false);
            this.welcomeWizardPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bPortOfEntryLocation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsShippingSchedule)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bConsignee.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bImporter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bForeignPortOfLading.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit3.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTransportationMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCarrier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDateOfImport.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDateOfImport.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDateOfArrival.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDateOfArrival.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPortOfUnlading.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPortOfEntry.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liForeignPortOfLading)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            this.pageShipments.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bIsRegularBill.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMasterBillNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMasterBillIssuer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsShipments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvShipments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riClientRef)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riHouseBillIssuer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riHouseBillNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riQuantity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riQuantityUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riBookingGrossWeightKg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riBookingVolumeM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riBookingVolumetricWeightKg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riSeller)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoDateEdit1.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riBookingNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
            this.completionWizardPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bLastDo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bConfirmSchedule.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBookingLoads)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraWizard.WizardControl wizard;
        private DevExpress.XtraWizard.WelcomeWizardPage welcomeWizardPage1;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private BindingSource bsShippingSchedule;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bCarrier;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bTransportationMode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit2;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraWizard.WizardPage pageShipments;
        private DevExpress.XtraWizard.CompletionWizardPage completionWizardPage1;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private RALBETO.Windows.Forms.Controls.Navigator navShipments;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gvShipments;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private BindingSource bsShipments;
        private DevExpress.XtraGrid.Columns.GridColumn colClientRef;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit ralbetoDateEdit2;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit ralbetoDateEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit ralbetoDateEdit3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bForeignPortOfLading;
        private DevExpress.XtraLayout.LayoutControlItem liForeignPortOfLading;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider;
        private DevExpress.XtraGrid.Columns.GridColumn colHouseBillIssuer;
        private DevExpress.XtraGrid.Columns.GridColumn colHouseBillNumber;
        private RepositoryItemRalbetoTextEdit riBookingNumber;
        private RepositoryItemRalbetoTextEdit riClientRef;
        private RepositoryItemRalbetoEntityLookupEdit riHouseBillIssuer;
        private RepositoryItemRalbetoTextEdit riHouseBillNumber;
        private BindingSource bsBookingLoads;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantity;
        private RepositoryItemRalbetoCalcEdit riQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantityUnit;
        private RepositoryItemRalbetoLookUpEdit riQuantityUnit;
        private DevExpress.XtraGrid.Columns.GridColumn colBookingGrossWeightKg;
        private RepositoryItemRalbetoCalcEdit riBookingGrossWeightKg;
        private DevExpress.XtraGrid.Columns.GridColumn colBookingVolumeM;
        private DevExpress.XtraGrid.Columns.GridColumn colBookingVolumetricWeightKg;
        private RepositoryItemRalbetoCalcEdit riBookingVolumeM;
        private RepositoryItemRalbetoCalcEdit riBookingVolumetricWeightKg;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit bDateOfImport;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit bDateOfArrival;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPortOfUnlading;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPortOfEntry;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraGrid.Columns.GridColumn colSeller;
        private RepositoryItemRalbetoEntityLookupEdit riSeller;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bConsignee;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bImporter;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        public RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bConfirmSchedule;
        private DevExpress.XtraGrid.Columns.GridColumn colDateOfCargoReady;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoDateEdit repositoryItemRalbetoDateEdit1;
        private LayoutControlGroup layoutControlGroup3;
        private EmptySpaceItem emptySpaceItem2;
        private RadioGroup bLastDo;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPortOfEntryLocation;
        private LayoutControlItem layoutControlItem39;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bMasterBillNumber;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bMasterBillIssuer;
        private LayoutControlGroup layoutControlGroup9;
        private LayoutControlItem layoutControlItem40;
        private LayoutControlItem layoutControlItem41;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bIsRegularBill;
        private LayoutControlItem layoutControlItem42;
    }
}
