/*
 * Edit form for a break-bulk document and the shipments it carries. The constructor binds controls
 * and grid views to their binding sources and hides buttons and ID fields the user has no right
 * to. Initialize builds the navigation tree: fixed top-level nodes, then one branch per shipment
 * with Cargo and Purchase order children, then the next break-bulks. Each leaf is bound to a
 * binding source, so selecting a node sets that source's current item, which the Current*
 * properties read. The HasChanges setter keeps the navigator buttons in step with the edit state,
 * and GetEntity loads or creates the document through the manager.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using RALBETO.Windows.Forms.Common;
using RALBETO.Broker;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Common;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.ButtonPanel;

namespace RALBETO.BreakBulk {
  using BreakBulk = RALBETO.Broker.DataContracts.Documents.BreakBulk;

  public partial class BreakBulkEdit : DevExpress.XtraEditors.XtraForm, IEntityEditForm, IParametrize {

    List<PriceLevel> PriceLevelCache = new List<PriceLevel>();

    private System.ComponentModel.IContainer components = null;

    #region Constructor

    public BreakBulkEdit() {

      InitializeComponent();

      bMap.Initialize(true);

      // Each binding source is configured with the entity type it holds, so its bound controls can
      // be set up for that type.
      FormHelper.ConfigureControls(this, bsBreakBulk, typeof(BreakBulk), ClientContext.ServicesFactory);

      FormHelper.ConfigureControls(this, bsShipments, typeof(Shipment), ClientContext.ServicesFactory);
      FormHelper.ConfigureControls(this, bsLoads, typeof(ShipmentLoad), ClientContext.ServicesFactory);

      FormHelper.ConfigureControls(this, bsPurchaseOrders, typeof(ShipmentPurchaseOrder), ClientContext.ServicesFactory);

      FormHelper.ConfigureGridView(this.gvShipmentCommodity, typeof(ShipmentPurchaseOrderCommodity), ClientContext.ServicesFactory);
      FormHelper.ConfigureGridView(this.gvCharges, typeof(ShipmentCharge), ClientContext.ServicesFactory);
      FormHelper.ConfigureGridView(this.gvLoadTypeMarks, typeof(ShipmentLoadMark), ClientContext.ServicesFactory);
      FormHelper.ConfigureGridView(this.gvSellersTotals, typeof(Shipment), ClientContext.ServicesFactory);
      FormHelper.ConfigureGridViewPostEditorOnEditValueChanged(gvCharges);

      btShipmentsAttach.Image = Resources.Images.Attach_16x16;
      btShipmentsDetach.Image = Resources.Images.Detach_16x16;
      btShipmentGoToImporterPriceLevel.Glyph = Resources.Images.Price_16x16;
      btShipmentGoToCustomerInvoice.Glyph = Resources.Images.Invoice_16x16;
      btSharePoint.Image = Resources.Images.Sharepoint_16x16;

      // Each permission check hides one toolbar or bar button when the user lacks the named right;
      // the invoice check uses the CustomerInvoice type name as its resource key.
      if(!ClientContext.User.Access(typeof(CustomerInvoice).Name, "View"))
        btShipmentGoToCustomerInvoice.Visibility = BarItemVisibility.Never;

      //Sharepoint
      if(!ClientContext.User.Access("SharePoint", "Allow"))
        btSharePoint.Visible = false;

      btBreakBulkSharePoint.Image = Resources.Images.Sharepoint_16x16;
      //Sharepoint
      if (!ClientContext.User.Access("SharePoint", "Allow"))
        btBreakBulkSharePoint.Visible = false;

      if(!ClientContext.User.Access(typeof(BreakBulk).Name, "California Charges"))
        btChargeWizardCalculateCaliforniaCharges.Visibility = BarItemVisibility.Never;

      // The chained assignment hides all four ID layout items at once when the Show_Id option is
      // denied.
      if(!ClientContext.User.Access("System_Option", "Show_Id"))
        liId.Visibility =
        liShipmentId.Visibility = liLoadId.Visibility = liPOId.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

      tgShipment.SelectedTabPage = lgShipmentBill;
      tcHeader.SelectedTabPage = lgHeaderCargoTotals;

      // The header button is found by exact caption; if no caption matches, FirstOrDefault returns
      // null and the next line throws.
      var btCopyWithoutSpaces = lgEquipmentNumber.CustomHeaderButtons.Where(x => x.Properties.Caption == "Copy full equipment number").FirstOrDefault();
      btCopyWithoutSpaces.Properties.Image = Resources.Images.Copy_16x16;

      btProfit.Image = Resources.Images.Profit_16x16;

      bsNextBreakBulk.DataMember = null;
    }

    /// <summary>
    /// The shared helper handles closing before the base class raises FormClosing.
    /// </summary>
    protected override void OnFormClosing(FormClosingEventArgs e) {
      FormHelper.EntityEditFormOnClosing(this, e);
      base.OnFormClosing(e);
    }

    #endregion
    #region Interface IEntityEditForm

    public Form Caller { get; set; }

    #endregion
    #region Private: DocumentMap

    /// <summary>
    /// Builds the fixed top-level nodes only once; a second call returns at once because
    /// documentMap_Header is already set, so repeated Initialize calls reuse these nodes and only
    /// the branches are rebuilt.
    /// </summary>
    private void ConfigureMap() {

      if(documentMap_Header != null)
        return;

      // Node reloads are locked while items are added and unlocked afterwards, so the tree reloads
      // once rather than once per item.
      bMap.LockReloadNodes();
      bMap.Map.Clear();

      // The root has ID 1 and ParentID 0; every later item takes its ID from GetNextMapId.
      documentMap_Header = new DocumentMapItem() {
        ID = 1,
        ParentID = 0,
        Text = "Breakbulk",
        ImageIndex = bMap.GetImageIndex(DocumentMapImage.MasterBill),
        Group = gHeader
      };
      bMap.Map.Add(documentMap_Header);

      documentMap_SellersTotals = new DocumentMapItem() {
        ID = bMap.GetNextMapId(),
        ParentID = documentMap_Header.ID,
        Text = "Sellers totals",
        ImageIndex = bMap.GetImageIndex(DocumentMapImage.Totals),
        Group = gSellersTotals
      };
      bMap.Map.Add(documentMap_SellersTotals);

      // The literal parent ID 1 is the root's ID set above.
      documentMap_Shipments = new DocumentMapItem() {
        ID = bMap.GetNextMapId(),
        ParentID = 1,
        Text = "Shipments",
        ImageIndex = bMap.GetImageIndex(DocumentMapImage.Document),
        Group = gShipments
      };
      bMap.Map.Add(documentMap_Shipments);

      documentMap_BreakBulks = new DocumentMapItem() {
        ID = bMap.GetNextMapId(),
        ParentID = 1,
        Text = "Next Breakbulks",
        ImageIndex = bMap.GetImageIndex(DocumentMapImage.MasterBill),
        Group = gNextBreakBulk
      };
      bMap.Map.Add(documentMap_BreakBulks);

      bMap.UnlockReloadNodes();
      bMap.ExpandAll();

      // Tab headers are hidden, so the map is the only way to switch between the groups.
      tgMain.SelectedTabPage = gHeader;
      tgMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
    }

    /// <summary>
    /// Clears the Shipments branch and rebuilds it, so calling it again after shipments change
    /// leaves no stale nodes.
    /// </summary>
    private void BuildTreeShipments() {

      bMap.LockReloadNodes();
      bMap.RemoveBranch(documentMap_Shipments.ID);

      // Sort key: no importer gives "2", a coloader importer gives "1", any other gives "0" plus
      // its code. So ordinary importers come first, ordered by code ("0ACME" before "0BETA"), then
      // coloaders, then shipments without an importer; ties are ordered by Number.
      var shipments = Current.Shipments.OrderBy(x => (x.Importer == null ? "2" : (x.Importer.RolesIsColoader ? "1" : "0" + x.Importer.Code))).ThenBy(x => x.Number).ToList();

      foreach(Shipment shipment in shipments) {
        DocumentMapItem itemShipment = new DocumentMapItem() {
          ID = bMap.GetNextMapId(),
          ParentID = documentMap_Shipments.ID,
          Text = GetShipmentTextForMap(shipment),
          ImageIndex = 0,
          Group = gShipments
        };
        // Binding the item to bsShipments makes selecting this node set CurrentShipment.
        itemShipment.SetDataSource(shipment, bsShipments, true);
        bMap.Map.Add(itemShipment);

        DocumentMapItem itemShipmentLoads = new DocumentMapItem() {
          ID = bMap.GetNextMapId(),
          ParentID = itemShipment.ID,
          Text = "Cargo",
          ImageIndex = bMap.GetImageIndex(DocumentMapImage.Container),
          Group = gLoads
        };
        // The Key is the shipment's Link plus a suffix, giving each shipment's child node its own
        // key.
        itemShipmentLoads.Key = shipment.Link + ".Loads";
        itemShipmentLoads.ParentMapItem = itemShipment;
        bMap.Map.Add(itemShipmentLoads);

        DocumentMapItem itemShipmentPOs = new DocumentMapItem() {
          ID = bMap.GetNextMapId(),
          ParentID = itemShipment.ID,
          Text = "Purchase orders",
          ImageIndex = bMap.GetImageIndex(DocumentMapImage.Purchase),
          Group = gPurchaseOrders
        };
        itemShipmentPOs.Key = shipment.Link + ".PurchaseOrders";
        itemShipmentPOs.ParentMapItem = itemShipment;
        bMap.Map.Add(itemShipmentPOs);

        BuildTreePurchaseOrders(itemShipmentPOs, shipment);
        BuildTreeShipmentLoads(itemShipmentLoads, shipment);
      }

      // The label count is taken from the full Shipments collection, for example "Shipments (3)".
      documentMap_Shipments.Text = "Shipments (" + Current.Shipments.Count.ToString() + ")";
      documentMap_Shipments.Key = Current.Link + ".Shipments";

      // Refreshes the root node so the relabelled branch shows before the unlock.
      bMap.RefreshNode(bMap.Nodes[0]);
      bMap.UnlockReloadNodes();

      // The shipment group is expanded only when there is at least one shipment; ApplyView then
      // runs on the rebuilt tree.
      bool expanded = Current.Shipments.Count > 0;
      lgShipment.Expanded = expanded;
      ApplyView();
    }

    /// <summary>
    /// Clears and rebuilds the Next Breakbulks branch, with each item bound to bsNextBreakBulk.
    /// </summary>
    private void BuildTreeNextBreakBulks() {
      bMap.LockReloadNodes();
      bMap.RemoveBranch(documentMap_BreakBulks.ID);

      foreach(var breakbulk in Current.BreakBulks) {
        DocumentMapItem item = new DocumentMapItem() {
          ID = bMap.GetNextMapId(),
          ParentID = documentMap_BreakBulks.ID,
          Text = breakbulk.ToString(),
          ImageIndex = 0,
          Group = gNextBreakBulk
        };
        item.SetDataSource(breakbulk, bsNextBreakBulk, true);
        bMap.Map.Add(item);
      }

      documentMap_BreakBulks.Text = "Next Breakbulks (" + Current.BreakBulks.Count.ToString() + ")";
      documentMap_BreakBulks.Key = Current.Link + ".BreakBulks";

      bMap.RefreshNode(bMap.Nodes[0]);
      bMap.UnlockReloadNodes();

      bool expanded = Current.BreakBulks.Count > 0;
      // Opening a next break-bulk is allowed only when the list has at least one entry.
      navNextBreakBulk.ButtonOpenEnabled = expanded;
      lgNextBreakBulk.Expanded = expanded;
    }

    /// <summary>
    /// Rebuilds one shipment's cargo children from the loads sorted by their current Line.
    /// </summary>
    private void BuildTreeShipmentLoads(DocumentMapItem parent, Shipment shipment) {
      bMap.LockReloadNodes();
      bMap.RemoveBranch(parent.ID);

      int i = 0;
      List<ShipmentLoad> LoadsList = shipment.Loads.OrderBy(x => x.Line).ToList();
      foreach(ShipmentLoad load in LoadsList) {
        load.Line = i + 1;

        DocumentMapItem item = new DocumentMapItem() {
          ID = bMap.GetNextMapId(),
          ParentID = parent.ID,
          Text = load.ToShortString(),
          ImageIndex = bMap.GetImageIndex(DocumentMapImage.Container),
          Group = gLoads,
          ParentMapItem = parent
        };
        item.SetDataSource(load, bsLoads, true);
        bMap.Map.Add(item);

        i++;
      }

      // i ends equal to the number of loads, so an empty shipment shows "Cargo (0)".
      parent.Text = "Cargo (" + i.ToString() + ")";
      parent.Key = CurrentShipment.Link + ".Loads";

      bMap.RefreshNode(bMap.Nodes[0]);
      bMap.UnlockReloadNodes();
    }

    /// <summary>
    /// Same renumbering and rebuild as for loads, applied to the shipment's purchase orders.
    /// </summary>
    private void BuildTreePurchaseOrders(DocumentMapItem parent, Shipment shipment) {
      bMap.LockReloadNodes();
      bMap.RemoveBranch(parent.ID);

      int i = 0;
      List<ShipmentPurchaseOrder> PoList = shipment.PurchaseOrders.OrderBy(x => x.Line).ToList();
      foreach(ShipmentPurchaseOrder po in PoList) {
        po.Line = i + 1;

        DocumentMapItem item = new DocumentMapItem() {
          ID = bMap.GetNextMapId(),
          ParentID = parent.ID,
          Text = po.ToShortString(),
          ImageIndex = bMap.GetImageIndex(DocumentMapImage.Purchase),
          Group = gPurchaseOrders,
          ParentMapItem = parent
        };
        item.SetDataSource(po, bsPurchaseOrders, true);
        bMap.Map.Add(item);

        i++;
      }

      parent.Text = "Purchase orders (" + i.ToString() + ")";
      parent.Key = CurrentShipment.Link + ".PurchaseOrders";

      bMap.RefreshNode(bMap.Nodes[0]);
      bMap.UnlockReloadNodes();
    }

    #endregion
    #region Private: State

    /// <summary>
    /// The manager is fetched from the services factory on each access and is not kept in a field.
    /// </summary>
    IBreakBulkManager manager {
      get { return ClientContext.ServicesFactory.GetManager<IBreakBulkManager>(); }
    }

    /// <summary>
    /// The direct cast throws if the current item is not a BreakBulk, whereas CurrentShipment below
    /// uses "as" and gives null.
    /// </summary>
    BreakBulk Current {
      get { return (BreakBulk)bsBreakBulk.Current; }
    }

    public EntityBase EditValue {
      get { return Current; }
    }

    Shipment CurrentShipment {
      get { return bsShipments.Current as Shipment; }
    }

    BreakBulk CurrentNextBreakBulk {
      get { return (BreakBulk)bsNextBreakBulk.Current; }
    }

    ShipmentPurchaseOrder CurrentPurchaseOrder {
      get { return (ShipmentPurchaseOrder)bsPurchaseOrders.Current; }
    }

    ShipmentPurchaseOrderCommodity CurrentPurchaseOrderCommodity {
      get { return (ShipmentPurchaseOrderCommodity)bsCommodities.Current; }
    }

    ShipmentCharge CurrentCharge {
      get { return (ShipmentCharge)bsCharges.Current; }
    }

    ShipmentLoad CurrentLoad {
      get { return (ShipmentLoad)bsLoads.Current; }
    }

    ShipmentLoadMark CurrentLoadMark {
      get { return (ShipmentLoadMark)bsLoadTypeMarks.Current; }
    }

    bool hasChanges = false;
    /// <summary>
    /// The setter updates the title, enables Save and Save and Close only when there are changes,
    /// and enables Check and QUE only when there are none. It reads Current, so bsBreakBulk must
    /// already be bound before it is set.
    /// </summary>
    public bool HasChanges {
      get { return hasChanges; }
      set {
        hasChanges = value;
        SetText();

        nav.ButtonSaveAndCloseEnabled = nav.ButtonSaveEnabled = hasChanges;
        nav.ButtonCheckEnabled = nav.ButtonQUEEnabled = !hasChanges;

        // ABI messages are enabled only once the document has been saved.
        nav.ButtonABIMessagesEnabled = !Current.EntityIsNew;
      }
    }

    void SetText() {
      FormHelper.SetText(this, Current);
    }

    #endregion

    /// <summary>
    /// The order matters: the fixed nodes must exist and the header must be bound before the
    /// branches are built, because the branches read Current. HasChanges is set last.
    /// </summary>
    public void Initialize(EntityBase entity) {

      ConfigureMap();

      documentMap_Header.SetDataSource(entity as BreakBulk, bsBreakBulk, true);
      // The header binding source takes its data source from the header map item, so the form and
      // the map share the same source.
      bsBreakBulk.DataSource = documentMap_Header.DataSource;

      BuildTreeShipments();
      BuildTreeNextBreakBulks();

      // A new document starts out changed so it can be saved straight away; Refresh is hidden for
      // it because there is nothing stored to reload.
      HasChanges = entity.EntityIsNew;
      nav.ButtonRefreshVisible = !entity.EntityIsNew;

      bMap.ExpandAll();
    }

    /// <summary>
    /// With an id, the document is loaded for editing with the "foredit" option; without one, a new
    /// document is created from the optional sourceId. The form is initialised only when init is
    /// true.
    /// </summary>
    public EntityBase GetEntity(long? id, long? sourceId, bool init) {
      var entity = id.HasValue
        ? manager.Get(id.Value, null, "foredit")
        : manager.New(sourceId);
      if (init) Initialize(entity);
      return entity;
    }
  }
}
