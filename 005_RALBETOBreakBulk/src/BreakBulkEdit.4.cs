/*
 * Event handlers of the break-bulk edit form that keep the document's shipments and their child
 * collections (loads, purchase orders, commodities, load marks, charges) in step with the document
 * map tree and the binding sources. Adding or removing a load or purchase order edits the entity
 * collection, rebuilds that shipment's map subtree under a key made of the shipment Link plus a
 * suffix, refocuses the map, and then resets the parent binding sources so bound controls show the
 * new state. Header values on Current (transportation mode, carrier, export and import dates) are
 * pushed down to every shipment. Menu items attach shipments found by booking consolidation number
 * or master bill, and posting or unposting goes through manager and then reloads the entity.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.ServiceModel;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;

using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Info;
using RALBETO.Broker.Faults;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Broker.Common;
using RALBETO.Broker.Lists;
using static RALBETO.Broker.ClientContext;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraBars;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.Utils;

namespace RALBETO.BreakBulk
{
    public partial class BreakBulkEdit : XtraForm, IEntityEditForm, IParametrize
    {
        private void bsShipments_ListChanged(object sender, System.ComponentModel.ListChangedEventArgs e)
        {
            // The shared helper gets the map and the current shipment first; the group and button
            // states below are then derived from that shipment.
            FormHelper.BindingSourceListChanged(e, this, bMap, CurrentShipment);
            if (CurrentShipment != null)
            {
                SetMapShipmentText(CurrentShipment);
                // A group expands, and its delete and copy buttons enable, only when the shipment
                // has at least one record; a shipment with 0 purchase orders collapses the group
                // and disables both buttons.
                var hasRecords = CurrentShipment.PurchaseOrders.Count > 0;
                lgPurchaseOrders.Expanded = navPurchaseOrders.ButtonDeleteEnabled = navPurchaseOrders.ButtonCopyEnabled = hasRecords;
                hasRecords = CurrentShipment.Loads.Count > 0;
                // Loads follow the same rule, and the wizard button is gated with them.
                lgCargo.Expanded = navLoad.ButtonDeleteEnabled = navLoad.ButtonWizardEnabled = navLoad.ButtonCopyEnabled = hasRecords;
            }
            // ApplyView runs even when no shipment is current.
            ApplyView();
        }

        /// <summary>
        /// Builds a new load for CurrentShipment, either blank or copied from source (properties
        /// and references), so CurrentShipment must not be null here.
        /// </summary>
        private void ShipmentLoadTypeNew(ShipmentLoad source)
        {
            var newEntity = new ShipmentLoad();
            if (source != null)
                Entities.CopyEntityPropertiesAndReferences(newEntity, source);
            // Id is cleared after the copy so the new load does not keep the source's Id.
            newEntity.Id = 0;
            newEntity.Shipment = CurrentShipment;
            // SetNextLine is given the shipment's loads before the new load is added to them.
            newEntity.SetNextLine(CurrentShipment.Loads);

            // In air mode the load type is forced to NonContainerized, overriding any type copied
            // from source.
            if (TransportationMode.IsAir(Current.TransportationMode))
                newEntity.LoadType = LoadType.NonContainerized;

            // Only the first load of a shipment takes the booking figures: pieces, gross weight,
            // volume and volumetric weight; a second load keeps its blank or copied values.
            if (CurrentShipment.Loads.Count == 0)
            {
                newEntity.Pieces = CurrentShipment.Quantity;
                newEntity.WeightKg = CurrentShipment.BookingGrossWeightKg;
                newEntity.VolumeM = CurrentShipment.BookingVolumeM;
                newEntity.VolumetricWeightKg = CurrentShipment.BookingVolumetricWeightKg;
            }
            CurrentShipment.Loads.Add(newEntity);
            // The map item key is the shipment Link plus ".Loads"; that subtree is rebuilt before
            // focus can move to the new load's node.
            DocumentMapItem mapShipmentLoads = bMap.FindDocumentMapItemByKey(CurrentShipment.Link + ".Loads");
            BuildTreeShipmentLoads(mapShipmentLoads, CurrentShipment);
            bMap.FocusedNode = bMap.FindNodeByBindingObject(newEntity);
            // Both sources are reset so the shipment and the break-bulk header refresh after the
            // collection change.
            bsShipments.ResetCurrentItem();
            bsBreakBulk.ResetCurrentItem();
            HasChanges = true;
        }

        private void navLoad_ButtonNewClick(object sender, EventArgs e)
        {
            ShipmentLoadTypeNew(null);
        }

        private void navLoad_ButtonCopyClick(object sender, EventArgs e)
        {
            ShipmentLoadTypeNew(CurrentLoad);
        }

        private void navLoad_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentLoad == null) return;
            // The shipment is held in a local and used for every step after the removal.
            var shipment = CurrentShipment;
            shipment.Loads.Remove(CurrentLoad);
            DocumentMapItem mapShipmentLoads = bMap.FindDocumentMapItemByKey(shipment.Link + ".Loads");
            BuildTreeShipmentLoads(mapShipmentLoads, shipment);
            // Focus moves to the last remaining load, or, when none remain, to the node keyed by
            // Current.Link plus ".Loads".
            bMap.SetFocusedNodeByBindingObjectOrByKey(shipment.Loads.LastOrDefault(), Current.Link + ".Loads");
            bsShipments.ResetCurrentItem();
            bsBreakBulk.ResetCurrentItem();
            HasChanges = true;
        }

        private void bsLoads_ListChanged(object sender, System.ComponentModel.ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this, bMap, CurrentLoad);
            // Only an edit to an existing load refreshes the parents here; adds and removes are
            // followed by explicit resets in the nav handlers.
            if (e.ListChangedType == ListChangedType.ItemChanged)
            {
                bsShipments.ResetCurrentItem();
                bsBreakBulk.ResetCurrentItem();
            }
        }


        private void bsPurchaseOrders_ListChanged(object sender, System.ComponentModel.ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this, bMap, CurrentPurchaseOrder);
        }

        /// <summary>
        /// Builds a new purchase order for CurrentShipment; CreateCollections runs before the copy,
        /// and only properties are copied from source, not references.
        /// </summary>
        private void PurchaseOrderNew(ShipmentPurchaseOrder source)
        {
            var newEntity = new ShipmentPurchaseOrder();
            newEntity.CreateCollections();
            if (source != null)
                Entities.CopyProperties(newEntity, source);
            newEntity.Id = 0;
            // The Shipment reference is set after the copy, so it always points at
            // CurrentShipment.
            Entities.SetReference(newEntity, e => e.Shipment, CurrentShipment);
            newEntity.SetNextLine(CurrentShipment.PurchaseOrders);
            CurrentShipment.PurchaseOrders.Add(newEntity);
            DocumentMapItem mapPurchaseOrders = bMap.FindDocumentMapItemByKey(CurrentShipment.Link + ".PurchaseOrders");
            BuildTreePurchaseOrders(mapPurchaseOrders, CurrentShipment);
            bMap.FocusedNode = bMap.FindNodeByBindingObject(newEntity);
            // Only the shipment source is reset after adding a purchase order.
            bsShipments.ResetCurrentItem();
            HasChanges = true;
        }

        private void navPurchaseOrders_ButtonNewClick(object sender, EventArgs e)
        {
            PurchaseOrderNew(null);
        }

        private void navPurchaseOrders_ButtonCopyClick(object sender, EventArgs e)
        {
            PurchaseOrderNew(CurrentPurchaseOrder);
        }

        private void navPurchaseOrders_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentPurchaseOrder == null) return;
            CurrentShipment.PurchaseOrders.Remove(CurrentPurchaseOrder);
            DocumentMapItem mapPurchaseOrders = bMap.FindDocumentMapItemByKey(CurrentShipment.Link + ".PurchaseOrders");
            BuildTreePurchaseOrders(mapPurchaseOrders, CurrentShipment);
            // Focus falls back to the node keyed by Current.Link plus ".PurchaseOrders" when the
            // shipment has no purchase orders left.
            bMap.SetFocusedNodeByBindingObjectOrByKey(CurrentShipment.PurchaseOrders.LastOrDefault(), Current.Link + ".PurchaseOrders");
            HasChanges = true;
        }

        /// <summary>
        /// Copies the header transportation mode to each shipment and, for air, clears both the
        /// master and house bill issuers; SetJobs runs per shipment after its mode and issuers are
        /// set.
        /// </summary>
        private void SetTransportationMode()
        {
            foreach (var shipment in Current.Shipments)
            {
                shipment.TransportationMode = Current.TransportationMode;
                if (TransportationMode.IsAir(shipment.TransportationMode))
                {
                    Entities.SetReference(shipment, x => x.MasterBillIssuer, null);
                    Entities.SetReference(shipment, x => x.HouseBillIssuer, null);
                }
                shipment.SetJobs();
            }
            bsBreakBulk.ResetCurrentItem();
            bsShipments.ResetCurrentItem();
        }

        /// <summary>
        /// Copies the header carrier reference to each shipment.
        /// </summary>
        private void SetCarrier()
        {
            foreach (var shipment in Current.Shipments)
                Entities.SetReference(shipment, x => x.Carrier, Current.Carrier);
            bsBreakBulk.ResetCurrentItem();
            bsShipments.ResetCurrentItem();
        }

        /// <summary>
        /// Copies the header export date to each shipment.
        /// </summary>
        private void SetDateOfExport()
        {
            foreach (var shipment in Current.Shipments)
                shipment.DateOfExport = Current.DateOfExport;
            bsBreakBulk.ResetCurrentItem();
            bsShipments.ResetCurrentItem();
        }

        private void bDateOfExport_FillRefData(object sender, EventArgs e)
        {
            SetDateOfExport();
        }

        private void bTransportationMode_FillRefData(object sender, EventArgs e)
        {
            SetTransportationMode();
        }

        private void bCarrier_FillRefData(object sender, EventArgs e)
        {
            SetCarrier();
        }

        private void bsSchedules_CurrentChanged(object sender, EventArgs e)
        {
            ApplyView();
        }

        /// <summary>
        /// Changing the importer overwrites consignee, buyer and ship-to with it, then SetJobs runs
        /// for the shipment.
        /// </summary>
        private void bImporter_FillRefData(object sender, EventArgs e)
        {
            Entities.SetReference(CurrentShipment, x => x.Consignee, CurrentShipment.Importer);
            Entities.SetReference(CurrentShipment, x => x.Buyer, CurrentShipment.Importer);
            Entities.SetReference(CurrentShipment, x => x.ShipTo, CurrentShipment.Importer);
            CurrentShipment.SetJobs();
            bsShipments.ResetCurrentItem();
        }

        private void navCharges_ButtonNewClick(object sender, EventArgs e)
        {
           // The list is read from the source only so SetNextLine can see the existing charges.
           var charges = bsCharges.DataSource as List<ShipmentCharge>;
            var bl = new ShipmentCharge();
            Entities.SetReference(bl, z => z.Shipment, CurrentShipment);
            // A new charge starts with quantity 1.
            bl.Quantity = 1;
            bl.SetNextLine(charges);
            // Adding through bsCharges puts the charge in the bound list so the grid shows it.
            bsCharges.Add(bl);
            HasChanges = true;
        }

        private void navCharges_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentCharge != null)
            {
                bsCharges.RemoveCurrent();
                HasChanges = true;
            }
        }

        private void bsCharges_CurrentChanged(object sender, EventArgs e)
        {
            // The delete button is enabled only while a charge is current.
            if (CurrentCharge == null)
            {
                navCharges.ButtonDeleteEnabled = false;
            }
            else
            {
                navCharges.ButtonDeleteEnabled = true;
            }
            ApplyView();
        }

        private void gvCharges_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // Any cell edit marks the form changed.
            HasChanges = true;
            if (e.Column == colLoadType)
            {
                // Switching a charge to NonContainerized clears its container type;
                // ResetBindings(false) refreshes the grid values without a schema change.
                if (CurrentCharge.LoadType == LoadType.NonContainerized)
                {
                    CurrentCharge.ContainerType = null;
                    bsCharges.ResetBindings(false);
                }
                // ApplyView runs on every load type change, whatever the new value.
                ApplyView();
            }
        }

        private void miFillByBookingConsolidationNumber_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Opens the booking list limited by the parameters to shipments without break bulk and
            // with Current's direction.
            using (IEntityListForm frmShipment = EntityEdit.GetEntityListForm(typeof(Shipment).Name, "Booking"))
            {
                var parameters = new List<Parameter>();
                parameters.Add("HasBreakBulk", false);
                parameters.Add("Direction", Current.Direction);
                frmShipment.SetParameters(parameters);
                if (frmShipment.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    var shipmentLoadInfo = frmShipment.FocusedObject as ShipmentLoadInfo;
                    // The focused row's consolidation number fetches every shipment that carries
                    // it, and each one is attached by Id.
                    var filteredShipments = ServicesFactory.GetManager<IShipmentManager>().GetListByBookingConsolidationNumber(shipmentLoadInfo.BookingConsolidationNumber, "");
                    foreach (var shipment in filteredShipments)
                    {
                        ShipmentsAttach(shipment.Id);
                    }
                    HasChanges = true;
                    // The shipments tree is rebuilt once after all attachments.
                    BuildTreeShipments();
                    bsBreakBulk.ResetCurrentItem();
                }
            }
        }

        private void miFillByMasterBillNumber_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (IEntityListForm frmShipment = EntityEdit.GetEntityListForm(typeof(Shipment).Name, "Booking"))
            {
                var parameters = new List<Parameter>();
                parameters.Add("HasBreakBulk", false);
                parameters.Add("Direction", Current.Direction);
                frmShipment.SetParameters(parameters);
                if (frmShipment.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    var shipmentLoadInfo = frmShipment.FocusedObject as ShipmentLoadInfo;
                    // Same flow as the consolidation fill, but shipments are matched by master
                    // bill issuer code and number.
                    var filteredShipments = ServicesFactory.GetManager<IShipmentManager>().GetListByMasterBill(shipmentLoadInfo.MasterBillIssuerCode, shipmentLoadInfo.MasterBillNumber, "");
                    foreach (var shipment in filteredShipments)
                    {
                        ShipmentsAttach(shipment.Id);
                    }
                    HasChanges = true;
                    BuildTreeShipments();
                    bsBreakBulk.ResetCurrentItem();
                }
            }
        }

        /// <summary>
        /// Builds a commodity line for CurrentPurchaseOrder; a copy takes only the commodity
        /// reference and quantity from source.
        /// </summary>
        private void ShipmentCommodityNew(ShipmentPurchaseOrderCommodity source)
        {
            var newEntity = new ShipmentPurchaseOrderCommodity();
            newEntity.Id = 0;
            newEntity.SetNextLine(CurrentPurchaseOrder.Commodities);
            Entities.SetReference(newEntity, x => x.PurchaseOrder, CurrentPurchaseOrder);
            if (source != null)
            {
                Entities.SetReference(newEntity, x => x.Commodity, source.Commodity);
                newEntity.Quantity = source.Quantity;
            }
            // Adding through bsCommodities places the line in the bound list.
            bsCommodities.Add(newEntity);
            HasChanges = true;
        }

        private void navShipmentCommodity_ButtonNewClick(object sender, EventArgs e)
        {
            ShipmentCommodityNew(null);
        }

        private void navShipmentCommodity_ButtonCopyClick(object sender, EventArgs e)
        {
            ShipmentCommodityNew(CurrentPurchaseOrderCommodity);
        }

        private void navShipmentCommodity_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentPurchaseOrderCommodity != null)
                bsCommodities.RemoveCurrent();
        }

        private void bsCommodities_ListChanged(object sender, System.ComponentModel.ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this, bMap, CurrentPurchaseOrderCommodity);
            // Copy and delete are enabled only while the commodity list has rows.
            navShipmentCommodity.ButtonCopyEnabled = navShipmentCommodity.ButtonDeleteEnabled = bsCommodities.Count > 0;
        }

        private void nav_ButtonWizardClick(object sender, EventArgs e)
        {
            // The wizard popup opens at the mouse position.
            ppWizard.ShowPopup(Cursor.Position);
        }

        private void navShipments_ButtonEventsClick(object sender, EventArgs e)
        {
            // Events are shown only for shipments that are not new.
            if (CurrentShipment.EntityIsNew) return;
            EntityEdit.ShowEvents(CurrentShipment, MdiParent);
        }

        private void bDirection_FillRefData(object sender, EventArgs e)
        {
            ApplyView();
        }

        private void miArrivalNoticePrint_ItemClick(object sender, ItemClickEventArgs e)
        {
            Helper.PrintBreakBulkArrivalNotice(this, Current);
        }

        /// <summary>
        /// Builds a mark for CurrentLoad, blank or copied from source, numbered against the load's
        /// existing marks.
        /// </summary>
        private void ShipmentLoadTypeMarkNew(ShipmentLoadMark source)
        {
            var newEntity = new ShipmentLoadMark();
            if (source != null)
                Entities.CopyProperties(newEntity, source);
            newEntity.Id = 0;
            newEntity.SetNextLine(CurrentLoad.Marks);
            newEntity.Load = CurrentLoad;
            bsLoadTypeMarks.Add(newEntity);
            // The load source is reset so the current load reflects its changed marks.
            bsLoads.ResetCurrentItem();
        }

        private void navMarks_ButtonNewClick(object sender, EventArgs e)
        {
            ShipmentLoadTypeMarkNew(null);
        }

        private void navMarks_ButtonCopyClick(object sender, EventArgs e)
        {
            ShipmentLoadTypeMarkNew(CurrentLoadMark);
        }

        private void navMarks_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentLoadMark == null) return;
            bsLoadTypeMarks.Remove(CurrentLoadMark);
            bsLoads.ResetCurrentItem();
        }

        private void miBillOfLadingPrint_ItemClick(object sender, ItemClickEventArgs e)
        {
            Helper.PrintBreakBulkBillOfLading(this, Current);
        }

        private void nav_ButtonPostUnPostClick(object sender, EventArgs e)
        {
            try
            {
                if (nav.ButtonPostUnPostKind == RALBETO.Windows.Forms.Controls.Navigator.PostUnPostKind.Post)
                {
                    // Posting saves first when needed and stops if that save does not succeed;
                    // unposting skips the save.
                    if (!FormHelper.EntityEditFormSaveIfNeed(this)) return;
                    manager.Post(Current.Id);
                }
                else
                    manager.UnPost(Current.Id);
                // The entity-changed event is raised after a successful post or unpost, before the
                // reload.
                SystemEvents.OnEntityChanged(this, Current, null);
            }
            catch (FaultException<EntryValidationFault> ex)
            {
                // A validation fault is tied to this entity, its errors are shown on the controls,
                // and it is rethrown, so the reload below is skipped.
                ex.Detail.EntityLinkForEditForm = Current.EntityLink;
                SetErrorsToControls(ex.Detail, null);
                throw ex;
            }
            // Reloads the entity by Id so the form shows its state after posting or unposting.
            GetEntity(Current.Id, null, true);
            ApplyView();
        }

        private void lgEquipmentNumber_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e)
        {
            // The custom button is matched by its caption text.
            if (e.Button.Properties.Caption == "Copy full equipment number")
            {
                var text = CurrentLoad.EquipmentFullNumber;
                Clipboard.SetText(text);
                toolTipController.ShowHint("Copied:" + text);
            }
        }

        private void gvCharges_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            // Each charge cell is drawn with its error marking.
            FormHelper.SetErrorsToGridView(gvCharges, e);
        }


        private void bDateOfImport_FillRefData(object sender, EventArgs e)
        {
            // Every shipment gets the import date; DateOfArrival is also set, but only for
            // shipments with no in-bond port, so a shipment with an in-bond port keeps its arrival
            // date.
            foreach (var shipment in Current.Shipments)
            {
                if (shipment.InBondPort == null)
                    shipment.DateOfArrival = Current.DateOfImport;
                shipment.DateOfImport = Current.DateOfImport;
            }
            bsShipments.ResetCurrentItem();
        }

        private void navNextBreakBulk_ButtonOpenClick(object sender, EventArgs e)
        {
            // Opens the edit form of the currently selected next break bulk.
            EntityEdit.OpenEntityForm(CurrentNextBreakBulk, this);
        }
    }
}
