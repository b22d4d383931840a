/*
 * Provides the editor window for a customer invoice, together with read-only style views of the
 * source documents an invoice can come from: customs entry, importer security filing, shipment,
 * break bulk, delivery order and recon entry. Each source document has its own layout group and
 * its own BindingSource, and the invoice lines are shown in a grid fed by a separate binding
 * source. The constructor configures all binding sources and the grid, sets icons, orders lines
 * and applies access and sizing rules. OnShown subscribes to the global entity-changed event,
 * OnClosed removes that handler and the invoice ListChanged handler, and OnFormClosing hands the
 * closing decision to FormHelper before the base class runs.
 */
namespace RALBETO.CustomerInvoice
{
    using DevExpress.Data;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraWizard;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraLayout;
    using DevExpress.XtraLayout.Utils;
    using RALBETO.Broker;
    using RALBETO.Broker.Common;
    using RALBETO.Broker.DataContracts;
    using RALBETO.Broker.DataContracts.Documents;
    using RALBETO.Resources;
    using RALBETO.Reporting;
    using RALBETO.Windows.Forms.Common;

    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Collections.Generic;
    using RALBETO.Broker.Lists;
    using DevExpress.XtraPrinting;

    /// <summary>
    /// Editor form for a customer invoice.
    /// </summary>
    public partial class CustomerInvoiceEdit : DevExpress.XtraEditors.XtraForm, IEntityEditForm, IParametrize
    {
        #region Constants
        /// <summary>
        /// Const with comma delimited properties that must be preloaded for first level
        /// Can be copied to other IncludeInfo properties when structure grows
        /// </summary>
        private const string IncludeInfo = @"BreakBulk.Shipments,CustomsEntry.Shipments,ImporterSecurityFiling.Shipments,Items.Charge," +
        @"Debts,DebtTurns,CashReceiptLines,LastStatuses,Items.BreakBulk,Items.CustomsEntry,Items.DeliveryOrder,Items.ImporterSecurityFiling,Items.Shipment,Items.ReconEntry";


        #endregion

        #region Editable Properties

        #region Read Only
        /// <summary>
        /// Read-only state of the editor, kept as a plain field; nothing in the constructor or the
        /// overrides here reads or sets it.
        /// </summary>
        private bool isReadOnly;
        #endregion // Read Only

        #endregion // Editable Properties

        #region Class Variables

        /// <summary>
        /// Change flag for the edited invoice; it starts false and is not touched by the
        /// constructor or the overrides here.
        /// </summary>
        private bool hasChanges = false;
        /// <summary>
        /// Focus request flag for a newly added node; it starts false and is not touched by the
        /// constructor or the overrides here.
        /// </summary>
        private bool setFocusToNewNode = false;

        #endregion // Class Variables


        #region Designer Controls Declaration
        /// <summary>
        /// Document map entry for the invoice header group, shown in the bMap control.
        /// </summary>
        private DocumentMapItem documentMap_Header;
        /// <summary>
        /// Document map entry for the invoice group.
        /// </summary>
        private DocumentMapItem documentMap_CustomerInvoices;
        /// <summary>
        /// Parameter list held for the IParametrize contract the form implements.
        /// </summary>
        private List<RALBETO.Broker.DataContracts.Parameter> parameters;
        private DevExpress.XtraBars.FormAssistant formAssistant;
        private LayoutControl layoutControl;
        private LayoutControlGroup layoutControlGroup;
        /// <summary>
        /// Record navigator for the main invoice binding.
        /// </summary>
        private RALBETO.Windows.Forms.Controls.Navigator nav;
        /// <summary>
        /// Document map control; the constructor initializes it right after the designer code has
        /// created it.
        /// </summary>
        private RALBETO.Windows.Forms.Controls.RalbetoDocumentMap bMap;
        private LayoutControlItem lciDocumentMap;
        private TabbedControlGroup tabbedControlGroup;
        private LayoutControlGroup gCustomerInvoice;
        /// <summary>
        /// Main binding source for the CustomerInvoice being edited; the header, amounts, notes and
        /// bill-to controls bind through it.
        /// </summary>
        private BindingSource bsCustomerInvoice;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bInvoiceType;
        private LayoutControlGroup layoutControlGroup_CustomerInvoiceSource;
        private LayoutControlItem lciCustomerInvoiceType;
        /// <summary>
        /// Lookup for the source document reference the invoice was raised from.
        /// </summary>
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bSourceRef;
        private LayoutControlItem lciCustomerInvoiceSourceRef;
        private LayoutControlGroup layoutControlGroup_CustomerInvoiceId;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit bDate;
        /// <summary>
        /// Invoice number editor, a calc edit rather than a text box, so the number is numeric.
        /// </summary>
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bCustomerInvoiceNumber;
        private LayoutControlItem lciCustomerInvoiceNumber;
        private LayoutControlItem lciCustomerInvoiceDate;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit bVoidDate;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit bEmailedDate;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit bPrintDate;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bStatus;
        private LayoutControlItem lciCustomerInvoiceStatus;
        private LayoutControlItem lciCustomerInvoicePrintDate;
        private LayoutControlItem lciCustomerInvoiceEmailedDate;
        private LayoutControlItem lciCustomerInvoiceVoidDate;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bBillTo;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bCustomer;
        private LayoutControlGroup layoutControlGroup_CustomerInvoiceBill;
        private LayoutControlItem lciCustomerInvoiceCustomer;
        private LayoutControlItem lciCustomerInvoiceBillTo;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bNote5;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bNote4;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bNote3;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bNote2;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bNote1;
        /// <summary>
        /// Balance amount editor; together with total, paid and deduction it forms the amounts
        /// group.
        /// </summary>
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bBalanceAmount;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bDeductionAmount;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bPaidAmount;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bTotalAmount;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlGroup layoutControlGroup_CustomerInvoiceAmounts;
        private LayoutControlItem lciCustomerInvoiceTotalAmount;
        private LayoutControlItem lciCustomerInvoiceDeductionAmount;
        private LayoutControlItem lciCustomerInvoicePaidAmount;
        private LayoutControlItem lciCustomerInvoiceBalanceAmount;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bCarrier;
        private LayoutControlItem lciCustomerInvoiceCarrier;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bWeightKg;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bCartons;
        private LayoutControlGroup layoutControlGroup_CustomerInvoiceCartonsAndWeight;
        private LayoutControlItem lciCustomerInvoiceCartons;
        private LayoutControlItem lciCustomerInvoiceWeightKg;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bCountryOfOrigin;
        private LayoutControlItem lciCustomerInvoiceCountryOfOrigin;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bDescription;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bShipmentClientRefs;
        private LayoutControlItem lciCustomerInvoiceShipmentClientRefs;
        private LayoutControlItem lciCustomerInvoiceDescription;
        private EmptySpaceItem emptySpaceItem_CustomerInvoiceCartonsAndWeight;
        /// <summary>
        /// Navigator for the invoice item grid, placed in its own layout item above the grid.
        /// </summary>
        private RALBETO.Windows.Forms.Controls.Navigator navCustomerInvoiceItems;
        private DevExpress.XtraGrid.GridControl gcCustomerInvoiceItems;
        private DevExpress.XtraGrid.Views.Grid.GridView gvCustomerInvoiceItems;
        /// <summary>
        /// Binding source for the invoice's CustomerInvoiceItem rows shown in
        /// gcCustomerInvoiceItems.
        /// </summary>
        private BindingSource bsCustomerInvoiceItems;
        private GridColumn colCustomerInvoice;
        private GridColumn colCharge_Id;
        private GridColumn colCharge;
        private GridColumn colQuantity;
        private GridColumn colAmount;
        /// <summary>
        /// Line column; the constructor sorts the grid ascending on it, so rows appear in line
        /// order.
        /// </summary>
        private GridColumn colLine;
        private GridColumn colId;
        private GridColumn colEntityIsNew;
        /// <summary>
        /// Error provider used to flag invalid editor values on the form.
        /// </summary>
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider;
        private LayoutControlGroup gCustomsEntry;
        private EmptySpaceItem emptySpaceItem_gCustomsEntry;
        private LayoutControlGroup layoutControlGroup_CustomsEntryHeader;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bCustomsEntryId;
        private LayoutControlItem lciCustomsEntryId;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit bCustomsEntryDate;
        private LayoutControlItem lciCustomsEntryDate;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bCustomsEntryNumber;
        private LayoutControlItem lciCustomsEntryNumber;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bCustomsEntryType;
        private LayoutControlItem lciCustomsEntryType;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bCustomsEntryFilerCode;
        private LayoutControlItem lciCustomsEntryFilerCode;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bCustomsEntryEntryNumber;
        private LayoutControlItem lciCustomsEntryEntryNumber;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bCustomsEntryClientRef;
        private LayoutControlItem lciCustomsEntryClientRef;
        /// <summary>
        /// Binding source for the customs entry shown in the gCustomsEntry tab.
        /// </summary>
        private BindingSource bsCustomsEntry;
        private LayoutControlGroup layoutControlGroup_CustomsEntryLeftGroup;
        private LayoutControlGroup layoutControlGroup_CustomsEntryRightGroup;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bCustomsEntryImporter;
        private LayoutControlItem lciCustomsEntryImporter;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bCustomsEntryTransportationMode;
        private LayoutControlItem lciCustomsEntryTransportationMode;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit bCustomsEntryDateOfRelease;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit bCustomsEntryEstimatedEntryDate;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit bCustomsEntryDateOfArrival;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit bCustomsEntryDateOfImport;
        private LayoutControlItem lciCustomsEntryDateOfImport;
        private LayoutControlItem lciCustomsEntryDateOfArrival;
        private LayoutControlItem lciCustomsEntryEstimatedEntryDate;
        private LayoutControlItem lciCustomsEntryDateOfRelease;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bCustomsEntryCarrier;
        private LayoutControlItem lciCustomsEntryCarrier;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bCustomsEntryUsStateOfDestination;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bCustomsEntryPortOfUnlading;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bCustomsEntryPortOfEntry;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bCustomsEntryLocation;
        private LayoutControlItem lciCustomsEntryLocation;
        private LayoutControlItem lciCustomsEntryPortOfEntry;
        private LayoutControlItem lciCustomsEntryPortOfUnlading;
        private LayoutControlItem lciCustomsEntryUsStateOfDestination;
        /// <summary>
        /// Layout group (tab) for the importer security filing linked to the invoice.
        /// </summary>
        private LayoutControlGroup gISF;
        private EmptySpaceItem emptySpaceItem_gISF;
        private LayoutControlGroup layoutControlGroup_ISFid;
        private LayoutControlGroup layoutControlGroup_ISFheader;
        private LayoutControlGroup layoutControlGroup_ISFbond;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bISFid;
        private LayoutControlItem lciISFid;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bISFnumber;
        private LayoutControlItem lciISFnumber;
        /// <summary>
        /// Button next to the ISF number in the ISF id group.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnISFview;
        private LayoutControlItem layoutControlItem3;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bIsfTransactionNumber;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit bISFdate;
        private LayoutControlItem lciISFdate;
        private LayoutControlItem lciIsfTransactionNumber;
        /// <summary>
        /// Binding source for the ImporterSecurityFiling shown in the gISF tab.
        /// </summary>
        private BindingSource bsISF;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bIsfClientRef;
        private LayoutControlItem lciIsfClientRef;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bISFimporter;
        private LayoutControlItem lciISFimporter;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bISFcarrier;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bIsfTransportationMode;
        private LayoutControlItem lciIsfTransportationMode;
        private LayoutControlItem lciISFcarrier;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bIsfShipmentType;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bIsfSubmissionType;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bIsfActionReasonCode;
        private LayoutControlItem lciIsfActionReasonCode;
        private LayoutControlItem lciIsfSubmissionType;
        private LayoutControlItem lciIsfShipmentType;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bIsfBondHolder;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bIsfBondType;
        private LayoutControlItem lciIsfBondType;
        private LayoutControlItem lciIsfBondHolder;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bIsfBondActivityCode;
        private LayoutControlItem lciIsfBondActivityCode;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bIsfBondReferenceNumber;
        private LayoutControlItem lciIsfBondReferenceNumber;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bIsfSuretyCode;
        private LayoutControlItem lciIsfSuretyCode;
        /// <summary>
        /// Invoice Id editor; its layout item is hidden in the constructor for users without the
        /// Show_Id right.
        /// </summary>
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bId;
        private LayoutControlItem lciCustomerInvoiceId;
        /// <summary>
        /// Void button; it gets a delete icon in the constructor but is then made invisible.
        /// </summary>
        private SimpleButton btnVoid;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bClientRef;
        private LayoutControlItem lciCustomerInvoiceClientRef;
        /// <summary>
        /// Moves the selected invoice item one line down; it sits beside the grid that is sorted by
        /// Line.
        /// </summary>
        private SimpleButton btnCustomerInvoiceItemDown;
        /// <summary>
        /// Moves the selected invoice item one line up.
        /// </summary>
        private SimpleButton btnCustomerInvoiceItemUp;
        private LayoutControlGroup gShipment;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bShipmentNumber;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit bShipmentDate;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bShipmentId;
        private EmptySpaceItem emptySpaceItem_gShipment;
        private LayoutControlGroup layoutControlGroup_ShipmentHeader;
        private LayoutControlGroup layoutControlGroup_ShipmentInfo;
        private LayoutControlItem lciShipmentId;
        private LayoutControlItem lciShipmentDate;
        private LayoutControlItem lciShipmentNumber;
        /// <summary>
        /// Binding source for the Shipment shown in the gShipment tab.
        /// </summary>
        private BindingSource bsShipment;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bShipmentImporter;
        private LayoutControlItem lciShipmentImporter;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bShipmentTransportationMode;
        private LayoutControlItem lciShipmentTransportationMode;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bShipmentCarrier;
        private LayoutControlItem lciShipmentCarrier;
        /// <summary>
        /// Layout group for billing-only data, one of the tab pages.
        /// </summary>
        private LayoutControlGroup gBillingOnly;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        /// <summary>
        /// Bar manager that owns the four dock controls declared around it.
        /// </summary>
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private GridColumn colItemSource;
        /// <summary>
        /// Hyperlink editor used in the grid for the item source column.
        /// </summary>
        private RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit_ItemSource;
        private LayoutControlGroup gBreakBulk;
        private EmptySpaceItem emptySpaceItem_gBreakBulk;
        private LayoutControlGroup layoutControlGroup_BreakBulkHeader;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bBreakBulkNumber;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit bBreakBulkDate;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bBreakBulkId;
        private LayoutControlItem lciBreakBulkId;
        private LayoutControlItem lciBreakBulkDate;
        private LayoutControlItem lciBreakBulkNumber;
        private LayoutControlGroup layoutControlGroup_BreakBulkInfo;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bBreakBulkDirection;
        private LayoutControlItem layoutControlItem1;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bBreakBulkTransportationMode;
        private LayoutControlItem lciBreakBulkTransportationMode;
        /// <summary>
        /// Binding source for the BreakBulk shown in the gBreakBulk tab.
        /// </summary>
        private BindingSource bsBreakBulk;
        /// <summary>
        /// Entity lookup editor for the editable item source column, paired with colItemSourceEdit.
        /// </summary>
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoEntityLookupEdit repositoryItemRalbetoEntityLookupEdit_ItemSource;
        private GridColumn colItemSourceEdit;
        /// <summary>
        /// Free-text notes memo; the constructor pins its height at 48 pixels.
        /// </summary>
        private RALBETO.Windows.Forms.Controls.RalbetoMemoEdit bNotes;
        /// <summary>
        /// Charge lookup used in the grid's Charge column; its popup data source is filtered in the
        /// constructor to incoming-payment charges.
        /// </summary>
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoEntityLookupEdit repositoryItemRalbetoEntityLookupEdit_ItemCharge;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoCalcEdit repositoryItemRalbetoCalcEdit_ItemQuantity;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoCalcEdit repositoryItemRalbetoCalcEdit_ItemAmount;
        private LayoutControlGroup layoutControlGroup_CustomerInvoiceItems;
        private LayoutControlItem lciCustomerInvoiceItemsNavigator;
        /// <summary>
        /// Layout item holding the item grid; the constructor raises its minimum height to 235
        /// pixels.
        /// </summary>
        private LayoutControlItem layoutControlItem_CustomerInvoiceItemsGridControl;
        private LayoutControlGroup layoutControlGroup_CustomerInvoiceNotes;
        private LayoutControlItem lciCustomerInvoiceNote1;
        private LayoutControlItem lciCustomerInvoiceNote2;
        private LayoutControlItem lciCustomerInvoiceNote3;
        private LayoutControlItem lciCustomerInvoiceNote4;
        private LayoutControlItem lciCustomerInvoiceNotes;
        private LayoutControlItem lciCustomerInvoiceNote5;
        private LayoutControlGroup gDeliveryOrder;
        private EmptySpaceItem emptySpaceItem_gDeliveryOrder;
        private LayoutControlGroup layoutControlGroup_DeliveryOrderHeader;
        private EmptySpaceItem emptySpaceItem_DeliveryOrderInfo;
        private LayoutControlItem lciDeliveryOrderId;
        private LayoutControlItem lciDeliveryOrderDate;
        private LayoutControlItem lciDeliveryOrderNumber;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bDeliveryOrderNumber;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit bDeliveryOrderDate;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bDeliveryOrderId;
        private LayoutControlGroup gReconEntry;
        /// <summary>
        /// Binding source for the DeliveryOrder shown in the gDeliveryOrder tab.
        /// </summary>
        private BindingSource bsDeliveryOrder;
        /// <summary>
        /// Binding source for the ReconEntry shown in the gReconEntry tab.
        /// </summary>
        private BindingSource bsReconEntry;
        private EmptySpaceItem emptySpaceItem_gReconEntry;
        private LayoutControlGroup layoutControlGroup_ReconEntryHeader;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bReconEntryId;
        private LayoutControlItem lciReconEntryId;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit bReconEntryDate;
        private LayoutControlItem lciReconEntryDate;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bReconEntryNumber;
        private LayoutControlItem lciReconEntryNumber;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bReconEntryTypeCode;
        private LayoutControlItem lciReconEntryType;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bReconEntryFilerCode;
        private LayoutControlItem lciReconEntryFilerCode;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bReconEntryEntryNumber;
        private LayoutControlItem lciReconEntryEntryNumber;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bReconEntryClientRef;
        private LayoutControlItem lciReconEntryClientRef;
        private EmptySpaceItem emptySpaceItem_ReconEntryInfo;
        /// <summary>
        /// Button beside the item grid, given a go-to icon in the constructor.
        /// </summary>
        private SimpleButton btnCustomerInvoiceItemGoToShipmentsRelations;
        #endregion

        #region Constructor

        /// <summary>
        /// Builds the form and applies all configuration that does not depend on the invoice being
        /// loaded: bindings, grid setup, icons, sort order, access-based visibility, sizes and the
        /// charge filter.
        /// </summary>
        public CustomerInvoiceEdit()
        {
            // Must run first: every later statement dereferences fields created here, and without
            // it they would all be null.
            InitializeComponent();
            // Initializes the document map control with the argument true once it exists.
            this.bMap.Initialize(true);
            // Shows the tab headers so the user can move between the invoice group and the
            // source-document groups.
            this.tabbedControlGroup.ShowTabHeader = DevExpress.Utils.DefaultBoolean.True;

            // Each of these seven calls pairs one binding source with the contract type it carries
            // and the client services factory: invoice, customs entry, ISF, shipment, break bulk,
            // delivery order and recon entry. A new source-document tab needs its own binding
            // source and its own call here, or its controls are left unconfigured.
            FormHelper.ConfigureControls(this, this.bsCustomerInvoice, typeof(CustomerInvoice), ClientContext.ServicesFactory);
            FormHelper.ConfigureControls(this, this.bsCustomsEntry, typeof(CustomsEntry), ClientContext.ServicesFactory);
            FormHelper.ConfigureControls(this, this.bsISF, typeof(ImporterSecurityFiling), ClientContext.ServicesFactory);
            FormHelper.ConfigureControls(this, this.bsShipment, typeof(Shipment), ClientContext.ServicesFactory);
            FormHelper.ConfigureControls(this, this.bsBreakBulk, typeof(BreakBulk), ClientContext.ServicesFactory);
            FormHelper.ConfigureControls(this, this.bsDeliveryOrder, typeof(DeliveryOrder), ClientContext.ServicesFactory);
            FormHelper.ConfigureControls(this, this.bsReconEntry, typeof(ReconEntry), ClientContext.ServicesFactory);

            // The item grid is configured from the CustomerInvoiceItem type, separately from the
            // binding sources above, because its columns live in the grid view rather than as form
            // controls.
            FormHelper.ConfigureGridView(this.gvCustomerInvoiceItems, typeof(CustomerInvoiceItem), ClientContext.ServicesFactory);



            // Icons come from the shared Images resource and are assigned in code, after
            // InitializeComponent, so they override whatever the designer set.
            this.btnVoid.ImageOptions.Image = Images.Delete_16x16;
            this.btnCustomerInvoiceItemUp.ImageOptions.Image = Images.ArrowUp_16x16;
            this.btnCustomerInvoiceItemDown.ImageOptions.Image = Images.ArrowDown_16x16;
            this.btnCustomerInvoiceItemGoToShipmentsRelations.ImageOptions.Image = Images.Goto_16x16;
            // Depends on the grid holding a column named Line; the ascending sort keeps rows shown
            // in line order whatever order the bound list has, which is what the up and down
            // buttons work against.
            this.gvCustomerInvoiceItems.Columns["Line"].SortOrder = DevExpress.Data.ColumnSortOrder.Ascending;


            // hide Id
            if (!ClientContext.User.Access("System_Option", "Show_Id"))
            {
                // These seven items are hidden with LayoutVisibility.Never, which takes them out
                // of the layout entirely rather than leaving a blank slot; the list must track the
                // seven Id editors, one per group, or a new group would still show its Id to users
                // without the right.
                this.lciCustomerInvoiceId.Visibility = LayoutVisibility.Never;
                this.lciCustomsEntryId.Visibility = LayoutVisibility.Never;
                this.lciISFid.Visibility = LayoutVisibility.Never;
                this.lciShipmentId.Visibility = LayoutVisibility.Never;
                this.lciBreakBulkId.Visibility = LayoutVisibility.Never;
                this.lciDeliveryOrderId.Visibility = LayoutVisibility.Never;
                this.lciReconEntryId.Visibility = LayoutVisibility.Never;
            }

            // Equal minimum and maximum heights fix the memo at 48 pixels; a width of 0 in these
            // sizes leaves the width unconstrained, so the memo still stretches horizontally with
            // the layout.
            this.bNotes.MinimumSize = new System.Drawing.Size(0, 48);
            this.bNotes.MaximumSize = new System.Drawing.Size(0, 48);

            // Keeps the existing minimum width and only raises the minimum height to 235, so the
            // item grid cannot be squeezed below that height when the form is resized.
            this.layoutControlItem_CustomerInvoiceItemsGridControl.MinSize = new System.Drawing.Size(this.layoutControlItem_CustomerInvoiceItemsGridControl.MinSize.Width, 235);

            // only Charges with Payment In flag
            var q = (RALBETO.Windows.Forms.Common.IPageQuery)repositoryItemRalbetoEntityLookupEdit_ItemCharge.PopupControl.DataSource;
            // The cast assumes the charge popup's data source implements IPageQuery; if the
            // designer gives it another source, the cast throws during construction. The parameter
            // is set once, so every query the lookup runs afterwards carries the
            // PaymentDirection_In value.
            q.PageQuery.SetParameter("PaymentDirection", ChargeType.PaymentDirection_In);
            
            // Temporarily disable voiding until we can build a UI of what happens to items and debts...
            this.btnVoid.Visible = false;

        }
        #endregion // Constructor

        #region Overrides

        /// <summary>
        /// The entity-changed subscription is tied to the form being shown and is removed again in
        /// OnClosed, so the form only listens while it is on screen.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            // SystemEvents is used through its type name, so this is a static event; it holds a
            // reference to the form until the matching removal in OnClosed runs, which keeps a
            // closed form from staying alive and receiving events.
            SystemEvents.EntityChanged += new SystemEvents.UniEventHandler(SystemEvents_EntityChanged);
            base.OnShown (e);
        }

        protected override void OnClosed(EventArgs e)
        {
            // Removal with a new delegate instance works because delegates compare equal when they
            // have the same target and method, so this unsubscribes the handler added in OnShown.
            SystemEvents.EntityChanged -= new SystemEvents.UniEventHandler(SystemEvents_EntityChanged);
            // Detaches the invoice binding source's ListChanged handler on close; removing a
            // handler that is not attached does nothing, so this is harmless if it was never
            // added.
            this.bsCustomerInvoice.ListChanged -= new ListChangedEventHandler(bsCustomerInvoice_ListChanged);
            base.OnClosed (e);
        }

        /// <summary>
        /// Closing is routed through FormHelper before the base class raises FormClosing.
        /// </summary>
        protected override void OnFormClosing(System.Windows.Forms.FormClosingEventArgs e)
        {
            // Runs before base.OnFormClosing, so whatever it sets on the shared event args, such
            // as Cancel, is already in place when FormClosing subscribers are called.
            FormHelper.EntityEditFormOnClosing(this, e);
            base.OnFormClosing (e);
        }
        #endregion //Overrides

    }
}
