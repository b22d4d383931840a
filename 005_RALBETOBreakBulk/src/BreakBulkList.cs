/*
 * Builds a list form for BreakBulk documents: a grid fed by a server source, a collapsible filter
 * panel, and menus for printing, going to related documents and running wizards. The constructor
 * defines the grid's default columns in listSetDefaultLayout and only then calls LayoutRestore. It
 * then configures the filter lookups, hooks the grid's unbound-data and cell-style events, and
 * ties the server source and the grid to the same navigator. Finally it sets menu glyphs and hides
 * menu items by the current user's access rights. View_RowCellStyle marks import dates that
 * disagree with any shipment's import date.
 */
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Registers;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Broker.ServiceContracts.Registers;
using RALBETO.Resources;
using RALBETO.Windows.Forms.Common;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraTreeList.Columns;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Windows.Forms.Controls;

namespace RALBETO.BreakBulk
{
    using BreakBulk = RALBETO.Broker.DataContracts.Documents.BreakBulk;

    public partial class BreakBulkList : DevExpress.XtraEditors.XtraForm, RALBETO.Windows.Forms.Common.IEntityListForm, IParametrize
    {
        /// <summary>
        /// Created in the constructor with the navigator nav, a comma-separated list of related
        /// object paths and the string "forlist". The paths name related objects that the grid
        /// columns show (Agent, Carrier, Location, Creator, FreightForwarder, ParentBreakBulk) and
        /// the Shipments collection that View_RowCellStyle reads.
        /// </summary>
        EntityListServerSource<BreakBulk, IBreakBulkManager> serversource;

        /// <summary>
        /// Controls, menu items and layout pieces of the form. The constructor works only with
        /// list, nav, the lookup editors, gBreakBulkFilter and the mi/bt menu items, setting their
        /// glyphs and visibility.
        /// </summary>
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraLayout.LayoutControl layout;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.Utils.ToolTipController toolTipController1;
        private DevExpress.XtraBars.PopupMenu ppPrint;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private RALBETO.Windows.Forms.Controls.EntityList list;
        private RALBETO.Windows.Forms.Controls.Navigator nav;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraBars.BarButtonItem miRequestBreakBulkToAgent;
        private RALBETO.Windows.Forms.Controls.BoxResetApply boxBreakBulkFilterResetApply;
        private DevExpress.XtraLayout.LayoutControlGroup gBreakBulkFilter;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bBreakBulkHasDocMBL;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bBreakBulkHasDocDN;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraBars.BarButtonItem miPrintArrivalNotice;
        private DevExpress.XtraBars.BarButtonItem miPrintBillOfLading;
        private DevExpress.XtraBars.PopupMenu ppGoTo;
        private DevExpress.XtraBars.BarButtonItem miGoToShipments;
        private DevExpress.XtraBars.BarButtonItem miGoToBookings;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bImporter;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraBars.BarButtonItem miGoToCustomerInvoice;
        private DevExpress.XtraBars.BarButtonItem miGoToVouchers;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bPosted;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bRemarkType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private RALBETO.Windows.Forms.Controls.BoxPeriod bpDateOfImport;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraBars.BarButtonItem miGoToClientsCredits;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bBillNumber;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bEquipmentNumber;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraBars.BarButtonItem miReportBreakbulkReconciliation;
        private DevExpress.XtraBars.PopupMenu ppWizard;
        private DevExpress.XtraBars.BarSubItem btWizardCreate;
        private DevExpress.XtraBars.BarButtonItem btCreateVoucher;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bBBANEmailed;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bLoadType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraBars.BarSubItem btWizardSwitchStatuses;
        private DevExpress.XtraBars.BarButtonItem miBBArrivalNoticeSent;
        private DevExpress.XtraBars.BarButtonItem miGoToCustomsEntry;
        private DevExpress.XtraBars.BarButtonItem btCreateVoucherForCarrier;
        private DevExpress.XtraBars.BarButtonItem btCreateVoucherForAgent;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bInitial;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bNext;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraBars.BarButtonItem miFilterWithoutBBANExcludeInitial;
        private DevExpress.XtraBars.PopupMenu ppFilterPresets;
        private DevExpress.XtraBars.BarButtonItem miGoToShipping;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bCEWasMade;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraBars.BarButtonItem btCreateDeliveryOrderForConsolidation;
        private DevExpress.XtraBars.BarSubItem btCreateVoucherGroupe;
        private DevExpress.XtraBars.BarButtonItem btCreateCustomerInvoiceForColoader;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bHasVoucherFC;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bConsignee;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraBars.BarButtonItem miGoToProfit;
        private DevExpress.XtraBars.BarButtonItem btFreightsInformer;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bDeliveryOrder;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraBars.BarButtonItem miGoToParentBreakBulk;
        private DevExpress.XtraBars.BarButtonItem miGoToPayments;
        private DevExpress.XtraBars.BarButtonItem miGoToShipmentsRelations;
        private DevExpress.XtraBars.BarButtonItem btCreateCustomerInvoice;
        private DevExpress.XtraBars.BarButtonItem miGotoSharePoint;
        private DevExpress.XtraBars.BarButtonItem miRequestDNMBLSent;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bBookingNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraBars.BarButtonItem miPrintBrokerArrivalNotice;
        private DevExpress.XtraBars.BarButtonItem miGoToCommunicationTask;
        private DevExpress.XtraBars.BarButtonItem miPaymentWasMade;
        private DevExpress.XtraBars.BarButtonItem miPrintOnboardConfirmation;
        private DevExpress.XtraBars.BarButtonItem btCreateAdditionalCustomerInvoice;
        private DevExpress.XtraBars.BarButtonItem miReportBreakbulkConfirmation;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The order of steps matters. Designer setup comes first, then the column layout, then the
        /// event hooks and data source, and the access checks come last so they get the final say
        /// over visibility.
        /// </summary>
        public BreakBulkList()
        {
            // Must run before anything else, because every following line reads the designer
            // fields it creates.
            InitializeComponent();
            // GetType() returns the runtime type, so this form gets the key "BreakBulkListlist1",
            // and a derived form would get its own key.
            list.LayoutStorageName = GetType().Name + "list1";
            listSetDefaultLayout();
            // Runs after listSetDefaultLayout, so whatever this call applies starts from the full
            // column set defined there.
            list.LayoutRestore();

            // Importer and consignee lookups are both configured for Contact entities. The
            // delivery order lookup is configured for DeliveryOrder.
            bImporter.Properties.Configure(typeof(Contact));
            bConsignee.Properties.Configure(typeof(Contact));
            bDeliveryOrder.Properties.Configure(typeof(DeliveryOrder));
            // These two lookups get fixed value lists built from ListItem, not entity searches.
            bRemarkType.Properties.Configure(ListItem<UserRemarkType>.ToPossibleValues());
            bLoadType.Properties.Configure(ListItem<LoadType>.ToPossibleValues());

            // DevExpress raises this event for columns whose UnboundType is set: the
            // underscore-prefixed icon, document and "Was paid" columns built in
            // listSetDefaultLayout. Their cell values come only from this handler.
            list.View.CustomUnboundColumnData += new CustomColumnDataEventHandler(BreakBulkView_CustomUnboundColumnData);

            // Lets View_RowCellStyle recolour individual cells as they are drawn.
            list.View.RowCellStyle += View_RowCellStyle;

            // Same navigator as the one assigned to list below. Paging and row selection on the
            // server source and in the grid meet through nav.
            serversource = new EntityListServerSource<BreakBulk, IBreakBulkManager>(ClientContext.ServicesFactory, nav,
                "Agent,Carrier,LastStatuses.User,ParentBreakBulk.LastStatuses.User,BreakBulks,Creator,FreightForwarder,Shipments.MasterBillIssuer,Location", "forlist");
            list.Navigator = nav;
            // The navigator's copy button is turned off for this list.
            nav.ButtonCopyVisible = false;

            // The filter group starts collapsed, so the grid gets most of the form on opening.
            gBreakBulkFilter.Expanded = false;

            miGoToBookings.Glyph = Images.Booking_16x16;
            miGoToShipments.Glyph = Images.Shipment_16x16;
            miGoToParentBreakBulk.Glyph = Images.BreakBulk_16x16;
            miGoToCustomerInvoice.Glyph = Images.Invoice_16x16;
            miGoToVouchers.Glyph = Images.Voucher_16x16;
            miGoToProfit.Glyph = Images.Profit_16x16;
            miGoToClientsCredits.Glyph = Images.TestReport_16x16;
            miGoToCustomsEntry.Glyph = Images.CustomsEntry_16x16;
            miGoToShipping.Glyph = Images.Cargo_16x16;
            miGoToShipmentsRelations.Glyph = Images.Goto_16x16;
            miGoToCommunicationTask.Glyph = Images.Outbox_16x16;
            btCreateVoucher.Glyph = Images.Voucher_16x16;
            miGoToPayments.Glyph = Images.Payment_16x16;
            btCreateVoucherForCarrier.Glyph = Images.Voucher_16x16;
            btCreateVoucherForAgent.Glyph = Images.Voucher_16x16;
            btCreateVoucherGroupe.Glyph = Images.Voucher_16x16;
            btCreateDeliveryOrderForConsolidation.Glyph = Images.DeliveryOrder_16x16;
            btCreateCustomerInvoiceForColoader.Glyph = Images.Invoice_16x16;
            btCreateAdditionalCustomerInvoice.Glyph = Images.Invoice_16x16;
            btCreateCustomerInvoice.Glyph = Images.Invoice_16x16;
            miGotoSharePoint.Glyph = Images.Sharepoint_16x16;

            // Every access check below can only hide an item, never show it. An item covered by
            // two checks stays hidden if either fails. For example, miGoToShipping needs View on
            // both ShipmentLoad and DeliveryOrderCargo. Access takes the entity class name from
            // typeof(...).Name plus a right name.
            if (!ClientContext.User.Access(typeof(ShipmentBookingLoad).Name, "Allow"))
                miGoToBookings.Visibility = BarItemVisibility.Never;


            if (!ClientContext.User.Access(typeof(CustomerInvoice).Name, "Allow"))
            {
                miGoToCustomerInvoice.Visibility = BarItemVisibility.Never;
                btCreateCustomerInvoiceForColoader.Visibility = BarItemVisibility.Never;
                btCreateCustomerInvoice.Visibility = BarItemVisibility.Never;
            }

            // An additional customer invoice both adds and edits invoices, so both rights are
            // required. Missing either one hides the button.
            if (!ClientContext.User.Access(typeof(CustomerInvoice).Name, "Add")
                || !ClientContext.User.Access(typeof(CustomerInvoice).Name, "Edit"))
            {
                btCreateAdditionalCustomerInvoice.Visibility = BarItemVisibility.Never;
            }

            if (!ClientContext.User.Access(typeof(ShipmentLoad).Name, "View"))
                miGoToShipping.Visibility = BarItemVisibility.Never;

            if (!ClientContext.User.Access(typeof(CustomsEntry).Name, "Allow"))
                miGoToCustomsEntry.Visibility = BarItemVisibility.Never;

            if (!ClientContext.User.Access(typeof(DeliveryOrder).Name, "Allow"))
                btCreateDeliveryOrderForConsolidation.Visibility = BarItemVisibility.Never;

            // The voucher-creating buttons share the Voucher "Allow" right with the go-to item.
            // btCreateVoucherGroupe is examined separately below.
            if (!ClientContext.User.Access(typeof(Voucher).Name, "Allow"))
            {
                miGoToVouchers.Visibility = BarItemVisibility.Never;
                btCreateVoucher.Visibility = BarItemVisibility.Never;
                btCreateVoucherForCarrier.Visibility = BarItemVisibility.Never;
                btCreateVoucherForAgent.Visibility = BarItemVisibility.Never;
            }

            if (!ClientContext.User.Access(typeof(Payment).Name, "Allow"))
            {
                miGoToPayments.Visibility = BarItemVisibility.Never;
            }

            // Profit combines vouchers and customer invoices, so it is hidden unless the user has
            // Allow on both.
            if (!ClientContext.User.Access(typeof(Voucher).Name, "Allow") || !ClientContext.User.Access(typeof(CustomerInvoice).Name, "Allow"))
            {
                miGoToProfit.Visibility = BarItemVisibility.Never;
            }
            if (!ClientContext.User.Access(typeof(CustomerInvoiceDebt).Name, "Allow"))
            {
                miGoToClientsCredits.Visibility = BarItemVisibility.Never;
            }

            // Placed after the item-level checks above, so the submenu is judged on the items'
            // final visibility. A submenu with no visible links is hidden rather than left as an
            // empty entry.
            if (!FormHelper.HasVisibleItemLinks(btCreateVoucherGroupe))
                btCreateVoucherGroupe.Visibility = BarItemVisibility.Never;


            // Same rule for the wizard "create" submenu. This runs after the invoice, delivery
            // order and voucher checks that may have hidden its entries.
            if (!FormHelper.HasVisibleItemLinks(btWizardCreate))
                btWizardCreate.Visibility = BarItemVisibility.Never;


            // Without Edit rights on BreakBulk, the navigator's wizard button is hidden as a
            // whole, not item by item.
            if (!ClientContext.User.Access(typeof(BreakBulk).Name, "Edit"))
                nav.ButtonWizardVisible = false;

            if (!ClientContext.User.Access(typeof(DeliveryOrderCargo).Name, "View"))
                miGoToShipping.Visibility = BarItemVisibility.Never;

            // This right is looked up by the literal name "SharePoint" rather than by an entity
            // type name.
            if (!ClientContext.User.Access("SharePoint", "Allow"))
                miGotoSharePoint.Visibility = BarItemVisibility.Never;

            if (!ClientContext.User.Access(typeof(CommunicationTask).Name, "View"))
                miGoToCommunicationTask.Visibility = BarItemVisibility.Never;
        }


        /// <summary>
        /// Runs for every drawn cell but acts only on the DateOfImport column. It paints the cell
        /// pink when at least one of the row's shipments has a DateOfImport different from the
        /// breakbulk's own. For example, if the breakbulk says day 10 and its shipments say day 10
        /// and day 12, the count is 1 and the cell turns pink. With no shipments, or when all of
        /// them match, the count is 0 and the default appearance stays.
        /// </summary>
        private void View_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (e.Column.FieldName == "DateOfImport")
            {
                GridView view = sender as GridView;
                var bb = view.GetRow(e.RowHandle) as BreakBulk;
                // The != comparison uses the DateOfImport values as they stand, so a shipment
                // whose value differs only in time of day also counts as a mismatch. This holds if
                // the property carries a time part.
                if (bb.Shipments.Count(x => x.DateOfImport != bb.DateOfImport) > 0)
                {
                    e.Appearance.BackColor = Color.Pink;
                }
            }
        }

        /// <summary>
        /// Builds the factory column set. Clearing first means a repeated call replaces the columns
        /// instead of adding duplicates. The column field names must match what the unbound-data
        /// handler and View_RowCellStyle look for, such as "DateOfImport" and the
        /// "_Docs"/"_DocsRequest" prefixes.
        /// </summary>
        private void listSetDefaultLayout()
        {
            list.View.Columns.Clear();

            // One picture editor is shared by all icon columns. A single space as NullText makes
            // rows without an image show a blank cell instead of the editor's default null text.
            RepositoryItemPictureEdit riPicture = new RepositoryItemPictureEdit();
            riPicture.NullText = " ";

            // Used only by the ParentBreakBulk column. With the text editor hidden, the cell is
            // not edited as text, and the link takes its colour from the grid appearance instead
            // of the hyperlink default.
            RepositoryItemHyperLinkEdit riOriginalBLUrl = new RepositoryItemHyperLinkEdit();
            riOriginalBLUrl.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            riOriginalBLUrl.LinkColorUseParentAppearance = true;


            // Icon column pattern, repeated below: an Object-typed unbound column shown through
            // riPicture, a fixed narrow width, and filtering and sorting turned off, since the
            // value comes from the unbound-data event.
            var col = list.AddColumn("_Posted", "Document posted status", DevExpress.Utils.FormatType.None);
            col.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            col.ColumnEdit = riPicture;
            col.OptionsColumn.FixedWidth = true;
            col.Width = 18;
            col.OptionsFilter.AllowFilter = false;
            col.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;

            var _BreakBulkRelationsColumn = list.AddColumn("_BreakBulkRelations", "Breakbulk relations", DevExpress.Utils.FormatType.None);
            _BreakBulkRelationsColumn.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            _BreakBulkRelationsColumn.ColumnEdit = riPicture;
            _BreakBulkRelationsColumn.OptionsColumn.FixedWidth = true;
            _BreakBulkRelationsColumn.Width = 18;
            _BreakBulkRelationsColumn.OptionsFilter.AllowFilter = false;
            _BreakBulkRelationsColumn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;

            var _UserRemarkTypeColumn = list.AddColumn("_UserRemarkType", "Remark type", DevExpress.Utils.FormatType.None);
            _UserRemarkTypeColumn.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            _UserRemarkTypeColumn.ColumnEdit = riPicture;
            _UserRemarkTypeColumn.OptionsColumn.FixedWidth = true;
            _UserRemarkTypeColumn.Width = 18;
            _UserRemarkTypeColumn.OptionsFilter.AllowFilter = false;
            _UserRemarkTypeColumn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // A GridColumnTag with Clickable set marks this icon column as clickable for code that
            // reads the column's Tag. The document and "Was paid" icon columns are marked the same
            // way.
            _UserRemarkTypeColumn.Tag = new GridColumnTag { Clickable = true };

            // The remark text column exists but starts hidden. The narrow remark-type icon column
            // above is the visible one.
            var UserRemarkColumn = list.AddColumn("UserRemark", "Remark", DevExpress.Utils.FormatType.None);
            UserRemarkColumn.Visible = false;

            list.AddColumn("Date", "Date");
            var NumberColumn = list.AddColumn("Number", "Number");
            // Default sort for the grid: higher document numbers come first.
            NumberColumn.SortOrder = DevExpress.Data.ColumnSortOrder.Descending;
            list.AddColumn("Direction", "Direction");
            list.AddColumn("ClientRef", "Client ref");
            list.AddColumn("TransportationMode", "MOT");
            // Reference column pattern: the column shows the related object, while
            // FilterBySortField and FieldNameSortGroup make sorting, grouping and filtering use a
            // scalar path. Agent and FreightForwarder use Name. Carrier, Location and Creator use
            // Code. ParentBreakBulk uses Number. The hidden "X.Name"/"X.Code" columns expose those
            // same paths.
            var agent = list.AddColumn("Agent", "Agent");
            agent.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.True;
            agent.FieldNameSortGroup = "Agent.Name";
            var agent_Name = list.AddColumn("Agent.Name", "Agent.Name");
            agent_Name.Visible = false;
            var agent_Code = list.AddColumn("Agent.Code", "Agent.Code");
            agent_Code.Visible = false;
            var FreightForwarderColumn = list.AddColumn("FreightForwarder", "Forwarder");
            FreightForwarderColumn.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.True;
            FreightForwarderColumn.FieldNameSortGroup = "FreightForwarder.Name";
            var FreightForwarder_Name = list.AddColumn("FreightForwarder.Name", "Forwarder.Name");
            FreightForwarder_Name.Visible = false;
            var FreightForwarder_Code = list.AddColumn("FreightForwarder.Code", "Forwarder.Code");
            FreightForwarder_Code.Visible = false;
            var Carrier = list.AddColumn("Carrier", "Carrier");
            Carrier.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.True;
            Carrier.FieldNameSortGroup = "Carrier.Code";
            var Carrier_Code = list.AddColumn("Carrier.Code", "Carrier.Code");
            Carrier_Code.Visible = false;
            var Location = list.AddColumn("Location", "Location");
            Location.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.True;
            Location.FieldNameSortGroup = "Location.Code";
            var Location_Code = list.AddColumn("Location.Code", "Location.Code");
            Location_Code.Visible = false;
            var DateOfExport = list.AddColumn("DateOfExport");
            // Its field name "DateOfImport" is the one View_RowCellStyle matches to apply the pink
            // mismatch colour.
            var DateOfImport = list.AddColumn("DateOfImport");

            list.AddColumn("ConveyanceName");
            list.AddColumn("TripIdentifier");

            // Filtering and sorting are off for this column, so users can only read the master
            // bill numbers here.
            var MasterBillNumbersColumn = list.AddColumn("MasterBillNumbers", "Master bill #");
            MasterBillNumbersColumn.OptionsFilter.AllowFilter = false;
            MasterBillNumbersColumn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;

            // Shown through the hyperlink editor, and Visible is set explicitly so the parent
            // appears in the default layout.
            var ParentBreakBulk = list.AddColumn("ParentBreakBulk", riOriginalBLUrl, "Parent Breakbulk");
            ParentBreakBulk.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.True;
            ParentBreakBulk.FieldNameSortGroup = "ParentBreakBulk.Number";
            ParentBreakBulk.Visible = true;

            var ParentBreakBulk_Number = list.AddColumn("ParentBreakBulk.Number", "Parent Breakbulk #");
            ParentBreakBulk_Number.Visible = false;

            var LetterOfIndemnity = list.AddColumn("LetterOfIndemnity", "LOI");

            #region Документы

            // Document columns are built in pairs per document type. The field name is the "_Docs"
            // prefix followed by the DocumentType code, and the caption is the code itself. The
            // tooltip uses the text that ListItem finds for that code. These icons are 26 wide
            // instead of 18.
            var _DNColumn = list.AddColumn("_Docs" + DocumentType.DN, DocumentType.DN);
            _DNColumn.ToolTip = "Document received " + ListItem<DocumentType>.FindByCode(DocumentType.DN);
            _DNColumn.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            _DNColumn.ColumnEdit = riPicture;
            _DNColumn.OptionsColumn.FixedWidth = true;
            _DNColumn.Width = 26;
            _DNColumn.OptionsFilter.AllowFilter = false;
            _DNColumn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            _DNColumn.Tag = new GridColumnTag { Clickable = true };

            // The matching request column is DateTime-typed, so the unbound handler's value shows
            // as a date rather than an icon. It keeps the same "_DocsRequest" plus code naming.
            var _DNRequestColumn = list.AddColumn("_DocsRequest" + DocumentType.DN, "Req. " + DocumentType.DN);
            _DNRequestColumn.ToolTip = "Requested " + ListItem<DocumentType>.FindByCode(DocumentType.DN);
            _DNRequestColumn.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            _DNRequestColumn.OptionsFilter.AllowFilter = false;
            _DNRequestColumn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;

            // Same pair of columns as for DN, repeated for the original master bill of lading
            // document type.
            var _MBLORIGColumn = list.AddColumn("_Docs" + DocumentType.MBLORIG, DocumentType.MBLORIG);
            _MBLORIGColumn.ToolTip = "Document received " + ListItem<DocumentType>.FindByCode(DocumentType.MBLORIG);
            _MBLORIGColumn.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            _MBLORIGColumn.ColumnEdit = riPicture;
            _MBLORIGColumn.OptionsColumn.FixedWidth = true;
            _MBLORIGColumn.Width = 26;
            _MBLORIGColumn.OptionsFilter.AllowFilter = false;
            _MBLORIGColumn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            _MBLORIGColumn.Tag = new GridColumnTag { Clickable = true };

            var _MBLORIGRequestColumn = list.AddColumn("_DocsRequest" + DocumentType.MBLORIG, "Req. " + DocumentType.MBLORIG);
            _MBLORIGRequestColumn.ToolTip = "Requested " + ListItem<DocumentType>.FindByCode(DocumentType.MBLORIG);
            _MBLORIGRequestColumn.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            _MBLORIGRequestColumn.OptionsFilter.AllowFilter = false;
            _MBLORIGRequestColumn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;


            #endregion

            // Paid-status icon column, clickable through its GridColumnTag like the document
            // icons.
            var _BBWasPaidColumn = list.AddColumn("_BBWasPaid", "Was paid");
            _BBWasPaidColumn.ToolTip = "Break Bulk was paid";
            _BBWasPaidColumn.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            _BBWasPaidColumn.ColumnEdit = riPicture;
            _BBWasPaidColumn.OptionsColumn.FixedWidth = true;
            _BBWasPaidColumn.Width = 26;
            _BBWasPaidColumn.OptionsFilter.AllowFilter = false;
            _BBWasPaidColumn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            _BBWasPaidColumn.Tag = new GridColumnTag { Clickable = true };

            // Sorting, grouping and filtering by creator use the hidden Creator.Code column, not
            // the displayed object.
            var Creator = list.AddColumn("Creator", "Created by");
            Creator.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.True;
            Creator.FieldNameSortGroup = "Creator.Code";

            var Creator_Code = list.AddColumn("Creator.Code", "Creator code");
            Creator_Code.Visible = false;
           
            var Id = list.AddColumn("Id");
            // The Id column is always added but stays visible only for users with the "Show_Id"
            // right under "System_Option".
            if (!ClientContext.User.Access("System_Option", "Show_Id")) Id.Visible = false;

            // Sizes the columns to their content once the full default set is in place.
            list.View.BestFitColumns();


        }
    }
}
