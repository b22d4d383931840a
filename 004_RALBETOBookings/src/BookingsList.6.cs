/*
 * Builds the bookings list form: a collapsible quick-filter panel, a navigator toolbar, and an
 * entity grid, all stacked in one layout control. The filter panel holds entity lookups, plain
 * lookups, text boxes, date-period boxes and a row of tri-state check boxes. A bar manager owns
 * every menu item, and the items are linked into popup menus for print, check, go-to, wizard and
 * filter presets. Clicks on those items, the navigator and the grid are wired here to handler
 * methods of this class.
 */
using System;
using System.Windows.Forms;
using RALBETO.Broker.Common;

using DevExpress.XtraEditors ;
using DevExpress.XtraBars;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using RALBETO.Windows.Forms;
using DevExpress.XtraLayout;

namespace RALBETO.Bookings
{

    public partial class BookingsList : DevExpress.XtraEditors.XtraForm, IEntityListForm, IParametrize
    {

        /// <summary>
        /// Every component is created first, then BeginInit and SuspendLayout are called so that
        /// setting properties does not re-layout the form on each change. EndInit,
        /// ResumeLayout(false) and PerformLayout then apply the whole result in one pass. Bar items
        /// are added to barManager.Items before the popup menus link them. MaxItemId is 64, one
        /// past the highest Id in use (63), so items added later get fresh Ids.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.layout = new DevExpress.XtraLayout.LayoutControl();
            this.bpDateOfArrival = new RALBETO.Windows.Forms.Controls.BoxPeriod();
            this.bContainerNumber = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.miConfirmUnconfirm = new DevExpress.XtraBars.BarButtonItem();
            this.miCheckBookingConsolidationOverview = new DevExpress.XtraBars.BarButtonItem();
            this.btGoToCustomsEntry = new DevExpress.XtraBars.BarButtonItem();
            this.miRequestBookingToAgentOnboardConfirmation = new DevExpress.XtraBars.BarButtonItem();
            this.miRequestBookingToAgentISF = new DevExpress.XtraBars.BarButtonItem();
            this.miReportBookingConsolidationOverview = new DevExpress.XtraBars.BarButtonItem();
            this.btGoToISF = new DevExpress.XtraBars.BarButtonItem();
            this.btGoToBreakBulk = new DevExpress.XtraBars.BarButtonItem();
            this.btGoToStatement = new DevExpress.XtraBars.BarButtonItem();
            this.btGoToCustomerInvoice = new DevExpress.XtraBars.BarButtonItem();
            this.btGoToDeliveryOrder = new DevExpress.XtraBars.BarButtonItem();
            this.miReportBookingConfirmation = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.miReportBookingShipmentNotice = new DevExpress.XtraBars.BarButtonItem();
            this.miReportBookingNoticeETDConfirmation = new DevExpress.XtraBars.BarButtonItem();
            this.miReportBookingNoticeOnBoardConfirmation = new DevExpress.XtraBars.BarButtonItem();
            this.miReportBookingNoticeWithCharges = new DevExpress.XtraBars.BarButtonItem();
            this.btCreateConsolidation = new DevExpress.XtraBars.BarButtonItem();
            this.btSwitchStatuses = new DevExpress.XtraBars.BarSubItem();
            this.miBookingConsolidationOverviewSent = new DevExpress.XtraBars.BarButtonItem();
            this.miBookingConfirmationSent = new DevExpress.XtraBars.BarButtonItem();
            this.miRequestShippingDocumentsSent = new DevExpress.XtraBars.BarButtonItem();
            this.miBookingRequestToAgentISFSent = new DevExpress.XtraBars.BarButtonItem();
            this.miISFFiledBySomeoneElse = new DevExpress.XtraBars.BarButtonItem();
            this.btWizardCreate = new DevExpress.XtraBars.BarSubItem();
            this.btCreateISF = new DevExpress.XtraBars.BarButtonItem();
            this.btCreateBreakBulk = new DevExpress.XtraBars.BarButtonItem();
            this.btCreateCustomsEntry = new DevExpress.XtraBars.BarButtonItem();
            this.btGoToSchedules = new DevExpress.XtraBars.BarButtonItem();
            this.miSendShipmentsReadyForCustomsEntryInformer = new DevExpress.XtraBars.BarButtonItem();
            this.btAddEvent = new DevExpress.XtraBars.BarSubItem();
            this.btAddEventOnboardConfirmationSent = new DevExpress.XtraBars.BarButtonItem();
            this.btAddEventBookingETDConfirmationSent = new DevExpress.XtraBars.BarButtonItem();
            this.btFreightsInformer = new DevExpress.XtraBars.BarButtonItem();
            this.btGoToShipments = new DevExpress.XtraBars.BarButtonItem();
            this.btGotoSharePoint = new DevExpress.XtraBars.BarButtonItem();
            this.btSplitConsolidation = new DevExpress.XtraBars.BarButtonItem();
            this.miReportConsolidationBookingOverview = new DevExpress.XtraBars.BarButtonItem();
            this.btGoToShipmentsRelations = new DevExpress.XtraBars.BarButtonItem();
            this.miFilterImportWithoutISF = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.miSubItem3 = new DevExpress.XtraBars.BarSubItem();
            this.miReportBookingShipmentNotices = new DevExpress.XtraBars.BarButtonItem();
            this.miReportBookingNoticeETDConfirmationConsolidation = new DevExpress.XtraBars.BarButtonItem();
            this.miReportBookingNoticeOnBoardConfirmationConsolidation = new DevExpress.XtraBars.BarButtonItem();
            this.miReportBookingNoticeWithChargesConsolidation = new DevExpress.XtraBars.BarButtonItem();
            this.miFilterShipmentWithoutCE = new DevExpress.XtraBars.BarButtonItem();
            this.miReportBookingConfirmationAgent = new DevExpress.XtraBars.BarButtonItem();
            this.barCheckItem1 = new DevExpress.XtraBars.BarCheckItem();
            this.miReportBookingConfirmationAgentConsolidation = new DevExpress.XtraBars.BarButtonItem();
            this.miReportBookingConsolidationOverviewA = new DevExpress.XtraBars.BarButtonItem();
            this.bDeliveryOrder = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPurchaseOrder = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bActual = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.bRemarkType = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bCustomsEntry = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bBreakBulk = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bImporterSecurityFiling = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bDirection = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bHasEntry = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.bHasISF = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.bHasBreakBulk = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.bpDateOfExport = new RALBETO.Windows.Forms.Controls.BoxPeriod();
            this.bpDateOfCargoReady = new RALBETO.Windows.Forms.Controls.BoxPeriod();
            this.boxResetApply1 = new RALBETO.Windows.Forms.Controls.BoxResetApply();
            this.ppFilterPresets = new DevExpress.XtraBars.PopupMenu(this.components);
            this.bHasBookingNo = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.bBookingConfirmationSent = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.bBookingOverviewSent = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.bIsConfirmed = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.bConsignee = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bTransportationMode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bAgent = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bHasLoad = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            this.btShippingSchedules = new DevExpress.XtraEditors.SimpleButton();
            this.btPreBooking = new DevExpress.XtraEditors.SimpleButton();
            this.list = new RALBETO.Windows.Forms.Controls.EntityList();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            this.bCarrier = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bImporter = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gFilter = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.liDateOfExport = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.liPurchaseOrder = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.liActual = new DevExpress.XtraLayout.LayoutControlItem();
            this.liNav = new DevExpress.XtraLayout.LayoutControlItem();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.ppPrint = new DevExpress.XtraBars.PopupMenu(this.components);
            this.ppCheck = new DevExpress.XtraBars.PopupMenu(this.components);
            this.ppGoTo = new DevExpress.XtraBars.PopupMenu(this.components);
            this.ppWizard = new DevExpress.XtraBars.PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.layout)).BeginInit();
            this.layout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bContainerNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDeliveryOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPurchaseOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bActual.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bRemarkType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCustomsEntry.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBreakBulk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bImporterSecurityFiling.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDirection.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bHasEntry.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bHasISF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bHasBreakBulk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppFilterPresets)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bHasBookingNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBookingConfirmationSent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBookingOverviewSent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bIsConfirmed.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bConsignee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTransportationMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bAgent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bHasLoad.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCarrier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bImporter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gFilter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liDateOfExport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liPurchaseOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liActual)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liNav)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppPrint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppCheck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppGoTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppWizard)).BeginInit();
            this.SuspendLayout();
            // 
            // layout
            // 
            this.layout.Controls.Add(this.bpDateOfArrival);
            this.layout.Controls.Add(this.bContainerNumber);
            this.layout.Controls.Add(this.bDeliveryOrder);
            this.layout.Controls.Add(this.bPurchaseOrder);
            this.layout.Controls.Add(this.bActual);
            this.layout.Controls.Add(this.bRemarkType);
            this.layout.Controls.Add(this.bCustomsEntry);
            this.layout.Controls.Add(this.bBreakBulk);
            this.layout.Controls.Add(this.bImporterSecurityFiling);
            this.layout.Controls.Add(this.bDirection);
            this.layout.Controls.Add(this.bHasEntry);
            this.layout.Controls.Add(this.bHasISF);
            this.layout.Controls.Add(this.bHasBreakBulk);
            this.layout.Controls.Add(this.bpDateOfExport);
            this.layout.Controls.Add(this.bpDateOfCargoReady);
            this.layout.Controls.Add(this.boxResetApply1);
            this.layout.Controls.Add(this.bHasBookingNo);
            this.layout.Controls.Add(this.bBookingConfirmationSent);
            this.layout.Controls.Add(this.bBookingOverviewSent);
            this.layout.Controls.Add(this.bIsConfirmed);
            this.layout.Controls.Add(this.bConsignee);
            this.layout.Controls.Add(this.bTransportationMode);
            this.layout.Controls.Add(this.bAgent);
            this.layout.Controls.Add(this.bHasLoad);
            this.layout.Controls.Add(this.nav);
            this.layout.Controls.Add(this.list);
            this.layout.Controls.Add(this.bCarrier);
            this.layout.Controls.Add(this.bImporter);
            this.layout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layout.Location = new System.Drawing.Point(0, 0);
            this.layout.Name = "layout";
            this.layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(842, 170, 480, 431);
            this.layout.Root = this.layoutControlGroup2;
            this.layout.Size = new System.Drawing.Size(1122, 672);
            this.layout.TabIndex = 5;
            this.layout.Text = "layout";
            // 
            // bpDateOfArrival
            // 
            this.bpDateOfArrival.Location = new System.Drawing.Point(833, 143);
            this.bpDateOfArrival.Margin = new System.Windows.Forms.Padding(4);
            this.bpDateOfArrival.Name = "bpDateOfArrival";
            this.bpDateOfArrival.PeriodFromUTC = null;
            this.bpDateOfArrival.Size = new System.Drawing.Size(263, 20);
            this.bpDateOfArrival.TabIndex = 44;
            // 
            // bContainerNumber
            // 
            this.bContainerNumber.Location = new System.Drawing.Point(453, 167);
            this.bContainerNumber.MenuManager = this.barManager;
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
            this.bContainerNumber.Size = new System.Drawing.Size(236, 20);
            this.bContainerNumber.StyleController = this.layout;
            this.bContainerNumber.TabIndex = 43;
            // 
            // barManager
            // 
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.miConfirmUnconfirm,
            this.miCheckBookingConsolidationOverview,
            this.btGoToCustomsEntry,
            this.miRequestBookingToAgentOnboardConfirmation,
            this.miRequestBookingToAgentISF,
            this.miReportBookingConsolidationOverview,
            this.btGoToISF,
            this.btGoToBreakBulk,
            this.btGoToStatement,
            this.btGoToCustomerInvoice,
            this.btGoToDeliveryOrder,
            this.miReportBookingConfirmation,
            this.barSubItem1,
            this.miReportBookingNoticeETDConfirmation,
            this.miReportBookingNoticeOnBoardConfirmation,
            this.miReportBookingShipmentNotice,
            this.btCreateConsolidation,
            this.btSwitchStatuses,
            this.miBookingConsolidationOverviewSent,
            this.miBookingConfirmationSent,
            this.miBookingRequestToAgentISFSent,
            this.miRequestShippingDocumentsSent,
            this.btWizardCreate,
            this.btCreateISF,
            this.btCreateBreakBulk,
            this.btCreateCustomsEntry,
            this.btGoToSchedules,
            this.miSendShipmentsReadyForCustomsEntryInformer,
            this.btAddEvent,
            this.btAddEventOnboardConfirmationSent,
            this.btAddEventBookingETDConfirmationSent,
            this.btFreightsInformer,
            this.btGoToShipments,
            this.btGotoSharePoint,
            this.miReportBookingNoticeWithCharges,
            this.btSplitConsolidation,
            this.miReportConsolidationBookingOverview,
            this.btGoToShipmentsRelations,
            this.miISFFiledBySomeoneElse,
            this.miFilterImportWithoutISF,
            this.barButtonItem1,
            this.miSubItem3,
            this.miReportBookingShipmentNotices,
            this.miFilterShipmentWithoutCE,
            this.miReportBookingNoticeETDConfirmationConsolidation,
            this.miReportBookingNoticeOnBoardConfirmationConsolidation,
            this.miReportBookingNoticeWithChargesConsolidation,
            this.miReportBookingConfirmationAgent,
            this.barCheckItem1,
            this.miReportBookingConfirmationAgentConsolidation,
            this.miReportBookingConsolidationOverviewA});
            this.barManager.MaxItemId = 64;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager;
            this.barDockControlTop.Size = new System.Drawing.Size(1122, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 672);
            this.barDockControlBottom.Manager = this.barManager;
            this.barDockControlBottom.Size = new System.Drawing.Size(1122, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 672);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1122, 0);
            this.barDockControlRight.Manager = this.barManager;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 672);
            // 
            // miConfirmUnconfirm
            // 
            this.miConfirmUnconfirm.Caption = "Schedule confirmed";
            this.miConfirmUnconfirm.Id = 4;
            this.miConfirmUnconfirm.Name = "miConfirmUnconfirm";
            this.miConfirmUnconfirm.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miConfirmUnconfirm_ItemClick);
            // 
            // miCheckBookingConsolidationOverview
            // 
            this.miCheckBookingConsolidationOverview.Caption = "Booking consolidation overview";
            this.miCheckBookingConsolidationOverview.Id = 6;
            this.miCheckBookingConsolidationOverview.Name = "miCheckBookingConsolidationOverview";
            this.miCheckBookingConsolidationOverview.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miCheckBookingConsolidationOverview_ItemClick);
            // 
            // btGoToCustomsEntry
            // 
            this.btGoToCustomsEntry.Caption = "Customs entry";
            this.btGoToCustomsEntry.Id = 7;
            this.btGoToCustomsEntry.Name = "btGoToCustomsEntry";
            this.btGoToCustomsEntry.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btGoToCustomsEntry_ItemClick);
            // 
            // miRequestBookingToAgentOnboardConfirmation
            // 
            this.miRequestBookingToAgentOnboardConfirmation.Caption = "Request to Agent (onboard confirmation)";
            this.miRequestBookingToAgentOnboardConfirmation.Id = 8;
            this.miRequestBookingToAgentOnboardConfirmation.Name = "miRequestBookingToAgentOnboardConfirmation";
            this.miRequestBookingToAgentOnboardConfirmation.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miRequestBookingToAgentOnboardConfirmation_ItemClick);
            // 
            // miRequestBookingToAgentISF
            // 
            this.miRequestBookingToAgentISF.Caption = "Request to Agent (for ISF data)";
            this.miRequestBookingToAgentISF.Id = 9;
            this.miRequestBookingToAgentISF.Name = "miRequestBookingToAgentISF";
            this.miRequestBookingToAgentISF.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miRequestBookingToAgentISF_ItemClick);
            // 
            // miReportBookingConsolidationOverview
            // 
            this.miReportBookingConsolidationOverview.Caption = "Booking overview";
            this.miReportBookingConsolidationOverview.Id = 10;
            this.miReportBookingConsolidationOverview.Name = "miReportBookingConsolidationOverview";
            this.miReportBookingConsolidationOverview.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miReportBookingConsolidationOverview_ItemClick);
            // 
            // btGoToISF
            // 
            this.btGoToISF.Caption = "ISF";
            this.btGoToISF.Id = 13;
            this.btGoToISF.Name = "btGoToISF";
            this.btGoToISF.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btGoToISF_ItemClick);
            // 
            // btGoToBreakBulk
            // 
            this.btGoToBreakBulk.Caption = "BreakBulk";
            this.btGoToBreakBulk.Id = 14;
            this.btGoToBreakBulk.Name = "btGoToBreakBulk";
            this.btGoToBreakBulk.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btGoToBreakBulk_ItemClick);
            // 
            // btGoToStatement
            // 
            this.btGoToStatement.Caption = "Daily statements";
            this.btGoToStatement.Id = 15;
            this.btGoToStatement.Name = "btGoToStatement";
            this.btGoToStatement.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btGoToStatement_ItemClick);
            // 
            // btGoToCustomerInvoice
            // 
            this.btGoToCustomerInvoice.Caption = "Customer invoice";
            this.btGoToCustomerInvoice.Id = 16;
            this.btGoToCustomerInvoice.Name = "btGoToCustomerInvoice";
            this.btGoToCustomerInvoice.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btGoToCustomerInvoice_ItemClick);
            // 
            // btGoToDeliveryOrder
            // 
            this.btGoToDeliveryOrder.Caption = "Shipping / Delivery order(s)";
            this.btGoToDeliveryOrder.Id = 17;
            this.btGoToDeliveryOrder.Name = "btGoToDeliveryOrder";
            this.btGoToDeliveryOrder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btGoToDeliveryOrder_ItemClick);
            // 
            // miReportBookingConfirmation
            // 
            this.miReportBookingConfirmation.Caption = "Booking confirmation to Agent (disabled)";
            this.miReportBookingConfirmation.Id = 18;
            this.miReportBookingConfirmation.Name = "miReportBookingConfirmation";
            this.miReportBookingConfirmation.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // barSubItem1
            // 
            this.barSubItem1.Caption = "Booking notices";
            this.barSubItem1.Id = 20;
            this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.miReportBookingShipmentNotice),
            new DevExpress.XtraBars.LinkPersistInfo(this.miReportBookingNoticeETDConfirmation),
            new DevExpress.XtraBars.LinkPersistInfo(this.miReportBookingNoticeOnBoardConfirmation),
            new DevExpress.XtraBars.LinkPersistInfo(this.miReportBookingNoticeWithCharges)});
            this.barSubItem1.Name = "barSubItem1";
            // 
            // miReportBookingShipmentNotice
            // 
            this.miReportBookingShipmentNotice.Caption = "Booking shipment notice";
            this.miReportBookingShipmentNotice.Id = 24;
            this.miReportBookingShipmentNotice.Name = "miReportBookingShipmentNotice";
            this.miReportBookingShipmentNotice.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miReportBookingShipmentNotice_ItemClick);
            // 
            // miReportBookingNoticeETDConfirmation
            // 
            this.miReportBookingNoticeETDConfirmation.Caption = "Booking estimated time of departure confirmation";
            this.miReportBookingNoticeETDConfirmation.Id = 22;
            this.miReportBookingNoticeETDConfirmation.Name = "miReportBookingNoticeETDConfirmation";
            this.miReportBookingNoticeETDConfirmation.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miReportBookingNoticeETDConfirmation_ItemClick);
            // 
            // miReportBookingNoticeOnBoardConfirmation
            // 
            this.miReportBookingNoticeOnBoardConfirmation.Caption = "Onboard confirmation";
            this.miReportBookingNoticeOnBoardConfirmation.Id = 23;
            this.miReportBookingNoticeOnBoardConfirmation.Name = "miReportBookingNoticeOnBoardConfirmation";
            this.miReportBookingNoticeOnBoardConfirmation.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miReportBookingNoticeOnBoardConfirmation_ItemClick);
            // 
            // miReportBookingNoticeWithCharges
            // 
            this.miReportBookingNoticeWithCharges.Caption = "Booking shipment notice with charges";
            this.miReportBookingNoticeWithCharges.Id = 46;
            this.miReportBookingNoticeWithCharges.Name = "miReportBookingNoticeWithCharges";
            this.miReportBookingNoticeWithCharges.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miReportBookingNoticeWithCharges_ItemClick);
            // 
            // btCreateConsolidation
            // 
            this.btCreateConsolidation.Caption = "Bookings Consolidation";
            this.btCreateConsolidation.Id = 25;
            this.btCreateConsolidation.Name = "btCreateConsolidation";
            this.btCreateConsolidation.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btCreateConsolidation_ItemClick);
            // 
            // btSwitchStatuses
            // 
            this.btSwitchStatuses.Caption = "Switch statuses";
            this.btSwitchStatuses.Id = 27;
            this.btSwitchStatuses.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.miConfirmUnconfirm),
            new DevExpress.XtraBars.LinkPersistInfo(this.miBookingConsolidationOverviewSent),
            new DevExpress.XtraBars.LinkPersistInfo(this.miBookingConfirmationSent),
            new DevExpress.XtraBars.LinkPersistInfo(this.miRequestShippingDocumentsSent),
            new DevExpress.XtraBars.LinkPersistInfo(this.miBookingRequestToAgentISFSent, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.miISFFiledBySomeoneElse)});
            this.btSwitchStatuses.Name = "btSwitchStatuses";
            // 
            // miBookingConsolidationOverviewSent
            // 
            this.miBookingConsolidationOverviewSent.Caption = "Booking consolidation overview - sent";
            this.miBookingConsolidationOverviewSent.Id = 28;
            this.miBookingConsolidationOverviewSent.Name = "miBookingConsolidationOverviewSent";
            this.miBookingConsolidationOverviewSent.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miBookingConsolidationOverviewSent_ItemClick);
            // 
            // miBookingConfirmationSent
            // 
            this.miBookingConfirmationSent.Caption = "Booking confirmation - sent";
            this.miBookingConfirmationSent.Id = 29;
            this.miBookingConfirmationSent.Name = "miBookingConfirmationSent";
            this.miBookingConfirmationSent.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miBookingConfirmationSent_ItemClick);
            // 
            // miRequestShippingDocumentsSent
            // 
            this.miRequestShippingDocumentsSent.Caption = "Request for shipping documents - sent";
            this.miRequestShippingDocumentsSent.Id = 31;
            this.miRequestShippingDocumentsSent.Name = "miRequestShippingDocumentsSent";
            this.miRequestShippingDocumentsSent.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miRequestShippingDocumentsSent_ItemClick);
            // 
            // miBookingRequestToAgentISFSent
            // 
            this.miBookingRequestToAgentISFSent.Caption = "Request to Agent (ISF) - sent";
            this.miBookingRequestToAgentISFSent.Id = 30;
            this.miBookingRequestToAgentISFSent.Name = "miBookingRequestToAgentISFSent";
            this.miBookingRequestToAgentISFSent.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miBookingRequestToAgentISFSent_ItemClick);
            // 
            // miISFFiledBySomeoneElse
            // 
            this.miISFFiledBySomeoneElse.Caption = "ISF filed by someone else";
            this.miISFFiledBySomeoneElse.Id = 50;
            this.miISFFiledBySomeoneElse.Name = "miISFFiledBySomeoneElse";
            this.miISFFiledBySomeoneElse.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miISFFiledBySomeoneElse_ItemClick);
            // 
            // btWizardCreate
            // 
            this.btWizardCreate.Caption = "Create";
            this.btWizardCreate.Id = 32;
            this.btWizardCreate.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btCreateConsolidation),
            new DevExpress.XtraBars.LinkPersistInfo(this.btCreateISF),
            new DevExpress.XtraBars.LinkPersistInfo(this.btCreateBreakBulk),
            new DevExpress.XtraBars.LinkPersistInfo(this.btCreateCustomsEntry)});
            this.btWizardCreate.Name = "btWizardCreate";
            // 
            // btCreateISF
            // 
            this.btCreateISF.Caption = "ISF";
            this.btCreateISF.Id = 33;
            this.btCreateISF.Name = "btCreateISF";
            this.btCreateISF.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btCreateISF_ItemClick);
            // 
            // btCreateBreakBulk
            // 
            this.btCreateBreakBulk.Caption = "Breakbulk";
            this.btCreateBreakBulk.Id = 34;
            this.btCreateBreakBulk.Name = "btCreateBreakBulk";
            this.btCreateBreakBulk.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btCreateBreakBulk_ItemClick);
            // 
            // btCreateCustomsEntry
            // 
            this.btCreateCustomsEntry.Caption = "Customs Entry";
            this.btCreateCustomsEntry.Id = 35;
            this.btCreateCustomsEntry.Name = "btCreateCustomsEntry";
            this.btCreateCustomsEntry.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btCreateCustomsEntry_ItemClick);
            // 
            // btGoToSchedules
            // 
            this.btGoToSchedules.Caption = "Full Schedules list";
            this.btGoToSchedules.Id = 36;
            this.btGoToSchedules.Name = "btGoToSchedules";
            this.btGoToSchedules.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btGoToSchedules_ItemClick);
            // 
            // miSendShipmentsReadyForCustomsEntryInformer
            // 
            this.miSendShipmentsReadyForCustomsEntryInformer.Caption = "Send shipments ready for Customs Entry informer";
            this.miSendShipmentsReadyForCustomsEntryInformer.Description = "Send shipments ready for Customs Entry informer";
            this.miSendShipmentsReadyForCustomsEntryInformer.Id = 37;
            this.miSendShipmentsReadyForCustomsEntryInformer.Name = "miSendShipmentsReadyForCustomsEntryInformer";
            this.miSendShipmentsReadyForCustomsEntryInformer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miSendShipmentsReadyForCustomsEntryInformer_ItemClick);
            // 
            // btAddEvent
            // 
            this.btAddEvent.Caption = "Add Event";
            this.btAddEvent.Id = 39;
            this.btAddEvent.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btAddEventOnboardConfirmationSent),
            new DevExpress.XtraBars.LinkPersistInfo(this.btAddEventBookingETDConfirmationSent)});
            this.btAddEvent.Name = "btAddEvent";
            // 
            // btAddEventOnboardConfirmationSent
            // 
            this.btAddEventOnboardConfirmationSent.Caption = "Onboard confirmation was sent";
            this.btAddEventOnboardConfirmationSent.Id = 40;
            this.btAddEventOnboardConfirmationSent.Name = "btAddEventOnboardConfirmationSent";
            this.btAddEventOnboardConfirmationSent.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btAddEventOnboardConfirmationSent_ItemClick);
            // 
            // btAddEventBookingETDConfirmationSent
            // 
            this.btAddEventBookingETDConfirmationSent.Caption = "Booking ETD confirmation was sent";
            this.btAddEventBookingETDConfirmationSent.Id = 41;
            this.btAddEventBookingETDConfirmationSent.Name = "btAddEventBookingETDConfirmationSent";
            this.btAddEventBookingETDConfirmationSent.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btAddEventBookingETDConfirmationSent_ItemClick);
            // 
            // btFreightsInformer
            // 
            this.btFreightsInformer.Caption = "Freights Informer";
            this.btFreightsInformer.Hint = "Send updates about tracking freights";
            this.btFreightsInformer.Id = 42;
            this.btFreightsInformer.Name = "btFreightsInformer";
            this.btFreightsInformer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btFreightsInformer_ItemClick);
            // 
            // btGoToShipments
            // 
            this.btGoToShipments.Caption = "Shipments";
            this.btGoToShipments.Id = 43;
            this.btGoToShipments.Name = "btGoToShipments";
            this.btGoToShipments.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btGoToShipments_ItemClick);
            // 
            // btGotoSharePoint
            // 
            this.btGotoSharePoint.Caption = "Share-Point";
            this.btGotoSharePoint.Id = 45;
            this.btGotoSharePoint.Name = "btGotoSharePoint";
            this.btGotoSharePoint.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btGotoSharePoint_ItemClick);
            // 
            // btSplitConsolidation
            // 
            this.btSplitConsolidation.Caption = "Split Bookings Consolidation...\r\n";
            this.btSplitConsolidation.Id = 47;
            this.btSplitConsolidation.Name = "btSplitConsolidation";
            this.btSplitConsolidation.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btSplitConsolidation_ItemClick);
            // 
            // miReportConsolidationBookingOverview
            // 
            this.miReportConsolidationBookingOverview.Caption = "Consolidation booking overview";
            this.miReportConsolidationBookingOverview.Id = 48;
            this.miReportConsolidationBookingOverview.Name = "miReportConsolidationBookingOverview";
            this.miReportConsolidationBookingOverview.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miReportConsolidationBookingOverview_ItemClick);
            // 
            // btGoToShipmentsRelations
            // 
            this.btGoToShipmentsRelations.Caption = "Shipments Relations";
            this.btGoToShipmentsRelations.Id = 49;
            this.btGoToShipmentsRelations.Name = "btGoToShipmentsRelations";
            this.btGoToShipmentsRelations.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btGoToShipmentsRelations_ItemClick);
            // 
            // miFilterImportWithoutISF
            // 
            this.miFilterImportWithoutISF.Caption = "Import without ISF";
            this.miFilterImportWithoutISF.Id = 51;
            this.miFilterImportWithoutISF.Name = "miFilterImportWithoutISF";
            this.miFilterImportWithoutISF.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miFilterImportWithoutISF_ItemClick);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Booking consolidation notices";
            this.barButtonItem1.Id = 52;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // miSubItem3
            // 
            this.miSubItem3.Caption = "Booking consolidation notices";
            this.miSubItem3.Id = 53;
            this.miSubItem3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.miReportBookingShipmentNotices),
            new DevExpress.XtraBars.LinkPersistInfo(this.miReportBookingNoticeETDConfirmationConsolidation),
            new DevExpress.XtraBars.LinkPersistInfo(this.miReportBookingNoticeOnBoardConfirmationConsolidation),
            new DevExpress.XtraBars.LinkPersistInfo(this.miReportBookingNoticeWithChargesConsolidation)});
            this.miSubItem3.Name = "miSubItem3";
            // 
            // miReportBookingShipmentNotices
            // 
            this.miReportBookingShipmentNotices.Caption = "Booking shipment notices";
            this.miReportBookingShipmentNotices.Id = 54;
            this.miReportBookingShipmentNotices.Name = "miReportBookingShipmentNotices";
            this.miReportBookingShipmentNotices.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miReportBookingShipmentNotices_ItemClick);
            // 
            // miReportBookingNoticeETDConfirmationConsolidation
            // 
            this.miReportBookingNoticeETDConfirmationConsolidation.Caption = "Booking estimated time of departure confirmation";
            this.miReportBookingNoticeETDConfirmationConsolidation.Id = 56;
            this.miReportBookingNoticeETDConfirmationConsolidation.Name = "miReportBookingNoticeETDConfirmationConsolidation";
            this.miReportBookingNoticeETDConfirmationConsolidation.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miReportBookingNoticeETDConfirmationConsolidation_ItemClick);
            // 
            // miReportBookingNoticeOnBoardConfirmationConsolidation
            // 
            this.miReportBookingNoticeOnBoardConfirmationConsolidation.Caption = "Onboard confirmation";
            this.miReportBookingNoticeOnBoardConfirmationConsolidation.Id = 57;
            this.miReportBookingNoticeOnBoardConfirmationConsolidation.Name = "miReportBookingNoticeOnBoardConfirmationConsolidation";
            this.miReportBookingNoticeOnBoardConfirmationConsolidation.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miReportBookingNoticeOnBoardConfirmationConsolidation_ItemClick);
            // 
            // miReportBookingNoticeWithChargesConsolidation
            // 
            this.miReportBookingNoticeWithChargesConsolidation.Caption = "Booking shipment notice with charges";
            this.miReportBookingNoticeWithChargesConsolidation.Id = 58;
            this.miReportBookingNoticeWithChargesConsolidation.Name = "miReportBookingNoticeWithChargesConsolidation";
            this.miReportBookingNoticeWithChargesConsolidation.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miReportBookingNoticeWithChargesConsolidation_ItemClick);
            // 
            // miFilterShipmentWithoutCE
            // 
            this.miFilterShipmentWithoutCE.Caption = "Shipments without Customs entry";
            this.miFilterShipmentWithoutCE.Id = 55;
            this.miFilterShipmentWithoutCE.Name = "miFilterShipmentWithoutCE";
            this.miFilterShipmentWithoutCE.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miFilterShipmentWithoutCE_ItemClick);
            // 
            // miReportBookingConfirmationAgent
            // 
            this.miReportBookingConfirmationAgent.Caption = "Booking confirmation to Agent";
            this.miReportBookingConfirmationAgent.Id = 59;
            this.miReportBookingConfirmationAgent.Name = "miReportBookingConfirmationAgent";
            this.miReportBookingConfirmationAgent.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miReportBookingConfirmationAgent_ItemClick);
            // 
            // barCheckItem1
            // 
            this.barCheckItem1.Caption = "barCheckItem1";
            this.barCheckItem1.Id = 60;
            this.barCheckItem1.Name = "barCheckItem1";
            // 
            // miReportBookingConfirmationAgentConsolidation
            // 
            this.miReportBookingConfirmationAgentConsolidation.Caption = "Consolidation confirmation to Agent";
            this.miReportBookingConfirmationAgentConsolidation.Id = 61;
            this.miReportBookingConfirmationAgentConsolidation.Name = "miReportBookingConfirmationAgentConsolidation";
            this.miReportBookingConfirmationAgentConsolidation.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miReportBookingConfirmationAgentConsolidation_ItemClick);
            // 
            // miReportBookingConsolidationOverviewA
            // 
            this.miReportBookingConsolidationOverviewA.Caption = "Booking overview A";
            this.miReportBookingConsolidationOverviewA.Id = 63;
            this.miReportBookingConsolidationOverviewA.Name = "miReportBookingConsolidationOverviewA";
            this.miReportBookingConsolidationOverviewA.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.miReportBookingConsolidationOverviewA.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miReportBookingConsolidationOverviewA_ItemClick);
            // 
            // bDeliveryOrder
            // 
            this.bDeliveryOrder.Location = new System.Drawing.Point(112, 143);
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bDeliveryOrder.Properties.CloseOnLostFocus = false;
            this.bDeliveryOrder.Properties.Column = null;
            ((DevExpress.XtraEditors.Repository.RepositoryItemPopupBase)(this.bDeliveryOrder.Properties)).ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bDeliveryOrder.Size = new System.Drawing.Size(213, 20);
            this.bDeliveryOrder.StyleController = this.layout;
            this.bDeliveryOrder.TabIndex = 42;
            // 
            // bPurchaseOrder
            // 
            this.bPurchaseOrder.Location = new System.Drawing.Point(453, 143);
            this.bPurchaseOrder.MenuManager = this.barManager;
            this.bPurchaseOrder.Name = "bPurchaseOrder";
            this.bPurchaseOrder.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPurchaseOrder.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPurchaseOrder.Properties.Appearance.Options.UseBackColor = true;
            this.bPurchaseOrder.Properties.Appearance.Options.UseForeColor = true;
            this.bPurchaseOrder.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPurchaseOrder.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPurchaseOrder.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPurchaseOrder.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPurchaseOrder.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPurchaseOrder.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPurchaseOrder.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPurchaseOrder.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPurchaseOrder.Size = new System.Drawing.Size(236, 20);
            this.bPurchaseOrder.StyleController = this.layout;
            this.bPurchaseOrder.TabIndex = 41;
            // 
            // bActual
            // 
            this.bActual.EditValue = null;
            this.bActual.Location = new System.Drawing.Point(53, 203);
            this.bActual.MenuManager = this.barManager;
            this.bActual.Name = "bActual";
            this.bActual.Properties.AllowGrayed = true;
            this.bActual.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bActual.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bActual.Properties.Appearance.Options.UseBackColor = true;
            this.bActual.Properties.Appearance.Options.UseForeColor = true;
            this.bActual.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bActual.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bActual.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bActual.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bActual.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bActual.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bActual.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bActual.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bActual.Properties.Caption = "";
            this.bActual.Size = new System.Drawing.Size(22, 20);
            this.bActual.StyleController = this.layout;
            this.bActual.TabIndex = 40;
            // 
            // bRemarkType
            // 
            this.bRemarkType.Location = new System.Drawing.Point(112, 47);
            this.bRemarkType.MenuManager = this.barManager;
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
            this.bRemarkType.Size = new System.Drawing.Size(213, 20);
            this.bRemarkType.StyleController = this.layout;
            this.bRemarkType.TabIndex = 39;
            // 
            // bCustomsEntry
            // 
            this.bCustomsEntry.Location = new System.Drawing.Point(112, 119);
            this.bCustomsEntry.MenuManager = this.barManager;
            this.bCustomsEntry.Name = "bCustomsEntry";
            this.bCustomsEntry.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bCustomsEntry.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bCustomsEntry.Properties.Appearance.Options.UseBackColor = true;
            this.bCustomsEntry.Properties.Appearance.Options.UseForeColor = true;
            this.bCustomsEntry.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bCustomsEntry.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bCustomsEntry.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bCustomsEntry.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bCustomsEntry.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bCustomsEntry.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bCustomsEntry.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bCustomsEntry.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bCustomsEntry.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bCustomsEntry.Properties.CloseOnLostFocus = false;
            this.bCustomsEntry.Properties.Column = null;
            ((DevExpress.XtraEditors.Repository.RepositoryItemPopupBase)(this.bCustomsEntry.Properties)).ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bCustomsEntry.Size = new System.Drawing.Size(213, 20);
            this.bCustomsEntry.StyleController = this.layout;
            this.bCustomsEntry.TabIndex = 38;
            // 
            // bBreakBulk
            // 
            this.bBreakBulk.Location = new System.Drawing.Point(112, 95);
            this.bBreakBulk.MenuManager = this.barManager;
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
            ((DevExpress.XtraEditors.Repository.RepositoryItemPopupBase)(this.bBreakBulk.Properties)).ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bBreakBulk.Size = new System.Drawing.Size(213, 20);
            this.bBreakBulk.StyleController = this.layout;
            this.bBreakBulk.TabIndex = 37;
            // 
            // bImporterSecurityFiling
            // 
            this.bImporterSecurityFiling.Location = new System.Drawing.Point(112, 71);
            this.bImporterSecurityFiling.MenuManager = this.barManager;
            this.bImporterSecurityFiling.Name = "bImporterSecurityFiling";
            this.bImporterSecurityFiling.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bImporterSecurityFiling.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bImporterSecurityFiling.Properties.Appearance.Options.UseBackColor = true;
            this.bImporterSecurityFiling.Properties.Appearance.Options.UseForeColor = true;
            this.bImporterSecurityFiling.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bImporterSecurityFiling.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bImporterSecurityFiling.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bImporterSecurityFiling.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bImporterSecurityFiling.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bImporterSecurityFiling.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bImporterSecurityFiling.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bImporterSecurityFiling.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bImporterSecurityFiling.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bImporterSecurityFiling.Properties.CloseOnLostFocus = false;
            this.bImporterSecurityFiling.Properties.Column = null;
            ((DevExpress.XtraEditors.Repository.RepositoryItemPopupBase)(this.bImporterSecurityFiling.Properties)).ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bImporterSecurityFiling.Size = new System.Drawing.Size(213, 20);
            this.bImporterSecurityFiling.StyleController = this.layout;
            this.bImporterSecurityFiling.TabIndex = 36;
            // 
            // bDirection
            // 
            this.bDirection.Location = new System.Drawing.Point(453, 47);
            this.bDirection.MenuManager = this.barManager;
            this.bDirection.Name = "bDirection";
            this.bDirection.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bDirection.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bDirection.Properties.Appearance.Options.UseBackColor = true;
            this.bDirection.Properties.Appearance.Options.UseForeColor = true;
            this.bDirection.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bDirection.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bDirection.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bDirection.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bDirection.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bDirection.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bDirection.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bDirection.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bDirection.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bDirection.Properties.NullText = "";
            this.bDirection.Size = new System.Drawing.Size(236, 20);
            this.bDirection.StyleController = this.layout;
            this.bDirection.TabIndex = 35;
            // 
            // bHasEntry
            // 
            this.bHasEntry.EditValue = null;
            this.bHasEntry.Location = new System.Drawing.Point(721, 203);
            this.bHasEntry.MenuManager = this.barManager;
            this.bHasEntry.Name = "bHasEntry";
            this.bHasEntry.Properties.AllowGrayed = true;
            this.bHasEntry.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bHasEntry.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bHasEntry.Properties.Appearance.Options.UseBackColor = true;
            this.bHasEntry.Properties.Appearance.Options.UseForeColor = true;
            this.bHasEntry.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bHasEntry.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bHasEntry.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bHasEntry.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bHasEntry.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bHasEntry.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bHasEntry.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bHasEntry.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bHasEntry.Properties.Caption = "";
            this.bHasEntry.Size = new System.Drawing.Size(20, 20);
            this.bHasEntry.StyleController = this.layout;
            this.bHasEntry.TabIndex = 34;
            // 
            // bHasISF
            // 
            this.bHasISF.EditValue = null;
            this.bHasISF.Location = new System.Drawing.Point(539, 203);
            this.bHasISF.MenuManager = this.barManager;
            this.bHasISF.Name = "bHasISF";
            this.bHasISF.Properties.AllowGrayed = true;
            this.bHasISF.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bHasISF.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bHasISF.Properties.Appearance.Options.UseBackColor = true;
            this.bHasISF.Properties.Appearance.Options.UseForeColor = true;
            this.bHasISF.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bHasISF.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bHasISF.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bHasISF.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bHasISF.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bHasISF.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bHasISF.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bHasISF.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bHasISF.Properties.Caption = "";
            this.bHasISF.Size = new System.Drawing.Size(20, 20);
            this.bHasISF.StyleController = this.layout;
            this.bHasISF.TabIndex = 33;
            // 
            // bHasBreakBulk
            // 
            this.bHasBreakBulk.EditValue = null;
            this.bHasBreakBulk.Location = new System.Drawing.Point(618, 203);
            this.bHasBreakBulk.MenuManager = this.barManager;
            this.bHasBreakBulk.Name = "bHasBreakBulk";
            this.bHasBreakBulk.Properties.AllowGrayed = true;
            this.bHasBreakBulk.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bHasBreakBulk.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bHasBreakBulk.Properties.Appearance.Options.UseBackColor = true;
            this.bHasBreakBulk.Properties.Appearance.Options.UseForeColor = true;
            this.bHasBreakBulk.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bHasBreakBulk.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bHasBreakBulk.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bHasBreakBulk.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bHasBreakBulk.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bHasBreakBulk.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bHasBreakBulk.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bHasBreakBulk.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bHasBreakBulk.Properties.Caption = "";
            this.bHasBreakBulk.Size = new System.Drawing.Size(20, 20);
            this.bHasBreakBulk.StyleController = this.layout;
            this.bHasBreakBulk.TabIndex = 32;
            // 
            // bpDateOfExport
            // 
            this.bpDateOfExport.Location = new System.Drawing.Point(833, 119);
            this.bpDateOfExport.Margin = new System.Windows.Forms.Padding(4);
            this.bpDateOfExport.Name = "bpDateOfExport";
            this.bpDateOfExport.PeriodFromUTC = null;
            this.bpDateOfExport.Size = new System.Drawing.Size(263, 20);
            this.bpDateOfExport.TabIndex = 31;
            // 
            // bpDateOfCargoReady
            // 
            this.bpDateOfCargoReady.Location = new System.Drawing.Point(833, 95);
            this.bpDateOfCargoReady.Margin = new System.Windows.Forms.Padding(4);
            this.bpDateOfCargoReady.Name = "bpDateOfCargoReady";
            this.bpDateOfCargoReady.PeriodFromUTC = null;
            this.bpDateOfCargoReady.Size = new System.Drawing.Size(263, 20);
            this.bpDateOfCargoReady.TabIndex = 30;
            // 
            // boxResetApply1
            // 
            this.boxResetApply1.Location = new System.Drawing.Point(822, 203);
            this.boxResetApply1.Margin = new System.Windows.Forms.Padding(4);
            this.boxResetApply1.Name = "boxResetApply1";
            this.boxResetApply1.PopupMenu = this.ppFilterPresets;
            this.boxResetApply1.Size = new System.Drawing.Size(286, 20);
            this.boxResetApply1.TabIndex = 26;
            this.boxResetApply1.ResetClick += new System.EventHandler(this.btFilterClear_Click);
            this.boxResetApply1.ApplyClick += new System.EventHandler(this.btFilterApply_Click);
            // 
            // ppFilterPresets
            // 
            this.ppFilterPresets.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.miFilterImportWithoutISF),
            new DevExpress.XtraBars.LinkPersistInfo(this.miFilterShipmentWithoutCE)});
            this.ppFilterPresets.Manager = this.barManager;
            this.ppFilterPresets.Name = "ppFilterPresets";
            // 
            // bHasBookingNo
            // 
            this.bHasBookingNo.EditValue = null;
            this.bHasBookingNo.Location = new System.Drawing.Point(157, 203);
            this.bHasBookingNo.MenuManager = this.barManager;
            this.bHasBookingNo.Name = "bHasBookingNo";
            this.bHasBookingNo.Properties.AllowGrayed = true;
            this.bHasBookingNo.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bHasBookingNo.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bHasBookingNo.Properties.Appearance.Options.UseBackColor = true;
            this.bHasBookingNo.Properties.Appearance.Options.UseForeColor = true;
            this.bHasBookingNo.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bHasBookingNo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bHasBookingNo.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bHasBookingNo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bHasBookingNo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bHasBookingNo.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bHasBookingNo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bHasBookingNo.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bHasBookingNo.Properties.Caption = "";
            this.bHasBookingNo.Size = new System.Drawing.Size(22, 20);
            this.bHasBookingNo.StyleController = this.layout;
            this.bHasBookingNo.TabIndex = 25;
            this.bHasBookingNo.ToolTip = "Shipment has a booking #";
            // 
            // bBookingConfirmationSent
            // 
            this.bBookingConfirmationSent.EditValue = null;
            this.bBookingConfirmationSent.Location = new System.Drawing.Point(490, 203);
            this.bBookingConfirmationSent.MenuManager = this.barManager;
            this.bBookingConfirmationSent.Name = "bBookingConfirmationSent";
            this.bBookingConfirmationSent.Properties.AllowGrayed = true;
            this.bBookingConfirmationSent.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bBookingConfirmationSent.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bBookingConfirmationSent.Properties.Appearance.Options.UseBackColor = true;
            this.bBookingConfirmationSent.Properties.Appearance.Options.UseForeColor = true;
            this.bBookingConfirmationSent.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bBookingConfirmationSent.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bBookingConfirmationSent.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bBookingConfirmationSent.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bBookingConfirmationSent.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bBookingConfirmationSent.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bBookingConfirmationSent.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bBookingConfirmationSent.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bBookingConfirmationSent.Properties.Caption = "";
            this.bBookingConfirmationSent.Size = new System.Drawing.Size(20, 20);
            this.bBookingConfirmationSent.StyleController = this.layout;
            this.bBookingConfirmationSent.TabIndex = 24;
            this.bBookingConfirmationSent.ToolTip = "Booking confirmation sent to Agent";
            // 
            // bBookingOverviewSent
            // 
            this.bBookingOverviewSent.EditValue = null;
            this.bBookingOverviewSent.Location = new System.Drawing.Point(276, 203);
            this.bBookingOverviewSent.MenuManager = this.barManager;
            this.bBookingOverviewSent.Name = "bBookingOverviewSent";
            this.bBookingOverviewSent.Properties.AllowGrayed = true;
            this.bBookingOverviewSent.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bBookingOverviewSent.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bBookingOverviewSent.Properties.Appearance.Options.UseBackColor = true;
            this.bBookingOverviewSent.Properties.Appearance.Options.UseForeColor = true;
            this.bBookingOverviewSent.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bBookingOverviewSent.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bBookingOverviewSent.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bBookingOverviewSent.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bBookingOverviewSent.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bBookingOverviewSent.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bBookingOverviewSent.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bBookingOverviewSent.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bBookingOverviewSent.Properties.Caption = "";
            this.bBookingOverviewSent.Size = new System.Drawing.Size(20, 20);
            this.bBookingOverviewSent.StyleController = this.layout;
            this.bBookingOverviewSent.TabIndex = 23;
            this.bBookingOverviewSent.ToolTip = "Booking overview sent";
            // 
            // bIsConfirmed
            // 
            this.bIsConfirmed.EditValue = null;
            this.bIsConfirmed.Location = new System.Drawing.Point(358, 203);
            this.bIsConfirmed.MenuManager = this.barManager;
            this.bIsConfirmed.Name = "bIsConfirmed";
            this.bIsConfirmed.Properties.AllowGrayed = true;
            this.bIsConfirmed.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bIsConfirmed.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bIsConfirmed.Properties.Appearance.Options.UseBackColor = true;
            this.bIsConfirmed.Properties.Appearance.Options.UseForeColor = true;
            this.bIsConfirmed.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bIsConfirmed.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bIsConfirmed.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bIsConfirmed.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bIsConfirmed.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bIsConfirmed.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bIsConfirmed.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bIsConfirmed.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bIsConfirmed.Properties.Caption = "";
            this.bIsConfirmed.Size = new System.Drawing.Size(20, 20);
            this.bIsConfirmed.StyleController = this.layout;
            this.bIsConfirmed.TabIndex = 22;
            this.bIsConfirmed.ToolTip = "Schedule confirmed";
            // 
            // bConsignee
            // 
            this.bConsignee.Location = new System.Drawing.Point(453, 119);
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bConsignee.Properties.CloseOnLostFocus = false;
            this.bConsignee.Properties.Column = null;
            ((DevExpress.XtraEditors.Repository.RepositoryItemPopupBase)(this.bConsignee.Properties)).ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bConsignee.Size = new System.Drawing.Size(236, 20);
            this.bConsignee.StyleController = this.layout;
            this.bConsignee.TabIndex = 19;
            // 
            // bTransportationMode
            // 
            this.bTransportationMode.Location = new System.Drawing.Point(833, 47);
            this.bTransportationMode.MenuManager = this.barManager;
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bTransportationMode.Properties.NullText = "";
            this.bTransportationMode.Size = new System.Drawing.Size(263, 20);
            this.bTransportationMode.StyleController = this.layout;
            this.bTransportationMode.TabIndex = 18;
            // 
            // bAgent
            // 
            this.bAgent.Location = new System.Drawing.Point(453, 71);
            this.bAgent.MenuManager = this.barManager;
            this.bAgent.Name = "bAgent";
            this.bAgent.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bAgent.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bAgent.Properties.Appearance.Options.UseBackColor = true;
            this.bAgent.Properties.Appearance.Options.UseForeColor = true;
            this.bAgent.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bAgent.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bAgent.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bAgent.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bAgent.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bAgent.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bAgent.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bAgent.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bAgent.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bAgent.Properties.CloseOnLostFocus = false;
            this.bAgent.Properties.Column = null;
            ((DevExpress.XtraEditors.Repository.RepositoryItemPopupBase)(this.bAgent.Properties)).ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bAgent.Size = new System.Drawing.Size(236, 20);
            this.bAgent.StyleController = this.layout;
            this.bAgent.TabIndex = 17;
            // 
            // bHasLoad
            // 
            this.bHasLoad.EditValue = null;
            this.bHasLoad.Location = new System.Drawing.Point(798, 203);
            this.bHasLoad.Name = "bHasLoad";
            this.bHasLoad.Properties.AllowGrayed = true;
            this.bHasLoad.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bHasLoad.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bHasLoad.Properties.Appearance.Options.UseBackColor = true;
            this.bHasLoad.Properties.Appearance.Options.UseForeColor = true;
            this.bHasLoad.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bHasLoad.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bHasLoad.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bHasLoad.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bHasLoad.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bHasLoad.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bHasLoad.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bHasLoad.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bHasLoad.Properties.Caption = "";
            this.bHasLoad.Size = new System.Drawing.Size(20, 20);
            this.bHasLoad.StyleController = this.layout;
            this.bHasLoad.TabIndex = 14;
            // 
            // nav
            // 
            this.nav.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.nav.ButtonABIEnabled = true;
            this.nav.ButtonABIMessagesEnabled = true;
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
            this.nav.ButtonMapEnabled = true;
            this.nav.ButtonNewEnabled = true;
            this.nav.ButtonOpenEnabled = true;
            this.nav.ButtonPostUnPostEnabled = true;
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
            this.nav.CustomButtons.Add(this.btShippingSchedules);
            this.nav.CustomButtons.Add(this.btPreBooking);
            this.nav.EditSource = null;
            this.nav.EntityList = this.list;
            this.nav.Location = new System.Drawing.Point(2, 239);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.Size = new System.Drawing.Size(1118, 38);
            this.nav.TabIndex = 0;
            this.nav.ButtonDeleteClick += new System.EventHandler(this.nav_ButtonDeleteClick);
            this.nav.ButtonGotoClick += new System.EventHandler(this.nav_ButtonGotoClick);
            this.nav.ButtonEventsClick += new System.EventHandler(this.nav_ButtonEventsClick);
            this.nav.ButtonUserDataClick += new System.EventHandler(this.nav_ButtonUserDataClick);
            this.nav.ButtonCheckClick += new System.EventHandler(this.nav_ButtonCheckClick);
            this.nav.ButtonPrintClick += new System.EventHandler(this.nav_ButtonPrintClick);
            this.nav.ButtonWizardClick += new System.EventHandler(this.nav_ButtonWizardClick);
            this.nav.ButtonVoidUnVoidClick += new System.EventHandler(this.nav_ButtonVoidUnVoidClick);
            // 
            // btShippingSchedules
            // 
            this.btShippingSchedules.Dock = System.Windows.Forms.DockStyle.Left;
            this.btShippingSchedules.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btShippingSchedules.Location = new System.Drawing.Point(67, 0);
            this.btShippingSchedules.Name = "btShippingSchedules";
            this.btShippingSchedules.Size = new System.Drawing.Size(65, 38);
            this.btShippingSchedules.TabIndex = 1;
            this.btShippingSchedules.Text = "Schedules";
            this.btShippingSchedules.Visible = false;
            this.btShippingSchedules.Click += new System.EventHandler(this.btShippingSchedules_Click);
            // 
            // btPreBooking
            // 
            this.btPreBooking.Dock = System.Windows.Forms.DockStyle.Left;
            this.btPreBooking.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btPreBooking.Location = new System.Drawing.Point(2, 0);
            this.btPreBooking.Name = "btPreBooking";
            this.btPreBooking.Size = new System.Drawing.Size(65, 38);
            this.btPreBooking.TabIndex = 3;
            this.btPreBooking.Text = "Pre-Booking";
            this.btPreBooking.ToolTip = "Some drafts that can be a booking in future. (quotation, plan, offers, options)";
            this.btPreBooking.Click += new System.EventHandler(this.btPreBooking_Click);
            // 
            // list
            // 
            this.list.DataSource = null;
            this.list.LayoutStorageName = null;
            this.list.Location = new System.Drawing.Point(2, 281);
            this.list.Margin = new System.Windows.Forms.Padding(4);
            this.list.Name = "list";
            this.list.Navigator = this.nav;
            this.list.Size = new System.Drawing.Size(1118, 389);
            this.list.TabIndex = 1;
            this.list.ToolTipController = this.toolTipController1;
            this.list.FocusedRowObjectChanged += new System.EventHandler(this.list_FocusedRowObjectChanged);
            this.list.CustomEntityEdit += new System.EventHandler<RALBETO.Windows.Forms.Controls.ShowEditFormEventArgs>(this.list_CustomEntityEdit);
            this.list.RowCellOpenAction += new RALBETO.Windows.Forms.Controls.EntityList.RowCellOpenActionEventHandler(this.list_RowCellOpenAction);
            this.list.DefaultLayout += new System.EventHandler(this.list_DefaultLayout);
            // 
            // toolTipController1
            // 
            this.toolTipController1.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(this.toolTipController1_GetActiveObjectInfo);
            // 
            // bCarrier
            // 
            this.bCarrier.Location = new System.Drawing.Point(833, 71);
            this.bCarrier.Name = "bCarrier";
            this.bCarrier.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bCarrier.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bCarrier.Properties.Appearance.Options.UseBackColor = true;
            this.bCarrier.Properties.Appearance.Options.UseForeColor = true;
            this.bCarrier.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bCarrier.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bCarrier.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bCarrier.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bCarrier.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bCarrier.Properties.CloseOnLostFocus = false;
            this.bCarrier.Properties.Column = null;
            ((DevExpress.XtraEditors.Repository.RepositoryItemPopupBase)(this.bCarrier.Properties)).ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bCarrier.Size = new System.Drawing.Size(263, 20);
            this.bCarrier.StyleController = this.layout;
            this.bCarrier.TabIndex = 6;
            // 
            // bImporter
            // 
            this.bImporter.Location = new System.Drawing.Point(453, 95);
            this.bImporter.Name = "bImporter";
            this.bImporter.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bImporter.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bImporter.Properties.Appearance.Options.UseBackColor = true;
            this.bImporter.Properties.Appearance.Options.UseForeColor = true;
            this.bImporter.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bImporter.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bImporter.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bImporter.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bImporter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bImporter.Properties.CloseOnLostFocus = false;
            this.bImporter.Properties.Column = null;
            ((DevExpress.XtraEditors.Repository.RepositoryItemPopupBase)(this.bImporter.Properties)).ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bImporter.Size = new System.Drawing.Size(236, 20);
            this.bImporter.StyleController = this.layout;
            this.bImporter.TabIndex = 6;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.gFilter,
            this.liNav});
            this.layoutControlGroup2.Name = "Root";
            this.layoutControlGroup2.Size = new System.Drawing.Size(1122, 672);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.list;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 279);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(104, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1122, 393);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // gFilter
            // 
            this.gFilter.ExpandButtonVisible = true;
            this.gFilter.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8,
            this.layoutControlGroup1,
            this.layoutControlItem3,
            this.layoutControlItem7,
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem9,
            this.layoutControlGroup4,
            this.layoutControlGroup3,
            this.liActual});
            this.gFilter.Location = new System.Drawing.Point(0, 0);
            this.gFilter.Name = "gFilter";
            this.gFilter.Size = new System.Drawing.Size(1122, 237);
            this.gFilter.Text = "Quick filter";
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.bHasLoad;
            this.layoutControlItem8.Location = new System.Drawing.Point(731, 168);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(77, 24);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(77, 24);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(77, 24);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "Load info:";
            this.layoutControlItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(48, 13);
            this.layoutControlItem8.TextToControlDistance = 5;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem12,
            this.layoutControlItem4,
            this.layoutControlItem18,
            this.liDateOfExport,
            this.emptySpaceItem1,
            this.layoutControlItem24});
            this.layoutControlGroup1.Location = new System.Drawing.Point(691, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(407, 168);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.bTransportationMode;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(383, 24);
            this.layoutControlItem12.Text = "Transportation mode:";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.bCarrier;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(383, 24);
            this.layoutControlItem4.Text = "Carrier:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.bpDateOfCargoReady;
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(383, 24);
            this.layoutControlItem18.Text = "Cargo ready date:";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(104, 13);
            // 
            // liDateOfExport
            // 
            this.liDateOfExport.Control = this.bpDateOfExport;
            this.liDateOfExport.Location = new System.Drawing.Point(0, 72);
            this.liDateOfExport.Name = "liDateOfExport";
            this.liDateOfExport.Size = new System.Drawing.Size(383, 24);
            this.liDateOfExport.Text = "Export date:";
            this.liDateOfExport.TextSize = new System.Drawing.Size(104, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 120);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(383, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.bpDateOfArrival;
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem24.MaxSize = new System.Drawing.Size(383, 24);
            this.layoutControlItem24.MinSize = new System.Drawing.Size(383, 24);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(383, 24);
            this.layoutControlItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem24.Text = "Arrival date:";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.bIsConfirmed;
            this.layoutControlItem3.Location = new System.Drawing.Point(286, 168);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(82, 24);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(82, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(82, 24);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "Confirmed:";
            this.layoutControlItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(53, 13);
            this.layoutControlItem3.TextToControlDistance = 5;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.bBookingOverviewSent;
            this.layoutControlItem7.Location = new System.Drawing.Point(169, 168);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(117, 24);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(117, 24);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(117, 24);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "Booking overview:";
            this.layoutControlItem7.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(88, 13);
            this.layoutControlItem7.TextToControlDistance = 5;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.bBookingConfirmationSent;
            this.layoutControlItem14.Location = new System.Drawing.Point(368, 168);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(132, 24);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(132, 24);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(132, 24);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "Booking confirmation:";
            this.layoutControlItem14.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem14.TextSize = new System.Drawing.Size(103, 13);
            this.layoutControlItem14.TextToControlDistance = 5;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.bHasBookingNo;
            this.layoutControlItem15.Location = new System.Drawing.Point(65, 168);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(104, 24);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(102, 24);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(104, 24);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "Has booking #:";
            this.layoutControlItem15.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem15.TextSize = new System.Drawing.Size(73, 13);
            this.layoutControlItem15.TextToControlDistance = 5;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.boxResetApply1;
            this.layoutControlItem16.Location = new System.Drawing.Point(808, 168);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(148, 24);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(290, 24);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.bHasBreakBulk;
            this.layoutControlItem5.Location = new System.Drawing.Point(549, 168);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(79, 24);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(79, 24);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(79, 24);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "Breakbulk:";
            this.layoutControlItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(50, 13);
            this.layoutControlItem5.TextToControlDistance = 5;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.bHasISF;
            this.layoutControlItem6.Location = new System.Drawing.Point(500, 168);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(49, 24);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(49, 24);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(49, 24);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "ISF:";
            this.layoutControlItem6.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(20, 13);
            this.layoutControlItem6.TextToControlDistance = 5;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.bHasEntry;
            this.layoutControlItem9.Location = new System.Drawing.Point(628, 168);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(103, 24);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(103, 24);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(103, 24);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "Customs entry:";
            this.layoutControlItem9.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(74, 13);
            this.layoutControlItem9.TextToControlDistance = 5;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem20,
            this.layoutControlItem19,
            this.layoutControlItem17,
            this.layoutControlItem21,
            this.layoutControlItem22});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.layoutControlGroup4.Size = new System.Drawing.Size(327, 168);
            this.layoutControlGroup4.TextVisible = false;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.bCustomsEntry;
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(303, 24);
            this.layoutControlItem20.Text = "Customs entry:";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(74, 13);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.bBreakBulk;
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(303, 24);
            this.layoutControlItem19.Text = "Breakbulk:";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(74, 13);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.bImporterSecurityFiling;
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(303, 24);
            this.layoutControlItem17.Text = "ISF:";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(74, 13);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.bRemarkType;
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(303, 24);
            this.layoutControlItem21.Text = "Remark type:";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(74, 13);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.bDeliveryOrder;
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(303, 48);
            this.layoutControlItem22.Text = "Delivery order:";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(74, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem11,
            this.layoutControlItem13,
            this.layoutControlItem10,
            this.liPurchaseOrder,
            this.layoutControlItem23});
            this.layoutControlGroup3.Location = new System.Drawing.Point(327, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.layoutControlGroup3.Size = new System.Drawing.Size(364, 168);
            this.layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.bImporter;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(340, 24);
            this.layoutControlItem2.Text = "Importer:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(88, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.bAgent;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(340, 24);
            this.layoutControlItem11.Text = "Agent:";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(88, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.bConsignee;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(340, 24);
            this.layoutControlItem13.Text = "Consignee:";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(88, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.bDirection;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(340, 24);
            this.layoutControlItem10.Text = "Direction:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(88, 13);
            // 
            // liPurchaseOrder
            // 
            this.liPurchaseOrder.Control = this.bPurchaseOrder;
            this.liPurchaseOrder.Location = new System.Drawing.Point(0, 96);
            this.liPurchaseOrder.Name = "liPurchaseOrder";
            this.liPurchaseOrder.Size = new System.Drawing.Size(340, 24);
            this.liPurchaseOrder.Text = "Purchase order #:";
            this.liPurchaseOrder.TextSize = new System.Drawing.Size(88, 13);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.bContainerNumber;
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(340, 24);
            this.layoutControlItem23.Text = "Container #:";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(88, 13);
            // 
            // liActual
            // 
            this.liActual.Control = this.bActual;
            this.liActual.Location = new System.Drawing.Point(0, 168);
            this.liActual.MaxSize = new System.Drawing.Size(65, 24);
            this.liActual.MinSize = new System.Drawing.Size(65, 24);
            this.liActual.Name = "liActual";
            this.liActual.Size = new System.Drawing.Size(65, 24);
            this.liActual.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.liActual.Text = "Actual:";
            this.liActual.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.liActual.TextSize = new System.Drawing.Size(34, 13);
            this.liActual.TextToControlDistance = 5;
            // 
            // liNav
            // 
            this.liNav.Control = this.nav;
            this.liNav.Location = new System.Drawing.Point(0, 237);
            this.liNav.MaxSize = new System.Drawing.Size(0, 42);
            this.liNav.MinSize = new System.Drawing.Size(5, 42);
            this.liNav.Name = "liNav";
            this.liNav.Size = new System.Drawing.Size(1122, 42);
            this.liNav.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.liNav.TextSize = new System.Drawing.Size(0, 0);
            this.liNav.TextVisible = false;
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
            new DevExpress.XtraBars.LinkPersistInfo(this.miReportBookingConsolidationOverview),
            new DevExpress.XtraBars.LinkPersistInfo(this.miReportBookingConsolidationOverviewA),
            new DevExpress.XtraBars.LinkPersistInfo(this.miReportConsolidationBookingOverview),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem1, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.miSubItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.miReportBookingConfirmationAgent, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.miReportBookingConfirmationAgentConsolidation),
            new DevExpress.XtraBars.LinkPersistInfo(this.miRequestBookingToAgentISF, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.miRequestBookingToAgentOnboardConfirmation),
            new DevExpress.XtraBars.LinkPersistInfo(this.miSendShipmentsReadyForCustomsEntryInformer, true)});
            this.ppPrint.Manager = this.barManager;
            this.ppPrint.Name = "ppPrint";
            // 
            // ppCheck
            // 
            this.ppCheck.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.miCheckBookingConsolidationOverview)});
            this.ppCheck.Manager = this.barManager;
            this.ppCheck.Name = "ppCheck";
            // 
            // ppGoTo
            // 
            this.ppGoTo.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btGoToShipments),
            new DevExpress.XtraBars.LinkPersistInfo(this.btGoToISF),
            new DevExpress.XtraBars.LinkPersistInfo(this.btGoToBreakBulk),
            new DevExpress.XtraBars.LinkPersistInfo(this.btGoToCustomsEntry),
            new DevExpress.XtraBars.LinkPersistInfo(this.btGoToDeliveryOrder),
            new DevExpress.XtraBars.LinkPersistInfo(this.btGoToStatement),
            new DevExpress.XtraBars.LinkPersistInfo(this.btGoToCustomerInvoice),
            new DevExpress.XtraBars.LinkPersistInfo(this.btGoToSchedules),
            new DevExpress.XtraBars.LinkPersistInfo(this.btGotoSharePoint),
            new DevExpress.XtraBars.LinkPersistInfo(this.btGoToShipmentsRelations, true)});
            this.ppGoTo.Manager = this.barManager;
            this.ppGoTo.Name = "ppGoTo";
            // 
            // ppWizard
            // 
            this.ppWizard.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btWizardCreate),
            new DevExpress.XtraBars.LinkPersistInfo(this.btSwitchStatuses, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.btAddEvent),
            new DevExpress.XtraBars.LinkPersistInfo(this.btFreightsInformer, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.btSplitConsolidation, true)});
            this.ppWizard.Manager = this.barManager;
            this.ppWizard.Name = "ppWizard";
            // 
            // BookingsList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1122, 672);
            this.Controls.Add(this.layout);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "BookingsList";
            this.Text = "Bookings";
            ((System.ComponentModel.ISupportInitialize)(this.layout)).EndInit();
            this.layout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bContainerNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDeliveryOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPurchaseOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bActual.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bRemarkType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCustomsEntry.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBreakBulk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bImporterSecurityFiling.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDirection.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bHasEntry.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bHasISF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bHasBreakBulk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppFilterPresets)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bHasBookingNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBookingConfirmationSent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBookingOverviewSent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bIsConfirmed.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bConsignee.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTransportationMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bAgent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bHasLoad.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCarrier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bImporter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gFilter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liDateOfExport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liPurchaseOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liActual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liNav)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppPrint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppCheck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppGoTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppWizard)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        /// <summary>
        /// ResetClick is wired to btFilterClear_Click and ApplyClick to btFilterApply_Click. Its
        /// PopupMenu is ppFilterPresets, which offers the two preset filters.
        /// </summary>
        private RALBETO.Windows.Forms.Controls.BoxResetApply boxResetApply1;
        /// <summary>
        /// Docked to fill the form, with layoutControlGroup2 as Root. That group stacks gFilter
        /// (height 237), liNav (at y 237, height 42) and the grid item (at y 279, height 393), so
        /// 237 + 42 + 393 = 672, the client height.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layout;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bDirection;
        /// <summary>
        /// Public, unlike most filter editors. Like the other check filters it has AllowGrayed set
        /// and EditValue null, so it starts in the grayed, indeterminate state. It is the only one
        /// of them with no MenuManager set.
        /// </summary>
        public RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bHasLoad;
        /// <summary>
        /// Public. It is bound both ways with the grid: nav.EntityList is list and list.Navigator
        /// is nav. Its custom buttons are btPreBooking and btShippingSchedules, and the latter
        /// starts hidden.
        /// </summary>
        public Navigator nav;

        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bIsConfirmed;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bConsignee;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bTransportationMode;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bAgent;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bHasEntry;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bHasISF;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bHasBreakBulk;
        private RALBETO.Windows.Forms.Controls.BoxPeriod bpDateOfExport;
        private RALBETO.Windows.Forms.Controls.BoxPeriod bpDateOfCargoReady;
        /// <summary>
        /// Groups the report and request items. A LinkPersistInfo built with true as its second
        /// argument begins a new group, which draws a separator before that link.
        /// </summary>
        private DevExpress.XtraBars.PopupMenu ppPrint;
        private BarButtonItem miConfirmUnconfirm;
        private BarButtonItem miCheckBookingConsolidationOverview;
        private DevExpress.XtraBars.PopupMenu ppCheck;
        private BarButtonItem btGoToCustomsEntry;

        private BarButtonItem miRequestBookingToAgentOnboardConfirmation;
        private BarButtonItem miRequestBookingToAgentISF;
        private BarButtonItem miReportBookingConsolidationOverview;
        private BarButtonItem btGoToISF;
        private BarButtonItem btGoToBreakBulk;
        private BarButtonItem btGoToStatement;
        private BarButtonItem btGoToCustomerInvoice;
        private BarButtonItem btGoToDeliveryOrder;
        private DevExpress.XtraBars.PopupMenu ppGoTo;
        /// <summary>
        /// Visibility is Never and no click handler is attached, so this item stays registered but
        /// never appears.
        /// </summary>
        private BarButtonItem miReportBookingConfirmation;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private BarSubItem barSubItem1;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private BarButtonItem miReportBookingNoticeETDConfirmation;
        private BarButtonItem miReportBookingNoticeOnBoardConfirmation;
        private BarButtonItem miReportBookingShipmentNotice;
        private BarButtonItem btCreateConsolidation;
        private BarSubItem btSwitchStatuses;
        private BarButtonItem miBookingConsolidationOverviewSent;
        private BarButtonItem miBookingConfirmationSent;
        private BarButtonItem miRequestShippingDocumentsSent;
        private BarButtonItem miBookingRequestToAgentISFSent;
        private BarSubItem btWizardCreate;
        /// <summary>
        /// Holds the Create, Switch statuses and Add Event submenus, the Freights Informer item and
        /// the split-consolidation item.
        /// </summary>
        private DevExpress.XtraBars.PopupMenu ppWizard;
        private BarButtonItem btCreateISF;
        private BarButtonItem btCreateBreakBulk;
        private BarButtonItem btCreateCustomsEntry;
        private BarButtonItem btGoToSchedules;
        private BarButtonItem miSendShipmentsReadyForCustomsEntryInformer;
        private BarSubItem btAddEvent;
        private BarButtonItem btAddEventOnboardConfirmationSent;
        private BarButtonItem btAddEventBookingETDConfirmationSent;
        private BarButtonItem btFreightsInformer;
        private BarButtonItem btGoToShipments;
        private RalbetoTextEdit bPurchaseOrder;
        private RalbetoCheckEdit bActual;
        private RalbetoLookUpEdit bRemarkType;
        private RalbetoEntityLookupEdit bCustomsEntry;
        private RalbetoEntityLookupEdit bBreakBulk;
        private RalbetoEntityLookupEdit bImporterSecurityFiling;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bContainerNumber;
        private RALBETO.Windows.Forms.Controls.BoxPeriod bpDateOfArrival;
        private BarButtonItem barButtonItem2;
        private BarButtonItem btGotoSharePoint;
        private DevExpress.XtraEditors.SimpleButton btShippingSchedules;
        private DevExpress.XtraEditors.SimpleButton btPreBooking;
        private RalbetoCheckEdit bBookingConfirmationSent;
        private RalbetoCheckEdit bBookingOverviewSent;
        private RalbetoCheckEdit bHasBookingNo;
        private RalbetoEntityLookupEdit bDeliveryOrder;
        private BarButtonItem miReportBookingNoticeWithCharges;
        private BarButtonItem btSplitConsolidation;
        private BarButtonItem miReportConsolidationBookingOverview;
        private BarButtonItem btGoToShipmentsRelations;
        private BarButtonItem miISFFiledBySomeoneElse;
        private BarButtonItem miFilterImportWithoutISF;
        private BarButtonItem barButtonItem1;
        private BarSubItem miSubItem3;
        private BarButtonItem miReportBookingShipmentNotices;
        private BarButtonItem miFilterShipmentWithoutCE;
        private BarButtonItem miReportBookingNoticeETDConfirmationConsolidation;
        private BarButtonItem miReportBookingNoticeOnBoardConfirmationConsolidation;
        private BarButtonItem miReportBookingNoticeWithChargesConsolidation;
        /// <summary>
        /// Links the two preset filter items: import without ISF and shipments without customs
        /// entry.
        /// </summary>
        private PopupMenu ppFilterPresets;
        private BarButtonItem miReportBookingConfirmationAgent;
        private BarCheckItem barCheckItem1;
        private BarButtonItem miReportBookingConfirmationAgentConsolidation;
        /// <summary>
        /// Linked into ppPrint and given a click handler, but Visibility Never keeps it out of the
        /// menu.
        /// </summary>
        private BarButtonItem miReportBookingConsolidationOverviewA;
        private LayoutControlItem layoutControlItem24;
        /// <summary>
        /// MinSize and MaxSize both have height 42, which pins the toolbar row's height while its
        /// width follows the form.
        /// </summary>
        private LayoutControlItem liNav;
        private LayoutControlItem layoutControlItem1;
        /// <summary>
        /// DataSource is null here. Tooltips come from toolTipController1's GetActiveObjectInfo
        /// handler, and focus changes, custom edits, cell open actions and default layout requests
        /// each raise handlers.
        /// </summary>
        private EntityList list;
        private LayoutControlGroup layoutControlGroup2;
        /// <summary>
        /// Captioned "Quick filter" with an expand button, so the user can collapse it. It lays out
        /// three column groups side by side (widths 327, 364 and 407), with the check-box row and
        /// the reset/apply box below them at y 168.
        /// </summary>
        private LayoutControlGroup gFilter;
        private LayoutControlGroup layoutControlGroup3;
        private LayoutControlGroup layoutControlGroup4;
        private LayoutControlItem layoutControlItem20;
        private LayoutControlItem layoutControlItem19;
        private LayoutControlItem layoutControlItem17;
        private LayoutControlItem layoutControlItem21;
        private LayoutControlItem layoutControlItem22;
        /// <summary>
        /// Form is set to this form, and its four dock controls are zero-sized because no bars are
        /// docked.
        /// </summary>
        private BarManager barManager;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bCarrier;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlItem layoutControlItem14;
        private LayoutControlItem layoutControlItem15;
        /// <summary>
        /// A MaxSize width of 0 leaves the width unbounded, so the reset/apply box stretches to the
        /// right edge. It never shrinks below 148.
        /// </summary>
        private LayoutControlItem layoutControlItem16;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem18;
        private LayoutControlItem liActual;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlItem layoutControlItem9;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem11;
        private LayoutControlItem layoutControlItem13;
        private LayoutControlItem layoutControlItem10;
        private LayoutControlItem liDateOfExport;
        private LayoutControlItem liPurchaseOrder;
        private LayoutControlItem layoutControlItem12;
        private LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private LayoutControlItem layoutControlItem23;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bImporter;
        private DevExpress.Utils.ToolTipController toolTipController1;
    }

}
