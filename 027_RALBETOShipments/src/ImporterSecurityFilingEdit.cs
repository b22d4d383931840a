/*
 * Edit form for one importer security filing and its child records. The constructor chains the
 * binding sources: commodities and shipments follow the current filing in bsISF, and loads follow
 * the current shipment. It then binds the controls to each source by entity type and hides buttons
 * and Id fields according to user access and database name. ConfigureMap builds the fixed top
 * level of the navigation tree once. BuildTreeShipments, BuildTreeLoads and BuildTreeCommodities
 * then rebuild the child branches from Current, renumber each child's Line, put counts in the node
 * captions and enable buttons only when items exist.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Communication;
using RALBETO.Reporting;
using RALBETO.Reporting.Forms;
using RALBETO.Resources;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace RALBETO.Shipments
{
  public partial class ImporterSecurityFilingEdit : XtraForm, IEntityEditForm, IParametrize
  {
    #region -- Map --

    /// <summary>
    /// Top-level map nodes that ConfigureMap creates. A non-null documentMap_ISF marks the map as
    /// built, and the other nodes are the parents whose branches the BuildTree methods replace.
    /// </summary>
    private DocumentMapItem documentMap_ISF = null;
    private DocumentMapItem documentMap_EstimatedInfo = null;
    private DocumentMapItem documentMap_Shipments = null;
    private DocumentMapItem documentMap_Commodities = null;
    private DocumentMapItem documentMap_CommercialEntities = null;
    private bool hasChanges = false;
    private bool isReadOnly = false;

    public Form Caller { get; set; }
    #endregion

    #region -- Constructor --
    /// <summary>
    /// Order matters here: the binding sources are chained before FormHelper configures controls
    /// against them, and the access checks run last on controls that already exist.
    /// </summary>
    public ImporterSecurityFilingEdit()
    {
      InitializeComponent();
      // The document map is initialized before any ConfigureMap or BuildTree call adds items to
      // bMap.Map.
      bMap.Initialize(true);

      // DataSource plus DataMember makes bsCommodities show the Commodities list of whatever item
      // is current in bsISF. Moving bsISF.Current therefore switches the list without rebinding.
      // bsShipments works the same way.
      bsCommodities.DataSource = bsISF;
      bsCommodities.DataMember = "Commodities";
      bsShipments.DataSource = bsISF;
      bsShipments.DataMember = "Shipments";
      // Loads hang off bsShipments rather than bsISF, so they follow the selected shipment. Sort
      // on Line matches the 1..n numbering that BuildTreeLoads writes back.
      bsLoads.DataSource = bsShipments;
      bsLoads.DataMember = "Loads";
      bsLoads.Sort = "Line";

      // Each source is configured with the entity type its items carry. The four calls pair
      // filing, shipment, commodity and load types with their own sources.
      FormHelper.ConfigureControls(this, bsISF, typeof(ImporterSecurityFiling), ClientContext.ServicesFactory);
      FormHelper.ConfigureControls(this, bsShipments, typeof(Shipment), ClientContext.ServicesFactory);
      FormHelper.ConfigureControls(this, bsCommodities, typeof(ImporterSecurityFilingCommodity), ClientContext.ServicesFactory);
      FormHelper.ConfigureControls(this, bsLoads, typeof(ShipmentLoad), ClientContext.ServicesFactory);
      // Commercial entities are configured through the grid view rather than a binding source.
      FormHelper.ConfigureGridView(gvEntities, typeof(ImporterSecurityFilingCommercialEntity), ClientContext.ServicesFactory);

      btShipmentsAttach.Image = Images.Attach_16x16;
      btShipmentsDetach.Image = Images.Detach_16x16;
      btShowFullNumber.Image = Images.Info_16x16;
      btSetMasterNumber.Image = Images.Hash_16x16;

      btSharePoint.Image = Images.Sharepoint_16x16;
      // The SharePoint button is hidden unless the user holds the SharePoint/Allow right. Later
      // enabling in BuildTreeShipments does not make it visible again.
      if (!ClientContext.User.Access("SharePoint", "Allow"))
        btSharePoint.Visible = false;

      // The master-number button stays visible only when the client database name matches one of
      // the two listed names, compared without regard to case.
      if (!ClientContext.Database.EqualsIngnoreCase("betatest")
      && !ClientContext.Database.EqualsIngnoreCase("fabrikam02"))
        btSetMasterNumber.Visible = false;

      // A chained assignment sets all four Id layout items to Never in one statement when the user
      // lacks System_Option/Show_Id.
      if (!ClientContext.User.Access("System_Option", "Show_Id"))
        liId.Visibility = 
        liLoadsId.Visibility = 
        liCommoditiesId.Visibility = 
        liShipmentsId.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
    }

    /// <summary>
    /// Detaches the ListChanged handlers from the three binding sources before base closing, so
    /// list changes after close no longer reach this form's handlers.
    /// </summary>
    protected override void OnClosed(EventArgs e)
    {
      bsISF.ListChanged -= bsISF_ListChanged;
      bsShipments.ListChanged -= bsShipments_ListChanged;
      bsCommodities.ListChanged -= bsISFCommodities_ListChanged;

      base.OnClosed(e);
    }

    /// <summary>
    /// FormHelper receives the closing arguments before the base class raises FormClosing.
    /// </summary>
    protected override void OnFormClosing(FormClosingEventArgs e)
    {
      FormHelper.EntityEditFormOnClosing(this, e);
      base.OnFormClosing(e);
    }

    /// <summary>
    /// Builds the root "ISF" node (ParentID 0) and four children under it. Every ID comes from
    /// bMap.GetNextMapId, and each node names the layout group it belongs to. Adds are bracketed by
    /// LockReloadNodes and UnlockReloadNodes so the tree is reloaded once at the end. The tab
    /// header is then hidden and gISF is selected, which leaves the map as the way to move between
    /// groups.
    /// </summary>
    private void ConfigureMap()
    {
      // Only the first call builds anything. Later calls return here without clearing or re-adding
      // nodes.
      if (documentMap_ISF != null) return;

      bMap.LockReloadNodes();
      // Clears any existing items so the root added next is the only node with ParentID 0.
      bMap.Map.Clear();
      documentMap_ISF = new DocumentMapItem
      {
        ID = bMap.GetNextMapId(),
        ParentID = 0,
        Text = "ISF",
        ImageIndex = 3,
        Group = gISF
      };
      bMap.Map.Add(documentMap_ISF);

      documentMap_Shipments = new DocumentMapItem
      {
        ID = bMap.GetNextMapId(),
        ParentID = documentMap_ISF.ID,
        Text = "Shipments",
        ImageIndex = 1,
        Group = gShipments,
      };
      bMap.Map.Add(documentMap_Shipments);

      documentMap_Commodities = new DocumentMapItem
      {
        ID = bMap.GetNextMapId(),
        ParentID = documentMap_ISF.ID,
        Text = "Commodities",
        ImageIndex = bMap.GetImageIndex(DocumentMapImage.ImporterSecurityFilingCommodity),
        Group = gCommodities
      };
      bMap.Map.Add(documentMap_Commodities);

      documentMap_CommercialEntities = new DocumentMapItem
      {
        ID = bMap.GetNextMapId(),
        ParentID = documentMap_ISF.ID,
        Text = "Additional commercial entities",
        ImageIndex = bMap.GetImageIndex(DocumentMapImage.ImporterSecurityFilingCommercialEntity),
        Group = gCommercialEntities
      };
      bMap.Map.Add(documentMap_CommercialEntities);

      documentMap_EstimatedInfo = new DocumentMapItem
      {
        ID = bMap.GetNextMapId(),
        ParentID = documentMap_ISF.ID,
        Text = "Estimated info",
        ImageIndex = 6,
        Group = gEstimatedInfo
      };
      bMap.Map.Add(documentMap_EstimatedInfo);

      bMap.UnlockReloadNodes();
      bMap.ExpandAll();
      tabGroup.SelectedTabPage = gISF;
      tabGroup.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
    }

    private void BuildTreeLoads(DocumentMapItem parent, Shipment shipment)
    {
      bMap.LockReloadNodes();
      // Removes the previous load nodes under this parent before rebuilding, so repeated calls do
      // not duplicate them.
      bMap.RemoveBranch(parent.ID);

      int i = 0;
      // OrderBy buffers and sorts all loads before the loop body runs, so rewriting Line inside
      // the loop does not change the iteration order.
      foreach (ShipmentLoad load in shipment.Loads.OrderBy(x => x.Line))
      {
        load.Line = (i + 1);
        DocumentMapItem mapItem = new DocumentMapItem
        {
          ID = bMap.GetNextMapId(),
          ParentID = parent.ID,
          Text = load.ToShortString(),
          ImageIndex = bMap.GetImageIndex(DocumentMapImage.ShipmentLoad),
          Group = gLoads,
          ParentMapItem = parent
        };
        // Links the map node to this load and to bsLoads.
        mapItem.SetDataSource(load, bsLoads);
        bMap.Map.Add(mapItem);
        i++;
      }

      // Overwrites the "Loads" caption that BuildTreeShipments gave the node with the count. The
      // Key joins the shipment's Link with ".Loads".
      parent.Text = "Cargo (" + i.ToString() + ")";
      parent.Key = shipment.Link + ".Loads";

      bMap.RefreshNode(bMap.Nodes[0]);
      bMap.UnlockReloadNodes();
    }

    private void BuildTreeCommodities()
    {
      bMap.LockReloadNodes();
      // Removes only the items whose ParentID is the Commodities node. Commodity nodes have no
      // children of their own.
      bMap.Map.RemoveAll(e => e.ParentID == documentMap_Commodities.ID);
      int i = 0;
      foreach (ImporterSecurityFilingCommodity commodity in Current.Commodities)
      {
        commodity.Line = (i + 1);
        DocumentMapItem mapItem = new DocumentMapItem
        {
          ID = bMap.GetNextMapId(),
          ParentID = documentMap_Commodities.ID,
          Text = commodity.ToShortString(),
          ImageIndex = bMap.GetImageIndex(DocumentMapImage.ImporterSecurityFilingCommodity),
          Group = gCommodities
        };
        mapItem.SetDataSource(commodity, bsCommodities);
        bMap.Map.Add(mapItem);
        i++;
      }
      documentMap_Commodities.Text = "Commodities (" + i.ToString() + ")";
      documentMap_Commodities.Key = Current.Link + ".Commodities";

      bMap.RefreshNode(bMap.Nodes[0]);
      bMap.UnlockReloadNodes();

      // With zero commodities the detail group is collapsed and the copy and delete buttons are
      // disabled. With one or more, all three are turned on.
      bool enable = Current.Commodities.Count > 0;
      lgCommodity.Expanded = enable;
      navISFCommodities.ButtonCopyEnabled = enable;
      navISFCommodities.ButtonDeleteEnabled = enable;
    }

    /// <summary>
    /// For each shipment, adds a shipment node and a "Loads" child under it, then fills that child
    /// through BuildTreeLoads. The same preconditions apply as for BuildTreeCommodities:
    /// documentMap_Shipments must exist and Current must be set.
    /// </summary>
    private void BuildTreeShipments()
    {
      bMap.LockReloadNodes();
      bMap.RemoveBranch(documentMap_Shipments.ID);

      foreach (Shipment shipment in Current.Shipments)
      {
        DocumentMapItem mapItemShipment = new DocumentMapItem
        {
          ID = bMap.GetNextMapId(),
          ParentID = documentMap_Shipments.ID,
          Text = shipment.ToShortString(),
          ImageIndex = 0,
          Group = gShipments,
        };
        // Links the shipment node to its shipment and to bsShipments. The "Loads" node gets no
        // data source; only its load children do.
        mapItemShipment.SetDataSource(shipment, bsShipments);
        bMap.Map.Add(mapItemShipment);

        DocumentMapItem mapItem = new DocumentMapItem
        {
          ID = bMap.GetNextMapId(),
          ParentID = mapItemShipment.ID,
          Text = "Loads",
          ImageIndex = bMap.GetImageIndex(DocumentMapImage.ShipmentLoad),
          Group = gLoads
        };
        // ParentMapItem is set before BuildTreeLoads runs. BuildTreeLoads in turn sets
        // ParentMapItem on each load node to this "Loads" node.
        mapItem.ParentMapItem = mapItemShipment;
        
        bMap.Map.Add(mapItem);
        BuildTreeLoads(mapItem, shipment);
      }

      // The caption count comes from Current.Shipments.Count, not from the number of nodes added.
      documentMap_Shipments.Text = "Shipments (" + Current.Shipments.Count.ToString() + ")";
      documentMap_Shipments.Key = Current.Link + ".Shipments";

      bMap.RefreshNode(bMap.Nodes[0]);
      bMap.UnlockReloadNodes();

      // Copy, QUE, ABI messages, detach and SharePoint are enabled only when at least one shipment
      // exists. The shipment detail group is expanded on the same condition.
      bool enable = Current.Shipments.Count > 0;
      lgShipment.Expanded = enable;
      navShipments.ButtonCopyEnabled = enable;
      navShipments.ButtonQUEEnabled = enable;
      navShipments.ButtonABIMessagesEnabled = enable;
      btShipmentsDetach.Enabled = enable;
      btSharePoint.Enabled = enable;
    }
    #endregion

    #region -- Properties --

    /// <summary>
    /// Resolves the manager from the services factory on every access. This form keeps no cached
    /// instance.
    /// </summary>
    private IImporterSecurityFilingManager manager
    {
      get
      {
        return ClientContext.ServicesFactory.GetManager<IImporterSecurityFilingManager>();
      }
    }

    /// <summary>
    /// Reads Link from Current, so a current filing must be present in bsISF.
    /// </summary>
    public string EntitySystemGuidLink
    {
      get { return Current.Link; }
    }

    /// <summary>
    /// Casts bsISF.Current to the filing type. When the source has no items, BindingSource.Current
    /// is null and so is this property.
    /// </summary>
    private ImporterSecurityFiling Current
    {
      get { return (ImporterSecurityFiling)bsISF.Current; }
    }

    /// <summary>
    /// Returns the same object as Current, typed as EntityBase.
    /// </summary>
    public EntityBase EditValue
    {
      get { return this.Current; }
    }
    #endregion

    #region -- Controls --

    /// <summary>
    /// Designer fields, created by InitializeComponent in the constructor. The binding sources and
    /// map groups among them are the ones the tree and binding code above refer to.
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    private FormAssistant formAssistant1;
    private Navigator nav;
    private BindingSource bsISF;
    private BindingSource bsCommodities;
    private LayoutControl layout;
    private LayoutControlGroup layoutControlGroup1;
    private SplitterItem splitterItem1;
    private TabbedControlGroup tabGroup;
    private LayoutControlGroup gISF;
    private RalbetoTextEdit bTransactionNumber;
    private RalbetoDateEdit ralbetoDateEdit1;
    private RalbetoEntityLookupEdit bImporter;
    private LayoutControlItem liId;
    private LayoutControlItem layoutControlItem4;
    private LayoutControlItem layoutControlItem5;
    private LayoutControlItem ItemForTransactionNumber;
    private LayoutControlItem ItemForImporter;
    private RalbetoEntityLookupEdit bCarrier;
    private LayoutControlItem ItemForTransportationMode;
    private LayoutControlItem ItemForCarrier;
    private LayoutControlGroup layoutControlGroup6;
    private RalbetoDocumentMap bMap;
    private LayoutControlItem layoutControlItem2;
    private LayoutControlGroup gCommodities;
    private Navigator navISFCommodities;
    private LayoutControlItem layoutControlItem7;
    private RalbetoEntityLookupEdit bCommoditiesManufacturer;
    private LayoutControlItem liCommoditiesId;
    private LayoutControlItem layoutControlItem10;
    private LayoutControlItem layoutControlItem11;
    private LayoutControlItem layoutControlItem12;
    private LayoutControlGroup lgCommodity;
    private LayoutControlItem layoutControlItem8;
    private DevExpress.Utils.ToolTipController toolTipController;
    private RalbetoButtonEdit bISFCommoditiesHarmonizedTariffNumber;
    private Navigator navShipments;
    private LayoutControlGroup gShipments;
    private LayoutControlItem layoutControlItem13;
    private LayoutControlGroup lgShipment;
    private LayoutControlItem layoutControlItem15;
    private LayoutControlItem layoutControlItem16;
    private LayoutControlItem liShipmentsId;
    /// <summary>
    /// Bound to the Shipments list of the current filing in the constructor. It is also the data
    /// source of bsLoads.
    /// </summary>
    private BindingSource bsShipments;
    private SimpleButton btSharePoint;
    private RalbetoDateEdit ralbetoDateEdit2;
    private LayoutControlItem layoutControlItem19;
    private LayoutControlItem layoutControlItem20;
    private RalbetoTextEdit bMasterBillNumber;
    private RalbetoTextEdit bHouseBillNumber;
    private RalbetoTextEdit ralbetoTextEdit7;
    private LayoutControlGroup layoutControlGroup9;
    private LayoutControlItem ItemForMasterBillIssuer;
    private LayoutControlItem ItemForMasterBillNumber;
    private LayoutControlGroup lgHouseBill;
    private LayoutControlItem ItemForHouseBillIssuer;
    private LayoutControlItem ItemForHouseBillNumber;
    private LayoutControlItem ItemForSubHouseBillNumber;
    private SimpleButton btShipmentsAttach;
    private SimpleButton btShipmentsDetach;
    private LayoutControlItem layoutControlItem14;
    private LayoutControlItem layoutControlItem21;
    private LayoutControlItem layoutControlItem22;
    private LayoutControlItem layoutControlItem23;
    private LayoutControlItem layoutControlItem24;
    private LayoutControlItem layoutControlItem25;
    private LayoutControlGroup layoutControlGroup2;
    private RalbetoLookUpEdit bShipmentType;
    private RalbetoLookUpEdit bSubmissionType;
    private LayoutControlItem layoutControlItem26;
    private LayoutControlItem layoutControlItem27;
    private RalbetoEntityLookupEdit bBondHolder;
    private LayoutControlItem layoutControlItem30;
    private RalbetoTextEdit bSuretyCode;
    private RalbetoTextEdit bBondReferenceNumber;
    private LayoutControlItem layoutControlItem31;
    private LayoutControlItem layoutControlItem32;
    private LayoutControlGroup gEstimatedInfo;
    private RalbetoLookUpEdit ralbetoLookUpEdit5;
    private LayoutControlItem layoutControlItem33;
    private LayoutControlItem layoutControlItem34;
    private RalbetoCalcEdit calcEdit1;
    private RalbetoCalcEdit ralbetoCalcEdit2;
    private RalbetoCalcEdit ralbetoCalcEdit1;
    private LayoutControlItem layoutControlItem36;
    private LayoutControlItem layoutControlItem35;
    private RalbetoLookUpEdit ralbetoLookUpEdit6;
    private LayoutControlItem layoutControlItem37;
    private LayoutControlItem layoutControlItem38;
    private RalbetoCalcEdit bNumber;
    private RalbetoCalcEdit bId;
    private RalbetoCalcEdit bShipmentsId;
    private RalbetoCalcEdit bShipmentsNumber;
    private RalbetoCalcEdit bISFCommoditiesId;
    private RalbetoCalcEdit bISFCommoditiesLine;
    private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
    private RalbetoEntityLookupEdit ralbetoEntityLookupEdit7;
    private RalbetoEntityLookupEdit ralbetoEntityLookupEdit10;
    private RalbetoEntityLookupEdit ralbetoEntityLookupEdit9;
    private RalbetoEntityLookupEdit ralbetoEntityLookupEdit8;
    private RalbetoEntityLookupEdit ralbetoEntityLookupEdit11;
    private RalbetoEntityLookupEdit ralbetoEntityLookupEdit12;
    private EmptySpaceItem emptySpaceItem1;
    private EmptySpaceItem emptySpaceItem2;
    private EmptySpaceItem emptySpaceItem4;
    private RalbetoTextEdit ralbetoTextEdit9;
    private RalbetoTextEdit ralbetoTextEdit8;
    private LayoutControlItem layoutControlItem41;
    private LayoutControlItem layoutControlItem42;
    private RalbetoLookUpEdit bTransportationMode;
    private RalbetoLookUpEdit bCommoditiesCountryOfOrigin;
    private RalbetoLookUpEdit bShipmentTransportationMode;
    private LayoutControlItem layoutControlItem18;
    private EmptySpaceItem emptySpaceItem5;
    private RalbetoEntityLookupEdit bShipmentImporter;
    private RalbetoEntityLookupEdit bShipmentsCarrier;
    private EmptySpaceItem emptySpaceItem3;
    private RalbetoEntityLookupEdit bMasterBillIssuer;
    private RalbetoEntityLookupEdit bHouseBillIssuer;
    private LayoutControlGroup layoutControlGroup4;
    private LayoutControlGroup lgISFHeader;
    private RalbetoTextEdit ralbetoTextEdit2;
    private LayoutControlItem layoutControlItem43;
    private SimpleButton btShowFullNumber;
    private LayoutControlItem layoutControlItem44;
    private RalbetoDateEdit ralbetoDateEdit4;
    private LayoutControlItem layoutControlItem45;
    /// <summary>
    /// Layout group given to every load node and to each shipment's "Loads" node in the map.
    /// </summary>
    private LayoutControlGroup gLoads;
    private Navigator navLoads;
    private LayoutControlItem layoutControlItem46;
    private RalbetoCalcEdit bLoadId;
    private RalbetoCalcEdit bLoadLine;
    private RalbetoLookUpEdit bContainerType;
    private RalbetoLookUpEdit ralbetoLookUpEdit3;
    private RalbetoCalcEdit ralbetoCalcEdit4;
    private RalbetoCalcEdit ralbetoCalcEdit5;
    private RalbetoCalcEdit ralbetoCalcEdit6;
    private LayoutControlGroup lgLoad;
    private LayoutControlItem liLoadsId;
    private LayoutControlItem layoutControlItem48;
    private LayoutControlGroup layoutControlGroup11;
    private LayoutControlItem layoutControlItem52;
    private LayoutControlItem layoutControlItem53;
    private LayoutControlGroup layoutControlGroup12;
    private LayoutControlItem layoutControlItem57;
    private LayoutControlItem layoutControlItem58;
    private LayoutControlItem layoutControlItem59;
    private EmptySpaceItem emptySpaceItem6;
    /// <summary>
    /// Follows the current shipment's Loads, sorted by Line.
    /// </summary>
    private BindingSource bsLoads;
    private EmptySpaceItem emptySpaceItem7;
    private RalbetoTextEdit ralbetoTextEdit11;
    private LayoutControlItem layoutControlItem51;
    private EmptySpaceItem emptySpaceItem8;
    private RalbetoLookUpEdit bActionReasonCode;
    private LayoutControlItem layoutControlItem60;
    private RalbetoLookUpEdit ralbetoTextEdit10;
    private LayoutControlGroup gCommercialEntities;
    private DevExpress.XtraGrid.GridControl gridCommercialEntities;
    private GridView gvEntities;
    private Navigator navCommercialEntities;
    private LayoutControlItem layoutControlItem61;
    private LayoutControlItem layoutControlItem62;
    private BindingSource bsCommercialEntities;
    private GridColumn colLine;
    private GridColumn colEntityCode;
    private GridColumn colContact;
    private GridColumn colId;
    private RepositoryItemRalbetoLookUpEdit repositoryItemRalbetoLookUpEdit1;
    private RepositoryItemRalbetoEntityLookupEdit repositoryItemRalbetoEntityLookupEdit1;
    private BarDockControl barDockControlLeft;
    private BarManager barManager1;
    private BarDockControl barDockControlTop;
    private BarDockControl barDockControlBottom;
    private BarDockControl barDockControlRight;
    private BarButtonItem miQUEMasterBill;
    private BarButtonItem miQUEHouseBill;
    private PopupMenu ppQUE;
    private LayoutControlGroup layoutControlGroup3;
    private LayoutControlGroup gISF5;
    private LayoutControlItem layoutControlItem49;
    private LayoutControlItem layoutControlItem66;
    private LayoutControlItem layoutControlItem63;
    private LayoutControlItem layoutControlItem64;
    private RalbetoEntityLookupEdit bPortOfUnlading;
    private RalbetoEntityLookupEdit bPortOfDelivery;
    private RalbetoEntityLookupEdit bPlaceOfDelivery;
    private RalbetoEntityLookupEdit bPlaceOfUnlading;
    private LayoutControlGroup layoutControlGroup7;
    private LayoutControlGroup layoutControlGroup8;
    private BarButtonItem miISFStatusSheet;
    private PopupMenu ppPrint;
    private LayoutControlItem layoutControlItem1;
    private RalbetoLookUpEdit bLoadType;
    private RalbetoCalcEdit ralbetoCalcEdit3;
    private LayoutControlItem layoutControlItem6;
    private RalbetoLookUpEdit bBondType;
    private LayoutControlItem layoutControlItem39;
    private RalbetoLookUpEdit bBondActivityCode;
    private LayoutControlItem layoutControlItem29;
    private BarButtonItem btCopyToAllShipments;
    private PopupMenu ppLoadWizard;
    private RalbetoTextEdit ralbetoTextEdit1;
    private LayoutControlItem layoutControlItem28;
    /// <summary>
    /// Hidden in the constructor unless the database name matches one of the two listed names.
    /// </summary>
    private SimpleButton btSetMasterNumber;
    private RalbetoCheckEdit bIsRegularBill;
    private LayoutControlItem layoutControlItem3;
    private RalbetoTextEdit ralbetoTextEdit3;
    private LayoutControlItem layoutControlItem9;
    #endregion
  }
}
