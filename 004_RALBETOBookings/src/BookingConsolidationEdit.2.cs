/*
 * Event handlers for a booking consolidation editor form, which is a partial class. The handlers
 * connect the grids, the navigator buttons and the binding sources to the consolidation's
 * shipments, purchase orders, commodities, charges and shipping schedules. Purchase order changes
 * go to CurrentShipment.PurchaseOrders first. Then the "PurchaseOrders" branch of the bMap
 * document tree is rebuilt, and only then is a node focused, because the node must exist before
 * FindNodeByBindingObject can find it. Header fields such as transportation mode and direction are
 * copied down to every shipment, each followed by SetJobs. Most edits set HasChanges.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Lists;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraBars;

namespace RALBETO.Bookings
{
    public partial class BookingConsolidationEdit : IParametrize
    {
        /// <summary>
        /// Draws rows whose shipping schedule is flagged IsNotActual in red strikeout. Rows with no
        /// load or no schedule keep the default look.
        /// </summary>
        void gvSchedulesTotals_RowStyle(object sender, RowStyleEventArgs e)
        {
            var load = gvSchedulesTotals.GetRow(e.RowHandle) as ShipmentBookingLoad;
            if (load != null && load.ShippingSchedule != null)
            {
                if (load.ShippingSchedule.IsNotActual)
                {
                    e.Appearance.ForeColor = System.Drawing.Color.Red;
                    // The new Font is built from the current appearance font, so family and size
                    // stay the same and only the style changes.
                    e.Appearance.Font = new System.Drawing.Font(e.Appearance.Font, System.Drawing.FontStyle.Strikeout);
                }
            }
        }

        /// <summary>
        /// Flips the void flag on the current load's schedule. bsSchedulesTotals_CurrentChanged
        /// enables this button only when the current row has a schedule.
        /// </summary>
        void navSchedulesTotals_ButtonVoidUnVoidClick(object sender, EventArgs e)
        {
            ShipmentBookingLoad load = bsSchedulesTotals.Current as ShipmentBookingLoad;
            load.ShippingSchedule.IsNotActual = !load.ShippingSchedule.IsNotActual;
            // ResetCurrentItem makes the grid re-read the row so RowStyle repaints it. The direct
            // CurrentChanged call then switches the button between Void and UnVoid to match the
            // new flag.
            bsSchedulesTotals.ResetCurrentItem();
            bsSchedulesTotals_CurrentChanged(this, e);
        }

        /// <summary>
        /// Enables void/unvoid only for a row that has a schedule. IsActual chooses Void, otherwise
        /// UnVoid.
        /// </summary>
        void bsSchedulesTotals_CurrentChanged(object sender, EventArgs e)
        {
            ShipmentBookingLoad load = bsSchedulesTotals.Current as ShipmentBookingLoad;
            if (load == null || load.ShippingSchedule == null)
            {
                navSchedulesTotals.ButtonVoidUnVoidEnabled = false;
            }
            else
            {
                navSchedulesTotals.ButtonVoidUnVoidEnabled = true;
                if (load.ShippingSchedule.IsActual)
                    navSchedulesTotals.ButtonVoidUnVoidKind = Windows.Forms.Controls.Navigator.VoidUnVoidKind.Void;
                else
                    navSchedulesTotals.ButtonVoidUnVoidKind = Windows.Forms.Controls.Navigator.VoidUnVoidKind.UnVoid;
            }
        }

        #region Commodities
        
        /// <summary>
        /// Adds a commodity line under the current purchase order. SetNextLine numbers it after the
        /// existing Commodities. For a copy, only the Commodity reference and Quantity come from
        /// the source, and Id stays 0.
        /// </summary>
        void ShipmentCommodityNew(ShipmentPurchaseOrderCommodity source)
        {
            ShipmentPurchaseOrderCommodity item = new ShipmentPurchaseOrderCommodity { Id = 0 };
            item.SetNextLine(CurrentShipmentPurchaseOrder.Commodities);
            
            item.SetReference(x => x.PurchaseOrder, CurrentShipmentPurchaseOrder);
            if (source != null)
            {
                item.SetReference(x => x.Commodity, source.Commodity);
                item.Quantity = source.Quantity;
            }
            // Adding through bsCommodities rather than the collection makes the grid show and
            // select the new row.
            bsCommodities.Add(item);
            HasChanges = true;
        }

        void navCommodities_ButtonNewClick(object sender, EventArgs e)
        {
            ShipmentCommodityNew(null);
        }

        void navCommodities_ButtonCopyClick(object sender, EventArgs e)
        {
            // Copy does nothing when no row is selected.
            if (bsCommodities.Current == null) return;
            ShipmentCommodityNew(bsCommodities.Current as ShipmentPurchaseOrderCommodity); 
        }

        void navCommodities_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (bsCommodities.Current != null)
                bsCommodities.RemoveCurrent();
        }

        #endregion
        #region Purchase Order

        /// <summary>
        /// Creates a purchase order, copying all properties from source when one is given. Id is
        /// reset to 0 and the Shipment reference is set afterwards, so a copy does not keep the
        /// source's identity.
        /// </summary>
        void ShipmentPurchaseOrderNew(ShipmentPurchaseOrder source)
        {
            ShipmentPurchaseOrder item = new ShipmentPurchaseOrder();
            item.CreateCollections();
            if (source != null)
                item.CopyProperties(source);
            item.Id = 0;            
            item.SetReference(x => x.Shipment, CurrentShipment);
            // SetNextLine runs before Add, so the line number is computed from the orders that
            // already exist.
            item.SetNextLine(CurrentShipment.PurchaseOrders);
            CurrentShipment.PurchaseOrders.Add(item);
            
            // The tree key is the shipment's Link plus ".PurchaseOrders". The branch is rebuilt so
            // the new order has a node to focus.
            DocumentMapItem parent = bMap.FindDocumentMapItemByKey(CurrentShipment.Link + "." + "PurchaseOrders");
            BuildTreePurchaseOrders(parent, CurrentShipment);
            bMap.FocusedNode = bMap.FindNodeByBindingObject(item); 

            HasChanges = true;
        }

        void navPurchaseOrders_ButtonNewClick(object sender, EventArgs e)
        {
            ShipmentPurchaseOrderNew(null);
        }

        void navPurchaseOrders_ButtonCopyClick(object sender, EventArgs e)
        {
            ShipmentPurchaseOrderNew(CurrentShipmentPurchaseOrder);
        }

        /// <summary>
        /// After removal, focus goes to the last remaining order. When none remain, LastOrDefault
        /// gives null and the group key is passed as well.
        /// </summary>
        void navPurchaseOrders_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentShipmentPurchaseOrder == null) return;

            CurrentShipment.PurchaseOrders.Remove(CurrentShipmentPurchaseOrder);

            DocumentMapItem parent = bMap.FindDocumentMapItemByKey(CurrentShipment.Link + "." + "PurchaseOrders");
            BuildTreePurchaseOrders(parent, CurrentShipment);
            bMap.SetFocusedNodeByBindingObjectOrByKey(CurrentShipment.PurchaseOrders.LastOrDefault(), CurrentShipment.Link + "." + "PurchaseOrders");

            HasChanges = true;
        }

        void navPurchaseOrders_ButtonWizardClick(object sender, EventArgs e)
        {            
            // Opens the purchase order wizard menu at the mouse position.
            ppPOWizard.ShowPopup(Cursor.Position);
        }

        /// <summary>
        /// Asks for PO numbers, one per line, and adds an order for each number not already on the
        /// shipment. Lines are split on CRLF with empty entries dropped, and matching is exact
        /// string equality. For example, the input "A", blank, "B" with A already present adds only
        /// B.
        /// </summary>
        void btPOWizardAddFromList_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            string s = "";
            if (Input.InputString(ref s, "PO#", "Input PO # one per line:", true))
            {
                string[] list = s.Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
                if (list.Length == 0) return; 

                ShipmentPurchaseOrder item = null;
                foreach (string number in list)
                {
                    if (CurrentShipment.PurchaseOrders.FirstOrDefault(x => x.Number == number) == null)
                    {
                        item = new ShipmentPurchaseOrder();
                        item.CreateCollections();
                        item.Id = 0;
                        item.SetReference(x => x.Shipment, CurrentShipment);
                        item.Number = number;                                                
                        CurrentShipment.PurchaseOrders.Add(item);
                    }
                }

                DocumentMapItem parentNode = bMap.FindDocumentMapItemByKey(CurrentShipment.Link + "." + "PurchaseOrders");
                BuildTreePurchaseOrders(parentNode, CurrentShipment);
                // item holds the last order created in the loop, so that one gets focus.
                bMap.FocusedNode = bMap.FindNodeByBindingObject(item); 
                
                HasChanges = true;
            }
        }

        #endregion

        void nav_ButtonEventsClick(object sender, EventArgs e)
        {
            // Shows events for all shipments in the consolidation together.
            EntityEdit.ShowEvents(Current.Shipments.Cast<EntityBase>().ToArray(), this);
        }

        /// <summary>
        /// Replaces the group row text for the "Schedule" column with a schedule summary. For
        /// example, carrier ABC, conveyance V1, trip T7, export 03/05, arrival 03/20, transit "15d"
        /// and 15 days give "ABC/V1/T7 03/05-03/20/15d [15]", followed by the blue "#number code"
        /// part.
        /// </summary>
        void gvSchedulesTotals_CustomDrawGroupRow(object sender, RowObjectCustomDrawEventArgs e)
        {
            GridView view = sender as GridView;
            // The event info is cast to GridGroupRowInfo because only group rows are custom drawn
            // here.
            var viewinfo = ((DevExpress.XtraGrid.Views.Grid.ViewInfo.GridGroupRowInfo)e.Info);
            if (viewinfo.Column.Caption == "Schedule")
            {
                if (viewinfo.Column.Caption == "Schedule")
                {
                    var load = view.GetRow(e.RowHandle) as ShipmentBookingLoad;
                    if (load != null)
                    {
                        if (load.ShippingSchedule != null)
                        {
                            string group = (load.ShippingSchedule.Carrier == null ? "" : load.ShippingSchedule.Carrier.Code) +
                                (load.ShippingSchedule.ConveyanceName == null ? "" : "/" + load.ShippingSchedule.ConveyanceName) +
                                (load.ShippingSchedule.TripIdentifier == null ? "" : "/" + load.ShippingSchedule.TripIdentifier + " ") +
                                (!load.ShippingSchedule.DateOfExport.HasValue ? "" : load.ShippingSchedule.DateOfExport.Value.ToString("MM/dd")) +
                                (!load.ShippingSchedule.DateOfArrival.HasValue ? "" : "-" + load.ShippingSchedule.DateOfArrival.Value.ToString("MM/dd")) +
                                (load.ShippingSchedule.PreliminaryTransitTime == null ? "" : "/" + load.ShippingSchedule.PreliminaryTransitTime) +
                                (!load.ShippingSchedule.TransitTimeDays.HasValue ? "" : " [" + load.ShippingSchedule.TransitTimeDays.ToString() + "]");

                            // The <color=Blue> tags are DevExpress text markup that colors the
                            // schedule number and code.
                            viewinfo.GroupText = group + " <color=Blue>#" + load.ShippingSchedule.Number.ToString() + (load.ShippingSchedule.Code == null ? "" : " " + load.ShippingSchedule.Code) + "</color> ";
                        }
                    }
                }
            }
        }

        #region Charges

        /// <summary>
        /// Sets CommercialBasis from the agent's price level, and only for BreakBulk_FreightCharge.
        /// FullContainer takes the FCL value, LooseFreight the LCL value, and any other load type
        /// gets 0. Other charge types, or a missing price level, leave the value unchanged.
        /// </summary>
        void FillChargesCommercialBasis()
        {
            if (CurrentCharge == null || CurrentCharge.Charge == null) return;
            PriceLevel pl = GetPriceLevel(Current.Agent);
            if (pl != null && CurrentCharge.Charge != null)
            {
                if (CurrentCharge.Charge.Type == ChargeType.BreakBulk_FreightCharge)
                {
                    if (CurrentCharge.LoadType == LoadType.FullContainer)
                        CurrentCharge.CommercialBasis = pl.AG_CommercialBasis_FC_FCL;
                    else if (CurrentCharge.LoadType == LoadType.LooseFreight)
                        CurrentCharge.CommercialBasis = pl.AG_CommercialBasis_FC_LCL;
                    else
                        CurrentCharge.CommercialBasis = 0;
                }
            }
        }

        /// <summary>
        /// Any edit marks the form changed. Changing Charge or LoadType recalculates the commercial
        /// basis.
        /// </summary>
        void gvCharges_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            HasChanges = true;
            if (e.Column == colChargesCharge || e.Column == colChargesLoadType) FillChargesCommercialBasis();
            if (e.Column == colChargesLoadType) 
            {
                // A non-containerized load has no container type. ResetBindings makes the grid
                // show the cleared cell.
                if (CurrentCharge.LoadType == LoadType.NonContainerized)
                {
                    CurrentCharge.ContainerType = null;
                    bsCharges.ResetBindings(false);
                }
                ApplyView();
            }            
        }

        /// <summary>
        /// Delete is enabled only while a charge is current. ApplyView runs on every move.
        /// </summary>
        void bsCharges_CurrentChanged(object sender, EventArgs e)
        {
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

        void navCharges_ButtonNewClick(object sender, EventArgs e)
        {
            // The charge list is read from the binding source so SetNextLine can number the new
            // charge after the existing ones.
            List<ShipmentCharge> list = bsCharges.DataSource as List<ShipmentCharge>;
            ShipmentCharge item = new ShipmentCharge();
            item.SetReference(x => x.Shipment, CurrentShipment);
            // New charges default to a quantity of 1.
            item.Quantity = 1;
            item.SetNextLine(list);
            bsCharges.Add(item);            
            HasChanges = true;
        }

        void navCharges_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentCharge != null)
            {
                bsCharges.RemoveCurrent();
                HasChanges = true;
            }
        }

        #endregion

        void gSellersTotals_Shown(object sender, EventArgs e)
        {
            // Refreshes the sellers totals grid when it is first shown, so it reflects data loaded
            // before then.
            gvSellersTotals.RefreshData();
        }

        /// <summary>
        /// Copies the header transportation mode to every shipment and recalculates each one's
        /// jobs. It then refreshes the current shipment row and the view.
        /// </summary>
        void bTransportationMode_FillRefData(object sender, EventArgs e)
        {
            foreach (Shipment item in Current.Shipments)
            {
                item.TransportationMode = Current.TransportationMode;
                item.SetJobs();
            }
            bsShipments.ResetCurrentItem();
            ApplyView();
        }

        /// <summary>
        /// Filters the carrier lookup to sea or air carriers. When the mode is blank, the query
        /// parameters are left as they are.
        /// </summary>
        void bCarrier_BeforeShowPopup(object sender, EventArgs e)
        {
            RalbetoEntityLookupEdit edit = (RalbetoEntityLookupEdit)sender;
            if (!string.IsNullOrWhiteSpace(Current.TransportationMode))
            {
                IPageQuery listForm = edit.Properties.PopupControl.DataSource as IPageQuery;
                listForm.PageQuery.Parameters.Clear();
                if (TransportationMode.IsSea(Current.TransportationMode)) listForm.PageQuery.SetParameter("Type", Carrier.TransportationModeType.Sea);
                if (TransportationMode.IsAir(Current.TransportationMode)) listForm.PageQuery.SetParameter("Type", Carrier.TransportationModeType.Air);
            }
        }

        void bForeignPort_BeforeShowPopup(object sender, EventArgs e)
        {
            RalbetoEntityLookupEdit edit = (RalbetoEntityLookupEdit)sender;
            IPageQuery listForm = edit.Properties.PopupControl.DataSource as IPageQuery;
            // Parameters are cleared on every popup here, so a null mode shows the list without a
            // type filter.
            listForm.PageQuery.Parameters.Clear();
            if (Current.TransportationMode != null)
            {
                if (TransportationMode.IsSea(Current.TransportationMode)) listForm.PageQuery.SetParameter("Type", Carrier.TransportationModeType.Sea);
                if (TransportationMode.IsAir(Current.TransportationMode)) listForm.PageQuery.SetParameter("Type", Carrier.TransportationModeType.Air);
            }
        }

        void bDateOfImport_FillRefData(object sender, EventArgs e)
        {
            // The import date is copied into the arrival date.
            CurrentShippingSchedule.DateOfArrival = CurrentShippingSchedule.DateOfImport;
            bsSchedules.ResetCurrentItem();
        }

        void bPortOfUnlading_FillRefData(object sender, EventArgs e)
        {
            // The port of unlading is copied into the port of entry.
            CurrentShippingSchedule.PortOfEntry = CurrentShippingSchedule.PortOfUnlading;
            bsSchedules.ResetCurrentItem();
        }

        /// <summary>
        /// Changing direction clears all seven port references on every schedule. It then copies
        /// the direction to each shipment and recalculates its jobs.
        /// </summary>
        void bDirection_FillRefData(object sender, EventArgs e)
        {
            foreach (ShippingSchedule item in Current.Schedules)
            {
                item.SetReference(x => x.PortOfLading, null);
                item.SetReference(x => x.ForeignPortOfLading, null);
                item.SetReference(x => x.PortOfUnlading, null);
                item.SetReference(x => x.PortOfEntry, null);
                item.SetReference(x => x.PortOfEntryLocation, null);
                item.SetReference(x => x.ForeignPortOfUnlading, null);
                item.SetReference(x => x.ForeignPortOfEntry, null);
            }
            foreach (Shipment item in Current.Shipments)
            {
                item.Direction = Current.Direction;
                item.SetJobs();
            }
            bsShipments.ResetCurrentItem();
        }

        /// <summary>
        /// Opens the shipment list in its "Booking" variant, filtered to this consolidation. The
        /// form is shown first and the filter is applied afterwards.
        /// </summary>
        void nav_ButtonFindInListClick(object sender, EventArgs e)
        {
            if (Current == null) return;
            var listForm = EntityEdit.GetEntityListForm(typeof(Shipment).Name, "Booking") as IEntityListForm;
            FormHelper.ShowInMdi((Form)listForm, this);
            List<Parameter> parameters = new List<Parameter>();
            // The number gets an "L" suffix as a long literal. For example, 42 gives
            // "[BookingConsolidationNumber] = 42L".
            parameters.Add("ActiveFilter", "[BookingConsolidationNumber] = " + Current.BookingConsolidationNumber.ToString() + "L");
            ((IParametrize)listForm).SetParameters(parameters);
        }

        /// <summary>
        /// Opens the price level of the importer chosen in bImporter, or warns when no importer is
        /// chosen.
        /// </summary>
        void btShipmentGoToImporterPriceLevel_ItemClick(object sender, ItemClickEventArgs e)
        {
            Contact contact = bImporter.EditValue as Contact;
            if (contact == null) 
            {
                MessageBoxes.ShowWarning("Importer is not defined!");
                return;
            }
            PriceLevel pl = GetPriceLevel(contact);
            EntityEdit.OpenEntityForm(pl, this);
        }

        void navShipments_ButtonGotoClick(object sender, EventArgs e)
        {
            ppShipmentGoTo.ShowPopup(Cursor.Position); 
        }
        
        void bsPurchaseOrders_ListChanged(object sender, System.ComponentModel.ListChangedEventArgs e)
        {
            // Passes list changes to FormHelper together with the bMap tree and the current order.
            FormHelper.BindingSourceListChanged(e, this, bMap, CurrentShipmentPurchaseOrder);   
        }

        /// <summary>
        /// A click on a group row for the schedule column moves the document tree to that schedule
        /// when the click counts as an open action.
        /// </summary>
        void gvBookingLoads_RowClick(object sender, RowClickEventArgs e)
        {
            var view = sender as GridView;
            GridHitInfo hitinfo = view.CalcHitInfo(new System.Drawing.Point(e.X, e.Y));
            if (hitinfo.InGroupRow)
            {
                // The row level indexes GroupedColumns, so level 0 is the outermost grouped
                // column.
                int level = view.GetRowLevel(hitinfo.RowHandle);
                GridColumn col = view.GroupedColumns[level];
                if (col == colShippingSchedule)
                {
                    if (FormHelper.IsClickOpenAction)
                    {                        
                        // The node is found from CurrentShipmentBookingLoad's schedule, not from
                        // the clicked row handle.
                        bMap.FocusedNode = bMap.FindNodeByBindingObject(CurrentShipmentBookingLoad.ShippingSchedule);
                    }
                }
            }
        }
    }
}
