using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.ServiceModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout.Utils;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Info;
using RALBETO.Broker.Faults;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Resources;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;

namespace RALBETO.Bookings
{
    /// <summary>
    /// The IEntityEditForm members, the document map and the handlers the designer wires, in the
    /// way of the other edit forms (ShipmentEdit, ShippingScheduleEdit).
    /// </summary>
    public partial class BookingConsolidationEdit
    {
        private IContainer components = null;
        private bool hasChanges = false;
        private readonly List<PriceLevel> PriceLevelCache = new List<PriceLevel>();

        public Form Caller { get; set; }

        private BookingConsolidationInfo Current { get { return bsBookingConsolidationInfo.Current as BookingConsolidationInfo; } }
        private Shipment CurrentShipment { get { return bsShipments.Current as Shipment; } }
        private ShippingSchedule CurrentShippingSchedule { get { return bsSchedules.Current as ShippingSchedule; } }
        private ShipmentLoad CurrentLoad { get { return bsLoads.Current as ShipmentLoad; } }
        private ShipmentBookingLoad CurrentShipmentBookingLoad { get { return bsBookingLoads.Current as ShipmentBookingLoad; } }
        private ShipmentPurchaseOrder CurrentShipmentPurchaseOrder { get { return bsPurchaseOrders.Current as ShipmentPurchaseOrder; } }
        private ShipmentCharge CurrentCharge { get { return bsCharges.Current as ShipmentCharge; } }

        public EntityBase EditValue { get { return Current; } }

        public bool HasChanges
        {
            get { return hasChanges; }
            set
            {
                hasChanges = value;
                if (Current != null) this.SetText(Current);
                if (nav != null) nav.ButtonSaveEnabled = nav.ButtonSaveAndCloseEnabled = hasChanges;
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            gvBookingLoads.ConfigureGridView(typeof(ShipmentBookingLoad), ClientContext.ServicesFactory);
            gvCharges.ConfigureGridView(typeof(ShipmentCharge), ClientContext.ServicesFactory);
            gvCommodities.ConfigureGridView(typeof(ShipmentPurchaseOrderCommodity), ClientContext.ServicesFactory);
            if (!ClientContext.User.Access("System_Option", "Show_Id"))
                liId.Visibility = liShipmentId.Visibility = liScheduleId.Visibility = liLoadId.Visibility = liPOId.Visibility = LayoutVisibility.Never;
            if (!ClientContext.User.Access(nameof(RALBETO.SharePoint), "Allow")) btShipmentSharePoint.Visible = false;
        }

        #region Document map

        /// <summary>
        /// Root: the consolidation; below it the shipments (each with its purchase orders and cargo),
        /// the schedules, and the two totals pages.
        /// </summary>
        private void BuildMap()
        {
            bMap.LockReloadNodes();
            if (documentMap_Consolidation == null) bMap.Initialize(true);
            bMap.Map.Clear();
            documentMap_Consolidation = new DocumentMapItem { ID = 1, ParentID = 0, Text = Current.ToString(), ImageIndex = bMap.GetImageIndex(DocumentMapImage.Booking), Group = gConsolidation };
            documentMap_Consolidation.SetDataSource(Current, bsBookingConsolidationInfo, false);
            bMap.Map.Add(documentMap_Consolidation);
            documentMap_Shipments = new DocumentMapItem { ID = 2, ParentID = 1, Text = String.Format("Bookings ({0})", Current.Shipments.Count), Key = Current.Link + ".Shipments", ImageIndex = bMap.GetImageIndex(DocumentMapImage.Shipment), Group = gShipments };
            bMap.Map.Add(documentMap_Shipments);
            documentMap_Schedules = new DocumentMapItem { ID = 3, ParentID = 1, Text = String.Format("Schedules ({0})", Current.Schedules.Count), Key = Current.Link + ".Schedules", ImageIndex = bMap.GetImageIndex(DocumentMapImage.Schedule), Group = gSchedule };
            bMap.Map.Add(documentMap_Schedules);
            documentMap_SchedulesTotals = new DocumentMapItem { ID = 4, ParentID = 1, Text = "Schedules totals", ImageIndex = bMap.GetImageIndex(DocumentMapImage.Totals), Group = gSchedulesTotals };
            bMap.Map.Add(documentMap_SchedulesTotals);
            documentMap_SellersTotals = new DocumentMapItem { ID = 5, ParentID = 1, Text = "Sellers totals", ImageIndex = bMap.GetImageIndex(DocumentMapImage.Totals), Group = gSellersTotals };
            bMap.Map.Add(documentMap_SellersTotals);

            foreach (Shipment shipment in Current.Shipments)
            {
                var map = new DocumentMapItem { ID = bMap.GetNextMapId(), ParentID = documentMap_Shipments.ID, Text = shipment.ToShortString(), ImageIndex = bMap.GetImageIndex(DocumentMapImage.Shipment), Group = gShipments };
                map.SetDataSource(shipment, bsShipments, false);
                bMap.Map.Add(map);
                var loads = new DocumentMapItem { ID = bMap.GetNextMapId(), ParentID = map.ID, Text = String.Format("Cargo ({0})", shipment.Loads.Count), Key = shipment.Link + ".Loads", ImageIndex = bMap.GetImageIndex(DocumentMapImage.Load), Group = gLoads };
                bMap.Map.Add(loads);
                foreach (ShipmentLoad load in shipment.Loads)
                {
                    var item = new DocumentMapItem { ID = bMap.GetNextMapId(), ParentID = loads.ID, Text = load.ToShortString(), ImageIndex = bMap.GetImageIndex(DocumentMapImage.Load), Group = gLoads };
                    item.SetDataSource(load, bsLoads, false);
                    bMap.Map.Add(item);
                }
                var orders = new DocumentMapItem { ID = bMap.GetNextMapId(), ParentID = map.ID, Key = shipment.Link + "." + "PurchaseOrders", ImageIndex = bMap.GetImageIndex(DocumentMapImage.PO), Group = gPurchaseOrders };
                bMap.Map.Add(orders);
                BuildTreePurchaseOrders(orders, shipment);
            }
            foreach (ShippingSchedule schedule in Current.Schedules)
            {
                var map = new DocumentMapItem { ID = bMap.GetNextMapId(), ParentID = documentMap_Schedules.ID, Text = schedule.ToShortString(), ImageIndex = bMap.GetImageIndex(DocumentMapImage.Schedule), Group = gSchedule };
                map.SetDataSource(schedule, bsSchedules, false);
                bMap.Map.Add(map);
            }
            bMap.UnlockReloadNodes();
            bMap.ExpandAll();
        }

        private void BuildTreePurchaseOrders(DocumentMapItem parent, Shipment shipment)
        {
            if (parent == null) return;
            bMap.LockReloadNodes();
            bMap.RemoveBranch(parent.ID);
            foreach (ShipmentPurchaseOrder order in shipment.PurchaseOrders)
            {
                var map = new DocumentMapItem { ID = bMap.GetNextMapId(), ParentID = parent.ID, Text = order.ToShortString(), ImageIndex = bMap.GetImageIndex(DocumentMapImage.PO), Group = gPurchaseOrders };
                map.SetDataSource(order, bsPurchaseOrders, false);
                bMap.Map.Add(map);
            }
            parent.Text = String.Format("Purchase orders ({0})", shipment.PurchaseOrders.Count);
            bMap.UnlockReloadNodes();
        }

        #endregion

        #region IEntityEditForm

        public void Initialize(EntityBase entity)
        {
            var info = (BookingConsolidationInfo)entity;
            if (info.Shipments == null || info.Schedules == null) info.CreateCollections();
            bsBookingConsolidationInfo.DataSource = info;
            // The map hands single items to these sources; a new entity takes back the whole lists.
            bsShipments.DataSource = info.Shipments;
            bsSchedules.DataSource = info.Schedules;
            bsLoads.DataSource = bsShipments;
            bsLoads.DataMember = "Loads";
            bsPurchaseOrders.DataSource = bsShipments;
            bsPurchaseOrders.DataMember = "PurchaseOrders";
            bsSchedulesTotals.DataSource = info.Shipments.SelectMany(x => x.BookingLoads ?? new List<ShipmentBookingLoad>()).ToList();
            BuildMap();
            nav.ButtonRefreshVisible = !entity.EntityIsNew;
            HasChanges = entity.EntityIsNew;
            ApplyView();
        }

        /// <summary>
        /// id is a booking of the consolidation; without it sourceId names the booking whose
        /// consolidation the new one copies.
        /// </summary>
        public EntityBase GetEntity(long? id = null, long? sourceId = null, bool init = true)
        {
            var entity = ServiceHelper.GetBookingConsolidation(id, sourceId);
            if (init) Initialize(entity);
            return entity;
        }

        public void Show(Form owner = null, FormHelper.FormShowMode mode = FormHelper.FormShowMode.Default)
        {
            isReadOnly = !ClientContext.User.Access(nameof(Shipment), "Edit");
            ApplyView();
            this.ShowInMdi(owner, mode);
        }

        public void ApplyView()
        {
            if (Current == null) return;
            layout.OptionsView.IsReadOnly = isReadOnly ? DefaultBoolean.True : DefaultBoolean.Default;
            navShipments.Enabled = navSchedules.Enabled = navLoads.Enabled = navBookingLoads.Enabled = !isReadOnly;
            navCharges.Enabled = navPurchaseOrders.Enabled = navCommodities.Enabled = !isReadOnly;
            btShipmentsAttach.Enabled = btShipmentsDetach.Enabled = btShippingLoadsFill.Enabled = !isReadOnly;
            bId.ReadOnly = bNumber.ReadOnly = bShipmentsId.ReadOnly = bShipmentsNumber.ReadOnly = true;
            bSchedulesId.ReadOnly = bSchedulesNumber.ReadOnly = bSchedulesCode.ReadOnly = bTransitTimeDays.ReadOnly = true;
            bLoadId.ReadOnly = bLoadLine.ReadOnly = bPOId.ReadOnly = bPOLine.ReadOnly = true;
            // Direction can be chosen only while the consolidation is new.
            bDirection.ReadOnly = !Current.EntityIsNew;
            btShipmentsDetach.Enabled &= CurrentShipment != null;
            if (CurrentShipment != null)
            {
                lgHouseBill.SetReadOnly(CurrentShipment.IsRegularBill);
                bInBondPort.ReadOnly = bInBondLocation.ReadOnly = CurrentShipment.Direction != ShipmentDirection.Import;
                bShipmentsInBondForeignPort.ReadOnly = CurrentShipment.Direction != ShipmentDirection.Export && CurrentShipment.Direction != ShipmentDirection.Transit;
            }
            if (CurrentLoad != null) bContainerType.ReadOnly = CurrentLoad.LoadType == LoadType.NonContainerized;
            if (CurrentCharge != null) colChargesContainerType.OptionsColumn.ReadOnly = CurrentCharge.LoadType == LoadType.NonContainerized;
            if (CurrentShippingSchedule != null)
            {
                navSchedules.ButtonVoidUnVoidKind = CurrentShippingSchedule.IsActual ? Navigator.VoidUnVoidKind.Void : Navigator.VoidUnVoidKind.UnVoid;
                bForeignPortOfLading.ReadOnly = bPortOfLading.ReadOnly = false;
                if (Current.Direction == ShipmentDirection.Import) bPortOfLading.ReadOnly = true;
                if (Current.Direction == ShipmentDirection.Export) bForeignPortOfLading.ReadOnly = true;
            }
        }

        public bool Save(bool close)
        {
            bMap.ClearErrors();
            try
            {
                var result = ServiceHelper.SaveBookingConsolidation(Current);
                SystemEvents.OnEntityChanged(this, result);
                HasChanges = false;
                DialogResult = DialogResult.OK;
                if (close) Close(); else Initialize(result);
                return true;
            }
            catch (FaultException<EntryValidationFault> fault)
            {
                SetErrorsToControls(fault.Detail, null);
                FormHelper.ShowException(fault, this);
                return false;
            }
        }

        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
        {
            FormHelper.SetEntityErrorsToControls(errors, dxErrorProvider1, bMap, bsBookingConsolidationInfo, focused, true);
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            this.EntityEditFormOnClosing(e);
            base.OnFormClosing(e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }

        public List<Parameter> GetParameters() { return new List<Parameter>(); }

        public List<Parameter> GetParametersSet() { return new List<Parameter>(); }

        /// <summary>
        /// "Parameter" locks the header, as the older SortedList overload does.
        /// </summary>
        public void SetParameters(List<Parameter> parameters)
        {
            if (parameters != null && parameters.Any(x => x.Name == "Parameter")) lgHeader.Enabled = false;
        }

        #endregion

        #region Navigator

        private void nav_RefreshClick(object sender, EventArgs e)
        {
            if (!this.EntityEditFormSaveIfNeed()) return;
            GetEntity(Current.Id, null, true);
        }

        private void nav_SaveClick(object sender, EventArgs e)
        {
            Save(false);
        }

        private void nav_SaveAndCloselClick(object sender, EventArgs e)
        {
            Save(true);
        }

        #endregion

        #region Binding sources

        private void bsBookingConsolidationInfo_ListChanged(object sender, ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this, bMap, Current);
        }

        private void bsShipments_ListChanged(object sender, ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this, bMap, CurrentShipment);
        }

        private void bsSchedules_ListChanged(object sender, ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this, bMap, CurrentShippingSchedule);
        }

        private void bsLoads_ListChanged(object sender, ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this, bMap, CurrentLoad);
        }

        private void bsLoads_CurrentChanged(object sender, EventArgs e)
        {
            ApplyView();
        }

        private void bsBookingLoads_CurrentChanged(object sender, EventArgs e)
        {
            navBookingLoads.ButtonCopyEnabled = navBookingLoads.ButtonDeleteEnabled = CurrentShipmentBookingLoad != null;
        }

        #endregion

        #region Header

        private void bAgent_BeforeShowPopup(object sender, EventArgs e)
        {
            RalbetoEntityLookupEdit edit = (RalbetoEntityLookupEdit)sender;
            IPageQuery listForm = edit.Properties.PopupControl.DataSource as IPageQuery;
            // Only contacts with the agent role are offered.
            listForm.PageQuery.Criteria = "[RolesIsAgent] = true";
        }

        private void bImporter_FillRefData(object sender, EventArgs e)
        {
            // The header's importer is pushed to every booking, as the mode and direction are.
            foreach (Shipment item in Current.Shipments)
            {
                item.SetReference(x => x.Importer, Current.Importer);
                item.SetJobs();
            }
            bsShipments.ResetCurrentItem();
        }

        #endregion

        #region Shipments

        private void btShipmentsAttach_Click(object sender, EventArgs e)
        {
            EntityBase picked = null;
            using (IEntityListForm f = EntityEdit.GetEntityListForm(typeof(Shipment).Name, Current.PreBooking ? "PreBooking" : "Booking"))
            {
                if (f.ShowDialog() == DialogResult.OK) picked = f.FocusedObject;
            }
            if (picked == null) return;
            if (Current.Shipments.Any(x => x.Id == picked.Id))
            {
                MessageBoxes.ShowWarning("The booking is already in this consolidation!");
                return;
            }
            AttachShipment(ServiceHelper.Get(picked.Id, null, "foredit"));
        }

        /// <summary>
        /// A booking joins with the consolidation's number, mode and direction.
        /// </summary>
        private void AttachShipment(Shipment shipment)
        {
            shipment.BookingConsolidationNumber = Current.BookingConsolidationNumber;
            if (Current.Shipments.Count == 0)
            {
                if (Current.Direction == null) Current.Direction = shipment.Direction;
                if (Current.TransportationMode == null) Current.TransportationMode = shipment.TransportationMode;
                if (Current.Importer == null) Current.Importer = shipment.Importer;
                if (Current.Agent == null) Current.Agent = shipment.Agent;
            }
            shipment.Direction = Current.Direction;
            shipment.TransportationMode = Current.TransportationMode;
            shipment.SetJobs();
            Current.Shipments.Add(shipment);
            BuildMap();
            bMap.FocusedNode = bMap.FindNodeByBindingObject(shipment);
            HasChanges = true;
        }

        private void btShipmentsDetach_Click(object sender, EventArgs e)
        {
            var shipment = CurrentShipment;
            if (shipment == null) return;
            // Detached bookings leave the consolidation when it is saved; they are not deleted.
            Current.Shipments.Remove(shipment);
            BuildMap();
            bMap.SetFocusedNodeByBindingObjectOrByKey(Current.Shipments.LastOrDefault(), Current.Link + ".Shipments");
            HasChanges = true;
        }

        private void navShipments_NewClick(object sender, EventArgs e)
        {
            AttachShipment(ServiceHelper.New(null));
        }

        private void navShipments_CopyClick(object sender, EventArgs e)
        {
            if (CurrentShipment == null) return;
            AttachShipment(ServiceHelper.New(CurrentShipment.Id));
        }

        private void navShipments_ButtonEventsClick(object sender, EventArgs e)
        {
            if (CurrentShipment == null) return;
            EntityEdit.ShowEvents(new EntityBase[] { CurrentShipment }, this);
        }

        private void navShipments_ButtonQUEClick(object sender, EventArgs e)
        {
            ppQUE.ShowPopup(Cursor.Position);
        }

        private void navShipments_ButtonABIMessagesClick(object sender, EventArgs e)
        {
            if (CurrentShipment == null || CurrentShipment.EntityIsNew) return;
            CustomsABI.ShowCargoManifestEntryReleaseQuery_ABIMessages(CurrentShipment.Link);
        }

        private void miQUEMasterBill_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!FormHelper.EntityEditFormSaveForContinue(this)) return;
            CustomsABI.PutToQueue_CargoManifestEntryReleaseQuery_MasterBill(CurrentShipment);
        }

        private void miQUEHouseBill_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!FormHelper.EntityEditFormSaveForContinue(this)) return;
            CustomsABI.PutToQueue_CargoManifestEntryReleaseQuery_HouseBill(CurrentShipment);
        }

        private void miQUEInbond_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!FormHelper.EntityEditFormSaveForContinue(this)) return;
            CustomsABI.PutToQueue_CargoManifestEntryReleaseQuery_InBond(CurrentShipment);
        }

        private void btShipmentSharePoint_Click(object sender, EventArgs e)
        {
            if (CurrentShipment != null) EntityEdit.ShowSharePointDocuments(this, CurrentShipment);
        }

        /// <summary>
        /// The current booking's master bill and dates go to every booking of the consolidation.
        /// </summary>
        private void btCopyToAllShipments_ItemClick(object sender, ItemClickEventArgs e)
        {
            var source = CurrentShipment;
            if (source == null) return;
            foreach (Shipment item in Current.Shipments.Where(x => x != source))
            {
                item.SetReference(x => x.MasterBillIssuer, source.MasterBillIssuer);
                item.MasterBillNumber = source.MasterBillNumber;
                item.DateOfArrival = source.DateOfArrival;
                item.DateOfImport = source.DateOfImport;
            }
            HasChanges = true;
        }

        private void bIsRegularBill_FillRefData(object sender, EventArgs e)
        {
            // A regular bill has no house bill.
            if (CurrentShipment.IsRegularBill)
            {
                CurrentShipment.SetReference(x => x.HouseBillIssuer, null);
                CurrentShipment.HouseBillNumber = null;
                CurrentShipment.SubHouseBillNumber = null;
                bsShipments.ResetCurrentItem();
            }
            ApplyView();
        }

        private void btPOWizardDeleteAll_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (CurrentShipment == null || CurrentShipment.PurchaseOrders.Count == 0) return;
            CurrentShipment.PurchaseOrders.Clear();
            DocumentMapItem parent = bMap.FindDocumentMapItemByKey(CurrentShipment.Link + "." + "PurchaseOrders");
            BuildTreePurchaseOrders(parent, CurrentShipment);
            bMap.SetFocusedNodeByBindingObjectOrByKey(null, CurrentShipment.Link + "." + "PurchaseOrders");
            HasChanges = true;
        }

        #endregion

        #region Cargo

        private void ShipmentLoadNew(ShipmentLoad source)
        {
            var shipment = CurrentShipment;
            if (shipment == null) return;
            var load = new ShipmentLoad();
            load.CreateCollections();
            if (source != null) load.CopyEntityPropertiesAndReferences(source);
            load.Id = 0;
            load.SetReference(x => x.Shipment, shipment);
            load.SetNextLine(shipment.Loads);
            if (TransportationMode.IsAir(shipment.TransportationMode)) load.LoadType = LoadType.NonContainerized;
            shipment.Loads.Add(load);
            BuildMap();
            bMap.FocusedNode = bMap.FindNodeByBindingObject(load);
            HasChanges = true;
        }

        private void navLoads_ButtonNewClick(object sender, EventArgs e)
        {
            ShipmentLoadNew(null);
        }

        private void navLoads_ButtonCopyClick(object sender, EventArgs e)
        {
            if (CurrentLoad != null) ShipmentLoadNew(CurrentLoad);
        }

        private void navLoads_ButtonDeleteClick(object sender, EventArgs e)
        {
            var load = CurrentLoad;
            if (load == null) return;
            var shipment = Current.Shipments.FirstOrDefault(x => x.Loads.Contains(load));
            if (shipment == null) return;
            shipment.Loads.Remove(load);
            BuildMap();
            bMap.SetFocusedNodeByBindingObjectOrByKey(shipment.Loads.LastOrDefault(), shipment.Link + ".Loads");
            HasChanges = true;
        }

        private void navLoads_ButtonWizardClick(object sender, EventArgs e)
        {
            ppWizard.ShowPopup(Cursor.Position);
        }

        private void bLoadType_FillRefData(object sender, EventArgs e)
        {
            // Non-containerized loads carry no container type.
            if (CurrentLoad.LoadType == LoadType.NonContainerized)
            {
                CurrentLoad.ContainerType = null;
                bsLoads.ResetCurrentItem();
            }
            ApplyView();
        }

        #endregion

        #region Schedules

        private void ShippingScheduleNew(ShippingSchedule source)
        {
            var manager = ClientContext.ServicesFactory.GetManager<IShippingScheduleManager>();
            var schedule = manager.New(source == null || source.EntityIsNew ? (long?)null : source.Id);
            schedule.BookingConsolidationNumber = Current.BookingConsolidationNumber;
            schedule.SetReference(x => x.Agent, Current.Agent);
            Current.Schedules.Add(schedule);
            BuildMap();
            bMap.FocusedNode = bMap.FindNodeByBindingObject(schedule);
            HasChanges = true;
        }

        private void navSchedules_ButtonNewClick(object sender, EventArgs e)
        {
            ShippingScheduleNew(null);
        }

        private void navSchedules_ButtonCopyClick(object sender, EventArgs e)
        {
            if (CurrentShippingSchedule != null) ShippingScheduleNew(CurrentShippingSchedule);
        }

        private void navSchedules_ButtonDeleteClick(object sender, EventArgs e)
        {
            var schedule = CurrentShippingSchedule;
            if (schedule == null) return;
            // Booking loads on the schedule go with it.
            foreach (Shipment shipment in Current.Shipments)
                shipment.BookingLoads.RemoveAll(x => x.ShippingSchedule == schedule || (!schedule.EntityIsNew && x.ShippingSchedule_Id == schedule.Id));
            Current.Schedules.Remove(schedule);
            BuildMap();
            bMap.SetFocusedNodeByBindingObjectOrByKey(Current.Schedules.LastOrDefault(), Current.Link + ".Schedules");
            HasChanges = true;
        }

        private void navSchedules_ButtonVoidUnVoidClick(object sender, EventArgs e)
        {
            if (CurrentShippingSchedule == null) return;
            CurrentShippingSchedule.IsNotActual = !CurrentShippingSchedule.IsNotActual;
            bsSchedules.ResetCurrentItem();
            ApplyView();
        }

        private void navSchedules_ButtonWizardClick(object sender, EventArgs e)
        {
            ppSchedulesWizard.ShowPopup(Cursor.Position);
        }

        /// <summary>
        /// The schedules of another consolidation are copied into this one.
        /// </summary>
        private void ppSchedulesCopyFromBookingConsolidation_ItemClick(object sender, ItemClickEventArgs e)
        {
            long number = 0;
            if (!Input.InputInt64(ref number, "Copy schedules from consolidation #:", "Booking consolidation", 12)) return;
            var manager = ClientContext.ServicesFactory.GetManager<IShippingScheduleManager>();
            foreach (ShippingSchedule source in manager.GetListByBookingConsolidationNumber(number, ""))
                ShippingScheduleNew(source);
        }

        private void bForeignPortOfUnlading_FillRefData(object sender, EventArgs e)
        {
            if (CurrentShippingSchedule.ForeignPortOfEntry == null) CurrentShippingSchedule.ForeignPortOfEntry = CurrentShippingSchedule.ForeignPortOfUnlading;
            bsSchedules.ResetCurrentItem();
        }

        private void gSchedule_Shown(object sender, EventArgs e)
        {
            ApplyView();
        }

        private void gSchedulesTotals_Shown(object sender, EventArgs e)
        {
            bsSchedulesTotals.DataSource = Current.Shipments.SelectMany(x => x.BookingLoads).ToList();
            gvSchedulesTotals.RefreshData();
        }

        #endregion

        #region Booking loads

        /// <summary>
        /// Every booking gets a freight load on every schedule of the consolidation that it lacks.
        /// </summary>
        private void btShippingLoadsFill_Click(object sender, EventArgs e)
        {
            Charge chargeFC = ClientContext.ServicesFactory.GetManager<IChargeManager>().GetByType(ChargeType.BreakBulk_FreightCharge);
            long? chargeId = chargeFC == null ? (long?)null : chargeFC.Id;
            foreach (Shipment shipment in Current.Shipments)
                foreach (ShippingSchedule schedule in Current.Schedules)
                {
                    if (shipment.BookingLoads.Any(x => (x.ShippingSchedule == schedule || (!schedule.EntityIsNew && x.ShippingSchedule_Id == schedule.Id)) && x.Charge_Id == chargeId)) continue;
                    var bl = new ShipmentBookingLoad();
                    bl.SetReference(x => x.Charge, chargeFC);
                    bl.SetReference(x => x.ShippingSchedule, schedule);
                    bl.SetReference(x => x.Shipment, shipment);
                    bl.Quantity = 1;
                    shipment.BookingLoads.Add(bl);
                    HasChanges = true;
                }
            bsBookingLoads.ResetBindings(false);
            gvBookingLoads.RefreshData();
        }

        private void navBookingLoads_ButtonNewClick(object sender, EventArgs e)
        {
            if (CurrentShipment == null) return;
            var bl = new ShipmentBookingLoad();
            bl.SetReference(x => x.Shipment, CurrentShipment);
            if (CurrentShippingSchedule != null) bl.SetReference(x => x.ShippingSchedule, CurrentShippingSchedule);
            bl.Quantity = 1;
            FillBookingLoadsCommercialBasis(bl);
            bsBookingLoads.Add(bl);
            HasChanges = true;
        }

        private void navBookingLoads_ButtonCopyClick(object sender, EventArgs e)
        {
            if (CurrentShipmentBookingLoad == null) return;
            var bl = new ShipmentBookingLoad();
            bl.CopyEntityPropertiesAndReferences(CurrentShipmentBookingLoad);
            bl.Id = 0;
            bsBookingLoads.Add(bl);
            HasChanges = true;
        }

        private void navBookingLoads_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentShipmentBookingLoad == null) return;
            bsBookingLoads.RemoveCurrent();
            HasChanges = true;
        }

        private void navBookingLoads_ButtonWizardClick(object sender, EventArgs e)
        {
            ppBookingLoadsWizard.ShowPopup(Cursor.Position);
        }

        /// <summary>
        /// The current booking load is copied to each other schedule of the consolidation that has
        /// no load with its charge.
        /// </summary>
        private void btCopyChargeToAllSchedules_ItemClick(object sender, ItemClickEventArgs e)
        {
            var source = CurrentShipmentBookingLoad;
            if (source == null || CurrentShipment == null) return;
            foreach (ShippingSchedule schedule in Current.Schedules)
            {
                if (CurrentShipment.BookingLoads.Any(x => x.ShippingSchedule == schedule && x.Charge_Id == source.Charge_Id)) continue;
                var bl = new ShipmentBookingLoad();
                bl.CopyEntityPropertiesAndReferences(source);
                bl.Id = 0;
                bl.SetReference(x => x.ShippingSchedule, schedule);
                CurrentShipment.BookingLoads.Add(bl);
                HasChanges = true;
            }
            bsBookingLoads.ResetBindings(false);
        }

        private PriceLevel GetPriceLevel(Contact agent)
        {
            // The agent's own price level, else the system default.
            if (agent == null) return null;
            long? priceLevelId = agent.PriceLevel_Id ?? ClientContext.SystemConfiguration.DefaultPriceLevel_Id;
            if (!priceLevelId.HasValue) return null;
            PriceLevel priceLevel = PriceLevelCache.FirstOrDefault(x => x.Id == priceLevelId.Value);
            if (priceLevel == null)
            {
                priceLevel = ClientContext.ServicesFactory.GetManager<IPriceLevelManager>().Get(priceLevelId.Value, "");
                PriceLevelCache.Add(priceLevel);
            }
            return priceLevel;
        }

        private void FillBookingLoadsCommercialBasis(ShipmentBookingLoad bl)
        {
            PriceLevel pl = GetPriceLevel(bl.Agent ?? Current.Agent);
            if (pl == null) return;
            if (bl.Charge == null) bl.CommercialBasis = 0;
            else if (bl.Charge.Type == ChargeType.BreakBulk_FreightCharge)
            {
                if (bl.LoadType == LoadType.FullContainer) bl.CommercialBasis = pl.AG_CommercialBasis_FC_FCL;
                else if (bl.LoadType == LoadType.LooseFreight) bl.CommercialBasis = pl.AG_CommercialBasis_FC_LCL;
                else bl.CommercialBasis = 0;
            }
        }

        private void gvBookingLoads_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            HasChanges = true;
            if (e.Column == colBookingLoadsCharge || e.Column == colBookingLoadType) FillBookingLoadsCommercialBasis(CurrentShipmentBookingLoad);
        }

        private void gvBookingLoads_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            FormHelper.SetErrorsToGridView(gvBookingLoads, e);
        }

        private void gvBookingLoads_RowStyle(object sender, RowStyleEventArgs e)
        {
            gvSchedulesTotals_RowStyle(sender, e);
        }

        private void gvBookingLoads_CustomDrawGroupRow(object sender, RowObjectCustomDrawEventArgs e)
        {
            gvSchedulesTotals_CustomDrawGroupRow(sender, e);
        }

        private void gvBookingLoads_CustomSummaryExists(object sender, DevExpress.Data.CustomSummaryExistEventArgs e)
        {
        }

        private void gvSchedulesTotals_CustomSummaryExists(object sender, DevExpress.Data.CustomSummaryExistEventArgs e)
        {
        }

        /// <summary>
        /// Status: OK on the booking's confirmed schedule, void on a voided one, else open (or
        /// paused once another schedule is confirmed).
        /// </summary>
        private void gvBookingLoads_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            var bl = e.Row as ShipmentBookingLoad;
            if (bl == null || e.Column.FieldName != "Status" || bl.ShippingSchedule == null) return;
            var shipment = bl.Shipment ?? Current.Shipments.FirstOrDefault(x => x.BookingLoads.Contains(bl));
            long? confirmed = shipment == null ? null : shipment.ShippingSchedule_Id;
            if (confirmed.HasValue && bl.ShippingSchedule_Id == confirmed) e.Value = Images.Ok_16x16;
            else if (bl.ShippingSchedule.IsNotActual) e.Value = Images.Void_16x16;
            else e.Value = confirmed.HasValue ? Images.Pause_16x16 : Images.Document_16x16;
        }

        #endregion

        #region Charges

        private void navCharges_ButtonWizardClick(object sender, EventArgs e)
        {
            ppShipmentChargersWizard.ShowPopup(Cursor.Position);
        }

        private void ppShipmentChargersWizardCalculateCharges_ItemClick(object sender, ItemClickEventArgs e)
        {
            for (int i = 0; i < bsCharges.Count; i++)
            {
                bsCharges.Position = i;
                FillChargesCommercialBasis();
            }
            bsCharges.ResetBindings(false);
            HasChanges = true;
        }

        private void gvCharges_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            FormHelper.SetErrorsToGridView(gvCharges, e);
        }

        #endregion

        private void toolTipController_GetActiveObjectInfo(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            // The map shows a node's errors as its tooltip.
            if (e.SelectedControl != bMap) return;
            var item = bMap.FocusedDocumentMapItem;
            if (item == null || item.Errors == null) return;
            var info = new DevExpress.XtraEditors.DXErrorProvider.ErrorInfo();
            item.GetPropertyError("Text", info);
            if (!string.IsNullOrEmpty(info.ErrorText)) e.Info = new ToolTipControlInfo(item, info.ErrorText);
        }
    }
}
