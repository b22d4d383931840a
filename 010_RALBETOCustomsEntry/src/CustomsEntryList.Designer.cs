using DevExpress.XtraEditors.Mask;
using RALBETO.Broker.Common;
using RALBETO.Resources;
using RALBETO.Windows.Forms.Common;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace RALBETO.CustomsEntry
{
    public partial class CustomsEntryList : IEntityListForm, IParametrize
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CustomsEntryList));
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.bCountryOfOrigin = new RALBETO.Windows.Forms.Controls.RalbetoListItemLookupEdit();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.miCopy = new DevExpress.XtraBars.BarButtonItem();
            this.miMakeReplacement = new DevExpress.XtraBars.BarButtonItem();
            this.miPrintCBP3461 = new DevExpress.XtraBars.BarButtonItem();
            this.miPrintCBP7501 = new DevExpress.XtraBars.BarButtonItem();
            this.miAddBrokerWarning = new DevExpress.XtraBars.BarButtonItem();
            this.miAddBrokerWarningString = new DevExpress.XtraBars.BarListItem();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.miPaymentDemands = new DevExpress.XtraBars.BarButtonItem();
            this.miCustomsEEntryABIMessages = new DevExpress.XtraBars.BarButtonItem();
            this.miHS7Report = new DevExpress.XtraBars.BarButtonItem();
            this.miEPA35201Report = new DevExpress.XtraBars.BarButtonItem();
            this.miEPA352012Report = new DevExpress.XtraBars.BarButtonItem();
            this.miPrintPGAGroup = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem3 = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem4 = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem5 = new DevExpress.XtraBars.BarSubItem();
            this.miFDA2877Report = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.miAEAddReplace = new DevExpress.XtraBars.BarButtonItem();
            this.miSEAddReplace = new DevExpress.XtraBars.BarButtonItem();
            this.miPrintABIGroup = new DevExpress.XtraBars.BarSubItem();
            this.miCargoReleaseProcessingResults = new DevExpress.XtraBars.BarButtonItem();
            this.miGoToDailyStatements = new DevExpress.XtraBars.BarButtonItem();
            this.miGoToShiping = new DevExpress.XtraBars.BarButtonItem();
            this.miPrintCustomsEntryJacket = new DevExpress.XtraBars.BarButtonItem();
            this.miPrintDutyPaymentApproval = new DevExpress.XtraBars.BarButtonItem();
            this.miGoToCustomerInvoice = new DevExpress.XtraBars.BarButtonItem();
            this.miGoToShipments = new DevExpress.XtraBars.BarButtonItem();
            this.miPrintCBP7533MIDAZA = new DevExpress.XtraBars.BarButtonItem();
            this.miGoToDIS = new DevExpress.XtraBars.BarButtonItem();
            this.miGoToProfit = new DevExpress.XtraBars.BarButtonItem();
            this.miGoToShipmentsRelations = new DevExpress.XtraBars.BarButtonItem();
            this.miWizardCreate = new DevExpress.XtraBars.BarSubItem();
            this.miCreateCustomerInvoice = new DevExpress.XtraBars.BarButtonItem();
            this.miGoToISF = new DevExpress.XtraBars.BarButtonItem();
            this.miGoToBreakBulk = new DevExpress.XtraBars.BarButtonItem();
            this.miGoToCommunicationTask = new DevExpress.XtraBars.BarButtonItem();
            this.miGoToVoucher = new DevExpress.XtraBars.BarButtonItem();
            this.miWizardBondAmountCalculation = new DevExpress.XtraBars.BarButtonItem();
            this.miGoToSystemAlerts = new DevExpress.XtraBars.BarButtonItem();
            this.miPrintCBP3499 = new DevExpress.XtraBars.BarButtonItem();
            this.miPrintCBP3461Obsolete = new DevExpress.XtraBars.BarButtonItem();
            this.bSeller = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bBillNumber = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bShipment = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bDeliveryOrder = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bBreakBulk = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bHasCustomerInvoices = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.bADCVDCaseNumber = new RALBETO.Windows.Forms.Controls.RalbetoButtonEdit();
            this.bCargoReleaseCustomsStatus = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bEntrySumarryCustomsStatus = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bShipmentClientRef = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.boxClearApply1 = new RALBETO.Windows.Forms.Controls.BoxResetApply();
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            this.btAddEvent = new DevExpress.XtraEditors.SimpleButton();
            this.btCalculateDutyFee = new DevExpress.XtraEditors.SimpleButton();
            this.list = new RALBETO.Windows.Forms.Controls.EntityList();
            this.bTariffNumber = new RALBETO.Windows.Forms.Controls.RalbetoButtonEdit();
            this.bRemarkType = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.gFilter = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.liHasCustomerInvoices = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.liBreakBulk = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ppCopy = new DevExpress.XtraBars.PopupMenu(this.components);
            this.ppPrint = new DevExpress.XtraBars.PopupMenu(this.components);
            this.ppAddEvent = new DevExpress.XtraBars.PopupMenu(this.components);
            this.ppCheck = new DevExpress.XtraBars.PopupMenu(this.components);
            this.ppGoTo = new DevExpress.XtraBars.PopupMenu(this.components);
            this.ppWizard = new DevExpress.XtraBars.PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bCountryOfOrigin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSeller.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBillNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bShipment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDeliveryOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBreakBulk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bHasCustomerInvoices.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bADCVDCaseNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCargoReleaseCustomsStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bEntrySumarryCustomsStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bShipmentClientRef.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTariffNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bRemarkType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gFilter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liHasCustomerInvoices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liBreakBulk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppCopy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppPrint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppAddEvent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppCheck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppGoTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppWizard)).BeginInit();
            this.SuspendLayout();
            // 
            // toolTipController1
            // 
            this.toolTipController1.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(this.toolTipController1_GetActiveObjectInfo);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.bCountryOfOrigin);
            this.layoutControl1.Controls.Add(this.bSeller);
            this.layoutControl1.Controls.Add(this.bBillNumber);
            this.layoutControl1.Controls.Add(this.bShipment);
            this.layoutControl1.Controls.Add(this.bDeliveryOrder);
            this.layoutControl1.Controls.Add(this.bBreakBulk);
            this.layoutControl1.Controls.Add(this.bHasCustomerInvoices);
            this.layoutControl1.Controls.Add(this.bADCVDCaseNumber);
            this.layoutControl1.Controls.Add(this.bCargoReleaseCustomsStatus);
            this.layoutControl1.Controls.Add(this.bEntrySumarryCustomsStatus);
            this.layoutControl1.Controls.Add(this.bShipmentClientRef);
            this.layoutControl1.Controls.Add(this.boxClearApply1);
            this.layoutControl1.Controls.Add(this.nav);
            this.layoutControl1.Controls.Add(this.list);
            this.layoutControl1.Controls.Add(this.bTariffNumber);
            this.layoutControl1.Controls.Add(this.bRemarkType);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1159, 494);
            this.layoutControl1.TabIndex = 3;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // bCountryOfOrigin
            // 
            this.bCountryOfOrigin.Location = new System.Drawing.Point(930, 119);
            this.bCountryOfOrigin.MenuManager = this.barManager1;
            this.bCountryOfOrigin.Name = "bCountryOfOrigin";
            this.bCountryOfOrigin.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bCountryOfOrigin.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bCountryOfOrigin.Properties.Appearance.Options.UseBackColor = true;
            this.bCountryOfOrigin.Properties.Appearance.Options.UseForeColor = true;
            this.bCountryOfOrigin.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bCountryOfOrigin.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bCountryOfOrigin.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bCountryOfOrigin.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bCountryOfOrigin.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bCountryOfOrigin.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bCountryOfOrigin.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bCountryOfOrigin.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bCountryOfOrigin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bCountryOfOrigin.Properties.CloseOnLostFocus = false;
            this.bCountryOfOrigin.Properties.Field = null;
            this.bCountryOfOrigin.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bCountryOfOrigin.Size = new System.Drawing.Size(203, 20);
            this.bCountryOfOrigin.StyleController = this.layoutControl1;
            this.bCountryOfOrigin.TabIndex = 32;
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.miCopy,
            this.miMakeReplacement,
            this.miPrintCBP3461,
            this.miPrintCBP7501,
            this.miAddBrokerWarning,
            this.miAddBrokerWarningString,
            this.barSubItem1,
            this.miPaymentDemands,
            this.miCustomsEEntryABIMessages,
            this.miHS7Report,
            this.miEPA35201Report,
            this.miEPA352012Report,
            this.miPrintPGAGroup,
            this.barSubItem3,
            this.barButtonItem1,
            this.barSubItem4,
            this.barSubItem5,
            this.barButtonItem2,
            this.miFDA2877Report,
            this.miAEAddReplace,
            this.miSEAddReplace,
            this.miPrintABIGroup,
            this.miCargoReleaseProcessingResults,
            this.miGoToDailyStatements,
            this.miGoToShiping,
            this.miPrintCustomsEntryJacket,
            this.miPrintDutyPaymentApproval,
            this.miGoToCustomerInvoice,
            this.miGoToShipments,
            this.miPrintCBP7533MIDAZA,
            this.miGoToDIS,
            this.miGoToProfit,
            this.miGoToShipmentsRelations,
            this.miWizardCreate,
            this.miCreateCustomerInvoice,
            this.miGoToISF,
            this.miGoToBreakBulk,
            this.miGoToCommunicationTask,
            this.miGoToVoucher,
            this.miWizardBondAmountCalculation,
            this.miGoToSystemAlerts,
            this.miPrintCBP3499,
            this.miPrintCBP3461Obsolete});
            this.barManager1.MaxItemId = 49;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(1159, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 494);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(1159, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 494);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1159, 0);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 494);
            // 
            // miCopy
            // 
            this.miCopy.Caption = "Copy Entry";
            this.miCopy.Id = 0;
            this.miCopy.Name = "miCopy";
            this.miCopy.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miCopy_ItemClick);
            // 
            // miMakeReplacement
            // 
            this.miMakeReplacement.Caption = "Make replacement Entry";
            this.miMakeReplacement.Id = 1;
            this.miMakeReplacement.Name = "miMakeReplacement";
            this.miMakeReplacement.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miMakeReplacement_ItemClick);
            // 
            // miPrintCBP3461
            // 
            this.miPrintCBP3461.Caption = "Cargo release (CBP 3461)";
            this.miPrintCBP3461.Id = 2;
            this.miPrintCBP3461.Name = "miPrintCBP3461";
            this.miPrintCBP3461.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miPrintCBP3461_ItemClick);
            // 
            // miPrintCBP7501
            // 
            this.miPrintCBP7501.Caption = "Entry Summary (CBP 7501)";
            this.miPrintCBP7501.Id = 3;
            this.miPrintCBP7501.Name = "miPrintCBP7501";
            this.miPrintCBP7501.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miPrintCBP7501_ItemClick);
            // 
            // miAddBrokerWarning
            // 
            this.miAddBrokerWarning.Caption = "Add broker event...";
            this.miAddBrokerWarning.Id = 4;
            this.miAddBrokerWarning.Name = "miAddBrokerWarning";
            this.miAddBrokerWarning.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miAddBrokerWarning_ItemClick);
            // 
            // miAddBrokerWarningString
            // 
            this.miAddBrokerWarningString.Caption = "Templates";
            this.miAddBrokerWarningString.Id = 8;
            this.miAddBrokerWarningString.Name = "miAddBrokerWarningString";
            this.miAddBrokerWarningString.ShowMenuCaption = true;
            this.miAddBrokerWarningString.ShowNavigationHeader = DevExpress.Utils.DefaultBoolean.True;
            this.miAddBrokerWarningString.ShowNumbers = true;
            this.miAddBrokerWarningString.Strings.AddRange(new object[] {
            "Missing document(s):",
            "Bad scan:",
            "Wrong HTS description:",
            "Need additional info:"});
            this.miAddBrokerWarningString.ListItemClick += new DevExpress.XtraBars.ListItemClickEventHandler(this.miAddBrokerWarningString_ListItemClick);
            // 
            // barSubItem1
            // 
            this.barSubItem1.Caption = "Add broker event (templates)";
            this.barSubItem1.Id = 9;
            this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.miAddBrokerWarningString, true)});
            this.barSubItem1.Name = "barSubItem1";
            // 
            // miPaymentDemands
            // 
            this.miPaymentDemands.Caption = "Payment demands";
            this.miPaymentDemands.Id = 10;
            this.miPaymentDemands.Name = "miPaymentDemands";
            this.miPaymentDemands.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miPaymentDemands_ItemClick);
            // 
            // miCustomsEEntryABIMessages
            // 
            this.miCustomsEEntryABIMessages.Caption = "ABI Messages";
            this.miCustomsEEntryABIMessages.Id = 13;
            this.miCustomsEEntryABIMessages.Name = "miCustomsEEntryABIMessages";
            this.miCustomsEEntryABIMessages.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miCustomsEEntryABIMessages_ItemClick);
            // 
            // miHS7Report
            // 
            this.miHS7Report.Caption = "HS-7 Form";
            this.miHS7Report.Id = 14;
            this.miHS7Report.Name = "miHS7Report";
            this.miHS7Report.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miHS7Report_ItemClick);
            // 
            // miEPA35201Report
            // 
            this.miEPA35201Report.Caption = "EPA 3520-1 Form";
            this.miEPA35201Report.Id = 15;
            this.miEPA35201Report.Name = "miEPA35201Report";
            this.miEPA35201Report.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miEPA35201Report_ItemClick);
            // 
            // miEPA352012Report
            // 
            this.miEPA352012Report.Caption = "EPA 3520-21 Form";
            this.miEPA352012Report.Id = 16;
            this.miEPA352012Report.Name = "miEPA352012Report";
            this.miEPA352012Report.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miEPA352012Report_ItemClick);
            // 
            // miPrintPGAGroup
            // 
            this.miPrintPGAGroup.Caption = "PGA";
            this.miPrintPGAGroup.Id = 17;
            this.miPrintPGAGroup.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem4),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem5)});
            this.miPrintPGAGroup.Name = "miPrintPGAGroup";
            // 
            // barSubItem3
            // 
            this.barSubItem3.Caption = "NHTSA";
            this.barSubItem3.Id = 18;
            this.barSubItem3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.miHS7Report)});
            this.barSubItem3.Name = "barSubItem3";
            // 
            // barSubItem4
            // 
            this.barSubItem4.Caption = "EPA";
            this.barSubItem4.Id = 20;
            this.barSubItem4.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.miEPA35201Report),
            new DevExpress.XtraBars.LinkPersistInfo(this.miEPA352012Report)});
            this.barSubItem4.Name = "barSubItem4";
            // 
            // barSubItem5
            // 
            this.barSubItem5.Caption = "FDA";
            this.barSubItem5.Id = 21;
            this.barSubItem5.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.miFDA2877Report)});
            this.barSubItem5.Name = "barSubItem5";
            // 
            // miFDA2877Report
            // 
            this.miFDA2877Report.Caption = "FDA 2877 Form";
            this.miFDA2877Report.Id = 23;
            this.miFDA2877Report.Name = "miFDA2877Report";
            this.miFDA2877Report.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miFDA2877Report_ItemClick);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "EPA";
            this.barButtonItem1.Id = 19;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "barButtonItem2";
            this.barButtonItem2.Id = 22;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // miAEAddReplace
            // 
            this.miAEAddReplace.Caption = "Entry summary (add, replace)";
            this.miAEAddReplace.Id = 24;
            this.miAEAddReplace.Name = "miAEAddReplace";
            this.miAEAddReplace.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miAEAddReplace_ItemClick);
            // 
            // miSEAddReplace
            // 
            this.miSEAddReplace.Caption = "Cargo release (add, replace)";
            this.miSEAddReplace.Id = 25;
            this.miSEAddReplace.Name = "miSEAddReplace";
            this.miSEAddReplace.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miSEAddReplace_ItemClick);
            // 
            // miPrintABIGroup
            // 
            this.miPrintABIGroup.Caption = "ABI";
            this.miPrintABIGroup.Id = 26;
            this.miPrintABIGroup.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.miCustomsEEntryABIMessages),
            new DevExpress.XtraBars.LinkPersistInfo(this.miCargoReleaseProcessingResults)});
            this.miPrintABIGroup.Name = "miPrintABIGroup";
            // 
            // miCargoReleaseProcessingResults
            // 
            this.miCargoReleaseProcessingResults.Caption = "Cargo Release Processing Results";
            this.miCargoReleaseProcessingResults.Id = 27;
            this.miCargoReleaseProcessingResults.Name = "miCargoReleaseProcessingResults";
            this.miCargoReleaseProcessingResults.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miCargoReleaseProcessingResults_ItemClick);
            // 
            // miGoToDailyStatements
            // 
            this.miGoToDailyStatements.Caption = "Daily statements";
            this.miGoToDailyStatements.Id = 28;
            this.miGoToDailyStatements.Name = "miGoToDailyStatements";
            this.miGoToDailyStatements.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miGoToDailyStatements_ItemClick);
            // 
            // miGoToShiping
            // 
            this.miGoToShiping.Caption = "Shipping / Delivery order(s)";
            this.miGoToShiping.Id = 29;
            this.miGoToShiping.Name = "miGoToShiping";
            this.miGoToShiping.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miGoToShiping_ItemClick);
            // 
            // miPrintCustomsEntryJacket
            // 
            this.miPrintCustomsEntryJacket.Caption = "Jacket";
            this.miPrintCustomsEntryJacket.Id = 30;
            this.miPrintCustomsEntryJacket.Name = "miPrintCustomsEntryJacket";
            this.miPrintCustomsEntryJacket.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miPrintCustomsEntryJacket_ItemClick);
            // 
            // miPrintDutyPaymentApproval
            // 
            this.miPrintDutyPaymentApproval.Caption = "Duty Payment Approval";
            this.miPrintDutyPaymentApproval.Id = 31;
            this.miPrintDutyPaymentApproval.Name = "miPrintDutyPaymentApproval";
            this.miPrintDutyPaymentApproval.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miPrintDutyPaymentApproval_ItemClick);
            // 
            // miGoToCustomerInvoice
            // 
            this.miGoToCustomerInvoice.Caption = "Customer Invoice";
            this.miGoToCustomerInvoice.Id = 33;
            this.miGoToCustomerInvoice.Name = "miGoToCustomerInvoice";
            this.miGoToCustomerInvoice.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miGoToCustomerInvoice_ItemClick);
            // 
            // miGoToShipments
            // 
            this.miGoToShipments.Caption = "Shipments";
            this.miGoToShipments.Id = 34;
            this.miGoToShipments.Name = "miGoToShipments";
            this.miGoToShipments.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miGoToShipments_ItemClick);
            // 
            // miPrintCBP7533MIDAZA
            // 
            this.miPrintCBP7533MIDAZA.Caption = "Inward cargo manifest (CBP 7533)";
            this.miPrintCBP7533MIDAZA.Id = 35;
            this.miPrintCBP7533MIDAZA.Name = "miPrintCBP7533MIDAZA";
            this.miPrintCBP7533MIDAZA.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miPrintCBP7533MIDAZA_ItemClick);
            // 
            // miGoToDIS
            // 
            this.miGoToDIS.Caption = "D.I.S.";
            this.miGoToDIS.Id = 36;
            this.miGoToDIS.Name = "miGoToDIS";
            this.miGoToDIS.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miGoToDIS_ItemClick);
            // 
            // miGoToProfit
            // 
            this.miGoToProfit.Caption = "Profit";
            this.miGoToProfit.Id = 37;
            this.miGoToProfit.Name = "miGoToProfit";
            this.miGoToProfit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miGoToProfit_ItemClick);
            // 
            // miGoToShipmentsRelations
            // 
            this.miGoToShipmentsRelations.Caption = "Shipments Relations";
            this.miGoToShipmentsRelations.Id = 38;
            this.miGoToShipmentsRelations.Name = "miGoToShipmentsRelations";
            this.miGoToShipmentsRelations.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miGoToShipmentsRelations_ItemClick);
            // 
            // miWizardCreate
            // 
            this.miWizardCreate.Caption = "Create";
            this.miWizardCreate.Id = 39;
            this.miWizardCreate.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.miCreateCustomerInvoice)});
            this.miWizardCreate.Name = "miWizardCreate";
            // 
            // miCreateCustomerInvoice
            // 
            this.miCreateCustomerInvoice.Caption = "Customer Invoice";
            this.miCreateCustomerInvoice.Id = 40;
            this.miCreateCustomerInvoice.Name = "miCreateCustomerInvoice";
            this.miCreateCustomerInvoice.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miCreateCustomerInvoice_ItemClick);
            // 
            // miGoToISF
            // 
            this.miGoToISF.Caption = "ISF";
            this.miGoToISF.Id = 41;
            this.miGoToISF.Name = "miGoToISF";
            this.miGoToISF.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miGoToISF_ItemClick);
            // 
            // miGoToBreakBulk
            // 
            this.miGoToBreakBulk.Caption = "Breakbulk";
            this.miGoToBreakBulk.Id = 42;
            this.miGoToBreakBulk.Name = "miGoToBreakBulk";
            this.miGoToBreakBulk.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miGoToBreakBulk_ItemClick);
            // 
            // miGoToCommunicationTask
            // 
            this.miGoToCommunicationTask.Caption = "Communication tasks";
            this.miGoToCommunicationTask.Id = 43;
            this.miGoToCommunicationTask.Name = "miGoToCommunicationTask";
            this.miGoToCommunicationTask.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miGoToCommunicationTask_ItemClick);
            // 
            // miGoToVoucher
            // 
            this.miGoToVoucher.Caption = "Voucher";
            this.miGoToVoucher.Id = 44;
            this.miGoToVoucher.Name = "miGoToVoucher";
            this.miGoToVoucher.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miGoToVoucher_ItemClick);
            // 
            // miWizardBondAmountCalculation
            // 
            this.miWizardBondAmountCalculation.Caption = "Bond Amount Calculation";
            this.miWizardBondAmountCalculation.ContentHorizontalAlignment = DevExpress.XtraBars.BarItemContentAlignment.BeforeText;
            this.miWizardBondAmountCalculation.Id = 45;
            this.miWizardBondAmountCalculation.Name = "miWizardBondAmountCalculation";
            this.miWizardBondAmountCalculation.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miWizardBondAmountCalculation_ItemClick);
            // 
            // miGoToSystemAlerts
            // 
            this.miGoToSystemAlerts.Caption = "System Alerts";
            this.miGoToSystemAlerts.Id = 46;
            this.miGoToSystemAlerts.Name = "miGoToSystemAlerts";
            this.miGoToSystemAlerts.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miGoToSystemAlerts_ItemClick);
            // 
            // miPrintCBP3499
            // 
            this.miPrintCBP3499.Caption = "Manipulate,  Examine, Sample, Transfer goods (CBP 3499) ";
            this.miPrintCBP3499.Id = 47;
            this.miPrintCBP3499.Name = "miPrintCBP3499";
            this.miPrintCBP3499.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miPrintCBP3499_ItemClick);
            // 
            // miPrintCBP3461Obsolete
            // 
            this.miPrintCBP3461Obsolete.Caption = "Cargo release (CBP 3461 obsolete)";
            this.miPrintCBP3461Obsolete.Id = 48;
            this.miPrintCBP3461Obsolete.Name = "miPrintCBP3461Obsolete";
            this.miPrintCBP3461Obsolete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miPrintCBP3461Obsolete_ItemClick);
            // 
            // bSeller
            // 
            this.bSeller.Location = new System.Drawing.Point(534, 47);
            this.bSeller.MenuManager = this.barManager1;
            this.bSeller.Name = "bSeller";
            this.bSeller.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bSeller.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bSeller.Properties.Appearance.Options.UseBackColor = true;
            this.bSeller.Properties.Appearance.Options.UseForeColor = true;
            this.bSeller.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bSeller.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bSeller.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bSeller.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bSeller.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bSeller.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bSeller.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bSeller.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bSeller.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bSeller.Properties.CloseOnLostFocus = false;
            this.bSeller.Properties.Column = null;
            this.bSeller.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bSeller.Size = new System.Drawing.Size(195, 20);
            this.bSeller.StyleController = this.layoutControl1;
            this.bSeller.TabIndex = 30;
            // 
            // bBillNumber
            // 
            this.bBillNumber.Location = new System.Drawing.Point(534, 71);
            this.bBillNumber.MenuManager = this.barManager1;
            this.bBillNumber.Name = "bBillNumber";
            this.bBillNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bBillNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bBillNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bBillNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bBillNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bBillNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bBillNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bBillNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bBillNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bBillNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bBillNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bBillNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bBillNumber.Size = new System.Drawing.Size(195, 20);
            this.bBillNumber.StyleController = this.layoutControl1;
            this.bBillNumber.TabIndex = 29;
            // 
            // bShipment
            // 
            this.bShipment.Location = new System.Drawing.Point(930, 47);
            this.bShipment.MenuManager = this.barManager1;
            this.bShipment.Name = "bShipment";
            this.bShipment.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bShipment.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bShipment.Properties.Appearance.Options.UseBackColor = true;
            this.bShipment.Properties.Appearance.Options.UseForeColor = true;
            this.bShipment.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bShipment.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bShipment.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bShipment.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bShipment.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bShipment.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bShipment.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bShipment.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bShipment.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bShipment.Properties.CloseOnLostFocus = false;
            this.bShipment.Properties.Column = null;
            this.bShipment.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bShipment.Size = new System.Drawing.Size(203, 20);
            this.bShipment.StyleController = this.layoutControl1;
            this.bShipment.TabIndex = 28;
            // 
            // bDeliveryOrder
            // 
            this.bDeliveryOrder.Location = new System.Drawing.Point(930, 95);
            this.bDeliveryOrder.MenuManager = this.barManager1;
            this.bDeliveryOrder.Name = "bDeliveryOrder";
            this.bDeliveryOrder.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bDeliveryOrder.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bDeliveryOrder.Properties.Appearance.Options.UseBackColor = true;
            this.bDeliveryOrder.Properties.Appearance.Options.UseForeColor = true;
            this.bDeliveryOrder.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bDeliveryOrder.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bDeliveryOrder.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bDeliveryOrder.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bDeliveryOrder.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bDeliveryOrder.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bDeliveryOrder.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bDeliveryOrder.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bDeliveryOrder.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bDeliveryOrder.Properties.CloseOnLostFocus = false;
            this.bDeliveryOrder.Properties.Column = null;
            this.bDeliveryOrder.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bDeliveryOrder.Size = new System.Drawing.Size(203, 20);
            this.bDeliveryOrder.StyleController = this.layoutControl1;
            this.bDeliveryOrder.TabIndex = 27;
            // 
            // bBreakBulk
            // 
            this.bBreakBulk.Location = new System.Drawing.Point(930, 71);
            this.bBreakBulk.MenuManager = this.barManager1;
            this.bBreakBulk.Name = "bBreakBulk";
            this.bBreakBulk.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bBreakBulk.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bBreakBulk.Properties.Appearance.Options.UseBackColor = true;
            this.bBreakBulk.Properties.Appearance.Options.UseForeColor = true;
            this.bBreakBulk.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bBreakBulk.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bBreakBulk.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bBreakBulk.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bBreakBulk.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bBreakBulk.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bBreakBulk.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bBreakBulk.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bBreakBulk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bBreakBulk.Properties.CloseOnLostFocus = false;
            this.bBreakBulk.Properties.Column = null;
            this.bBreakBulk.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bBreakBulk.Size = new System.Drawing.Size(203, 20);
            this.bBreakBulk.StyleController = this.layoutControl1;
            this.bBreakBulk.TabIndex = 26;
            // 
            // bHasCustomerInvoices
            // 
            this.bHasCustomerInvoices.EditValue = null;
            this.bHasCustomerInvoices.Location = new System.Drawing.Point(129, 155);
            this.bHasCustomerInvoices.MenuManager = this.barManager1;
            this.bHasCustomerInvoices.Name = "bHasCustomerInvoices";
            this.bHasCustomerInvoices.Properties.AllowGrayed = true;
            this.bHasCustomerInvoices.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bHasCustomerInvoices.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bHasCustomerInvoices.Properties.Appearance.Options.UseBackColor = true;
            this.bHasCustomerInvoices.Properties.Appearance.Options.UseForeColor = true;
            this.bHasCustomerInvoices.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bHasCustomerInvoices.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bHasCustomerInvoices.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bHasCustomerInvoices.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bHasCustomerInvoices.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bHasCustomerInvoices.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bHasCustomerInvoices.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bHasCustomerInvoices.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bHasCustomerInvoices.Properties.Caption = "";
            this.bHasCustomerInvoices.Size = new System.Drawing.Size(20, 20);
            this.bHasCustomerInvoices.StyleController = this.layoutControl1;
            this.bHasCustomerInvoices.TabIndex = 9;
            // 
            // bADCVDCaseNumber
            // 
            this.bADCVDCaseNumber.Location = new System.Drawing.Point(534, 119);
            this.bADCVDCaseNumber.MenuManager = this.barManager1;
            this.bADCVDCaseNumber.Name = "bADCVDCaseNumber";
            this.bADCVDCaseNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bADCVDCaseNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bADCVDCaseNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bADCVDCaseNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bADCVDCaseNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bADCVDCaseNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bADCVDCaseNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bADCVDCaseNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bADCVDCaseNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bADCVDCaseNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bADCVDCaseNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bADCVDCaseNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bADCVDCaseNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bADCVDCaseNumber.Properties.ReadOnly = false;
            this.bADCVDCaseNumber.Size = new System.Drawing.Size(195, 20);
            this.bADCVDCaseNumber.StyleController = this.layoutControl1;
            this.bADCVDCaseNumber.TabIndex = 8;
            this.bADCVDCaseNumber.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bADCVDCaseNumber_ButtonClick);
            // 
            // bCargoReleaseCustomsStatus
            // 
            this.bCargoReleaseCustomsStatus.Location = new System.Drawing.Point(199, 119);
            this.bCargoReleaseCustomsStatus.MenuManager = this.barManager1;
            this.bCargoReleaseCustomsStatus.Name = "bCargoReleaseCustomsStatus";
            this.bCargoReleaseCustomsStatus.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bCargoReleaseCustomsStatus.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bCargoReleaseCustomsStatus.Properties.Appearance.Options.UseBackColor = true;
            this.bCargoReleaseCustomsStatus.Properties.Appearance.Options.UseForeColor = true;
            this.bCargoReleaseCustomsStatus.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bCargoReleaseCustomsStatus.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bCargoReleaseCustomsStatus.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bCargoReleaseCustomsStatus.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bCargoReleaseCustomsStatus.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bCargoReleaseCustomsStatus.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bCargoReleaseCustomsStatus.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bCargoReleaseCustomsStatus.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bCargoReleaseCustomsStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bCargoReleaseCustomsStatus.Properties.NullText = "";
            this.bCargoReleaseCustomsStatus.Size = new System.Drawing.Size(187, 20);
            this.bCargoReleaseCustomsStatus.StyleController = this.layoutControl1;
            this.bCargoReleaseCustomsStatus.TabIndex = 7;
            // 
            // bEntrySumarryCustomsStatus
            // 
            this.bEntrySumarryCustomsStatus.Location = new System.Drawing.Point(199, 95);
            this.bEntrySumarryCustomsStatus.MenuManager = this.barManager1;
            this.bEntrySumarryCustomsStatus.Name = "bEntrySumarryCustomsStatus";
            this.bEntrySumarryCustomsStatus.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bEntrySumarryCustomsStatus.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bEntrySumarryCustomsStatus.Properties.Appearance.Options.UseBackColor = true;
            this.bEntrySumarryCustomsStatus.Properties.Appearance.Options.UseForeColor = true;
            this.bEntrySumarryCustomsStatus.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bEntrySumarryCustomsStatus.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bEntrySumarryCustomsStatus.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bEntrySumarryCustomsStatus.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bEntrySumarryCustomsStatus.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bEntrySumarryCustomsStatus.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bEntrySumarryCustomsStatus.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bEntrySumarryCustomsStatus.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bEntrySumarryCustomsStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bEntrySumarryCustomsStatus.Properties.NullText = "";
            this.bEntrySumarryCustomsStatus.Size = new System.Drawing.Size(187, 20);
            this.bEntrySumarryCustomsStatus.StyleController = this.layoutControl1;
            this.bEntrySumarryCustomsStatus.TabIndex = 6;
            // 
            // bShipmentClientRef
            // 
            this.bShipmentClientRef.Location = new System.Drawing.Point(199, 71);
            this.bShipmentClientRef.MenuManager = this.barManager1;
            this.bShipmentClientRef.Name = "bShipmentClientRef";
            this.bShipmentClientRef.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bShipmentClientRef.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bShipmentClientRef.Properties.Appearance.Options.UseBackColor = true;
            this.bShipmentClientRef.Properties.Appearance.Options.UseForeColor = true;
            this.bShipmentClientRef.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bShipmentClientRef.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bShipmentClientRef.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bShipmentClientRef.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bShipmentClientRef.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bShipmentClientRef.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bShipmentClientRef.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bShipmentClientRef.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bShipmentClientRef.Size = new System.Drawing.Size(187, 20);
            this.bShipmentClientRef.StyleController = this.layoutControl1;
            this.bShipmentClientRef.TabIndex = 5;
            // 
            // boxClearApply1
            // 
            this.boxClearApply1.Location = new System.Drawing.Point(942, 155);
            this.boxClearApply1.Name = "boxClearApply1";
            this.boxClearApply1.PopupMenu = null;
            this.boxClearApply1.Size = new System.Drawing.Size(203, 20);
            this.boxClearApply1.TabIndex = 4;
            this.boxClearApply1.ResetClick += new System.EventHandler(this.boxClearApply1_ClearClick);
            this.boxClearApply1.ApplyClick += new System.EventHandler(this.boxClearApply1_ApplyClick);
            // 
            // nav
            // 
            this.nav.ButtonABIEnabled = true;
            this.nav.ButtonABIMessagesEnabled = true;
            this.nav.ButtonABIMessagesVisible = true;
            this.nav.ButtonABIVisible = true;
            this.nav.ButtonCancelVisible = false;
            this.nav.ButtonCheckEnabled = true;
            this.nav.ButtonCheckVisible = true;
            this.nav.ButtonCopyEnabled = true;
            this.nav.ButtonDeleteEnabled = true;
            this.nav.ButtonEditEnabled = true;
            this.nav.ButtonEventEnabled = true;
            this.nav.ButtonEventsVisible = true;
            this.nav.ButtonFilesEnabled = true;
            this.nav.ButtonFindInListEnabled = true;
            this.nav.ButtonGotoEnabled = true;
            this.nav.ButtonGotoVisible = true;
            this.nav.ButtonHelpVisible = true;
            this.nav.ButtonMapEnabled = true;
            this.nav.ButtonMapVisible = true;
            this.nav.ButtonNewEnabled = true;
            this.nav.ButtonOpenEnabled = true;
            this.nav.ButtonPostUnPostEnabled = true;
            this.nav.ButtonPrintEnabled = true;
            this.nav.ButtonPrintVisible = true;
            this.nav.ButtonQUEEnabled = true;
            this.nav.ButtonQUEVisible = true;
            this.nav.ButtonRefreshEnabled = true;
            this.nav.ButtonSaveAndCloseEnabled = true;
            this.nav.ButtonSaveAndCloseVisible = false;
            this.nav.ButtonSaveEnabled = true;
            this.nav.ButtonSaveVisible = false;
            this.nav.ButtonSendEnabled = true;
            this.nav.ButtonUserDataEnabled = true;
            this.nav.ButtonUserDataVisible = true;
            this.nav.ButtonViewEnabled = true;
            this.nav.ButtonVoidUnVoidEnabled = true;
            this.nav.ButtonVoidUnVoidVisible = true;
            this.nav.ButtonWizardEnabled = true;
            this.nav.CustomButtons.Add(this.btAddEvent);
            this.nav.CustomButtons.Add(this.btCalculateDutyFee);
            this.nav.EditSource = null;
            this.nav.EntityList = this.list;
            this.nav.Location = new System.Drawing.Point(2, 191);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.Size = new System.Drawing.Size(1155, 38);
            this.nav.TabIndex = 0;
            this.nav.ButtonCopyClick += new System.EventHandler(this.nav_ButtonCopyClick);
            this.nav.ButtonQUEClick += new System.EventHandler(this.nav_ButtonQUEClick);
            this.nav.ButtonGotoClick += new System.EventHandler(this.nav_ButtonGotoClick);
            this.nav.ButtonUserDataClick += new System.EventHandler(this.nav_ButtonUserDataClick);
            this.nav.ButtonCheckClick += new System.EventHandler(this.nav_ButtonCheckClick);
            this.nav.ButtonPrintClick += new System.EventHandler(this.nav_ButtonPrintClick);
            this.nav.ButtonWizardClick += new System.EventHandler(this.nav_ButtonWizardClick);
            this.nav.ButtonHelpClick += new System.EventHandler(this.nav_ButtonHelpClick);
            this.nav.ButtonVoidUnVoidClick += new System.EventHandler(this.nav_ButtonVoidUnVoidClick);
            // 
            // btAddEvent
            // 
            this.btAddEvent.Dock = System.Windows.Forms.DockStyle.Left;
            this.btAddEvent.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btAddEvent.Location = new System.Drawing.Point(65, 0);
            this.btAddEvent.Name = "btAddEvent";
            this.btAddEvent.Size = new System.Drawing.Size(60, 38);
            this.btAddEvent.TabIndex = 1;
            this.btAddEvent.Text = "Add event";
            this.btAddEvent.ToolTip = "Add new event";
            this.btAddEvent.Visible = false;
            this.btAddEvent.Click += new System.EventHandler(this.btAddEvent_Click);
            // 
            // btCalculateDutyFee
            // 
            this.btCalculateDutyFee.Dock = System.Windows.Forms.DockStyle.Left;
            this.btCalculateDutyFee.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btCalculateDutyFee.ImageOptions.Image")));
            this.btCalculateDutyFee.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btCalculateDutyFee.Location = new System.Drawing.Point(2, 0);
            this.btCalculateDutyFee.Name = "btCalculateDutyFee";
            this.btCalculateDutyFee.Size = new System.Drawing.Size(63, 38);
            this.btCalculateDutyFee.TabIndex = 0;
            this.btCalculateDutyFee.Text = "Duty&&Fee";
            this.btCalculateDutyFee.Click += new System.EventHandler(this.btCalculateDutyFee_Click);
            // 
            // list
            // 
            this.list.DataSource = null;
            this.list.LayoutStorageName = null;
            this.list.Location = new System.Drawing.Point(2, 233);
            this.list.Name = "list";
            this.list.Navigator = this.nav;
            this.list.Size = new System.Drawing.Size(1155, 259);
            this.list.TabIndex = 1;
            this.list.ToolTipController = this.toolTipController1;
            this.list.DataSourceLoaded += new System.EventHandler(this.list_DataSourceLoaded);
            this.list.FocusedRowObjectChanged += new System.EventHandler(this.list_FocusedRowObjectChanged);
            this.list.CustomEntityEdit += new System.EventHandler<RALBETO.Windows.Forms.Controls.ShowEditFormEventArgs>(this.list_CustomEntityEdit);
            this.list.RowCellOpenAction += new RALBETO.Windows.Forms.Controls.EntityList.RowCellOpenActionEventHandler(this.list_RowCellOpenAction);
            this.list.DefaultLayout += new System.EventHandler(this.list_DefaultLayout);
            // 
            // bTariffNumber
            // 
            this.bTariffNumber.Location = new System.Drawing.Point(534, 95);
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
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bTariffNumber.Properties.Mask.EditMask = "9999999999";
            this.bTariffNumber.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.bTariffNumber.Properties.Mask.PlaceHolder = ' ';
            this.bTariffNumber.Properties.Mask.SaveLiteral = false;
            this.bTariffNumber.Properties.Mask.ShowPlaceHolders = false;
            this.bTariffNumber.Properties.ReadOnly = false;
            this.bTariffNumber.Size = new System.Drawing.Size(195, 20);
            this.bTariffNumber.StyleController = this.layoutControl1;
            this.bTariffNumber.TabIndex = 2;
            this.bTariffNumber.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bTariffNumber_ButtonClick);
            // 
            // bRemarkType
            // 
            this.bRemarkType.Location = new System.Drawing.Point(199, 47);
            this.bRemarkType.Name = "bRemarkType";
            this.bRemarkType.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bRemarkType.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bRemarkType.Properties.Appearance.Options.UseBackColor = true;
            this.bRemarkType.Properties.Appearance.Options.UseForeColor = true;
            this.bRemarkType.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bRemarkType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bRemarkType.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bRemarkType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bRemarkType.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bRemarkType.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bRemarkType.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bRemarkType.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bRemarkType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bRemarkType.Properties.NullText = "";
            this.bRemarkType.Size = new System.Drawing.Size(187, 20);
            this.bRemarkType.StyleController = this.layoutControl1;
            this.bRemarkType.TabIndex = 25;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gFilter,
            this.layoutControlItem2,
            this.layoutControlItem3});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1159, 494);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // gFilter
            // 
            this.gFilter.ExpandButtonVisible = true;
            this.gFilter.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.emptySpaceItem1,
            this.liHasCustomerInvoices,
            this.layoutControlGroup2,
            this.layoutControlGroup3,
            this.layoutControlGroup4});
            this.gFilter.Location = new System.Drawing.Point(0, 0);
            this.gFilter.Name = "gFilter";
            this.gFilter.Size = new System.Drawing.Size(1159, 189);
            this.gFilter.Text = "Quick filter";
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.boxClearApply1;
            this.layoutControlItem4.Location = new System.Drawing.Point(928, 120);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(104, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(207, 24);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(139, 120);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(789, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // liHasCustomerInvoices
            // 
            this.liHasCustomerInvoices.Control = this.bHasCustomerInvoices;
            this.liHasCustomerInvoices.Location = new System.Drawing.Point(0, 120);
            this.liHasCustomerInvoices.MaxSize = new System.Drawing.Size(139, 24);
            this.liHasCustomerInvoices.MinSize = new System.Drawing.Size(139, 24);
            this.liHasCustomerInvoices.Name = "liHasCustomerInvoices";
            this.liHasCustomerInvoices.Size = new System.Drawing.Size(139, 24);
            this.liHasCustomerInvoices.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.liHasCustomerInvoices.Text = "Has customer invoices:";
            this.liHasCustomerInvoices.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.liHasCustomerInvoices.TextSize = new System.Drawing.Size(110, 13);
            this.liHasCustomerInvoices.TextToControlDistance = 5;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem18,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem7});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(388, 120);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.bRemarkType;
            this.layoutControlItem18.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem18.CustomizationFormText = "Remark type:";
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(364, 24);
            this.layoutControlItem18.Text = "Remark type:";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(161, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.bShipmentClientRef;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(364, 24);
            this.layoutControlItem5.Text = "Shipment client ref:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(161, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.bEntrySumarryCustomsStatus;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(364, 24);
            this.layoutControlItem6.Text = "Customs status (Entry summary):";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(161, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.bCargoReleaseCustomsStatus;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(364, 24);
            this.layoutControlItem7.Text = "Customs status (Cargo release):";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(161, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.liBreakBulk,
            this.layoutControlItem14});
            this.layoutControlGroup3.Location = new System.Drawing.Point(731, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(404, 120);
            this.layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.bDeliveryOrder;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(380, 24);
            this.layoutControlItem9.Text = "Delivery order:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(161, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.bShipment;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(380, 24);
            this.layoutControlItem10.Text = "Shipment:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(161, 13);
            // 
            // liBreakBulk
            // 
            this.liBreakBulk.Control = this.bBreakBulk;
            this.liBreakBulk.Location = new System.Drawing.Point(0, 24);
            this.liBreakBulk.Name = "liBreakBulk";
            this.liBreakBulk.Size = new System.Drawing.Size(380, 24);
            this.liBreakBulk.Text = "Breakbulk:";
            this.liBreakBulk.TextSize = new System.Drawing.Size(161, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.bCountryOfOrigin;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(380, 24);
            this.layoutControlItem14.Text = "Country Of Origin:";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(161, 13);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem8,
            this.layoutControlItem11,
            this.layoutControlItem12});
            this.layoutControlGroup4.Location = new System.Drawing.Point(388, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.layoutControlGroup4.Size = new System.Drawing.Size(343, 120);
            this.layoutControlGroup4.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.bTariffNumber;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(319, 24);
            this.layoutControlItem1.Text = "Tariff number:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(108, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.bADCVDCaseNumber;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(319, 24);
            this.layoutControlItem8.Text = "AD/CVD Case number:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(108, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.bBillNumber;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(319, 24);
            this.layoutControlItem11.Text = "BIll of lading #::";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(108, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.bSeller;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(319, 24);
            this.layoutControlItem12.Text = "Seller:";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(108, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.list;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 231);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(1159, 263);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.nav;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 189);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(1159, 42);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // ppCopy
            // 
            this.ppCopy.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.miCopy),
            new DevExpress.XtraBars.LinkPersistInfo(this.miMakeReplacement)});
            this.ppCopy.Manager = this.barManager1;
            this.ppCopy.Name = "ppCopy";
            // 
            // ppPrint
            // 
            this.ppPrint.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.miPrintCBP3461),
            new DevExpress.XtraBars.LinkPersistInfo(this.miPrintCBP3461Obsolete),
            new DevExpress.XtraBars.LinkPersistInfo(this.miPrintCBP7501),
            new DevExpress.XtraBars.LinkPersistInfo(this.miPrintCBP7533MIDAZA),
            new DevExpress.XtraBars.LinkPersistInfo(this.miPrintPGAGroup),
            new DevExpress.XtraBars.LinkPersistInfo(this.miPrintABIGroup),
            new DevExpress.XtraBars.LinkPersistInfo(this.miPrintCustomsEntryJacket),
            new DevExpress.XtraBars.LinkPersistInfo(this.miPrintDutyPaymentApproval),
            new DevExpress.XtraBars.LinkPersistInfo(this.miPrintCBP3499)});
            this.ppPrint.Manager = this.barManager1;
            this.ppPrint.Name = "ppPrint";
            // 
            // ppAddEvent
            // 
            this.ppAddEvent.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.miAddBrokerWarning),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.miPaymentDemands, true)});
            this.ppAddEvent.Manager = this.barManager1;
            this.ppAddEvent.Name = "ppAddEvent";
            // 
            // ppCheck
            // 
            this.ppCheck.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.miAEAddReplace),
            new DevExpress.XtraBars.LinkPersistInfo(this.miSEAddReplace)});
            this.ppCheck.Manager = this.barManager1;
            this.ppCheck.Name = "ppCheck";
            // 
            // ppGoTo
            // 
            this.ppGoTo.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.miGoToShipments),
            new DevExpress.XtraBars.LinkPersistInfo(this.miGoToISF),
            new DevExpress.XtraBars.LinkPersistInfo(this.miGoToBreakBulk),
            new DevExpress.XtraBars.LinkPersistInfo(this.miGoToShiping),
            new DevExpress.XtraBars.LinkPersistInfo(this.miGoToDIS),
            new DevExpress.XtraBars.LinkPersistInfo(this.miGoToDailyStatements),
            new DevExpress.XtraBars.LinkPersistInfo(this.miGoToVoucher),
            new DevExpress.XtraBars.LinkPersistInfo(this.miGoToCustomerInvoice),
            new DevExpress.XtraBars.LinkPersistInfo(this.miGoToProfit),
            new DevExpress.XtraBars.LinkPersistInfo(this.miGoToShipmentsRelations),
            new DevExpress.XtraBars.LinkPersistInfo(this.miGoToCommunicationTask),
            new DevExpress.XtraBars.LinkPersistInfo(this.miGoToSystemAlerts)});
            this.ppGoTo.Manager = this.barManager1;
            this.ppGoTo.Name = "ppGoTo";
            // 
            // ppWizard
            // 
            this.ppWizard.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.miWizardCreate),
            new DevExpress.XtraBars.LinkPersistInfo(this.miWizardBondAmountCalculation, true)});
            this.ppWizard.Manager = this.barManager1;
            this.ppWizard.Name = "ppWizard";
            // 
            // CustomsEntryList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1159, 494);
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "CustomsEntryList";
            this.Text = "Customs entries";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bCountryOfOrigin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSeller.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBillNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bShipment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDeliveryOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBreakBulk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bHasCustomerInvoices.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bADCVDCaseNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCargoReleaseCustomsStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bEntrySumarryCustomsStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bShipmentClientRef.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTariffNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bRemarkType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gFilter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liHasCustomerInvoices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liBreakBulk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppCopy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppPrint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppAddEvent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppCheck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppGoTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppWizard)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.ComponentModel.Container components;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.Utils.ToolTipController toolTipController1;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private RALBETO.Windows.Forms.Controls.RalbetoListItemLookupEdit bCountryOfOrigin;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem miCopy;
        private DevExpress.XtraBars.BarButtonItem miMakeReplacement;
        private DevExpress.XtraBars.BarButtonItem miPrintCBP3461;
        private DevExpress.XtraBars.BarButtonItem miPrintCBP7501;
        private DevExpress.XtraBars.BarButtonItem miAddBrokerWarning;
        private DevExpress.XtraBars.BarListItem miAddBrokerWarningString;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarButtonItem miPaymentDemands;
        private DevExpress.XtraBars.BarButtonItem miCustomsEEntryABIMessages;
        private DevExpress.XtraBars.BarButtonItem miHS7Report;
        private DevExpress.XtraBars.BarButtonItem miEPA35201Report;
        private DevExpress.XtraBars.BarButtonItem miEPA352012Report;
        private DevExpress.XtraBars.BarSubItem miPrintPGAGroup;
        private DevExpress.XtraBars.BarSubItem barSubItem3;
        private DevExpress.XtraBars.BarSubItem barSubItem4;
        private DevExpress.XtraBars.BarSubItem barSubItem5;
        private DevExpress.XtraBars.BarButtonItem miFDA2877Report;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem miAEAddReplace;
        private DevExpress.XtraBars.BarButtonItem miSEAddReplace;
        private DevExpress.XtraBars.BarSubItem miPrintABIGroup;
        private DevExpress.XtraBars.BarButtonItem miCargoReleaseProcessingResults;
        private DevExpress.XtraBars.BarButtonItem miGoToDailyStatements;
        private DevExpress.XtraBars.BarButtonItem miGoToShiping;
        private DevExpress.XtraBars.BarButtonItem miPrintCustomsEntryJacket;
        private DevExpress.XtraBars.BarButtonItem miPrintDutyPaymentApproval;
        private DevExpress.XtraBars.BarButtonItem miGoToCustomerInvoice;
        private DevExpress.XtraBars.BarButtonItem miGoToShipments;
        private DevExpress.XtraBars.BarButtonItem miPrintCBP7533MIDAZA;
        private DevExpress.XtraBars.BarButtonItem miGoToDIS;
        private DevExpress.XtraBars.BarButtonItem miGoToProfit;
        private DevExpress.XtraBars.BarButtonItem miGoToShipmentsRelations;
        private DevExpress.XtraBars.BarSubItem miWizardCreate;
        private DevExpress.XtraBars.BarButtonItem miCreateCustomerInvoice;
        private DevExpress.XtraBars.BarButtonItem miGoToISF;
        private DevExpress.XtraBars.BarButtonItem miGoToBreakBulk;
        private DevExpress.XtraBars.BarButtonItem miGoToCommunicationTask;
        private DevExpress.XtraBars.BarButtonItem miGoToVoucher;
        private DevExpress.XtraBars.BarButtonItem miWizardBondAmountCalculation;
        private DevExpress.XtraBars.BarButtonItem miGoToSystemAlerts;
        private DevExpress.XtraBars.BarButtonItem miPrintCBP3499;
        private DevExpress.XtraBars.BarButtonItem miPrintCBP3461Obsolete;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bSeller;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bBillNumber;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bShipment;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bDeliveryOrder;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bBreakBulk;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bHasCustomerInvoices;
        private RALBETO.Windows.Forms.Controls.RalbetoButtonEdit bADCVDCaseNumber;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bCargoReleaseCustomsStatus;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bEntrySumarryCustomsStatus;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bShipmentClientRef;
        private RALBETO.Windows.Forms.Controls.BoxResetApply boxClearApply1;
        private RALBETO.Windows.Forms.Controls.Navigator nav;
        private DevExpress.XtraEditors.SimpleButton btAddEvent;
        private DevExpress.XtraEditors.SimpleButton btCalculateDutyFee;
        private RALBETO.Windows.Forms.Controls.RalbetoButtonEdit bTariffNumber;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bRemarkType;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup gFilter;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem liHasCustomerInvoices;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem liBreakBulk;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraBars.PopupMenu ppCopy;
        private DevExpress.XtraBars.PopupMenu ppPrint;
        private DevExpress.XtraBars.PopupMenu ppAddEvent;
        private DevExpress.XtraBars.PopupMenu ppCheck;
        private DevExpress.XtraBars.PopupMenu ppGoTo;
        private DevExpress.XtraBars.PopupMenu ppWizard;
        private RALBETO.Windows.Forms.Controls.EntityList list;
    }
}
