/*
 * Partial class of the shipment list form holding the grid tooltip handler and the click handlers
 * for its navigator buttons, popup menus and toolbar items. Every handler works on the focused
 * grid row through Current, and calls the server through manager or
 * ServicesFactory.RalbetoReportingManager. Nearly every handler that touches a shipment first
 * returns quietly when Current is null, and raises ErrorException for a business rule it cannot
 * meet. After a server-side change it calls FormHelper.AutoRefreshGrid(list) so the grid shows new
 * statuses. Creation and navigation handlers open another form, hand it a list of named parameters
 * and show it owned by this form.
 */
using DevExpress.Data;
using DevExpress.LookAndFeel;
using DevExpress.Printing;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.Utils.Menu;
using DevExpress.Utils.Svg;
using DevExpress.Utils.Text;
using DevExpress.XtraBars;
using DevExpress.XtraCharts;
using DevExpress.XtraCharts.Native;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Design;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Tile;
using DevExpress.XtraGrid.Views.WinExplorer;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports;
using DevExpress.XtraReports.Design;
using DevExpress.XtraReports.UI;
using DevExpress.XtraWizard;
using DevExpress.XtraWizard.ViewInfo;
using static RALBETO.Broker.ClientContext;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Reports.Common;
using RALBETO.Broker.Faults;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Communication;
using RALBETO.Reporting;
using RALBETO.Reporting.Common;
using RALBETO.Reporting.Forms;
using RALBETO.Resources;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing.Design;
using System.Drawing.Imaging;
using System.Linq;
using System.ServiceModel;
using System.Windows.Forms;
using System.Xml.Serialization;
using Timer = System.Windows.Forms.Timer;
using DataContracts = RALBETO.Broker.DataContracts;

namespace RALBETO.Shipments
{
    public partial class ShipmentList : DevExpress.XtraEditors.XtraForm, RALBETO.Windows.Forms.Common.IEntityListForm
    {
        private void toolTipController_GetActiveObjectInfo(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            // The controller can raise this event for controls that are not grids, and those get
            // no tooltip. Hit testing then always uses list.View.
            GridControl grid = e.SelectedControl as GridControl;
            if (grid == null)
                return;
            // Starts empty, and each column check below may overwrite it, so the last matching
            // assignment wins. The final value is passed on even when it is still empty.
            string _string = "";
            GridHitInfo _hti = list.View.CalcHitInfo(e.ControlMousePosition);
            // Only data cells get a tooltip. Headers, group rows and empty grid space return here
            // without calling AddGridViewToolTipControlInfo.
            if (_hti.HitTest != GridHitTest.RowCell)
                return;
            GridColumn col = _hti.Column;
            Shipment _row = (DataContracts.Documents.Shipment)this.list.View.GetRow(_hti.RowHandle);
            // The Stage column summarizes the row's Process statuses through
            // FormHelper.StatusesInfo.
            if (_hti.Column.FieldName == "Stage")
                _string = FormHelper.StatusesInfo(_row.LastStatuses, EntityStatusType.Process);
            if (_row != null)
            {
                if (_hti.Column.FieldName == "ScheduleConfirmed")
                {
                    // The text depends only on whether a ShippingSchedule object is attached, not
                    // on anything inside it.
                    if (_row.ShippingSchedule == null)
                    {
                        _string = "Schedule not confirmed";
                    }
                    else
                    {
                        _string = "Schedule confirmed";
                    }
                }
                if (_hti.Column.FieldName == "_UserRemarkType")
                {
                    // Shows the full remark text. A null remark leaves the text as it was, which
                    // here is empty.
                    if (_row.UserRemark != null) _string = _row.UserRemark;
                }
                // Document columns are named "_Docs" followed by a document type code. The
                // Notification status is read first and the Issue status second, so when both
                // exist the tooltip shows the Issue entry. For example, a notification by one user
                // and a later issue by another shows the second user, the issue time converted to
                // client time, and the issue text.
                if (_hti.Column.FieldName == "_Docs" + DocumentType.AN)
                {
                    var u1 = _row.LastStatuses.Status(EntityStatusType.Notification, DocumentType.AN);
                    if (u1 != null)
                        _string = u1.User +
                                    SafeConverter.ToTimeClient(u1.Time).ToString() +
                                    " -> " + u1.Text;
                    u1 = _row.LastStatuses.Status(EntityStatusType.Issue, DocumentType.AN);
                    if (u1 != null)
                        _string = u1.User +
                                    SafeConverter.ToTimeClient(u1.Time).ToString() +
                                    " -> " + u1.Text;
                }
                else if (_hti.Column.FieldName == "_Docs" + DocumentType.CMINVO)
                {
                    // Same Notification-then-Issue lookup as above, for the commercial invoice
                    // column.
                    var u1 = _row.LastStatuses.Status(EntityStatusType.Notification, DocumentType.CMINVO);
                    if (u1 != null)
                        _string = u1.User +
                                    SafeConverter.ToTimeClient(u1.Time).ToString() +
                                    " -> " + u1.Text;
                    u1 = _row.LastStatuses.Status(EntityStatusType.Issue, DocumentType.CMINVO);
                    if (u1 != null)
                        _string = u1.User +
                                    SafeConverter.ToTimeClient(u1.Time).ToString() +
                                    " -> " + u1.Text;
                }
                // Same pattern for the packing list column.
                if (_hti.Column.FieldName == "_Docs" + DocumentType.PL)
                {
                    var u1 = _row.LastStatuses.Status(EntityStatusType.Notification, DocumentType.PL);
                    if (u1 != null)
                        _string = u1.User +
                                    SafeConverter.ToTimeClient(u1.Time).ToString() +
                                    " -> " + u1.Text;
                    u1 = _row.LastStatuses.Status(EntityStatusType.Issue, DocumentType.PL);
                    if (u1 != null)
                        _string = u1.User +
                                    SafeConverter.ToTimeClient(u1.Time).ToString() +
                                    " -> " + u1.Text;
                }
                if (_hti.Column.FieldName == "_Docs" + DocumentType.HBLORIG)
                {
                    // A shipment without a house bill number first gets a fixed note. A
                    // Notification or Issue status found below replaces that note.
                    if (string.IsNullOrEmpty(_row.HouseBillNumber)) _string = "Regular bill without house #";
                    var u1 = _row.LastStatuses.Status(EntityStatusType.Notification, DocumentType.HBLORIG);
                    if (u1 != null)
                        _string = u1.User +
                                    SafeConverter.ToTimeClient(u1.Time).ToString() +
                                    " -> " + u1.Text;
                    u1 = _row.LastStatuses.Status(EntityStatusType.Issue, DocumentType.HBLORIG);
                    if (u1 != null)
                        _string = u1.User +
                                    SafeConverter.ToTimeClient(u1.Time).ToString() +
                                    " -> " + u1.Text;
                }
                // This column lists the Incorrect statuses recorded for the BBAN document type.
                if (_hti.Column.FieldName == "BBArrivalNotice")
                    _string = FormHelper.StatusesInfo(_row.LastStatuses, EntityStatusType.Incorrect, DocumentType.BBAN);

            }
            // Reached for every data cell hit, including columns that set no text above.
            FormHelper.AddGridViewToolTipControlInfo(_string, _hti, e);
        }

        private void nav_ButtonPrintClick(object sender, EventArgs e)
        {
            // Opens the print popup menu at the mouse pointer, not at the button.
            ppPrint.ShowPopup(Cursor.Position);
        }

        private void RequestToAgentHBLORIG(List<DataContracts.Parameter> parameters)
        {
            // Expects "Id" to already be in the list. The source object is serialized and stored
            // under "Source", replacing any earlier value.
            var Id = parameters.GetParameterValue<long>("Id");
            ReportSystemInformerSource _source = ServicesFactory.RalbetoReportingManager.GetDOCREQHBLToAgentSource(Id);
            parameters.Set("Source", Serializator.WriteObjectDataContract(_source));
        }

        /// <summary>
        /// Both the missing agent and the missing house bill number throw ErrorException with a
        /// dialog title. Only a missing Current returns silently.
        /// </summary>
        private void miRequestToAgentHBLORIG_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (this.Current == null) return;
            if (this.Current.Agent == null) throw new ErrorException("Documents request", "Agent not defined!");
            if (string.IsNullOrEmpty(this.Current.HouseBillNumber))
                throw new ErrorException("Documents request", "This shipment has no House bill number!");

            // The agent's Id goes in as ContactId and the shipment Id as Id. Documents is fixed to
            // the original house bill type.
            List<DataContracts.Parameter> _parameters = new List<DataContracts.Parameter>();
            _parameters.Add("ContactId", this.Current.Agent.Id);
            _parameters.Add("Id", this.Current.Id);
            _parameters.Add("Documents", DocumentType.HBLORIG);
            // Fills "Source" once before Report.Run. The same method is also handed to Report.Run
            // as a delegate working on this parameter list.
            RequestToAgentHBLORIG(_parameters);

            // The final callback refreshes the grid once the report run calls it.
            RALBETO.Reporting.Forms.Report.Run(this,
                new RALBETO.Reporting.Common.ReportSystemInformer(),
                _parameters,
                RequestToAgentHBLORIG,
                (p) => { FormHelper.AutoRefreshGrid(list); }
                );
        }

        /// <summary>
        /// Unlike the agent version, this passes the comma-separated Documents string to the server
        /// along with the shipment Id.
        /// </summary>
        private void RequestToImporterDOCREQHBL(List<DataContracts.Parameter> parameters)
        {
            var Id = parameters.GetParameterValue<long>("Id");
            string Documents = parameters.GetParameterValue<string>("Documents");
            ReportSystemInformerSource _source = ServicesFactory.RalbetoReportingManager.GetDOCREQHBLToImporterSource(Id, Documents);
            parameters.Set("Source", Serializator.WriteObjectDataContract(_source));
        }

        private void miRequestToImporterDOCREQSHP_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (this.Current == null) return;
            if (this.Current.Importer == null) throw new ErrorException("Documents request", "Importer not defined!");
            // Offers three document types. The null second argument means nothing is pre-checked
            // in the selection dialog.
            List<DocumentType> _Docs = new List<DocumentType>();
            _Docs.Add(DocumentType.FindByCode(DocumentType.CMINVO));
            _Docs.Add(DocumentType.FindByCode(DocumentType.PL));
            _Docs.Add(DocumentType.FindByCode(DocumentType.HBLORIG));
            List<DocumentType> _checkedItems = Input.CheckItems(_Docs, null, "Select documents for Importer request");
            // The null-conditional comparison is false both for a null result and for an empty
            // selection, so nothing is sent in either case.
            if (_checkedItems?.Count > 0)
            {
                List<DataContracts.Parameter> _parameters = new List<DataContracts.Parameter>();
                // The importer is given by Importer_Id here, while the agent request reads
                // Agent.Id from the loaded object.
                _parameters.Add("ContactId", this.Current.Importer_Id);
                _parameters.Add("Id", this.Current.Id);
                // Joins the selected type codes with commas and no spaces. For example, picking
                // the packing list and the house bill gives their two codes separated by one
                // comma.
                _parameters.Add("Documents", string.Join(",", _checkedItems.Cast<DocumentType>().Select(x => x.Code).ToArray()));
                RequestToImporterDOCREQHBL(_parameters);

                RALBETO.Reporting.Forms.Report.Run(this,
                    new RALBETO.Reporting.Common.ReportSystemInformer(),
                    _parameters,
                    RequestToImporterDOCREQHBL,
                    (p) => { FormHelper.AutoRefreshGrid(list); }
                    );
            }
        }
               
        private void btGoToBookings_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (this.Current == null) return;
            // Opens the Shipment list form in its "Booking" variant.
            IEntityListForm f = EntityEdit.GetEntityListForm(typeof(DataContracts.Documents.Shipment).Name, "Booking");
            List<DataContracts.Parameter> _parameters = new List<DataContracts.Parameter>();
            _parameters.Add("HasBookingNo", null);
            // The L suffix makes the filter compare against a long literal. For example,
            // consolidation number 1234 gives "BookingConsolidationNumber = 1234L". Parameters are
            // set before the form is shown.
            _parameters.Add("ActiveFilter", "BookingConsolidationNumber = " + this.Current.BookingConsolidationNumber.ToString()+"L");
            f.SetParameters(_parameters);
            FormHelper.ShowInMdi((Form)f, this);
        }

        private void btGotoTracking_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            IEntityListForm f = EntityEdit.GetEntityListForm(typeof(DataContracts.Documents.ContainerTrackingSearatesQuery).Name, "");
            List<DataContracts.Parameter> _parameters = new List<DataContracts.Parameter>();
            // The tracking query list receives the focused shipment object itself rather than a
            // filter expression.
            _parameters.Add("Shipment", this.Current);
            f.SetParameters(_parameters);
            FormHelper.ShowInMdi((Form)f, this);
        }

        private void miSendShipmentsReadyForCustomsEntryInformer_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (this.Current == null) return;
            // Keyed by the focused row's booking consolidation number, not its Id. The
            // confirmation appears only if the call returns without throwing.
            manager.SendShipmentsReadyForCustomsEntryInformer(this.Current.BookingConsolidationNumber);
            MessageBoxes.ShowInfo("Shipments ready for Customs Entry informer was sent");
        }

        /// <summary>
        /// Keeps the navigator's void button in step with the focused row. A row that is not actual
        /// offers Unvoid, any other row offers Void. When no row is focused, the previous kind
        /// stays.
        /// </summary>
        private void list_FocusedRowObjectChanged(object sender, EventArgs e)
        {
            if (Current != null)
            {
                if (Current.IsNotActual)
                    nav.ButtonVoidUnVoidKind = Windows.Forms.Controls.Navigator.VoidUnVoidKind.VoidToUnVoid;
                else
                    nav.ButtonVoidUnVoidKind = Windows.Forms.Controls.Navigator.VoidUnVoidKind.UnVoidToVoid;
            }
        }

        private void nav_ButtonVoidUnVoidClick(object sender, EventArgs e)
        {
            if (Current == null) return;
            try
            {
                // The action is chosen from the button kind, so it relies on
                // list_FocusedRowObjectChanged having set that kind for this row.
                if (nav.ButtonVoidUnVoidKind == RALBETO.Windows.Forms.Controls.Navigator.VoidUnVoidKind.UnVoidToVoid)
                    manager.Void(Current.Id);
                else
                    manager.UnVoid(Current.Id);
                FormHelper.AutoRefreshGrid(list);
            }
            catch (FaultException<EntryValidationFault> ex)
            {
                // Attaches the shipment's entity link to the validation fault before rethrowing
                // it, so code handling the fault can reach this shipment's edit form.
                ex.Detail.EntityLinkForEditForm = Current.EntityLink;
                throw ex;
            }
        }

        private void miReportBreakBulkReleaseOrder_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Current == null) return;
            // The helper receives this form as owner and the focused row. The grid is refreshed
            // after it returns.
            Helper.PrintShipmentReleaseOrder(this, Current);
            FormHelper.AutoRefreshGrid(list);
        }

        private void miConsigneeAuthorityToMakeEntry_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Current == null) return;
            Helper.PrintConsigneeAuthorityToMakeEntry(this, Current);
            FormHelper.AutoRefreshGrid(list);
        }


        private void miRequestAgentTelexHBLSent_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Current == null) return;
            // Reloads the shipment from the server to get its Link. The status call still uses the
            // LastStatuses of the row in the grid.
            var sh = manager.Get(Current.Id);
            List<string> _list = new List<string>() { sh.Link };
            // Marks the original house bill as requested "from Agent" for this single link.
            FormHelper.ReportDocumentWasRequestedSetStatus(_list, DocumentType.HBLORIG, Current.LastStatuses, "from Agent");
            FormHelper.AutoRefreshGrid(list);
        }

        private void nav_ButtonWizardClick(object sender, EventArgs e)
        {
            // Opens the wizard popup menu at the mouse pointer.
            ppWizard.ShowPopup(Cursor.Position);
        }

        private void miFreightsInformer_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The freight tool form does not depend on the focused row and is shown modeless,
            // owned by this form.
            var f = EntityEdit.GetToolForm(EntityEdit.FormsTool.Freight);
            f.Show(this);
        }

        private void btCreateISF_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (this.Current == null) return;
            // Reloads the shipment so the ISF check uses server data rather than the grid row.
            var sh = manager.Get(Current.Id);
            if (sh.ImporterSecurityFiling_Id != null) throw new ErrorException("Create ISF", "This shipment already included to ISF");
            var isf = new ImporterSecurityFilingEdit();
            var shp = manager.GetListByBookingConsolidationNumber(sh.BookingConsolidationNumber);
            // The new ISF entity is initialized before the attach parameters are applied.
            isf.GetEntity(null, null, true);
            var _parameters = new List<DataContracts.Parameter>();
            // Every shipment in the same booking consolidation that is not yet in an ISF, the
            // focused one included, adds its own "AttachShipment" entry. For example, three
            // shipments where one already has an ISF give two entries.
            foreach (var sh1 in shp)
                if ((sh1.ImporterSecurityFiling_Id == null)) _parameters.Add("AttachShipment", sh1.Id);
            isf.SetParameters(_parameters);
            isf.Show(this);
        }
        private void btCreateBB_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (this.Current == null) return;
            // Same flow as ISF creation, using BreakBulk_Id and the generic edit form for
            // BreakBulk.
            var sh = manager.Get(Current.Id);
            if (sh.BreakBulk_Id != null) throw new ErrorException("Create Breakbulk", "This shipment already included to Breakbulk");
            var bb = EntityEdit.GetEntityEditForm(typeof(DataContracts.Documents.BreakBulk).Name);
            var shp = manager.GetListByBookingConsolidationNumber(sh.BookingConsolidationNumber);
            var bbEntity = bb.GetEntity() as DataContracts.Documents.BreakBulk;
            var _parameters = new List<DataContracts.Parameter>();
            foreach (var sh1 in shp)
                if ((sh1.BreakBulk_Id == null)) _parameters.Add("AttachShipment", sh1.Id);
            bb.SetParameters(_parameters);
            bb.Show(this);
        }
        private void btCreateCustomsEntry_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (this.Current == null) return;
            // Loads the consolidation's shipments with the "CustomsEntry" argument, so each item's
            // CustomsEntry can be checked below.
            var sh_s = manager.GetListByBookingConsolidationNumber(Current.BookingConsolidationNumber, "CustomsEntry");
            var form = EntityEdit.GetEntityEditForm(typeof(DataContracts.Documents.CustomsEntry).Name);
            DataContracts.Documents.CustomsEntry ce = form.GetEntity() as DataContracts.Documents.CustomsEntry;
            var _parameterList = new List<DataContracts.Parameter>();
            foreach (var sh in sh_s)
            {
                // Free shipments are attached. Those already in an entry only post a warning to
                // the main MDI form. The form opens even when no shipment was attached.
                if (sh.CustomsEntry == null)
                {
                    _parameterList.Add("AttachShipment", sh.Id);
                }
                else
                {
                    FormHelper.AddMessageToMainMdiForm(new ServiceMessage { Type = "Warning", Message = sh.ToString() + " already included to  " + sh.CustomsEntry.ToString() });
                }
            }
            form.SetParameters(_parameterList);
            form.Show(this);
        }

        private void btQuickFilterShipmentsWeAreNotForwarder_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Clears existing filters first, then turns off the booking number, breakbulk and
            // customs entry checks.
            FilterReset();
            bHasBookingNo.Checked = false;
            bHasBreakBulk.Checked = false;
            bHasCE.Checked = false;
            // The arrival window runs from 14 days before today to 7 days after. For example, a
            // given date D gives D-14 through D+7. ApplyFilter runs only after both bounds are
            // set.
            bpDateOfArrival.PeriodFrom = DateTime.Today.AddDays(-14);
            bpDateOfArrival.PeriodTo = DateTime.Today.AddDays(7);
            ApplyFilter();
        }

        private void miRequestToImporterSent_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Current == null) return;
            List<DocumentType> _Docs = new List<DocumentType>();
            _Docs.Add(DocumentType.FindByCode(DocumentType.CMINVO));
            _Docs.Add(DocumentType.FindByCode(DocumentType.PL));
            _Docs.Add(DocumentType.FindByCode(DocumentType.HBLORIG));
            List<DocumentType> _isRequested = new List<DocumentType>();
            foreach (var docType in _Docs)
            {
                // A document counts as already requested when its Notification status value is
                // ABIAppSent. A missing status counts as not requested.
                var u1 = Current.LastStatuses.Status(EntityStatusType.Notification, docType.Code);
                if (u1?.Value == EntityStatusValue.ABIAppSent)
                    _isRequested.Add(docType);
            }
            // The dialog opens with already-requested documents pre-checked. A null result skips
            // all updates.
            List<DocumentType> _checkedItems = Input.CheckItems(_Docs, _isRequested, "Select requested documents");
            if (_checkedItems != null)
            {
                List<string> _list = new List<string>() { Current.Link };
                // Only changes are sent. Newly checked documents are set to requested, and
                // unchecked ones that were requested are set to not requested. For example, if PL
                // was requested and the user checks CMINVO and unchecks PL, CMINVO is set true, PL
                // false, and HBLORIG gets no call.
                foreach (var _DocumentType in _Docs)
                {
                    if (_checkedItems.Contains(_DocumentType))
                    {
                        if (!_isRequested.Contains(_DocumentType))
                            ServicesFactory.RalbetoReportingManager.ReportDocumentWasRequestedSetStatus(_list, _DocumentType.Code, true, "from Importer");
                    }
                    else
                    {
                        if (_isRequested.Contains(_DocumentType))
                            ServicesFactory.RalbetoReportingManager.ReportDocumentWasRequestedSetStatus(_list, _DocumentType.Code, false, "from Importer");
                    }
                }
                FormHelper.AutoRefreshGrid(list);
            }
        }

        private void miBBArrivalNoticeSent_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void btGoToDeliveryOrder_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (this.Current == null) return;
            // Here the form is shown before its parameters are set, the reverse of the booking
            // navigation.
            IEntityListForm f = EntityEdit.GetEntityListForm(typeof(DataContracts.Documents.DeliveryOrderCargo).Name, "");
            FormHelper.ShowInMdi((Form)f, this);
            List<DataContracts.Parameter> _parameters = new List<DataContracts.Parameter>();
            // The shipment number is quoted as a string literal. For example, number X gives
            // "Shipment.Number = 'X'".
            _parameters.Add("ActiveFilter", "Shipment.Number = '" + this.Current.Number.ToString() + "'");
            f.SetParameters(_parameters);
        }

        private void btCreateCustomerInvoice_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (this.Current == null) return;
            // The full shipment loaded from the server is passed as "Source" so the new invoice
            // can be built from it.
            var shipment = manager.Get(Current.Id);
            var form = EntityEdit.GetEntityEditForm(typeof(DataContracts.Documents.CustomerInvoice).Name);
            List<DataContracts.Parameter> _parameters = new List<DataContracts.Parameter>();
            _parameters.Add("Source", shipment);
            form.SetParameters(_parameters);
            // GetEntity(-1) is called after the parameters are set. The form is shown only if it
            // returns an entity.
            EntityBase p = form.GetEntity(-1);
            if (p != null)
            {
                form.Show(this);
            }
        }

        private void nav_ButtonQUEClick(object sender, EventArgs e)
        {
            // Opens the queue popup menu at the mouse pointer.
            ppQUE.ShowPopup(Cursor.Position);
        }

        private void btQUEMasterBill_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (this.Current == null) return;
            // Queues a cargo manifest entry release query for the focused shipment's master bill.
            // Nothing is refreshed afterwards.
            Windows.Forms.Common.CustomsABI.PutToQueue_CargoManifestEntryReleaseQuery_MasterBill(Current);
        }
    }
}
