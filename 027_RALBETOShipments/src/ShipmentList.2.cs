/*
 * Presents shipments in a paged grid fed by a server-side source and lets the user filter and open
 * them. listSetDefaultLayout builds the columns: plain bound fields, entity hyperlink columns that
 * sort by hidden code or name columns, and narrow unbound icon columns. Some columns and menu
 * items depend on the user's access rights. View_CustomUnboundColumnData fills the icon cells from
 * each row's LastStatuses. OnShown binds the source and subscribes to entity-change notifications,
 * and OnClosed unsubscribes. ApplyFilter turns the filter-bar editors into page-query parameters
 * and reloads, and list_CustomEntityEdit opens the edit form, seeding new shipments from the
 * Importer and Carrier filters.
 */
using System;
using System.Windows.Forms;
using System.Linq;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils;
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraBars;
using DevExpress.XtraTreeList.Nodes;

using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.Lists;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Info;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Communication;
using RALBETO.Resources;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using RALBETO.Reporting.Forms;


namespace RALBETO.Shipments
{
    public partial class ShipmentList : DevExpress.XtraEditors.XtraForm, IEntityListForm, IParametrize
    {
        /// <summary>
        /// The manager is looked up from the services factory on every access, not stored in a
        /// field.
        /// </summary>
        private IShipmentManager manager { get { return ClientContext.ServicesFactory.GetManager<IShipmentManager>(); } }

        /// <summary>
        /// Exposes the grid's focused entity through IEntityListForm without casting it.
        /// </summary>
        public EntityBase FocusedObject { get { return list.FocusedEntity; } }

        /// <summary>
        /// A hard cast: null stays null, but a focused entity that is not a Shipment throws
        /// InvalidCastException.
        /// </summary>
        public Shipment Current { get { return (Shipment)list.FocusedEntity; } }

        private void listSetDefaultLayout()
        {
            // Clearing first lets this method be called again to rebuild the layout instead of
            // appending a second set of columns.
            list.View.Columns.Clear();
            GridColumn c;

            // One picture editor instance is shared by every icon column below, so any setting
            // changed on it affects all of them at once.
            RepositoryItemPictureEdit rpiStateData = new RepositoryItemPictureEdit();
            RepositoryItemHyperLinkEdit rpiEntity = new RepositoryItemHyperLinkEdit() { TextEditStyle = TextEditStyles.DisableTextEditor, LinkColorUseParentAppearance = true };

            // Unbound Object column: it has no data field, and its cell value is supplied per row
            // by View_CustomUnboundColumnData under the field name "Stage". The 18-pixel fixed
            // width fits a single 16x16 image.
            c = list.AddColumn("Stage", "ABI Query Status", FormatType.None, "");
            c.UnboundType = UnboundColumnType.Object;
            c.ColumnEdit = rpiStateData;
            c.OptionsColumn.FixedWidth = true;
            c.Width = 18;
            c.OptionsFilter.AllowFilter = false;
            c.OptionsColumn.AllowSort = DefaultBoolean.True;
            c.Tag = new GridColumnTag() { Clickable = true };

            c = list.AddColumn("_UserRemarkType", "Remark type", FormatType.None, "");
            c.UnboundType = UnboundColumnType.Object;
            c.ColumnEdit = rpiStateData;
            c.OptionsColumn.FixedWidth = true;
            c.Width = 18;
            c.OptionsFilter.AllowFilter = false;
            c.OptionsColumn.AllowSort = DefaultBoolean.True;
            c.Tag = new GridColumnTag() { Clickable = true };

            // The remark text is kept hidden; the visible remark indicator is the _UserRemarkType
            // icon column above.
            c = list.AddColumn("UserRemark", "Remark", FormatType.None, "");
            c.Visible = false;
            // Set on the shared editor, so the blank text is used by every icon column, including
            // those added before this line. Cells with no value show a space instead of the
            // editor's default null text.
            rpiStateData.NullText = " ";

            c = list.AddColumn("IsNotActual", (string)null);
            c.Visible = false;

            c = list.AddColumn("ScheduleConfirmed", "Schedule confirmed", FormatType.None, "");
            c.UnboundType = UnboundColumnType.Object;
            c.ColumnEdit = rpiStateData;
            c.OptionsColumn.FixedWidth = true;
            c.Width = 18;
            c.OptionsFilter.AllowFilter = false;
            c.OptionsColumn.AllowSort = DefaultBoolean.True;
            // Visible index 1 places this column second among the visible columns, even though it
            // is added after the remark columns.
            c.VisibleIndex = 1;
            c.Tag = new GridColumnTag() { Clickable = true };

            // This is the grid's initial sort: newest reference numbers first.
            c = list.AddColumn("BookingConsolidationNumber", "Ref #");
            c.SortOrder = ColumnSortOrder.Descending;
            c.Visible = true;
            
            c = list.AddColumn("Number");

            list.AddColumn("Date");
            list.AddColumn("Direction");
            list.AddColumn("ClientRef");
            
            // Entity column shown as a hyperlink. FieldNameSortGroup makes sorting and grouping
            // use Agent.Name. FilterBySortField false keeps filtering on the column's own field
            // rather than on that name.
            c = list.AddColumn("Agent", rpiEntity, "Agent");
            c.OptionsFilter.FilterBySortField = DefaultBoolean.False;
            c.FieldNameSortGroup = "Agent.Name";
            
            // Hidden companion columns; Agent.Name is the field the Agent column sorts and groups
            // by.
            c = list.AddColumn("Agent.Code", "Agent.Code");
            c.Visible = false;
            c = list.AddColumn("Agent.Name", "Agent.Name");
            c.Visible = false;

            list.AddColumn("BookingNumber", "Booking #");

            // The schedule link and its number column both start hidden, but the column still
            // sorts by ShippingSchedule.Number.
            c = list.AddColumn("ShippingSchedule", rpiEntity, "Schedule"); ;
            c.OptionsFilter.FilterBySortField = DefaultBoolean.False;
            c.FieldNameSortGroup = "ShippingSchedule.Number";
            c.Visible = false;
            c = list.AddColumn("ShippingSchedule.Number", "Schedule #");
            c.Visible = false;

            c = list.AddColumn("Importer", rpiEntity, "Importer");
            c.OptionsFilter.FilterBySortField = DefaultBoolean.False;
            c.FieldNameSortGroup = "Importer.Name";

            c = list.AddColumn("Importer.Code", "Importer.Code");
            c.Visible = false;
            c = list.AddColumn("Importer.Name", "Importer.Name");
            c.Visible = false;

            // The payer is read through the importer (Importer.BillTo), so it follows whichever
            // importer the row has.
            c = list.AddColumn("Importer.BillTo", rpiEntity, "Payer");
            c.OptionsFilter.FilterBySortField = DefaultBoolean.False;
            c.FieldNameSortGroup = "Importer.BillTo.Name";

            c = list.AddColumn("Importer.BillTo.Code", "Payer.Code");
            c.Visible = false;
            c = list.AddColumn("Importer.BillTo.Name", "Payer.Name");
            c.Visible = false;

            c = list.AddColumn("Seller", rpiEntity, "Seller");
            c.OptionsFilter.FilterBySortField = DefaultBoolean.False;
            c.FieldNameSortGroup = "Seller.Name";
            c.Visible = false;
            c = list.AddColumn("Seller.Code", "Seller.Code");
            c.Visible = false;
            c = list.AddColumn("Seller.Name", "Seller.Name");
            c.Visible = false;

            list.AddColumn("TransportationMode", "MOT");
            
            list.AddColumn("DateOfExport");
            list.AddColumn("DateOfImport");
            list.AddColumn("DateOfArrival");

            // Carrier is a plain text column, not a hyperlink, and it sorts by the carrier code
            // rather than the name.
            c = list.AddColumn("Carrier", "Carrier");
            c.OptionsFilter.FilterBySortField = DefaultBoolean.False;
            c.FieldNameSortGroup = "Carrier.Code";
            c = list.AddColumn("Carrier.Code", "Carrier.Code");
            c.Visible = false;

            // Capped at 40 pixels so the flag stays narrow; the tooltip explains a regular bill as
            // a master without houses.
            c = list.AddColumn("IsRegularBill", "Regular"); c.ToolTip = "Is Regular bill (Master without Houses)"; c.MaxWidth = 40;

            list.AddColumn("MasterBillIssuer.Code", "Master SCAC");
            list.AddColumn("MasterBillNumber", "Master #");
            list.AddColumn("HouseBillIssuer.Code", "House SCAC");
            list.AddColumn("HouseBillNumber", "House #");

            c = list.AddColumn("InBondNumber", "IT #"); c.Visible = false;
            c = list.AddColumn("InBondDate", "IT Date"); c.Visible = false;

            // BreakBulk, ISF and Customs entry repeat the Agent pattern: a visible hyperlink that
            // sorts by a hidden Number column.
            c = list.AddColumn("BreakBulk", rpiEntity, "BreakBulk");
            c.OptionsFilter.FilterBySortField = DefaultBoolean.False;
            c.FieldNameSortGroup = "BreakBulk.Number";
            c.Visible = true;
            c = list.AddColumn("BreakBulk.Number", "BreakBulk #"); c.Visible = false;

            c = list.AddColumn("ImporterSecurityFiling", rpiEntity, "ISF");
            c.OptionsFilter.FilterBySortField = DefaultBoolean.False;
            c.FieldNameSortGroup = "ImporterSecurityFiling.Number";
            c.Visible = true;
            c = list.AddColumn("ImporterSecurityFiling.Number", "ISF #"); c.Visible = false;

            c = list.AddColumn("CustomsEntry", rpiEntity, "Customs entry");
            c.OptionsFilter.FilterBySortField = DefaultBoolean.False;
            c.FieldNameSortGroup = "CustomsEntry.Number";
            c.Visible = true;
            c = list.AddColumn("CustomsEntry.Number", "Customs entry #"); c.Visible = false;

            c = list.AddColumn("Creator", "Created by");
            c.OptionsFilter.FilterBySortField = DefaultBoolean.False;
            c.FieldNameSortGroup = "Creator.Code";
            c = list.AddColumn("Creator.Code", "Creator code");
            c.Visible = false;

            // Document-received columns use the field name "_Docs" plus the document type code,
            // and View_CustomUnboundColumnData and the removal code below must build exactly the
            // same string. The ?? guards the caption against a null code. The tooltip appends the
            // matching DocumentType list item.
            c = list.AddColumn("_Docs" + DocumentType.AN, DocumentType.AN ?? "", FormatType.None, "");
            c.ToolTip = "Document received " + ListItem<DocumentType>.FindByCode(DocumentType.AN) + " (from co-loader)";
            c.UnboundType = UnboundColumnType.Object;
            c.ColumnEdit = rpiStateData;
            c.OptionsColumn.FixedWidth = true;
            // The AN column is 26 pixels wide, narrower than the 40 used by the other document
            // columns.
            c.Width = 26;
            c.OptionsFilter.AllowFilter = false;
            c.OptionsColumn.AllowSort = DefaultBoolean.True;
            c.Tag = new GridColumnTag() { Clickable = true };

            c = list.AddColumn("_Docs" + DocumentType.CMINVO, DocumentType.CMINVO ?? "", FormatType.None, "");
            c.ToolTip = "Document received " + ListItem<DocumentType>.FindByCode(DocumentType.CMINVO);
            c.UnboundType = UnboundColumnType.Object;
            c.ColumnEdit = rpiStateData;
            c.OptionsColumn.FixedWidth = true;
            c.Width = 40;
            c.OptionsFilter.AllowFilter = false;
            c.OptionsColumn.AllowSort = DefaultBoolean.True;
            c.Tag = new GridColumnTag() { Clickable = true };

            c = list.AddColumn("_Docs" + DocumentType.PL, DocumentType.PL ?? "", FormatType.None, "");
            c.ToolTip = "Document received " + ListItem<DocumentType>.FindByCode(DocumentType.PL);
            c.UnboundType = UnboundColumnType.Object;
            c.ColumnEdit = rpiStateData;
            c.OptionsColumn.FixedWidth = true;
            c.Width = 40;
            c.OptionsFilter.AllowFilter = false;
            c.OptionsColumn.AllowSort = DefaultBoolean.True;
            c.Tag = new GridColumnTag() { Clickable = true };

            c = list.AddColumn("_Docs" + DocumentType.HBLORIG, DocumentType.HBLORIG ?? "", FormatType.None, "");
            c.ToolTip = "Document received " + ListItem<DocumentType>.FindByCode(DocumentType.HBLORIG);
            c.UnboundType = UnboundColumnType.Object;
            c.ColumnEdit = rpiStateData;
            c.OptionsColumn.FixedWidth = true;
            c.Width = 40;
            c.OptionsFilter.AllowFilter = false;
            c.OptionsColumn.AllowSort = DefaultBoolean.True;
            c.Tag = new GridColumnTag() { Clickable = true };
            
            c = list.AddColumn("BBArrivalNotice", "BB arrival notice sent", FormatType.None, "");
            c.UnboundType = UnboundColumnType.Object;
            c.ColumnEdit = rpiStateData;
            c.OptionsColumn.FixedWidth = true;
            c.Width = 40;
            c.OptionsFilter.AllowFilter = false;
            c.OptionsColumn.AllowSort = DefaultBoolean.True;
            // The only icon column created with Clickable set to false.
            c.Tag = new GridColumnTag() { Clickable = false };

            // Job flags are available from the column chooser but hidden by default.
            c = list.AddColumn("JobISF", "Job ISF"); c.ToolTip = "Job Importer Secirity Filing"; c.Visible = false;
            c = list.AddColumn("JobBreakBulk", "Job BB"); c.ToolTip = "Job Breakbulk"; c.Visible = false;
            c = list.AddColumn("JobCustomsEntry", "Job CE"); c.ToolTip = "Job Customs Entry"; c.Visible = false;
            c = list.AddColumn("JobDeliveryOrder", "Job DO"); c.ToolTip = "Job Delivery Order"; c.Visible = false;

            // Tracking columns are added only for users with View access to
            // ContainerTrackingSearatesQuery; without that access they do not exist at all, rather
            // than being merely hidden.
            if (ClientContext.User.Access(typeof(ContainerTrackingSearatesQuery).Name, "View"))
            {
                c = list.AddColumn("Tracking_TimeOfUpdate", "Updated (tracking)", FormatType.DateTime, "G");
                c.Visible = false;
                c = list.AddColumn("Tracking_TimeOfImportIsActual", "Import is Actual (tracking)");
                c.Visible = false;
                c = list.AddColumn("Tracking_TimeOfImport", "Import (tracking)", FormatType.DateTime, "G");
                c.Visible = false;
            }

            // The Id column is always created, and only users with the System_Option Show_Id right
            // see it by default.
            c = list.AddColumn("Id");
            if (!ClientContext.User.Access("System_Option", "Show_Id")) c.Visible = false;

            // Without BreakBulk View access, two request menu items are hidden and four columns
            // are removed by field name. The AN document column is not among the removed ones and
            // stays in place.
            if (!ClientContext.User.Access(typeof(BreakBulk).Name, "View")) //Часть функционала м. б. enabled отдельно от Shipment
            {
                miRequestToAgentHBLTELEX.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                miRequestToImporterShipmentDocs.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;

                list.RemoveColumn("_Docs" + DocumentType.CMINVO);
                list.RemoveColumn("_Docs" + DocumentType.PL);
                list.RemoveColumn("_Docs" + DocumentType.HBLORIG);
                list.RemoveColumn("BBArrivalNotice");
            }
        }

        void View_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            // e.Row is cast directly, so the grid must hold only Shipment rows.
            Shipment row = (Shipment)e.Row;
            
            // Every helper call below runs for every unbound cell, whatever its column. Each call
            // is given the field name of the column it targets together with e.
            FormHelper.ViewColumnStateData("Stage", EntityStatusType.DocFlow, row.LastStatuses, e, new string[] { "CQ" });
            FormHelper.ViewColumnUserRemark("_UserRemarkType", row.UserRemarkType, e);

            // A row that has a schedule gets the OK image. With no schedule nothing is assigned
            // here, so the cell is left to the shared editor's blank NullText.
            if (e.Column.FieldName == "ScheduleConfirmed")
            {
                if (row.ShippingSchedule == null)
                {
                }
                else
                    e.Value = Images.Ok_16x16;
            }

            // Regular bills, which have no houses, get an empty image in the original-house-bill
            // column. This is set before the status helper calls below for the same column.
            if (e.Column.FieldName == "_Docs" + DocumentType.HBLORIG)
            {
                if (row.IsRegularBill) e.Value = Images.Empty_16x16;
            }
            
            // The Archived checks run before the DocMissing checks for the same four columns. Any
            // value a DocMissing call assigns to e.Value therefore replaces one set by an Archived
            // call.
            FormHelper.ViewColumnStateData("_Docs" + DocumentType.AN, EntityStatusType.Archived, row.LastStatuses, e, new string[] { DocumentType.AN });
            FormHelper.ViewColumnStateData("_Docs" + DocumentType.CMINVO, EntityStatusType.Archived, row.LastStatuses, e, new string[] { DocumentType.CMINVO });
            FormHelper.ViewColumnStateData("_Docs" + DocumentType.PL, EntityStatusType.Archived, row.LastStatuses, e, new string[] { DocumentType.PL });
            FormHelper.ViewColumnStateData("_Docs" + DocumentType.HBLORIG, EntityStatusType.Archived, row.LastStatuses, e, new string[] { DocumentType.HBLORIG });
            
            FormHelper.ViewColumnStateData("_Docs" + DocumentType.AN, EntityStatusType.DocMissing, row.LastStatuses, e, new string[] { DocumentType.AN });
            FormHelper.ViewColumnStateData("_Docs" + DocumentType.CMINVO, EntityStatusType.DocMissing, row.LastStatuses, e, new string[] { DocumentType.CMINVO });
            FormHelper.ViewColumnStateData("_Docs" + DocumentType.PL, EntityStatusType.DocMissing, row.LastStatuses, e, new string[] { DocumentType.PL });
            FormHelper.ViewColumnStateData("_Docs" + DocumentType.HBLORIG, EntityStatusType.DocMissing, row.LastStatuses, e, new string[] { DocumentType.HBLORIG });
            // The BB arrival notice column checks the Document status type with the BBAN code,
            // rather than Archived or DocMissing.
            FormHelper.ViewColumnStateData("BBArrivalNotice", EntityStatusType.Document, row.LastStatuses, e, new string[] { DocumentType.BBAN });
        }

        #region Form

        protected override void OnShown(EventArgs e)
        {
            // The server source is bound only when the form is first shown, so no page is
            // requested while the form is still being constructed.
            list.DataSource = serversource;
            list.AdjustNavigatorByClaims();
            // The handler added here is removed in OnClosed; without that pairing the event would
            // keep calling into a closed form.
            SystemEvents.EntityChanged += SystemEvents_EntityChanged;
            
            base.OnShown(e);
        }

        protected override void OnClosed(EventArgs e)
        {
            SystemEvents.EntityChanged -= SystemEvents_EntityChanged;
            base.OnClosed(e);
        }

        //Обновить в списке объект, полученный из Уведомления.
        void SystemEvents_EntityChanged(object sender, SystemEvents.UniEventArgs e)
        {
            EntityBase o = e.Entity;
            
            // Only Shipment notifications matter; changes to other entity types are ignored. The
            // whole grid is refreshed rather than the single changed row.
            Shipment sobj = o as Shipment;
            if (sobj != null)
            {
                FormHelper.AutoRefreshGrid(list);
            }
        }
        #endregion

        private void list_CustomEntityEdit(object sender, ShowEditFormEventArgs e)
        {
            // The edit form is chosen by the Shipment type name. It then loads the entity from
            // e.Id and e.SourceId, and that entity can turn out to be a BookingConsolidationInfo
            // instead of a Shipment.
            IEntityEditForm f = EntityEdit.GetEntityEditForm(typeof(Shipment).Name);
            EntityBase ent = f.GetEntity(e.Id, e.SourceId);
            
            // A consolidation record takes the list's PreBooking mode.
            if (ent is BookingConsolidationInfo)
            {
                BookingConsolidationInfo r = ent as BookingConsolidationInfo;
                r.PreBooking = PreBooking;
            }
            
            if (ent is Shipment)
            {
                Shipment r = ent as Shipment;
                // Defaults are copied only for a brand-new shipment that is not being created from
                // a source entity. A shipment built from a source, or an existing one, is left as
                // loaded.
                if (!e.SourceId.HasValue)
                {
                    if (r.EntityIsNew)
                    {
                        r.Importer = (Contact)bImporter.EditValue; //слепок
                        r.Carrier = (Carrier)bCarrier.EditValue; //слепок
                        r.PreBooking = PreBooking;
                    }
                }
            }

            // Initialize must run before Show, so the form has its entity when it opens.
            f.Initialize(ent);

            // Shown non-modally with this list as its owner, so the list stays usable while the
            // editor is open.
            f.Show(this);
        }

        #region Filter

        void ApplyFilter()
        {
            // Clearing first means a filter the user has emptied is dropped from the query instead
            // of keeping its old value.
            serversource.PageQuery.Parameters.Clear();

            // PreBooking is sent on every query, unlike the optional filters below.
            serversource.PageQuery.SetParameter("PreBooking", PreBooking);

            if (bDirection.EditValue != null) serversource.PageQuery.SetParameter("Direction", bDirection.EditValue);
            if (bRemarkType.EditValue != null) serversource.PageQuery.SetParameter("RemarkType", bRemarkType.EditValue);

            // Entity pickers send only their Id. An empty picker sends nothing, so that field is
            // not filtered.
            if (bAgent.EditValue != null) serversource.PageQuery.SetParameter("Agent_Id", bAgent.EditValue.Id);
            if (bImporter.EditValue != null) serversource.PageQuery.SetParameter("Importer_Id", bImporter.EditValue.Id);
            if (bPayer.EditValue != null) serversource.PageQuery.SetParameter("Payer_Id", bPayer.EditValue.Id);
            if (bImporterSecurityFiling.EditValue != null) serversource.PageQuery.SetParameter("ImporterSecurityFiling_Id", bImporterSecurityFiling.EditValue.Id);
            if (bBreakBulk.EditValue != null) serversource.PageQuery.SetParameter("BreakBulk_Id", bBreakBulk.EditValue.Id);
            if (bDeliveryOrder.EditValue != null) serversource.PageQuery.SetParameter("DeliveryOrder_Id", bDeliveryOrder.EditValue.Id);
            if (bCustomsEntry.EditValue != null) serversource.PageQuery.SetParameter("CustomsEntry_Id", bCustomsEntry.EditValue.Id);

            if (bTransportationMode.EditValue != null) serversource.PageQuery.SetParameter("TransportationMode", bTransportationMode.EditValue);
            // The equipment number is sent as the editor's text, and only when its EditValue is
            // not null.
            if (bEquipmentNumber.EditValue != null) serversource.PageQuery.SetParameter("EquipmentNumber", bEquipmentNumber.Text);

            if (bCarrier.EditValue != null) serversource.PageQuery.SetParameter("Carrier_Id", bCarrier.EditValue.Id);

            // Three-state check: Checked sends IsActual=true, Unchecked sends false, and
            // Indeterminate sends no parameter, so both actual and non-actual shipments are
            // listed. The same rule applies to every check box below.
            if (bActual.CheckState == CheckState.Checked) serversource.PageQuery.SetParameter("IsActual", true);
            else if (bActual.CheckState == CheckState.Unchecked) serversource.PageQuery.SetParameter("IsActual", false);
            
            if (bHasISF.CheckState == CheckState.Checked) serversource.PageQuery.SetParameter("HasISF", true);
            else if (bHasISF.CheckState == CheckState.Unchecked) serversource.PageQuery.SetParameter("HasISF", false);

            if (bHasBookingNo.CheckState == CheckState.Checked) serversource.PageQuery.SetParameter("HasBookingNo", true);
            else if (bHasBookingNo.CheckState == CheckState.Unchecked) serversource.PageQuery.SetParameter("HasBookingNo", false);

            if (bHasCE.CheckState == CheckState.Checked) serversource.PageQuery.SetParameter("HasCE", true);
            else if (bHasCE.CheckState == CheckState.Unchecked) serversource.PageQuery.SetParameter("HasCE", false);
            
            if (bHasBreakBulk.CheckState == CheckState.Checked) serversource.PageQuery.SetParameter("HasBreakBulk", true);
            else if (bHasBreakBulk.CheckState == CheckState.Unchecked) serversource.PageQuery.SetParameter("HasBreakBulk", false);

            if (bHasHBLTelex.CheckState == CheckState.Checked) serversource.PageQuery.SetParameter("HasHBLTelex", true);
            else if (bHasHBLTelex.CheckState == CheckState.Unchecked) serversource.PageQuery.SetParameter("HasHBLTelex", false);

            if (bArrived.CheckState == CheckState.Checked) serversource.PageQuery.SetParameter("Arrived", true);
            else if (bArrived.CheckState == CheckState.Unchecked) serversource.PageQuery.SetParameter("Arrived", false);

            // Each end of a period is sent on its own. With only PeriodFrom set, the query is
            // open-ended, for example all exports from that date onward.
            if (bpDateOfExport.PeriodFrom != null) serversource.PageQuery.SetParameter("DateOfExportFrom", bpDateOfExport.PeriodFrom);
            if (bpDateOfExport.PeriodTo != null) serversource.PageQuery.SetParameter("DateOfExportTo", bpDateOfExport.PeriodTo);

            if (bpDateOfArrival.PeriodFrom != null) serversource.PageQuery.SetParameter("DateOfArrivalFrom", bpDateOfArrival.PeriodFrom);
            if (bpDateOfArrival.PeriodTo != null) serversource.PageQuery.SetParameter("DateOfArrivalTo", bpDateOfArrival.PeriodTo);

            // Like the equipment number, the bill number is sent as the editor's text.
            if (bBillNumber.EditValue != null) serversource.PageQuery.SetParameter("BillNumber", bBillNumber.Text);

            // Loading the first page after all parameters are set makes the new filter take effect
            // from the start of the result, not from the page the user was viewing.
            list.LoadFirstPage();
        }

        #endregion
    }
}
