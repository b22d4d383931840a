/*
 * Decides which parts of the break-bulk edit form can be edited, and manages the shipments
 * attached to the break-bulk. Editability depends on the user's Edit right, whether the document
 * is posted, and its direction. The shared fields Current, isReadOnly and HasChanges link the
 * methods. Show sets isReadOnly before calling ApplyView, and Save reloads the entity after a
 * successful save. Adding, copying, attaching and detaching a shipment each change
 * Current.Shipments, set HasChanges, rebuild the map tree and move focus to the affected node;
 * detaching also re-runs ApplyView so the shipment buttons follow the new selection.
 */
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking.Helpers;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraTreeList.Nodes;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Info;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.ServiceContracts.Common;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using static RALBETO.Windows.Forms.Controls.Navigator;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.ServiceModel;
using System.Windows.Forms;

namespace RALBETO.BreakBulk
{
    public partial class BreakBulkEdit : XtraForm, IEntityEditForm, IParametrize
    {
        /// <summary>
        /// Recomputes every enabled and read-only flag from isReadOnly, the post status and the
        /// current break-bulk, load, shipment and charge, so it must be called again whenever any
        /// of these change.
        /// </summary>
        public void ApplyView()
        {
            if (isReadOnly)
                nav.ButtonPostUnPostVisible = false;

            // Becomes true only when the latest Posted status has the value Posted; from then on
            // the document is locked as if the user had no edit right.
            bool ignorePostStatus = false;
            if (Current != null)
            {
                var postStatus = Current.LastStatuses.Status(EntityStatusType.Posted);
                if (postStatus != null && postStatus.Value == EntityStatusValue.Posted)
                {
                    ignorePostStatus = true;
                    // A posted document still gets an UnPost button, so it can be reopened even
                    // though all other editing is turned off.
                    nav.ButtonPostUnPostKind = PostUnPostKind.UnPost;
                }
                else
                    nav.ButtonPostUnPostKind = PostUnPostKind.Post;
            }

            // One chained assignment gives every add, attach and detach control the same value:
            // true only when the user may edit and the document is not posted.
            navShipments.ButtonNewVisible
                = navShipments.ButtonCopyVisible
                = navShipments.ButtonWizardVisible
                = btShipmentsAttach.Visible
                = btShipmentsDetach.Visible
                = navNextBreakBulk.ButtonNewVisible
                = this.navCharges.Enabled
                = this.navMarks.Enabled
                = this.navLoad.Enabled
                = this.navPurchaseOrders.Enabled
                = this.navShipmentCommodity.Enabled = nav.ButtonWizardVisible = !isReadOnly && ignorePostStatus == false;
            gvCharges.OptionsBehavior.ReadOnly
                = this.gvLoadTypeMarks.OptionsBehavior.ReadOnly
                = this.gvShipmentCommodity.OptionsBehavior.ReadOnly = this.isReadOnly || ignorePostStatus ? true : false;
            this.miAddShipmentFromParentBB.Visibility
                = this.miFillByMasterBillNumber.Visibility = this.isReadOnly || ignorePostStatus ? BarItemVisibility.Never : BarItemVisibility.Always;

            // In editable mode the layout's read-only state goes back to Default, so the
            // per-editor ReadOnly values set below decide what is editable.
            if (isReadOnly || ignorePostStatus)
                layout.OptionsView.IsReadOnly = DefaultBoolean.True;
            else
            {
                // The reset runs only when the layout was forced to True or False earlier; it
                // passes through False before returning to Default.
                if (layout.OptionsView.IsReadOnly != DefaultBoolean.Default)
                {
                    layout.OptionsView.IsReadOnly = DefaultBoolean.False;
                    layout.OptionsView.IsReadOnly = DefaultBoolean.Default;
                }

                // All port editors are locked first and only some are unlocked by direction, so a
                // missing Current or an unknown direction leaves every port locked.
                bForeignPortOfLading.ReadOnly = true;
                bPortOfUnlading.ReadOnly = true;
                bPortOfLading.ReadOnly = true;
                bForeignPortOfUnlading.ReadOnly = true;
                bInBondPort.ReadOnly = true;
                bInBondForeignPort.ReadOnly = true;
                bInBondLocation.ReadOnly = true;
                if (Current != null)
                {
                    // Import unlocks foreign port of lading, port of unlading, in-bond port and
                    // in-bond location. Export unlocks port of lading, foreign port of unlading
                    // and in-bond foreign port. Transit unlocks both foreign ports and the in-bond
                    // foreign port.
                    if (Current.Direction == ShipmentDirection.Import)
                    {
                        bForeignPortOfLading.ReadOnly = false;
                        bPortOfUnlading.ReadOnly = false;
                        bInBondPort.ReadOnly = false;
                        bInBondLocation.ReadOnly = false;
                    }
                    if (Current.Direction == ShipmentDirection.Export)
                    {
                        bPortOfLading.ReadOnly = false;
                        bForeignPortOfUnlading.ReadOnly = false;
                        bInBondForeignPort.ReadOnly = false;
                    }
                    if (Current.Direction == ShipmentDirection.Transit)
                    {
                        bForeignPortOfLading.ReadOnly = false;
                        bForeignPortOfUnlading.ReadOnly = false;
                        bInBondForeignPort.ReadOnly = false;
                    }

                    if (CurrentLoad != null)
                    {
                        // A non-containerized load has no container type to pick. With no current
                        // load, the last state is kept.
                        if (CurrentLoad.LoadType == LoadType.NonContainerized)
                            bContainerType.ReadOnly = true;
                        else
                            bContainerType.ReadOnly = false;
                    }
                }

                // These shipment fields stay locked even in editable mode, because Shipments_New
                // copies their values from the break-bulk itself.
                bShipmentsDateOfImport.ReadOnly
                    = bShipmentsDateOfExport.ReadOnly
                    = bShipmentsCarrier.ReadOnly
                    = bShipmentsTransportationMode.ReadOnly = true;
                if (CurrentShipment != null)
                {
                    // The house bill group is editable only for a regular bill.
                    FormHelper.SetReadOnly(lgHouseBill, CurrentShipment.IsRegularBill, false);

                    // For air transport both bill issuers are locked.
                    if (TransportationMode.IsAir(Current.TransportationMode))
                        bShipmentsHouseBillIssuer.ReadOnly
                            = bShipmentsMasterBillIssuer.ReadOnly = true;
                }
                if (CurrentCharge != null)
                {
                    // Same rule as for loads, applied to the container type column of the charges
                    // grid for the focused charge.
                    if (CurrentCharge.LoadType == LoadType.NonContainerized)
                        colChargesContainerType.OptionsColumn.ReadOnly = true;
                    else
                        colChargesContainerType.OptionsColumn.ReadOnly = false;
                }
            }

            // This part runs whatever the edit rights are; it only reflects whether a shipment is
            // focused in the map.
            if (CurrentShipment != null)
            {
                lgPurchaseOrders.Expanded = CurrentShipment.PurchaseOrders.Count > 0;
                btShipmentGoToCustomerInvoice.Enabled = true;
                // Events can be opened only for a shipment that has already been saved.
                navShipments.ButtonEventEnabled = !CurrentShipment.EntityIsNew;
                btShipmentsDetach.Enabled
                    = navShipments.ButtonABIMessagesEnabled
                    = navShipments.ButtonCopyEnabled
                    = navShipments.ButtonQUEEnabled
                    = btSharePoint.Enabled = true;
            }
            else
            {
                lgPurchaseOrders.Expanded = false;
                btShipmentGoToCustomerInvoice.Enabled = false;
                navShipments.ButtonEventEnabled
                    = btShipmentsDetach.Enabled
                    = navShipments.ButtonABIMessagesEnabled
                    = navShipments.ButtonCopyEnabled
                    = navShipments.ButtonQUEEnabled
                    = btSharePoint.Enabled = false;
            }

            // Identifiers, numbers, schedule and direction are never editable, not even for a user
            // with edit rights.
            bShipmentsBookingConsolidationNumber.ReadOnly = true;
            bMasterBillNumbers.ReadOnly = true;
            bId.Properties.ReadOnly
                = bNumber.Properties.ReadOnly = true;
            bShipmentsId.ReadOnly
                = bLoadId.ReadOnly
                = bLoadLine.ReadOnly = true;
            bShipmentsNumber.ReadOnly = true;
            bPurchaseOrdersId.ReadOnly = bPurchaseOrdersLine.ReadOnly = true;
            bShippingSchedule.ReadOnly
                = bShipmentDirection.ReadOnly = true;
            FormHelper.SetReadOnly(lgHeaderCargoTotals, true, false);
            FormHelper.SetReadOnly(lgCargoTotals, true, false);
            FormHelper.SetReadOnly(lgNextBreakBulk, true, false);
        }

        /// <summary>
        /// Current must already be loaded, because it is read here. A new entity starts with
        /// HasChanges set, so it counts as unsaved until it is saved.
        /// </summary>
        public void Show(Form owner, FormHelper.FormShowMode mode)
        {
            isReadOnly = !ClientContext.User.Access(typeof(RALBETO.Broker.DataContracts.Documents.BreakBulk).Name, "Edit");
            ApplyView();

            HasChanges = Current.EntityIsNew;
            FormHelper.ShowInMdi(this, owner, mode);
        }

        /// <summary>
        /// Sends validation errors to the error provider and the map tree, and keeps the whole
        /// fault on the charges grid's Tag.
        /// </summary>
        public void SetErrorsToControls(RALBETO.Broker.Faults.EntryValidationFault errors, RALBETO.Broker.Faults.EntryValidationErrorDetail focused)
        {
            FormHelper.SetEntityErrorsToControls(errors, dxErrorProvider1, bMap, null, focused, true);
            gvCharges.Tag = errors;
            bMap.Refresh();

            if (focused != null)
            {
                // When the focused error belongs to a shipment charge, the charge is found by Link
                // across all shipments. Its shipment node is then focused and the charges tab is
                // opened.
                if (focused.Parent.EntityLink.EntityType == typeof(ShipmentCharge))
                {
                    var charge = Current.Shipments.SelectMany(z => z.Charges).FirstOrDefault(z => z.Link == focused.Parent.Link);
                    if (charge != null)
                    {
                        bMap.FocusedNode = bMap.FindNodeByBindingObject(charge.Shipment);
                        tgShipment.SelectedTabPage = lgShipmentCharges;
                    }
                }
            }
        }

        /// <summary>
        /// Each AttachShipment parameter attaches one shipment by id, and ids already present are
        /// skipped. Afterwards focus always returns to the header node.
        /// </summary>
        public void SetParameters(List<Parameter> parameters)
        {
            foreach (var parameter in parameters)
                if (parameter.Name == "AttachShipment")
                    ShipmentsAttach(parameter.ValueAsInt64);

            bMap.FocusedNode = bMap.FindNodeByKeyID(documentMap_Header.ID);
        }

        /// <summary>
        /// The form publishes no parameters; both getters return a new empty list.
        /// </summary>
        public List<Parameter> GetParameters()
        {
            return new List<Parameter>();
        }

        public List<Parameter> GetParametersSet()
        {
            return new List<Parameter>();
        }

        /// <summary>
        /// Errors from an earlier save attempt are cleared first, so only the errors from this
        /// attempt are shown.
        /// </summary>
        public bool Save(bool close)
        {
            this.dxErrorProvider1.ClearErrors();
            bMap.ClearErrors();

            try
            {
                var entity = this.manager.Save(Current);
                // Other open views are told about the entity as the server returned it, not about
                // the local copy.
                SystemEvents.OnEntityChanged(this, entity);

                HasChanges = false;
                if (close)
                    this.Close();
                else
                    GetEntity(entity.Id, null, true);
                return true;
            }
            catch (FaultException<RALBETO.Broker.Faults.EntryValidationFault> ex)
            {
                ex.Detail.EntityLinkForEditForm = Current.EntityLink;
                SetErrorsToControls(ex.Detail, null);
                FormHelper.ShowException(ex, this);
                return false;
            }
        }

        private void nav_ButtonRefreshClick(object sender, EventArgs e)
        {
            // Refreshing would drop unsaved edits, so the reload is cancelled when the
            // save-if-needed step returns false.
            if (FormHelper.EntityEditFormSaveIfNeed(this) == false)
                return;

            GetEntity(Current.Id, null, true);
        }

        private void nav_ButtonSaveAndCloselClick(object sender, EventArgs e)
        {
            Save(true);
        }

        private void nav_ButtonSaveClick(object sender, EventArgs e)
        {
            Save(false);
        }

        private void bsDrawback_ListChanged(object sender, ListChangedEventArgs e)
        {
            // Only edits to an existing item mark the form as changed; additions, removals and
            // resets do not.
            if (e.ListChangedType == ListChangedType.ItemChanged)
                HasChanges = true;
        }

        private void nav_ButtonPrintClick(object sender, EventArgs e)
        {
            this.ppPrint.ShowPopup(Cursor.Position);
        }

        private void Shipments_New(Shipment source)
        {
            // A shipment takes its direction from the break-bulk, so none can be created until a
            // direction is set.
            if (string.IsNullOrEmpty(Current.Direction))
            {
                MessageBoxes.ShowError("Breakbulk direction not defined!");
                return;
            }

            Shipment newShipment;
            if (source == null)
                newShipment = ClientContext.ServicesFactory.GetManager<IShipmentManager>().New();
            else
            {
                // A copy still gets a fresh entity from the manager. Id, Number, EntityGuid and
                // RowVersion are left out of the copy, so it is saved as a new shipment and not as
                // the source.
                newShipment = ClientContext.ServicesFactory.GetManager<IShipmentManager>().New();
                newShipment.CopyProperties(source, null, new string[] { "Id", "Number", "EntityGuid", "RowVersion" });
            }

            // Carrier, transportation mode, dates and direction always come from the break-bulk
            // and overwrite any copied values; this matches the fields that ApplyView locks.
            newShipment.SetReference(x => x.Carrier, Current.Carrier);
            newShipment.TransportationMode = Current.TransportationMode;
            newShipment.DateOfImport = Current.DateOfImport;
            newShipment.DateOfExport = Current.DateOfExport;
            newShipment.SetReference(x => x.BreakBulk, Current);
            newShipment.Direction = Current.Direction;
            // SetJobs runs after the break-bulk values are set; the new shipment is then added and
            // the tree is rebuilt so its node exists before focus moves to it.
            newShipment.SetJobs();
            Current.Shipments.Add(newShipment);
            HasChanges = true;
            BuildTreeShipments();
            bMap.FocusedNode = bMap.FindNodeByBindingObject(newShipment);
            bsShipments.ResetCurrentItem();
        }

        private void navShipments_ButtonNewClick(object sender, EventArgs e)
        {
            Shipments_New(null);
        }

        private void navShipments_ButtonCopyClick(object sender, EventArgs e)
        {
            if (CurrentShipment == null)
                return;
            Shipments_New(CurrentShipment);
        }

        /// <summary>
        /// Fills the break-bulk from a shipment being attached. Only fields that are still empty
        /// are filled, so the first shipment attached decides them and later shipments do not
        /// overwrite them.
        /// </summary>
        private void FillByShipment(Shipment shipment)
        {
            // A break-bulk with no direction takes the shipment's direction. A different direction
            // shows an error and returns before the shipment is linked or any field is copied.
            if (Current.Direction == null)
                Current.Direction = shipment.Direction;
            else if (Current.Direction != shipment.Direction)
            {
                MessageBoxes.ShowError("Shipment " + shipment.ToString() + " wasn't added because has a different Direction!");
                return;
            }

            shipment.SetReference(x => x.BreakBulk, Current);

            if (string.IsNullOrEmpty(Current.TransportationMode))
                Current.TransportationMode = shipment.TransportationMode;
            if (Current.Carrier == null)
                Current.SetReference(x => x.Carrier, shipment.Carrier);
            if (Current.Agent == null)
                Current.SetReference(x => x.Agent, shipment.Agent);
            if (Current.DateOfExport == null)
                Current.DateOfExport = shipment.DateOfExport;

            // Ports, conveyance, trip and the import date are copied only when the shipment has a
            // shipping schedule, even though the import date is read from the shipment itself.
            if (shipment.ShippingSchedule != null)
            {
                if (Current.ForeignPortOfLading == null)
                    Current.SetReference(x => x.ForeignPortOfLading, shipment.ShippingSchedule.ForeignPortOfLading);
                if (Current.PortOfUnlading == null)
                    Current.SetReference(x => x.PortOfUnlading, shipment.ShippingSchedule.PortOfUnlading);
                if (Current.PortOfLading == null)
                    Current.SetReference(x => x.PortOfLading, shipment.ShippingSchedule.PortOfLading);
                if (Current.ForeignPortOfUnlading == null)
                    Current.SetReference(x => x.ForeignPortOfUnlading, shipment.ShippingSchedule.ForeignPortOfUnlading);
                if (string.IsNullOrEmpty(Current.ConveyanceName))
                    Current.ConveyanceName = shipment.ShippingSchedule.ConveyanceName;
                if (string.IsNullOrEmpty(Current.TripIdentifier))
                    Current.TripIdentifier = shipment.ShippingSchedule.TripIdentifier;
                if (Current.DateOfImport == null)
                    Current.DateOfImport = shipment.DateOfImport;
            }
        }

        private void ShipmentsAttach(long shipmentId)
        {
            // An id that is already attached is ignored, so attaching twice does not add a
            // duplicate.
            if (Current.Shipments.FirstOrDefault(x => x.Id == shipmentId) != null)
                return;

            var sm = ClientContext.ServicesFactory.GetManager<IShipmentManager>();
            // Loads the shipment with its booking loads, charges, purchase order commodities,
            // loads and schedule ports, so the form's grids and the fill step can read them.
            Shipment shipment = sm.Get(shipmentId, Shipment.IncludeAll + ",BookingLoads.ShippingSchedule,BookingLoads.Charge,Charges.Charge,PurchaseOrders.Commodities.Commodity,Loads,ShippingSchedule.ForeignPortOfLading,ShippingSchedule.PortOfLading,ShippingSchedule.PortOfUnlading,ShippingSchedule.PortOfEntry,ShippingSchedule.ForeignPortOfUnlading,ShippingSchedule.ForeignPortOfEntry");
            FillByShipment(shipment);
            Current.Shipments.Add(shipment);
            HasChanges = true;
            BuildTreeShipments();
            bMap.FocusedNode = bMap.FindNodeByBindingObject(shipment);
        }

        private void btShipmentsAttach_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(Current.Direction))
            {
                MessageBoxes.ShowError("Breakbulk direction not defined!");
                return;
            }

            // The booking list is filtered to current shipments of the same direction that do not
            // yet belong to a break-bulk.
            using (var frm = EntityEdit.GetEntityListForm(typeof(Shipment).Name, "Booking"))
            {
                var p = new List<Parameter>();
                p.Add("HasBookingNo", null);
                p.Add("HasBreakBulk", false);
                p.Add("Direction", Current.Direction);
                p.Add("Actual", true);
                frm.SetParameters(p);
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // The attach step is shared with SetParameters, so the same duplicate check
                    // and fill rules apply.
                    var shipment = frm.FocusedObject as ShipmentLoadInfo;
                    ShipmentsAttach(shipment.Id);
                    HasChanges = true;
                    BuildTreeShipments();
                    bsBreakBulk.ResetCurrentItem();
                }
            }
        }

        private void btShipmentsDetach_Click(object sender, EventArgs e)
        {
            if (CurrentShipment == null)
                return;

            // Focus moves to the map before the shipment is removed, so an editor bound to that
            // shipment leaves focus first.
            bMap.Focus();
            Current.Shipments.Remove(CurrentShipment);
            HasChanges = true;
            BuildTreeShipments();
            // Once the last shipment is gone, its binding source is emptied and focus goes to the
            // Shipments group node, whose key is the break-bulk link plus ".Shipments".
            if (Current.Shipments.Count() == 0)
            {
                bsShipments.Clear();
                bMap.FocusedNode = bMap.FindNodeByKey(Current.Link + ".Shipments");
            }
            bsBreakBulk.ResetCurrentItem();
            // ApplyView is re-run so the detach, copy and related buttons follow the shipment now
            // focused, if any.
            ApplyView();
        }

        private void btSharePoint_Click(object sender, EventArgs e)
        {
            EntityEdit.ShowSharePointDocuments(this, CurrentShipment);
        }

        /// <summary>
        /// Builds the map label from the shipment number plus issuer code and bill number. A house
        /// bill is used when present, otherwise the master bill. For example, number 57 with house
        /// bill issuer code ABCD and bill 123 gives "#:57 ABCD123".
        /// </summary>
        private string GetShipmentTextForMap(Shipment shipment)
        {
            var result = "#:" + shipment.Number.ToString();
            if (string.IsNullOrEmpty(shipment.HouseBillNumber) == false)
                result += " " + shipment.ToString(x => x.HouseBillIssuer.Code) + shipment.HouseBillNumber;
            else
                if (string.IsNullOrEmpty(shipment.MasterBillNumber) == false)
                result += " " + shipment.ToString(x => x.MasterBillIssuer.Code) + shipment.MasterBillNumber;
            return result;
        }

        private void SetMapShipmentText(Shipment shipment)
        {
            // Updates the first column of the shipment's node; a shipment with no node in the tree
            // is skipped.
            var node = bMap.FindNodeByBindingObject(shipment);
            if (node != null)
            {
                node.SetValue(0, GetShipmentTextForMap(shipment));
            }
        }
    }
}
