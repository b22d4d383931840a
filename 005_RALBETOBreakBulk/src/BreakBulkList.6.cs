/*
 * Builds the breakbulk list form: a collapsible quick-filter group above a navigator and entity
 * list, plus print, go-to, wizard and filter-preset popup menus whose items route clicks to the
 * form's handlers.
 */
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using RALBETO.Broker.Common;
using RALBETO.Resources;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data.Filtering;
using DevExpress.XtraGrid.Views.Base;
using RALBETO.Broker.Standard;
using RALBETO.Windows.Forms;
using RALBETO.Reporting;

namespace RALBETO.BreakBulk
{
    public partial class BreakBulkList : XtraForm, IEntityListForm, IParametrize
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Check editors allow a grayed state and start null, so unset filters stay indeterminate.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.layout = new DevExpress.XtraLayout.LayoutControl();
            this.bBookingNumber = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.barManager = new DevExpress.XtraBars.BarManager();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.miRequestBreakBulkToAgent = new DevExpress.XtraBars.BarButtonItem();
            this.miPrintArrivalNotice = new DevExpress.XtraBars.BarButtonItem();
            this.miPrintBillOfLading = new DevExpress.XtraBars.BarButtonItem();
            this.miGoToShipments = new DevExpress.XtraBars.BarButtonItem();
            this.miGoToBookings = new DevExpress.XtraBars.BarButtonItem();
            this.miGoToCustomerInvoice = new DevExpress.XtraBars.BarButtonItem();
            this.miGoToVouchers = new DevExpress.XtraBars.BarButtonItem();
            this.miGoToClientsCredits = new DevExpress.XtraBars.BarButtonItem();
            this.miReportBreakbulkReconciliation = new DevExpress.XtraBars.BarButtonItem();
            this.btWizardCreate = new DevExpress.XtraBars.BarSubItem();
            this.btCreateDeliveryOrderForConsolidation = new DevExpress.XtraBars.BarButtonItem();
            this.btCreateVoucherGroupe = new DevExpress.XtraBars.BarSubItem();
            this.btCreateVoucherForCarrier = new DevExpress.XtraBars.BarButtonItem();
            this.btCreateVoucherForAgent = new DevExpress.XtraBars.BarButtonItem();
            this.btCreateVoucher = new DevExpress.XtraBars.BarButtonItem();
            this.btCreateCustomerInvoice = new DevExpress.XtraBars.BarButtonItem();
            this.btCreateCustomerInvoiceForColoader = new DevExpress.XtraBars.BarButtonItem();
            this.btCreateAdditionalCustomerInvoice = new DevExpress.XtraBars.BarButtonItem();
            this.btWizardSwitchStatuses = new DevExpress.XtraBars.BarSubItem();
            this.miBBArrivalNoticeSent = new DevExpress.XtraBars.BarButtonItem();
            this.miRequestDNMBLSent = new DevExpress.XtraBars.BarButtonItem();
            this.miPaymentWasMade = new DevExpress.XtraBars.BarButtonItem();
            this.miGoToCustomsEntry = new DevExpress.XtraBars.BarButtonItem();
            this.miFilterWithoutBBANExcludeInitial = new DevExpress.XtraBars.BarButtonItem();
            this.miGoToShipping = new DevExpress.XtraBars.BarButtonItem();
            this.miGoToProfit = new DevExpress.XtraBars.BarButtonItem();
            this.btFreightsInformer = new DevExpress.XtraBars.BarButtonItem();
            this.miGoToParentBreakBulk = new DevExpress.XtraBars.BarButtonItem();
            this.miGoToPayments = new DevExpress.XtraBars.BarButtonItem();
            this.miGoToShipmentsRelations = new DevExpress.XtraBars.BarButtonItem();
            this.miGotoSharePoint = new DevExpress.XtraBars.BarButtonItem();
            this.miPrintBrokerArrivalNotice = new DevExpress.XtraBars.BarButtonItem();
            this.miGoToCommunicationTask = new DevExpress.XtraBars.BarButtonItem();
            this.miPrintOnboardConfirmation = new DevExpress.XtraBars.BarButtonItem();
            this.miReportBreakbulkConfirmation = new DevExpress.XtraBars.BarButtonItem();
            this.bDeliveryOrder = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bConsignee = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bHasVoucherFC = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.bCEWasMade = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.bNext = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.bInitial = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.bBBANEmailed = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.bLoadType = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bBillNumber = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bEquipmentNumber = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bpDateOfImport = new RALBETO.Windows.Forms.Controls.BoxPeriod();
            this.bPosted = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.bImporter = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bBreakBulkHasDocMBL = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.bBreakBulkHasDocDN = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.boxBreakBulkFilterResetApply = new RALBETO.Windows.Forms.Controls.BoxResetApply();
            this.ppFilterPresets = new DevExpress.XtraBars.PopupMenu();
            this.list = new RALBETO.Windows.Forms.Controls.EntityList();
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController();
            this.bRemarkType = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.gBreakBulkFilter = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.ppPrint = new DevExpress.XtraBars.PopupMenu();
            this.ppGoTo = new DevExpress.XtraBars.PopupMenu();
            this.ppWizard = new DevExpress.XtraBars.PopupMenu();
            ((System.ComponentModel.ISupportInitialize)(this.layout)).BeginInit();
            this.layout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bBookingNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDeliveryOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bConsignee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bHasVoucherFC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCEWasMade.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bNext.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bInitial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBBANEmailed.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bLoadType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBillNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bEquipmentNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPosted.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bImporter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBreakBulkHasDocMBL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBreakBulkHasDocDN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppFilterPresets)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bRemarkType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gBreakBulkFilter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppPrint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppGoTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppWizard)).BeginInit();
            this.SuspendLayout();
            // 
            // layout
            // 
            this.layout.Controls.Add(this.bBookingNumber);
            this.layout.Controls.Add(this.bDeliveryOrder);
            this.layout.Controls.Add(this.bConsignee);
            this.layout.Controls.Add(this.bHasVoucherFC);
            this.layout.Controls.Add(this.bCEWasMade);
            this.layout.Controls.Add(this.bNext);
            this.layout.Controls.Add(this.bInitial);
            this.layout.Controls.Add(this.bBBANEmailed);
            this.layout.Controls.Add(this.bLoadType);
            this.layout.Controls.Add(this.bBillNumber);
            this.layout.Controls.Add(this.bEquipmentNumber);
            this.layout.Controls.Add(this.bpDateOfImport);
            this.layout.Controls.Add(this.bPosted);
            this.layout.Controls.Add(this.bImporter);
            this.layout.Controls.Add(this.bBreakBulkHasDocMBL);
            this.layout.Controls.Add(this.bBreakBulkHasDocDN);
            this.layout.Controls.Add(this.boxBreakBulkFilterResetApply);
            this.layout.Controls.Add(this.list);
            this.layout.Controls.Add(this.nav);
            this.layout.Controls.Add(this.bRemarkType);
            this.layout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layout.Location = new System.Drawing.Point(0, 0);
            this.layout.Name = "layout";
            this.layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(842, 170, 480, 431);
            this.layout.Root = this.layoutControlGroup2;
            this.layout.Size = new System.Drawing.Size(951, 426);
            this.layout.TabIndex = 5;
            this.layout.Text = "layout";
            // 
            // bBookingNumber
            // 
            this.bBookingNumber.Location = new System.Drawing.Point(111, 71);
            this.bBookingNumber.MenuManager = this.barManager;
            this.bBookingNumber.Name = "bBookingNumber";
            this.bBookingNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bBookingNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bBookingNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bBookingNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bBookingNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bBookingNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bBookingNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bBookingNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bBookingNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bBookingNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bBookingNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bBookingNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bBookingNumber.Size = new System.Drawing.Size(185, 20);
            this.bBookingNumber.StyleController = this.layout;
            this.bBookingNumber.TabIndex = 37;
            // 
            // barManager
            // 
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.miRequestBreakBulkToAgent,
            this.miPrintArrivalNotice,
            this.miPrintBillOfLading,
            this.miGoToShipments,
            this.miGoToBookings,
            this.miGoToCustomerInvoice,
            this.miGoToVouchers,
            this.miGoToClientsCredits,
            this.miReportBreakbulkReconciliation,
            this.btWizardCreate,
            this.btCreateVoucher,
            this.btWizardSwitchStatuses,
            this.miBBArrivalNoticeSent,
            this.miGoToCustomsEntry,
            this.btCreateVoucherForCarrier,
            this.btCreateVoucherForAgent,
            this.miFilterWithoutBBANExcludeInitial,
            this.miGoToShipping,
            this.btCreateDeliveryOrderForConsolidation,
            this.btCreateVoucherGroupe,
            this.btCreateCustomerInvoiceForColoader,
            this.miGoToProfit,
            this.btFreightsInformer,
            this.miGoToParentBreakBulk,
            this.miGoToPayments,
            this.miGoToShipmentsRelations,
            this.btCreateCustomerInvoice,
            this.miGotoSharePoint,
            this.miRequestDNMBLSent,
            this.miPrintBrokerArrivalNotice,
            this.miGoToCommunicationTask,
            this.miPaymentWasMade,
            this.miPrintOnboardConfirmation,
            this.btCreateAdditionalCustomerInvoice,
            this.miReportBreakbulkConfirmation});
            this.barManager.MaxItemId = 45;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager;
            this.barDockControlTop.Size = new System.Drawing.Size(951, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 426);
            this.barDockControlBottom.Manager = this.barManager;
            this.barDockControlBottom.Size = new System.Drawing.Size(951, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 426);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(951, 0);
            this.barDockControlRight.Manager = this.barManager;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 426);
            // 
            // miRequestBreakBulkToAgent
            // 
            this.miRequestBreakBulkToAgent.Caption = "Request to Agent (Debit note, MBL)";
            this.miRequestBreakBulkToAgent.Id = 2;
            this.miRequestBreakBulkToAgent.Name = "miRequestBreakBulkToAgent";
            this.miRequestBreakBulkToAgent.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miRequestBreakBulkToAgent_ItemClick);
            // 
            // miPrintArrivalNotice
            // 
            this.miPrintArrivalNotice.Caption = "Arrival Notice";
            this.miPrintArrivalNotice.Description = "Shipments";
            this.miPrintArrivalNotice.Id = 5;
            this.miPrintArrivalNotice.Name = "miPrintArrivalNotice";
            this.miPrintArrivalNotice.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miPrintArrivalNotice_ItemClick);
            // 
            // miPrintBillOfLading
            // 
            this.miPrintBillOfLading.Caption = "Bill of Lading";
            this.miPrintBillOfLading.Id = 6;
            this.miPrintBillOfLading.Name = "miPrintBillOfLading";
            this.miPrintBillOfLading.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miPrintBillOfLading_ItemClick);
            // 
            // miGoToShipments
            // 
            this.miGoToShipments.Caption = "Shipments";
            this.miGoToShipments.Id = 7;
            this.miGoToShipments.Name = "miGoToShipments";
            this.miGoToShipments.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miGoToShipments_ItemClick);
            // 
            // miGoToBookings
            // 
            this.miGoToBookings.Caption = "Bookings";
            this.miGoToBookings.Id = 8;
            this.miGoToBookings.Name = "miGoToBookings";
            this.miGoToBookings.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miGoToBookings_ItemClick);
            // 
            // miGoToCustomerInvoice
            // 
            this.miGoToCustomerInvoice.Caption = "Customer invoice";
            this.miGoToCustomerInvoice.Id = 9;
            this.miGoToCustomerInvoice.Name = "miGoToCustomerInvoice";
            this.miGoToCustomerInvoice.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miGoToCustomerInvoice_ItemClick);
            // 
            // miGoToVouchers
            // 
            this.miGoToVouchers.Caption = "Vouchers";
            this.miGoToVouchers.Id = 11;
            this.miGoToVouchers.Name = "miGoToVouchers";
            this.miGoToVouchers.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miGoToVouchers_ItemClick);
            // 
            // miGoToClientsCredits
            // 
            this.miGoToClientsCredits.Caption = "Clients credits";
            this.miGoToClientsCredits.Id = 14;
            this.miGoToClientsCredits.Name = "miGoToClientsCredits";
            this.miGoToClientsCredits.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miGoToClientsCredits_ItemClick);
            // 
            // miReportBreakbulkReconciliation
            // 
            this.miReportBreakbulkReconciliation.Caption = "Breakbulk Reconciliation";
            this.miReportBreakbulkReconciliation.Id = 15;
            this.miReportBreakbulkReconciliation.Name = "miReportBreakbulkReconciliation";
            this.miReportBreakbulkReconciliation.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miReportBreakbulkReconciliation_ItemClick);
            // 
            // btWizardCreate
            // 
            this.btWizardCreate.Caption = "Create";
            this.btWizardCreate.Id = 16;
            this.btWizardCreate.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btCreateDeliveryOrderForConsolidation, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.btCreateVoucherGroupe),
            new DevExpress.XtraBars.LinkPersistInfo(this.btCreateCustomerInvoice),
            new DevExpress.XtraBars.LinkPersistInfo(this.btCreateCustomerInvoiceForColoader),
            new DevExpress.XtraBars.LinkPersistInfo(this.btCreateAdditionalCustomerInvoice)});
            this.btWizardCreate.Name = "btWizardCreate";
            // 
            // btCreateDeliveryOrderForConsolidation
            // 
            this.btCreateDeliveryOrderForConsolidation.Caption = "Delivery Order for Consolidation";
            this.btCreateDeliveryOrderForConsolidation.Id = 27;
            this.btCreateDeliveryOrderForConsolidation.Name = "btCreateDeliveryOrderForConsolidation";
            this.btCreateDeliveryOrderForConsolidation.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btCreateDeliveryOrderForConsolidation_ItemClick);
            // 
            // btCreateVoucherGroupe
            // 
            this.btCreateVoucherGroupe.Caption = "Voucher";
            this.btCreateVoucherGroupe.Id = 28;
            this.btCreateVoucherGroupe.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btCreateVoucherForCarrier),
            new DevExpress.XtraBars.LinkPersistInfo(this.btCreateVoucherForAgent),
            new DevExpress.XtraBars.LinkPersistInfo(this.btCreateVoucher)});
            this.btCreateVoucherGroupe.Name = "btCreateVoucherGroupe";
            // 
            // btCreateVoucherForCarrier
            // 
            this.btCreateVoucherForCarrier.Caption = "Voucher for Carrier";
            this.btCreateVoucherForCarrier.Id = 23;
            this.btCreateVoucherForCarrier.Name = "btCreateVoucherForCarrier";
            this.btCreateVoucherForCarrier.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btCreateVoucherForCarrier_ItemClick);
            // 
            // btCreateVoucherForAgent
            // 
            this.btCreateVoucherForAgent.Caption = "Voucher for Agent";
            this.btCreateVoucherForAgent.Id = 24;
            this.btCreateVoucherForAgent.Name = "btCreateVoucherForAgent";
            this.btCreateVoucherForAgent.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btCreateVoucherForAgent_ItemClick);
            // 
            // btCreateVoucher
            // 
            this.btCreateVoucher.Caption = "Voucher for other Vendor";
            this.btCreateVoucher.Id = 17;
            this.btCreateVoucher.Name = "btCreateVoucher";
            this.btCreateVoucher.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btCreateVoucher_ItemClick);
            // 
            // btCreateCustomerInvoice
            // 
            this.btCreateCustomerInvoice.Caption = "Customer Invoice";
            this.btCreateCustomerInvoice.Id = 35;
            this.btCreateCustomerInvoice.Name = "btCreateCustomerInvoice";
            this.btCreateCustomerInvoice.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btCreateCustomerInvoice_ItemClick);
            // 
            // btCreateCustomerInvoiceForColoader
            // 
            this.btCreateCustomerInvoiceForColoader.Caption = "Customer Invoice for Co-loader";
            this.btCreateCustomerInvoiceForColoader.Id = 29;
            this.btCreateCustomerInvoiceForColoader.Name = "btCreateCustomerInvoiceForColoader";
            this.btCreateCustomerInvoiceForColoader.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btCreateCustomerInvoiceForColoader_ItemClick);
            // 
            // btCreateAdditionalCustomerInvoice
            // 
            this.btCreateAdditionalCustomerInvoice.Caption = "Customer Invoice (Additional)";
            this.btCreateAdditionalCustomerInvoice.Id = 43;
            this.btCreateAdditionalCustomerInvoice.Name = "btCreateAdditionalCustomerInvoice";
            this.btCreateAdditionalCustomerInvoice.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btCreateAdditionalCustomerInvoice_ItemClick);
            // 
            // btWizardSwitchStatuses
            // 
            this.btWizardSwitchStatuses.Caption = "Switch statuses";
            this.btWizardSwitchStatuses.Id = 18;
            this.btWizardSwitchStatuses.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.miBBArrivalNoticeSent),
            new DevExpress.XtraBars.LinkPersistInfo(this.miRequestDNMBLSent),
            new DevExpress.XtraBars.LinkPersistInfo(this.miPaymentWasMade, true)});
            this.btWizardSwitchStatuses.Name = "btWizardSwitchStatuses";
            // 
            // miBBArrivalNoticeSent
            // 
            this.miBBArrivalNoticeSent.Caption = "Breakbulk arrival notice - sent";
            this.miBBArrivalNoticeSent.Id = 20;
            this.miBBArrivalNoticeSent.Name = "miBBArrivalNoticeSent";
            this.miBBArrivalNoticeSent.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miBBArrivalNoticeSent_ItemClick);
            // 
            // miRequestDNMBLSent
            // 
            this.miRequestDNMBLSent.Caption = "Request to Agent (Debit note, MBL) - sent";
            this.miRequestDNMBLSent.Id = 37;
            this.miRequestDNMBLSent.Name = "miRequestDNMBLSent";
            this.miRequestDNMBLSent.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miRequestDNMBLSent_ItemClick);
            // 
            // miPaymentWasMade
            // 
            this.miPaymentWasMade.Caption = "Payment made";
            this.miPaymentWasMade.Id = 41;
            this.miPaymentWasMade.Name = "miPaymentWasMade";
            this.miPaymentWasMade.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miPaymentWasMade_ItemClick);
            // 
            // miGoToCustomsEntry
            // 
            this.miGoToCustomsEntry.Caption = "Customs Entries";
            this.miGoToCustomsEntry.Id = 21;
            this.miGoToCustomsEntry.Name = "miGoToCustomsEntry";
            this.miGoToCustomsEntry.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miGoToCustomsEntry_ItemClick);
            // 
            // miFilterWithoutBBANExcludeInitial
            // 
            this.miFilterWithoutBBANExcludeInitial.Caption = "Arrival note not sent (exclude Initial Breakbulk)";
            this.miFilterWithoutBBANExcludeInitial.Hint = "Send updates about tracking freights";
            this.miFilterWithoutBBANExcludeInitial.Id = 25;
            this.miFilterWithoutBBANExcludeInitial.Name = "miFilterWithoutBBANExcludeInitial";
            this.miFilterWithoutBBANExcludeInitial.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miFilterWithoutBBANExcludeInitial_ItemClick);
            // 
            // miGoToShipping
            // 
            this.miGoToShipping.Caption = "Shipping / Delivery order(s)";
            this.miGoToShipping.Id = 26;
            this.miGoToShipping.Name = "miGoToShipping";
            this.miGoToShipping.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miGoToShipping_ItemClick);
            // 
            // miGoToProfit
            // 
            this.miGoToProfit.Caption = "Profit";
            this.miGoToProfit.Id = 30;
            this.miGoToProfit.Name = "miGoToProfit";
            this.miGoToProfit.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.miGoToProfit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miGoToProfit_ItemClick);
            // 
            // btFreightsInformer
            // 
            this.btFreightsInformer.Caption = "Freights Informer";
            this.btFreightsInformer.Id = 31;
            this.btFreightsInformer.Name = "btFreightsInformer";
            this.btFreightsInformer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btFreightsInformer_ItemClick);
            // 
            // miGoToParentBreakBulk
            // 
            this.miGoToParentBreakBulk.Caption = "Parent Breakbulk";
            this.miGoToParentBreakBulk.Id = 32;
            this.miGoToParentBreakBulk.Name = "miGoToParentBreakBulk";
            this.miGoToParentBreakBulk.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miGoToParentBreakBulk_ItemClick);
            // 
            // miGoToPayments
            // 
            this.miGoToPayments.Caption = "Payments";
            this.miGoToPayments.Id = 33;
            this.miGoToPayments.Name = "miGoToPayments";
            this.miGoToPayments.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miGoToPayments_ItemClick);
            // 
            // miGoToShipmentsRelations
            // 
            this.miGoToShipmentsRelations.Caption = "Shipments Relations";
            this.miGoToShipmentsRelations.Id = 34;
            this.miGoToShipmentsRelations.Name = "miGoToShipmentsRelations";
            this.miGoToShipmentsRelations.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miGoToShipmentsRelations_ItemClick);
            // 
            // miGotoSharePoint
            // 
            this.miGotoSharePoint.Caption = "Share-Point";
            this.miGotoSharePoint.Id = 36;
            this.miGotoSharePoint.Name = "miGotoSharePoint";
            this.miGotoSharePoint.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miGotoSharePoint_ItemClick);
            // 
            // miPrintBrokerArrivalNotice
            // 
            this.miPrintBrokerArrivalNotice.Caption = "Broker Arrival Notice";
            this.miPrintBrokerArrivalNotice.Id = 39;
            this.miPrintBrokerArrivalNotice.Name = "miPrintBrokerArrivalNotice";
            this.miPrintBrokerArrivalNotice.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miPrintBrokerArrivalNotice_ItemClick);
            // 
            // miGoToCommunicationTask
            // 
            this.miGoToCommunicationTask.Caption = "Communication task";
            this.miGoToCommunicationTask.Id = 40;
            this.miGoToCommunicationTask.Name = "miGoToCommunicationTask";
            this.miGoToCommunicationTask.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btGoToCommunicationTask_ItemClick);
            // 
            // miPrintOnboardConfirmation
            // 
            this.miPrintOnboardConfirmation.Caption = "Onboard Confirmation";
            this.miPrintOnboardConfirmation.Id = 42;
            this.miPrintOnboardConfirmation.Name = "miPrintOnboardConfirmation";
            this.miPrintOnboardConfirmation.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miPrintOnboardConfirmation_ItemClick);
            // 
            // miReportBreakbulkConfirmation
            // 
            this.miReportBreakbulkConfirmation.Caption = "Breakbulk Confirmation";
            this.miReportBreakbulkConfirmation.Id = 44;
            this.miReportBreakbulkConfirmation.Name = "miReportBreakbulkConfirmation";
            this.miReportBreakbulkConfirmation.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miReportBreakbulkConfirmation_ItemClick);
            // 
            // bDeliveryOrder
            // 
            this.bDeliveryOrder.Location = new System.Drawing.Point(111, 119);
            this.bDeliveryOrder.MenuManager = this.barManager;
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bDeliveryOrder.Properties.CloseOnLostFocus = false;
            this.bDeliveryOrder.Properties.Column = null;
            this.bDeliveryOrder.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.bDeliveryOrder.Size = new System.Drawing.Size(185, 20);
            this.bDeliveryOrder.StyleController = this.layout;
            this.bDeliveryOrder.TabIndex = 36;
            // 
            // bConsignee
            // 
            this.bConsignee.Location = new System.Drawing.Point(409, 71);
            this.bConsignee.MenuManager = this.barManager;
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bConsignee.Properties.CloseOnLostFocus = false;
            this.bConsignee.Properties.Column = null;
            this.bConsignee.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.bConsignee.Size = new System.Drawing.Size(150, 20);
            this.bConsignee.StyleController = this.layout;
            this.bConsignee.TabIndex = 35;
            // 
            // bHasVoucherFC
            // 
            this.bHasVoucherFC.EditValue = null;
            this.bHasVoucherFC.Location = new System.Drawing.Point(504, 155);
            this.bHasVoucherFC.MenuManager = this.barManager;
            this.bHasVoucherFC.Name = "bHasVoucherFC";
            this.bHasVoucherFC.Properties.AllowGrayed = true;
            this.bHasVoucherFC.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bHasVoucherFC.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bHasVoucherFC.Properties.Appearance.Options.UseBackColor = true;
            this.bHasVoucherFC.Properties.Appearance.Options.UseForeColor = true;
            this.bHasVoucherFC.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bHasVoucherFC.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bHasVoucherFC.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bHasVoucherFC.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bHasVoucherFC.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bHasVoucherFC.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bHasVoucherFC.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bHasVoucherFC.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bHasVoucherFC.Properties.Caption = "";
            this.bHasVoucherFC.Size = new System.Drawing.Size(20, 20);
            this.bHasVoucherFC.StyleController = this.layout;
            this.bHasVoucherFC.TabIndex = 34;
            this.bHasVoucherFC.ToolTip = "Has Voucher with Freight Charge for Breakbulk";
            // 
            // bCEWasMade
            // 
            this.bCEWasMade.EditValue = null;
            this.bCEWasMade.Location = new System.Drawing.Point(153, 155);
            this.bCEWasMade.MenuManager = this.barManager;
            this.bCEWasMade.Name = "bCEWasMade";
            this.bCEWasMade.Properties.AllowGrayed = true;
            this.bCEWasMade.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bCEWasMade.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bCEWasMade.Properties.Appearance.Options.UseBackColor = true;
            this.bCEWasMade.Properties.Appearance.Options.UseForeColor = true;
            this.bCEWasMade.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bCEWasMade.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bCEWasMade.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bCEWasMade.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bCEWasMade.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bCEWasMade.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bCEWasMade.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bCEWasMade.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bCEWasMade.Properties.Caption = "";
            this.bCEWasMade.Size = new System.Drawing.Size(20, 20);
            this.bCEWasMade.StyleController = this.layout;
            this.bCEWasMade.TabIndex = 33;
            this.bCEWasMade.ToolTip = "Customs Entry was made for all shipments\r\nIf filter set by Importer then shipment" +
    "s for this Importer will be analized";
            // 
            // bNext
            // 
            this.bNext.EditValue = null;
            this.bNext.Location = new System.Drawing.Point(268, 155);
            this.bNext.MenuManager = this.barManager;
            this.bNext.Name = "bNext";
            this.bNext.Properties.AllowGrayed = true;
            this.bNext.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bNext.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bNext.Properties.Appearance.Options.UseBackColor = true;
            this.bNext.Properties.Appearance.Options.UseForeColor = true;
            this.bNext.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bNext.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bNext.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bNext.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bNext.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bNext.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bNext.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bNext.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bNext.Properties.Caption = "";
            this.bNext.Size = new System.Drawing.Size(20, 20);
            this.bNext.StyleController = this.layout;
            this.bNext.TabIndex = 32;
            this.bNext.ToolTip = "Breakbulk which has Parent Breakbulk";
            // 
            // bInitial
            // 
            this.bInitial.EditValue = null;
            this.bInitial.Location = new System.Drawing.Point(212, 155);
            this.bInitial.MenuManager = this.barManager;
            this.bInitial.Name = "bInitial";
            this.bInitial.Properties.AllowGrayed = true;
            this.bInitial.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bInitial.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bInitial.Properties.Appearance.Options.UseBackColor = true;
            this.bInitial.Properties.Appearance.Options.UseForeColor = true;
            this.bInitial.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bInitial.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bInitial.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bInitial.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bInitial.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bInitial.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bInitial.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bInitial.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bInitial.Properties.Caption = "";
            this.bInitial.Size = new System.Drawing.Size(20, 20);
            this.bInitial.StyleController = this.layout;
            this.bInitial.TabIndex = 31;
            this.bInitial.ToolTip = "Parent Breakbulk which has next(s)";
            // 
            // bBBANEmailed
            // 
            this.bBBANEmailed.EditValue = null;
            this.bBBANEmailed.Location = new System.Drawing.Point(438, 155);
            this.bBBANEmailed.MenuManager = this.barManager;
            this.bBBANEmailed.Name = "bBBANEmailed";
            this.bBBANEmailed.Properties.AllowGrayed = true;
            this.bBBANEmailed.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bBBANEmailed.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bBBANEmailed.Properties.Appearance.Options.UseBackColor = true;
            this.bBBANEmailed.Properties.Appearance.Options.UseForeColor = true;
            this.bBBANEmailed.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bBBANEmailed.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bBBANEmailed.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bBBANEmailed.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bBBANEmailed.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bBBANEmailed.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bBBANEmailed.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bBBANEmailed.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bBBANEmailed.Properties.Caption = "";
            this.bBBANEmailed.Size = new System.Drawing.Size(20, 20);
            this.bBBANEmailed.StyleController = this.layout;
            this.bBBANEmailed.TabIndex = 30;
            this.bBBANEmailed.ToolTip = "Arrival notice was sent to all Importers";
            // 
            // bLoadType
            // 
            this.bLoadType.Location = new System.Drawing.Point(409, 95);
            this.bLoadType.MenuManager = this.barManager;
            this.bLoadType.Name = "bLoadType";
            this.bLoadType.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bLoadType.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bLoadType.Properties.Appearance.Options.UseBackColor = true;
            this.bLoadType.Properties.Appearance.Options.UseForeColor = true;
            this.bLoadType.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bLoadType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bLoadType.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bLoadType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bLoadType.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bLoadType.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bLoadType.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bLoadType.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bLoadType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bLoadType.Properties.NullText = "";
            this.bLoadType.Size = new System.Drawing.Size(150, 20);
            this.bLoadType.StyleController = this.layout;
            this.bLoadType.TabIndex = 29;
            // 
            // bBillNumber
            // 
            this.bBillNumber.Location = new System.Drawing.Point(111, 95);
            this.bBillNumber.MenuManager = this.barManager;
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
            this.bBillNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.bBillNumber.Size = new System.Drawing.Size(185, 20);
            this.bBillNumber.StyleController = this.layout;
            this.bBillNumber.TabIndex = 28;
            // 
            // bEquipmentNumber
            // 
            this.bEquipmentNumber.Location = new System.Drawing.Point(409, 119);
            this.bEquipmentNumber.MenuManager = this.barManager;
            this.bEquipmentNumber.Name = "bEquipmentNumber";
            this.bEquipmentNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bEquipmentNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bEquipmentNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bEquipmentNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bEquipmentNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bEquipmentNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bEquipmentNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bEquipmentNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bEquipmentNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bEquipmentNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bEquipmentNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bEquipmentNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bEquipmentNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.bEquipmentNumber.Size = new System.Drawing.Size(150, 20);
            this.bEquipmentNumber.StyleController = this.layout;
            this.bEquipmentNumber.TabIndex = 27;
            // 
            // bpDateOfImport
            // 
            this.bpDateOfImport.Location = new System.Drawing.Point(672, 47);
            this.bpDateOfImport.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.bpDateOfImport.Name = "bpDateOfImport";
            this.bpDateOfImport.PeriodFromUTC = null;
            this.bpDateOfImport.Size = new System.Drawing.Size(253, 20);
            this.bpDateOfImport.TabIndex = 24;
            // 
            // bPosted
            // 
            this.bPosted.EditValue = null;
            this.bPosted.Location = new System.Drawing.Point(56, 155);
            this.bPosted.MenuManager = this.barManager;
            this.bPosted.Name = "bPosted";
            this.bPosted.Properties.AllowGrayed = true;
            this.bPosted.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPosted.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPosted.Properties.Appearance.Options.UseBackColor = true;
            this.bPosted.Properties.Appearance.Options.UseForeColor = true;
            this.bPosted.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPosted.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPosted.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPosted.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPosted.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPosted.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPosted.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPosted.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPosted.Properties.Caption = "";
            this.bPosted.Size = new System.Drawing.Size(20, 20);
            this.bPosted.StyleController = this.layout;
            this.bPosted.TabIndex = 23;
            // 
            // bImporter
            // 
            this.bImporter.Location = new System.Drawing.Point(409, 47);
            this.bImporter.MenuManager = this.barManager;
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bImporter.Properties.CloseOnLostFocus = false;
            this.bImporter.Properties.Column = null;
            this.bImporter.Properties.OptionEntityOpen = true;
            this.bImporter.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.bImporter.Size = new System.Drawing.Size(150, 20);
            this.bImporter.StyleController = this.layout;
            this.bImporter.TabIndex = 22;
            // 
            // bBreakBulkHasDocMBL
            // 
            this.bBreakBulkHasDocMBL.EditValue = null;
            this.bBreakBulkHasDocMBL.Location = new System.Drawing.Point(375, 155);
            this.bBreakBulkHasDocMBL.MenuManager = this.barManager;
            this.bBreakBulkHasDocMBL.Name = "bBreakBulkHasDocMBL";
            this.bBreakBulkHasDocMBL.Properties.AllowGrayed = true;
            this.bBreakBulkHasDocMBL.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bBreakBulkHasDocMBL.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bBreakBulkHasDocMBL.Properties.Appearance.Options.UseBackColor = true;
            this.bBreakBulkHasDocMBL.Properties.Appearance.Options.UseForeColor = true;
            this.bBreakBulkHasDocMBL.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bBreakBulkHasDocMBL.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bBreakBulkHasDocMBL.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bBreakBulkHasDocMBL.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bBreakBulkHasDocMBL.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bBreakBulkHasDocMBL.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bBreakBulkHasDocMBL.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bBreakBulkHasDocMBL.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bBreakBulkHasDocMBL.Properties.Caption = "";
            this.bBreakBulkHasDocMBL.Size = new System.Drawing.Size(20, 20);
            this.bBreakBulkHasDocMBL.StyleController = this.layout;
            this.bBreakBulkHasDocMBL.TabIndex = 21;
            this.bBreakBulkHasDocMBL.ToolTip = "Breakbulk has document Master bill #";
            // 
            // bBreakBulkHasDocDN
            // 
            this.bBreakBulkHasDocDN.EditValue = null;
            this.bBreakBulkHasDocDN.Location = new System.Drawing.Point(319, 155);
            this.bBreakBulkHasDocDN.MenuManager = this.barManager;
            this.bBreakBulkHasDocDN.Name = "bBreakBulkHasDocDN";
            this.bBreakBulkHasDocDN.Properties.AllowGrayed = true;
            this.bBreakBulkHasDocDN.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bBreakBulkHasDocDN.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bBreakBulkHasDocDN.Properties.Appearance.Options.UseBackColor = true;
            this.bBreakBulkHasDocDN.Properties.Appearance.Options.UseForeColor = true;
            this.bBreakBulkHasDocDN.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bBreakBulkHasDocDN.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bBreakBulkHasDocDN.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bBreakBulkHasDocDN.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bBreakBulkHasDocDN.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bBreakBulkHasDocDN.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bBreakBulkHasDocDN.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bBreakBulkHasDocDN.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bBreakBulkHasDocDN.Properties.Caption = "";
            this.bBreakBulkHasDocDN.Size = new System.Drawing.Size(20, 20);
            this.bBreakBulkHasDocDN.StyleController = this.layout;
            this.bBreakBulkHasDocDN.TabIndex = 20;
            this.bBreakBulkHasDocDN.ToolTip = "Breakbulk has document Debit Note";
            // 
            // boxBreakBulkFilterResetApply
            // 
            this.boxBreakBulkFilterResetApply.Location = new System.Drawing.Point(797, 155);
            this.boxBreakBulkFilterResetApply.Margin = new System.Windows.Forms.Padding(4);
            this.boxBreakBulkFilterResetApply.Name = "boxBreakBulkFilterResetApply";
            this.boxBreakBulkFilterResetApply.PopupMenu = this.ppFilterPresets;
            this.boxBreakBulkFilterResetApply.Size = new System.Drawing.Size(140, 20);
            this.boxBreakBulkFilterResetApply.TabIndex = 19;
            this.boxBreakBulkFilterResetApply.ResetClick += new System.EventHandler(this.boxBreakBulkFilterResetApply_ResetClick);
            this.boxBreakBulkFilterResetApply.ApplyClick += new System.EventHandler(this.boxBreakBulkFilterResetApply_ApplyClick);
            // 
            // ppFilterPresets
            // 
            this.ppFilterPresets.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.miFilterWithoutBBANExcludeInitial)});
            this.ppFilterPresets.Manager = this.barManager;
            this.ppFilterPresets.Name = "ppFilterPresets";
            // 
            // list
            // 
            this.list.DataSource = null;
            this.list.LayoutStorageName = null;
            this.list.Location = new System.Drawing.Point(2, 233);
            this.list.Margin = new System.Windows.Forms.Padding(4);
            this.list.Name = "list";
            this.list.Navigator = this.nav;
            this.list.Size = new System.Drawing.Size(947, 191);
            this.list.TabIndex = 16;
            this.list.ToolTipController = this.toolTipController1;
            this.list.FocusedRowObjectChanged += new System.EventHandler(this.list_FocusedRowObjectChanged);
            this.list.CustomEntityEdit += new System.EventHandler<RALBETO.Windows.Forms.Controls.ShowEditFormEventArgs>(this.list_CustomEntityEdit);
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
            this.nav.ButtonEditEnabled = true;
            this.nav.ButtonEventEnabled = true;
            this.nav.ButtonEventsVisible = true;
            this.nav.ButtonFilesEnabled = true;
            this.nav.ButtonFindInListEnabled = true;
            this.nav.ButtonGotoEnabled = true;
            this.nav.ButtonGotoVisible = true;
            this.nav.ButtonMapEnabled = true;
            this.nav.ButtonNewEnabled = true;
            this.nav.ButtonNewVisible = false;
            this.nav.ButtonOpenEnabled = true;
            this.nav.ButtonPostUnPostEnabled = true;
            this.nav.ButtonPostUnPostVisible = true;
            this.nav.ButtonPrintEnabled = true;
            this.nav.ButtonPrintVisible = true;
            this.nav.ButtonQUEEnabled = true;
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
            this.nav.ButtonWizardVisible = true;
            this.nav.EditSource = null;
            this.nav.EntityList = this.list;
            this.nav.Location = new System.Drawing.Point(2, 191);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.Size = new System.Drawing.Size(947, 38);
            this.nav.TabIndex = 15;
            this.nav.ButtonGotoClick += new System.EventHandler(this.nav_ButtonGotoClick);
            this.nav.ButtonUserDataClick += new System.EventHandler(this.nav_ButtonUserDataClick);
            this.nav.ButtonPrintClick += new System.EventHandler(this.nav_ButtonPrintClick);
            this.nav.ButtonWizardClick += new System.EventHandler(this.nav_ButtonWizardClick);
            this.nav.ButtonPostUnPostClick += new System.EventHandler(this.nav_ButtonPostUnPostClick);
            this.nav.ButtonVoidUnVoidClick += new System.EventHandler(this.nav_ButtonVoidUnVoidClick);
            // 
            // toolTipController1
            // 
            this.toolTipController1.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(this.toolTipController1_GetActiveObjectInfo);
            // 
            // bRemarkType
            // 
            this.bRemarkType.Location = new System.Drawing.Point(111, 47);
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bRemarkType.Properties.NullText = "";
            this.bRemarkType.Size = new System.Drawing.Size(185, 20);
            this.bRemarkType.StyleController = this.layout;
            this.bRemarkType.TabIndex = 25;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gBreakBulkFilter,
            this.layoutControlItem9,
            this.layoutControlItem10});
            this.layoutControlGroup2.Name = "Root";
            this.layoutControlGroup2.Size = new System.Drawing.Size(951, 426);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // gBreakBulkFilter
            // 
            this.gBreakBulkFilter.ExpandButtonVisible = true;
            this.gBreakBulkFilter.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem13,
            this.emptySpaceItem2,
            this.layoutControlGroup1,
            this.layoutControlGroup3,
            this.layoutControlItem12,
            this.layoutControlGroup4,
            this.layoutControlItem1,
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.layoutControlItem17,
            this.layoutControlItem18});
            this.gBreakBulkFilter.Location = new System.Drawing.Point(0, 0);
            this.gBreakBulkFilter.Name = "gBreakBulkFilter";
            this.gBreakBulkFilter.Size = new System.Drawing.Size(951, 189);
            this.gBreakBulkFilter.Text = "Quick filter";
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.boxBreakBulkFilterResetApply;
            this.layoutControlItem5.Location = new System.Drawing.Point(783, 120);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(104, 24);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(144, 24);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.bBreakBulkHasDocDN;
            this.layoutControlItem6.Location = new System.Drawing.Point(278, 120);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(51, 24);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(51, 24);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(51, 24);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "[DN]";
            this.layoutControlItem6.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(22, 13);
            this.layoutControlItem6.TextToControlDistance = 5;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.bBreakBulkHasDocMBL;
            this.layoutControlItem13.Location = new System.Drawing.Point(329, 120);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(56, 24);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(56, 24);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(56, 24);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "[MBL]";
            this.layoutControlItem13.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(27, 13);
            this.layoutControlItem13.TextToControlDistance = 5;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(514, 120);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(269, 24);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8,
            this.layoutControlItem3,
            this.layoutControlItem20,
            this.layoutControlItem21});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(298, 120);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.bBillNumber;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(274, 24);
            this.layoutControlItem8.Text = "BIll of lading #:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(73, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.bRemarkType;
            this.layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem3.CustomizationFormText = "Remark type:";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(274, 24);
            this.layoutControlItem3.Text = "Remark type:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(73, 13);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.bDeliveryOrder;
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(274, 24);
            this.layoutControlItem20.Text = "Delivery order:";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(73, 13);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.bBookingNumber;
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(274, 24);
            this.layoutControlItem21.Text = "Booking #:";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(73, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.emptySpaceItem1});
            this.layoutControlGroup3.Location = new System.Drawing.Point(561, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(366, 120);
            this.layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.bpDateOfImport;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(342, 24);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(342, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(342, 24);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "Import date:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(73, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 24);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(342, 72);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.bBBANEmailed;
            this.layoutControlItem12.Location = new System.Drawing.Point(385, 120);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(63, 24);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(63, 24);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(63, 24);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "[BBAN]";
            this.layoutControlItem12.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(34, 13);
            this.layoutControlItem12.TextToControlDistance = 5;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.layoutControlItem11,
            this.layoutControlItem14,
            this.layoutControlItem19});
            this.layoutControlGroup4.Location = new System.Drawing.Point(298, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(263, 120);
            this.layoutControlGroup4.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.bEquipmentNumber;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(239, 24);
            this.layoutControlItem7.Text = "Equipment #:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(73, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.bLoadType;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(239, 24);
            this.layoutControlItem11.Text = "Load type:";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(73, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.bImporter;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(239, 24);
            this.layoutControlItem14.Text = "Importer:";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(73, 13);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.bConsignee;
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(239, 24);
            this.layoutControlItem19.Text = "Consignee:";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(73, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.bPosted;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(66, 24);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(66, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(66, 24);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "Posted:";
            this.layoutControlItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(37, 13);
            this.layoutControlItem1.TextToControlDistance = 5;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.bInitial;
            this.layoutControlItem15.Location = new System.Drawing.Point(163, 120);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(59, 24);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(59, 24);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(59, 24);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "Initial:";
            this.layoutControlItem15.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem15.TextSize = new System.Drawing.Size(30, 13);
            this.layoutControlItem15.TextToControlDistance = 5;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.bNext;
            this.layoutControlItem16.Location = new System.Drawing.Point(222, 120);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(56, 24);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(56, 24);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(56, 24);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "Next:";
            this.layoutControlItem16.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem16.TextSize = new System.Drawing.Size(27, 13);
            this.layoutControlItem16.TextToControlDistance = 5;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.bCEWasMade;
            this.layoutControlItem17.Location = new System.Drawing.Point(66, 120);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(97, 24);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(97, 24);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(97, 24);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "CE was made:";
            this.layoutControlItem17.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem17.TextSize = new System.Drawing.Size(68, 13);
            this.layoutControlItem17.TextToControlDistance = 5;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.bHasVoucherFC;
            this.layoutControlItem18.Location = new System.Drawing.Point(448, 120);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(66, 24);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(66, 24);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(66, 24);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "Got FC:";
            this.layoutControlItem18.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem18.TextSize = new System.Drawing.Size(37, 13);
            this.layoutControlItem18.TextToControlDistance = 5;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.nav;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 189);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(951, 42);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.list;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 231);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(951, 195);
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextVisible = false;
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.Text = "Info";
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Tree";
            this.barButtonItem2.Id = 15;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // ppPrint
            // 
            this.ppPrint.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.miPrintArrivalNotice),
            new DevExpress.XtraBars.LinkPersistInfo(this.miPrintOnboardConfirmation),
            new DevExpress.XtraBars.LinkPersistInfo(this.miPrintBrokerArrivalNotice),
            new DevExpress.XtraBars.LinkPersistInfo(this.miPrintBillOfLading),
            new DevExpress.XtraBars.LinkPersistInfo(this.miReportBreakbulkReconciliation),
            new DevExpress.XtraBars.LinkPersistInfo(this.miReportBreakbulkConfirmation),
            new DevExpress.XtraBars.LinkPersistInfo(this.miRequestBreakBulkToAgent, true)});
            this.ppPrint.Manager = this.barManager;
            this.ppPrint.Name = "ppPrint";
            // 
            // ppGoTo
            // 
            this.ppGoTo.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.miGoToShipments),
            new DevExpress.XtraBars.LinkPersistInfo(this.miGoToBookings),
            new DevExpress.XtraBars.LinkPersistInfo(this.miGoToParentBreakBulk),
            new DevExpress.XtraBars.LinkPersistInfo(this.miGoToCustomsEntry),
            new DevExpress.XtraBars.LinkPersistInfo(this.miGoToShipping),
            new DevExpress.XtraBars.LinkPersistInfo(this.miGoToCustomerInvoice),
            new DevExpress.XtraBars.LinkPersistInfo(this.miGoToVouchers),
            new DevExpress.XtraBars.LinkPersistInfo(this.miGoToPayments),
            new DevExpress.XtraBars.LinkPersistInfo(this.miGoToClientsCredits),
            new DevExpress.XtraBars.LinkPersistInfo(this.miGotoSharePoint),
            new DevExpress.XtraBars.LinkPersistInfo(this.miGoToCommunicationTask),
            new DevExpress.XtraBars.LinkPersistInfo(this.miGoToProfit, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.miGoToShipmentsRelations)});
            this.ppGoTo.Manager = this.barManager;
            this.ppGoTo.Name = "ppGoTo";
            // 
            // ppWizard
            // 
            this.ppWizard.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btWizardCreate),
            new DevExpress.XtraBars.LinkPersistInfo(this.btWizardSwitchStatuses),
            new DevExpress.XtraBars.LinkPersistInfo(this.btFreightsInformer, true)});
            this.ppWizard.Manager = this.barManager;
            this.ppWizard.Name = "ppWizard";
            // 
            // BreakBulkList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(951, 426);
            this.Controls.Add(this.layout);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "BreakBulkList";
            this.Text = "Breakbulk";
            ((System.ComponentModel.ISupportInitialize)(this.layout)).EndInit();
            this.layout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bBookingNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDeliveryOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bConsignee.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bHasVoucherFC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCEWasMade.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bNext.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bInitial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBBANEmailed.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bLoadType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBillNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bEquipmentNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPosted.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bImporter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBreakBulkHasDocMBL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBreakBulkHasDocDN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppFilterPresets)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bRemarkType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gBreakBulkFilter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppPrint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppGoTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppWizard)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
