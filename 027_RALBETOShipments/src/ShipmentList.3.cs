/*
 * Lets a shipment list form be driven from outside and acted on from its grid. SetParameters
 * copies named parameters into the filter-bar editors and the server page query, then runs
 * ApplyFilter once. FilterReset returns those editors to their defaults. The GoTo handlers reload
 * the current shipment through manager and open another entity list, passing a parameter list in
 * the same shape SetParameters reads. Cell clicks on the grid can confirm or unconfirm a
 * consolidation schedule, toggle document-receipt statuses or edit the user remark. Each change
 * that writes data ends with list.AutoRefreshGrid(0).
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Windows.Forms;
using static RALBETO.Broker.ClientContext;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Info;
using RALBETO.Broker.Faults;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ServiceContracts.Common;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;

namespace RALBETO.Shipments
{
    public partial class ShipmentList : DevExpress.XtraEditors.XtraForm, IEntityListForm, IParametrize
    {
        /// <summary>
        /// Each parameter is matched by name, and unknown names are ignored. If a name appears
        /// twice, the later value overwrites the earlier one. The filter is applied only once,
        /// after the loop, so a batch of parameters costs one reload.
        /// </summary>
        public void SetParameters(List<Parameter> parameters)
        {
            foreach (var parameter in parameters)
            {
                if (parameter.Name == "PreBooking")
                {
                    // The flag goes into the page query as well as the field, so the server-side
                    // paging sees it. The window title follows the same value.
                    PreBooking = parameter.ValueAsBoolean;
                    serversource.PageQuery.SetParameter("PreBooking", PreBooking);
                    if(PreBooking)
                        Text = "Pre-Bookings";
                    else
                        Text = "Shipment";
                }
                // Entity-valued parameters are cast directly to EntityBase, so a value of any
                // other type throws InvalidCastException.
                if (parameter.Name == "Importer") bImporter.EditValue = (EntityBase)parameter.Value;
                if (parameter.Name == "Payer") bPayer.EditValue = (EntityBase)parameter.Value;
                if (parameter.Name == "Carrier") bCarrier.EditValue = (EntityBase)parameter.Value;
                if (parameter.Name == "ImporterSecurityFiling") bImporterSecurityFiling.EditValue = (EntityBase)parameter.Value;
                if (parameter.Name == "BreakBulk") bBreakBulk.EditValue = (EntityBase)parameter.Value;
                if (parameter.Name == "CustomsEntry") bCustomsEntry.EditValue = (EntityBase)parameter.Value;
                if (parameter.Name == "DeliveryOrder") bDeliveryOrder.EditValue = (EntityBase)parameter.Value;
                if (parameter.Name == "Direction") bDirection.EditValue = parameter.ValueAsString;
                // Boolean parameters can only produce Checked or Unchecked. The Indeterminate
                // state that FilterReset uses cannot be reached through parameters.
                if (parameter.Name == "HasISF") bHasISF.CheckState = parameter.ValueAsBoolean ? CheckState.Checked : CheckState.Unchecked;
                if (parameter.Name == "HasCE") bHasCE.CheckState = parameter.ValueAsBoolean ? CheckState.Checked : CheckState.Unchecked;
                if (parameter.Name == "HasBookingNo") bHasBookingNo.CheckState = parameter.ValueAsBoolean ? CheckState.Checked : CheckState.Unchecked;
                if (parameter.Name == "HasBreakBulk") bHasBreakBulk.CheckState = parameter.ValueAsBoolean ? CheckState.Checked : CheckState.Unchecked;
                if (parameter.Name == "Actual") bActual.CheckState = parameter.ValueAsBoolean ? CheckState.Checked : CheckState.Unchecked;
                if (parameter.Name == "Arrived") bArrived.CheckState = parameter.ValueAsBoolean ? CheckState.Checked : CheckState.Unchecked;
                if (parameter.Name == "BillNumber") bBillNumber.EditValue = parameter.ValueAsString;
                if (parameter.Name == "ActiveFilter")
                {
                    // The filter text is read from the whole parameter list, with an empty string
                    // as the default, rather than from the loop variable. It is written straight
                    // to the grid view as a criteria string.
                    var pf = parameters.GetParameterValue("ActiveFilter", "");
                    list.View.ActiveFilterString = pf;
                }
            }
            // Runs after every editor has been set, so the query uses the combined state of all of
            // them.
            ApplyFilter();
        }

        /// <summary>
        /// Only resets the editors and does not query; callers must run ApplyFilter afterwards, as
        /// btFilterClear_Click does. bActual goes back to Checked rather than Indeterminate, so
        /// "actual" stays constrained after a clear. The PreBooking mode is not touched.
        /// </summary>
        private void FilterReset()
        {
            bDirection.EditValue = null;
            bAgent.EditValue = null;
            bImporter.EditValue = null;
            bPayer.EditValue = null;
            bTransportationMode.EditValue = null;
            bCarrier.EditValue = null;
            bImporterSecurityFiling.EditValue = null;
            bBreakBulk.EditValue = null;
            bDeliveryOrder.EditValue = null;
            bCustomsEntry.EditValue = null;
            bRemarkType.EditValue = null;
            bBillNumber.EditValue = null;
            bEquipmentNumber.Text = null;
            bActual.CheckState = CheckState.Checked;
            bHasISF.CheckState = CheckState.Indeterminate;
            bHasBookingNo.CheckState = CheckState.Indeterminate;
            bHasBreakBulk.CheckState = CheckState.Indeterminate;
            bHasCE.CheckState = CheckState.Indeterminate;
            bArrived.CheckState = CheckState.Indeterminate;
            bHasHBLTelex.CheckState = CheckState.Indeterminate;
            bpDateOfExport.PeriodFrom = default(DateTime?);
            bpDateOfExport.PeriodTo = default(DateTime?);
            bpDateOfArrival.PeriodFrom = default(DateTime?);
            bpDateOfArrival.PeriodTo = default(DateTime?);
        }

        /// <summary>
        /// Reset must come before ApplyFilter, or the old editor values would be queried again.
        /// </summary>
        private void btFilterClear_Click(object sender, EventArgs e)
        {
            FilterReset();
            ApplyFilter();
        }

        private void btFilterApply_Click(object sender, EventArgs e)
        {
            ApplyFilter();
        }

        private void nav_ButtonGotoClick(object sender, EventArgs e)
        {
            ppGoTo.ShowPopup(Cursor.Position);
        }

        /// <summary>
        /// Both getters return new empty lists, so this form hands no parameters back to its
        /// caller.
        /// </summary>
        public List<Parameter> GetParameters()
        {
            return new List<Parameter>();
        }

        public List<Parameter> GetParametersSet()
        {
            return new List<Parameter>();
        }

        public void Show(Form owner, FormHelper.FormShowMode mode, long? Id = null)
        {
            // The id is written as a long literal. For example, Id 42 gives the filter "[Id] =
            // 42L". The filter is set before the form is shown, so the first display is already
            // narrowed.
            if (Id != null) list.View.ActiveFilterString = "[Id] = " + Id + "L";
            this.ShowInMdi(owner, mode);
        }

        private void nav_ButtonUserDataClick(object sender, EventArgs e)
        {
            // Returns when no row is focused; everything after this line reads Current.
            if (null == list.FocusedEntity) return;
            string userRemarkType = Current.UserRemarkType;
            string userRemark = Current.UserRemark;
            // The type and text are edited through ref locals. Cancelling the dialog returns
            // before anything is sent to manager.
            if (Input.EditUserRemark(Current, ref userRemarkType, ref userRemark) != DialogResult.OK) return;
            (manager).SetUserRemark(Current.Id, userRemarkType, userRemark);
            list.AutoRefreshGrid(0);
        }

        /// <summary>
        /// Asks for tracks from 30 days before to one day after the local current time. Rows are
        /// sorted by Time ascending and appended as one line each under a shipment-and-vessel
        /// header.
        /// </summary>
        private void btTracking_Click(object sender, EventArgs e)
        {
            if (Current == null) return;
            // Without a tracking vessel there is no VesselId to query, so the user sees an error
            // instead.
            if (Current.TrackingVessel == null)
            {
                MessageBoxes.ShowError("Vessel for tracking is not defined!");
                return;
            }
            IVesselManager vm = ServicesFactory.GetManager<IVesselManager>();
            var tracks = vm.GetTracks(Current.TrackingVessel.VesselId, DateTime.Now.AddDays(-30), DateTime.Now.AddDays(1));
            string sinfo = "Shipment: " + this.Current + "\r\n" + "Vessel: " + this.Current.TrackingVessel;
            foreach (var r in tracks.OrderBy(x => x.Time))
            {
                sinfo += "\r\n" + string.Format("{0} recievd: {1} Position => Latitude: {2} Longitude: {3}", r.Time, r.PositionReceived, r.PositionLatitude, r.PositionLongitude);
            }
            MessageBoxes.ShowRichText("Vessel tracking", sinfo);
        }

        private void list_DefaultLayout(object sender, EventArgs e)
        {
            listSetDefaultLayout();
        }

        private void list_DataSourceLoaded(object sender, EventArgs e)
        {
            // The tracking button is enabled only when the freshly loaded data leaves a row
            // focused.
            btTracking.Enabled = list.FocusedObject != null;
        }

        private void btGoToCustomsEntry_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (this.Current == null) return;
            // The shipment is loaded again through manager to read CustomsEntry_Id. A missing id
            // raises ErrorException rather than returning silently.
            var sh = manager.Get(Current.Id);
            if (!sh.CustomsEntry_Id.HasValue) throw new ErrorException("Customs Entry", "There no Customs Entry for this Shipment!");
            // The target list form is looked up by the entity type's name.
            var f = EntityEdit.GetEntityListForm(typeof(CustomsEntry).Name, "");
            // For example, id 17 becomes the filter "[Id] =17", which the target's SetParameters
            // writes to its grid.
            f.SetParameters(new List<Parameter> { { "ActiveFilter", "[Id] =" + sh.CustomsEntry_Id } });
            ((Form)f).ShowInMdi(this);
        }

        private void btGoToDailyStatement_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (this.Current == null) return;
            var f = EntityEdit.GetEntityListForm(typeof(StatementDaily).Name, "");
            // Passes the Current object itself as "Shipment"; how it narrows the list is up to the
            // target form.
            f.SetParameters(new List<Parameter> { { "Shipment", this.Current } });
            ((Form)f).ShowInMdi(this);
        }

        private void btGoToISF_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (this.Current == null) return;
            // Same pattern as the customs-entry jump, but keyed on ImporterSecurityFiling_Id.
            var sh = manager.Get(Current.Id);
            if (!sh.ImporterSecurityFiling_Id.HasValue) throw new ErrorException("ISF", "There no ISF for this Shipment!");
            var f = EntityEdit.GetEntityListForm(typeof(ImporterSecurityFiling).Name, "");
            f.SetParameters(new List<Parameter> { { "ActiveFilter", "[Id] =" + sh.ImporterSecurityFiling_Id } });
            ((Form)f).ShowInMdi(this);
        }

        private void btGoToBreakBulk_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (this.Current == null) return;
            // Same pattern, keyed on BreakBulk_Id.
            var sh = manager.Get(Current.Id);
            if (!sh.BreakBulk_Id.HasValue) throw new ErrorException("Breakbulk", "There no Breakbulk for this Shipment!");
            var f = EntityEdit.GetEntityListForm(typeof(BreakBulk).Name, "");
            f.SetParameters(new List<Parameter> { { "ActiveFilter", "[Id] =" + sh.BreakBulk_Id } });
            ((Form)f).ShowInMdi(this);
        }

        private void btGoToCustomerInvoice_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (this.Current == null) return;
            // Like the daily-statement jump, the Current object is handed over as the "Shipment"
            // parameter.
            var f = EntityEdit.GetEntityListForm(typeof(CustomerInvoice).Name, "");
            f.SetParameters(new List<Parameter> { { "Shipment", this.Current } });
            ((Form)f).ShowInMdi(this);
        }

        /// <summary>
        /// A BookingConsolidationNumber of 0 means there is no consolidation, so nothing happens. A
        /// null ShippingSchedule takes the confirm path; otherwise the user is offered an
        /// unconfirm.
        /// </summary>
        private void ScheduleConfirmUnconfirm()
        {
            if (Current == null || Current.BookingConsolidationNumber == 0) return;
            if (Current.ShippingSchedule == null)
            {
                var bk = manager.GetBookingConsolidation(Current.Id);
                // Only actual schedules of the consolidation are offered. SellingTotal sums the
                // booking loads of every shipment in the consolidation that point at that
                // schedule. For example, loads of 100 and 250 on schedule 5 give 350.
                var schs = (from x in bk.Schedules where x.IsActual select
                            new RALBETO.Broker.Standard.DataContracts.Info.ShippingScheduleInfo()
                            {
                                Id = x.Id,
                                Agent = x.Agent,
                                Code = x.Code,
                                Number = x.Number,
                                Carrier = x.Carrier,
                                DateOfExport = x.DateOfExport,
                                ConveyanceName = x.ConveyanceName,
                                TripIdentifier = x.TripIdentifier,
                                ForeignPortOfLading = x.ForeignPortOfLading,
                                PortOfUnlading = x.PortOfUnlading,
                                PortOfEntry = x.PortOfEntry,
                                SellingTotal = (from z in bk.Shipments from y in z.BookingLoads where y.ShippingSchedule_Id == x.Id select y.SellingTotal).Sum(),
                            }).ToList();
                // An empty candidate list raises an error instead of opening an empty picker.
                if (schs.Count() == 0) throw new ErrorException("Schedule confirmation", "There no schedules found!");
                var schInfo = Input.SelectItem<RALBETO.Broker.Standard.DataContracts.Info.ShippingScheduleInfo>(schs, "Select schedule for confirmation, consolidation #: " + Current.BookingConsolidationNumber, new string[] { "Code", "Number", "Carrier", "DateOfExport", "SellingTotal", "ConveyanceName", "TripIdentifier", "ForeignPortOfLading", "PortOfUnlading", "PortOfEntry", "Agent" });
                // A null selection means the user cancelled, so the grid is not refreshed.
                if (schInfo == null) return;
                try
                {
                    manager.ShippingScheduleConfirm(Current.BookingConsolidationNumber, schInfo.Id);
                }
                catch (FaultException<EntryValidationFault> evFault)
                {
                    // A validation fault gets a link to the consolidation, keyed by Current.Id,
                    // before it is rethrown, so the error display can open that record.
                    evFault.Detail.EntityLinkForEditForm = new EntityLink(typeof(BookingConsolidationInfo), Current.Id);
                    throw evFault;
                }
                list.AutoRefreshGrid(0);
            }
            else
            {
                if (MessageBoxes.AskQuestion(RALBETO.Windows.Forms.FormShowMessage.DialogType.ExclamationWithYesNo, "Booking", "Schedule confirmation", "Do you want to unconfirm schedule?") == DialogResult.No) return;
                try
                {
                    // Schedule id 0 is sent for the unconfirm request. Faults are wrapped the same
                    // way as on the confirm path.
                    manager.ShippingScheduleConfirm(Current.BookingConsolidationNumber, 0);
                }
                catch (FaultException<EntryValidationFault> evFault)
                {
                    evFault.Detail.EntityLinkForEditForm = new EntityLink(typeof(BookingConsolidationInfo), Current.Id);
                    throw evFault;
                }
                list.AutoRefreshGrid(0);
            }
        }

        /// <summary>
        /// Dispatches on the clicked column's field name. Document columns are named "_Docs" plus a
        /// document-type code. Any column not matched here falls through to the grid's default
        /// link-opening behaviour.
        /// </summary>
        private void list_RowCellOpenAction(object sender, RowCellClickEventArgs e)
        {
            if (e.Column.FieldName == "Stage")
            {
                // Shows the last status of type Stage recorded on the current shipment.
                var st = Current.LastStatuses.Status(EntityStatusType.Stage);
                MessageBoxes.ShowLastStatus(st);
            }
            else if (e.Column.FieldName == "ScheduleConfirmed")
            {
                ScheduleConfirmUnconfirm();
            }
            else if (e.Column.FieldName == "_UserRemarkType")
            {
                // Reuses the remark editor, passing the cell event on as plain EventArgs.
                nav_ButtonUserDataClick(sender, e);
            }
            else if (e.Column.FieldName == "_Docs" + DocumentType.AN)
            {
                var lists = new Dictionary<string, EntityStatusValue>();
                // Toggles the receipt status. Received becomes NotReceived, and any other value,
                // including no status at all, becomes Received.
                var st = Current.LastStatuses.Status(EntityStatusType.DocumentReceipt, DocumentType.AN);
                if (st != null && st.Value == EntityStatusValue.Received)
                    lists.Add(DocumentType.AN, EntityStatusValue.NotReceived);
                else
                    lists.Add(DocumentType.AN, EntityStatusValue.Received);

                var srv = ServicesFactory.GetManager<IEntityStatusManager>();
                // Sends a one-entry dictionary, so only this document type's receipt status is
                // changed for Current.Link.
                srv.SetDocumentReceiptStatuses(Current.Link, lists);

                list.AutoRefreshGrid(0);
            }
            else if (e.Column.FieldName == "_Docs" + DocumentType.CMINVO)
            {
                var lists = new Dictionary<string, EntityStatusValue>();
                // Same toggle as the AN column, for CMINVO.
                var st = Current.LastStatuses.Status(EntityStatusType.DocumentReceipt, DocumentType.CMINVO);
                if (st != null && st.Value == EntityStatusValue.Received)
                    lists.Add(DocumentType.CMINVO, EntityStatusValue.NotReceived);
                else
                    lists.Add(DocumentType.CMINVO, EntityStatusValue.Received);

                var srv = ServicesFactory.GetManager<IEntityStatusManager>();
                srv.SetDocumentReceiptStatuses(Current.Link, lists);

                list.AutoRefreshGrid(0);
            }
            else if (e.Column.FieldName == "_Docs" + DocumentType.PL)
            {
                var lists = new Dictionary<string, EntityStatusValue>();
                // Same toggle, for PL.
                var st = Current.LastStatuses.Status(EntityStatusType.DocumentReceipt, DocumentType.PL);
                if (st != null && st.Value == EntityStatusValue.Received)
                    lists.Add(DocumentType.PL, EntityStatusValue.NotReceived);
                else
                    lists.Add(DocumentType.PL, EntityStatusValue.Received);

                var srv = ServicesFactory.GetManager<IEntityStatusManager>();
                srv.SetDocumentReceiptStatuses(Current.Link, lists);

                list.AutoRefreshGrid(0);
            }
            else if (e.Column.FieldName == "_Docs" + DocumentType.HBLORIG)
            {
                var lists = new Dictionary<string, EntityStatusValue>();
                // Same toggle, with one extra rule for this document type.
                var st = Current.LastStatuses.Status(EntityStatusType.DocumentReceipt, DocumentType.HBLORIG);
                if (st != null && st.Value == EntityStatusValue.Received)
                {
                    lists.Add(DocumentType.HBLORIG, EntityStatusValue.NotReceived);
                }
                else
                {
                    // Marking as received requires a house bill number. Clearing the status does
                    // not, so a shipment without one can still be unmarked.
                    if (string.IsNullOrEmpty(Current.HouseBillNumber))
                    {
                        MessageBoxes.ShowError("This shipment has no House bill number!");
                        return;
                    }
                    lists.Add(DocumentType.HBLORIG, EntityStatusValue.Received);
                }

                var srv = ServicesFactory.GetManager<IEntityStatusManager>();
                srv.SetDocumentReceiptStatuses(Current.Link, lists);

                list.AutoRefreshGrid(0);
            }
            else
            {
                // Columns with no special action open their cell's linked entity in the usual way.
                list.View.GridControl.CellClickOpenLink(e);
            }
        }
    }
}
