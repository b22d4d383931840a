/*
 * Edit form for a PGABranch, shown as a template of type NMFSIMB001 with its PG50 item lines.
 * Assigning PG01 drives the flow: ToNMFSIMB001 builds the template from the branch and binds it to
 * bsNMFSIMB001. BuildTree then mirrors the PG50 items as nodes in the document map bMap. Focusing
 * a map node switches the hidden tab group to that node's layout group. Check and Save first write
 * the template back into the branch with FillTo, then call IPGAManager. HasChanges holds the dirty
 * state and enables or disables the navigator buttons, while isReadOnly, set in Show from the
 * user's Edit right, locks the form.
 */
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using RALBETO.Broker;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Documents.PGA;
using RALBETO.Broker.DataContracts.Documents.PGA.Templates;
using RALBETO.Broker.Faults;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Resources;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Linq.Expressions;
using System.ServiceModel;
using System.Windows.Forms;

namespace RALBETO.PGA
{
    public partial class NMFSIMB001Edit : DevExpress.XtraEditors.XtraForm, ITemplateForm
    {
        #region Field

        /// <summary>
        /// Root map nodes, created once in ConfigureMap: the header has ID 1, and the items node
        /// has ID 10 as a child of the header.
        /// </summary>
        private DocumentMapItem documentMap_Header;
        private DocumentMapItem documentMap_PG50;

        /// <summary>
        /// Backing field for the template; assign it through the NMFSIMB001 setter, which also
        /// rebinds the controls and reapplies the view.
        /// </summary>
        private NMFSIMB001 _NMFSIMB001;
        private PGABranch _PG01;
        /// <summary>
        /// Set in Show from the user's Edit right on PGABranch. ApplyView, HasChanges and BuildTree
        /// read it at the moment they run.
        /// </summary>
        private bool isReadOnly;
        private bool hasChanges = false;

        private Navigator nav;
        private LayoutControlGroup layoutControlGroup1;
        private TabbedControlGroup tabGroup;
        private LayoutControlGroup gHeader;
        private LayoutControl layout;
        private SplitterItem splitterItem1;
        private FormAssistant formAssistant1;
        private DXErrorProvider dxErrorProvider1;
        private BindingSource bsNMFSIMB001;
        private RalbetoCalcEdit bPG01_PGALineNumber;
        private LayoutControlItem layoutControlItem3;
        private RalbetoTextEdit bPGOI_CommercialDescription;
        private LayoutControlItem layoutControlItem48;
        private LayoutControlGroup layoutControlGroup3;
        private RalbetoTextEdit bPG14_LPCONumberOrNameNM4;
        private RalbetoTextEdit bPG14_LPCONumberOrNameNM6;
        private DevExpress.XtraEditors.SimpleButton btAutoFill;
        private RalbetoLookUpEdit bPG05_ScientificSpeciesCode;
        private LayoutControlItem layoutControlItem7;
        private RalbetoDateEdit bPG06_ProcessingStartDate;
        private RalbetoLookUpEdit bPG06_CountryCode;
        private RalbetoLookUpEdit bPG06_GeographicLocation;
        private RalbetoLookUpEdit bPG06_ProcessingTypeCode;
        private LayoutControlGroup gPG06;
        private LayoutControlItem layoutControlItem13;
        private LayoutControlItem layoutControlItem11;
        private LayoutControlItem layoutControlItem12;
        private LayoutControlItem layoutControlItem9;
        private LayoutControlItem layoutControlItem10;
        private TabbedControlGroup tcHeader;
        private RalbetoEntityLookupEdit bPG19_AQF;
        private RalbetoEntityLookupEdit bPG19_AQF_PG21_AQF;
        private RalbetoEntityLookupEdit bPG19_BY;
        private RalbetoEntityLookupEdit bPG19_CE;
        private RalbetoEntityLookupEdit bPG19_CI;
        private LayoutControlGroup tPG19;
        private EmptySpaceItem emptySpaceItem1;
        private LayoutControlItem layoutControlItem14;
        private LayoutControlItem layoutControlItem15;
        private LayoutControlItem layoutControlItem16;
        private LayoutControlItem layoutControlItem18;
        private LayoutControlItem layoutControlItem19;
        private LayoutControlGroup tPG14;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem4;
        private RalbetoEntityLookupEdit bPG19_BY_PG21_BY;
        private RalbetoEntityLookupEdit bPG19_CE_PG21_CE;
        private RalbetoEntityLookupEdit bPG19_CI_PG21_CI;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlItem layoutControlItem20;
        private RalbetoEntityLookupEdit bPG19_CO;
        private RalbetoEntityLookupEdit bPG19_CO_PG21_CO;
        private RalbetoEntityLookupEdit bPG19_CN;
        private RalbetoEntityLookupEdit bPG19_CZ;
        private RalbetoEntityLookupEdit bPG19_CR;
        private RalbetoEntityLookupEdit bPG19_CN_PG21_CN;
        private RalbetoEntityLookupEdit bPG19_CZ_PG21_CZ;
        private RalbetoEntityLookupEdit bPG19_CR_PG21_CR;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem21;
        private LayoutControlItem layoutControlItem22;
        private LayoutControlItem layoutControlItem25;
        private LayoutControlItem layoutControlItem23;
        private LayoutControlItem layoutControlItem26;
        private LayoutControlItem layoutControlItem24;
        private LayoutControlItem layoutControlItem27;
        private RalbetoEntityLookupEdit bPG19_EX;
        private RalbetoEntityLookupEdit bPG19_EX_PG21_EX;
        private LayoutControlItem layoutControlItem28;
        private LayoutControlItem layoutControlItem29;
        private RalbetoEntityLookupEdit bPG19_EXE;
        private RalbetoEntityLookupEdit bPG19_EXE_PG21_EXE;
        private LayoutControlItem layoutControlItem30;
        private LayoutControlItem layoutControlItem31;
        private RalbetoEntityLookupEdit bPG19_PRE;
        private RalbetoEntityLookupEdit bPG19_PRE_PG21_PRE;
        private RalbetoEntityLookupEdit bPG19_GD;
        private RalbetoEntityLookupEdit bPG19_GD_PG21_GD;
        private LayoutControlItem layoutControlItem32;
        private LayoutControlItem layoutControlItem33;
        private LayoutControlItem layoutControlItem34;
        private LayoutControlItem layoutControlItem35;
        private RalbetoCalcEdit bPG29_CommodityNetQuantity1;
        private RalbetoLookUpEdit bPG29_CommodityNetQuantity1UOM;
        private LayoutControlGroup tPG29;
        private LayoutControlItem layoutControlItem37;
        private LayoutControlItem layoutControlItem36;
        private RalbetoLookUpEdit bPG31_VCRUnitOfMeasure;
        private RalbetoCalcEdit bPG31_VCRHarvestedCommodityNetWeight;
        private RalbetoLookUpEdit bPG31_VCRCommodityHarvestingVesselCharacteristic;
        private RalbetoTextEdit bPG31_IMOCommodityHarvestingVesselCharacteristic;
        private RalbetoTextEdit bPG31_VNMCommodityHarvestingVesselCharacteristic;
        private RalbetoTextEdit bPG31_VCSCommodityHarvestingVesselCharacteristic;
        private RalbetoTextEdit bPG31_PMTCommodityHarvestingVesselCharacteristic;
        private RalbetoTextEdit bPG31_RFOCommodityHarvestingVesselCharacteristic;
        private RalbetoTextEdit bPG31_OTHCommodityHarvestingVesselCharacteristic;
        private RalbetoLookUpEdit bPG32_PlaceOfTransshipment;
        private RalbetoLookUpEdit bPG32_CountryOfFirstLanding;
        private RalbetoLookUpEdit bPG06_ProcessingDescription;
        private LayoutControlGroup gPG50;
        private LayoutControlGroup layoutControlGroup6;
        private LayoutControlItem layoutControlItem38;
        private LayoutControlItem layoutControlItem39;
        private LayoutControlItem layoutControlItem40;
        private LayoutControlGroup layoutControlGroup7;
        private LayoutControlItem layoutControlItem44;
        private LayoutControlItem layoutControlItem46;
        private LayoutControlItem layoutControlItem49;
        private LayoutControlItem layoutControlItem45;
        private LayoutControlItem layoutControlItem47;
        private LayoutControlGroup lgPG50;
        private LayoutControlItem layoutControlItem41;
        private RalbetoDocumentMap bMap;
        private LayoutControlGroup tPG32;
        private LayoutControlItem layoutControlItem50;
        private LayoutControlItem layoutControlItem51;
        private LayoutControlItem layoutControlItem42;
        private LayoutControlGroup layoutControlGroup2;
        private Navigator navPG50;
        private LayoutControlItem layoutControlItem43;
        private EmptySpaceItem emptySpaceItem3;
        /// <summary>
        /// Binding source for the PG50 item editors; BuildTree links each item node to it through
        /// SetDataSource.
        /// </summary>
        private BindingSource bsPG50;
        private IContainer components = null;

        #endregion

        #region Constructor
        /// <summary>
        /// Inicjalizuje now¹ instancjê klasy
        /// </summary>
        public NMFSIMB001Edit()
        {
            // InitializeComponent must run first so that the controls, binding sources and map
            // exist before the binding and map setup below.
            InitializeComponent();
            bMap.Initialize(true);
            // Each call binds this form's controls to one binding source by data type, once for
            // the template header and once for a PG50 item.
            FormHelper.ConfigureControls(this, bsNMFSIMB001, typeof(NMFSIMB001), ClientContext.ServicesFactory);
            FormHelper.ConfigureControls(this, bsPG50, typeof(NMFSIMB001.PG50Item), ClientContext.ServicesFactory);
            btAutoFill.Image = Images.Wizard_16x16;
            // Opens the header on tab tPG14; this tab group is separate from tabGroup, which the
            // document map drives.
            tcHeader.SelectedTabPage = tPG14;

            ConfigureMap();
        }
        private void ConfigureMap()
        {
            // Guard so the two root nodes are added only once; documentMap_Header must exist
            // before PG01 is assigned, because the PG01 setter uses it.
            if (documentMap_Header != null)
                return;
            // Locking around Clear and Add lets the tree reload once, at UnlockReloadNodes,
            // instead of after every change.
            bMap.LockReloadNodes();
            bMap.Map.Clear();
            // Header
            documentMap_Header = new DocumentMapItem()
            {
                ID = 1,
                ParentID = 0,
                Text = "Header",
                ImageIndex = bMap.GetImageIndex(DocumentMapImage.DocHeader),
                Group = gHeader
            };
            bMap.Map.Add(documentMap_Header);
            // Child IDs for items are derived from this ID 10 in BuildTree, so the items node's ID
            // fixes the range its children use.
            documentMap_PG50 = new DocumentMapItem()
            {
                ID = 10,
                ParentID = 1,
                Text = "Items",
                ImageIndex = bMap.GetImageIndex(DocumentMapImage.Items),
                Group = gPG50
            };
            bMap.Map.Add(documentMap_PG50);
            bMap.UnlockReloadNodes();
            bMap.ExpandAll();

            tabGroup.SelectedTabPage = gHeader;
            // The tab headers are hidden, so the user changes pages only through the document map
            // (see bMap_FocusedNodeChanged).
            tabGroup.ShowTabHeader = DefaultBoolean.False;
        }
        /// <summary>
        /// Rebuilds the item nodes from Current.PG50Items. It runs after PG01 is assigned, after an
        /// item is added or deleted, and it also refreshes the items node's label and button state.
        /// </summary>
        private void BuildTree()
        {
            bMap.LockReloadNodes();

            // PG50Item
            bMap.Map.RemoveAll(e => e.ParentID == documentMap_PG50.ID);
            int itemCounter = 0;
            if (Current.PG50Items != null)
                foreach (NMFSIMB001.PG50Item item in Current.PG50Items)
                {
                    // IDs come from the position in the list: with three items, the nodes get IDs
                    // 11, 12 and 13, and the label becomes "Items: (3)".
                    DocumentMapItem sectionItem = new DocumentMapItem()
                    {
                        ID = documentMap_PG50.ID + itemCounter + 1,
                        ParentID = documentMap_PG50.ID,
                        Text = item.ToString(),
                        ImageIndex = bMap.GetImageIndex(DocumentMapImage.Item),
                        Group = gPG50,
                        Key = item.Link
                    };
                    // Links the node to its item and to bsPG50, so the map can find the node by
                    // its bound object (FindNodeByBindingObject).
                    sectionItem.SetDataSource(item, bsPG50, false);
                    bMap.Map.Add(sectionItem);
                    itemCounter++;
                }
            // When PG50Items is null or empty, itemCounter stays 0 and the label reads "Items:
            // (0)".
            documentMap_PG50.Text = "Items: (" + itemCounter.ToString() + ")";
            // This key lets the delete handler focus the items node itself once no items are left.
            documentMap_PG50.Key = Current.Link + ".PG50Items";

            bMap.RefreshNode(bMap.Nodes[0]);
            bMap.UnlockReloadNodes();
            bMap.ExpandAll();
            {
                // The items group is expanded, and copy and delete are enabled, only when at least
                // one item exists; read-only mode always disables the buttons.
                bool res = itemCounter > 0;
                lgPG50.Expanded = res;
                navPG50.ButtonCopyEnabled = isReadOnly ? false : res;
                navPG50.ButtonDeleteEnabled = isReadOnly ? false : res;
            }
            // Refreshes the bound header controls after the rebuild.
            bsNMFSIMB001.ResetCurrentItem();
        }
        /// <summary>
        /// Resolved from the services factory each time it is read; nothing is cached.
        /// </summary>
        private IPGAManager manager
        {
            get { return ClientContext.ServicesFactory.GetManager<IPGAManager>(); }
        }
        public NMFSIMB001 NMFSIMB001
        {
            get { return _NMFSIMB001; }
            set
            {
                // Setting a new data source on the binding source raises CurrentChanged, which
                // marks the form dirty. The PG01 setter clears the flag again afterwards.
                _NMFSIMB001 = value;
                bsNMFSIMB001.DataSource = _NMFSIMB001;

                ApplyView();
            }
        }
        public NMFSIMB001 Current { get { return _NMFSIMB001; } }
        private NMFSIMB001.PG50Item CurrentPG50Item { get { return (NMFSIMB001.PG50Item)bsPG50.Current; } }
        /// <summary>
        /// Builds a fresh template from the branch, lets the server fill its references, and binds
        /// the returned object, not the local one.
        /// </summary>
        private void ToNMFSIMB001()
        {
            var t = new NMFSIMB001();
            t.FillFrom(PG01);
            t = ClientContext.ServicesFactory.GetManager<IPGAManager>().FillReferences_NMFSIMB001(t);
            NMFSIMB001 = t;
        }
        public PGABranch PG01
        {
            get { return _PG01; }
            // The order matters here. The template must exist before the header node is bound to
            // Current, and HasChanges is reset last because the binding above sets it to true. The
            // code reads PG01.PGA, so the branch and its PGA part must be non-null.
            set
            {
                _PG01 = value;
                ToNMFSIMB001();

                documentMap_Header.SetDataSource(Current, bsNMFSIMB001, true);
                documentMap_Header.Key = Current.Link;
                BuildTree();

                // Auto-fill is offered only when the shipment has a tariff entity to copy from.
                btAutoFill.Enabled = PG01.PGA.ShipmentArticleTariff != null;

                HasChanges = false;
            }
        }
        public void ApplyView()
        {
            // Read-only disables both navigators as a whole, while the layout's read-only view
            // locks the editors.
            if (isReadOnly)
            {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
                nav.Enabled = false;
                navPG50.Enabled = false;
            }
            else
            {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;
                // In editable mode the line number stays read-only, so it cannot be changed from
                // this form.
                bPG01_PGALineNumber.ReadOnly = true;
            }
            // Refreshes the controls so the new read-only state shows in them.
            bsNMFSIMB001.ResetCurrentItem();
        }
        /// <summary>
        /// Copies the template into PG01 and saves through SaveSubTree1. It then announces the
        /// saved entity through SystemEvents and clears the dirty flag. If the manager call throws,
        /// the code after it does not run, so HasChanges stays true and the form stays open.
        /// </summary>
        public bool Save(bool close)
        {
            NMFSIMB001.FillTo(PG01);
            var result = manager.SaveSubTree1(PG01);
            SystemEvents.OnEntityChanged(this, result, null);

            HasChanges = false;
            if (close)
                Close();
            return true;
        }
        private void nav_ButtonSaveAndCloselClick(object sender, EventArgs e)
        {
            Save(true);
        }
        #endregion

        #region ITemplateForm
        public bool HasChanges
        {
            get { return hasChanges; }
            // Each assignment refreshes the window caption. In read-only mode the navigator stays
            // disabled. Otherwise Save and Save & Close are enabled only when there are changes,
            // and Check only when there are none.
            set
            {
                hasChanges = value;
                FormHelper.SetText(this, "PGA - ZENRILOR - SIM");
                if (isReadOnly)
                { nav.Enabled = false; return; }
                nav.ButtonSaveEnabled = nav.ButtonSaveAndCloseEnabled = hasChanges;
                nav.ButtonCheckEnabled = !hasChanges;
            }
        }
        public Form Caller { get; set; }
        public void Initialize(EntityBase entity)
        {
            // An entity that is not a PGABranch becomes null here, and the PG01 setter needs a
            // non-null branch.
            PG01 = entity as PGABranch;
        }
        public EntityBase GetEntity(long? id, long? sourceId, bool init)
        {
            // This form gets its entity only through Initialize.
            throw new NotSupportedException();
        }
        public EntityBase EditValue
        {
            get { return PG01; }
        }
        public void Show(Form owner, FormHelper.FormShowMode mode)
        {
            // Read-only status comes from the Edit right on the PGABranch type name. It must be
            // set before ApplyView and before the HasChanges line below, which both read it.
            isReadOnly = !ClientContext.User.Access(typeof(PGABranch).Name, "Edit");

            ApplyView();

            // A new entity starts marked as changed, so Save is available without any edit.
            HasChanges = PG01.EntityIsNew;

            FormHelper.ShowInMdi(this, owner, mode);
        }
        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
        {
            // Maps the server's validation errors onto the bound controls and the map nodes; the
            // last argument is passed as true.
            FormHelper.SetEntityErrorsToControls(errors, dxErrorProvider1, bMap, bsNMFSIMB001, focused, true);
        }
        /// <summary>
        /// The form takes no parameters: SetParameters ignores its input, and both getters return
        /// empty lists.
        /// </summary>
        public void SetParameters(List<Parameter> parameters)
        {
            
        }
        public List<Parameter> GetParameters()
        {
            return new List<Parameter>();
        }
        public List<Parameter> GetParametersSet()
        {
            return new List<Parameter>();
        }
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // FormHelper's closing logic runs before the base closing handlers.
            FormHelper.EntityEditFormOnClosing(this, e);
            base.OnFormClosing(e);
        }

        #endregion

        #region Events
        private void bsNMFSIMB001_CurrentChanged(object sender, EventArgs e)
        {
            // Any change of the current header object marks the form as changed.
            HasChanges = true;
        }
        private void bsNMFSIMB001_ListChanged(object sender, ListChangedEventArgs e)
        {
            // Only edits inside an item count as changes; adding, removing or resetting items does
            // not set the flag here.
            if (e.ListChangedType == ListChangedType.ItemChanged)
                HasChanges = true;
        }

        private void btAutoFill_Click(object sender, EventArgs e)
        {
            // Overwrites template fields from the shipment's tariff entity. The button is enabled
            // only when that entity exists (see the PG01 setter).
            NMFSIMB001.FillFromEntity(PG01.PGA.ShipmentArticleTariff);
            bsNMFSIMB001.ResetCurrentItem();
        }
        private void nav_ButtonCheckClick(object sender, EventArgs e)
        {
            // Old error marks on both the controls and the map are cleared before a new
            // validation.
            dxErrorProvider1.ClearErrors();
            bMap.ClearErrors();

            try
            {
                var manager = ClientContext.ServicesFactory.GetManager<IPGAManager>();
                // The template is written into the branch first, so the server validates the
                // current edits.
                NMFSIMB001.FillTo(PG01);
                manager.Validate_Template(PG01.Id, "", null);
            }
            catch (FaultException<EntryValidationFault> ex)
            {
                // Shows the validation errors on the controls, then throws the fault again to the
                // caller.
                this.SetErrorsToControls(ex.Detail, null);
                throw ex;
            }
        }
        private void nav_ButtonSaveClick(object sender, EventArgs e)
        {
            Save(false);
        }
        private void bPG19_AQF_FillRefData(object sender, EventArgs e)
        {
            // Fills the PG21 contact field from the PG19 entity just chosen, then refreshes the
            // controls. Each handler below follows the same pattern for its own pair of PG19 and
            // PG21 fields.
            NMFSIMB001.PG19_AQF_PG21_AQF = Helper.GetContactPerson(NMFSIMB001.PG19_AQF);
            bsNMFSIMB001.ResetCurrentItem();
        }

        private void bPG19_BY_FillRefData(object sender, EventArgs e)
        {
            NMFSIMB001.PG19_BY_PG21_BY = Helper.GetContactPerson(NMFSIMB001.PG19_BY);
            bsNMFSIMB001.ResetCurrentItem();
        }

        private void bPG19_CE_FillRefData(object sender, EventArgs e)
        {
            NMFSIMB001.PG19_CE_PG21_CE = Helper.GetContactPerson(NMFSIMB001.PG19_CE);
            bsNMFSIMB001.ResetCurrentItem();
        }

        private void bPG19_CI_FillRefData(object sender, EventArgs e)
        {
            NMFSIMB001.PG19_CI_PG21_CI = Helper.GetContactPerson(NMFSIMB001.PG19_CI);
            bsNMFSIMB001.ResetCurrentItem();
        }

        private void bPG19_CO_FillRefData(object sender, EventArgs e)
        {
            NMFSIMB001.PG19_CO_PG21_CO = Helper.GetContactPerson(NMFSIMB001.PG19_CO);
            bsNMFSIMB001.ResetCurrentItem();
        }

        private void bPG19_CN_FillRefData(object sender, EventArgs e)
        {
            NMFSIMB001.PG19_CN_PG21_CN = Helper.GetContactPerson(NMFSIMB001.PG19_CN);
            bsNMFSIMB001.ResetCurrentItem();
        }

        private void bPG19_CZ_FillRefData(object sender, EventArgs e)
        {
            NMFSIMB001.PG19_CZ_PG21_CZ = Helper.GetContactPerson(NMFSIMB001.PG19_CZ);
            bsNMFSIMB001.ResetCurrentItem();
        }

        private void bPG19_CR_FillRefData(object sender, EventArgs e)
        {
            NMFSIMB001.PG19_CR_PG21_CR = Helper.GetContactPerson(NMFSIMB001.PG19_CR);
            bsNMFSIMB001.ResetCurrentItem();
        }

        private void bPG19_EX_FillRefData(object sender, EventArgs e)
        {
            NMFSIMB001.PG19_EX_PG21_EX = Helper.GetContactPerson(NMFSIMB001.PG19_EX);
            bsNMFSIMB001.ResetCurrentItem();
        }

        private void bPG19_EXE_FillRefData(object sender, EventArgs e)
        {
            NMFSIMB001.PG19_EXE_PG21_EXE = Helper.GetContactPerson(NMFSIMB001.PG19_EXE);
            bsNMFSIMB001.ResetCurrentItem();
        }

        private void bPG19_PRE_FillRefData(object sender, EventArgs e)
        {
            NMFSIMB001.PG19_PRE_PG21_PRE = Helper.GetContactPerson(NMFSIMB001.PG19_PRE);
            bsNMFSIMB001.ResetCurrentItem();
        }

        private void bPG19_GD_FillRefData(object sender, EventArgs e)
        {
            NMFSIMB001.PG19_GD_PG21_GD = Helper.GetContactPerson(NMFSIMB001.PG19_GD);
            bsNMFSIMB001.ResetCurrentItem();
        }
        #endregion

        #region Delivery
        private void bsPG50_ListChanged(object sender, ListChangedEventArgs e)
        {
            // FormHelper handles changes to the item list together with the map and the current
            // item.
            FormHelper.BindingSourceListChanged(e, this, bMap, CurrentPG50Item);
        }
        private void PG50ItemNew(NMFSIMB001.PG50Item source)
        {
            var item = new NMFSIMB001.PG50Item();
            item.Line = Current.PG50Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
            Current.PG50Items.Add(item);

            // The map is rebuilt before focusing, because the new item's node exists only after
            // BuildTree.
            BuildTree();

            // Focusing the new node selects the items page so its fields can be entered.
            bMap.FocusedNode = bMap.FindNodeByBindingObject(item);
        }
        private void navPG50_ButtonNewClick(object sender, EventArgs e)
        {
            PG50ItemNew(null);
        }
        private void navPG50_ButtonDeleteClick(object sender, EventArgs e)
        {
            // Does nothing when no item is current.
            if (CurrentPG50Item == null) return;
            Current.PG50Items.Remove(CurrentPG50Item);
            HasChanges = true;

            BuildTree();
            // Focus moves to the last remaining item; if none is left, the key set in BuildTree
            // selects the items node.
            bMap.SetFocusedNodeByBindingObjectOrByKey(Current.PG50Items.LastOrDefault(), Current.Link + ".PG50Items");
        }
        #endregion

        #region DocMap
        private void bMap_FocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e)
        {
            // When the tree's focus differs from the node in the event, the tree is refocused to
            // that node and the handler stops at this point.
            if (bMap.FocusedNode != e.Node)
            {
                bMap.FocusedNode = e.Node;
                return;
            }

            DocumentMapItem node = (DocumentMapItem)bMap.GetDataRecordByNode(e.Node);
            // Each map node carries the layout group to show, so focusing a node switches the
            // hidden tab group to it.
            tabGroup.SelectedTabPage = node.Group;

            if (e.Node.HasChildren)
                e.Node.Expanded = true;
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // Releases the designer's component container, then the base form's resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
