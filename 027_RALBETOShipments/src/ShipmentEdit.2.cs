/*
 * Loads or creates one shipment, binds it to the form and lets the user edit it, with a
 * document-map tree for navigation and tabbed layout groups for the shipment, its bookings, cargo
 * loads, invoices and purchase orders. GetEntity fetches or creates the shipment through the
 * shipment manager; with init set, Initialize builds the map once, binds the shipment, rebuilds
 * the child branches from the shipment's collections and then calls ApplyView to set read-only
 * rules. Edits raised by bsShipment set HasChanges, which updates the caption and the save
 * buttons. Save sends Current to the manager and then either closes or reloads by the returned id.
 * Permission checks through ClientContext.User.Access hide controls in the constructor and decide
 * read-only mode in Show.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.ServiceModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Win;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraWizard;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Faults;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Reporting;
using RALBETO.Reporting.Forms;
using RALBETO.SharePoint;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using ShipmentBookingLoad = RALBETO.Broker.DataContracts.Documents.ShipmentBookingLoad;
using ShipmentCharge = RALBETO.Broker.DataContracts.Documents.ShipmentCharge;
using ShipmentInvoice = RALBETO.Broker.DataContracts.Documents.ShipmentInvoice;
using ShipmentLoad = RALBETO.Broker.DataContracts.Documents.ShipmentLoad;
using ShipmentPurchaseOrder = RALBETO.Broker.DataContracts.Documents.ShipmentPurchaseOrder;
using ShipmentPurchaseOrderCommodity = RALBETO.Broker.DataContracts.Documents.ShipmentPurchaseOrderCommodity;

#pragma warning disable 618

namespace RALBETO.Shipments
{
    public partial class ShipmentEdit : XtraForm, IEntityEditForm, IParametrize
    {
        #region Properties

        public Form Caller { get; set; }

        /// <summary>
        /// Builds the fixed top-level map nodes with IDs 10 to 50. The null check on
        /// documentMap_Shipment makes later Initialize calls, after Save or Refresh, keep the
        /// existing nodes. The booking node is added only for users who may view
        /// ShipmentBookingLoad, so documentMap_Booking can stay null. The tab header is hidden, so
        /// the map is the way to move between groups.
        /// </summary>
        private void ConfigureMap()
        {
            if (documentMap_Shipment != null) return;
            bMap.LockReloadNodes();
            documentMap_Shipment = new DocumentMapItem {ID = 10, ParentID = 0, Text = "Shipment", ImageIndex = bMap.GetImageIndex(DocumentMapImage.Root), Group = gShipmentBill};
            bMap.Map.Add(documentMap_Shipment);
            if (ClientContext.User.Access(typeof(ShipmentBookingLoad).Name, "View"))
            {
                documentMap_Booking = new DocumentMapItem {ID = 20, ParentID = 10, Text = "Booking info", ImageIndex = bMap.GetImageIndex(DocumentMapImage.Booking), Group = gBooking};
                bMap.Map.Add(documentMap_Booking);
            }
            documentMap_Invoices = new DocumentMapItem {ID = 30, ParentID = 1, Text = "Invoices", ImageIndex = bMap.GetImageIndex(DocumentMapImage.Invoice), Group = gInvoice};
            bMap.Map.Add(documentMap_Invoices);
            documentMap_Loads = new DocumentMapItem {ID = 40, ParentID = 1, Text = "Cargo", ImageIndex = bMap.GetImageIndex(DocumentMapImage.Load), Group = gLoads};
            bMap.Map.Add(documentMap_Loads);
            documentMap_PurchaseOrders = new DocumentMapItem {ID = 50, ParentID = 1, Text = "Purchase orders", ImageIndex = bMap.GetImageIndex(DocumentMapImage.PO), Group = gPO};
            bMap.Map.Add(documentMap_PurchaseOrders);
            bMap.UnlockReloadNodes();
            bMap.ExpandAll();
            tgMain.SelectedTabPage = gShipmentBill;
            tgMain.ShowTabHeader = DefaultBoolean.False;
        }

        /// <summary>
        /// Replaces every child of the Cargo node with one node per entry of Current.Loads, bound
        /// through SetDataSource to that load and bsLoads. For three loads, their Line values
        /// become 1, 2 and 3 and the header reads "Cargo (3)".
        /// </summary>
        private void BuildTreeLoads()
        {
            bMap.LockReloadNodes();
            // Stale children are removed first, so repeated calls from Initialize don't duplicate
            // nodes.
            bMap.Map.RemoveAll(e => e.ParentID == documentMap_Loads.ID);
            int counter = 0;
            foreach (var ch in Current.Loads)
            {
                // Line is renumbered from list order, overwriting whatever value the load carried.
                ch.Line = counter + 1;
                var map = new DocumentMapItem {ID = bMap.GetNextMapId(), ParentID = documentMap_Loads.ID, Text = ch.ToShortString(), ImageIndex = bMap.GetImageIndex(DocumentMapImage.Load), Group = gLoads};
                map.SetDataSource(ch, bsLoads);
                bMap.Map.Add(map);
                counter++;
            }
            documentMap_Loads.Text = String.Format("Cargo ({0})", counter);
            documentMap_Loads.Key = Current.Link + ".Loads";
            bMap.RefreshNode(bMap.Nodes[0]);
            bMap.UnlockReloadNodes();

            // With no loads, the group is collapsed and copy and delete are disabled, since there
            // is nothing to act on.
            var enabled = counter > 0;
            lgLoadType.Expanded = enabled;
            navLoadTypes.ButtonCopyEnabled = enabled;
            navLoadTypes.ButtonDeleteEnabled = enabled;
        }

        /// <summary>
        /// Same rebuild as BuildTreeLoads, for Current.Invoices bound to bsInvoices. The header
        /// shows the count, and with zero invoices the group collapses and copy and delete are
        /// disabled.
        /// </summary>
        private void BuildTreeInvoices()
        {
            bMap.LockReloadNodes();
            bMap.Map.RemoveAll(e => e.ParentID == documentMap_Invoices.ID);
            int counter = 0;
            foreach (var ch in Current.Invoices)
            {
                ch.Line = counter + 1;
                var map = new DocumentMapItem {ID = bMap.GetNextMapId(), ParentID = documentMap_Invoices.ID, Text = ch.ToShortString(), ImageIndex = bMap.GetImageIndex(DocumentMapImage.Invoice), Group = gInvoice};
                map.SetDataSource(ch, bsInvoices);
                bMap.Map.Add(map);
                counter++;
            }
            documentMap_Invoices.Text = String.Format("Invoices ({0})", counter);
            documentMap_Invoices.Key = Current.Link + ".Invoices";
            bMap.RefreshNode(bMap.Nodes[0]);
            bMap.UnlockReloadNodes();

            var enabled = counter > 0;
            lgInvoice.Expanded = enabled;
            navInvoices.ButtonCopyEnabled = enabled;
            navInvoices.ButtonDeleteEnabled = enabled;
        }

        /// <summary>
        /// Same rebuild as BuildTreeLoads, for Current.PurchaseOrders bound to bsPurchaseOrder.
        /// Line numbers restart at 1 on every call.
        /// </summary>
        private void BuildTreePurchaseOrders()
        {
            bMap.LockReloadNodes();
            bMap.Map.RemoveAll(e => e.ParentID == documentMap_PurchaseOrders.ID);
            int counter = 0;
            foreach (var ch in Current.PurchaseOrders)
            {
                ch.Line = counter + 1;
                var map = new DocumentMapItem {ID = bMap.GetNextMapId(), ParentID = documentMap_PurchaseOrders.ID, Text = ch.ToShortString(), ImageIndex = bMap.GetImageIndex(DocumentMapImage.PO), Group = gPO};
                map.SetDataSource(ch, bsPurchaseOrder);
                bMap.Map.Add(map);
                counter++;
            }
            documentMap_PurchaseOrders.Text = String.Format("Purchase orders ({0})", counter);
            documentMap_PurchaseOrders.Key = Current.Link + ".PurchaseOrders";
            bMap.RefreshNode(bMap.Nodes[0]);
            bMap.UnlockReloadNodes();

            var enabled = counter > 0;
            lgPurchaseOrder.Expanded = enabled;
            navPurchaseOrder.ButtonCopyEnabled = enabled;
            navPurchaseOrder.ButtonDeleteEnabled = enabled;
        }

        /// <summary>
        /// Resolved from the services factory on every access; nothing is cached here.
        /// </summary>
        private IShipmentManager manager { get { return ClientContext.ServicesFactory.GetManager<IShipmentManager>(); } }

        /// <summary>
        /// Each of these casts the Current item of its binding source. It yields null when the
        /// source has no current item, and throws InvalidCastException if the source holds another
        /// type.
        /// </summary>
        private ShipmentLoadMark CurrentLoadMark { get { return (ShipmentLoadMark) bsLoadTypeMarks.Current; } }
        private ShipmentLoad CurrentLoad { get { return (ShipmentLoad) bsLoads.Current; } }
        /// <summary>
        /// Many methods below dereference Current without a null check, so bsShipment must hold a
        /// shipment before ApplyView, SetText or Save run.
        /// </summary>
        private Shipment Current { get { return (Shipment) bsShipment.Current; } }
        private ShipmentInvoice CurrentInvoice { get { return (ShipmentInvoice) bsInvoices.Current; } }
        private ShipmentPurchaseOrder CurrentPurchaseOrder { get { return (ShipmentPurchaseOrder) bsPurchaseOrder.Current; } }
        private ShipmentPurchaseOrderCommodity CurrentPurchaseOrderCommodity { get { return (ShipmentPurchaseOrderCommodity) bsCommodities.Current; } }
        private ShipmentBookingLoad CurrentBookingLoad { get { return (ShipmentBookingLoad) bsBookingLoads.Current; } }
        private ShipmentCharge CurrentCharge { get { return (ShipmentCharge) bsCharges.Current; } }

        #endregion

        private readonly List<PriceLevel> PriceLevelCache = new List<PriceLevel>();
        /// <summary>
        /// Backing field for HasChanges. Writing through the property keeps the caption and the
        /// save buttons in step with it.
        /// </summary>
        private bool hasChanges = false;
        private IContainer components = null;

        #region Form events
        /// <summary>
        /// InitializeComponent must run first because every control used below is created there.
        /// Binding sources and grids are configured for their entity types, then controls are
        /// hidden according to the user's permissions.
        /// </summary>
        public ShipmentEdit()
        {
            InitializeComponent();

            bMap.Initialize(true);
            this.ConfigureControls(bsShipment, typeof(Shipment), ClientContext.ServicesFactory);
            this.ConfigureControls(bsLoads, typeof(ShipmentLoad), ClientContext.ServicesFactory);
            this.ConfigureControls(bsInvoices, typeof(ShipmentInvoice), ClientContext.ServicesFactory);
            this.ConfigureControls(bsPurchaseOrder, typeof(ShipmentPurchaseOrder), ClientContext.ServicesFactory);
            gvShipmentCommodity.ConfigureGridView(typeof(ShipmentPurchaseOrderCommodity), ClientContext.ServicesFactory);
            gvBookingLoads.ConfigureGridView(typeof(ShipmentBookingLoad), ClientContext.ServicesFactory);
            gvCharges.ConfigureGridView(typeof(ShipmentCharge), ClientContext.ServicesFactory);
            gvMarksAndNumbers.ConfigureGridView(typeof(ShipmentLoadMark), ClientContext.ServicesFactory);
            gvBookingLoads.ConfigureGridViewPostEditorOnEditValueChanged();
            gvCharges.ConfigureGridViewPostEditorOnEditValueChanged();

            tgMain.SelectedTabPage = gShipmentBill;
            tcgShipment.SelectedTabPage = lgBill;

            gvMarksAndNumbers.ConfigureGridView();

            lgCargo.Help_AddButtonToGroupe(HelpLink.DO_Cargo);
            btGridShipments.Glyph = Resources.Images.Shipment_16x16;
            btGridBookings.Glyph = Resources.Images.Booking_16x16;
            btGridPreBookings.Glyph = Resources.Images.PreBooking_16x16;
            if (!ClientContext.User.Access(typeof(ShipmentBookingLoad).Name, "View")) btGridBookings.Visibility = BarItemVisibility.Never;
            if (!ClientContext.User.Access(typeof(ShipmentCharge).Name, "View")) lgCharges.Visibility = LayoutVisibility.Never;
            if (!ClientContext.User.Access(typeof(ShippingSchedule).Name, "View"))
            {
                liBookingConsolidationNumber.Visibility = LayoutVisibility.Never;
                liShippingSchedule.Visibility = LayoutVisibility.Never;
            }

            // One customs-entry permission controls both the ABI messages button and the QUE
            // button.
            if (!ClientContext.User.Access(typeof(CustomsEntry).Name, "ABIQUE Cargo Release query"))
            {
                nav.ButtonABIMessagesVisible = false;
                nav.ButtonQUEVisible = false;
            }

            if (!ClientContext.User.Access(typeof(ContainerTrackingSearatesQuery).Name, "View"))
            {
                // Without tracking view access, the tracking group is disposed rather than just
                // hidden.
                lgTracking.Dispose();
            }

            btBookingLoadsFill.Image = Resources.Images.Fill_16x16;

            riCommodity.BeforePopup += RiCommodity_BeforePopup;

            btSharePoint.Image = Resources.Images.Sharepoint_16x16;
            if (!ClientContext.User.Access(nameof(SharePoint), "Allow")) btSharePoint.Visible = false;

            // Without the Show_Id option, all five id layout items are hidden together.
            if (!ClientContext.User.Access("System_Option", "Show_Id"))
            {
                liId.Visibility =
                    liBookingId.Visibility =
                        liInvoiceId.Visibility =
                            liLoadId.Visibility =
                                liPOId.Visibility = LayoutVisibility.Never;
            }

            // Every button of the booking consolidation number editor is disabled, though the
            // editor itself stays visible.
            foreach (EditorButton button in bBookingConsolidationNumber.Properties.Buttons) button.Enabled = false;
        }

        /// <summary>
        /// Narrows the commodity lookup to the shipment's importer before the popup opens by
        /// setting both ContactId and Contact on the page query. When Importer is null, no
        /// parameter is set here. GetFirstPage then reloads the first page so the list reflects the
        /// parameters.
        /// </summary>
        private void RiCommodity_BeforePopup(object sender, EventArgs e)
        {
            // Assumes the sender is a RalbetoEntityLookupEdit whose popup data source implements
            // IPageQuery; otherwise the casts throw.
            var edit = (RalbetoEntityLookupEdit)sender;
            var query = (IPageQuery)edit.Properties.PopupControl.DataSource;

            if (Current.Importer != null)
            {
                query.PageQuery.SetParameter("ContactId", Current.Importer.Id);
                query.PageQuery.SetParameter("Contact", Current.Importer);
            }

            edit.Properties.PopupControl.GetFirstPage();
        }

        /// <summary>
        /// The subscription made here is removed in OnClosed, so the handler is attached only while
        /// the form is shown.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            SystemEvents.EntityChanged += SystemEvents_EntityChanged;
            base.OnShown(e);
        }

        protected override void OnClosed(EventArgs e)
        {
            SystemEvents.EntityChanged -= SystemEvents_EntityChanged;
            base.OnClosed(e);
        }

        private void SystemEvents_EntityChanged(object sender, SystemEvents.UniEventArgs e)
        {
        }
        #endregion

        #region IEntityEditForm implementation

        /// <summary>
        /// The setter refreshes the caption and enables Save and Save-and-close only while there
        /// are unsaved changes.
        /// </summary>
        public bool HasChanges
        {
            get { return hasChanges; }
            set
            {
                hasChanges = value;
                SetText();
                nav.ButtonSaveEnabled = nav.ButtonSaveAndCloseEnabled = hasChanges;
            }
        }

        /// <summary>
        /// Order matters. The map must exist before the shipment node is bound, and ApplyView runs
        /// last because it reads Current and the current load and charge. Passing a non-Shipment
        /// entity binds null.
        /// </summary>
        public void Initialize(EntityBase entity)
        {
            ConfigureMap();

            documentMap_Shipment.SetDataSource(entity as Shipment, bsShipment);

            BuildTreeLoads();
            BuildTreeInvoices();
            BuildTreePurchaseOrders();

            // BindingSource.ResetCurrentItem raises ListChanged with ItemChanged, which sets
            // HasChanges through bsShipment_ListChanged. The assignment below therefore has to
            // come after it, or an unchanged shipment would show as dirty.
            bsShipment.ResetCurrentItem();
            // Refresh and the event button make sense only for a shipment that already exists on
            // the server.
            nav.ButtonRefreshVisible = nav.ButtonEventEnabled = !entity.EntityIsNew;

            bMap.ExpandAll();

            // A new shipment starts dirty, so it can be saved without any edit.
            HasChanges = entity.EntityIsNew;

            ApplyView();
        }

        /// <summary>
        /// With an id, the shipment is fetched with the "foredit" argument; otherwise
        /// manager.New(sourceId) creates one. For example, GetEntity(null, 5, true) calls New(5)
        /// and then Initialize. With init false, the form is not touched.
        /// </summary>
        public EntityBase GetEntity(long? id, long? sourceId, bool init)
        {
            EntityBase entity;
            if (id.HasValue) entity = manager.Get(id.Value, null, "foredit"); else entity = manager.New(sourceId);
            if (init) Initialize(entity);
            return entity;
        }

        /// <summary>
        /// In read-only mode the whole layout, the navigators and the grids are locked. Otherwise,
        /// ids, line numbers and totals stay locked, and the other fields open according to the
        /// shipment's state. The checks after the if/else run in both modes.
        /// </summary>
        public void ApplyView()
        {
		    if (isReadOnly)
            {
                layout.OptionsView.IsReadOnly = DefaultBoolean.True;
                navInvoices.Enabled = navLoadTypes.Enabled = navPurchaseOrder.Enabled = false;
                navShipmentCommodity.Enabled = navMarks.Enabled = navCharges.Enabled = false;
                navBookingLoads.Enabled = false;
                gvShipmentCommodity.OptionsBehavior.ReadOnly =
                    gvCharges.OptionsBehavior.ReadOnly =
                        gvMarksAndNumbers.OptionsBehavior.ReadOnly = true;
            }
            else
            {
                layout.OptionsView.IsReadOnly = DefaultBoolean.False;
                layout.OptionsView.IsReadOnly = DefaultBoolean.Default;

                // Direction can be chosen only before the first save.
                bDirection.ReadOnly = !Current.EntityIsNew;
                bId.Properties.ReadOnly =
                    bNumber.Properties.ReadOnly = true;

                bPurchaseOrderId.ReadOnly =
                    bPurchaseOrderLine.ReadOnly = true;
                bLoadId.ReadOnly =
                    bLoadLine.ReadOnly = true;
                bShippingSchedule.ReadOnly =
                    bBookingConsolidationNumber.ReadOnly = true;
                bPieces.ReadOnly =
                    bWeightKg.ReadOnly =
                        bVolumetricWeightKg.ReadOnly =
                            bVolumeM.ReadOnly = true;

                lgTracking.SetReadOnly(true);
                // The house bill group is locked when the shipment is a regular bill.
                lgHouseBill.SetReadOnly(Current.IsRegularBill);

                if (TransportationMode.IsAir(Current.TransportationMode))
                    bMasterBillIssuer.ReadOnly = bHouseBillIssuer.ReadOnly = true;

                bTrackingVessel.ReadOnly = !ClientContext.User.Access(typeof(Vessel).Name, "View");

                // Once a shipping schedule is assigned, booking loads can't be edited, and the
                // group title says so.
                if (Current.ShippingSchedule_Id.HasValue)
                {
                    gvBookingLoads.OptionsBehavior.ReadOnly = true;
                    navBookingLoads.Enabled = false;
                    lgShippingSchedules.Text = "Shipping schedules (read only because confirmed)";
                }
                else
                {
                    gvBookingLoads.OptionsBehavior.ReadOnly = false;
                    navBookingLoads.Enabled = true;
                    lgShippingSchedules.Text = "Shipping schedules";
                }

                // In-bond fields are first all locked and then opened by direction. For Import,
                // port and location open while foreign port stays locked. For Export or Transit,
                // only foreign port opens.
                bInBondPort.ReadOnly =
                    bInBondLocation.ReadOnly = true;
                bInBondForeignPort.ReadOnly = true;

                if (Current.Direction == ShipmentDirection.Import)
                {
                    bInBondPort.ReadOnly = false;
                    bInBondLocation.ReadOnly = false;
                }


                if (Current.Direction == ShipmentDirection.Export)
                {
                    bInBondForeignPort.ReadOnly = false;
                }

                if (Current.Direction == ShipmentDirection.Transit)
                {
                    bInBondForeignPort.ReadOnly = false;
                }

                bBookingId.ReadOnly =
                    bInvoiceId.ReadOnly = true;
            }
            // A pre-booking hides the shipments and bookings grid buttons; any other shipment
            // hides the pre-bookings button.
            if (Current.PreBooking) btGridShipments.Visibility = btGridBookings.Visibility = BarItemVisibility.Never; else btGridPreBookings.Visibility = BarItemVisibility.Never;
            // Container type is locked for a non-containerized load. This applies only to
            // whichever load is current when ApplyView runs.
            if (CurrentLoad != null)
            {
                if (CurrentLoad.LoadType == LoadType.NonContainerized) bContainerType.ReadOnly = true; else bContainerType.ReadOnly = false;
            }
            // The same rule applies to the charges grid's container type column, for the charge
            // that is current at this moment.
            if (CurrentCharge != null)
            {
                if (CurrentCharge.LoadType == LoadType.NonContainerized) colChargesContainerType.OptionsColumn.ReadOnly = true; else colChargesContainerType.OptionsColumn.ReadOnly = false;
            }
        }

        private void SetText()
        {
            this.SetText(Current);
        }

        /// <summary>
        /// isReadOnly is computed from the Shipment Edit permission before ApplyView, so the form
        /// is shown with the right locks.
        /// </summary>
        public void Show(Form owner, FormHelper.FormShowMode mode)
        {
            isReadOnly = !ClientContext.User.Access(nameof(Shipment), "Edit");
            ApplyView();
            this.ShowInMdi(owner, mode);
        }

        /// <summary>
        /// On success, the saved result is broadcast, the dirty flag is cleared and DialogResult is
        /// set to OK. The form then either closes or reloads by the returned id to show the saved
        /// state. A validation fault marks the offending controls, shows the error and returns
        /// false; other exceptions propagate to the caller.
        /// </summary>
        public bool Save(bool close)
        {
            // Without charge edit permission, Charges is set to null on the bound shipment itself
            // before sending. The in-memory charges are then gone until the shipment is reloaded.
            if (!ClientContext.User.Access(typeof(ShipmentCharge).Name, "Edit")) Current.Charges = null;
            bMap.ClearErrors();
            try
            {
                var result = manager.Save(Current);
                SystemEvents.OnEntityChanged(this, result);
                HasChanges = false;
                DialogResult = DialogResult.OK;
                if (close) Close(); else GetEntity(result.Id, null, true);
                return true;
            }
            catch (FaultException<EntryValidationFault> fault)
            {
                SetErrorsToControls(fault.Detail, null);
                FormHelper.ShowException(fault, this);
                return false;
            }
        }

        /// <summary>
        /// The shared entity-form closing logic runs before base.OnFormClosing raises FormClosing
        /// to other handlers.
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            this.EntityEditFormOnClosing(e);
            base.OnFormClosing(e);
        }

        #endregion

        #region Form Navigator click events
        /// <summary>
        /// If EntityEditFormSaveIfNeed returns false, the refresh stops; otherwise the shipment is
        /// reloaded by its id. The button is visible only for shipments that are not new.
        /// </summary>
        private void nav_RefreshClick(object sender, EventArgs e)
        {
            if (!this.EntityEditFormSaveIfNeed()) return;
            GetEntity(Current.Id, null, true);
        }

        private void nav_SaveAndCloselClick(object sender, EventArgs e)
        {
            Save(true);
        }

        private void nav_SaveClick(object sender, EventArgs e)
        {
            Save(false);
        }
        #endregion

        #region Form controls events

        /// <summary>
        /// Only ItemChanged marks the form dirty; resets, additions and removals on bsShipment do
        /// not.
        /// </summary>
        private void bsShipment_ListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemChanged) HasChanges = true;
        }
        #endregion
    }
}
