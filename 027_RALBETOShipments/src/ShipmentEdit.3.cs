/*
 * Handles the shipment edit form's outside parameters, its validation errors and the user actions
 * that add, copy and delete child rows: loads, load marks, invoices, purchase orders, commodities
 * and booking loads. Most add and delete handlers change a collection of Current (or its bound
 * BindingSource), rebuild the matching branch of the bMap tree, focus the new or last node and set
 * HasChanges. Lookup handlers fill dependent fields, such as parties from the importer or currency
 * rates from the export date. They then call ResetCurrentItem so bound editors reread the changed
 * values. Booking loads are built from a shipping schedule that the user creates or picks in a
 * separate form, keyed by the shipment's BookingConsolidationNumber.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraTreeList;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraTreeList.Nodes;
using RALBETO.Windows.Forms.Controls;
using RALBETO.Windows.Forms.Common;

using RALBETO.Broker.DataContracts;
using static RALBETO.Broker.ClientContext;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Broker.ServiceContracts.Common;
using RALBETO.Broker.Lists;
using RALBETO.Broker.Common;
using RALBETO.Broker.Faults;

using DMO = RALBETO.Broker.DataContracts.Documents;
using DDDirectories = RALBETO.Broker.DataContracts.Directories;
using DServices = RALBETO.Broker.ServiceContracts.Directories;
using SSCDocuments = RALBETO.Broker.ServiceContracts.Documents;

namespace RALBETO.Shipments
{
	public partial class ShipmentEdit : DevExpress.XtraEditors.XtraForm, IEntityEditForm
    {
        /// <summary>
        /// Установка значений параметров.
        /// </summary>
        /// <param name="parameters"></param>
        public void SetParameters(List<Parameter> parameters)
        {
            // Records whether any default reference was applied, so the binding source is
            // refreshed once after the loop and not once per parameter.
            bool hasChanges = false;

            foreach (Parameter item in parameters)
            {
                // Names are compared exactly. The cast throws if Value is not of the expected
                // type. If a name appears twice, the later value wins.
                if (item.Name == "DefaultImporter")
                {
                    this.Current.Importer = (RALBETO.Broker.DataContracts.Directories.Contact)item.Value;
                    hasChanges = true;
                }

                if (item.Name == "DefaultCarrier")
                {
                    this.Current.Carrier = (RALBETO.Broker.DataContracts.Directories.Carrier)item.Value;
                    hasChanges = true;
                }
            }

            // Without this reset, bound editors keep showing the old Importer and Carrier, because
            // they were assigned straight on the entity.
            if (hasChanges)
                this.bsShipment.ResetCurrentItem();

            // An absent parameter yields "" and skips focusing. Otherwise the link is resolved to
            // a map item, and that item's ID to a tree node. If either lookup fails, focus stays
            // where it was.
            string focusShipmentLoadLink = parameters.GetParameterValue("FocusShipmentLoadLink", "");
            if (focusShipmentLoadLink != "")
            {
                DocumentMapItem loadDmi = this.bMap.FindDocumentMapItem(focusShipmentLoadLink);
                if (loadDmi != null)
                {
                    TreeListNode loadTln = this.bMap.FindNodeByKeyID(loadDmi.ID); ;
                    if (loadTln != null)
                    {
                        this.bMap.FocusedNode = loadTln;
                    }
                }
            }
        }

        /// <summary>
        /// Установка ошибок.
        /// </summary>
        /// <param name="errors"></param>
        /// <param name="focused"></param>
        public void SetErrorsToControls(RALBETO.Broker.Faults.EntryValidationFault errors, RALBETO.Broker.Faults.EntryValidationErrorDetail focused)
        {
            // The helper marks the controls and the map. Both grid views keep the same fault
            // object in Tag, and bMap.Refresh repaints the tree after the errors are applied.
            FormHelper.SetEntityErrorsToControls(errors, this.dxErrorProvider1, this.bMap, null, focused, true);
            this.gvCharges.Tag = errors;
            this.gvBookingLoads.Tag = errors;
            this.bMap.Refresh();

            // Only charge and booking-load errors move focus here; errors on other entity types
            // keep whatever focus the helper set. The checks read focused.Parent, so a focused
            // detail is expected to carry a parent.
            if (focused != null)
            {
                if (focused.Parent.EntityLink.EntityType == typeof(DMO.ShipmentCharge))
                {
                    // The charge is matched by Link. If it is not in Current.Charges, neither
                    // focus nor tab changes.
                    DMO.ShipmentCharge shc = this.Current.Charges.FirstOrDefault(z => z.Link == focused.Parent.Link);
                    if (shc != null)
                    {
                        this.bMap.FocusedNode = this.bMap.FindNodeByBindingObject(shc.Shipment);
                        tcgShipment.SelectedTabPage = lgCharges;
                    }
                }
                else if (focused.Parent.EntityLink.EntityType == typeof(DMO.ShipmentBookingLoad))
                {
                    this.bMap.FocusedNode = this.bMap.FindNodeByKeyID(documentMap_Booking.ID);
                    this.tgMain.SelectedTabPage = gBooking;
                }
            }
        }

        /// <summary>
        /// Both GetParameters and GetParametersSet return a fresh empty list, so this form hands no
        /// parameters back to its callers.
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
        /// Exposes Current to generic callers, which read the edited entity through
        /// IEntityEditForm, in the same way this form reads EditValue from the schedule form below.
        /// </summary>
        public EntityBase EditValue
        {
            get { return this.Current; }
        }

        /// <summary>
        /// Filters the carrier popup by the selected transportation mode each time it opens. The
        /// query parameters are cleared first, so a mode that is neither sea nor air leaves the
        /// list unfiltered. An empty mode skips the block and keeps whatever parameters the last
        /// popup left.
        /// </summary>
        private void bCarrier_BeforeShowPopup(object sender, EventArgs e)
        {
            RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit le = (RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit)sender;

            if (this.bTransportationMode.EditValue != null)
            {
                IPageQuery pqm = (IPageQuery)le.Properties.PopupControl.DataSource;
                string tm = this.bTransportationMode.EditValue.ToString();

                pqm.PageQuery.Parameters.Clear();

                if (TransportationMode.IsSea(tm))
                    pqm.PageQuery.SetParameter("Type", RALBETO.Broker.DataContracts.Directories.Carrier.TransportationModeType.Sea);

                if (TransportationMode.IsAir(tm))
                    pqm.PageQuery.SetParameter("Type", RALBETO.Broker.DataContracts.Directories.Carrier.TransportationModeType.Air);
            }
        }

        private void bImporter_FillRefData(object sender, EventArgs e)
        {
            Fill_Importer();
        }

        /// <summary>
        /// Does nothing without an importer. Otherwise it calls SetJobs on Current and copies the
        /// importer into Consignee, ShipTo and Buyer only where they are still empty, so values the
        /// user chose are kept.
        /// </summary>
        private void Fill_Importer()
        {
            if (Current.Importer == null) return;

            Current.SetJobs();

            // Consignee
            if (Current.Consignee == null)
                Entities.SetReference(Current, x => x.Consignee, Current.Importer);

            // ShipTo
            if (Current.ShipTo == null)
                Entities.SetReference(Current, x => x.ShipTo, Current.Importer);

            // Buyer
            if (Current.Buyer == null)
                Entities.SetReference(Current, x => x.Buyer, Current.Importer);

            bsShipment.ResetCurrentItem();
        }

        private void bCalculateInvoiceInDollars_FillRefData(object sender, EventArgs e)
        {
            bsShipment.ResetCurrentItem();
        }

        /// <summary>
        /// Returns 0 for a null code without calling the service. Otherwise it asks for the rate on
        /// DateOfExport, or on the current time when no export date is set. For example, with
        /// DateOfExport empty, a code is priced at today's rate.
        /// </summary>
        decimal GetRate(string currencyCode)
        {
            if (currencyCode != null)
            {                
                var exportDate = DateTime.Now;

                if (Current.DateOfExport.HasValue)
                    exportDate = Current.DateOfExport.Value;

                return ServicesFactory.GetManager<ICurrencyRateManager>().GetActualRate(currencyCode, exportDate);
            }
            return 0.0M;
        }

        private void bInvoiceValueCurrency_FillRefData(object sender, EventArgs e)
        {
            // Stores the rate for the newly chosen currency on the current invoice and refreshes
            // bsInvoices so the rate editor shows it. The three handlers below do the same for the
            // MMV, non-dutiable and other currency fields.
            CurrentInvoice.InvoiceValueCurrencyRate = GetRate(bInvoiceValueCurrency.EditValue.ToString());
            bsInvoices.ResetCurrentItem();
        }

        private void bInvoiceMMVCurrency_FillRefData(object sender, EventArgs e)
        {
            CurrentInvoice.InvoiceMMVCurrencyRate = GetRate(bInvoiceMMVCurrency.EditValue.ToString());
            bsInvoices.ResetCurrentItem();
        }

        private void bInvoiceNonDutiableCurrency_FillRefData(object sender, EventArgs e)
        {
            CurrentInvoice.InvoiceNonDutiableCurrencyRate = GetRate(bInvoiceNonDutiableCurrency.EditValue.ToString());
            bsInvoices.ResetCurrentItem();
        }

        private void bInvoiceOtherCurrency_FillRefData(object sender, EventArgs e)
        {
            CurrentInvoice.InvoiceOtherCurrencyRate = GetRate(bInvoiceOtherCurrency.EditValue.ToString());
            bsInvoices.ResetCurrentItem();
        }

        /// <summary>
        /// Creates a load, either empty or copied from source with its properties and references.
        /// Id is reset to 0 and Shipment is pointed at Current, so a copy does not keep the
        /// source's identity or owner.
        /// </summary>
        private void ShipmentLoadTypeNew(DMO.ShipmentLoad source)
        {
            var newLoad = new DMO.ShipmentLoad();
            newLoad.CreateCollections();

            if (source != null)
                Entities.CopyEntityPropertiesAndReferences(newLoad, source);

            newLoad.Id = 0;
            newLoad.Shipment = Current;

            // The line number is computed from the existing loads before the new one is added.
            newLoad.SetNextLine(Current.Loads);

            // Air shipments always get non-containerized loads, which overrides any type taken
            // from a copied source.
            if (TransportationMode.IsAir(Current.TransportationMode))
                newLoad.LoadType = RALBETO.Broker.Lists.LoadType.NonContainerized;

            // The first load takes the booking totals and overwrites copied values. For example,
            // with no loads, Quantity 10 and BookingGrossWeightKg 500, the new load gets Pieces 10
            // and WeightKg 500.
            if (Current.Loads.Count == 0)
            {
                newLoad.Pieces = Current.Quantity;
                newLoad.WeightKg = Current.BookingGrossWeightKg;
                newLoad.VolumeM = Current.BookingVolumeM;
                newLoad.VolumetricWeightKg = Current.BookingVolumetricWeightKg;
            }

            Current.Loads.Add(newLoad);

            // The tree is rebuilt before the node lookup; otherwise the new load has no node to
            // focus.
            this.BuildTreeLoads();
            this.bContainerType.Focus();
            this.bMap.FocusedNode = this.bMap.FindNodeByBindingObject(newLoad);

            HasChanges = true;
        }

        private void navLoadTypes_ButtonNewClick(object sender, EventArgs e)
        {
            ShipmentLoadTypeNew(null);
        }

        private void navLoadTypes_ButtonCopyClick(object sender, EventArgs e)
        {
            ShipmentLoadTypeNew(this.CurrentLoad);
        }

        private void navLoadTypes_ButtonDeleteClick(object sender, EventArgs e)
        {
            // If no load is current, nothing happens.
            if (this.CurrentLoad == null) return;

            Current.Loads.Remove(this.CurrentLoad);
            this.BuildTreeLoads();

            // Focuses the last remaining load, or the Loads branch node (key Current.Link +
            // ".Loads") when the list is now empty.
            this.bMap.SetFocusedNodeByBindingObjectOrByKey(Current.Loads.LastOrDefault(), Current.Link + ".Loads");

            HasChanges = true;
        }

        private void bsLoadTypes_ListChanged(object sender, ListChangedEventArgs e)
        {
            // After the common list-change handling, the mark copy and delete buttons are enabled
            // only when the current load has marks. When there is no current load, the buttons
            // keep their previous state.
            FormHelper.BindingSourceListChanged(e, this, this.bMap, this.CurrentLoad);

            if (CurrentLoad != null)
            {
                var val = CurrentLoad.Marks.Count > 0;
                navMarks.ButtonCopyEnabled = val;
                navMarks.ButtonDeleteEnabled = val;
            }
        }

        /// <summary>
        /// Marks copy only properties from source, then get a fresh line number from
        /// CurrentLoad.Marks and a reference to CurrentLoad. This requires a current load.
        /// </summary>
        private void ShipmentLoadTypeMarkNew(DMO.ShipmentLoadMark source)
        {
            var newLoadMark = new DMO.ShipmentLoadMark();            

            if (source != null)
                RALBETO.Broker.Common.Entities.CopyProperties(newLoadMark, source, null, null);

            newLoadMark.Id = 0;

            newLoadMark.SetNextLine(CurrentLoad.Marks);

            newLoadMark.SetReference(x => x.Load, CurrentLoad);

            // The mark is added through bsLoadTypeMarks rather than the collection directly.
            // Resetting bsLoads makes the load's bound data reread.
            this.bsLoadTypeMarks.Add(newLoadMark);

            this.bsLoads.ResetCurrentItem();
        }

        private void navMarks_ButtonNewClick(object sender, EventArgs e)
        {
            ShipmentLoadTypeMarkNew(null);
        }

        private void navMarks_ButtonCopyClick(object sender, EventArgs e)
        {
            ShipmentLoadTypeMarkNew(this.CurrentLoadMark);
        }

        private void navMarks_ButtonDeleteClick(object sender, EventArgs e)
        {
            // If no mark is current, nothing happens. Removal goes through the binding source,
            // followed by the same bsLoads refresh as adding.
            if (this.CurrentLoadMark == null) return;

            this.bsLoadTypeMarks.Remove(this.CurrentLoadMark);
            this.bsLoads.ResetCurrentItem();
        }

        private void bsLoadTypeMarks_ListChanged(object sender, ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this, null, this.CurrentLoadMark);
        }

        private void bsInvoices_ListChanged(object sender, ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this, this.bMap, this.CurrentInvoice);
        }

        /// <summary>
        /// Copies the source invoice's properties, then resets Id and the owner like loads do.
        /// </summary>
        private void ShipmentInvoiceNew(DMO.ShipmentInvoice source)
        {
            var newInvoice = new DMO.ShipmentInvoice();
            newInvoice.CreateCollections();

            if (source != null)
                RALBETO.Broker.Common.Entities.CopyProperties(newInvoice, source, null, null);

            newInvoice.Id = 0;

            newInvoice.Shipment = Current;

            //  Устанавливаю дефолтный список валют и корректирую курс выбранных валют
            newInvoice.InvoiceValueCurrency = newInvoice.InvoiceMMVCurrency = newInvoice.InvoiceNonDutiableCurrency = newInvoice.InvoiceOtherCurrency = "USD";

            // Every new or copied invoice starts with all four currencies set to USD at rate 1, so
            // a copy does not keep the source's currencies or rates.
            newInvoice.InvoiceValueCurrencyRate = newInvoice.InvoiceMMVCurrencyRate = newInvoice.InvoiceNonDutiableCurrencyRate = newInvoice.InvoiceOtherCurrencyRate = 1;

            Current.Invoices.Add(newInvoice);

            // The tree is rebuilt, the invoice number editor gets focus and the new invoice's node
            // is selected.
            this.BuildTreeInvoices();
            this.bInvoiceNumber.Focus();
            this.bMap.FocusedNode = this.bMap.FindNodeByBindingObject(newInvoice);

            HasChanges = true;
        }

        private void navInvoices_ButtonNewClick(object sender, EventArgs e)
        {
            ShipmentInvoiceNew(null);
        }

        private void navInvoices_ButtonCopyClick(object sender, EventArgs e)
        {
            ShipmentInvoiceNew(this.CurrentInvoice);
        }

        private void navInvoices_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (this.CurrentInvoice == null) return;

            Current.Invoices.Remove(this.CurrentInvoice);
            this.BuildTreeInvoices();

            // Focuses the last remaining invoice, or the Invoices branch node when none are left.
            this.bMap.SetFocusedNodeByBindingObjectOrByKey(Current.Invoices.LastOrDefault(), Current.Link + ".Invoices");
        }

        /// <summary>
        /// Follows the invoice pattern: copy the properties, reset Id, link to Current, add,
        /// rebuild the tree and focus. Purchase orders get no line number here.
        /// </summary>
        private void ShipmentPurchaseOrderNew(DMO.ShipmentPurchaseOrder source)
        {
            var newPurchaseOrder = new DMO.ShipmentPurchaseOrder();
            newPurchaseOrder.CreateCollections();

            if (source != null)
                RALBETO.Broker.Common.Entities.CopyProperties(newPurchaseOrder, source, null, null);

            newPurchaseOrder.Id = 0;

            newPurchaseOrder.SetReference(e => e.Shipment, this.Current);

            Current.PurchaseOrders.Add(newPurchaseOrder);

            this.BuildTreePurchaseOrders();
            this.bInvoiceNumber.Focus();
            this.bMap.FocusedNode = this.bMap.FindNodeByBindingObject(newPurchaseOrder);

            HasChanges = true;
        }

        private void navPurchaseOrder_ButtonNewClick(object sender, EventArgs e)
        {
            ShipmentPurchaseOrderNew(null);
        }

        private void navPurchaseOrder_ButtonCopyClick(object sender, EventArgs e)
        {
            ShipmentPurchaseOrderNew(this.CurrentPurchaseOrder);
        }

        private void navPurchaseOrder_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (this.CurrentPurchaseOrder == null) return;

            this.Current.PurchaseOrders.Remove(this.CurrentPurchaseOrder);
            this.BuildTreePurchaseOrders();

            // Falls back to the PurchaseOrders branch node when the last order is deleted.
            this.bMap.SetFocusedNodeByBindingObjectOrByKey(Current.PurchaseOrders.LastOrDefault(), Current.Link + ".PurchaseOrders");

            HasChanges = true;
        }

        private void bsPurchaseOrder_ListChanged(object sender, ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this, this.bMap, this.CurrentPurchaseOrder);
        }

        /// <summary>
        /// Requires a current purchase order, which supplies the line numbering and the owner
        /// reference. A copy takes only the source's Commodity reference and Quantity.
        /// </summary>
        private void ShipmentCommodityNew(DMO.ShipmentPurchaseOrderCommodity source)
        {
            var newCommodity = new DMO.ShipmentPurchaseOrderCommodity();

            newCommodity.Id = 0;

            newCommodity.SetNextLine(CurrentPurchaseOrder.Commodities);

            newCommodity.SetReference(x => x.PurchaseOrder, CurrentPurchaseOrder);

            if (source != null)
            {
                newCommodity.SetReference(x => x.Commodity, source.Commodity);
                newCommodity.Quantity = source.Quantity;
            }

            // The commodity is added through bsCommodities, so the grid bound to it picks up the
            // row.
            this.bsCommodities.Add(newCommodity);

            HasChanges = true;
        }

        private void navShipmentCommodity_ButtonNewClick(object sender, EventArgs e)
        {
            ShipmentCommodityNew(null);
        }

        private void navShipmentCommodity_ButtonCopyClick(object sender, EventArgs e)
        {
            ShipmentCommodityNew(this.CurrentPurchaseOrderCommodity);
        }

        private void navShipmentCommodity_ButtonDeleteClick(object sender, EventArgs e)
        {
            // RemoveCurrent removes the row at the binding source's position. The null check keeps
            // an empty list from being touched.
            if (this.CurrentPurchaseOrderCommodity != null)
                this.bsCommodities.RemoveCurrent();
        }

        private void bsCommodities_ListChanged(object sender, ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this, this.bMap, CurrentPurchaseOrderCommodity);
            // Copy and delete are enabled whenever at least one commodity row exists, regardless
            // of which row is current.
            this.navShipmentCommodity.ButtonCopyEnabled = this.navShipmentCommodity.ButtonDeleteEnabled = this.bsCommodities.Count > 0;
        }

        private void bTrackingVessel_BeforeShowPopup(object sender, EventArgs e)
        {
            RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit le = (RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit)sender;
            // Each time the vessel popup opens, editing inside it is disabled, so it acts as a
            // pick list only.
            le.Properties.PopupControl.DisableEdit = true;
        }

        private void navBookingLoads_ButtonNewClick(object sender, EventArgs e)
        {
            // A BookingConsolidationNumber of 0 blocks adding. The message tells the user to
            // assign a number or save the shipment first.
            if (this.Current.BookingConsolidationNumber == 0)
            {
                RALBETO.Windows.Forms.Common.MessageBoxes.ShowError("Shipping shedule", "Ref #", "Ref # not defined!\r\nAssign related Ref # or save shipment for assign new Ref #.");
                return;
            }

            DMO.ShippingSchedule schedule = null;

            // Schedules already tied to this number decide the path. With none, the schedule edit
            // form opens to create one; otherwise the list form lets the user pick one. Both get
            // the number, mode, direction and agent as parameters.
            List<DMO.ShippingSchedule> list = ServicesFactory.GetManager<SSCDocuments.IShippingScheduleManager>().GetListByBookingConsolidationNumber(this.Current.BookingConsolidationNumber, "");

            var pList = new List<Parameter>();
            pList.Add("BookingConsolidationNumber", Current.BookingConsolidationNumber);
            pList.Add("TransportationMode", this.Current.TransportationMode);
            pList.Add("Direction", this.Current.Direction);
            pList.Add("Agent", this.Current.Agent);
            if (list.Count == 0)
            {
                // Parameters are set before GetEntity creates the entity. The result is taken from
                // EditValue only when the dialog ends with OK.
                using (IEntityEditForm f = EntityEdit.GetEntityEditForm(typeof(DMO.ShippingSchedule).Name, ""))
                {
                    f.SetParameters(pList);
                    f.GetEntity(null, null, true);

                    f.Show(this, FormHelper.FormShowMode.AllwaysShowClient);
                    if (f.DialogResult == DialogResult.OK)
                    {
                        schedule = f.EditValue as DMO.ShippingSchedule;
                    }
                }
            }
            else
            {
                using (IEntityListForm f = EntityEdit.GetEntityListForm(typeof(DMO.ShippingSchedule).Name, ""))
                {
                    f.SetParameters(pList);

                    if (f.ShowDialog() == DialogResult.OK)
                    {
                        // The focused row of the list form becomes the schedule; cancelling leaves
                        // schedule null, so nothing is added.
                        schedule = f.FocusedObject as DMO.ShippingSchedule;
                    }
                }
            }

            if (schedule != null)
            {
                // load all information about schedule
                schedule = ServicesFactory.GetManager<SSCDocuments.IShippingScheduleManager>().Get(schedule.Id, DMO.ShippingSchedule.IncludeAll);

                // The break-bulk freight charge is looked up once and used both to assign the
                // charge and to find an earlier freight load.
                DServices.IChargeManager chargeManager = ServicesFactory.GetManager<DServices.IChargeManager>();
                DDDirectories.Charge chargeFC = chargeManager.GetByType(ChargeType.BreakBulk_FreightCharge);


                var newBookingLoad = new DMO.ShipmentBookingLoad();
                newBookingLoad.SetReference(z => z.Shipment, Current);

                newBookingLoad.SetReference(z => z.ShippingSchedule, schedule);

                // Quantity defaults to 1 and is overwritten only when another schedule's freight
                // load is found.
                newBookingLoad.Quantity = 1;

                // Only the first booking load for this schedule gets the freight charge. For
                // example, if schedule A already has a freight load with Quantity 2 of some
                // container type, adding schedule B copies that type and Quantity 2. Adding A
                // again gives a load with no charge and Quantity 1.
                if (Current.BookingLoads.Where(x => x.ShippingSchedule.Link == schedule.Link).Count() == 0)
                {
                    newBookingLoad.SetReference(z => z.Charge, chargeFC);

                    if (TransportationMode.IsAir(this.Current.TransportationMode))
                        newBookingLoad.LoadType = RALBETO.Broker.Lists.LoadType.NonContainerized;

                    //  проверяю перегруз. если есть, значит, ранее в Бронировании использовался данный контейнер. В этом случае выставляем тип груза и контейнера из перегруза
                    DMO.ShipmentBookingLoad bl = Current.BookingLoads.Where(x => x.ShippingSchedule.Link != schedule.Link && x.Charge.Link == chargeFC.Link).FirstOrDefault();
                    if(bl != null)
                    {
                        newBookingLoad.LoadType = bl.LoadType;
                        newBookingLoad.ContainerType = bl.ContainerType;
                        newBookingLoad.Quantity = bl.Quantity;
                    }
                }

                // The commercial basis is filled before the load is added, so the grid shows it
                // complete.
                FillBookingLoadsCommercialBasis(newBookingLoad);

                this.bsBookingLoads.Add(newBookingLoad);

                HasChanges = true;
            }
        }

        private void navBookingLoads_ButtonDeleteClick(object sender, EventArgs e)
        {
            // Only the row at the binding position is removed, and changes are flagged only when a
            // row was current.
            if (this.CurrentBookingLoad != null)
            {
                this.bsBookingLoads.RemoveCurrent();
                HasChanges = true;
            }
        }
    }
}
