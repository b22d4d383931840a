/*
 * Edits an EPAV1E001 document derived from a PGABranch. Setting PG01 builds a fresh EPAV1E001 from
 * the branch, has the PGA manager fill its references, binds it to bsEPAV1E001 and rebuilds the
 * document map, which holds a header node plus one child node per PG50 vehicle item. Save runs the
 * reverse path: it copies the document back into the branch with FillTo, saves it through
 * SaveSubTree1 and raises an entity-changed event. Show works out read-only access, and ApplyView
 * and HasChanges enable or disable the navigators and grids to match. The map nodes must exist
 * before PG01 is assigned, so the constructor builds them first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Documents.PGA;
using RALBETO.Broker.DataContracts.Documents.PGA.Templates;
using RALBETO.Broker.Faults;

namespace RALBETO.PGA
{
    public partial class EPAV1E001Edit : DevExpress.XtraEditors.XtraForm, ITemplateForm
    {
        #region Fields
        /// <summary>
        /// Root node of the document map. ConfigureMap treats a non-null value as proof that the
        /// map is already built, and the PG01 setter binds it to the current document.
        /// </summary>
        DocumentMapItem documentMap_Header;
        /// <summary>
        /// Parent node for the vehicle items, with ID 10. BuildTree gives its children the IDs 11,
        /// 12 and upward and rewrites its caption with the item count.
        /// </summary>
        DocumentMapItem documentMap_PG50;
        /// <summary>
        /// The bound document, replaced as a whole on each PG01 assignment. Current and the
        /// EPAV1E001 property both read this field.
        /// </summary>
        EPAV1E001 _EPAV1E001;
        /// <summary>
        /// Branch being edited. It is the source the document is filled from and the target FillTo
        /// writes into before saving.
        /// </summary>
        PGABranch _PG01;
        /// <summary>
        /// Set only in Show, from the user's "Edit" access on PGABranch. It stays false until Show
        /// runs, which includes the first BuildTree triggered by the PG01 setter.
        /// </summary>
        bool isReadOnly;
        #endregion

        #region Controls
        private RALBETO.Windows.Forms.Controls.Navigator nav;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private RALBETO.Windows.Forms.Controls.RalbetoDocumentMap bMap;
        private DevExpress.XtraLayout.TabbedControlGroup tabGroup;
        private DevExpress.XtraLayout.LayoutControlGroup gHeader;
        private DevExpress.XtraLayout.LayoutControl layout;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
        private System.Windows.Forms.BindingSource bsEPAV1E001;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bPG01_PGALineNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG07_Model;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit bPG07_ManufactureMonthAndYear;
        private System.Windows.Forms.BindingSource bsPG55IM;
        private System.Windows.Forms.BindingSource bsPG14;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_IM;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_IM_PG21_IM;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPGOI_CommercialDescription;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem48;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private System.Windows.Forms.BindingSource bsPG55MF;
        private System.Windows.Forms.BindingSource bsPG50;
        private DevExpress.XtraLayout.LayoutControlGroup gPG50;
        private RALBETO.Windows.Forms.Controls.Navigator navPG50;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG07_ItemIdentityNumberQualifier;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bPG01_ElectronicImageSubmited;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.TabbedControlGroup tcHeader;
        private DevExpress.XtraLayout.LayoutControlGroup gEntities;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup12;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit bPG22_DateOfSignature;
        private RALBETO.Windows.Forms.Controls.Navigator navPG14;
        private DevExpress.XtraGrid.GridControl grPG14;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPG14;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit repositoryItemRalbetoTextEdit1;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit repositoryItemRalbetoTextEdit2;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoButtonEdit repositoryItemRalbetoButtonEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlGroup gTravelDocs;
        private RALBETO.Windows.Forms.Controls.Navigator navPG08;
        private DevExpress.XtraGrid.GridControl grPG08;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPG08;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit repositoryItemRalbetoTextEdit3;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit repositoryItemRalbetoTextEdit4;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoButtonEdit repositoryItemRalbetoButtonEdit2;
        private System.Windows.Forms.BindingSource bsPG55DFP;
        private System.Windows.Forms.BindingSource bsPG08;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup10;
        private DevExpress.XtraGrid.Columns.GridColumn colPG08_ItemIdentityNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colPG14_LPCOType;
        private DevExpress.XtraGrid.Columns.GridColumn colPG14_LPCONumberOrName;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit riPG14_LPCOType;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_MF;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_DFP;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_CI;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_CI_PG21_CI;
        private DevExpress.XtraEditors.SimpleButton btAutoFill;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private RALBETO.Windows.Forms.Controls.Navigator navPG10;
        private System.Windows.Forms.BindingSource bsPG10;
        private DevExpress.XtraGrid.GridControl grPG10;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPG10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit riPG10_CommodityQualifierCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit riPG10_CommodityCharacteristicQualifier;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit rPG10_CommodityCharacteristicDescription;
        private DevExpress.XtraGrid.GridControl grPG24;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPG24;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit riPG24_RemarksCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit riPG24_RemarksText;
        private RALBETO.Windows.Forms.Controls.Navigator navPG24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private System.Windows.Forms.BindingSource bsPG24;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_STL;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlGroup lgPG07;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem44;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraGrid.Columns.GridColumn colPG24_RemarksTypeCode;
        private DevExpress.XtraGrid.Columns.GridColumn colPG24_RemarksText;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit riPG24_RemarksTypeCode;
        private DevExpress.XtraGrid.Columns.GridColumn colLine;
        private DevExpress.XtraGrid.Columns.GridColumn colLine1;
        private DevExpress.XtraGrid.Columns.GridColumn colLine2;
        private DevExpress.XtraGrid.Columns.GridColumn colLine3;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Constructors
        public EPAV1E001Edit()
        {
            InitializeComponent();

            // Editor controls are configured per bound type: the document on bsEPAV1E001, vehicle
            // items on bsPG50, and PG08 rows through their grid view.
            bMap.Initialize(true);
            LookAndFeelHelper.SetAppearance(layout.Appearance.Control, layout.Appearance.ControlReadOnly, layout.Appearance.ControlDisabled);
            FormHelper.ConfigureControls(this, bsEPAV1E001, typeof(EPAV1E001), ClientContext.ServicesFactory);
            FormHelper.ConfigureControls(this, bsPG50, typeof(EPAV1E001.PG50Item), ClientContext.ServicesFactory);
            FormHelper.ConfigureGridView(gvPG08, typeof(EPAV1E001.PG50Item.PG08Item), ClientContext.ServicesFactory);
            btAutoFill.Image = RALBETO.Resources.Images.Wizard_16x16;
            tcHeader.SelectedTabPage = gEntities;

            // Each grid lookup editor gets its allowed code list from the static value sets on the
            // item classes.
            riPG14_LPCOType.Configure(EPAV1E001.PG14Item.PG14_LPCOTypeValues);
            riPG10_CommodityQualifierCode.Configure(EPAV1E001.PG10Item.PG10_CommodityQualifierCodeValues);
            riPG10_CommodityCharacteristicQualifier.Configure(EPAV1E001.PG10Item.PG10_CommodityCharacteristicQualifierValues);
            riPG24_RemarksCode.Configure(EPAV1E001.PG24Item.PG24_RemarksCodeValues);
            riPG24_RemarksTypeCode.Configure(EPAV1E001.PG24Item.PG24_RemarksTypeCodeValues);

            // Must run before PG01 is assigned, because the PG01 setter and BuildTree use
            // documentMap_Header and documentMap_PG50 without a null check.
            ConfigureMap();
        }
        #endregion

        #region Private methods
        private void ConfigureMap()
        {
            // Guard against building the map twice; the root nodes are created only once per form.
            if (documentMap_Header != null)
                return;

            // Node reloads are locked while the map is cleared and refilled, then released in one
            // step so the tree redraws once.
            bMap.LockReloadNodes();
            bMap.Map.Clear();
            // The header has ID 1 with ParentID 0, and the vehicle node points back to it through
            // ParentID 1. Each Group links a node to the layout group it shows.
            documentMap_Header = new DocumentMapItem { ID = 1, ParentID = 0, Text = "Header", ImageIndex = bMap.GetImageIndex(DocumentMapImage.Data), Group = gHeader };
            bMap.Map.Add(documentMap_Header);
            documentMap_PG50 = new DocumentMapItem { ID = 10, ParentID = 1, Text = "Vehicle", ImageIndex = bMap.GetImageIndex(DocumentMapImage.TransportWidescreen), Group = gPG50 };
            bMap.Map.Add(documentMap_PG50);
            bMap.UnlockReloadNodes();
            bMap.ExpandAll();

            // The tab headers are hidden and the header page is selected, so pages are reached
            // only through the document map.
            tabGroup.SelectedTabPage = gHeader;
            tabGroup.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
        }

        private void BuildTree()
        {
            // Locked for the whole rebuild, so removing and adding nodes does not reload the tree
            // for each change.
            bMap.LockReloadNodes();

            // Drops the previous vehicle children before they are added again, so repeated calls
            // do not duplicate nodes or IDs.
            bMap.RemoveBranch(documentMap_PG50.ID);

            int i = 0;
            if (Current.PG50Items != null)
            {
                foreach (var item50 in Current.PG50Items)
                {
                    // IDs follow list order. With two PG50 items they get 11 and 12, and the
                    // parent caption becomes "Vehicles (2)". Key is the item's Link, so nodes can
                    // be matched to entities.
                    var item = new DocumentMapItem
                    {
                        ID = documentMap_PG50.ID + i + 1,
                        ParentID = documentMap_PG50.ID,
                        Text = item50.ToString(),
                        ImageIndex = bMap.GetImageIndex(DocumentMapImage.Transport),
                        Group = gPG50,
                        Key = item50.Link
                    };
                    // Binds the node to its item through bsPG50, so selecting the node moves the
                    // vehicle editors to that item.
                    item.SetDataSource(item50, bsPG50, false);
                    bMap.Map.Add(item);
                    i++;
                }
            }
            // When PG50Items is null, i stays 0 and the caption reads "Vehicles (0)".
            documentMap_PG50.Text = "Vehicles (" + i.ToString() + ")";
            documentMap_PG50.Key = Current.Link + ".PG50Items";

            // The PG07 group is expanded, and copy and delete are allowed, only when at least one
            // vehicle exists and the form is editable.
            var added50 = i > 0;
            lgPG07.Expanded = added50;
            navPG50.ButtonCopyEnabled = isReadOnly ? false : added50;
            navPG50.ButtonDeleteEnabled = isReadOnly ? false : added50;

            // Delete on the PG08 and PG10 navigators depends on the rows now visible through their
            // binding sources.
            navPG08.ButtonDeleteEnabled = !isReadOnly && bsPG08.Count > 0;
            navPG10.ButtonDeleteEnabled = !isReadOnly && bsPG10.Count > 0;

            bMap.RefreshNode(bMap.Nodes[0]);
            bMap.UnlockReloadNodes();
            bMap.ExpandAll();
            // Makes bound editors re-read the current document after the tree and its bindings
            // change.
            bsEPAV1E001.ResetCurrentItem();
        }
        #endregion

        #region Public properties
        /// <summary>
        /// Resolved from the services factory on every access; no instance is cached.
        /// </summary>
        private IPGAManager manager
        {
            get
            {
                return ClientContext.ServicesFactory.GetManager<IPGAManager>();
            }
        }

        public EPAV1E001 EPAV1E001
        {
            get { return _EPAV1E001; }
            // Assigning a document rebinds the main binding source and reapplies the read-only
            // state to the new binding.
            set
            {
                _EPAV1E001 = value;
                bsEPAV1E001.DataSource = _EPAV1E001;
                ApplyView();
            }
        }

        public EPAV1E001 Current
        {
            get { return _EPAV1E001; }
        }

        /// <summary>
        /// Cast of bsPG50.Current. It is null when no vehicle is selected, and PG08ItemNew
        /// dereferences it without a check.
        /// </summary>
        private EPAV1E001.PG50Item CurrentPG50Item
        {
            get
            {
                return (EPAV1E001.PG50Item)bsPG50.Current;
            }
        }

        private EPAV1E001.PG50Item.PG08Item CurrentPG08Item
        {
            get
            {
                return (EPAV1E001.PG50Item.PG08Item)bsPG08.Current;
            }
        }

        private EPAV1E001.PG14Item CurrentPG14Item
        {
            get
            {
                return (EPAV1E001.PG14Item)bsPG14.Current;
            }
        }

        private EPAV1E001.PG10Item CurrentPG10Item
        {
            get
            {
                return (EPAV1E001.PG10Item)bsPG10.Current;
            }
        }

        private EPAV1E001.PG24Item CurrentPG24Item
        {
            get
            {
                return (EPAV1E001.PG24Item)bsPG24.Current;
            }
        }
        #endregion

        #region Preparing data

        private void ToEPAV1E001()
        {
            // A new document is built on each call, so earlier edits to the old document are
            // discarded. The object returned by FillReferences_EPAV1E001 replaces p and is the one
            // that gets bound.
            var p = new EPAV1E001();

            p.FillFrom(_PG01);
            p = ClientContext.ServicesFactory.GetManager<IPGAManager>().FillReferences_EPAV1E001(p);

            EPAV1E001 = p;
        }

        #endregion

        #region ITemplateForm Members
        public PGABranch PG01
        {
            get { return _PG01; }
            // Order matters: ToEPAV1E001 must create Current before the header node and its Key
            // can use it. BuildTree then adds vehicle nodes for the new document.
            set
            {
                _PG01 = value;
                ToEPAV1E001();

                documentMap_Header.SetDataSource(Current, bsEPAV1E001, true);
                documentMap_Header.Key = Current.Link;
                BuildTree();

                // Auto-fill is offered only when the branch's PGA carries a shipment article
                // tariff.
                btAutoFill.Enabled = PG01.PGA.ShipmentArticleTariff != null;

                // Reset last, after binding and tree rebuilding, so a freshly loaded branch starts
                // with Save disabled.
                HasChanges = false;
            }
        }

        public void ApplyView()
        {
            // In read-only mode the layout, every navigator and all four grids are locked. The
            // else branch does not re-enable the navigators or grids.
            if (isReadOnly)
            {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
                nav.Enabled = false;
                navPG50.Enabled = navPG24.Enabled = navPG14.Enabled = navPG10.Enabled = navPG08.Enabled = false;
                gvPG08.OptionsBehavior.ReadOnly = true;
                gvPG10.OptionsBehavior.ReadOnly = true;
                gvPG24.OptionsBehavior.ReadOnly = true;
                gvPG14.OptionsBehavior.ReadOnly = true;
            }
            else
            {
                // Set to False and then to Default; the Default value is the one that stays in
                // effect.
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;

                // The PGA line number always stays read-only while the rest of the form is
                // editable.
                bPG01_PGALineNumber.ReadOnly = true;
            }

            bsEPAV1E001.ResetCurrentItem();
        }

        public bool Save(bool close)
        {
            // Edits are copied back into the branch first, because the manager saves the branch
            // and not the bound document.
            Current.FillTo(_PG01);

            // The result of SaveSubTree1 is the entity passed to the change event. An exception
            // from the manager stops the method before HasChanges is reset.
            var p = manager.SaveSubTree1(_PG01);
            SystemEvents.OnEntityChanged(this, p, null);

            HasChanges = false;
            // Grid Tags hold the last validation fault set by SetErrorsToControls; clearing them
            // removes that stored fault after a successful save.
            gvPG08.Tag = null;
            gvPG10.Tag = null;
            gvPG14.Tag = null;
            gvPG24.Tag = null;

            if (close)
                this.Close();
            // Returns true on every path that completes; failures surface only as exceptions.
            return true;
        }

        private void nav_ButtonSaveAndCloselClick(object sender, EventArgs e)
        {
            Save(true);
        }

        private void nav_ButtonSaveClick(object sender, EventArgs e)
        {
            Save(false);
        }

        bool hasChanges = false;
        public bool HasChanges
        {
            get
            {
                return hasChanges;
            }
            set
            {
                hasChanges = value;
                // The caption is set again on every change, so the helper can reflect the current
                // state.
                FormHelper.SetText(this, "PGA-EPA-VNE- FORM 3520-1");
                if (isReadOnly)
                {
                    nav.Enabled = false;
                }
                else
                {
                    // Save and Save-and-close are enabled only with unsaved changes, and Check
                    // only without them, so checking runs on saved data.
                    nav.ButtonSaveEnabled = nav.ButtonSaveAndCloseEnabled = hasChanges;
                    nav.ButtonCheckEnabled = !hasChanges;
                }
            }
        }
        #endregion

        public Form Caller { get; set; }

        public void Initialize(EntityBase entity)
        {
            // A non-PGABranch entity makes the cast return null, and the PG01 setter then fails
            // when it uses the branch.
            PG01 = entity as PGABranch;
        }

        public EntityBase GetEntity(long? id, long? sourceId, bool init)
        {
            // Always null; this form does not load entities by id.
            return null;
        }

        public EntityBase EditValue
        {
            get
            {
                return _PG01;
            }
        }

        public void Show(Form owner, FormHelper.FormShowMode mode)
        {
            // Access is checked against the PGABranch type name for the "Edit" right before
            // ApplyView locks or unlocks the controls.
            isReadOnly = !ClientContext.User.Access(typeof(PGABranch).Name, "Edit");
            ApplyView();

            // A new branch starts with unsaved changes, so it can be saved at once. This line
            // dereferences _PG01, so Initialize must run first.
            HasChanges = _PG01.EntityIsNew;
            FormHelper.ShowInMdi(this, owner, mode);
        }

        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
        {
            // Errors go to the bound controls and the map through the helper. The grids instead
            // keep the fault in their Tag and are refreshed so their rows repaint with it.
            FormHelper.SetEntityErrorsToControls(errors, dxErrorProvider1, bMap, bsEPAV1E001, focused, true);
            gvPG08.Tag = errors;
            gvPG10.Tag = errors;
            gvPG14.Tag = errors;
            gvPG24.Tag = errors;

            grPG08.Refresh();
            grPG10.Refresh();
            grPG14.Refresh();
            grPG24.Refresh();
        }

        public void SetParameters(List<RALBETO.Broker.DataContracts.Parameter> parameters)
        {

        }

        public List<RALBETO.Broker.DataContracts.Parameter> GetParameters()
        {
            return new List<RALBETO.Broker.DataContracts.Parameter>();
        }

        public List<RALBETO.Broker.DataContracts.Parameter> GetParametersSet()
        {
            return new List<RALBETO.Broker.DataContracts.Parameter>();
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // The helper handles the close first, then the base handler runs with the same event
            // arguments.
            FormHelper.EntityEditFormOnClosing(this, e);
            base.OnFormClosing(e);
        }

        private void bsEPAV1E001_CurrentChanged(object sender, EventArgs e)
        {
            // Any change of the current document item marks the form as changed, which enables
            // Save.
            HasChanges = true;
        }

        #region Dataset events
        private void PG50ItemNew(EPAV1E001.PG50Item source)
        {
            var item = new EPAV1E001.PG50Item();
            item.Line = Current.PG50Items.DefaultIfEmpty(null).Max(x => x == null ? 0 : x.Line) + 1;
            Current.PG50Items.Add(item);
            // The tree is rebuilt so the new vehicle gets a node, and that node is then focused to
            // show its editors.
            BuildTree();
            bMap.FocusedNode = bMap.FindNodeByBindingObject(item);
        }

        private void PG08ItemNew(EPAV1E001.PG50Item.PG08Item source)
        {
            var item = new EPAV1E001.PG50Item.PG08Item();
            // With a source the row is a copy; its properties, including Line, are taken from the
            // source before the line number is reassigned.
            if (source != null)
                RALBETO.Broker.Common.Entities.CopyProperties(item, source, null, null);
            CurrentPG50Item.PG08Items.Add(item);
            item.Line = (CurrentPG50Item.PG08Items.Max(x => x.Line) + 1);
            HasChanges = true;
            // The grid is refreshed because a collection change alone does not redraw it.
            gvPG08.RefreshData();
        }

        private void PG10ItemNew(EPAV1E001.PG10Item source)
        {
            var item = new EPAV1E001.PG10Item();
            if (source != null)
                RALBETO.Broker.Common.Entities.CopyProperties(item, source, null, null);
            Current.PG10Items.Add(item);
            // Same numbering as PG08: add first, then take the maximum Line plus one across the
            // whole PG10 list.
            item.Line = (Current.PG10Items.Max(x => x.Line) + 1);
            HasChanges = true;
            gvPG10.RefreshData();
        }

        private void PG14ItemNew(EPAV1E001.PG14Item source)
        {
            var item = new EPAV1E001.PG14Item();
            if (source != null)
                RALBETO.Broker.Common.Entities.CopyProperties(item, source, null, null);
            // Same add-then-number pattern for the PG14 list, which belongs to the document and
            // not to a vehicle.
            Current.PG14Items.Add(item);
            item.Line = (Current.PG14Items.Max(x => x.Line) + 1);
            HasChanges = true;
            gvPG14.RefreshData();
        }

        private void PG24ItemNew(EPAV1E001.PG24Item source)
        {
            var item = new EPAV1E001.PG24Item();
            if (source != null)
                RALBETO.Broker.Common.Entities.CopyProperties(item, source, null, null);
            // Same add-then-number pattern for the PG24 remarks list, followed by marking the form
            // changed and refreshing its grid.
            Current.PG24Items.Add(item);
            item.Line = (Current.PG24Items.Max(x => x.Line) + 1);
            HasChanges = true;
            gvPG24.RefreshData();
        }
        #endregion
    }
}
