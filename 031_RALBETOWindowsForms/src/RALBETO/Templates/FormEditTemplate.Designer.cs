namespace RALBETO.Templates
{
    using System;
    
    
    /// <summary>
    /// Represents the entity edit form.
    /// </summary>
    public partial class FormEditTemplate : DevExpress.XtraEditors.XtraForm, RALBETO.Windows.Forms.Common.IEntityEditForm, RALBETO.Broker.Common.IParametrize
    {
        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.layout = new DevExpress.XtraLayout.LayoutControl();
            this.ralbetoTextEdit10 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bsISF = new System.Windows.Forms.BindingSource();
            this.ralbetoLookUpEdit6 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.ralbetoCalcEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.ralbetoCalcEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.ralbetoLookUpEdit5 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bSuretyCode = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bBondReferenceNumber = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bBondHolder = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bBondType = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bBondActivityCode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.ralbetoLookUpEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.ralbetoLookUpEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.ralbetoDateEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.bsShipments = new System.Windows.Forms.BindingSource();
            this.ralbetoTextEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.navShipments = new RALBETO.Windows.Forms.Controls.Navigator();
            this.bCommoditiesCountryOfOrigin = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bsCommodities = new System.Windows.Forms.BindingSource();
            this.bCommoditiesManufacturer = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.navISFCommodities = new RALBETO.Windows.Forms.Controls.Navigator();
            this.bMap = new RALBETO.Windows.Forms.Controls.RalbetoDocumentMap();
            this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider();
            this.toolTipController = new DevExpress.Utils.ToolTipController();
            this.ralbetoTextEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoDateEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.bImporter = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bTransportationMode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bCarrier = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bISFCommoditiesHarmonizedTariffNumber = new RALBETO.Windows.Forms.Controls.RalbetoButtonEdit();
            this.ralbetoEntityLookupEdit5 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoButtonEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoTextEdit4 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoTextEdit5 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoDateEdit3 = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.ralbetoTextEdit6 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoTextEdit7 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoEntityLookupEdit4 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoEntityLookupEdit6 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoEntityLookupEdit7 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoEntityLookupEdit10 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoEntityLookupEdit9 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoEntityLookupEdit8 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoEntityLookupEdit11 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoEntityLookupEdit12 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.calcEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bNumber = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bId = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.ralbetoTextEdit3 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.numberSpinEdit = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bISFCommoditiesId = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bISFCommoditiesLine = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tabGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.gShipments = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lgShipment = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForInBondNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForInBondDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup10 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForHouseBillIssuer = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForHouseBillNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForSubHouseBillNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup9 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForMasterBillIssuer = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForMasterBillNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.gISF = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForTransactionNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForImporter = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForTransportationMode = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForCarrier = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gEstimatedInfo = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gCommodities = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lgCommodity = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.bsEvents = new System.Windows.Forms.BindingSource();
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            ((System.ComponentModel.ISupportInitialize)(this.layout)).BeginInit();
            this.layout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsISF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSuretyCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBondReferenceNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBondHolder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBondType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBondActivityCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsShipments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCommoditiesCountryOfOrigin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCommodities)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCommoditiesManufacturer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bImporter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTransportationMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCarrier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bISFCommoditiesHarmonizedTariffNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoButtonEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit3.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numberSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bISFCommoditiesId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bISFCommoditiesLine.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gShipments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgShipment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInBondNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInBondDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForHouseBillIssuer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForHouseBillNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSubHouseBillNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMasterBillIssuer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMasterBillNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gISF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTransactionNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForImporter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTransportationMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCarrier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gEstimatedInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gCommodities)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgCommodity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsEvents)).BeginInit();
            this.SuspendLayout();
            // 
            // layout
            // 
            this.layout.Controls.Add(this.ralbetoTextEdit10);
            this.layout.Controls.Add(this.ralbetoLookUpEdit6);
            this.layout.Controls.Add(this.ralbetoCalcEdit2);
            this.layout.Controls.Add(this.ralbetoCalcEdit1);
            this.layout.Controls.Add(this.ralbetoLookUpEdit5);
            this.layout.Controls.Add(this.bSuretyCode);
            this.layout.Controls.Add(this.bBondReferenceNumber);
            this.layout.Controls.Add(this.bBondHolder);
            this.layout.Controls.Add(this.bBondType);
            this.layout.Controls.Add(this.bBondActivityCode);
            this.layout.Controls.Add(this.ralbetoLookUpEdit2);
            this.layout.Controls.Add(this.ralbetoLookUpEdit1);
            this.layout.Controls.Add(this.ralbetoDateEdit2);
            this.layout.Controls.Add(this.ralbetoTextEdit2);
            this.layout.Controls.Add(this.navShipments);
            this.layout.Controls.Add(this.bCommoditiesCountryOfOrigin);
            this.layout.Controls.Add(this.bCommoditiesManufacturer);
            this.layout.Controls.Add(this.navISFCommodities);
            this.layout.Controls.Add(this.bMap);
            this.layout.Controls.Add(this.ralbetoTextEdit1);
            this.layout.Controls.Add(this.ralbetoDateEdit1);
            this.layout.Controls.Add(this.bImporter);
            this.layout.Controls.Add(this.bTransportationMode);
            this.layout.Controls.Add(this.bCarrier);
            this.layout.Controls.Add(this.bISFCommoditiesHarmonizedTariffNumber);
            this.layout.Controls.Add(this.ralbetoEntityLookupEdit5);
            this.layout.Controls.Add(this.ralbetoButtonEdit1);
            this.layout.Controls.Add(this.ralbetoTextEdit4);
            this.layout.Controls.Add(this.ralbetoTextEdit5);
            this.layout.Controls.Add(this.ralbetoDateEdit3);
            this.layout.Controls.Add(this.ralbetoTextEdit6);
            this.layout.Controls.Add(this.ralbetoTextEdit7);
            this.layout.Controls.Add(this.ralbetoEntityLookupEdit4);
            this.layout.Controls.Add(this.ralbetoEntityLookupEdit6);
            this.layout.Controls.Add(this.ralbetoEntityLookupEdit7);
            this.layout.Controls.Add(this.ralbetoEntityLookupEdit10);
            this.layout.Controls.Add(this.ralbetoEntityLookupEdit9);
            this.layout.Controls.Add(this.ralbetoEntityLookupEdit8);
            this.layout.Controls.Add(this.ralbetoEntityLookupEdit11);
            this.layout.Controls.Add(this.ralbetoEntityLookupEdit12);
            this.layout.Controls.Add(this.calcEdit1);
            this.layout.Controls.Add(this.bNumber);
            this.layout.Controls.Add(this.bId);
            this.layout.Controls.Add(this.ralbetoTextEdit3);
            this.layout.Controls.Add(this.numberSpinEdit);
            this.layout.Controls.Add(this.bISFCommoditiesId);
            this.layout.Controls.Add(this.bISFCommoditiesLine);
            this.layout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layout.Location = new System.Drawing.Point(0, 42);
            this.layout.Name = "layout";
            this.layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(497, 468, 772, 537);
            this.layout.Root = this.layoutControlGroup1;
            this.layout.Size = new System.Drawing.Size(1320, 526);
            this.layout.TabIndex = 1;
            this.layout.Text = "dataLayoutControl1";
            // 
            // ralbetoTextEdit10
            // 
            this.ralbetoTextEdit10.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsISF, "EstimatedQuantityUnitOfMeasure", true));
            this.ralbetoTextEdit10.Location = new System.Drawing.Point(1181, 94);
            this.ralbetoTextEdit10.Name = "ralbetoTextEdit10";
            this.ralbetoTextEdit10.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit10.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit10.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit10.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit10.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit10.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit10.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit10.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit10.Size = new System.Drawing.Size(115, 20);
            this.ralbetoTextEdit10.StyleController = this.layout;
            this.ralbetoTextEdit10.TabIndex = 57;
            // 
            // bsISF
            // 
            this.bsISF.DataSource = typeof(RALBETO.Broker.DataContracts.Documents.ImporterSecurityFiling);
            this.bsISF.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsShipment_ListChanged);
            // 
            // ralbetoLookUpEdit6
            // 
            this.ralbetoLookUpEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsISF, "EstimatedWeightQualifiers", true));
            this.ralbetoLookUpEdit6.Location = new System.Drawing.Point(1181, 118);
            this.ralbetoLookUpEdit6.Name = "ralbetoLookUpEdit6";
            this.ralbetoLookUpEdit6.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoLookUpEdit6.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit6.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoLookUpEdit6.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoLookUpEdit6.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoLookUpEdit6.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit6.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoLookUpEdit6.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoLookUpEdit6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoLookUpEdit6.Properties.NullText = "";
            this.ralbetoLookUpEdit6.Size = new System.Drawing.Size(115, 20);
            this.ralbetoLookUpEdit6.StyleController = this.layout;
            this.ralbetoLookUpEdit6.TabIndex = 56;
            // 
            // ralbetoCalcEdit2
            // 
            this.ralbetoCalcEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsISF, "EstimatedWeight", true));
            this.ralbetoCalcEdit2.Location = new System.Drawing.Point(487, 118);
            this.ralbetoCalcEdit2.Name = "ralbetoCalcEdit2";
            this.ralbetoCalcEdit2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit2.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit2.Size = new System.Drawing.Size(690, 20);
            this.ralbetoCalcEdit2.StyleController = this.layout;
            this.ralbetoCalcEdit2.TabIndex = 55;
            // 
            // ralbetoCalcEdit1
            // 
            this.ralbetoCalcEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsISF, "EstimatedQuantity", true));
            this.ralbetoCalcEdit1.Location = new System.Drawing.Point(487, 94);
            this.ralbetoCalcEdit1.Name = "ralbetoCalcEdit1";
            this.ralbetoCalcEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit1.Size = new System.Drawing.Size(690, 20);
            this.ralbetoCalcEdit1.StyleController = this.layout;
            this.ralbetoCalcEdit1.TabIndex = 54;
            // 
            // ralbetoLookUpEdit5
            // 
            this.ralbetoLookUpEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsISF, "ShipmentSubType", true));
            this.ralbetoLookUpEdit5.Location = new System.Drawing.Point(487, 46);
            this.ralbetoLookUpEdit5.Name = "ralbetoLookUpEdit5";
            this.ralbetoLookUpEdit5.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoLookUpEdit5.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit5.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoLookUpEdit5.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoLookUpEdit5.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoLookUpEdit5.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoLookUpEdit5.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoLookUpEdit5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoLookUpEdit5.Properties.NullText = "";
            this.ralbetoLookUpEdit5.Size = new System.Drawing.Size(809, 20);
            this.ralbetoLookUpEdit5.StyleController = this.layout;
            this.ralbetoLookUpEdit5.TabIndex = 52;
            // 
            // bSuretyCode
            // 
            this.bSuretyCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsISF, "SuretyCode", true));
            this.bSuretyCode.Location = new System.Drawing.Point(487, 359);
            this.bSuretyCode.Name = "bSuretyCode";
            this.bSuretyCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bSuretyCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bSuretyCode.Properties.Appearance.Options.UseBackColor = true;
            this.bSuretyCode.Properties.Appearance.Options.UseForeColor = true;
            this.bSuretyCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bSuretyCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bSuretyCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bSuretyCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bSuretyCode.Size = new System.Drawing.Size(797, 20);
            this.bSuretyCode.StyleController = this.layout;
            this.bSuretyCode.TabIndex = 51;
            // 
            // bBondReferenceNumber
            // 
            this.bBondReferenceNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsISF, "BondReferenceNumber", true));
            this.bBondReferenceNumber.Location = new System.Drawing.Point(487, 335);
            this.bBondReferenceNumber.Name = "bBondReferenceNumber";
            this.bBondReferenceNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bBondReferenceNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bBondReferenceNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bBondReferenceNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bBondReferenceNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bBondReferenceNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bBondReferenceNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bBondReferenceNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bBondReferenceNumber.Size = new System.Drawing.Size(797, 20);
            this.bBondReferenceNumber.StyleController = this.layout;
            this.bBondReferenceNumber.TabIndex = 50;
            // 
            // bBondHolder
            // 
            this.bBondHolder.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsISF, "BondHolder", true));
            this.bBondHolder.Location = new System.Drawing.Point(487, 287);
            this.bBondHolder.Name = "bBondHolder";
            this.bBondHolder.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bBondHolder.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bBondHolder.Properties.Appearance.Options.UseBackColor = true;
            this.bBondHolder.Properties.Appearance.Options.UseForeColor = true;
            this.bBondHolder.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bBondHolder.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bBondHolder.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bBondHolder.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bBondHolder.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo)});
            this.bBondHolder.Properties.CloseOnLostFocus = false;
            this.bBondHolder.Properties.CloseOnOuterMouseClick = false;
            this.bBondHolder.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bBondHolder.Size = new System.Drawing.Size(797, 20);
            this.bBondHolder.StyleController = this.layout;
            this.bBondHolder.TabIndex = 49;
            // 
            // bBondType
            // 
            this.bBondType.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsISF, "BondType", true));
            this.bBondType.Location = new System.Drawing.Point(487, 263);
            this.bBondType.Name = "bBondType";
            this.bBondType.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bBondType.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bBondType.Properties.Appearance.Options.UseBackColor = true;
            this.bBondType.Properties.Appearance.Options.UseForeColor = true;
            this.bBondType.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bBondType.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bBondType.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bBondType.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bBondType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bBondType.Properties.NullText = "";
            this.bBondType.Size = new System.Drawing.Size(797, 20);
            this.bBondType.StyleController = this.layout;
            this.bBondType.TabIndex = 48;
            this.bBondType.FillRefData += new System.EventHandler(this.bBondType_FillRefData);
            // 
            // bBondActivityCode
            // 
            this.bBondActivityCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsISF, "BondActivityCode", true));
            this.bBondActivityCode.Location = new System.Drawing.Point(487, 311);
            this.bBondActivityCode.Name = "bBondActivityCode";
            this.bBondActivityCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bBondActivityCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bBondActivityCode.Properties.Appearance.Options.UseBackColor = true;
            this.bBondActivityCode.Properties.Appearance.Options.UseForeColor = true;
            this.bBondActivityCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bBondActivityCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bBondActivityCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bBondActivityCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bBondActivityCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bBondActivityCode.Properties.NullText = "";
            this.bBondActivityCode.Size = new System.Drawing.Size(797, 20);
            this.bBondActivityCode.StyleController = this.layout;
            this.bBondActivityCode.TabIndex = 47;
            // 
            // ralbetoLookUpEdit2
            // 
            this.ralbetoLookUpEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsISF, "ShipmentType", true));
            this.ralbetoLookUpEdit2.Location = new System.Drawing.Point(487, 119);
            this.ralbetoLookUpEdit2.Name = "ralbetoLookUpEdit2";
            this.ralbetoLookUpEdit2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoLookUpEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoLookUpEdit2.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoLookUpEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoLookUpEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoLookUpEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoLookUpEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoLookUpEdit2.Properties.NullText = "";
            this.ralbetoLookUpEdit2.Size = new System.Drawing.Size(809, 20);
            this.ralbetoLookUpEdit2.StyleController = this.layout;
            this.ralbetoLookUpEdit2.TabIndex = 46;
            // 
            // ralbetoLookUpEdit1
            // 
            this.ralbetoLookUpEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsISF, "SubmissionType", true));
            this.ralbetoLookUpEdit1.Location = new System.Drawing.Point(487, 95);
            this.ralbetoLookUpEdit1.Name = "ralbetoLookUpEdit1";
            this.ralbetoLookUpEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoLookUpEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoLookUpEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoLookUpEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoLookUpEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoLookUpEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoLookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoLookUpEdit1.Properties.NullText = "";
            this.ralbetoLookUpEdit1.Size = new System.Drawing.Size(809, 20);
            this.ralbetoLookUpEdit1.StyleController = this.layout;
            this.ralbetoLookUpEdit1.TabIndex = 45;
            // 
            // ralbetoDateEdit2
            // 
            this.ralbetoDateEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "Date", true));
            this.ralbetoDateEdit2.EditValue = null;
            this.ralbetoDateEdit2.Location = new System.Drawing.Point(928, 124);
            this.ralbetoDateEdit2.Name = "ralbetoDateEdit2";
            this.ralbetoDateEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, false, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.ralbetoDateEdit2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoDateEdit2.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.ralbetoDateEdit2.Properties.ReadOnly = true;
            this.ralbetoDateEdit2.Size = new System.Drawing.Size(148, 20);
            this.ralbetoDateEdit2.StyleController = this.layout;
            this.ralbetoDateEdit2.TabIndex = 38;
            // 
            // bsShipments
            // 
            this.bsShipments.DataSource = typeof(RALBETO.Broker.DataContracts.Documents.Shipment);
            this.bsShipments.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsShipments_ListChanged);
            // 
            // ralbetoTextEdit2
            // 
            this.ralbetoTextEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "BookingNumber", true));
            this.ralbetoTextEdit2.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ralbetoTextEdit2.Location = new System.Drawing.Point(1135, 124);
            this.ralbetoTextEdit2.Name = "ralbetoTextEdit2";
            this.ralbetoTextEdit2.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.ralbetoTextEdit2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.ralbetoTextEdit2.Properties.ReadOnly = true;
            this.ralbetoTextEdit2.Size = new System.Drawing.Size(149, 20);
            this.ralbetoTextEdit2.StyleController = this.layout;
            this.ralbetoTextEdit2.TabIndex = 37;
            // 
            // navShipments
            // 
            this.navShipments.ButtonCancelVisible = false;
            this.navShipments.ButtonDeleteVisible = false;
            this.navShipments.ButtonRefreshVisible = false;
            this.navShipments.ButtonSaveAndCloseVisible = false;
            this.navShipments.ButtonSaveVisible = false;
            this.navShipments.ButtonViewVisible = false;
            this.navShipments.EntityList = null;
            this.navShipments.Location = new System.Drawing.Point(380, 46);
            this.navShipments.Margin = new System.Windows.Forms.Padding(0);
            this.navShipments.Name = "navShipments";
            this.navShipments.NavigationVisible = false;
            this.navShipments.Size = new System.Drawing.Size(916, 44);
            this.navShipments.TabIndex = 35;
            this.navShipments.ButtonNewClick += new System.EventHandler(this.navShipments_NewClick);
            this.navShipments.ButtonCopyClick += new System.EventHandler(this.navShipments_CopyClick);
            // 
            // bCommoditiesCountryOfOrigin
            // 
            this.bCommoditiesCountryOfOrigin.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCommodities, "CountryOfOrigin", true));
            this.bCommoditiesCountryOfOrigin.Location = new System.Drawing.Point(499, 196);
            this.bCommoditiesCountryOfOrigin.Name = "bCommoditiesCountryOfOrigin";
            this.bCommoditiesCountryOfOrigin.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bCommoditiesCountryOfOrigin.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bCommoditiesCountryOfOrigin.Properties.Appearance.Options.UseBackColor = true;
            this.bCommoditiesCountryOfOrigin.Properties.Appearance.Options.UseForeColor = true;
            this.bCommoditiesCountryOfOrigin.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bCommoditiesCountryOfOrigin.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bCommoditiesCountryOfOrigin.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bCommoditiesCountryOfOrigin.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bCommoditiesCountryOfOrigin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo)});
            this.bCommoditiesCountryOfOrigin.Size = new System.Drawing.Size(785, 20);
            this.bCommoditiesCountryOfOrigin.StyleController = this.layout;
            this.bCommoditiesCountryOfOrigin.TabIndex = 34;
            // 
            // bsCommodities
            // 
            this.bsCommodities.DataSource = typeof(RALBETO.Broker.DataContracts.Documents.ImporterSecurityFilingCommodity);
            this.bsCommodities.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsISFCommodities_ListChanged);
            // 
            // bCommoditiesManufacturer
            // 
            this.bCommoditiesManufacturer.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCommodities, "Manufacturer", true));
            this.bCommoditiesManufacturer.Location = new System.Drawing.Point(499, 172);
            this.bCommoditiesManufacturer.Name = "bCommoditiesManufacturer";
            this.bCommoditiesManufacturer.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bCommoditiesManufacturer.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bCommoditiesManufacturer.Properties.Appearance.Options.UseBackColor = true;
            this.bCommoditiesManufacturer.Properties.Appearance.Options.UseForeColor = true;
            this.bCommoditiesManufacturer.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bCommoditiesManufacturer.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bCommoditiesManufacturer.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bCommoditiesManufacturer.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bCommoditiesManufacturer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo)});
            this.bCommoditiesManufacturer.Size = new System.Drawing.Size(785, 20);
            this.bCommoditiesManufacturer.StyleController = this.layout;
            this.bCommoditiesManufacturer.TabIndex = 33;
            this.bCommoditiesManufacturer.Validated += new System.EventHandler(this.bISFCommoditiesManufacturer_Validated);
            // 
            // navISFCommodities
            // 
            this.navISFCommodities.ButtonCancelVisible = false;
            this.navISFCommodities.ButtonEditVisible = false;
            this.navISFCommodities.ButtonRefreshVisible = false;
            this.navISFCommodities.ButtonSaveAndCloseVisible = false;
            this.navISFCommodities.ButtonSaveVisible = false;
            this.navISFCommodities.ButtonViewVisible = false;
            this.navISFCommodities.EntityList = null;
            this.navISFCommodities.Location = new System.Drawing.Point(380, 46);
            this.navISFCommodities.Margin = new System.Windows.Forms.Padding(0);
            this.navISFCommodities.Name = "navISFCommodities";
            this.navISFCommodities.NavigationVisible = false;
            this.navISFCommodities.Size = new System.Drawing.Size(916, 44);
            this.navISFCommodities.TabIndex = 29;
            this.navISFCommodities.ButtonNewClick += new System.EventHandler(this.navISFCommodities_NewClick);
            this.navISFCommodities.ButtonCopyClick += new System.EventHandler(this.navISFCommodities_CopyClick);
            this.navISFCommodities.ButtonDeleteClick += new System.EventHandler(this.navISFCommodities_DeleteClick);
            // 
            // bMap
            // 
            this.bMap.ErrorProvider = this.dxErrorProvider1;
            this.bMap.Location = new System.Drawing.Point(12, 12);
            this.bMap.Name = "bMap";
            this.bMap.OptionsBehavior.Editable = false;
            this.bMap.OptionsView.FocusRectStyle = DevExpress.XtraTreeList.DrawFocusRectStyle.RowFocus;
            this.bMap.Size = new System.Drawing.Size(347, 502);
            this.bMap.TabIndex = 26;
            this.bMap.ToolTipController = this.toolTipController;
            this.bMap.VertScrollVisibility = DevExpress.XtraTreeList.ScrollVisibility.Always;
            // 
            // dxErrorProvider1
            // 
            this.dxErrorProvider1.ContainerControl = this;
            // 
            // toolTipController
            // 
            this.toolTipController.Rounded = true;
            this.toolTipController.ToolTipType = DevExpress.Utils.ToolTipType.SuperTip;
            this.toolTipController.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(this.toolTipController_GetActiveObjectInfo);
            // 
            // ralbetoTextEdit1
            // 
            this.ralbetoTextEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsISF, "TransactionNumber", true));
            this.ralbetoTextEdit1.Location = new System.Drawing.Point(1065, 46);
            this.ralbetoTextEdit1.Name = "ralbetoTextEdit1";
            this.ralbetoTextEdit1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ralbetoTextEdit1.Properties.Appearance.Options.UseFont = true;
            this.ralbetoTextEdit1.Size = new System.Drawing.Size(231, 20);
            this.ralbetoTextEdit1.StyleController = this.layout;
            this.ralbetoTextEdit1.TabIndex = 4;
            // 
            // ralbetoDateEdit1
            // 
            this.ralbetoDateEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsISF, "Date", true));
            this.ralbetoDateEdit1.EditValue = null;
            this.ralbetoDateEdit1.Location = new System.Drawing.Point(826, 46);
            this.ralbetoDateEdit1.Name = "ralbetoDateEdit1";
            this.ralbetoDateEdit1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ralbetoDateEdit1.Properties.Appearance.Options.UseFont = true;
            this.ralbetoDateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoDateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoDateEdit1.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.ralbetoDateEdit1.Properties.DisplayFormat.FormatString = "g";
            this.ralbetoDateEdit1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.ralbetoDateEdit1.Properties.EditFormat.FormatString = "g";
            this.ralbetoDateEdit1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.ralbetoDateEdit1.Properties.Mask.EditMask = "g";
            this.ralbetoDateEdit1.Size = new System.Drawing.Size(137, 20);
            this.ralbetoDateEdit1.StyleController = this.layout;
            this.ralbetoDateEdit1.TabIndex = 25;
            // 
            // bImporter
            // 
            this.bImporter.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsISF, "Importer", true));
            this.bImporter.Location = new System.Drawing.Point(443, 71);
            this.bImporter.Name = "bImporter";
            this.bImporter.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bImporter.Properties.Appearance.Options.UseFont = true;
            this.bImporter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo)});
            this.bImporter.Size = new System.Drawing.Size(853, 20);
            this.bImporter.StyleController = this.layout;
            this.bImporter.TabIndex = 14;
            // 
            // bTransportationMode
            // 
            this.bTransportationMode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsISF, "TransportationMode", true));
            this.bTransportationMode.Location = new System.Drawing.Point(499, 173);
            this.bTransportationMode.Name = "bTransportationMode";
            this.bTransportationMode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo)});
            this.bTransportationMode.Size = new System.Drawing.Size(785, 20);
            this.bTransportationMode.StyleController = this.layout;
            this.bTransportationMode.TabIndex = 12;
            // 
            // bCarrier
            // 
            this.bCarrier.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsISF, "Carrier", true));
            this.bCarrier.Location = new System.Drawing.Point(499, 197);
            this.bCarrier.Name = "bCarrier";
            this.bCarrier.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo)});
            this.bCarrier.Size = new System.Drawing.Size(785, 20);
            this.bCarrier.StyleController = this.layout;
            this.bCarrier.TabIndex = 13;
            this.bCarrier.BeforeShowPopup += new System.EventHandler(this.bCarrier_BeforeShowPopup);
            // 
            // bISFCommoditiesHarmonizedTariffNumber
            // 
            this.bISFCommoditiesHarmonizedTariffNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCommodities, "HarmonizedTariffNumber", true));
            this.bISFCommoditiesHarmonizedTariffNumber.Location = new System.Drawing.Point(499, 148);
            this.bISFCommoditiesHarmonizedTariffNumber.Name = "bISFCommoditiesHarmonizedTariffNumber";
            this.bISFCommoditiesHarmonizedTariffNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bISFCommoditiesHarmonizedTariffNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bISFCommoditiesHarmonizedTariffNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bISFCommoditiesHarmonizedTariffNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bISFCommoditiesHarmonizedTariffNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bISFCommoditiesHarmonizedTariffNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bISFCommoditiesHarmonizedTariffNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bISFCommoditiesHarmonizedTariffNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bISFCommoditiesHarmonizedTariffNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bISFCommoditiesHarmonizedTariffNumber.Size = new System.Drawing.Size(785, 20);
            this.bISFCommoditiesHarmonizedTariffNumber.StyleController = this.layout;
            this.bISFCommoditiesHarmonizedTariffNumber.TabIndex = 32;
            this.bISFCommoditiesHarmonizedTariffNumber.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bISFCommoditiesHarmonizedTariffNumber_ButtonClick);
            // 
            // ralbetoEntityLookupEdit5
            // 
            this.ralbetoEntityLookupEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "Carrier", true));
            this.ralbetoEntityLookupEdit5.Location = new System.Drawing.Point(928, 149);
            this.ralbetoEntityLookupEdit5.Name = "ralbetoEntityLookupEdit5";
            this.ralbetoEntityLookupEdit5.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoEntityLookupEdit5.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit5.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit5.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit5.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoEntityLookupEdit5.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit5.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit5.Size = new System.Drawing.Size(356, 20);
            this.ralbetoEntityLookupEdit5.StyleController = this.layout;
            this.ralbetoEntityLookupEdit5.TabIndex = 33;
            // 
            // ralbetoButtonEdit1
            // 
            this.ralbetoButtonEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "Importer", true));
            this.ralbetoButtonEdit1.Location = new System.Drawing.Point(447, 149);
            this.ralbetoButtonEdit1.Name = "ralbetoButtonEdit1";
            this.ralbetoButtonEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoButtonEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoButtonEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoButtonEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoButtonEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoButtonEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoButtonEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoButtonEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoButtonEdit1.Size = new System.Drawing.Size(422, 20);
            this.ralbetoButtonEdit1.StyleController = this.layout;
            this.ralbetoButtonEdit1.TabIndex = 32;
            // 
            // ralbetoTextEdit4
            // 
            this.ralbetoTextEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "MasterBillNumber", true));
            this.ralbetoTextEdit4.Location = new System.Drawing.Point(492, 317);
            this.ralbetoTextEdit4.Name = "ralbetoTextEdit4";
            this.ralbetoTextEdit4.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit4.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit4.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit4.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit4.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit4.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit4.Size = new System.Drawing.Size(365, 20);
            this.ralbetoTextEdit4.StyleController = this.layout;
            this.ralbetoTextEdit4.TabIndex = 6;
            // 
            // ralbetoTextEdit5
            // 
            this.ralbetoTextEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "InBondNumber", true));
            this.ralbetoTextEdit5.Location = new System.Drawing.Point(448, 203);
            this.ralbetoTextEdit5.Name = "ralbetoTextEdit5";
            this.ralbetoTextEdit5.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit5.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit5.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit5.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit5.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit5.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit5.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit5.Size = new System.Drawing.Size(409, 20);
            this.ralbetoTextEdit5.StyleController = this.layout;
            this.ralbetoTextEdit5.TabIndex = 10;
            // 
            // ralbetoDateEdit3
            // 
            this.ralbetoDateEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "InBondDate", true));
            this.ralbetoDateEdit3.EditValue = null;
            this.ralbetoDateEdit3.Location = new System.Drawing.Point(448, 227);
            this.ralbetoDateEdit3.Name = "ralbetoDateEdit3";
            this.ralbetoDateEdit3.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoDateEdit3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit3.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoDateEdit3.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoDateEdit3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoDateEdit3.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoDateEdit3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoDateEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoDateEdit3.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoDateEdit3.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.ralbetoDateEdit3.Size = new System.Drawing.Size(409, 20);
            this.ralbetoDateEdit3.StyleController = this.layout;
            this.ralbetoDateEdit3.TabIndex = 11;
            // 
            // ralbetoTextEdit6
            // 
            this.ralbetoTextEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "HouseBillNumber", true));
            this.ralbetoTextEdit6.Location = new System.Drawing.Point(489, 407);
            this.ralbetoTextEdit6.Name = "ralbetoTextEdit6";
            this.ralbetoTextEdit6.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit6.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit6.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit6.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit6.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit6.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit6.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit6.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit6.Size = new System.Drawing.Size(368, 20);
            this.ralbetoTextEdit6.StyleController = this.layout;
            this.ralbetoTextEdit6.TabIndex = 8;
            // 
            // ralbetoTextEdit7
            // 
            this.ralbetoTextEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "SubHouseBillNumber", true));
            this.ralbetoTextEdit7.Location = new System.Drawing.Point(489, 431);
            this.ralbetoTextEdit7.Name = "ralbetoTextEdit7";
            this.ralbetoTextEdit7.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit7.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit7.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit7.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit7.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit7.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit7.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit7.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit7.Size = new System.Drawing.Size(368, 20);
            this.ralbetoTextEdit7.StyleController = this.layout;
            this.ralbetoTextEdit7.TabIndex = 9;
            // 
            // ralbetoEntityLookupEdit4
            // 
            this.ralbetoEntityLookupEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "MasterBillIssuer", true));
            this.ralbetoEntityLookupEdit4.Location = new System.Drawing.Point(492, 293);
            this.ralbetoEntityLookupEdit4.Name = "ralbetoEntityLookupEdit4";
            this.ralbetoEntityLookupEdit4.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoEntityLookupEdit4.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit4.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit4.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoEntityLookupEdit4.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit4.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit4.Size = new System.Drawing.Size(365, 20);
            this.ralbetoEntityLookupEdit4.StyleController = this.layout;
            this.ralbetoEntityLookupEdit4.TabIndex = 5;
            // 
            // ralbetoEntityLookupEdit6
            // 
            this.ralbetoEntityLookupEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "HouseBillIssuer", true));
            this.ralbetoEntityLookupEdit6.Location = new System.Drawing.Point(489, 383);
            this.ralbetoEntityLookupEdit6.Name = "ralbetoEntityLookupEdit6";
            this.ralbetoEntityLookupEdit6.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoEntityLookupEdit6.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit6.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit6.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit6.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoEntityLookupEdit6.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit6.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit6.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit6.Size = new System.Drawing.Size(368, 20);
            this.ralbetoEntityLookupEdit6.StyleController = this.layout;
            this.ralbetoEntityLookupEdit6.TabIndex = 7;
            // 
            // ralbetoEntityLookupEdit7
            // 
            this.ralbetoEntityLookupEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "Consignee", true));
            this.ralbetoEntityLookupEdit7.Location = new System.Drawing.Point(970, 203);
            this.ralbetoEntityLookupEdit7.Name = "ralbetoEntityLookupEdit7";
            this.ralbetoEntityLookupEdit7.Size = new System.Drawing.Size(302, 20);
            this.ralbetoEntityLookupEdit7.StyleController = this.layout;
            this.ralbetoEntityLookupEdit7.TabIndex = 39;
            // 
            // ralbetoEntityLookupEdit10
            // 
            this.ralbetoEntityLookupEdit10.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "Seller", true));
            this.ralbetoEntityLookupEdit10.Location = new System.Drawing.Point(970, 227);
            this.ralbetoEntityLookupEdit10.Name = "ralbetoEntityLookupEdit10";
            this.ralbetoEntityLookupEdit10.Size = new System.Drawing.Size(302, 20);
            this.ralbetoEntityLookupEdit10.StyleController = this.layout;
            this.ralbetoEntityLookupEdit10.TabIndex = 40;
            // 
            // ralbetoEntityLookupEdit9
            // 
            this.ralbetoEntityLookupEdit9.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "Buyer", true));
            this.ralbetoEntityLookupEdit9.Location = new System.Drawing.Point(970, 251);
            this.ralbetoEntityLookupEdit9.Name = "ralbetoEntityLookupEdit9";
            this.ralbetoEntityLookupEdit9.Size = new System.Drawing.Size(302, 20);
            this.ralbetoEntityLookupEdit9.StyleController = this.layout;
            this.ralbetoEntityLookupEdit9.TabIndex = 41;
            // 
            // ralbetoEntityLookupEdit8
            // 
            this.ralbetoEntityLookupEdit8.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "ShipTo", true));
            this.ralbetoEntityLookupEdit8.Location = new System.Drawing.Point(970, 275);
            this.ralbetoEntityLookupEdit8.Name = "ralbetoEntityLookupEdit8";
            this.ralbetoEntityLookupEdit8.Size = new System.Drawing.Size(302, 20);
            this.ralbetoEntityLookupEdit8.StyleController = this.layout;
            this.ralbetoEntityLookupEdit8.TabIndex = 42;
            // 
            // ralbetoEntityLookupEdit11
            // 
            this.ralbetoEntityLookupEdit11.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "Consolidator", true));
            this.ralbetoEntityLookupEdit11.Location = new System.Drawing.Point(970, 299);
            this.ralbetoEntityLookupEdit11.Name = "ralbetoEntityLookupEdit11";
            this.ralbetoEntityLookupEdit11.Size = new System.Drawing.Size(302, 20);
            this.ralbetoEntityLookupEdit11.StyleController = this.layout;
            this.ralbetoEntityLookupEdit11.TabIndex = 43;
            // 
            // ralbetoEntityLookupEdit12
            // 
            this.ralbetoEntityLookupEdit12.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "StuffingLocation", true));
            this.ralbetoEntityLookupEdit12.Location = new System.Drawing.Point(970, 323);
            this.ralbetoEntityLookupEdit12.Name = "ralbetoEntityLookupEdit12";
            this.ralbetoEntityLookupEdit12.Size = new System.Drawing.Size(302, 20);
            this.ralbetoEntityLookupEdit12.StyleController = this.layout;
            this.ralbetoEntityLookupEdit12.TabIndex = 44;
            // 
            // calcEdit1
            // 
            this.calcEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsISF, "EstimatedValue", true));
            this.calcEdit1.Location = new System.Drawing.Point(487, 70);
            this.calcEdit1.Name = "calcEdit1";
            this.calcEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEdit1.Size = new System.Drawing.Size(809, 20);
            this.calcEdit1.StyleController = this.layout;
            this.calcEdit1.TabIndex = 53;
            // 
            // bNumber
            // 
            this.bNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsISF, "Number", true));
            this.bNumber.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.bNumber.Location = new System.Drawing.Point(633, 46);
            this.bNumber.Name = "bNumber";
            this.bNumber.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bNumber.Properties.Appearance.Options.UseFont = true;
            this.bNumber.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.bNumber.Properties.Mask.EditMask = "N00";
            this.bNumber.Size = new System.Drawing.Size(126, 20);
            this.bNumber.StyleController = this.layout;
            this.bNumber.TabIndex = 24;
            // 
            // bId
            // 
            this.bId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsISF, "Id", true));
            this.bId.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.bId.Location = new System.Drawing.Point(443, 46);
            this.bId.Name = "bId";
            this.bId.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bId.Properties.Appearance.Options.UseFont = true;
            this.bId.Properties.Appearance.Options.UseTextOptions = true;
            this.bId.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bId.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.bId.Properties.Mask.EditMask = "N00";
            this.bId.Size = new System.Drawing.Size(123, 20);
            this.bId.StyleController = this.layout;
            this.bId.TabIndex = 23;
            // 
            // ralbetoTextEdit3
            // 
            this.ralbetoTextEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "Id", true));
            this.ralbetoTextEdit3.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ralbetoTextEdit3.Location = new System.Drawing.Point(447, 124);
            this.ralbetoTextEdit3.Name = "ralbetoTextEdit3";
            this.ralbetoTextEdit3.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ralbetoTextEdit3.Properties.Appearance.Options.UseFont = true;
            this.ralbetoTextEdit3.Properties.ReadOnly = true;
            this.ralbetoTextEdit3.Size = new System.Drawing.Size(214, 20);
            this.ralbetoTextEdit3.StyleController = this.layout;
            this.ralbetoTextEdit3.TabIndex = 31;
            // 
            // numberSpinEdit
            // 
            this.numberSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "Number", true));
            this.numberSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numberSpinEdit.Location = new System.Drawing.Point(720, 124);
            this.numberSpinEdit.Name = "numberSpinEdit";
            this.numberSpinEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.numberSpinEdit.Properties.Appearance.Options.UseFont = true;
            this.numberSpinEdit.Properties.ReadOnly = true;
            this.numberSpinEdit.Size = new System.Drawing.Size(149, 20);
            this.numberSpinEdit.StyleController = this.layout;
            this.numberSpinEdit.TabIndex = 36;
            // 
            // bISFCommoditiesId
            // 
            this.bISFCommoditiesId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCommodities, "Id", true));
            this.bISFCommoditiesId.Location = new System.Drawing.Point(499, 124);
            this.bISFCommoditiesId.Name = "bISFCommoditiesId";
            this.bISFCommoditiesId.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bISFCommoditiesId.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bISFCommoditiesId.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bISFCommoditiesId.Properties.Appearance.Options.UseBackColor = true;
            this.bISFCommoditiesId.Properties.Appearance.Options.UseFont = true;
            this.bISFCommoditiesId.Properties.Appearance.Options.UseForeColor = true;
            this.bISFCommoditiesId.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bISFCommoditiesId.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bISFCommoditiesId.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bISFCommoditiesId.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bISFCommoditiesId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bISFCommoditiesId.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.bISFCommoditiesId.Size = new System.Drawing.Size(478, 20);
            this.bISFCommoditiesId.StyleController = this.layout;
            this.bISFCommoditiesId.TabIndex = 31;
            // 
            // bISFCommoditiesLine
            // 
            this.bISFCommoditiesLine.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCommodities, "Line", true));
            this.bISFCommoditiesLine.Location = new System.Drawing.Point(1088, 124);
            this.bISFCommoditiesLine.Name = "bISFCommoditiesLine";
            this.bISFCommoditiesLine.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bISFCommoditiesLine.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bISFCommoditiesLine.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bISFCommoditiesLine.Properties.Appearance.Options.UseBackColor = true;
            this.bISFCommoditiesLine.Properties.Appearance.Options.UseFont = true;
            this.bISFCommoditiesLine.Properties.Appearance.Options.UseForeColor = true;
            this.bISFCommoditiesLine.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bISFCommoditiesLine.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bISFCommoditiesLine.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bISFCommoditiesLine.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bISFCommoditiesLine.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bISFCommoditiesLine.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.bISFCommoditiesLine.Size = new System.Drawing.Size(196, 20);
            this.bISFCommoditiesLine.StyleController = this.layout;
            this.bISFCommoditiesLine.TabIndex = 31;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.tabGroup,
            this.splitterItem1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1320, 526);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.bMap;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(351, 506);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // tabGroup
            // 
            this.tabGroup.Location = new System.Drawing.Point(356, 0);
            this.tabGroup.Name = "tabGroup";
            this.tabGroup.SelectedTabPage = this.gShipments;
            this.tabGroup.SelectedTabPageIndex = 2;
            this.tabGroup.Size = new System.Drawing.Size(944, 506);
            this.tabGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gISF,
            this.gEstimatedInfo,
            this.gShipments,
            this.gCommodities});
            this.tabGroup.Text = "Tabs";
            // 
            // gShipments
            // 
            this.gShipments.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem13,
            this.lgShipment});
            this.gShipments.Location = new System.Drawing.Point(0, 0);
            this.gShipments.Name = "gShipmants";
            this.gShipments.Size = new System.Drawing.Size(920, 460);
            this.gShipments.Text = "Shipments";
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.navShipments;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(0, 48);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(5, 48);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(920, 48);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextVisible = false;
            // 
            // lgShipment
            // 
            this.lgShipment.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem16,
            this.layoutControlItem17,
            this.layoutControlItem19,
            this.layoutControlItem18,
            this.layoutControlItem15,
            this.layoutControlItem20,
            this.layoutControlGroup3,
            this.layoutControlGroup2,
            this.layoutControlGroup10,
            this.layoutControlGroup9});
            this.lgShipment.Location = new System.Drawing.Point(0, 48);
            this.lgShipment.Name = "lgShipment";
            this.lgShipment.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.lgShipment.Size = new System.Drawing.Size(920, 412);
            this.lgShipment.Text = "Shipment";
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.ralbetoButtonEdit1;
            this.layoutControlItem16.CustomizationFormText = "Tariff #:";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 25);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(481, 24);
            this.layoutControlItem16.Text = "Importer:";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(52, 13);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.ralbetoTextEdit3;
            this.layoutControlItem17.CustomizationFormText = "Id:";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(273, 25);
            this.layoutControlItem17.Text = "Id:";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(52, 13);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.numberSpinEdit;
            this.layoutControlItem19.Location = new System.Drawing.Point(273, 0);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(50, 25);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(208, 25);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.Text = "Number:";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(52, 13);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.ralbetoTextEdit2;
            this.layoutControlItem18.Location = new System.Drawing.Point(688, 0);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(208, 25);
            this.layoutControlItem18.Text = "Booking #:";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(52, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.ralbetoEntityLookupEdit5;
            this.layoutControlItem15.CustomizationFormText = "Manufacturer:";
            this.layoutControlItem15.Location = new System.Drawing.Point(481, 25);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(415, 24);
            this.layoutControlItem15.Text = "Carrier:";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(52, 13);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.ralbetoDateEdit2;
            this.layoutControlItem20.Location = new System.Drawing.Point(481, 0);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(207, 25);
            this.layoutControlItem20.Text = "Date:";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(52, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "In-Bond";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForInBondNumber,
            this.ItemForInBondDate});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 49);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.layoutControlGroup3.Size = new System.Drawing.Size(481, 90);
            this.layoutControlGroup3.Text = "In-Bond";
            // 
            // ItemForInBondNumber
            // 
            this.ItemForInBondNumber.Control = this.ralbetoTextEdit5;
            this.ItemForInBondNumber.CustomizationFormText = "Number:";
            this.ItemForInBondNumber.Location = new System.Drawing.Point(0, 0);
            this.ItemForInBondNumber.Name = "ItemForInBondNumber";
            this.ItemForInBondNumber.Size = new System.Drawing.Size(457, 24);
            this.ItemForInBondNumber.Text = "Number:";
            this.ItemForInBondNumber.TextSize = new System.Drawing.Size(41, 13);
            // 
            // ItemForInBondDate
            // 
            this.ItemForInBondDate.Control = this.ralbetoDateEdit3;
            this.ItemForInBondDate.CustomizationFormText = "Date:";
            this.ItemForInBondDate.Location = new System.Drawing.Point(0, 24);
            this.ItemForInBondDate.Name = "ItemForInBondDate";
            this.ItemForInBondDate.Size = new System.Drawing.Size(457, 24);
            this.ItemForInBondDate.Text = "Date:";
            this.ItemForInBondDate.TextSize = new System.Drawing.Size(41, 13);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem14,
            this.layoutControlItem21,
            this.layoutControlItem22,
            this.layoutControlItem23,
            this.layoutControlItem24,
            this.layoutControlItem25});
            this.layoutControlGroup2.Location = new System.Drawing.Point(481, 49);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(415, 321);
            this.layoutControlGroup2.Text = "Commercial entities";
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.ralbetoEntityLookupEdit7;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(391, 24);
            this.layoutControlItem14.Text = "Consignee:";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(82, 13);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.ralbetoEntityLookupEdit10;
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(391, 24);
            this.layoutControlItem21.Text = "Seller:";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(82, 13);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.ralbetoEntityLookupEdit9;
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(391, 24);
            this.layoutControlItem22.Text = "Buyer:";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(82, 13);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.ralbetoEntityLookupEdit8;
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(391, 24);
            this.layoutControlItem23.Text = "ShipTo:";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(82, 13);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.ralbetoEntityLookupEdit11;
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(391, 24);
            this.layoutControlItem24.Text = "Consolidator:";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(82, 13);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.ralbetoEntityLookupEdit12;
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(391, 159);
            this.layoutControlItem25.Text = "Stuffing location:";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(82, 13);
            // 
            // layoutControlGroup10
            // 
            this.layoutControlGroup10.CustomizationFormText = "House bill";
            this.layoutControlGroup10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForHouseBillIssuer,
            this.ItemForHouseBillNumber,
            this.ItemForSubHouseBillNumber});
            this.layoutControlGroup10.Location = new System.Drawing.Point(0, 229);
            this.layoutControlGroup10.Name = "layoutControlGroup10";
            this.layoutControlGroup10.Size = new System.Drawing.Size(481, 141);
            this.layoutControlGroup10.Text = "House bill";
            // 
            // ItemForHouseBillIssuer
            // 
            this.ItemForHouseBillIssuer.Control = this.ralbetoEntityLookupEdit6;
            this.ItemForHouseBillIssuer.CustomizationFormText = "House Bill Issuer:";
            this.ItemForHouseBillIssuer.Location = new System.Drawing.Point(0, 0);
            this.ItemForHouseBillIssuer.Name = "ItemForHouseBillIssuer";
            this.ItemForHouseBillIssuer.Size = new System.Drawing.Size(457, 24);
            this.ItemForHouseBillIssuer.Text = "House Bill Issuer:";
            this.ItemForHouseBillIssuer.TextSize = new System.Drawing.Size(82, 13);
            // 
            // ItemForHouseBillNumber
            // 
            this.ItemForHouseBillNumber.Control = this.ralbetoTextEdit6;
            this.ItemForHouseBillNumber.CustomizationFormText = "House Bill #:";
            this.ItemForHouseBillNumber.Location = new System.Drawing.Point(0, 24);
            this.ItemForHouseBillNumber.Name = "ItemForHouseBillNumber";
            this.ItemForHouseBillNumber.Size = new System.Drawing.Size(457, 24);
            this.ItemForHouseBillNumber.Text = "House Bill #:";
            this.ItemForHouseBillNumber.TextSize = new System.Drawing.Size(82, 13);
            // 
            // ItemForSubHouseBillNumber
            // 
            this.ItemForSubHouseBillNumber.Control = this.ralbetoTextEdit7;
            this.ItemForSubHouseBillNumber.CustomizationFormText = "Sub House Bill #:";
            this.ItemForSubHouseBillNumber.Location = new System.Drawing.Point(0, 48);
            this.ItemForSubHouseBillNumber.Name = "ItemForSubHouseBillNumber";
            this.ItemForSubHouseBillNumber.Size = new System.Drawing.Size(457, 51);
            this.ItemForSubHouseBillNumber.Text = "Sub House Bill #:";
            this.ItemForSubHouseBillNumber.TextSize = new System.Drawing.Size(82, 13);
            // 
            // layoutControlGroup9
            // 
            this.layoutControlGroup9.CustomizationFormText = "Master bill";
            this.layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForMasterBillIssuer,
            this.ItemForMasterBillNumber});
            this.layoutControlGroup9.Location = new System.Drawing.Point(0, 139);
            this.layoutControlGroup9.Name = "layoutControlGroup9";
            this.layoutControlGroup9.Size = new System.Drawing.Size(481, 90);
            this.layoutControlGroup9.Text = "Master bill";
            // 
            // ItemForMasterBillIssuer
            // 
            this.ItemForMasterBillIssuer.Control = this.ralbetoEntityLookupEdit4;
            this.ItemForMasterBillIssuer.CustomizationFormText = "Master Bill Issuer:";
            this.ItemForMasterBillIssuer.Location = new System.Drawing.Point(0, 0);
            this.ItemForMasterBillIssuer.Name = "ItemForMasterBillIssuer";
            this.ItemForMasterBillIssuer.Size = new System.Drawing.Size(457, 24);
            this.ItemForMasterBillIssuer.Text = "Master Bill Issuer:";
            this.ItemForMasterBillIssuer.TextSize = new System.Drawing.Size(85, 13);
            // 
            // ItemForMasterBillNumber
            // 
            this.ItemForMasterBillNumber.Control = this.ralbetoTextEdit4;
            this.ItemForMasterBillNumber.CustomizationFormText = "Master Bill #:";
            this.ItemForMasterBillNumber.Location = new System.Drawing.Point(0, 24);
            this.ItemForMasterBillNumber.Name = "ItemForMasterBillNumber";
            this.ItemForMasterBillNumber.Size = new System.Drawing.Size(457, 24);
            this.ItemForMasterBillNumber.Text = "Master Bill #:";
            this.ItemForMasterBillNumber.TextSize = new System.Drawing.Size(85, 13);
            // 
            // gISF
            // 
            this.gISF.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.ItemForTransactionNumber,
            this.ItemForImporter,
            this.layoutControlGroup8,
            this.layoutControlGroup6,
            this.layoutControlItem26,
            this.layoutControlItem27});
            this.gISF.Location = new System.Drawing.Point(0, 0);
            this.gISF.Name = "gISF";
            this.gISF.Size = new System.Drawing.Size(920, 460);
            this.gISF.Text = "ISF";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlItem3.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem3.Control = this.bId;
            this.layoutControlItem3.CustomizationFormText = "Id:";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(50, 25);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(190, 25);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "Id:";
            this.layoutControlItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(60, 13);
            this.layoutControlItem3.TextToControlDistance = 3;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlItem4.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem4.Control = this.bNumber;
            this.layoutControlItem4.CustomizationFormText = "Number:";
            this.layoutControlItem4.Location = new System.Drawing.Point(190, 0);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(50, 25);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(193, 25);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "Number:";
            this.layoutControlItem4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(60, 13);
            this.layoutControlItem4.TextToControlDistance = 3;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlItem5.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem5.Control = this.ralbetoDateEdit1;
            this.layoutControlItem5.CustomizationFormText = "Date:";
            this.layoutControlItem5.Location = new System.Drawing.Point(383, 0);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(204, 25);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(204, 25);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(204, 25);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "Date:";
            this.layoutControlItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(60, 13);
            this.layoutControlItem5.TextToControlDistance = 3;
            // 
            // ItemForTransactionNumber
            // 
            this.ItemForTransactionNumber.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ItemForTransactionNumber.AppearanceItemCaption.Options.UseFont = true;
            this.ItemForTransactionNumber.Control = this.ralbetoTextEdit1;
            this.ItemForTransactionNumber.CustomizationFormText = "Transaction #:";
            this.ItemForTransactionNumber.Location = new System.Drawing.Point(587, 0);
            this.ItemForTransactionNumber.MinSize = new System.Drawing.Size(50, 25);
            this.ItemForTransactionNumber.Name = "ItemForTransactionNumber";
            this.ItemForTransactionNumber.Size = new System.Drawing.Size(333, 25);
            this.ItemForTransactionNumber.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForTransactionNumber.Text = "Transaction #:";
            this.ItemForTransactionNumber.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForTransactionNumber.TextSize = new System.Drawing.Size(95, 13);
            this.ItemForTransactionNumber.TextToControlDistance = 3;
            // 
            // ItemForImporter
            // 
            this.ItemForImporter.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ItemForImporter.AppearanceItemCaption.Options.UseFont = true;
            this.ItemForImporter.Control = this.bImporter;
            this.ItemForImporter.CustomizationFormText = "Importer:";
            this.ItemForImporter.Location = new System.Drawing.Point(0, 25);
            this.ItemForImporter.Name = "ItemForImporter";
            this.ItemForImporter.Size = new System.Drawing.Size(920, 24);
            this.ItemForImporter.Text = "Importer:";
            this.ItemForImporter.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForImporter.TextSize = new System.Drawing.Size(60, 13);
            this.ItemForImporter.TextToControlDistance = 3;
            // 
            // layoutControlGroup8
            // 
            this.layoutControlGroup8.CustomizationFormText = "Transportation";
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForTransportationMode,
            this.ItemForCarrier});
            this.layoutControlGroup8.Location = new System.Drawing.Point(0, 97);
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.Size = new System.Drawing.Size(920, 90);
            this.layoutControlGroup8.Text = "Transportation";
            // 
            // ItemForTransportationMode
            // 
            this.ItemForTransportationMode.Control = this.bTransportationMode;
            this.ItemForTransportationMode.CustomizationFormText = "Transportation Mode:";
            this.ItemForTransportationMode.Location = new System.Drawing.Point(0, 0);
            this.ItemForTransportationMode.Name = "ItemForTransportationMode";
            this.ItemForTransportationMode.Size = new System.Drawing.Size(896, 24);
            this.ItemForTransportationMode.Text = "Transportation Mode:";
            this.ItemForTransportationMode.TextSize = new System.Drawing.Size(104, 13);
            // 
            // ItemForCarrier
            // 
            this.ItemForCarrier.Control = this.bCarrier;
            this.ItemForCarrier.CustomizationFormText = "Carrier:";
            this.ItemForCarrier.Location = new System.Drawing.Point(0, 24);
            this.ItemForCarrier.Name = "ItemForCarrier";
            this.ItemForCarrier.Size = new System.Drawing.Size(896, 24);
            this.ItemForCarrier.Text = "Carrier:";
            this.ItemForCarrier.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.CustomizationFormText = "Bond";
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem28,
            this.layoutControlItem30,
            this.layoutControlItem31,
            this.layoutControlItem32,
            this.layoutControlItem29});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 187);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.layoutControlGroup6.Size = new System.Drawing.Size(920, 273);
            this.layoutControlGroup6.Text = "Bond";
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.bBondActivityCode;
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(896, 24);
            this.layoutControlItem28.Text = "Bond activity code:";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(92, 13);
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.bBondHolder;
            this.layoutControlItem30.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(896, 24);
            this.layoutControlItem30.Text = "Bond holder:";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(92, 13);
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.bBondReferenceNumber;
            this.layoutControlItem31.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(896, 24);
            this.layoutControlItem31.Text = "Bond reference #:";
            this.layoutControlItem31.TextSize = new System.Drawing.Size(92, 13);
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.bSuretyCode;
            this.layoutControlItem32.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(896, 135);
            this.layoutControlItem32.Text = "Surety code:";
            this.layoutControlItem32.TextSize = new System.Drawing.Size(92, 13);
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.bBondType;
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(896, 24);
            this.layoutControlItem29.Text = "Bond type:";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(92, 13);
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.ralbetoLookUpEdit1;
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 49);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(920, 24);
            this.layoutControlItem26.Text = "Submission type:";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.ralbetoLookUpEdit2;
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 73);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(920, 24);
            this.layoutControlItem27.Text = "Shipment type:";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(104, 13);
            // 
            // gEstimatedInfo
            // 
            this.gEstimatedInfo.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem33,
            this.layoutControlItem36,
            this.layoutControlItem35,
            this.layoutControlItem34,
            this.layoutControlItem37,
            this.layoutControlItem38});
            this.gEstimatedInfo.Location = new System.Drawing.Point(0, 0);
            this.gEstimatedInfo.Name = "gEstimatedInfo";
            this.gEstimatedInfo.Size = new System.Drawing.Size(920, 460);
            this.gEstimatedInfo.Text = "Estimated info";
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.ralbetoLookUpEdit5;
            this.layoutControlItem33.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(920, 24);
            this.layoutControlItem33.Text = "Shipment sub-type:";
            this.layoutControlItem33.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.ralbetoCalcEdit2;
            this.layoutControlItem36.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Size = new System.Drawing.Size(801, 388);
            this.layoutControlItem36.Text = "Estimated weight:";
            this.layoutControlItem36.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.ralbetoCalcEdit1;
            this.layoutControlItem35.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Size = new System.Drawing.Size(801, 24);
            this.layoutControlItem35.Text = "Estimated quantity:";
            this.layoutControlItem35.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.calcEdit1;
            this.layoutControlItem34.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(920, 24);
            this.layoutControlItem34.Text = " Estimated value:";
            this.layoutControlItem34.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.Control = this.ralbetoLookUpEdit6;
            this.layoutControlItem37.Location = new System.Drawing.Point(801, 72);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Size = new System.Drawing.Size(119, 388);
            this.layoutControlItem37.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem37.TextVisible = false;
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.Control = this.ralbetoTextEdit10;
            this.layoutControlItem38.Location = new System.Drawing.Point(801, 48);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Size = new System.Drawing.Size(119, 24);
            this.layoutControlItem38.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem38.TextVisible = false;
            // 
            // gCommodities
            // 
            this.gCommodities.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.lgCommodity});
            this.gCommodities.Location = new System.Drawing.Point(0, 0);
            this.gCommodities.Name = "gCommodities";
            this.gCommodities.Size = new System.Drawing.Size(920, 460);
            this.gCommodities.Text = "Commodities";
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.navISFCommodities;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(0, 48);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(5, 48);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(920, 48);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // lgCommodity
            // 
            this.lgCommodity.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem12,
            this.layoutControlItem11,
            this.layoutControlItem10,
            this.layoutControlItem9,
            this.layoutControlItem8});
            this.lgCommodity.Location = new System.Drawing.Point(0, 48);
            this.lgCommodity.Name = "lgCommodity";
            this.lgCommodity.Size = new System.Drawing.Size(920, 412);
            this.lgCommodity.Text = "Commodity";
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.bCommoditiesCountryOfOrigin;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(896, 298);
            this.layoutControlItem12.Text = " Country of origin:";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.bCommoditiesManufacturer;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(896, 24);
            this.layoutControlItem11.Text = "Manufacturer:";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.bISFCommoditiesHarmonizedTariffNumber;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(896, 24);
            this.layoutControlItem10.Text = "Tariff #:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlItem9.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem9.Control = this.bISFCommoditiesId;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(589, 24);
            this.layoutControlItem9.Text = "Id:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlItem8.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem8.Control = this.bISFCommoditiesLine;
            this.layoutControlItem8.CustomizationFormText = "Line:";
            this.layoutControlItem8.Location = new System.Drawing.Point(589, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(307, 24);
            this.layoutControlItem8.Text = "Line:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(104, 13);
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.ControlAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.splitterItem1.Location = new System.Drawing.Point(351, 0);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(5, 506);
            // 
            // bsEvents
            // 
            this.bsEvents.DataSource = typeof(RALBETO.Broker.DataContracts.Common.EntityEvent);
            // 
            // nav
            // 
            this.nav.ButtonCancelVisible = false;
            this.nav.ButtonCopyVisible = false;
            this.nav.ButtonDeleteVisible = false;
            this.nav.ButtonEditVisible = false;
            this.nav.ButtonNewVisible = false;
            this.nav.ButtonViewVisible = false;
            this.nav.Dock = System.Windows.Forms.DockStyle.Top;
            this.nav.EntityList = null;
            this.nav.Location = new System.Drawing.Point(0, 0);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.NavigationVisible = false;
            this.nav.Size = new System.Drawing.Size(1320, 42);
            this.nav.TabIndex = 0;
            this.nav.ButtonRefreshClick += new System.EventHandler(this.nav_RefreshClick);
            this.nav.ButtonSaveClick += new System.EventHandler(this.nav_SaveClick);
            this.nav.ButtonSaveAndCloselClick += new System.EventHandler(this.nav_SaveAndCloselClick);
            // 
            // FormEditTemplate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1320, 568);
            this.Controls.Add(this.layout);
            this.Controls.Add(this.nav);
            this.Name = "FormEditTemplate";
            this.Text = "Entity";
            ((System.ComponentModel.ISupportInitialize)(this.layout)).EndInit();
            this.layout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsISF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSuretyCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBondReferenceNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBondHolder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBondType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBondActivityCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsShipments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCommoditiesCountryOfOrigin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCommodities)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCommoditiesManufacturer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bImporter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTransportationMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCarrier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bISFCommoditiesHarmonizedTariffNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoButtonEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit3.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numberSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bISFCommoditiesId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bISFCommoditiesLine.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gShipments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgShipment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInBondNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInBondDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForHouseBillIssuer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForHouseBillNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSubHouseBillNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMasterBillIssuer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMasterBillNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gISF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTransactionNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForImporter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTransportationMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCarrier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gEstimatedInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gCommodities)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgCommodity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsEvents)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
