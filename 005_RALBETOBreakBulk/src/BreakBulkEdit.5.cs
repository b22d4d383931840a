/*
 * Adds shipments, loads and purchase orders to the break bulk in `Current` and works out CFS
 * unloading charges from a price level. Shipments come from three places: cargo loads of the
 * parent break bulk, the add-container dialog, or copies of the focused load. Every path changes
 * the entity graph in memory, sets `HasChanges`, rebuilds the shipment tree through
 * `BuildTreeShipments` and resets the binding sources so the editors show the new data.
 * `GetPriceLevel` keeps fetched price levels in `PriceLevelCache`, so each level is read from the
 * service once per form.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Views.Grid;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Resources;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;

namespace RALBETO.BreakBulk
{
    public partial class BreakBulkEdit : XtraForm, IEntityEditForm, IParametrize
    {
        #region AddShipmentByLoad

        /// <summary>
        /// Makes a new shipment under `Current` from one cargo load of another break bulk. It
        /// copies the source shipment and its first load, and it also copies the source break
        /// bulk's agent, ports and export and import dates onto `Current`, overwriting what was
        /// there. The new shipment's `Quantity` becomes the load's `Pieces`, not the source
        /// shipment's quantity.
        /// </summary>
        public void AddShipmentByLoad(ShipmentLoad loadsource)
        {
            // Starts from a manager-made `New()` shipment. `CopyProperties` then skips the listed
            // keys, so the copy keeps its own identity, number, date, creator and filing and entry
            // links instead of taking the source's.
            var child = ClientContext.ServicesFactory.GetManager<IShipmentManager>().New();
            child.CopyProperties(loadsource.Shipment, null, "Id", "EntityGuid", "RowVersion", "Number", "Date",
                "ImporterSecurityFiling_Id", "CustomsEntry_Id", "BreakBulk_Id", "BookingConsolidationNumber",
                "Creator_Id", "Creator"
                );
            // Attaches the copy to this break bulk. The booking number, bill issuers and numbers,
            // and shipping schedule are cleared so the new shipment does not reuse the source's
            // documents.
            child.SetReference(x => x.BreakBulk, Current);
            child.BookingNumber = null;
            child.SetReference(x => x.MasterBillIssuer, null);
            child.MasterBillNumber = null;
            child.SetReference(x => x.HouseBillIssuer, null);
            child.HouseBillNumber = null;
            child.SetReference(x => x.ShippingSchedule, null);

            Current.SetReference(x => x.Agent, loadsource.Shipment.BreakBulk.Agent);
            Current.SetReference(x => x.PortOfLading, loadsource.Shipment.BreakBulk.PortOfLading);
            Current.SetReference(x => x.PortOfUnlading, loadsource.Shipment.BreakBulk.PortOfUnlading);
            Current.SetReference(x => x.ForeignPortOfLading, loadsource.Shipment.BreakBulk.ForeignPortOfLading);
            Current.SetReference(x => x.ForeignPortOfUnlading, loadsource.Shipment.BreakBulk.ForeignPortOfUnlading);
            Current.DateOfExport = loadsource.Shipment.BreakBulk.DateOfExport;
            Current.DateOfImport = loadsource.Shipment.BreakBulk.DateOfImport;
            // Sets the importer editor directly so the header shows the copied importer before any
            // binding refresh.
            bImporter.EditValue = child.Importer;

            //Load
            var child_Load = new ShipmentLoad();
            // Collections are created before copying so the load has `Marks` to work on. `Id = 0`
            // makes it a new record rather than a second reference to the source row.
            child_Load.CreateCollections();
            child_Load.CopyEntityPropertiesAndReferences(loadsource);
            child_Load.SetReference(x => x.Shipment, child);
            child_Load.Id = 0;
            child.Loads.Add(child_Load);

            // Load Marks
            foreach (var child_marks in child_Load.Marks)
            {
                var child_sub = new ShipmentLoadMark();
                child_sub.CopyEntityPropertiesAndReferences(child_marks);
                child_sub.SetReference(x => x.Load, child_Load);
                child_sub.Id = 0;
                child_Load.Marks.Add(child_sub);
            }

            // POs
            foreach (var so in loadsource.Shipment.PurchaseOrders)
            {
                // Each purchase order of the source shipment is copied to the new shipment with
                // `Id = 0` and its `Shipment` reference pointed at the copy.
                var child_sub = new ShipmentPurchaseOrder();
                child_sub.CreateCollections();
                child_sub.CopyEntityPropertiesAndReferences(so);
                child_sub.SetReference(x => x.Shipment, child);
                child_sub.Id = 0;
                child.PurchaseOrders.Add(child_sub);

                // PO-Commodities
                foreach (var sc in child_sub.Commodities)
                {
                    var child_sub2 = new ShipmentPurchaseOrderCommodity();
                    child_sub2.CopyEntityPropertiesAndReferences(sc);
                    child_sub2.SetReference(x => x.PurchaseOrder, child_sub);
                    child_sub2.Id = 0;
                    child_sub.Commodities.Add(sc);
                }
            }

            // `HasChanges` marks the form dirty. The tree rebuild has to run before
            // `FindNodeByBindingObject`, or the node for the new shipment would not exist yet.
            child.Quantity = loadsource.Pieces;
            Current.Shipments.Add(child);
            HasChanges = true;
            BuildTreeShipments();
            bMap.FocusedNode = bMap.FindNodeByBindingObject(child);
            bsShipments.ResetCurrentItem();
            bsBreakBulk.ResetCurrentItem();
        }

        #endregion

        #region  Events

        /// <summary>
        /// Lets the user pick cargo loads from the parent break bulk and turns each chosen load
        /// into a new shipment of this one through `AddShipmentByLoad`.
        /// </summary>
        private void miAddShipmentFromParentBB_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (Current.ParentBreakBulk == null)
            {
                MessageBoxes.ShowWarning("Parent Breakbulk not defined!");
                return;
            }

            // Reloads the parent with an include path for the ports, agent and the shipment
            // parties, purchase orders, commodities and load marks that the copy reads. It then
            // flattens all the parent's shipments into one list of loads.
            var shipmentLoads = manager.Get(Current.ParentBreakBulk_Id.Value, "Agent,PortOfLading,PortOfUnlading,ForeignPortOfLading,ForeignPortOfUnlading,Shipments.Importer,Shipments.Consignee,Shipments.Notify,Shipments.Seller,Shipments.Buyer,Shipments.ShipTo,Shipments.StuffingLocation,Shipments.Consolidator,Shipments.MasterBillIssuer,Shipments.HouseBillIssuer,Shipments.PurchaseOrders.Commodities.Commodity,Shipments.Loads.Marks"
                ).Shipments
                .SelectMany(x => x.Loads)
                .ToList();

            if (shipmentLoads.Count == 0)
            {
                MessageBoxes.ShowWarning("Parent Breakbulk has no Cargo!");
                return;
            }

            // Multi-select dialog that shows the listed load and shipment columns. A null result
            // means the user cancelled, so nothing is added.
            var lls = Input.SelectItems(shipmentLoads,
                shipmentLoads,
                "Select Cargo", "EquipmentFullNumber", "Shipment.Date", "Shipment.Number", "Shipment.BookingNumber", "Shipment.MasterBillIssuer", "Shipment.MasterBillNumber", "Shipment.HouseBillIssuer", "Shipment.HouseBillNumber");
            if (lls != null)
            {
                foreach (var l in lls) AddShipmentByLoad(l);
            }
        }

        private void navShipments_ButtonGotoClick(object sender, EventArgs e)
        {
            ppShipmentGoTo.ShowPopup(Cursor.Position);
        }

        /// <summary>
        /// Finds the contact's price level, falling back to the system default. It returns null
        /// when the contact is null or neither id is set. For example, a contact with no
        /// `PriceLevel_Id` and a default of 7 gives level 7, read from the cache or else fetched
        /// and cached.
        /// </summary>
        private PriceLevel GetPriceLevel(Contact contact)
        {
            if (contact == null) return null;

            var priceLevelId = contact.PriceLevel_Id;
            if (priceLevelId == null) priceLevelId = ClientContext.SystemConfiguration.DefaultPriceLevel_Id;
            if (priceLevelId == null) return null;

            var priceLevel = PriceLevelCache.FirstOrDefault(z => z.Id == priceLevelId);
            if (priceLevel == null)
            {
                priceLevel = ((IPriceLevelManager)ClientContext.ServicesFactory.GetManager<IPriceLevelManager>()).Get(priceLevelId.Value);
                PriceLevelCache.Add(priceLevel);
            }

            return priceLevel;
        }

        private void btShipmentGoToImporterPriceLevel_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (CurrentShipment?.Importer != null)
            {
                // Opens the importer's price level in its own editor form. The level may be null
                // if neither the importer nor the system config names one.
                var priceLevel = GetPriceLevel(CurrentShipment?.Importer);
                EntityEdit.OpenEntityForm(priceLevel, this);
            }
        }

        /// <summary>
        /// Before the carrier lookup opens, this resets its query filter and limits carriers to sea
        /// or air to match the break bulk's transportation mode. Modes that are neither sea nor
        /// air, or no mode, leave the list unfiltered.
        /// </summary>
        private void bForeignPortOfLading_BeforeShowPopup(object sender, EventArgs e)
        {
            var cb = (RalbetoEntityLookupEdit)sender;
            var dataSource = (IPageQuery)cb.Properties.PopupControl.DataSource;

            // Clearing first stops a filter from an earlier popup from staying when the mode has
            // since changed.
            dataSource.PageQuery.Parameters.Clear();
            if (Current.TransportationMode != null)
            {
                if (TransportationMode.IsSea(Current.TransportationMode)) dataSource.PageQuery.SetParameter("Type", Carrier.TransportationModeType.Sea);
                if (TransportationMode.IsAir(Current.TransportationMode)) dataSource.PageQuery.SetParameter("Type", Carrier.TransportationModeType.Air);
            }
        }

        private void navLoad_ButtonWizardClick(object sender, EventArgs e)
        {
            ppLoadWizard.ShowPopup(Cursor.Position);
        }

        /// <summary>
        /// Copies the focused load into every shipment of the break bulk that has no load with the
        /// same `EquipmentFullNumber`. Shipments that already have a match are left as they are, so
        /// running it twice adds nothing.
        /// </summary>
        private void btLoadCopyToAllShipments_ItemClick(object sender, ItemClickEventArgs e)
        {
            foreach (var shipment in Current.Shipments)
            {
                var load = shipment.Loads.FirstOrDefault(x => x.EquipmentFullNumber == CurrentLoad.EquipmentFullNumber);
                if (load == null)
                {
                    load = new ShipmentLoad();
                    load.CopyEntityPropertiesAndReferences(CurrentLoad);
                    load.Id = 0;
                    load.SetReference(x => x.Shipment, shipment);
                    // Gives the copy the next line number after the shipment's existing loads, and
                    // does so before it is added to them.
                    load.SetNextLine(shipment.Loads);
                    // Checked before `Add`, so it is true only for a shipment that had no loads at
                    // all. For example, a shipment booked at 40 pieces with no loads gets a load
                    // of 40 pieces with the booking weight and volume instead of the focused
                    // load's figures.
                    if (shipment.Loads.Count == 0)
                    {
                        //Then Use Booking Qty/Wt/Vol ==> "Tally Details" values
                        load.Pieces = shipment.Quantity;
                        load.WeightKg = shipment.BookingGrossWeightKg;
                        load.VolumeM = shipment.BookingVolumeM;
                        load.VolumetricWeightKg = shipment.BookingVolumetricWeightKg;
                    }

                    shipment.Loads.Add(load);
                }
            }

            HasChanges = true;
            BuildTreeShipments();
            bMap.ExpandAll();
            bsShipments.ResetCurrentItem();
            bMap.FocusedNode = bMap.FindNodeByBindingObject(CurrentLoad);
        }

        /// <summary>
        /// On an open-action click in the "Representation" column of the sellers totals grid, this
        /// focuses that shipment's node in the tree.
        /// </summary>
        private void gvSellersTotals_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            if (FormHelper.IsClickOpenAction)
            {
                var row = bsSellersTotals.Current as Shipment;
                if (e.Column.FieldName == "Representation")
                {
                    if (row != null) bMap.FocusedNode = bMap.FindNodeByBindingObject(row);
                }
            }
        }

        #endregion

        #region  AddContainers

        /// <summary>
        /// Runs the add-container dialog for the current shipment and, optionally, a load. It is
        /// called with null from the shipments wizard and with `CurrentLoad` from the loads wizard.
        /// Shipments come back only on OK, and cancelling changes nothing.
        /// </summary>
        private void AddShipments(ShipmentLoad load)
        {
            using (var f = new BreakBulkEditAddContainerShipments())
            {
                f.Initialize(CurrentShipment, load);
                if (f.ShowDialog(this) == DialogResult.OK)
                {
                    foreach (var shipment in f.Shipments)
                    {
                        // Returned shipments take carrier, mode, dates and direction from the
                        // break bulk header. Consignee, buyer and ship-to all become the importer.
                        shipment.SetReference(x => x.Carrier, Current.Carrier);
                        shipment.TransportationMode = Current.TransportationMode;
                        shipment.DateOfImport = Current.DateOfImport;
                        shipment.DateOfExport = Current.DateOfExport;
                        shipment.SetReference(x => x.Consignee, shipment.Importer);
                        shipment.SetReference(x => x.Buyer, shipment.Importer);
                        shipment.SetReference(x => x.ShipTo, shipment.Importer);
                        shipment.SetReference(x => x.BreakBulk, Current);
                        shipment.Direction = Current.Direction;
                        // Quantity is the sum of the shipment's load pieces, for example loads of
                        // 10 and 15 pieces give 25, always with unit "CTN".
                        shipment.Quantity = shipment.Loads.Sum(x => x.Pieces);
                        shipment.QuantityUnit = "CTN";
                        Current.Shipments.Add(shipment);
                    }

                    HasChanges = true;
                    BuildTreeShipments();
                }
            }
        }

        private void btShipmentsWizardAddShipments_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddShipments(null);
        }

        private void navShipments_ButtonWizardClick(object sender, EventArgs e)
        {
            ppShipmentsWizard.ShowPopup(Cursor.Position);
        }

        #endregion

        /// <summary>
        /// Saves the current break bulk and stops if that save does not go through. It then opens a
        /// new break bulk form whose parent is this one, seeded with one shipment built from a
        /// chosen load.
        /// </summary>
        private void navNextBreakBulk_ButtonNewClick(object sender, EventArgs e)
        {
            if (!FormHelper.EntityEditFormSaveForContinue(this)) return;

            var lls = Current.Shipments.SelectMany(x => x.Loads).ToList();
            var l = Input.SelectItem(lls, "Select Cargo", "EquipmentFullNumber", "Shipment.Date", "Shipment.Number", "Shipment.BookingNumber", "Shipment.MasterBillIssuer", "Shipment.MasterBillNumber", "Shipment.HouseBillIssuer", "Shipment.HouseBillNumber");
            if (l != null)
            {
                var sb2 = new BreakBulkEdit();
                // `GetEntity` with these arguments is used to get the new form's entity. The
                // parent link is set on it before `AddShipmentByLoad`, which writes into that
                // form's `Current`.
                var l2 = sb2.GetEntity(null, null, true) as RALBETO.Broker.DataContracts.Documents.BreakBulk;
                l2.SetReference(x => x.ParentBreakBulk, Current);
                sb2.AddShipmentByLoad(l);
                // Shown without a dialog and owned by this form, so both stay open.
                sb2.Show(this);

            }
        }

        private void bFreightForwarder_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Only the editor button tagged "SetOurFF" acts. It copies the freight forwarder from
            // the active system configuration.
            if (SafeConverter.ToString(e.Button.Tag) == "SetOurFF")
            {
                var config = ClientContext.ServicesFactory.GetManager<ISystemConfigurationManager>().GetActive();
                Current.SetReference(x => x.FreightForwarder, config.FreightForwarder);
                bsBreakBulk.ResetCurrentItem();
            }
        }

        private void btLoadsWizardAddShipments_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddShipments(CurrentLoad);
        }

        /// <summary>
        /// Totals CFS unloading charges for one price level and writes a fixed-width table of each
        /// charge into `info`. The flat rate always applies. A head load adds the TIR charge
        /// instead of a weight or pallet charge. Chassis, equipment and fuel are charged per cbm,
        /// each rounded to 2 places and raised to its own minimum.
        /// </summary>
        private decimal CalculateCFSUnloading(PriceLevel priceLevel, bool headLoad, decimal lb, decimal cbm, decimal pallets, out string info)
        {
            decimal total = 0;
            var sbInfo = new System.Text.StringBuilder();
            // Column widths of 12 and 10 keep the header, rows and the TOTAL line aligned.
            var fmt = "{0, 12} {1, 10} {2, 10} {3, 10} {4, 10} {5, 10}  {6, 10}";
            sbInfo.AppendLine(string.Format(fmt, "Charge", "Rate", "Basis", "Amount", "MIN", "MAX", "Result"));
            sbInfo.AppendLine("".PadRight(80, '-'));

            // flat
            sbInfo.AppendLine(string.Format(fmt, "Flat", priceLevel.CFS_FlatRate, 1, priceLevel.CFS_FlatRate, "-", "-", priceLevel.CFS_FlatRate));
            total += priceLevel.CFS_FlatRate;


            // TIR
            if (headLoad)
            {
                sbInfo.AppendLine(string.Format(fmt, "TIR", priceLevel.CFS_TruckerInterchangeReceipt, 1, priceLevel.CFS_TruckerInterchangeReceipt, "-", "-", priceLevel.CFS_TruckerInterchangeReceipt));
                total += priceLevel.CFS_TruckerInterchangeReceipt;
            }
            else
            {
                // Lb/Pallets
                if (pallets > 0)
                {
                    // Pallets
                    decimal recalculated = Math.Round(priceLevel.CFS_RatePerPallet * pallets, 2);
                    decimal subTotal = recalculated;
                    if (recalculated < priceLevel.CFS_RatePerPallet_Min) subTotal = priceLevel.CFS_RatePerPallet_Min;
                    sbInfo.AppendLine(string.Format(fmt, "Per Pallets", priceLevel.CFS_RatePerPallet, pallets, recalculated, priceLevel.CFS_RatePerPallet_Min, "-", subTotal));
                    total += subTotal;
                }
                else
                {
                    //Lb
                    decimal subTotal = Math.Round(priceLevel.CFS_RatePer100Lb * lb / 100, 2);
                    decimal total2 = subTotal;
                    if (subTotal < priceLevel.CFS_RatePer100Lb_Min) total2 = priceLevel.CFS_RatePer100Lb_Min;
                    if (subTotal > priceLevel.CFS_RatePer100Lb_Max) total2 = priceLevel.CFS_RatePer100Lb_Max;
                    sbInfo.AppendLine(string.Format(fmt, "Per 100Lb", priceLevel.CFS_RatePer100Lb, lb, subTotal, priceLevel.CFS_RatePer100Lb_Min, priceLevel.CFS_RatePer100Lb_Max, total2));
                    total += total2;
                }
            }

            //Chasis
            decimal totalC = Math.Round(priceLevel.CFS_ChasisPerCbm * cbm, 2);
            var subTotalC = totalC;
            if (totalC < priceLevel.CFS_ChasisPerCbm_Min) subTotalC = priceLevel.CFS_ChasisPerCbm_Min;
            sbInfo.AppendLine(string.Format(fmt, "Chassis/cbm", priceLevel.CFS_ChasisPerCbm, cbm, totalC, priceLevel.CFS_ChasisPerCbm_Min, "-", subTotalC));
            total += subTotalC;

            //Equip
            decimal totalEq = Math.Round(priceLevel.CFS_EquipmementPerCbm * cbm, 2);
            decimal subTotalEq = totalEq;
            if (totalEq < priceLevel.CFS_EquipmementPerCbm_Min) subTotalEq = priceLevel.CFS_EquipmementPerCbm_Min;
            sbInfo.AppendLine(string.Format(fmt, "Equip/cbm", priceLevel.CFS_EquipmementPerCbm, cbm, totalEq, priceLevel.CFS_EquipmementPerCbm_Min, "-", subTotalEq));
            total += subTotalEq;

            //Fuel
            decimal totalF = Math.Round(priceLevel.CFS_FuelPerCbm * cbm, 2);
            decimal subTotalF = totalF;
            if (totalF < priceLevel.CFS_FuelPerCbm_Min) subTotalF = priceLevel.CFS_FuelPerCbm_Min;
            sbInfo.AppendLine(string.Format(fmt, "Fuel/cbm", priceLevel.CFS_FuelPerCbm, cbm, totalF, priceLevel.CFS_FuelPerCbm_Min, "-", subTotalF));
            total += subTotalF;

            sbInfo.AppendLine("".PadRight(80, '-'));
            // The grand total goes in the last column under "TOTAL:" and is the same value the
            // method returns.
            sbInfo.AppendLine(string.Format(fmt, "", "", "", "", "", "TOTAL:", total));

            info = sbInfo.ToString();
            return total;
        }
    }
}
