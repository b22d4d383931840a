/*
 * Edits one EPAV2E001 document in a form that binds it to bsEPAV2E001, with separate binding
 * sources, panels and grids for its vehicle, vehicle-plus-engine, import/industry-code and engine
 * items. A document map tree (bMap) drives navigation. ConfigureMap builds a fixed header node and
 * three collection branch nodes once, from the constructor. BuildTree later clears those branches
 * and refills them from Current, adding an "Engines" sub-branch under every vehicle, which
 * BuildTreeProductComponents fills. The rebuild also refreshes the counts in the branch labels and
 * enables copy and delete buttons only when the form is not read-only and rows exist. BuildTree
 * needs ConfigureMap to have run and a document to be assigned, because it dereferences both the
 * branch nodes and Current without checks.
 */
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.Common;
using static RALBETO.Broker.ClientContext;
using RALBETO.Broker;
using RALBETO.Broker.DataContracts.Documents.PGA;
using RALBETO.Broker.DataContracts.Documents.PGA.Templates;
using RALBETO.Resources;
using DevExpress.Utils;
using RALBETO.Broker.DataContracts;
using static RALBETO.Broker.DataContracts.Documents.PGA.Templates.EPAV2E001;

namespace RALBETO.PGA
{
    public partial class EPAV2E001Edit : XtraForm, ITemplateForm, IEntityEditForm, IParametrize
    {
        /// <summary>
        /// Root of the document map, with ID 1. ConfigureMap uses its being null as the sign that
        /// the fixed nodes have not been created yet, so they are built only once per form
        /// instance.
        /// </summary>
        DocumentMapItem documentMap_Header;
        /// <summary>
        /// Branch node for vehicle items. BuildTree removes its children, re-adds one child per
        /// item and rewrites its text and key.
        /// </summary>
        DocumentMapItem documentMap_PG07P;
        /// <summary>
        /// Branch node for vehicle-plus-engine items, rebuilt by BuildTree in the same way as the
        /// vehicle branch.
        /// </summary>
        DocumentMapItem documentMap_PG0707;
        /// <summary>
        /// Branch node for import and industry code items, rebuilt by BuildTree in the same way as
        /// the vehicle branch.
        /// </summary>
        DocumentMapItem documentMap_PG24;

        #region Construction
        /// <summary>
        /// Setup order matters: InitializeComponent creates the controls that every later call
        /// uses, and ConfigureMap runs last, once bMap and the group pages exist.
        /// </summary>
        public EPAV2E001Edit()
        {
            InitializeComponent();
            bMap.Initialize(true);
            LookAndFeelHelper.SetAppearance(layout.Appearance.Control, layout.Appearance.ControlReadOnly, layout.Appearance.ControlDisabled);
            // Each binding source is configured against the item type it carries, so the controls
            // bound to it are set up for that type rather than for the document type.
            FormHelper.ConfigureControls(this, bsEPAV2E001, typeof(EPAV2E001), ClientContext.ServicesFactory);

            FormHelper.ConfigureControls(this, bsPG07P, typeof(PG07PItem), ClientContext.ServicesFactory); 
            FormHelper.ConfigureControls(this, bsPG07C, typeof(PG07CItem), ClientContext.ServicesFactory);
            FormHelper.ConfigureControls(this, bsPG0707, typeof(PG0707Item), ClientContext.ServicesFactory);

            FormHelper.ConfigureControls(this, bsPG24, typeof(PG24Item), ClientContext.ServicesFactory);
            // The grid views are configured per item type. Both PG08 grids use PG08Item but are
            // configured separately because each has its own view.
            FormHelper.ConfigureGridView(gvPG08P, typeof(PG08Item), ClientContext.ServicesFactory);
            FormHelper.ConfigureGridView(gvPG08C, typeof(PG08Item), ClientContext.ServicesFactory);
            FormHelper.ConfigureGridView(gvPG10, typeof(PG10Item), ClientContext.ServicesFactory);
            FormHelper.ConfigureGridView(gvPG14, typeof(PG14Item), ClientContext.ServicesFactory);

            btAutoFill.Image = Images.Wizard_16x16;

            tcHeader.SelectedTabPage = gEntities;
            // Lookup editors are given the value lists exposed by their item classes, so grid
            // cells offer only those codes.
            riPG14_LPCOType.Configure(PG14Item.PG14_LPCOTypeValues);
            riPG10_CommodityQualifierCode.Configure(PG10Item.PG10_CommodityQualifierCodeValues);
            riPG10_CommodityCharacteristicQualifier.Configure(PG10Item.PG10_CommodityCharacteristicQualifierValues);
            ConfigureMap();
        }

        /// <summary>
        /// Creates the fixed part of the tree: Header (ID 1), then import/industry codes (ID 2),
        /// vehicles (ID 30) and vehicle-plus-engine (next free ID), all children of the header.
        /// Each node carries the layout group shown when it is selected.
        /// </summary>
        private void ConfigureMap()
        {
            // Guard that makes repeated calls no-ops once the header node exists, so the map is
            // not cleared a second time.
            if (documentMap_Header == null)
            {
                // Reloading is locked for the whole batch of edits and released by
                // UnlockReloadNodes further down, so the two calls must stay paired.
                bMap.LockReloadNodes();
                // The map is emptied before the fixed nodes are added, so the header gets ID 1 on
                // a clean map.
                bMap.Map.Clear();
                // HEADER
                documentMap_Header = new DocumentMapItem { ID = 1, ParentID = 0, Text = "Header", ImageIndex = bMap.GetImageIndex(DocumentMapImage.PG01), Group = gHeader };
                bMap.Map.Add(documentMap_Header);

                // PG24
                documentMap_PG24 = new DocumentMapItem { ID = 2, ParentID = 1, Text = "Import and industry codes", ImageIndex = bMap.GetImageIndex(DocumentMapImage.PG07), Group = gPG24 };
                bMap.Map.Add(documentMap_PG24);

                // PG07P
                documentMap_PG07P = new DocumentMapItem { ID = 30, ParentID = 1, Text = "Vehicle", ImageIndex = bMap.GetImageIndex(DocumentMapImage.PG07), Group = gPG07P };
                bMap.Map.Add(documentMap_PG07P);

                // PG0707
                documentMap_PG0707 = new DocumentMapItem { ID = bMap.GetNextMapId(), ParentID = 1, Text = "Vehicle + engine", ImageIndex = bMap.GetImageIndex(DocumentMapImage.PG07), Group = gPG0707 };
                bMap.Map.Add(documentMap_PG0707);


                bMap.UnlockReloadNodes();
                bMap.ExpandAll();
                // Starts on the header page with tab headers visible, independent of which map
                // node is selected.
                tcGroup.SelectedTabPage = gHeader;
                tcGroup.ShowTabHeader = DefaultBoolean.True;
            }
        }
        /// <summary>
        /// Rebuilds the three collection branches from Current. Each item becomes a node whose Key
        /// is the item's Link and which is bound to the item's binding source. Each branch label
        /// then gets its item count, and the layout groups and navigator buttons are updated.
        /// Requires ConfigureMap to have run, because the branch node fields are dereferenced
        /// directly.
        /// </summary>
        private void BuildTree()
        {
            bMap.LockReloadNodes();
            // Old child nodes are removed first so that a rebuild does not duplicate entries; the
            // branch nodes themselves stay in place.
            bMap.RemoveBranch(documentMap_PG07P.ID);
            bMap.RemoveBranch(documentMap_PG0707.ID);
            bMap.RemoveBranch(documentMap_PG24.ID);

            // PG07P
            int cPG07P = 0;
            // A null collection is treated as empty: no children are added, the label ends in
            // "(0)" and the copy and delete buttons are disabled.
            if (Current.PG07PItems != null)
            {
                foreach (PG07PItem pg1 in Current.PG07PItems)
                {
                    DocumentMapItem dmiPG07 = new DocumentMapItem
                    {
                        ID = bMap.GetNextMapId(),
                        ParentID = documentMap_PG07P.ID,
                        Text = pg1.ToString(),
                        ImageIndex = bMap.GetImageIndex(DocumentMapImage.PG07X),
                        Group = gPG07P,
                        Key = pg1.Link
                    };
                    // Pairs the node with this vehicle and bsPG07P, so selecting the node can work
                    // on that item through the vehicle binding source.
                    dmiPG07.SetDataSource(pg1, bsPG07P);
                    bMap.Map.Add(dmiPG07);

                    // Engines
                    DocumentMapItem dmiProducts = new DocumentMapItem
                    {
                        ID = bMap.GetNextMapId(),
                        ParentID = dmiPG07.ID,
                        Text = "Engines",
                        ImageIndex = bMap.GetImageIndex(DocumentMapImage.PG07),
                        Group = gPG07C
                    };
                    // Key follows the pattern vehicle Link + ".PG07CItems";
                    // BuildTreeProductComponents assigns the same value again.
                    dmiProducts.Key = pg1.Link + ".PG07CItems";
                    dmiProducts.ParentMapItem = dmiPG07;
                    bMap.Map.Add(dmiProducts);
                    // Runs with the outer lock still held; the callee takes and releases its own
                    // lock. Since every call sets lgPG07C and navPG07C, after the loop those
                    // reflect the engine count of the last vehicle processed.
                    BuildTreeProductComponents(dmiProducts, pg1);
                    cPG07P++;
                }
            }


            // PG0707
            int cPG0707 = 0;
            if (Current.PG0707Items != null)
            {
                // Type is fully qualified, which ties the loop to the item class nested in
                // EPAV2E001.
                foreach (RALBETO.Broker.DataContracts.Documents.PGA.Templates.EPAV2E001.PG0707Item pg07x in Current.PG0707Items)
                {
                    DocumentMapItem dmiPG07 = new DocumentMapItem
                    {
                        ID = bMap.GetNextMapId(),
                        ParentID = documentMap_PG0707.ID,
                        Text = pg07x.ToString(),
                        ImageIndex = bMap.GetImageIndex(DocumentMapImage.PG07X),
                        Group = gPG0707,
                        Key = pg07x.Link
                    };
                    // Bound through bsPG0707, so this node's edits go through the
                    // vehicle-plus-engine panel.
                    dmiPG07.SetDataSource(pg07x, bsPG0707);
                    bMap.Map.Add(dmiPG07);

                    cPG0707++;
                }
            }

            // PG24
            int cPG24 = 0;
            if (Current.PG24Items != null)
            {
                foreach (PG24Item pg24 in Current.PG24Items)
                {
                    DocumentMapItem dmiPG24 = new DocumentMapItem
                    {
                        ID = bMap.GetNextMapId(),
                        ParentID = documentMap_PG24.ID,
                        Text = pg24.ToString(),
                        ImageIndex = bMap.GetImageIndex(DocumentMapImage.PG07X),
                        Group = gPG24,
                        Key = pg24.Link
                    };
                    // Bound through bsPG24, matching the gPG24 page set as the node's group.
                    dmiPG24.SetDataSource(pg24, bsPG24);
                    bMap.Map.Add(dmiPG24);
                    cPG24++;
                }
            }

            // Label shows the count, e.g. two vehicles give "Vehicles (2)". Key is the document
            // Link + ".PG07PItems"; it dereferences Current, so a document must be assigned.
            documentMap_PG07P.Text = "Vehicles (" + cPG07P.ToString() + ")";
            documentMap_PG07P.Key = Current.Link + ".PG07PItems";

            documentMap_PG0707.Text = "Vehicle + engine (" + cPG0707.ToString() + ")";
            documentMap_PG0707.Key = Current.Link + ".PG0707Items";

            documentMap_PG24.Text = "Import and industry codes (" + cPG24.ToString() + ")";
            documentMap_PG24.Key = Current.Link + ".PG24Items";

            // Label and key changes on existing nodes are pushed to the display by refreshing from
            // the first root node before reloading is unlocked.
            bMap.RefreshNode(bMap.Nodes[0]);
            bMap.UnlockReloadNodes();
            bMap.ExpandAll();

            // With a count of 0, the group is collapsed and copy and delete are disabled. With a
            // count of 3, they are enabled unless isReadOnly is set. "isReadOnly ? false : b" is
            // the same as "!isReadOnly && b".
            bool bPG07P = cPG07P > 0;
            lgPG07P.Expanded = bPG07P;
            navPG07P.ButtonCopyEnabled = isReadOnly ? false : bPG07P;
            navPG07P.ButtonDeleteEnabled = isReadOnly ? false : bPG07P;

            bool bPG0707 = cPG0707 > 0;
            lgPG0707.Expanded = bPG0707;
            navPG0707.ButtonCopyEnabled = isReadOnly ? false : bPG0707;
            navPG0707.ButtonDeleteEnabled = isReadOnly ? false : bPG0707;

            bool bPG24 = cPG24 > 0;
            lgPG24.Expanded = bPG24;
            navPG24.ButtonCopyEnabled = isReadOnly ? false : bPG24;
            navPG24.ButtonDeleteEnabled = isReadOnly ? false : bPG24;

            // The grid navigators only get their delete button updated here, based on how many
            // rows their binding sources held at the time of this rebuild.
            navPG08C.ButtonDeleteEnabled = !isReadOnly && bsPG08C.Count > 0;
            navPG08P.ButtonDeleteEnabled = !isReadOnly && bsPG08P.Count > 0;
            navPG10.ButtonDeleteEnabled = !isReadOnly && bsPG10.Count > 0;
            navPG14.ButtonDeleteEnabled = !isReadOnly && bsPG14.Count > 0;


            // Raises a change notification for the current document, so controls bound to
            // bsEPAV2E001 re-read their values after the rebuild.
            bsEPAV2E001.ResetCurrentItem();
        }

        /// <summary>
        /// Rebuilds the engine nodes under one vehicle's "Engines" node and renumbers the engines.
        /// There is no null check here, so product.PG07CItems must not be null.
        /// </summary>
        private void BuildTreeProductComponents(DocumentMapItem parent, PG07PItem product)
        {
            bMap.LockReloadNodes();
            // Only the children of this "Engines" node are removed; other vehicles' engine nodes
            // are untouched.
            bMap.RemoveBranch(parent.ID);

            int aPG07C = 0;
            // OrderBy buffers and sorts all engines before yielding the first one, so rewriting
            // Line inside the loop does not change the iteration order.
            foreach (PG07CItem component in product.PG07CItems.OrderBy(x=> x.Line))
            {
                component.Line = aPG07C + 1;
                DocumentMapItem dmiComponent = new DocumentMapItem
                {
                    ID = bMap.GetNextMapId(),
                    ParentID = parent.ID,
                    Text = component.ToString(),
                    ImageIndex = bMap.GetImageIndex(DocumentMapImage.PG07X),
                    Group = gPG07C,
                    ParentMapItem = parent
                };
                // Engines are bound through bsPG07C, the single binding source shared by all
                // vehicles' engine panels.
                dmiComponent.SetDataSource(component, bsPG07C, true);
                bMap.Map.Add(dmiComponent);
                aPG07C++;
            }

            // These shared controls end up reflecting whichever vehicle's engines were built most
            // recently.
            bool bPG07C = aPG07C > 0;
            lgPG07C.Expanded = bPG07C;
            navPG07C.ButtonCopyEnabled = isReadOnly ? false : bPG07C;
            navPG07C.ButtonDeleteEnabled = isReadOnly ? false : bPG07C;

            // Label shows the engine count, e.g. "Engines (2)". The key matches the one BuildTree
            // set.
            parent.Text = "Engines (" + aPG07C.ToString() + ")";
            parent.Key = product.Link + ".PG07CItems";

            bMap.RefreshNode(bMap.Nodes[0]);
            bMap.UnlockReloadNodes();
        }
        #endregion

        // Entities
        private IPGAManager manager { get { return ClientContext.ServicesFactory.GetManager<IPGAManager>(); } }
        /// <summary>
        /// Backing field for the edited document; both EPAV2E001 and Current read it.
        /// </summary>
        EPAV2E001 _EPAV2E001 = null;

        /// <summary>
        /// Assigning a document stores it, rebinds bsEPAV2E001 to it and then calls ApplyView, so
        /// ApplyView always sees the binding source already pointing at the new document.
        /// </summary>
        public EPAV2E001 EPAV2E001
        {
            get { return _EPAV2E001; }
            set
            {
                _EPAV2E001 = value;
                bsEPAV2E001.DataSource = _EPAV2E001;
                ApplyView();
            }
        }

        /// <summary>
        /// Read-only alias of the same field, used by the tree-building code.
        /// </summary>
        public EPAV2E001 Current { get { return _EPAV2E001; } }

        private PGABranch _PG01 = null;

        /// <summary>
        /// When true, BuildTree and BuildTreeProductComponents keep every copy and delete button
        /// they touch disabled, whatever the item counts.
        /// </summary>
        private bool isReadOnly = false;

        // Data
        private PG07PItem CurrentPG07PItem { get { return (PG07PItem)bsPG07P.Current; } }

        /// <summary>
        /// Each of these accessors casts the Current of its binding source. It yields null when
        /// that source has no items, and throws if the source holds a different type.
        /// </summary>
        private PG07CItem CurrentPG07CItem { get { return (PG07CItem)bsPG07C.Current; } }


        private PG0707Item CurrentPG0707Item { get { return (PG0707Item)bsPG0707.Current; } }

        private PG08Item CurrentPG08PItem { get { return (PG08Item)bsPG08P.Current; } }

        private PG08Item CurrentPG08CItem { get { return (PG08Item)bsPG08C.Current; } }

        private PG10Item CurrentPG10Item { get { return (PG10Item)bsPG10.Current; } }

        // Controls
        private Navigator nav;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlItem layoutControlItem1;
        /// <summary>
        /// Document map tree. It holds the fixed nodes from ConfigureMap and the item nodes from
        /// BuildTree.
        /// </summary>
        private RalbetoDocumentMap bMap;
        /// <summary>
        /// Tab group whose selected page starts as gHeader; the map nodes name the pages through
        /// their Group property.
        /// </summary>
        private TabbedControlGroup tcGroup;
        private LayoutControlGroup gHeader;
        private LayoutControl layout;
        private SplitterItem splitterItem1;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
        /// <summary>
        /// Binds the edited document to the header controls. Its DataSource is replaced whenever
        /// EPAV2E001 is assigned.
        /// </summary>
        private System.Windows.Forms.BindingSource bsEPAV2E001;
        private RalbetoCalcEdit bPG01_PGALineNumber;
        private LayoutControlItem layoutControlItem3;
        private RalbetoTextEdit bPG07_Model;
        private RalbetoDateEdit bPG07_ManufactureMonthAndYear;
        private LayoutControlItem layoutControlItem42;
        private LayoutControlItem layoutControlItem44;
        private System.Windows.Forms.BindingSource bsPG55IM;
        private System.Windows.Forms.BindingSource bsPG14;
        private RalbetoEntityLookupEdit bPG19_IM;
        private RalbetoEntityLookupEdit bPG19_IM_PG21_IM;
        private RalbetoTextEdit bPGOI_CommercialDescription;
        private LayoutControlItem layoutControlItem48;
        private LayoutControlGroup layoutControlGroup3;
        private System.Windows.Forms.BindingSource bsPG55MF;
        private System.Windows.Forms.BindingSource bsPG07P;
        /// <summary>
        /// Page used by the vehicles branch node and by every vehicle node.
        /// </summary>
        private LayoutControlGroup gPG07P;
        /// <summary>
        /// Expanded only when the last rebuild found at least one vehicle.
        /// </summary>
        private LayoutControlGroup lgPG07P;
        private Navigator navPG07P;
        private LayoutControlItem layoutControlItem12;
        private RalbetoLookUpEdit bPG07_ItemIdentityNumberQualifier;
        private LayoutControlItem layoutControlItem14;
        private RalbetoCheckEdit bPG01_ElectronicImageSubmited;
        private LayoutControlItem layoutControlItem15;
        private RalbetoLookUpEdit bPG01_CorrectionIndicator;
        private LayoutControlItem layoutControlItem17;
        /// <summary>
        /// Header tab group; the constructor opens it on gEntities.
        /// </summary>
        private TabbedControlGroup tcHeader;
        private LayoutControlGroup ContainerA;
        private LayoutControlGroup gEntities;
        private LayoutControlItem layoutControlItem18;
        private LayoutControlItem layoutControlItem19;
        private LayoutControlGroup layoutControlGroup13;
        private LayoutControlGroup layoutControlGroup12;
        private RalbetoDateEdit bPG22_DateOfSignature;
        private Navigator navPG14;
        private GridControl grPG14;
        private GridView gvPG14;
        private RepositoryItemRalbetoTextEdit repositoryItemRalbetoTextEdit1;
        private RepositoryItemRalbetoTextEdit repositoryItemRalbetoTextEdit2;
        private RepositoryItemRalbetoButtonEdit repositoryItemRalbetoButtonEdit1;
        private RalbetoTextEdit bPG24_RemarksText;
        private RalbetoLookUpEdit bPG24_RemarksCode;
        private RalbetoLookUpEdit bPG24_RemarksTypeCode;
        private LayoutControlItem layoutControlItem11;
        private LayoutControlItem layoutControlItem36;
        private LayoutControlItem layoutControlItem37;
        private LayoutControlItem layoutControlItem20;
        private LayoutControlItem layoutControlItem21;
        private LayoutControlItem layoutControlItem23;
        private LayoutControlItem layoutControlItem24;
        private LayoutControlItem layoutControlItem8;
        private LayoutControlItem layoutControlItem35;
        private Navigator navPG08P;
        private GridControl grPG08P;
        private GridView gvPG08P;
        private GridColumn gridColumn5;
        private RepositoryItemRalbetoTextEdit repositoryItemRalbetoTextEdit3;
        private RepositoryItemRalbetoTextEdit repositoryItemRalbetoTextEdit4;
        private RepositoryItemRalbetoButtonEdit repositoryItemRalbetoButtonEdit2;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem5;
        private System.Windows.Forms.BindingSource bsPG55DFP;
        private System.Windows.Forms.BindingSource bsPG08P;
        private LayoutControlGroup layoutControlGroup10;
        private GridColumn colPG08_ItemIdentityNumber;
        private GridColumn colPG14_LPCOType;
        private GridColumn colPG14_LPCONumberOrName;
        private RepositoryItemRalbetoLookUpEdit riPG14_LPCOType;
        private RalbetoEntityLookupEdit bPG19_MF;
        private RalbetoEntityLookupEdit bPG19_DFP;
        private RalbetoEntityLookupEdit bPG19_MF_PG21_MF;
        private RalbetoEntityLookupEdit bPG19_DFP_PG21_DFP;
        private RalbetoEntityLookupEdit bPG19_CI;
        private RalbetoEntityLookupEdit bPG19_CI_PG21_CI;
        private Navigator navPG24;
        private System.Windows.Forms.BindingSource bsPG24;
        private RalbetoEntityLookupEdit bPG19_NAI_PG21_NAI;
        private RalbetoEntityLookupEdit bPG19_NAI;
        private RalbetoEntityLookupEdit bPG19_STL_PG21_STL;
        private RalbetoEntityLookupEdit bPG19_STL;
        private RalbetoEntityLookupEdit bPG19_CB_PG21_CB;
        private RalbetoEntityLookupEdit bPG19_CB;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlItem layoutControlItem9;
        private LayoutControlItem layoutControlItem22;
        private LayoutControlItem layoutControlItem25;
        private LayoutControlItem layoutControlItem26;
        /// <summary>
        /// Its icon is set in the constructor.
        /// </summary>
        private SimpleButton btAutoFill;
        private RalbetoTextEdit bPG07P_Model;
        private RalbetoLookUpEdit ralbetoLookUpEdit1;
        private RalbetoDateEdit ralbetoDateEdit1;
        private LayoutControlGroup lgPG1;
        private LayoutControlItem layoutControlItem27;
        private LayoutControlItem layoutControlItem30;
        private LayoutControlItem layoutControlItem32;
        private RalbetoTextEdit ralbetoTextEdit2;
        private LayoutControlItem layoutControlItem34;
        private RalbetoTextEdit ralbetoTextEdit4;
        private RalbetoDateEdit ralbetoDateEdit2;
        private RalbetoTextEdit ralbetoTextEdit3;
        private LayoutControlGroup lgPG2;
        private LayoutControlItem layoutControlItem38;
        private LayoutControlItem layoutControlItem40;
        private LayoutControlItem layoutControlItem41;
        /// <summary>
        /// Expanded only when vehicle-plus-engine items exist.
        /// </summary>
        private LayoutControlGroup lgPG0707;
        private Navigator navPG0707;
        private LayoutControlGroup gPG0707;
        private LayoutControlItem layoutControlItem45;
        private EmptySpaceItem emptySpaceItem5;
        private System.Windows.Forms.BindingSource bsPG0707;
        private GridControl grPG10;
        private GridView gvPG10;
        private RepositoryItemRalbetoLookUpEdit riPG10_CommodityQualifierCode;
        private RepositoryItemRalbetoTextEdit riPG10_CommodityCharacteristicDescription;
        private Navigator navPG10;
        private LayoutControlItem layoutControlItem39;
        private LayoutControlItem layoutControlItem43;
        private EmptySpaceItem emptySpaceItem3;
        private EmptySpaceItem emptySpaceItem4;
        private System.Windows.Forms.BindingSource bsPG10;
        private GridColumn colPG10_CommodityQualifierCode;
        private GridColumn colPG10_CommodityCharacteristicQualifier;
        private GridColumn colPG10_CommodityCharacteristicDescription;
        private RepositoryItemRalbetoLookUpEdit riPG10_CommodityCharacteristicQualifier;
        private RalbetoTextEdit ralbetoTextEdit1;
        private RalbetoLookUpEdit ralbetoLookUpEdit2;
        private RalbetoDateEdit ralbetoDateEdit3;
        private GridControl grPG08C;
        private GridView gvPG08C;
        private GridColumn gridColumn1;
        private RepositoryItemRalbetoTextEdit repositoryItemRalbetoTextEdit7;
        private GridColumn gridColumn2;
        private RepositoryItemRalbetoTextEdit repositoryItemRalbetoTextEdit8;
        private RepositoryItemRalbetoButtonEdit repositoryItemRalbetoButtonEdit4;
        private Navigator navPG07C;
        private EmptySpaceItem emptySpaceItem6;
        private LayoutControlGroup gPG24;
        private LayoutControlGroup lgPG24;
        private LayoutControlItem layoutControlItem28;
        private LayoutControlItem layoutControlItem13;
        private LayoutControlItem layoutControlItem16;
        private LayoutControlItem layoutControlItem2;
        private EmptySpaceItem emptySpaceItem2;
        /// <summary>
        /// Page shared by every "Engines" node and every engine node across all vehicles.
        /// </summary>
        private LayoutControlGroup gPG07C;
        private LayoutControlItem layoutControlItem29;
        private EmptySpaceItem emptySpaceItem1;
        /// <summary>
        /// Expanded according to the engine count of the most recently rebuilt vehicle.
        /// </summary>
        private LayoutControlGroup lgPG07C;
        private LayoutControlItem layoutControlItem31;
        private LayoutControlItem layoutControlItem33;
        private LayoutControlItem layoutControlItem46;
        private LayoutControlItem layoutControlItem47;
        /// <summary>
        /// One binding source serves the engines of all vehicles; each engine node supplies its own
        /// item to it.
        /// </summary>
        private System.Windows.Forms.BindingSource bsPG07C;
        private System.Windows.Forms.BindingSource bsPG08C;
        private Navigator navPG08C;
        private LayoutControlItem layoutControlItem50;
        private GridColumn colLine;
        private GridColumn colLine1;
        private GridColumn colLine2;
        private GridColumn colLine3;
        private bool hasChanges = false;
        private System.ComponentModel.IContainer components = null;
    }
}
