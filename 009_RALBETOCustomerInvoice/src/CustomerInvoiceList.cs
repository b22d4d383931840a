/*
 * Shows customer invoices in a paged grid and lets the user filter them and act on the focused
 * one. The constructor builds the columns and hides menu items the current user has no rights for.
 * It also creates a server source tied to the navigator, and OnShown attaches that source to the
 * grid. ApplyFilter turns the quick-filter editors into named page-query parameters and reloads
 * the first page. Unbound cells are computed per row from the loaded CustomerInvoiceInfo, and
 * focus changes decide which navigator buttons are enabled. Post, void and delete call the invoice
 * manager and then raise SystemEvents.EntityChanged, which this form also handles to refresh
 * itself.
 */
using DevExpress.Data;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Info;
using RALBETO.Broker.DataContracts.Registers;
using RALBETO.Broker.Faults;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Broker.Services;
using RALBETO.Reporting;
using RALBETO.Reporting.CustomerInvoice;
using RALBETO.Reporting.Forms;
using RALBETO.Resources;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Windows.Forms;

namespace RALBETO.CustomerInvoice
{
    using CustomerInvoice = RALBETO.Broker.DataContracts.Documents.CustomerInvoice;

    /// <summary>
    /// Implements IEntityListForm and IParametrize, so other forms can open it with
    /// GetEntityListForm, preset its filters through SetParameters, and then call Show.
    /// </summary>
    public class CustomerInvoiceList : DevExpress.XtraEditors.XtraForm, IEntityListForm, IParametrize
    {
        /// <summary>
        /// Paging source for the grid; its PageQuery.Parameters carry both the filter values and
        /// the Include flags, and every ApplyFilter rebuilds them from scratch.
        /// </summary>
        private EntityLookupServerSource<CustomerInvoiceInfo> serverSource;

        /// <summary>
        /// Set when an invoice change arrives while another MDI child is active; the next
        /// activation of this form does the postponed refresh and clears it.
        /// </summary>
        bool NeedToRefresh = false;
        /// <summary>
        /// Grows by one line per data load that returns rows, holding the DebugInfo of the first
        /// row; it is shown in a message box from gFilter_DoubleClick.
        /// </summary>
        string rqStatistics = "";

        /// <summary>
        /// Order matters here: columns and layout first, then the server source, then the Include
        /// flags, which need both the columns and the source.
        /// </summary>
        public CustomerInvoiceList()
        {
            InitializeComponent();
            
            // The saved layout is keyed by the form's type name plus "list", giving
            // "CustomerInvoiceListlist".
            list.LayoutStorageName = GetType().Name + "list";

            // Builds the default columns before LayoutRestore, so a saved layout is applied over
            // columns that already exist.
            listSetDefaultLayout();

            // Restoring can raise LayoutRestored; at that moment serverSource is still null, so
            // the Include setters it calls return without doing anything.
            list.LayoutRestore();

            // Created after the layout is in place; because the restore could not set the Include
            // flags, the next call sets them now that the source exists.
            serverSource = new EntityLookupServerSource<CustomerInvoiceInfo>(ClientContext.ServicesFactory, nav);

            SetPageQueryParametersToIncludeAdditionalData();

            list.Navigator = nav;

            // The quick-filter group starts collapsed.
            gFilter.Expanded = false;
            miGoToARTransactions.Glyph = Images.Debts_16x16;
            miGoToCashReceipts.Glyph = Images.Accounts_receivable_16x16;
            miGoToClientCredits.Glyph = Images.TestReport_16x16;
            miGoToVouchers.Glyph = Images.Voucher_16x16;
            miWizardCreateCashReceipt.Glyph = Images.Accounts_receivable_16x16;
            miWizardCreateVoucher.Glyph = Images.Voucher_16x16;
            miProfit.Glyph = Images.Profit_16x16;
            miGoToShipmentsRelations.Glyph = Images.Goto_16x16;
            btnVoid.ImageOptions.Image = Images.Delete_16x16;
            btnBatchPosting.ImageOptions.Image = Images.Ok_16x16;
            // Batch posting is offered only to the user whose code is ADMIN in any letter case;
            // the ToUpper comparison makes "admin" match too.
            if (ClientContext.User.Code.ToUpper() != "ADMIN") btnBatchPosting.Visible = false;

            list.View.CustomUnboundColumnData += View_CustomUnboundColumnData;

            // The custom Void button is always hidden; voiding goes through the navigator's
            // void/unvoid button instead, whose visibility is set by the Edit right on the next
            // line.
            btnVoid.Visible = false;

            nav.ButtonVoidUnVoidVisible = ClientContext.User.Access(typeof(CustomerInvoice).Name, "Edit");

            // AR transactions and client credits are both gated by the View right on
            // CustomerInvoiceDebt.
            if (!ClientContext.User.Access(typeof(CustomerInvoiceDebt).Name, "View"))
            {
                miGoToARTransactions.Visibility = BarItemVisibility.Never;
                miGoToClientCredits.Visibility = BarItemVisibility.Never;
            }
            if (!ClientContext.User.Access(typeof(CashReceipt).Name, "View"))
                miGoToCashReceipts.Visibility = BarItemVisibility.Never;
            // Profit needs View on both cash receipts and payments; lacking either one hides it.
            if (!ClientContext.User.Access(typeof(CashReceipt).Name, "View") || !ClientContext.User.Access(typeof(Payment).Name, "View"))
            {
                miProfit.Visibility = BarItemVisibility.Never;
            }
            if (!ClientContext.User.Access(typeof(Voucher).Name, "View"))
                miGoToVouchers.Visibility = BarItemVisibility.Never;

            // The cash-receipt wizard needs Add on the receipt and also on the receipt-to-invoice
            // link entity.
            if (!ClientContext.User.Access(typeof(CashReceipt).Name, "Add") ||
                !ClientContext.User.Access(typeof(CashReceiptCustomerInvoice).Name, "Add"))
                miWizardCreateCashReceipt.Visibility = BarItemVisibility.Never;
            if (!ClientContext.User.Access(typeof(Voucher).Name, "Add"))
                miWizardCreateVoucher.Visibility = BarItemVisibility.Never;

            // Must come after both Create items have had their visibility set: the Create submenu
            // is hidden only when neither child link is left visible.
            if (!FormHelper.HasVisibleItemLinks(miWizardCreate)) miWizardCreate.Visibility = BarItemVisibility.Never;

            if (!ClientContext.User.Access(typeof(CustomerInvoice).Name, "Add"))
            {
                miWizardCreateInvoiceFor.Visibility = BarItemVisibility.Never;
                miWizardCreateInvoice.Visibility = BarItemVisibility.Never;
            }
            // Marking an invoice as sent changes the invoice, so it needs the Edit right.
            if (!ClientContext.User.Access(typeof(CustomerInvoice).Name, "Edit"))
            {
                miWizardSwitchStatuses_CustomerInvoiceSent.Visibility = BarItemVisibility.Never;
            }
            // Like the Create submenu, the Switch statuses submenu is hidden once its only child
            // is hidden.
            if (!FormHelper.HasVisibleItemLinks(barWizardSubItem_SwitchStatuses)) barWizardSubItem_SwitchStatuses.Visibility = BarItemVisibility.Never;

            // Evaluated last, after every wizard item's visibility is final; the Wizard button
            // appears only if the popup still has a visible link.
            nav.ButtonWizardVisible = FormHelper.HasVisibleItemLinks(ppWizard);

            // The remark-type lookup is filled from the UserRemarkType possible values, while the
            // other lookups are bound to entity types.
            bRemarkType.Properties.Configure(UserRemarkType.ToPossibleValues());
            bBillTo.Properties.Configure(typeof(Contact));
            bCustomer.Properties.Configure(typeof(Contact));
            bCashReceipt.Properties.Configure(typeof(CashReceipt));

            // Two type lists built from the user's View rights. DeliveryOrder and ReconEntry go
            // only into item sources, never into jobs. For example, a user with View on Shipment
            // and DeliveryOrder only gets bJob offering Shipment and bItemSource offering
            // DeliveryOrder and Shipment.
            var jobTypes = new List<Type>();
            var itemSourcesTypes = new List<Type>();

            Type type = typeof(BreakBulk);
            if (ClientContext.User.Access(type.Name, "View"))
            {
                jobTypes.Add(type);
                itemSourcesTypes.Add(type);
            }

            type = typeof(CustomsEntry);
            if (ClientContext.User.Access(type.Name, "View"))
            {
                jobTypes.Add(type);
                itemSourcesTypes.Add(type);
            }

            type = typeof(DeliveryOrder);
            if (ClientContext.User.Access(type.Name, "View"))
            {
                itemSourcesTypes.Add(type);
            }

            type = typeof(ImporterSecurityFiling);
            if (ClientContext.User.Access(type.Name, "View"))
            {
                jobTypes.Add(type);
                itemSourcesTypes.Add(type);
            }

            type = typeof(ReconEntry);
            if (ClientContext.User.Access(type.Name, "View"))
            {
                itemSourcesTypes.Add(type);
            }

            type = typeof(Shipment);
            if (ClientContext.User.Access(type.Name, "View"))
            {
                jobTypes.Add(type);
                itemSourcesTypes.Add(type);
            }

            // A type the user cannot view never appears in either lookup, so a filter on it cannot
            // be picked here.
            bJob.Properties.Configure(jobTypes.ToArray());
            bItemSource.Properties.Configure(itemSourcesTypes.ToArray());

            // The Events button is wired here rather than in InitializeComponent.
            nav.ButtonEventsClick += nav_ButtonEventsClick;

            // Non-admin users never see the query-type radio group. ApplyFilter sends QueryType
            // only when the group is visible, so for them the parameter is left out.
            if (ClientContext.User.Code.ToUpper() != "ADMIN") layoutControlItem_rgQueryType.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

            // Moving or hiding a column can switch the extra data the server must return; see
            // gridView_ColumnPositionChanged.
            list.View.ColumnPositionChanged += gridView_ColumnPositionChanged;
        }

        /// <summary>
        /// A restored layout may show or hide the cash-receipt or emailed-date columns, so the
        /// Include flags are taken again from the new visibility.
        /// </summary>
        private void list_LayoutRestored(object sender, EventArgs e)
        {
            SetPageQueryParametersToIncludeAdditionalData();
        }
        /// <summary>
        /// Resetting to the default layout rebuilds the columns, whose visibility decides the
        /// Include flags, so both steps are needed in this order.
        /// </summary>
        private void list_DefaultLayout(object sender, EventArgs e)
        {
            listSetDefaultLayout();
            SetPageQueryParametersToIncludeAdditionalData(); // status
        }

        /// <summary>
        /// Rebuilds every grid column. Entity-valued columns shown as hyperlinks are paired with
        /// hidden ".Number" or ".Name" columns; FieldNameSortGroup and FilterBySortField make
        /// sorting and filtering use that plain field. Computed columns are unbound, with sorting
        /// and filtering turned off.
        /// </summary>
        private void listSetDefaultLayout()
        {
            list.View.Columns.Clear();

            // One hyperlink editor is shared by every link column; with the text editor hidden,
            // the cells cannot be typed into.
            RepositoryItemHyperLinkEdit reItemHyperLink = new RepositoryItemHyperLinkEdit();
            reItemHyperLink.TextEditStyle = TextEditStyles.HideTextEditor;
            reItemHyperLink.LinkColorUseParentAppearance = true;

            GridColumn col;
            RepositoryItemPictureEdit iconPerDoc = new RepositoryItemPictureEdit();
            // A single space as NullText keeps empty icon cells blank; the picture editor is
            // shared by the three icon columns.
            iconPerDoc.NullText = " ";

            // Icon column filled by ColumnView_CustomUnboundColumnData_Status from the
            // PostDocument status. It is 18 pixels wide, fixed, and always first.
            col = list.AddColumn("_Status", "Status");
            col.UnboundType = UnboundColumnType.Object;
            col.ColumnEdit = iconPerDoc;
            col.OptionsColumn.FixedWidth = true;
            col.Width = 18;
            col.OptionsColumn.AllowSort = DefaultBoolean.False;
            col.OptionsFilter.AllowFilter = false;
            col.VisibleIndex = 0;

            // Icon for the printed/sent status of the CSINVO document. It is tagged clickable, and
            // list_RowCellOpenAction starts the invoice print for it.
            col = list.AddColumn("_CustomerInvoiceSent", "Customer invoice sent");
            col.UnboundType = UnboundColumnType.Object;
            col.ColumnEdit = iconPerDoc;
            col.OptionsColumn.FixedWidth = true;
            col.Width = 18;
            col.OptionsColumn.AllowSort = DefaultBoolean.False;
            col.OptionsFilter.AllowFilter = false;
            col.VisibleIndex = 1;
            col.Tag = new GridColumnTag { Clickable = true };

            // Remark-type icon. Its tooltip shows the remark text, and opening the cell opens the
            // remark editor through nav_ButtonUserDataClick.
            col = list.AddColumn("_UserRemarkType", "Remark type");
            col.UnboundType = UnboundColumnType.Object;
            col.ColumnEdit = iconPerDoc;
            col.OptionsColumn.FixedWidth = true;
            col.Width = 18;
            col.OptionsColumn.AllowSort = DefaultBoolean.False;
            col.OptionsFilter.AllowFilter = false;
            col.Tag = new GridColumnTag { Clickable = true };

            col = list.AddColumn("UserRemark", "Remark");
            col.Visible = false;

            // Newest numbers come first by default because of the descending sort; the fixed
            // 70-pixel width fits the number.
            col = list.AddColumn("Number", "Invoice #", FormatType.Numeric);
            col.SortOrder = ColumnSortOrder.Descending;
            col.OptionsColumn.FixedWidth = true;
            col.Width = 70;
            col = list.AddColumn("Date", "Date");

            // Job is hidden and can be neither sorted nor filtered, though list_RowCellOpenAction
            // can still open it as a link when it is shown.
            col = list.AddColumn("Job", reItemHyperLink);
            col.Visible = false;
            col.OptionsColumn.AllowSort = DefaultBoolean.False;
            col.OptionsFilter.AllowFilter = false;
            col = list.AddColumn("CustomsEntry.Number", "CE #");
            col.Visible = false;
            // Shows the customs entry as a link but sorts and filters by the hidden
            // CustomsEntry.Number column. The ISF, Shipment, BreakBulk and DeliveryOrder columns
            // below follow the same pattern.
            col = list.AddColumn("CustomsEntry", reItemHyperLink, "Customs entry");
            col.OptionsFilter.FilterBySortField = DefaultBoolean.True;
            col.FieldNameSortGroup = "CustomsEntry.Number";
            col = list.AddColumn("ImporterSecurityFiling.Number", "ISF #");
            col.Visible = false;
            col = list.AddColumn("ImporterSecurityFiling", reItemHyperLink, "ISF");
            col.OptionsFilter.FilterBySortField = DefaultBoolean.True;
            col.FieldNameSortGroup = "ImporterSecurityFiling.Number";
            col = list.AddColumn("Shipment.Number", "Shipment #");
            col.Visible = false;
            col = list.AddColumn("Shipment", reItemHyperLink, "Shipment");
            col.OptionsFilter.FilterBySortField = DefaultBoolean.True;
            col.FieldNameSortGroup = "Shipment.Number";
            col = list.AddColumn("BreakBulk.Number", "BB #");
            col.Visible = false;
            col = list.AddColumn("BreakBulk", reItemHyperLink, "BreakBulk");
            col.OptionsFilter.FilterBySortField = DefaultBoolean.True;
            col.FieldNameSortGroup = "BreakBulk.Number";
            col = list.AddColumn("DeliveryOrder.Number", "DO #");
            col.Visible = false;
            col = list.AddColumn("DeliveryOrder", reItemHyperLink, "DeliveryOrder");
            col.OptionsFilter.FilterBySortField = DefaultBoolean.True;
            col.FieldNameSortGroup = "DeliveryOrder.Number";
            // Unlike the other job links, DeliveryOrder starts hidden.
            col.Visible = false;

            // Customer sorts and filters by name rather than by number.
            col = list.AddColumn("Customer", reItemHyperLink, "Customer");
            col.OptionsFilter.FilterBySortField = DefaultBoolean.True;
            col.FieldNameSortGroup = "Customer.Name";
            col = list.AddColumn("Customer.Name", "Customer name");
            col.Visible = false;
            col = list.AddColumn("BillTo", reItemHyperLink, "Bill To");
            col.OptionsFilter.FilterBySortField = DefaultBoolean.True;
            col.FieldNameSortGroup = "BillTo.Name";
            col.Visible = false;
            col = list.AddColumn("BillTo.Name", "Bill To name");
            col.Visible = false;

            col = list.AddColumn("ClientRef");
            // Unbound string column computed in View_CustomUnboundColumnData from the shipments
            // behind each item source, so it cannot be sorted or filtered.
            col = list.AddColumn("Shipment.ClientRefs");
            col.UnboundType = UnboundColumnType.String;
            col.OptionsColumn.AllowSort = DefaultBoolean.False;
            col.OptionsFilter.AllowFilter = false;

            col = list.AddColumn("TotalAmount", "Total");
            col = list.AddColumn("CalculatedPaidAmount", "Paid");
            col = list.AddColumn("DeductionAmount", "Deduction");
            col = list.AddColumn("BalanceAmount", "Balance");
            col = list.AddColumn("PrintDate", "Printed");
            // Whether this column is visible decides the Include.EmailedDate query parameter.
            col = list.AddColumn("EmailedDate", "Emailed");

            col = list.AddColumn("VoidDate", "Void date");
            col = list.AddColumn("CreditPaymentTermDays", "Terms");

            col = list.AddColumn("Creator", "Created by");
            col.OptionsFilter.FilterBySortField = DefaultBoolean.True;
            col.FieldNameSortGroup = "Creator.Code";
            col = list.AddColumn("Creator.Code", "Creator code");
            col.Visible = false;

            // Unbound column holding an EntityBaseCollection of the distinct item sources on the
            // invoice's items.
            col = list.AddColumn("Item.ItemSource", reItemHyperLink, "Item Sources");
            col.UnboundType = UnboundColumnType.Object;
            col.OptionsFilter.AllowFilter = false;
            col.OptionsColumn.AllowSort = DefaultBoolean.False;

            // Starts hidden, so Include.CashReceiptLines is false until the user shows the column;
            // without those lines this cell has nothing to show.
            col = list.AddColumn("CashReceiptLine.CashReceipt", reItemHyperLink, "Cash Receipts");
            col.UnboundType = UnboundColumnType.Object;
            col.OptionsFilter.AllowFilter = false;
            col.OptionsColumn.AllowSort = DefaultBoolean.False;
            col.Visible = false;
            // Id is read-only and visible only to users with the Show_Id system option right.
            col = list.AddColumn("Id");
            col.OptionsColumn.ReadOnly = true;
            if (!ClientContext.User.Access("System_Option", "Show_Id"))
                col.Visible = false;
            list.View.BestFitColumns();
        }

        /// <summary>
        /// Single handler for every unbound column. Each if-block matches one field name. The three
        /// helper calls at the end run on every call and are given the field name they serve. The
        /// row is cast to CustomerInvoiceInfo, so the grid must hold only that type.
        /// </summary>
        void View_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            CustomerInvoiceInfo ci = (CustomerInvoiceInfo)e.Row;

            if (e.Column.FieldName == "Shipment.ClientRefs")
            {
                // Client references are collected from each item's source. Exact GetType() checks
                // are used, so a type derived from one of these falls through every branch and
                // adds nothing.
                List<string> clientRefs = new List<string>();
                if (ci.Items != null)
                {
                    foreach (CustomerInvoiceItem item in ci.Items)
                    {
                        if (item.ItemSource != null)
                        {
                            if (item.ItemSource.GetType() == typeof(BreakBulk))
                            {
                                BreakBulk bb = (BreakBulk)item.ItemSource;
                                if (bb.Shipments != null)
                                {
                                    // For a break bulk, only shipments whose importer is the
                                    // invoice's customer count, so ci.Customer must be loaded.
                                    // Example: shipments with importer 5 / ref R1 and importer 7 /
                                    // ref R2 on an invoice for customer 5 add only R1.
                                    clientRefs = clientRefs.Concat(bb.Shipments.Where(s =>
                                     { return s.Importer_Id == ci.Customer.Id; })
                                    .Select(x => x.ClientRef).ToList()).ToList();
                                }
                            }
                            else if (item.ItemSource.GetType() == typeof(CustomsEntry))
                            {
                                CustomsEntry ce = (CustomsEntry)item.ItemSource;
                                if (ce.Shipments != null)
                                {
                                    // Customs entries, ISF filings and delivery orders add the
                                    // ClientRef of every linked shipment, with no importer filter.
                                    clientRefs = clientRefs.Concat(ce.Shipments.Select(x => x.ClientRef).ToList()).ToList();
                                }
                            }
                            else if (item.ItemSource.GetType() == typeof(ImporterSecurityFiling))
                            {
                                ImporterSecurityFiling isf = (ImporterSecurityFiling)item.ItemSource;
                                if (isf.Shipments != null)
                                {
                                    clientRefs = clientRefs.Concat(isf.Shipments.Select(x => x.ClientRef).ToList()).ToList();
                                }
                            }
                            else if (item.ItemSource.GetType() == typeof(DeliveryOrder))
                            {
                                DeliveryOrder deo = (DeliveryOrder)item.ItemSource;
                                if (deo.Shipments != null)
                                {
                                    clientRefs = clientRefs.Concat(deo.Shipments.Select(x => x.ClientRef).ToList()).ToList();
                                }
                            }
                            else if (item.ItemSource.GetType() == typeof(Shipment))
                            {
                                Shipment ce = (Shipment)item.ItemSource;
                                // A shipment source adds its own reference, but only when it is
                                // not blank.
                                if (!string.IsNullOrWhiteSpace(ce.ClientRef))
                                {
                                    clientRefs.Add(ce.ClientRef);
                                }
                            }
                        }
                    }
                }
                // The invoice's own custom client refs are appended as one more entry after all
                // item-derived references.
                if (!string.IsNullOrWhiteSpace(ci.CustomShipmentClientRefs))
                {
                    clientRefs.Add(ci.CustomShipmentClientRefs);
                }
                if (clientRefs != null)
                {
                    // The list is joined with ';' and then every ';' is widened to '; ', so R1 and
                    // R2 display as "R1; R2". A semicolon inside a single reference is widened
                    // too.
                    string sListClientRefs = (string)SafeConverter.ToString(clientRefs, ';', true);
                    e.Value = sListClientRefs.Replace(";", "; ");
                }
            }
            if (e.Column.FieldName == "Item.ItemSource")
            {
                if (ci.Items != null)
                {
                    EntityBaseCollection collection = new EntityBaseCollection();
                    // Several items can share a source; Distinct with EntityComparer keeps one
                    // link per entity, and items without a source are skipped.
                    collection.Entities = ci.Items.Where(x => x.ItemSource != null).Select(x => x.ItemSource).Distinct(new EntityComparer<EntityBase>()).ToList();

                    e.Value = collection;
                }
            }
            if (e.Column.FieldName == "CashReceiptLine.CashReceipt")
            {
                if (ci.CashReceiptLines != null)
                {
                    EntityBaseCollection collection = new EntityBaseCollection();
                    // Only filled when the server included cash-receipt lines
                    // (Include.CashReceiptLines); lines without a receipt are skipped and repeated
                    // receipts are collapsed.
                    collection.Entities = ci.CashReceiptLines.Where(x => x.CashReceipt != null).Select(x => x.CashReceipt).Distinct(new EntityComparer<EntityBase>()).ToList();

                    e.Value = collection;
                }
            }


            // Status icon for the PostDocument state; the method leaves other columns and writes
            // from the grid alone.
            ColumnView_CustomUnboundColumnData_Status(e);


            // Sent icon from the PrintDocument status for the CSINVO document type.
            FormHelper.ViewColumnStateData(
                "_CustomerInvoiceSent",
                EntityStatusType.PrintDocument,
                ci.LastStatuses,
                e,
                DocumentType.CSINVO);


            FormHelper.ViewColumnUserRemark(
                "_UserRemarkType",
                ci.UserRemarkType,
                e);

        }

        /// <summary>
        /// Only supplies values; a write coming back from the grid (IsSetData) is ignored.
        /// </summary>
        private void ColumnView_CustomUnboundColumnData_Status(CustomColumnDataEventArgs e)
        {
            if (e.IsSetData)
                return;

            CustomerInvoiceInfo dd = (CustomerInvoiceInfo)e.Row;

            if (e.Column.FieldName == "_Status")
            {
                FormHelper.ViewColumnStateData(
                    "_Status",
                    EntityStatusType.PostDocument,
                    dd.LastStatuses,
                    e);
            }
        }

        /// <summary>
        /// Builds a tooltip for the icon columns under the mouse. For any other column the text
        /// stays empty and is still passed on to the helper.
        /// </summary>
        private void toolTipController_GetActiveObjectInfo(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            GridHitInfo info = list.View.CalcHitInfo(e.ControlMousePosition);

            // Only data cells get tooltips; headers, group rows and empty space return at once.
            if (!(info.HitTest == GridHitTest.Row))
                return;

            CustomerInvoiceInfo data = (CustomerInvoiceInfo)list.View.GetRow(info.RowHandle);
            // GetRow can return null, for example for a row that is not loaded yet, so there is
            // nothing to describe.
            if (data == null) return;

            string info_field_text = "";

            // Колонка типа статус
            GridColumn col = info.Column;
            
            if (col.FieldName == "_Status")
            {
                info_field_text = FormHelper.StatusesInfo(
                    data.LastStatuses,
                    EntityStatusType.PostDocument);
            }
            
            if (col.FieldName == "_CustomerInvoiceSent")
            {
                info_field_text = FormHelper.StatusesInfo(
                    data.LastStatuses,
                    EntityStatusType.PrintDocument,
                    DocumentType.CSINVO);
            }

            if (info.Column.FieldName == "_UserRemarkType")
            {
                // A null remark leaves the tooltip text empty.
                if (data.UserRemark != null) info_field_text = data.UserRemark;
            }

            FormHelper.AddGridViewToolTipControlInfo(info_field_text, info, e);
        }

        /// <summary>
        /// Subscribes to entity changes only while the form is shown; OnClosed removes the handler,
        /// so a closed form does not keep reacting.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            SystemEvents.EntityChanged += SystemEvents_EntityChanged;

            base.OnShown(e);

            // The data source is attached here, not in the constructor, so the first server load
            // happens when the form appears. The null check stops a second OnShown from attaching
            // it again. The button updates set their state for whatever row is focused first.
            if (list.DataSource == null)
            {
                list.DataSource = serverSource;
                nav_ButtonDelete_Update(list.FocusedObject);
                nav_ButtonPostUnPost_Update(list.FocusedObject);
                nav_ButtonVoidUnVoid_Update(list.FocusedObject);
            }

            // Must precede the next line: the claims may enable Copy, and it is then hidden
            // regardless of them.
            list.AdjustNavigatorByClaims(typeof(CustomerInvoice).Name);

            nav.ButtonCopyVisible = false;
        }

        protected override void OnClosed(EventArgs e)
        {
            SystemEvents.EntityChanged -= SystemEvents_EntityChanged;

            base.OnClosed(e);
        }

        /// <summary>
        /// Refreshes the grid at once, or postpones it. With set true (an entity change), it
        /// refreshes if the form is not an MDI child or is the active child, and otherwise only
        /// sets NeedToRefresh. With set false (activation), it refreshes only if a postponed
        /// refresh is pending.
        /// </summary>
        private void RefreshList(bool set = false)
        {
            const int refreshIntervalInSecs = 0;

            if (set)
            {
                if (MdiParent == null || MdiParent.ActiveMdiChild == this)
                {
                    FormHelper.AutoRefreshGrid(list, refreshIntervalInSecs);
                    NeedToRefresh = false;
                }
                else
                {
                    NeedToRefresh = true;
                }
            }
            else
            {
                if (NeedToRefresh)
                {
                    FormHelper.AutoRefreshGrid(list, refreshIntervalInSecs);
                    NeedToRefresh = false;
                }
            }
        }

        /// <summary>
        /// Both the full invoice and its list projection trigger a refresh. This form's own post,
        /// void and delete raise this event too, so their refresh also comes through here.
        /// </summary>
        private void SystemEvents_EntityChanged(object sender, SystemEvents.UniEventArgs e)
        {
            if (e.Entity is CustomerInvoice)
                RefreshList(set: true);
            else if (e.Entity is CustomerInvoiceInfo)
                RefreshList(set: true);
        }

        /// <summary>
        /// Activation picks up any refresh postponed while another MDI child was in front.
        /// </summary>
        protected override void OnActivated(EventArgs e)
        {
            base.OnActivated(e);
            RefreshList();
        }


        /// <summary>
        /// With an Id the grid is narrowed to that one invoice, using a long literal in the filter:
        /// Id 42 gives "[Id] = 42L".
        /// </summary>
        public void Show(Form owner, FormHelper.FormShowMode mode, long? Id = null)
        {
            if (Id != null) list.View.ActiveFilterString = "[Id] = " + Id.ToString() + "L";

            FormHelper.ShowInMdi(this, owner, mode);
        }

        /// <summary>
        /// The focused grid entity cast to the list type; null when nothing is focused.
        /// </summary>
        CustomerInvoiceInfo Current
        {
            get { return (CustomerInvoiceInfo)list.FocusedEntity; }
        }

        public EntityBase FocusedObject
        {
            get { return list.FocusedEntity; }
        }

        /// <summary>
        /// No parameters are reported back; both getters return new empty lists.
        /// </summary>
        public List<Parameter> GetParameters()
        {
            List<Parameter> parameters = new List<Parameter>();
            return parameters;
        }

        public List<Parameter> GetParametersSet()
        {
            List<Parameter> parameters = new List<Parameter>();
            return parameters;
        }

        /// <summary>
        /// Maps each recognised parameter name onto its filter editor and ignores unknown names;
        /// ApplyFilter then runs once after the loop. Every job type name and "Source" all write
        /// bItemSource, so the last such parameter in the list wins.
        /// </summary>
        public void SetParameters(List<Parameter> parameters)
        {
            foreach (Parameter par in parameters)
            {
                if (par.Name == "Customer")
                    bCustomer.EditValue = (EntityBase)par.Value;

                if (par.Name == "BillTo")
                    bBillTo.EditValue = (EntityBase)par.Value;

                if (par.Name == "ShipmentClientRef")
                    bShipmentClientRef.EditValue = par.ValueAsString;

                if (par.Name == "CashReceipt")
                    bCashReceipt.EditValue = (EntityBase)par.Value;

                if (par.Name.IsAny("BreakBulk", "CustomsEntry", "DeliveryOrder", "ImporterSecurityFiling", "ReconEntry", "Shipment"))
                    bItemSource.EditValue = (EntityBase)par.Value;

                if (par.Name == "Source")
                    bItemSource.EditValue = (EntityBase)par.Value;

                if (par.Name == "DateFrom")
                    bpDate.PeriodFrom = par.ValueAsDateTime;

                if (par.Name == "DateTo")
                    bpDate.PeriodTo = par.ValueAsDateTime;

                // A null value turns the tri-state box to indeterminate, which ApplyFilter treats
                // as no Posted filter at all.
                if (par.Name == "IsPosted")
                {
                    if (par.Value == null)
                        cbFilter_Posted.CheckState = CheckState.Indeterminate;
                    else
                        cbFilter_Posted.CheckState = par.ValueAsBoolean ? CheckState.Checked : CheckState.Unchecked;
                }
                if (par.Name == "IsEmailed")
                {
                    if (par.Value == null)
                        cbFilter_Emailed.CheckState = CheckState.Indeterminate;
                    else
                        cbFilter_Emailed.CheckState = par.ValueAsBoolean ? CheckState.Checked : CheckState.Unchecked;
                }
                if (par.Name == "ActiveFilter")
                {
                    // The value is looked up again by name in the whole list rather than taken
                    // from par.
                    string af = parameters.GetParameterValue<string>("ActiveFilter");
                    list.View.ActiveFilterString = af;
                }
            }
            ApplyFilter();
        }

        /// <summary>
        /// Opens the edit form for the row the grid asks to edit; the event supplies both the
        /// entity Id and a source Id.
        /// </summary>
        private void list_CustomEntityEdit(object sender, ShowEditFormEventArgs e)
        {
            CustomerInvoiceEdit form = new CustomerInvoiceEdit();
            form.GetEntity(e.Id, e.SourceId);
            form.Show(FindForm(), FormHelper.FormShowMode.FormatNew);
        }

        /// <summary>
        /// Callback run by Report.Run after the print. The refresh shows the printed date and the
        /// sent icon updated by the print.
        /// </summary>
        void nav_ButtonPrintClick_ReportCustomerInvoiceSent(List<Parameter> parameters)
        {
            FormHelper.AutoRefreshGrid(list);
        }

        /// <summary>
        /// Prints the focused invoice by passing its Id as the report parameter.
        /// </summary>
        private void nav_ButtonPrintClick(object sender, EventArgs e)
        {
            if (Current == null) return;
            var parameters = new List<Parameter>();
            parameters.Add("Id", Current.Id);
            Report.Run(FindForm(), new ReportCustomerInvoice(), parameters, null, nav_ButtonPrintClick_ReportCustomerInvoiceSent);
        }

        private void btnVoid_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Toggles void for the focused invoice. For display and the change event it uses a stub
        /// with only Id, Date and Number. Before voiding, it loads the invoice's cash-receipt lines
        /// to warn if the invoice sits in active receipts. The confirmation defaults to No.
        /// </summary>
        void nav_ButtonVoidUnVoidClick(object sender, EventArgs e)
        {
            if (Current == null) return;
            var entityToRefresh = new CustomerInvoice { Id = Current.Id, Date = Current.Date, Number = Current.Number };
            ICustomerInvoiceManager manager = ClientContext.ServicesFactory.GetManager<ICustomerInvoiceManager>();

            string info = "Do you want to unvoid the selected customer invoice?";
            CustomerInvoice customerInvoice = entityToRefresh;

            if (Current.CalculatedStatus != CustomerInvoice.CalculatedStatusValue_Voided)
            {
                info = "Do you want to void the selected customer invoice?";

                // Only the voiding path loads the full invoice; unvoiding keeps the stub, so the
                // event below carries different objects in the two cases.
                customerInvoice = manager.Get(Current.Id, "CashReceiptLines.CashReceipt");

                EntityBaseCollection collection = new EntityBaseCollection();
                // Receipts marked IsNotActual do not count, and each receipt is listed once even
                // if several lines point to it.
                collection.Entities = customerInvoice.CashReceiptLines.Where(x => !x.CashReceipt.IsNotActual)
                    .Select(x => x.CashReceipt).Distinct(new EntityComparer<EntityBase>()).ToList();

                // The "cash receipt(s): " prefix is added only for two or more receipts; with
                // exactly one, the receipt text follows "included to " directly.
                if (collection.Entities.Count > 0) info = "Are you sure you want to void the customer invoice, which was included to " + (collection.Entities.Count > 1 ? "cash receipt(s): " : "") + collection.ToString();
            }

            if (MessageBoxes.AskQuestionYesNo_DafaultNo(
                "Customer invoice Id: " + Current.Id.ToString(),
                customerInvoice.ToString(),
                info,
                false) == DialogResult.No)
                return;

            // The choice between UnVoid and Void is read again from Current's status, the same
            // value that picked the question text above.
            if (Current.CalculatedStatus == CustomerInvoice.CalculatedStatusValue_Voided)
                manager.UnVoid(Current.Id);
            else
                manager.Void(Current.Id);

            // The Job parameter goes with the change event, and this form's own handler then
            // refreshes the grid.
            List<Parameter> parameters = new List<Parameter>();
            parameters.Add("Job", Current.Job);
            SystemEvents.OnEntityChanged(this, customerInvoice, parameters);
        }

        /// <summary>
        /// Runs after each page load. It records the statistics line, then sets the state of the
        /// same buttons a focus change sets, because the focused row may have changed with the new
        /// data.
        /// </summary>
        private void list_DataSourceLoaded(object sender, EventArgs e)
        {
            if (list.DataSource != null)
            {
                EntityLookupServerSource<CustomerInvoiceInfo> eLup_source = list.DataSource as EntityLookupServerSource<CustomerInvoiceInfo>;
                if (eLup_source.Entities != null && eLup_source.Entities.Count > 0)
                {
                    rqStatistics += (rqStatistics != "" ? "\r\n" : "") + eLup_source.Entities[0].DebugInfo;
                }
            }

            // The custom Void button is enabled only for an invoice that is neither voided nor
            // posted; it stays hidden regardless.
            btnVoid.Enabled =
                list.FocusedObject != null
                && ((CustomerInvoiceInfo)list.FocusedObject).CalculatedStatus != CustomerInvoice.CalculatedStatusValue_Voided
                && ((CustomerInvoiceInfo)list.FocusedObject).CalculatedStatus != CustomerInvoice.CalculatedStatusValue_Posted;

            nav_ButtonDelete_Update(list.FocusedObject);
            nav_ButtonPostUnPost_Update(list.FocusedObject);
            nav_ButtonVoidUnVoid_Update(list.FocusedObject);

            // Events and Go to both need a focused row.
            nav.ButtonEventEnabled = nav.ButtonGotoEnabled = list.FocusedObject != null;
        }

        /// <summary>
        /// Post/unpost is disabled for voided invoices. The button becomes UnPosting for a posted
        /// invoice and Posting for any other. When nothing is focused the button is only disabled,
        /// and its kind is left as it was.
        /// </summary>
        private void nav_ButtonPostUnPost_Update(object list_FocusedObject)
        {
            nav.ButtonPostUnPostEnabled = list_FocusedObject != null && ((CustomerInvoiceInfo)list_FocusedObject).CalculatedStatus != CustomerInvoice.CalculatedStatusValue_Voided;

            if (list_FocusedObject != null)
            {
                if (((CustomerInvoiceInfo)list_FocusedObject).CalculatedStatus == CustomerInvoice.CalculatedStatusValue_Posted)
                {
                    nav.ButtonPostUnPostKind = Navigator.PostUnPostKind.UnPosting;
                }
                else
                {
                    nav.ButtonPostUnPostKind = Navigator.PostUnPostKind.Posting;
                }
            }
        }

        /// <summary>
        /// Void/unvoid is disabled for a posted invoice, which must be unposted first; the kind is
        /// Unvoiding only for a voided invoice and Voiding otherwise, including when nothing is
        /// focused.
        /// </summary>
        private void nav_ButtonVoidUnVoid_Update(object list_FocusedObject)
        {
            nav.ButtonVoidUnVoidEnabled = list_FocusedObject != null && ((CustomerInvoiceInfo)list_FocusedObject).CalculatedStatus != CustomerInvoice.CalculatedStatusValue_Posted;

            if (list_FocusedObject != null && ((CustomerInvoiceInfo)list_FocusedObject).CalculatedStatus == CustomerInvoice.CalculatedStatusValue_Voided)
            {
                nav.ButtonVoidUnVoidKind = Navigator.VoidUnVoidKind.Unvoiding;
            }
            else
            {
                nav.ButtonVoidUnVoidKind = Navigator.VoidUnVoidKind.Voiding;
            }
        }

        /// <summary>
        /// Only voided invoices can be deleted. Taken together: an invoice neither posted nor
        /// voided can be posted or voided; a posted one can only be unposted; a voided one can be
        /// unvoided or deleted.
        /// </summary>
        private void nav_ButtonDelete_Update(object list_FocusedObject)
        {
            nav.ButtonDeleteEnabled = list_FocusedObject != null && ((CustomerInvoiceInfo)list_FocusedObject).CalculatedStatus == CustomerInvoice.CalculatedStatusValue_Voided;
        }


        /// <summary>
        /// Same button rules as after a data load, applied whenever the focused row changes.
        /// </summary>
        private void list_FocusedRowObjectChanged(object sender, EventArgs e)
        {
            btnVoid.Enabled =
                list.FocusedObject != null
                && ((CustomerInvoiceInfo)list.FocusedObject).CalculatedStatus != CustomerInvoice.CalculatedStatusValue_Voided
                && ((CustomerInvoiceInfo)list.FocusedObject).CalculatedStatus != CustomerInvoice.CalculatedStatusValue_Posted;

            nav_ButtonDelete_Update(list.FocusedObject);
            nav_ButtonPostUnPost_Update(list.FocusedObject);
            nav_ButtonVoidUnVoid_Update(list.FocusedObject);
        }


        /// <summary>
        /// Works out the wizard items for the focused row, then opens the popup at the cursor. Cash
        /// receipt needs a posted invoice; Voucher only needs a focused row.
        /// </summary>
        private void nav_ButtonWizardClick(object sender, EventArgs e)
        {
            miWizardCreateCashReceipt.Enabled = miWizardCreateVoucher.Enabled = (Current != null);
            if (Current != null)
            {
                EntityLastStatus lastStatus = Current.LastStatuses.Status(EntityStatusType.PostDocument);
                miWizardCreateCashReceipt.Enabled = lastStatus != null && lastStatus.Value == EntityStatusValue.Posted;
            }

            // "Create invoice for" is shown only when the applied page query holds the Id
            // parameter matching bJob's type and value. Example: bJob is shipment 15 and the last
            // ApplyFilter set Shipment_Id = 15. A bJob changed without pressing Apply finds no
            // match and keeps the item hidden.
            miWizardCreateInvoiceFor.Visibility = BarItemVisibility.Never;
            if (bJob.EditValue != null)
            {
                foreach (Parameter par in serverSource.PageQuery.Parameters)
                {
                    if ((par.Name == "BreakBulk_Id" && bJob.EditValue is BreakBulk) ||
                        (par.Name == "CustomsEntry_Id" && bJob.EditValue is CustomsEntry) ||
                        (par.Name == "DeliveryOrder_Id" && bJob.EditValue is DeliveryOrder) ||
                        (par.Name == "ImporterSecurityFiling_Id" && bJob.EditValue is ImporterSecurityFiling) ||
                        (par.Name == "ReconEntry_Id" && bJob.EditValue is ReconEntry) ||
                        (par.Name == "Shipment_Id" && bJob.EditValue is Shipment))
                    {
                        if (bJob.EditValue.Id == (long)par.Value)
                        {
                            miWizardCreateInvoiceFor.Caption = "Create invoice for " + bJob.EditValue.ToString();
                            miWizardCreateInvoiceFor.Visibility = BarItemVisibility.Always;
                            break;
                        }
                    }
                }
            }
            ppWizard.ShowPopup(Cursor.Position);
        }

        /// <summary>
        /// GetEntity(-1) prepares a new invoice; the form is shown only if that returns an entity.
        /// </summary>
        private void miWizardCreateInvoice_ItemClick(object sender, ItemClickEventArgs e)
        {
            CustomerInvoiceEdit form = new CustomerInvoiceEdit();
            var entity = form.GetEntity(-1);
            if (entity != null)
            {
                form.Show(FindForm(), FormHelper.FormShowMode.FormatNew);
            }
        }
        /// <summary>
        /// Like the plain create, but if the applied job filter matches bJob (the same test as in
        /// the wizard popup), the job is passed as the Source parameter so the new invoice starts
        /// from it.
        /// </summary>
        private void miWizardCreateInvoiceFor_ItemClick(object sender, ItemClickEventArgs e)
        {
            CustomerInvoiceEdit form = new CustomerInvoiceEdit();
            
            if (bJob.EditValue != null)
            {
                var parameters = new List<Parameter>();
                foreach (Parameter par in serverSource.PageQuery.Parameters)
                {
                    if ((par.Name == "BreakBulk_Id" && bJob.EditValue is BreakBulk) ||
                        (par.Name == "CustomsEntry_Id" && bJob.EditValue is CustomsEntry) ||
                        (par.Name == "DeliveryOrder_Id" && bJob.EditValue is DeliveryOrder) ||
                        (par.Name == "ImporterSecurityFiling_Id" && bJob.EditValue is ImporterSecurityFiling) ||
                        (par.Name == "ReconEntry_Id" && bJob.EditValue is ReconEntry) ||
                        (par.Name == "Shipment_Id" && bJob.EditValue is Shipment))
                    {
                        if (bJob.EditValue.Id == (long)par.Value)
                        {
                            parameters.Add("Source", bJob.EditValue);
                            break;
                        }
                    }
                }
                if (parameters.Count > 0) form.SetParameters(parameters);
            }

            var entity = form.GetEntity(-1);
            if (entity != null)
            {
                form.Show(FindForm(), FormHelper.FormShowMode.FormatNew);
            }
        }


        /// <summary>
        /// Rebuilds the page query from the editors and loads page one. Clear also removes the
        /// Include flags, so they are added back straight away. Job sets &lt;Type&gt;_Id, while
        /// item source sets "ItemSource.&lt;Type&gt;_Id". Each tri-state box sends true when
        /// checked, false when unchecked, and nothing when indeterminate.
        /// </summary>
        private void ApplyFilter()
        {
            serverSource.PageQuery.Parameters.Clear();
            SetPageQueryParametersToIncludeAdditionalData();
            if (bRemarkType.EditValue != null)
                serverSource.PageQuery.SetParameter("RemarkType", bRemarkType.EditValue);
            if (bCustomer.EditValue != null) serverSource.PageQuery.SetParameter("Customer_Id", bCustomer.EditValue.Id);
            if (bBillTo.EditValue != null) serverSource.PageQuery.SetParameter("BillTo_Id", bBillTo.EditValue.Id);
            if (bShipmentClientRef.EditValue != null)
                serverSource.PageQuery.SetParameter("ShipmentClientRef", bShipmentClientRef.EditValue.ToString());
            if (bCashReceipt.EditValue != null)
                serverSource.PageQuery.SetParameter("CashReceipt_Id", bCashReceipt.EditValue.Id);
            if (bJob.EditValue != null)
            {
                if (bJob.EditValue is BreakBulk) serverSource.PageQuery.SetParameter("BreakBulk_Id", bJob.EditValue.Id);
                if (bJob.EditValue is CustomsEntry) serverSource.PageQuery.SetParameter("CustomsEntry_Id", bJob.EditValue.Id);
                if (bJob.EditValue is DeliveryOrder) serverSource.PageQuery.SetParameter("DeliveryOrder_Id", bJob.EditValue.Id);
                if (bJob.EditValue is ImporterSecurityFiling) serverSource.PageQuery.SetParameter("ImporterSecurityFiling_Id", bJob.EditValue.Id);
                if (bJob.EditValue is ReconEntry) serverSource.PageQuery.SetParameter("ReconEntry_Id", bJob.EditValue.Id);
                if (bJob.EditValue is Shipment) serverSource.PageQuery.SetParameter("Shipment_Id", bJob.EditValue.Id);
            }
            if (bItemSource.EditValue != null)
            {
                if (bItemSource.EditValue is BreakBulk) serverSource.PageQuery.SetParameter("ItemSource.BreakBulk_Id", bItemSource.EditValue.Id);
                if (bItemSource.EditValue is CustomsEntry) serverSource.PageQuery.SetParameter("ItemSource.CustomsEntry_Id", bItemSource.EditValue.Id);
                if (bItemSource.EditValue is DeliveryOrder) serverSource.PageQuery.SetParameter("ItemSource.DeliveryOrder_Id", bItemSource.EditValue.Id);
                if (bItemSource.EditValue is ImporterSecurityFiling) serverSource.PageQuery.SetParameter("ItemSource.ImporterSecurityFiling_Id", bItemSource.EditValue.Id);
                if (bItemSource.EditValue is ReconEntry) serverSource.PageQuery.SetParameter("ItemSource.ReconEntry_Id", bItemSource.EditValue.Id);
                if (bItemSource.EditValue is Shipment) serverSource.PageQuery.SetParameter("ItemSource.Shipment_Id", bItemSource.EditValue.Id);
            }
            if (bpDate.PeriodFrom.HasValue) serverSource.PageQuery.SetParameter("DateFrom", bpDate.PeriodFrom);
            if (bpDate.PeriodTo.HasValue) serverSource.PageQuery.SetParameter("DateTo", bpDate.PeriodTo);
            if (cbFilter_Posted.CheckState == CheckState.Checked)
                serverSource.PageQuery.SetParameter("IsPosted", true);
            else if (cbFilter_Posted.CheckState == CheckState.Unchecked) serverSource.PageQuery.SetParameter("IsPosted", false);
            if (cbFilter_Emailed.CheckState == CheckState.Checked)
                serverSource.PageQuery.SetParameter("IsEmailed", true);
            else if (cbFilter_Emailed.CheckState == CheckState.Unchecked) serverSource.PageQuery.SetParameter("IsEmailed", false);

            // QueryType is sent only when the radio group is visible and an item is selected; its
            // value is taken from the selected item.
            if (rgQueryType.Visible &&
                rgQueryType.SelectedIndex > -1)
                serverSource.PageQuery.SetParameter("QueryType", rgQueryType.Properties.Items[rgQueryType.SelectedIndex].Value);

            // Loading the first page makes the new parameters take effect; until then the grid
            // keeps the previous results.
            list.LoadFirstPage();
        }

        private void boxClearApply_ApplyClick(object sender, EventArgs e)
        {
            ApplyFilter();
        }

        /// <summary>
        /// Resets every filter editor, including the popup data of the two entity lookups, and sets
        /// both tri-state boxes to indeterminate. Index 1 selects the second radio item, the same
        /// "optimal" value the designer sets. Then it applies the empty filter.
        /// </summary>
        private void boxClearApply_ClearClick(object sender, EventArgs e)
        {
            bRemarkType.EditValue = null;
            bCustomer.EditValue = null;
            bBillTo.EditValue = null;
            bShipmentClientRef.EditValue = null;
            bCashReceipt.EditValue = null;
            bJob.EditValue = null;
            bJob.Properties.PopupControl.DataSource = null;
            bItemSource.EditValue = null;
            bItemSource.Properties.PopupControl.DataSource = null;
            bpDate.PeriodFrom = null;
            bpDate.PeriodTo = null;
            cbFilter_Posted.CheckState = CheckState.Indeterminate;
            cbFilter_Emailed.CheckState = CheckState.Indeterminate;
            rgQueryType.SelectedIndex = 1;

            ApplyFilter();
        }

        /// <summary>
        /// Sends a cell open to its action: the remark column edits the remark, the sent column
        /// prints, and any other cell opens its value as a link unless the value is empty.
        /// </summary>
        private void list_RowCellOpenAction(object sender, RowCellClickEventArgs e)
        {
            if (e.Column.FieldName == "_UserRemarkType")
            {
                nav_ButtonUserDataClick(sender, e);
            }
            else
            if (e.Column.FieldName == "_CustomerInvoiceSent")
            {
                nav_ButtonPrintClick(sender, null);
            }
            else if (e.Column.FieldName == "Job")
            {
                if (e.CellValue == null) return;
                FormHelper.CellClickOpenLink(list.View.GridControl, e);
            }
            else
            {
                if (e.CellValue == null) return;
                FormHelper.CellClickOpenLink(list.View.GridControl, e);
            }
        }

        /// <summary>
        /// Edits the focused invoice's remark. The current type and text are passed by ref and come
        /// back changed; they are saved through the manager and the grid refreshed only when the
        /// dialog returns OK.
        /// </summary>
        private void nav_ButtonUserDataClick(object sender, EventArgs e)
        {
            if (list.FocusedEntity == null) return;
            var remark_type = Current.UserRemarkType;
            var remark = Current.UserRemark;
            var arg = new CustomerInvoice { Id = Current.Id, Date = Current.Date, Number = Current.Number };
            if (Input.EditUserRemark(arg, ref remark_type, ref remark) == DialogResult.OK)
            {
                var manager = ClientContext.ServicesFactory.GetManager<ICustomerInvoiceManager>();
                manager.SetUserRemark(Current.Id, remark_type, remark);
                FormHelper.AutoRefreshGrid(list);
            }
        }

        /// <summary>
        /// Passes a stub invoice with only Id, Date and Number to the send dialog.
        /// </summary>
        private void miSendInvoiceOtherDocuments_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (Current == null) return;
            var entityToRefresh = new CustomerInvoice { Id = Current.Id, Date = Current.Date, Number = Current.Number };

            Helper.SendOtherDocuments(this, entityToRefresh);
        }

        /// <summary>
        /// Needs the focused row's BillTo to be loaded, since only its Id is passed.
        /// </summary>
        private void miSendReportAccountReceivableStatementWithInvoices_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (Current == null) return;
            Helper.SendReportAccountReceivableStatementWithInvoices(Current.BillTo.Id);
        }

        /// <summary>
        /// Posts or unposts according to the focused invoice's status, then raises the change event
        /// with the Job parameter; the refresh comes from this form's own event handler.
        /// </summary>
        private void nav_ButtonPostUnPostClick(object sender, EventArgs e)
        {
            if (Current == null) return;
            ICustomerInvoiceManager manager = ClientContext.ServicesFactory.GetManager<ICustomerInvoiceManager>();
            var customerInvoice = new CustomerInvoice { Id = Current.Id, Date = Current.Date, Number = Current.Number };
            List<Parameter> parameters = new List<Parameter>();
            parameters.Add("Job", Current.Job);
            if (Current.CalculatedStatus == CustomerInvoice.CalculatedStatusValue_Posted)
            {
                manager.UnPost(Current.Id);
                SystemEvents.OnEntityChanged(this, customerInvoice, parameters);
            }
            else
            {
                manager.Post(Current.Id);
                SystemEvents.OnEntityChanged(this, customerInvoice, parameters);
            }
        }

        /// <summary>
        /// Opens the Go to popup at the mouse position.
        /// </summary>
        private void nav_ButtonGotoClick(object sender, EventArgs e)
        {
            ppGoTo.ShowPopup(Cursor.Position);
        }

        private void miGoToARTransactions_ItemClick(object sender, ItemClickEventArgs e)
        {
            goToEntityListForm(typeof(CustomerInvoiceDebt).Name);
        }
        private void miGoToCashReceipts_ItemClick(object sender, ItemClickEventArgs e)
        {
            goToEntityListForm(typeof(CashReceipt).Name);
        }

        private void miGoToVouchers_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (Current == null) return;
            var manager = ClientContext.ServicesFactory.GetManager<ICustomerInvoiceManager>();
            // Vouchers are found by the sources of the invoice's items and returned as Id strings.
            List<string> ids = manager.GetVoucherIdsByCustomerInvoiceSources(Current.Id);
            var form = EntityEdit.GetEntityListForm(typeof(Voucher).Name);
            var parameters = new List<Parameter>();
            // Ids 7 and 9 become the filter "[Id] IN (7,9)". With no ids a warning is shown and
            // the voucher list form, though created, is not shown.
            if (ids.Count > 0)
            {
                parameters.Add("ActiveFilter", "[Id] IN (" + SafeConverter.ToString(ids, ',', false) + ")");
                form.SetParameters(parameters);
                form.Show(FindForm(), FormHelper.FormShowMode.FormatNew);
            }
            else MessageBoxes.ShowWarning("There are NO voucher(s) for current customer invoice.");
        }

        /// <summary>
        /// Opens another list form filtered to the focused invoice. The stub invoice is passed
        /// under parameterName, which defaults to "CustomerInvoice".
        /// </summary>
        private void goToEntityListForm(string entityName, string parameterName = "CustomerInvoice")
        {
            if (Current == null) return;
            var form = EntityEdit.GetEntityListForm(entityName);
            var entity = new CustomerInvoice { Id = Current.Id, Date = Current.Date, Number = Current.Number };
            var parameters = new List<Parameter>();
            parameters.Add(parameterName, entity);
            form.SetParameters(parameters);
            FormHelper.ShowInMdi((Form)form, FindForm());
        }


        /// <summary>
        /// Marks the focused invoice as sent by giving its entity link and current statuses to the
        /// status helper, then refreshes so the sent icon changes.
        /// </summary>
        private void miWizardSwitchStatuses_CustomerInvoiceSent_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (Current == null) return;
            var link = new EntityLink(typeof(CustomerInvoice), Current.Id);
            var links = new List<string>() { link.Link };

            FormHelper.ReportWasSentSetStatus(DocumentType.CSINVO, links, Current.LastStatuses);

            FormHelper.AutoRefreshGrid(list);
        }

        /// <summary>
        /// Loads the items with every kind of source and passes the distinct sources to the profit
        /// view. An item without an ItemSource is represented by its CustomerInvoice instead.
        /// </summary>
        private void miProfit_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (Current == null) return;

            var manager = ClientContext.ServicesFactory.GetManager<ICustomerInvoiceManager>();

            CustomerInvoice customerInvoice = manager.Get(Current.Id, "Items.BreakBulk,Items.CustomerInvoice,Items.CustomsEntry,Items.DeliveryOrder,Items.ImporterSecurityFiling,Items.ReconEntry,Items.Shipment");

            var itemSourceEntities = customerInvoice.Items.Select(x => x.ItemSource ?? x.CustomerInvoice).Distinct(new EntityComparer<EntityBase>()).ToList();

            EntityEdit.ShowProfitBySources(this, customerInvoice, itemSourceEntities);
        }
        private void miGoToShipmentsRelations_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (Current == null) return;

            var entityToRefresh = new CustomerInvoice { Id = Current.Id, Date = Current.Date, Number = Current.Number };

            EntityEdit.ShowShipmentsRelations(this, entityToRefresh);
        }


        private void miWizardCreateVoucher_ItemClick(object sender, ItemClickEventArgs e)
        {
            var manager1 = ClientContext.ServicesFactory.GetManager<ICustomerInvoiceManager>();
            CustomerInvoice customerInvoice = manager1.Get(Current.Id, "Items.Charge,Items.BreakBulk,Items.CustomerInvoice,Items.CustomsEntry,Items.DeliveryOrder,Items.ImporterSecurityFiling,Items.ReconEntry,Items.Shipment");
            var manager = ClientContext.ServicesFactory.GetManager<IVoucherManager>();
            var form = EntityEdit.GetEntityEditForm(typeof(Voucher).Name);
            var newItem = manager.New();
            int newLine = 0;
            foreach (CustomerInvoiceItem item in customerInvoice.Items)
            {
                var voucherItem = new VoucherItem();
                voucherItem.Line = ++newLine;
                voucherItem.SetReference(x => x.Voucher, newItem);
                voucherItem.SetReference(x => x.Charge, item.Charge);
                voucherItem.Source = item.ItemSource;
                if (voucherItem.Source == null)
                    voucherItem.Source = customerInvoice;
                voucherItem.Amount = item.Amount;
                newItem.Items.Add(voucherItem);
            }
            // The new voucher is only put into the edit form; saving it is left to that form.
            form.Initialize(newItem);
            FormHelper.ShowInMdi((Form)form, FindForm());
        }

        private void miGoToClientCredits_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (Current == null) return;
            // Client credits are opened for the invoice's Customer, not its BillTo.
            var form = EntityEdit.ClientCreditsManagementForm(Current.Customer.Id);
            FormHelper.ShowInMdi((Form)form, FindForm());
        }

        private void miWizardSaveDocuments_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The helper receives the list view cast to GridView; the cast gives null if the view
            // is another kind.
            var view = list.View as GridView;
            Helper.SaveDocuments(view);
        }

        /// <summary>
        /// Shows the event history of the focused invoice using its entity link; with nothing
        /// focused it does nothing.
        /// </summary>
        void nav_ButtonEventsClick(object sender, EventArgs e)
        {
            if (Current != null)
            {
                var link = new EntityLink(typeof(CustomerInvoice), Current.Id);
                EntityEdit.ShowEvents(link.Link, FindForm());
            }
        }

        /// <summary>
        /// The batch posting wizard runs modally; this list is not refreshed afterwards here.
        /// </summary>
        private void btnBatchPosting_Click(object sender, EventArgs e)
        {
            CustomerInvoiceWizardBatchPosting wz = new CustomerInvoiceWizardBatchPosting();
            wz.ShowDialog();
        }

        /// <summary>
        /// For ADMIN, the first double-click on the filter group reveals the query-type selector.
        /// Later clicks, and every double-click by other users, show the collected request
        /// statistics.
        /// </summary>
        private void gFilter_DoubleClick(object sender, EventArgs e)
        {
            if (ClientContext.User.Code.ToUpper() == "ADMIN" && layoutControlItem_rgQueryType.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Never)
                layoutControlItem_rgQueryType.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            else
                MessageBox.Show(rqStatistics, "GetData requests statistic:");
        }


        /// <summary>
        /// Hiding or showing the cash-receipt or emailed-date column changes its Include flag; the
        /// change is used on the next load.
        /// </summary>
        void gridView_ColumnPositionChanged(object sender, EventArgs e)
        {
            GridColumn column = (GridColumn)sender;

            if (column.FieldName == "CashReceiptLine.CashReceipt")
            {
                SetPageQueryParameter_IncludeCashReceiptLine(column);
            } 
            else if (column.FieldName == "EmailedDate")
            {
                SetPageQueryParameter_IncludeEmailedDate(column);
            }
        }

        /// <summary>
        /// Asks the server for cash-receipt lines only while their column is visible. If the column
        /// is missing the flag defaults to true, and before the server source exists the call does
        /// nothing.
        /// </summary>
        private void SetPageQueryParameter_IncludeCashReceiptLine(GridColumn column = null)
        {
            if (serverSource == null) return;

            bool value = true;
            if (column == null) column = list.View.Columns["CashReceiptLine.CashReceipt"];
            if (column != null) value = column.Visible;

            serverSource.PageQuery.SetParameter("Include.CashReceiptLines", value);
        }

        /// <summary>
        /// Same rule as for cash-receipt lines, applied to the emailed date.
        /// </summary>
        private void SetPageQueryParameter_IncludeEmailedDate(GridColumn column = null)
        {
            if (serverSource == null) return;

            bool value = true;
            if (column == null) column = list.View.Columns["EmailedDate"];
            if (column != null) value = column.Visible;

            serverSource.PageQuery.SetParameter("Include.EmailedDate", value);
        }

        /// <summary>
        /// Called after any change that can alter column visibility or clear the query parameters,
        /// so the Include flags stay in step with the grid.
        /// </summary>
        private void SetPageQueryParametersToIncludeAdditionalData()
        {
            SetPageQueryParameter_IncludeCashReceiptLine(null);
            SetPageQueryParameter_IncludeEmailedDate(null);
        }

        /// <summary>
        /// Reloads the invoice with its statuses and checks again that it is posted, since the
        /// wizard item was enabled from list data that may be out of date. It then prefills a new
        /// receipt whose payer is the BillTo, with one invoice line allocating the whole balance: a
        /// balance of 250 allocates 250.
        /// </summary>
        private void miWizardCreateCashReceipt_ItemClick(object sender, ItemClickEventArgs e)
        {
            var cimanager = ClientContext.ServicesFactory.GetManager<ICustomerInvoiceManager>();
            CustomerInvoice customerInvoice = cimanager.Get(Current.Id, "Customer,BillTo,DebtTurns,LastStatuses,Items,BreakBulk,CustomsEntry,DeliveryOrder,ImporterSecurityFiling,ReconEntry,Shipment");

            EntityLastStatus lastStatus = customerInvoice.LastStatuses.Status(EntityStatusType.PostDocument);
            bool posted = lastStatus != null && lastStatus.Value == EntityStatusValue.Posted;

            if (!posted)
            {
                MessageBoxes.ShowWarning("This operation is allowed only for posted customer invoice.");
            }
            else
            {
                var manager = ClientContext.ServicesFactory.GetManager<ICashReceiptManager>();
                var form = EntityEdit.GetEntityEditForm(typeof(CashReceipt).Name);

                var entity = manager.New();
                entity.CreateCollections();

                entity.SetReference(cr => cr.Payer, customerInvoice.BillTo);
                var item = new CashReceiptCustomerInvoice();
                item.CreateCollections();
                item.Line = 1;
                item.SetReference(x => x.CustomerInvoice, customerInvoice);
                item.AllocatedAmount = customerInvoice.BalanceAmount;
                entity.Invoices.Add(item);

                form.Initialize(entity);
                FormHelper.ShowInMdi((Form)form, FindForm());
            }
        }

        /// <summary>
        /// Deletes the focused invoice after a confirmation that defaults to No. The stub keeps
        /// IsNotActual, Id, Date and Number. After deleting, it raises the change event and
        /// refreshes the grid.
        /// </summary>
        private void nav_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (Current == null) return;
            ICustomerInvoiceManager manager = ClientContext.ServicesFactory.GetManager<ICustomerInvoiceManager>();
            var customerInvoice = new CustomerInvoice { Id = Current.Id, Date = Current.Date, Number = Current.Number, IsNotActual = Current.IsNotActual };
            List<Parameter> parameters = new List<Parameter>();
            parameters.Add("Job", Current.Job);
            try
            {
                if (MessageBoxes.AskQuestionYesNo_DafaultNo(
                    "CustomerInvoice Id: " + Current.Id.ToString(),
                    customerInvoice.ToString(),
                    "Do you want to delete the selected customer invoice?",
                    false) == DialogResult.No)
                    return;
                manager.Delete(customerInvoice);
                SystemEvents.OnEntityChanged(this, customerInvoice, parameters);
                FormHelper.AutoRefreshGrid(list);
            }
            catch (FaultException<EntryValidationFault> ex)
            {
                ex.Detail.EntityLinkForEditForm = customerInvoice.EntityLink;
                throw ex;
            }
        }

        /// <summary>
        /// Owns the tooltip controller, bar manager and popup menus created with it, and disposes
        /// them in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup. The filter checkboxes are tri-state (AllowGrayed) and start with a null
        /// value. The Job editor's layout item and the query-type item start hidden. Entity lookups
        /// never show a drop-down. The grid, navigator, menu items, tooltip controller and
        /// reset/apply box are wired to the handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.formAssistant = new DevExpress.XtraBars.FormAssistant();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.rgQueryType = new DevExpress.XtraEditors.RadioGroup();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.miWizardCreateInvoice = new DevExpress.XtraBars.BarButtonItem();
            this.miSendInvoiceOtherDocuments = new DevExpress.XtraBars.BarButtonItem();
            this.miGoToARTransactions = new DevExpress.XtraBars.BarButtonItem();
            this.miGoToCashReceipts = new DevExpress.XtraBars.BarButtonItem();
            this.barWizardSubItem_SwitchStatuses = new DevExpress.XtraBars.BarSubItem();
            this.miWizardSwitchStatuses_CustomerInvoiceSent = new DevExpress.XtraBars.BarButtonItem();
            this.miGoToVouchers = new DevExpress.XtraBars.BarButtonItem();
            this.miWizardCreateInvoiceFor = new DevExpress.XtraBars.BarButtonItem();
            this.miProfit = new DevExpress.XtraBars.BarButtonItem();
            this.miWizardCreate = new DevExpress.XtraBars.BarSubItem();
            this.miWizardCreateCashReceipt = new DevExpress.XtraBars.BarButtonItem();
            this.miWizardCreateVoucher = new DevExpress.XtraBars.BarButtonItem();
            this.miGoToClientCredits = new DevExpress.XtraBars.BarButtonItem();
            this.miWizardSaveDocuments = new DevExpress.XtraBars.BarButtonItem();
            this.miGoToShipmentsRelations = new DevExpress.XtraBars.BarButtonItem();
            this.miSendReportAccountReceivableStatementWithInvoices = new DevExpress.XtraBars.BarButtonItem();
            this.bRemarkType = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bpDate = new RALBETO.Windows.Forms.Controls.BoxPeriod();
            this.bJob = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bItemSource = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bCashReceipt = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bBillTo = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.cbFilter_Emailed = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.cbFilter_Posted = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.bCustomer = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.boxClearApply = new RALBETO.Windows.Forms.Controls.BoxResetApply();
            this.bShipmentClientRef = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.list = new RALBETO.Windows.Forms.Controls.EntityList();
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            this.btnBatchPosting = new DevExpress.XtraEditors.SimpleButton();
            this.btnVoid = new DevExpress.XtraEditors.SimpleButton();
            this.toolTipController = new DevExpress.Utils.ToolTipController(this.components);
            this.layoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gFilter = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciCustomer = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciBillTo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciRemarkType = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_cbFilter_Posted = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_cbFilter_Emailed = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciBoxClearApply = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciJob = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciItemSource = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCashReceipt = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lciShipmentClientRef = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDatePeriod = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_rgQueryType = new DevExpress.XtraLayout.LayoutControlItem();
            this.ppWizard = new DevExpress.XtraBars.PopupMenu(this.components);
            this.ppGoTo = new DevExpress.XtraBars.PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgQueryType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bRemarkType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bJob.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bItemSource.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCashReceipt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBillTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFilter_Emailed.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFilter_Posted.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCustomer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bShipmentClientRef.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gFilter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBillTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRemarkType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_cbFilter_Posted)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_cbFilter_Emailed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBoxClearApply)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciJob)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciItemSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCashReceipt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciShipmentClientRef)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDatePeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_rgQueryType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppWizard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppGoTo)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.rgQueryType);
            this.layoutControl.Controls.Add(this.bRemarkType);
            this.layoutControl.Controls.Add(this.bpDate);
            this.layoutControl.Controls.Add(this.bJob);
            this.layoutControl.Controls.Add(this.bItemSource);
            this.layoutControl.Controls.Add(this.bCashReceipt);
            this.layoutControl.Controls.Add(this.bBillTo);
            this.layoutControl.Controls.Add(this.cbFilter_Emailed);
            this.layoutControl.Controls.Add(this.cbFilter_Posted);
            this.layoutControl.Controls.Add(this.bCustomer);
            this.layoutControl.Controls.Add(this.boxClearApply);
            this.layoutControl.Controls.Add(this.bShipmentClientRef);
            this.layoutControl.Controls.Add(this.list);
            this.layoutControl.Controls.Add(this.nav);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(832, 300, 650, 400);
            this.layoutControl.OptionsView.UseDefaultDragAndDropRendering = false;
            this.layoutControl.Root = this.layoutControlGroup;
            this.layoutControl.Size = new System.Drawing.Size(998, 561);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            // 
            // rgQueryType
            // 
            this.rgQueryType.EditValue = "optimal";
            this.rgQueryType.Location = new System.Drawing.Point(272, 120);
            this.rgQueryType.Margin = new System.Windows.Forms.Padding(0);
            this.rgQueryType.MenuManager = this.barManager;
            this.rgQueryType.Name = "rgQueryType";
            this.rgQueryType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgQueryType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
                new DevExpress.XtraEditors.Controls.RadioGroupItem("default", "Def"),
                new DevExpress.XtraEditors.Controls.RadioGroupItem("optimal", "Opt"),
                new DevExpress.XtraEditors.Controls.RadioGroupItem("o2", "O2"),
                new DevExpress.XtraEditors.Controls.RadioGroupItem("o3", "O3"),
                new DevExpress.XtraEditors.Controls.RadioGroupItem("o4", "O4"),
                new DevExpress.XtraEditors.Controls.RadioGroupItem("o5", "O5"),
                new DevExpress.XtraEditors.Controls.RadioGroupItem("M1", "Min"),
                new DevExpress.XtraEditors.Controls.RadioGroupItem("M2", "M2"),
                new DevExpress.XtraEditors.Controls.RadioGroupItem("M3", "M3"),
                new DevExpress.XtraEditors.Controls.RadioGroupItem("MI", "It"),
                new DevExpress.XtraEditors.Controls.RadioGroupItem("ST", "St"),
                new DevExpress.XtraEditors.Controls.RadioGroupItem("CR", "CR")});
            this.rgQueryType.Properties.Padding = new System.Windows.Forms.Padding(2);
            this.rgQueryType.Size = new System.Drawing.Size(488, 20);
            this.rgQueryType.StyleController = this.layoutControl;
            this.rgQueryType.TabIndex = 22;
            // 
            // barManager
            // 
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
                this.miWizardCreateInvoice,
                this.miSendInvoiceOtherDocuments,
                this.miGoToARTransactions,
                this.miGoToCashReceipts,
                this.barWizardSubItem_SwitchStatuses,
                this.miWizardSwitchStatuses_CustomerInvoiceSent,
                this.miGoToVouchers,
                this.miWizardCreateInvoiceFor,
                this.miProfit,
                this.miWizardCreate,
                this.miWizardCreateVoucher,
                this.miGoToClientCredits,
                this.miWizardSaveDocuments,
                this.miGoToShipmentsRelations,
                this.miWizardCreateCashReceipt,
                this.miSendReportAccountReceivableStatementWithInvoices});
            this.barManager.MaxItemId = 16;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager;
            this.barDockControlTop.Size = new System.Drawing.Size(998, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 561);
            this.barDockControlBottom.Manager = this.barManager;
            this.barDockControlBottom.Size = new System.Drawing.Size(998, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 561);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(998, 0);
            this.barDockControlRight.Manager = this.barManager;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 561);
            // 
            // miWizardCreateInvoice
            // 
            this.miWizardCreateInvoice.Caption = "Create invoice";
            this.miWizardCreateInvoice.Id = 0;
            this.miWizardCreateInvoice.Name = "miWizardCreateInvoice";
            this.miWizardCreateInvoice.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miWizardCreateInvoice_ItemClick);
            // 
            // miSendInvoiceOtherDocuments
            // 
            this.miSendInvoiceOtherDocuments.Caption = "Send other documents";
            this.miSendInvoiceOtherDocuments.Id = 1;
            this.miSendInvoiceOtherDocuments.Name = "miSendInvoiceOtherDocuments";
            this.miSendInvoiceOtherDocuments.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miSendInvoiceOtherDocuments_ItemClick);
            // 
            // miGoToARTransactions
            // 
            this.miGoToARTransactions.Caption = "AR Transactions";
            this.miGoToARTransactions.Id = 2;
            this.miGoToARTransactions.Name = "miGoToARTransactions";
            this.miGoToARTransactions.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miGoToARTransactions_ItemClick);
            // 
            // miGoToCashReceipts
            // 
            this.miGoToCashReceipts.Caption = "Cash Receipts";
            this.miGoToCashReceipts.Id = 3;
            this.miGoToCashReceipts.Name = "miGoToCashReceipts";
            this.miGoToCashReceipts.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miGoToCashReceipts_ItemClick);
            // 
            // barWizardSubItem_SwitchStatuses
            // 
            this.barWizardSubItem_SwitchStatuses.Caption = "Switch statuses";
            this.barWizardSubItem_SwitchStatuses.Id = 4;
            this.barWizardSubItem_SwitchStatuses.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(this.miWizardSwitchStatuses_CustomerInvoiceSent)});
            this.barWizardSubItem_SwitchStatuses.Name = "barWizardSubItem_SwitchStatuses";
            // 
            // miWizardSwitchStatuses_CustomerInvoiceSent
            // 
            this.miWizardSwitchStatuses_CustomerInvoiceSent.Caption = "Customer Invoice - sent";
            this.miWizardSwitchStatuses_CustomerInvoiceSent.Id = 5;
            this.miWizardSwitchStatuses_CustomerInvoiceSent.Name = "miWizardSwitchStatuses_CustomerInvoiceSent";
            this.miWizardSwitchStatuses_CustomerInvoiceSent.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miWizardSwitchStatuses_CustomerInvoiceSent_ItemClick);
            // 
            // miGoToVouchers
            // 
            this.miGoToVouchers.Caption = "Vouchers";
            this.miGoToVouchers.Id = 6;
            this.miGoToVouchers.Name = "miGoToVouchers";
            this.miGoToVouchers.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miGoToVouchers_ItemClick);
            // 
            // miWizardCreateInvoiceFor
            // 
            this.miWizardCreateInvoiceFor.Caption = "Create invoice for ";
            this.miWizardCreateInvoiceFor.Id = 7;
            this.miWizardCreateInvoiceFor.Name = "miWizardCreateInvoiceFor";
            this.miWizardCreateInvoiceFor.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.miWizardCreateInvoiceFor.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miWizardCreateInvoiceFor_ItemClick);
            // 
            // miProfit
            // 
            this.miProfit.Caption = "Profit";
            this.miProfit.Id = 8;
            this.miProfit.Name = "miProfit";
            this.miProfit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miProfit_ItemClick);
            // 
            // miWizardCreate
            // 
            this.miWizardCreate.Caption = "Create";
            this.miWizardCreate.Id = 9;
            this.miWizardCreate.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(this.miWizardCreateCashReceipt),
                new DevExpress.XtraBars.LinkPersistInfo(this.miWizardCreateVoucher)});
            this.miWizardCreate.Name = "miWizardCreate";
            // 
            // miWizardCreateCashReceipt
            // 
            this.miWizardCreateCashReceipt.Caption = "Cash Receipt";
            this.miWizardCreateCashReceipt.Id = 14;
            this.miWizardCreateCashReceipt.Name = "miWizardCreateCashReceipt";
            this.miWizardCreateCashReceipt.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miWizardCreateCashReceipt_ItemClick);
            // 
            // miWizardCreateVoucher
            // 
            this.miWizardCreateVoucher.Caption = "Voucher";
            this.miWizardCreateVoucher.Id = 10;
            this.miWizardCreateVoucher.Name = "miWizardCreateVoucher";
            this.miWizardCreateVoucher.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miWizardCreateVoucher_ItemClick);
            // 
            // miGoToClientCredits
            // 
            this.miGoToClientCredits.Caption = "Client Credits";
            this.miGoToClientCredits.Id = 11;
            this.miGoToClientCredits.Name = "miGoToClientCredits";
            this.miGoToClientCredits.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miGoToClientCredits_ItemClick);
            // 
            // miWizardSaveDocuments
            // 
            this.miWizardSaveDocuments.Caption = "Save documents";
            this.miWizardSaveDocuments.Id = 12;
            this.miWizardSaveDocuments.Name = "miWizardSaveDocuments";
            this.miWizardSaveDocuments.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miWizardSaveDocuments_ItemClick);
            // 
            // miGoToShipmentsRelations
            // 
            this.miGoToShipmentsRelations.Caption = "Shipments Relations";
            this.miGoToShipmentsRelations.Id = 13;
            this.miGoToShipmentsRelations.Name = "miGoToShipmentsRelations";
            this.miGoToShipmentsRelations.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miGoToShipmentsRelations_ItemClick);
            // 
            // miSendReportAccountReceivableStatementWithInvoices
            // 
            this.miSendReportAccountReceivableStatementWithInvoices.Caption = "Send  Account Receivable Statement with Invoices";
            this.miSendReportAccountReceivableStatementWithInvoices.Id = 15;
            this.miSendReportAccountReceivableStatementWithInvoices.Name = "miSendReportAccountReceivableStatementWithInvoices";
            this.miSendReportAccountReceivableStatementWithInvoices.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miSendReportAccountReceivableStatementWithInvoices_ItemClick);
            // 
            // bRemarkType
            // 
            this.bRemarkType.Location = new System.Drawing.Point(146, 43);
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
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bRemarkType.Properties.NullText = "";
            this.bRemarkType.Size = new System.Drawing.Size(140, 20);
            this.bRemarkType.StyleController = this.layoutControl;
            this.bRemarkType.TabIndex = 1;
            // 
            // bpDate
            // 
            this.bpDate.Location = new System.Drawing.Point(700, 43);
            this.bpDate.Name = "bpDate";
            this.bpDate.PeriodFromUTC = null;
            this.bpDate.Size = new System.Drawing.Size(262, 20);
            this.bpDate.TabIndex = 7;
            // 
            // bJob
            // 
            this.bJob.Location = new System.Drawing.Point(424, 91);
            this.bJob.MenuManager = this.barManager;
            this.bJob.Name = "bJob";
            this.bJob.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bJob.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bJob.Properties.Appearance.Options.UseBackColor = true;
            this.bJob.Properties.Appearance.Options.UseForeColor = true;
            this.bJob.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bJob.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bJob.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bJob.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bJob.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bJob.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bJob.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bJob.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bJob.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bJob.Properties.CloseOnLostFocus = false;
            this.bJob.Properties.Column = null;
            this.bJob.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.bJob.Size = new System.Drawing.Size(138, 20);
            this.bJob.StyleController = this.layoutControl;
            this.bJob.TabIndex = 4;
            // 
            // bItemSource
            // 
            this.bItemSource.Location = new System.Drawing.Point(424, 43);
            this.bItemSource.MenuManager = this.barManager;
            this.bItemSource.Name = "bItemSource";
            this.bItemSource.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bItemSource.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bItemSource.Properties.Appearance.Options.UseBackColor = true;
            this.bItemSource.Properties.Appearance.Options.UseForeColor = true;
            this.bItemSource.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bItemSource.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bItemSource.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bItemSource.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bItemSource.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bItemSource.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bItemSource.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bItemSource.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bItemSource.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bItemSource.Properties.CloseOnLostFocus = false;
            this.bItemSource.Properties.Column = null;
            this.bItemSource.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.bItemSource.Size = new System.Drawing.Size(138, 20);
            this.bItemSource.StyleController = this.layoutControl;
            this.bItemSource.TabIndex = 5;
            // 
            // bCashReceipt
            // 
            this.bCashReceipt.Location = new System.Drawing.Point(424, 67);
            this.bCashReceipt.MenuManager = this.barManager;
            this.bCashReceipt.Name = "bCashReceipt";
            this.bCashReceipt.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bCashReceipt.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bCashReceipt.Properties.Appearance.Options.UseBackColor = true;
            this.bCashReceipt.Properties.Appearance.Options.UseForeColor = true;
            this.bCashReceipt.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bCashReceipt.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bCashReceipt.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bCashReceipt.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bCashReceipt.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bCashReceipt.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bCashReceipt.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bCashReceipt.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bCashReceipt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bCashReceipt.Properties.CloseOnLostFocus = false;
            this.bCashReceipt.Properties.Column = null;
            this.bCashReceipt.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.bCashReceipt.Size = new System.Drawing.Size(138, 20);
            this.bCashReceipt.StyleController = this.layoutControl;
            this.bCashReceipt.TabIndex = 6;
            // 
            // bBillTo
            // 
            this.bBillTo.Location = new System.Drawing.Point(146, 91);
            this.bBillTo.MenuManager = this.barManager;
            this.bBillTo.Name = "bBillTo";
            this.bBillTo.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bBillTo.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bBillTo.Properties.Appearance.Options.UseBackColor = true;
            this.bBillTo.Properties.Appearance.Options.UseForeColor = true;
            this.bBillTo.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bBillTo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bBillTo.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bBillTo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bBillTo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bBillTo.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bBillTo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bBillTo.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bBillTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bBillTo.Properties.CloseOnLostFocus = false;
            this.bBillTo.Properties.Column = null;
            this.bBillTo.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.bBillTo.Size = new System.Drawing.Size(140, 20);
            this.bBillTo.StyleController = this.layoutControl;
            this.bBillTo.TabIndex = 3;
            // 
            // cbFilter_Emailed
            // 
            this.cbFilter_Emailed.EditValue = null;
            this.cbFilter_Emailed.Location = new System.Drawing.Point(160, 120);
            this.cbFilter_Emailed.MenuManager = this.barManager;
            this.cbFilter_Emailed.Name = "cbFilter_Emailed";
            this.cbFilter_Emailed.Properties.AllowGrayed = true;
            this.cbFilter_Emailed.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.cbFilter_Emailed.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.cbFilter_Emailed.Properties.Appearance.Options.UseBackColor = true;
            this.cbFilter_Emailed.Properties.Appearance.Options.UseForeColor = true;
            this.cbFilter_Emailed.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.cbFilter_Emailed.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cbFilter_Emailed.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.cbFilter_Emailed.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cbFilter_Emailed.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.cbFilter_Emailed.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.cbFilter_Emailed.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.cbFilter_Emailed.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.cbFilter_Emailed.Properties.Caption = "";
            this.cbFilter_Emailed.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cbFilter_Emailed.Size = new System.Drawing.Size(20, 20);
            this.cbFilter_Emailed.StyleController = this.layoutControl;
            this.cbFilter_Emailed.TabIndex = 12;
            // 
            // cbFilter_Posted
            // 
            this.cbFilter_Posted.EditValue = null;
            this.cbFilter_Posted.Location = new System.Drawing.Point(79, 120);
            this.cbFilter_Posted.MenuManager = this.barManager;
            this.cbFilter_Posted.Name = "cbFilter_Posted";
            this.cbFilter_Posted.Properties.AllowGrayed = true;
            this.cbFilter_Posted.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.cbFilter_Posted.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.cbFilter_Posted.Properties.Appearance.Options.UseBackColor = true;
            this.cbFilter_Posted.Properties.Appearance.Options.UseForeColor = true;
            this.cbFilter_Posted.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.cbFilter_Posted.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cbFilter_Posted.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.cbFilter_Posted.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cbFilter_Posted.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.cbFilter_Posted.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.cbFilter_Posted.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.cbFilter_Posted.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.cbFilter_Posted.Properties.Caption = "";
            this.cbFilter_Posted.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cbFilter_Posted.Size = new System.Drawing.Size(21, 20);
            this.cbFilter_Posted.StyleController = this.layoutControl;
            this.cbFilter_Posted.TabIndex = 11;
            // 
            // bCustomer
            // 
            this.bCustomer.Location = new System.Drawing.Point(146, 67);
            this.bCustomer.MenuManager = this.barManager;
            this.bCustomer.Name = "bCustomer";
            this.bCustomer.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bCustomer.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bCustomer.Properties.Appearance.Options.UseBackColor = true;
            this.bCustomer.Properties.Appearance.Options.UseForeColor = true;
            this.bCustomer.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bCustomer.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bCustomer.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bCustomer.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bCustomer.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bCustomer.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bCustomer.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bCustomer.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bCustomer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bCustomer.Properties.CloseOnLostFocus = false;
            this.bCustomer.Properties.Column = null;
            this.bCustomer.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.bCustomer.Size = new System.Drawing.Size(140, 20);
            this.bCustomer.StyleController = this.layoutControl;
            this.bCustomer.TabIndex = 2;
            // 
            // boxClearApply
            // 
            this.boxClearApply.Location = new System.Drawing.Point(764, 120);
            this.boxClearApply.Name = "boxClearApply";
            this.boxClearApply.PopupMenu = null;
            this.boxClearApply.Size = new System.Drawing.Size(210, 20);
            this.boxClearApply.TabIndex = 21;
            this.boxClearApply.ResetClick += new System.EventHandler(this.boxClearApply_ClearClick);
            this.boxClearApply.ApplyClick += new System.EventHandler(this.boxClearApply_ApplyClick);
            // 
            // bShipmentClientRef
            // 
            this.bShipmentClientRef.Location = new System.Drawing.Point(700, 67);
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
            this.bShipmentClientRef.Size = new System.Drawing.Size(262, 20);
            this.bShipmentClientRef.StyleController = this.layoutControl;
            this.bShipmentClientRef.TabIndex = 7;
            // 
            // list
            // 
            this.list.DataSource = null;
            this.list.LayoutStorageName = null;
            this.list.Location = new System.Drawing.Point(12, 191);
            this.list.Name = "list";
            this.list.Navigator = this.nav;
            this.list.Size = new System.Drawing.Size(974, 358);
            this.list.TabIndex = 1;
            this.list.ToolTipController = this.toolTipController;
            this.list.DataSourceLoaded += new System.EventHandler(this.list_DataSourceLoaded);
            this.list.FocusedRowObjectChanged += new System.EventHandler(this.list_FocusedRowObjectChanged);
            this.list.CustomEntityEdit += new System.EventHandler<RALBETO.Windows.Forms.Controls.ShowEditFormEventArgs>(this.list_CustomEntityEdit);
            this.list.RowCellOpenAction += new RALBETO.Windows.Forms.Controls.EntityList.RowCellOpenActionEventHandler(this.list_RowCellOpenAction);
            this.list.DefaultLayout += new System.EventHandler(this.list_DefaultLayout);
            this.list.LayoutRestored += new System.EventHandler(this.list_LayoutRestored);
            // 
            // nav
            // 
            this.nav.ButtonABIEnabled = false;
            this.nav.ButtonABIMessagesEnabled = false;
            this.nav.ButtonCancelVisible = false;
            this.nav.ButtonCheckEnabled = false;
            this.nav.ButtonCopyEnabled = false;
            this.nav.ButtonCopyVisible = false;
            this.nav.ButtonDeleteEnabled = false;
            this.nav.ButtonDeleteVisible = false;
            this.nav.ButtonEditEnabled = true;
            this.nav.ButtonEventEnabled = true;
            this.nav.ButtonEventsVisible = true;
            this.nav.ButtonFilesEnabled = true;
            this.nav.ButtonFindInListEnabled = true;
            this.nav.ButtonGotoEnabled = true;
            this.nav.ButtonGotoVisible = true;
            this.nav.ButtonMapEnabled = false;
            this.nav.ButtonNewEnabled = true;
            this.nav.ButtonOpenEnabled = true;
            this.nav.ButtonPostUnPostEnabled = false;
            this.nav.ButtonPostUnPostVisible = true;
            this.nav.ButtonPrintEnabled = true;
            this.nav.ButtonPrintVisible = true;
            this.nav.ButtonQUEEnabled = false;
            this.nav.ButtonRefreshEnabled = true;
            this.nav.ButtonSaveAndCloseEnabled = false;
            this.nav.ButtonSaveAndCloseVisible = false;
            this.nav.ButtonSaveEnabled = false;
            this.nav.ButtonSaveVisible = false;
            this.nav.ButtonSendEnabled = true;
            this.nav.ButtonUserDataEnabled = true;
            this.nav.ButtonUserDataVisible = true;
            this.nav.ButtonViewEnabled = false;
            this.nav.ButtonVoidUnVoidEnabled = true;
            this.nav.ButtonVoidUnVoidVisible = true;
            this.nav.ButtonWizardEnabled = true;
            this.nav.CustomButtons.Add(this.btnBatchPosting);
            this.nav.CustomButtons.Add(this.btnVoid);
            this.nav.EditSource = null;
            this.nav.EntityList = this.list;
            this.nav.Location = new System.Drawing.Point(12, 149);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.Size = new System.Drawing.Size(974, 38);
            this.nav.TabIndex = 0;
            this.nav.ButtonDeleteClick += new System.EventHandler(this.nav_ButtonDeleteClick);
            this.nav.ButtonGotoClick += new System.EventHandler(this.nav_ButtonGotoClick);
            this.nav.ButtonUserDataClick += new System.EventHandler(this.nav_ButtonUserDataClick);
            this.nav.ButtonPrintClick += new System.EventHandler(this.nav_ButtonPrintClick);
            this.nav.ButtonWizardClick += new System.EventHandler(this.nav_ButtonWizardClick);
            this.nav.ButtonPostUnPostClick += new System.EventHandler(this.nav_ButtonPostUnPostClick);
            this.nav.ButtonVoidUnVoidClick += new System.EventHandler(this.nav_ButtonVoidUnVoidClick);
            // 
            // btnBatchPosting
            // 
            this.btnBatchPosting.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnBatchPosting.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnBatchPosting.Location = new System.Drawing.Point(47, 0);
            this.btnBatchPosting.Name = "btnBatchPosting";
            this.btnBatchPosting.Size = new System.Drawing.Size(75, 38);
            this.btnBatchPosting.TabIndex = 0;
            this.btnBatchPosting.Text = "Batch Posting";
            this.btnBatchPosting.Visible = false;
            this.btnBatchPosting.Click += new System.EventHandler(this.btnBatchPosting_Click);
            // 
            // btnVoid
            // 
            this.btnVoid.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnVoid.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnVoid.Location = new System.Drawing.Point(2, 0);
            this.btnVoid.Name = "btnVoid";
            this.btnVoid.Size = new System.Drawing.Size(45, 38);
            this.btnVoid.TabIndex = 0;
            this.btnVoid.Text = "Void";
            this.btnVoid.ToolTip = "Changes invoice amounts to zero and stampts as \"Void\".";
            this.btnVoid.Click += new System.EventHandler(this.btnVoid_Click);
            // 
            // toolTipController
            // 
            this.toolTipController.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(this.toolTipController_GetActiveObjectInfo);
            // 
            // layoutControlGroup
            // 
            this.layoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup.GroupBordersVisible = false;
            this.layoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.layoutControlItem1,
                this.layoutControlItem2,
                this.gFilter});
            this.layoutControlGroup.Name = "Root";
            this.layoutControlGroup.Size = new System.Drawing.Size(998, 561);
            this.layoutControlGroup.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.nav;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 137);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(978, 42);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.list;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 179);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(978, 362);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // gFilter
            // 
            this.gFilter.ExpandButtonVisible = true;
            this.gFilter.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.layoutControlGroup1,
                this.layoutControlItem_cbFilter_Posted,
                this.layoutControlItem_cbFilter_Emailed,
                this.lciBoxClearApply,
                this.layoutControlGroup2,
                this.layoutControlGroup3,
                this.layoutControlItem_rgQueryType});
            this.gFilter.Location = new System.Drawing.Point(0, 0);
            this.gFilter.Name = "gFilter";
            this.gFilter.Padding = new DevExpress.XtraLayout.Utils.Padding(9, 9, 2, 2);
            this.gFilter.Size = new System.Drawing.Size(978, 137);
            this.gFilter.Text = "Quick filter";
            this.gFilter.DoubleClick += new System.EventHandler(this.gFilter_DoubleClick);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.BestFitWeight = 50;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.lciCustomer,
                this.lciBillTo,
                this.lciRemarkType});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(9, 9, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(278, 82);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // lciCustomer
            // 
            this.lciCustomer.Control = this.bCustomer;
            this.lciCustomer.Location = new System.Drawing.Point(0, 24);
            this.lciCustomer.Name = "lciCustomer";
            this.lciCustomer.Size = new System.Drawing.Size(254, 24);
            this.lciCustomer.Text = "Customer:";
            this.lciCustomer.TextSize = new System.Drawing.Size(98, 13);
            // 
            // lciBillTo
            // 
            this.lciBillTo.Control = this.bBillTo;
            this.lciBillTo.Location = new System.Drawing.Point(0, 48);
            this.lciBillTo.Name = "lciBillTo";
            this.lciBillTo.Size = new System.Drawing.Size(254, 24);
            this.lciBillTo.Text = "Bill To:";
            this.lciBillTo.TextSize = new System.Drawing.Size(98, 13);
            // 
            // lciRemarkType
            // 
            this.lciRemarkType.Control = this.bRemarkType;
            this.lciRemarkType.Location = new System.Drawing.Point(0, 0);
            this.lciRemarkType.Name = "lciRemarkType";
            this.lciRemarkType.Size = new System.Drawing.Size(254, 24);
            this.lciRemarkType.Text = "Remark type:";
            this.lciRemarkType.TextSize = new System.Drawing.Size(98, 13);
            // 
            // layoutControlItem_cbFilter_Posted
            // 
            this.layoutControlItem_cbFilter_Posted.Control = this.cbFilter_Posted;
            this.layoutControlItem_cbFilter_Posted.Location = new System.Drawing.Point(0, 82);
            this.layoutControlItem_cbFilter_Posted.MaxSize = new System.Drawing.Size(80, 24);
            this.layoutControlItem_cbFilter_Posted.MinSize = new System.Drawing.Size(80, 24);
            this.layoutControlItem_cbFilter_Posted.Name = "layoutControlItem_cbFilter_Posted";
            this.layoutControlItem_cbFilter_Posted.Padding = new DevExpress.XtraLayout.Utils.Padding(16, 2, 2, 2);
            this.layoutControlItem_cbFilter_Posted.Size = new System.Drawing.Size(80, 24);
            this.layoutControlItem_cbFilter_Posted.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_cbFilter_Posted.Text = "Posted:";
            this.layoutControlItem_cbFilter_Posted.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem_cbFilter_Posted.TextSize = new System.Drawing.Size(36, 13);
            this.layoutControlItem_cbFilter_Posted.TextToControlDistance = 5;
            // 
            // layoutControlItem_cbFilter_Emailed
            // 
            this.layoutControlItem_cbFilter_Emailed.Control = this.cbFilter_Emailed;
            this.layoutControlItem_cbFilter_Emailed.Location = new System.Drawing.Point(80, 82);
            this.layoutControlItem_cbFilter_Emailed.MaxSize = new System.Drawing.Size(80, 24);
            this.layoutControlItem_cbFilter_Emailed.MinSize = new System.Drawing.Size(80, 24);
            this.layoutControlItem_cbFilter_Emailed.Name = "layoutControlItem_cbFilter_Emailed";
            this.layoutControlItem_cbFilter_Emailed.Padding = new DevExpress.XtraLayout.Utils.Padding(13, 2, 2, 2);
            this.layoutControlItem_cbFilter_Emailed.Size = new System.Drawing.Size(80, 24);
            this.layoutControlItem_cbFilter_Emailed.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_cbFilter_Emailed.Text = "Emailed:";
            this.layoutControlItem_cbFilter_Emailed.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem_cbFilter_Emailed.TextSize = new System.Drawing.Size(40, 20);
            this.layoutControlItem_cbFilter_Emailed.TextToControlDistance = 5;
            // 
            // lciBoxClearApply
            // 
            this.lciBoxClearApply.Control = this.boxClearApply;
            this.lciBoxClearApply.Location = new System.Drawing.Point(740, 82);
            this.lciBoxClearApply.MaxSize = new System.Drawing.Size(0, 24);
            this.lciBoxClearApply.MinSize = new System.Drawing.Size(104, 24);
            this.lciBoxClearApply.Name = "lciBoxClearApply";
            this.lciBoxClearApply.Size = new System.Drawing.Size(214, 24);
            this.lciBoxClearApply.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciBoxClearApply.TextSize = new System.Drawing.Size(0, 0);
            this.lciBoxClearApply.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.BestFitWeight = 50;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.lciJob,
                this.lciItemSource,
                this.lciCashReceipt});
            this.layoutControlGroup2.Location = new System.Drawing.Point(278, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(9, 9, 2, 2);
            this.layoutControlGroup2.Size = new System.Drawing.Size(276, 82);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // lciJob
            // 
            this.lciJob.Control = this.bJob;
            this.lciJob.Location = new System.Drawing.Point(0, 48);
            this.lciJob.Name = "lciJob";
            this.lciJob.Size = new System.Drawing.Size(252, 24);
            this.lciJob.Text = "Job:";
            this.lciJob.TextSize = new System.Drawing.Size(98, 13);
            this.lciJob.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // lciItemSource
            // 
            this.lciItemSource.Control = this.bItemSource;
            this.lciItemSource.Location = new System.Drawing.Point(0, 0);
            this.lciItemSource.Name = "lciItemSource";
            this.lciItemSource.Size = new System.Drawing.Size(252, 24);
            this.lciItemSource.Text = "Job / Item Source:";
            this.lciItemSource.TextSize = new System.Drawing.Size(98, 13);
            // 
            // lciCashReceipt
            // 
            this.lciCashReceipt.Control = this.bCashReceipt;
            this.lciCashReceipt.Location = new System.Drawing.Point(0, 24);
            this.lciCashReceipt.Name = "lciCashReceipt";
            this.lciCashReceipt.Size = new System.Drawing.Size(252, 24);
            this.lciCashReceipt.Text = "Cash Receipt:";
            this.lciCashReceipt.TextSize = new System.Drawing.Size(98, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.emptySpaceItem3,
                this.lciShipmentClientRef,
                this.lciDatePeriod});
            this.layoutControlGroup3.Location = new System.Drawing.Point(554, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(9, 9, 2, 2);
            this.layoutControlGroup3.Size = new System.Drawing.Size(400, 82);
            this.layoutControlGroup3.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 48);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(376, 24);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lciShipmentClientRef
            // 
            this.lciShipmentClientRef.Control = this.bShipmentClientRef;
            this.lciShipmentClientRef.Location = new System.Drawing.Point(0, 24);
            this.lciShipmentClientRef.Name = "lciShipmentClientRef";
            this.lciShipmentClientRef.Size = new System.Drawing.Size(376, 24);
            this.lciShipmentClientRef.Text = "Shipment Client Ref:";
            this.lciShipmentClientRef.TextSize = new System.Drawing.Size(98, 13);
            // 
            // lciDatePeriod
            // 
            this.lciDatePeriod.Control = this.bpDate;
            this.lciDatePeriod.Location = new System.Drawing.Point(0, 0);
            this.lciDatePeriod.MaxSize = new System.Drawing.Size(376, 24);
            this.lciDatePeriod.MinSize = new System.Drawing.Size(376, 24);
            this.lciDatePeriod.Name = "lciDatePeriod";
            this.lciDatePeriod.Size = new System.Drawing.Size(376, 24);
            this.lciDatePeriod.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciDatePeriod.Text = "Date:";
            this.lciDatePeriod.TextSize = new System.Drawing.Size(98, 13);
            // 
            // layoutControlItem_rgQueryType
            // 
            this.layoutControlItem_rgQueryType.Control = this.rgQueryType;
            this.layoutControlItem_rgQueryType.Location = new System.Drawing.Point(160, 82);
            this.layoutControlItem_rgQueryType.MaxSize = new System.Drawing.Size(580, 24);
            this.layoutControlItem_rgQueryType.MinSize = new System.Drawing.Size(164, 24);
            this.layoutControlItem_rgQueryType.Name = "layoutControlItem_rgQueryType";
            this.layoutControlItem_rgQueryType.Padding = new DevExpress.XtraLayout.Utils.Padding(15, 2, 2, 2);
            this.layoutControlItem_rgQueryType.Size = new System.Drawing.Size(580, 24);
            this.layoutControlItem_rgQueryType.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_rgQueryType.Text = "Optimization:";
            this.layoutControlItem_rgQueryType.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem_rgQueryType.TextSize = new System.Drawing.Size(70, 13);
            this.layoutControlItem_rgQueryType.TextToControlDistance = 5;
            this.layoutControlItem_rgQueryType.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // ppWizard
            // 
            this.ppWizard.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(this.miWizardCreate),
                new DevExpress.XtraBars.LinkPersistInfo(this.miWizardCreateInvoice),
                new DevExpress.XtraBars.LinkPersistInfo(this.miWizardCreateInvoiceFor),
                new DevExpress.XtraBars.LinkPersistInfo(this.miSendInvoiceOtherDocuments, true),
                new DevExpress.XtraBars.LinkPersistInfo(this.miWizardSaveDocuments),
                new DevExpress.XtraBars.LinkPersistInfo(this.barWizardSubItem_SwitchStatuses),
                new DevExpress.XtraBars.LinkPersistInfo(this.miSendReportAccountReceivableStatementWithInvoices)});
            this.ppWizard.Manager = this.barManager;
            this.ppWizard.Name = "ppWizard";
            // 
            // ppGoTo
            // 
            this.ppGoTo.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(this.miGoToARTransactions),
                new DevExpress.XtraBars.LinkPersistInfo(this.miGoToCashReceipts),
                new DevExpress.XtraBars.LinkPersistInfo(this.miGoToClientCredits),
                new DevExpress.XtraBars.LinkPersistInfo(this.miGoToVouchers),
                new DevExpress.XtraBars.LinkPersistInfo(this.miProfit, true),
                new DevExpress.XtraBars.LinkPersistInfo(this.miGoToShipmentsRelations)});
            this.ppGoTo.Manager = this.barManager;
            this.ppGoTo.Name = "ppGoTo";
            // 
            // CustomerInvoiceList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(998, 561);
            this.Controls.Add(this.layoutControl);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "CustomerInvoiceList";
            this.Text = "Customer Invoices";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rgQueryType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bRemarkType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bJob.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bItemSource.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCashReceipt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBillTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFilter_Emailed.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFilter_Posted.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCustomer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bShipmentClientRef.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gFilter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBillTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRemarkType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_cbFilter_Posted)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_cbFilter_Emailed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBoxClearApply)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciJob)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciItemSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCashReceipt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciShipmentClientRef)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDatePeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_rgQueryType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppWizard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppGoTo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraBars.FormAssistant formAssistant;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup;
        /// <summary>
        /// Navigator bar that is tied both ways to the grid; its buttons raise the nav_ handlers.
        /// </summary>
        private RALBETO.Windows.Forms.Controls.Navigator nav;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        /// <summary>
        /// Grid with paging, saved layouts, focus tracking and cell open actions, backed by
        /// serverSource after OnShown.
        /// </summary>
        private RALBETO.Windows.Forms.Controls.EntityList list;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        /// <summary>
        /// Quick-filter group that starts collapsed; double-clicking it reveals the query type
        /// (admin) or shows statistics.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup gFilter;
        private DevExpress.XtraEditors.SimpleButton btnVoid;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bShipmentClientRef;
        private DevExpress.XtraLayout.LayoutControlItem lciShipmentClientRef;
        private RALBETO.Windows.Forms.Controls.BoxResetApply boxClearApply;
        private DevExpress.XtraLayout.LayoutControlItem lciBoxClearApply;
        /// <summary>
        /// Wizard popup whose items are rechecked in nav_ButtonWizardClick before it opens.
        /// </summary>
        private DevExpress.XtraBars.PopupMenu ppWizard;
        private DevExpress.XtraBars.BarButtonItem miWizardCreateInvoice;
        private DevExpress.XtraBars.BarButtonItem miSendInvoiceOtherDocuments;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.Utils.ToolTipController toolTipController;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bCustomer;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem lciCustomer;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraEditors.SimpleButton btnBatchPosting;
        /// <summary>
        /// Tri-state: indeterminate means ApplyFilter sends no IsEmailed parameter.
        /// </summary>
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit cbFilter_Emailed;
        /// <summary>
        /// Tri-state: indeterminate means ApplyFilter sends no IsPosted parameter.
        /// </summary>
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit cbFilter_Posted;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_cbFilter_Posted;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_cbFilter_Emailed;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bBillTo;
        private DevExpress.XtraLayout.LayoutControlItem lciBillTo;
        /// <summary>
        /// Go to popup; its items were hidden in the constructor by view rights.
        /// </summary>
        private DevExpress.XtraBars.PopupMenu ppGoTo;
        private DevExpress.XtraBars.BarButtonItem miGoToARTransactions;
        private DevExpress.XtraBars.BarButtonItem miGoToCashReceipts;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bCashReceipt;
        private DevExpress.XtraLayout.LayoutControlItem lciCashReceipt;
        /// <summary>
        /// Entity lookup for the item source, restricted to the types the user may view;
        /// ApplyFilter sends it as an ItemSource.&lt;Type&gt;_Id parameter.
        /// </summary>
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bItemSource;
        private DevExpress.XtraLayout.LayoutControlItem lciItemSource;
        private DevExpress.XtraBars.BarSubItem barWizardSubItem_SwitchStatuses;
        private DevExpress.XtraBars.BarButtonItem miWizardSwitchStatuses_CustomerInvoiceSent;
        private DevExpress.XtraBars.BarButtonItem miGoToVouchers;
        private DevExpress.XtraBars.BarButtonItem miWizardCreateInvoiceFor;
        private DevExpress.XtraBars.BarButtonItem miProfit;
        private DevExpress.XtraBars.BarSubItem miWizardCreate;
        private DevExpress.XtraBars.BarButtonItem miWizardCreateVoucher;
        private DevExpress.XtraBars.BarButtonItem miGoToClientCredits;
        /// <summary>
        /// Job lookup whose layout item starts hidden; its value and the applied query decide
        /// whether "Create invoice for" is offered.
        /// </summary>
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bJob;
        private DevExpress.XtraLayout.LayoutControlItem lciJob;
        private DevExpress.XtraBars.BarButtonItem miWizardSaveDocuments;
        private RALBETO.Windows.Forms.Controls.BoxPeriod bpDate;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem lciDatePeriod;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bRemarkType;
        private DevExpress.XtraLayout.LayoutControlItem lciRemarkType;
        /// <summary>
        /// Query-type selector, sent as QueryType only while visible.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup rgQueryType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_rgQueryType;
        private DevExpress.XtraBars.BarButtonItem miGoToShipmentsRelations;
        private DevExpress.XtraBars.BarButtonItem miWizardCreateCashReceipt;
        private DevExpress.XtraBars.BarButtonItem miSendReportAccountReceivableStatementWithInvoices;
    }

}
