/*
 * A WinForms editor for one PGA branch, shown in the AMSOR1001 template layout. Setting PG01
 * copies the branch into an AMSOR1001 model and fills its references through the PGA manager. It
 * then binds that model to the form and rebuilds a document-map tree whose nodes switch between
 * the header and LPCO groups. Edits raise HasChanges, which drives the navigator buttons. Save
 * copies the model back into the branch, persists the subtree and announces the change; Check
 * validates on the server and pushes any returned field errors onto the controls, the map and the
 * grids.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;
using DevExpress.XtraTreeList;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Documents.PGA;
using RALBETO.Broker.DataContracts.Documents.PGA.Templates;
using RALBETO.Broker.Faults;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.PGA;
using RALBETO.Resources;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace RALBETO.PGA
{
    public partial class AMSOR1001Edit : DevExpress.XtraEditors.XtraForm, ITemplateForm, IEntityEditForm, IParametrize
    {
        /// <summary>
        /// Root node of the document map, bound to the header group; it stays null until
        /// ConfigureMap runs, which is what makes ConfigureMap run only once.
        /// </summary>
        private DocumentMapItem documentMap_Header;
        /// <summary>
        /// Map node that groups the LPCO items; BuildTree replaces its children and rewrites its
        /// text and key.
        /// </summary>
        private DocumentMapItem documentMap_PG14;

        /// <summary>
        /// Working copy edited by the form, built from _PG01 and written back into it on Save and
        /// Check.
        /// </summary>
        private AMSOR1001 _AMSOR1001;
        /// <summary>
        /// The branch entity being edited; its replacement drives the whole reload in the PG01
        /// setter.
        /// </summary>
        private PGABranch _PG01;

        /// <summary>
        /// Backing field of HasChanges; set it through the property so the navigator buttons stay
        /// in step.
        /// </summary>
        private bool hasChanges = false;
        /// <summary>
        /// Decided in Show from the user's Edit access on PGABranch; ApplyView, BuildTree and
        /// HasChanges all read it.
        /// </summary>
        private bool isReadOnly;

        private FormAssistant formAssistant1;
        private BindingSource bsAMSOR1001;
        private LayoutControl layout;
        private RalbetoTextEdit ralbetoTextEdit1;
        private LayoutControlGroup layoutControlGroup1;
        private RalbetoEntityLookupEdit bPG19_IM_PG21_IM;
        private RalbetoEntityLookupEdit bPG19_ORI;
        private RalbetoEntityLookupEdit bPG19_ORI_PG21_ORI;
        private RalbetoEntityLookupEdit bPG19_EX;
        private RalbetoLookUpEdit bPG01_IntendedUseCode;
        private RALBETO.Windows.Forms.Controls.Navigator nav;
        private DXErrorProvider dxErrorProvider1;
        private RalbetoCalcEdit bPG01_PGALineNumber;
        private SimpleButton btAutoFill;
        private RalbetoCheckEdit bPG01_ElectronicImageSubmitted;
        private RalbetoCalcEdit ralbetoCalcEdit7;
        private RalbetoLookUpEdit bPG29_CommodityNetQuantity1UOM;
        private LayoutControlGroup layoutControlGroup9;
        private BindingSource bsPG14;
        private RalbetoLookUpEdit bPG14_LPCOTransactionType;
        private LayoutControlGroup layoutControlGroup7;
        private TabbedControlGroup tabGroup;
        private LayoutControlGroup gHeader;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlGroup lgData;
        private TabbedControlGroup tgOne;
        private LayoutControlGroup layoutControlGroup10;
        private EmptySpaceItem emptySpaceItem3;
        private LayoutControlGroup layoutControlGroup11;
        private LayoutControlItem bPG29_CommodityNetQuantity1;
        private LayoutControlItem layoutControlItem36;
        private LayoutControlGroup tEntyties;
        private EmptySpaceItem emptySpaceItem1;
        private LayoutControlGroup layoutControlGroup5;
        private LayoutControlItem layoutControlItem10;
        private LayoutControlItem layoutControlItem12;
        private LayoutControlItem layoutControlItem14;
        private LayoutControlItem layoutControlItem11;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlItem layoutControlItem43;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem20;
        private LayoutControlGroup gPG14;
        private LayoutControlGroup lgPG14;
        private LayoutControlItem layoutControlItem9;
        private EmptySpaceItem emptySpaceItem2;
        private RalbetoDocumentMap bMap;
        private LayoutControlItem layoutControlItem2;
        private SplitterItem splitterItem1;
        private RALBETO.Windows.Forms.Controls.Navigator navPG14;
        private LayoutControlItem layoutControlItem13;
        private LayoutControlGroup layoutControlGroup4;
        private EmptySpaceItem emptySpaceItem5;
        private RalbetoDateEdit ralbetoDateEdit1;
        private RalbetoTextEdit ralbetoTextEdit2;
        private LayoutControlItem layoutControlItem16;
        private LayoutControlItem layoutControlItem17;
        private LayoutControlItem layoutControlItem19;
        private RalbetoLookUpEdit ralbetoListItemLookupEdit2;
        private RalbetoEntityLookupEdit bPG_UC;
        private LayoutControlItem layoutControlItem22;
        private RalbetoEntityLookupEdit bPG19_UC_PG21_UC;
        private RalbetoEntityLookupEdit bPG19_ORP_PG21_ORP;
        private RalbetoEntityLookupEdit bPG19_ORC_PG21_ORC;
        private LayoutControlItem layoutControlItem24;
        private LayoutControlItem layoutControlItem25;
        private LayoutControlItem layoutControlItem26;
        private RalbetoEntityLookupEdit bPG19_ORP;
        private RalbetoEntityLookupEdit bPG19_ORC;
        private LayoutControlItem layoutControlItem27;
        private LayoutControlItem layoutControlItem28;
        private BindingSource bsPG25;
        private BindingSource bsPG27;
        private GridControl grPG25;
        private GridView gvPG25;
        private RepositoryItemRalbetoTextEdit repositoryItemRalbetoTextEdit1;
        private RepositoryItemRalbetoTextEdit repositoryItemRalbetoTextEdit2;
        private RepositoryItemRalbetoButtonEdit repositoryItemRalbetoButtonEdit1;
        private RALBETO.Windows.Forms.Controls.Navigator navPG25;
        private GridControl grPG27;
        private GridView gvPG27;
        private RepositoryItemRalbetoTextEdit repositoryItemRalbetoTextEdit3;
        private RepositoryItemRalbetoTextEdit repositoryItemRalbetoTextEdit4;
        private RepositoryItemRalbetoButtonEdit repositoryItemRalbetoButtonEdit2;
        private RALBETO.Windows.Forms.Controls.Navigator navPG27;
        private LayoutControlGroup layoutControlGroup14;
        private LayoutControlItem layoutControlItem38;
        private LayoutControlItem layoutControlItem39;
        private GridColumn colPG25_LotNumber;
        private GridColumn colPG27_ContainerNumber;
        private EmptySpaceItem emptySpaceItem7;
        private LayoutControlItem layoutControlItem45;
        private LayoutControlItem layoutControlItem50;
        private GridControl grPG10;
        private GridView gvPG10;
        private GridColumn gridColumn1;
        private RepositoryItemRalbetoTextEdit repositoryItemRalbetoTextEdit5;
        private RepositoryItemRalbetoTextEdit repositoryItemRalbetoTextEdit6;
        private RepositoryItemRalbetoButtonEdit repositoryItemRalbetoButtonEdit3;
        private RALBETO.Windows.Forms.Controls.Navigator navPG10;
        private LayoutControlGroup layoutControlGroup3;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem15;
        private BindingSource bsPG10;
        private EmptySpaceItem emptySpaceItem4;
        private GridColumn colPG25_LotNumberQualifier;
        private RepositoryItemRalbetoLookUpEdit riPG25LotNumberQlf;
        private GridColumn colLine2;
        private GridColumn colLine1;
        private GridColumn colLine;
        private SimpleButton btFill;
        private EmptySpaceItem emptySpaceItem10;
        private EmptySpaceItem emptySpaceItem9;
        /// <summary>
        /// Designer container for components that need disposing with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Order matters: controls must exist before the map is initialised and the binding sources
        /// are configured, and ConfigureMap needs bMap ready and gHeader titled.
        /// </summary>
        public AMSOR1001Edit()
        {
            InitializeComponent();

            bMap.Initialize(true);

            // The header caption comes from the PGA template list entry whose code is "AMSOR1001".
            gHeader.Text = ListItem<PGATemplate>.FindByCode("AMSOR1001").Name;

            // Each binding source is configured against its own item type, so controls bound to
            // the header, LPCO, lot and container data get their editors set up separately.
            FormHelper.ConfigureControls(this, bsAMSOR1001, typeof(AMSOR1001), ClientContext.ServicesFactory);

            FormHelper.ConfigureControls(this, bsPG14, typeof(AMSOR1001.PG14Item), ClientContext.ServicesFactory);
            FormHelper.ConfigureControls(this, bsPG25, typeof(AMSOR1001.PG25Item), ClientContext.ServicesFactory);
            FormHelper.ConfigureControls(this, bsPG27, typeof(AAAPPPVVV.PG27Item), ClientContext.ServicesFactory);

            // The lot-number-qualifier grid editor offers only the values listed on PG25Item.
            riPG25LotNumberQlf.Configure(AMSOR1001.PG25Item.PG25_LotNumberQualifierValues);

            btAutoFill.Image = Images.Wizard_16x16;

            // Opens the inner tabs on the entities page whatever page the designer left selected.
            tgOne.SelectedTabPage = tEntyties;

            ConfigureMap();
        }

        /// <summary>
        /// Builds the fixed two-level skeleton of the map: the header as root (ID 1, parent 0) and
        /// the LPCO group under it (ID 10, parent 1). BuildTree later adds the LPCO items below ID
        /// 10.
        /// </summary>
        private void ConfigureMap()
        {
            // Guard so a second call does not clear the map and rebuild the fixed nodes.
            if (documentMap_Header != null)
                return;

            // Reloading is locked while the map list is changed, so the tree is rebuilt once at
            // UnlockReloadNodes instead of after each Add.
            bMap.LockReloadNodes();

            bMap.Map.Clear();

            documentMap_Header = new DocumentMapItem()
            {
                ID = 1,
                ParentID = 0,
                Text = "Header",
                ImageIndex = bMap.GetImageIndex(DocumentMapImage.PGAGroup),
                Group = gHeader
            };
            bMap.Map.Add(documentMap_Header);

            documentMap_PG14 = new DocumentMapItem()
            {
                ID = 10,
                ParentID = 1,
                Text = "LPCO(s)",
                ImageIndex = bMap.GetImageIndex(DocumentMapImage.PGAPGGroup),
                Group = gPG14
            };
            bMap.Map.Add(documentMap_PG14);

            bMap.UnlockReloadNodes();
            bMap.ExpandAll();

            // The tab headers are hidden, so the map is the only way to switch between the header
            // and LPCO groups.
            tabGroup.SelectedTabPage = gHeader;
            tabGroup.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
        }

        /// <summary>
        /// Rebuilds the LPCO branch of the map from Current.PG14Items: old children of the LPCO
        /// node are removed, then one node per item is added with the next free map ID and the
        /// item's Link as key. Each node binds its item to bsPG14 when chosen.
        /// </summary>
        private void BuildTree()
        {
            bMap.LockReloadNodes();

            // Only children of the LPCO node are removed; the header and LPCO nodes themselves
            // survive.
            bMap.Map.RemoveAll(e => e.ParentID == documentMap_PG14.ID);

            int nodeCount = 0;
            // A null item list is treated like an empty one: no child nodes and a count of 0.
            if (Current.PG14Items != null)
            {
                foreach (AMSOR1001.PG14Item t in Current.PG14Items)
                {
                    DocumentMapItem item = new DocumentMapItem()
                    {
                        ID = bMap.GetNextMapId(),
                        ParentID = documentMap_PG14.ID,
                        Text = t.ToString(),
                        ImageIndex = bMap.GetImageIndex(DocumentMapImage.PGAPG),
                        Group = gPG14,
                        Key = t.Link
                    };
                    item.SetDataSource(t, bsPG14, false);
                    bMap.Map.Add(item);
                    nodeCount++;
                }
            }

            // With three items the group node reads "LPCO: (3)"; its key points at the PG14Items
            // collection of the current model.
            documentMap_PG14.Text = "LPCO: (" + nodeCount + ")";
            documentMap_PG14.Key = Current.Link + ".PG14Items";

            // Refreshes the first top-level node so the new child nodes and the changed group text
            // show after unlocking.
            bMap.RefreshNode(bMap.Nodes[0]);
            bMap.UnlockReloadNodes();
            bMap.ExpandAll();

            // With no LPCO items the group is collapsed and Copy and Delete are disabled; in
            // read-only mode they stay disabled regardless of the count.
            bool enabled = nodeCount > 0;
            lgPG14.Expanded = enabled;

            navPG14.ButtonCopyEnabled = isReadOnly ? false : enabled;
            navPG14.ButtonDeleteEnabled = isReadOnly ? false : enabled;

            bsAMSOR1001.ResetCurrentItem();
        }

        /// <summary>
        /// Resolved from the services factory on each access rather than cached.
        /// </summary>
        private IPGAManager manager
        {
            get { return ClientContext.ServicesFactory.GetManager<IPGAManager>(); }
        }

        #region AMSOR1001

        /// <summary>
        /// Setting the model rebinds the header binding source and reapplies the read-only view to
        /// the new data.
        /// </summary>
        public AMSOR1001 AMSOR1001
        {
            get { return _AMSOR1001; }
            set
            {
                _AMSOR1001 = value;
                bsAMSOR1001.DataSource = _AMSOR1001;
                ApplyView();
            }
        }

        /// <summary>
        /// Read-only alias of AMSOR1001 used throughout the form.
        /// </summary>
        public AMSOR1001 Current
        {
            get { return _AMSOR1001; }
        }

        /// <summary>
        /// These casts return the current row of each binding source; each is null when its source
        /// is empty.
        /// </summary>
        private AMSOR1001.PG14Item CurrentPG14Item
        {
            get { return (AMSOR1001.PG14Item)bsPG14.Current; }
        }

        private AMSOR1001.PG25Item CurrentPG25Item
        {
            get { return (AMSOR1001.PG25Item)bsPG25.Current; }
        }

        private AAAPPPVVV.PG27Item CurrentPG27Item
        {
            get { return (AAAPPPVVV.PG27Item)bsPG27.Current; }
        }

        private AMSOR1001.PG10Item CurrentPG10Item
        {
            get { return (AMSOR1001.PG10Item)bsPG10.Current; }
        }

        /// <summary>
        /// Builds a fresh model from PG01 and lets the PGA manager fill its references, then
        /// assigns it through the AMSOR1001 setter so binding and view follow.
        /// </summary>
        private void ToAMSOR1001()
        {
            AMSOR1001 content = new AMSOR1001();
            content.FillFrom(PG01);
            content = ClientContext.ServicesFactory.GetManager<IPGAManager>().FillReferences_AMSOR1001(content);
            AMSOR1001 = content;
        }

        #endregion AMSOR1001

        #region PG01

        /// <summary>
        /// Assigning a branch reloads everything: it builds the model, binds the header node,
        /// rebuilds the LPCO tree, sets the auto-fill button and clears HasChanges.
        /// documentMap_Header must already exist, which the constructor ensures.
        /// </summary>
        public PGABranch PG01
        {
            get { return _PG01; }
            set
            {
                _PG01 = value;

                // Must precede the map updates below, which read Current.
                ToAMSOR1001();

                documentMap_Header.SetDataSource(Current, bsAMSOR1001, true);
                documentMap_Header.Key = Current.Link;

                BuildTree();

                // Auto-fill is possible only when the branch's PGA has a ShipmentArticleTariff to
                // copy from.
                btAutoFill.Enabled = PG01.PGA.ShipmentArticleTariff != null;

                // Cleared last, after the model and tree are rebuilt, so a freshly loaded branch
                // starts with no pending changes.
                HasChanges = false;
            }
        }

        /// <summary>
        /// Read-only mode locks the layout, disables every navigator and makes the three grids
        /// read-only. In edit mode the layout returns to its default state and the PGA line number
        /// is still locked.
        /// </summary>
        public void ApplyView()
        {
            if (isReadOnly)
            {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
                nav.Enabled = false;

                navPG10.Enabled = navPG14.Enabled = navPG25.Enabled = navPG27.Enabled = false;

                gvPG10.OptionsBehavior.ReadOnly = true;
                gvPG25.OptionsBehavior.ReadOnly = true;
                gvPG27.OptionsBehavior.ReadOnly = true;
            }
            else
            {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;

                // ReadOnly
                bPG01_PGALineNumber.ReadOnly = true;
            }

            // Forces bound controls to re-read the current model after the view changes.
            bsAMSOR1001.ResetCurrentItem();
        }

        #endregion PG01

        #region Actions

        /// <summary>
        /// Copies the model into PG01 and saves the subtree through the manager, then raises
        /// OnEntityChanged with the entity returned by the server. It resets HasChanges, drops the
        /// validation faults kept in the grid tags and closes the form if asked. It returns true
        /// whenever SaveSubTree1 does not throw; PG01 itself is not replaced by the returned
        /// entity.
        /// </summary>
        public bool Save(bool close)
        {
            Current.FillTo(PG01);

            PGABranch entity = manager.SaveSubTree1(PG01);

            SystemEvents.OnEntityChanged(this, entity, null);

            HasChanges = false;

            gvPG10.Tag = null;
            gvPG25.Tag = null;
            gvPG27.Tag = null;

            if (close)
                Close();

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

        /// <summary>
        /// Picking a party in one of these lookups replaces its contact person with the one Helper
        /// finds for that party, even if a contact was already chosen.
        /// </summary>
        private void bPG19_EX_FillRefData(object sender, EventArgs e)
        {
            AMSOR1001.PG19_EX_PG21_EX = Helper.GetContactPerson(AMSOR1001.PG19_EX);
            bsAMSOR1001.ResetCurrentItem();
        }

        private void bPG19_ORI_FillRefData(object sender, EventArgs e)
        {
            AMSOR1001.PG19_ORI_PG21_ORI = Helper.GetContactPerson(AMSOR1001.PG19_ORI);
            bsAMSOR1001.ResetCurrentItem();
        }

        /// <summary>
        /// The UC lookup handler fills the UC contact from PG19_UC.
        /// </summary>
        private void bPG_UC_FillRefData(object sender, EventArgs e)
        {
            AMSOR1001.PG19_UC_PG21_UC = Helper.GetContactPerson(AMSOR1001.PG19_UC);
            bsAMSOR1001.ResetCurrentItem();
        }

        private void bPG19_ORP_FillRefData(object sender, EventArgs e)
        {
            AMSOR1001.PG19_ORP_PG21_ORP = Helper.GetContactPerson(AMSOR1001.PG19_ORP);
            bsAMSOR1001.ResetCurrentItem();
        }

        private void bPG19_ORC_FillRefData(object sender, EventArgs e)
        {
            AMSOR1001.PG19_ORC_PG21_ORC = Helper.GetContactPerson(AMSOR1001.PG19_ORC);
            bsAMSOR1001.ResetCurrentItem();
        }

        /// <summary>
        /// A new intended-use code only reapplies the view.
        /// </summary>
        private void bPG01_IntendedUseCode_FillRefData(object sender, EventArgs e)
        {
            ApplyView();
        }

        /// <summary>
        /// Clears earlier errors from the provider, the grids and the map, then writes the model
        /// into PG01 and asks the server to validate the template for PG01.Id. A validation fault
        /// is shown on the controls and then rethrown to the caller.
        /// </summary>
        private void nav_ButtonCheckClick(object sender, EventArgs e)
        {
            dxErrorProvider1.ClearErrors();
            gvPG10.Tag = null;
            gvPG25.Tag = null;
            gvPG27.Tag = null;
            bMap.ClearErrors();

            try
            {
                IPGAManager man = ClientContext.ServicesFactory.GetManager<IPGAManager>();
                Current.FillTo(PG01);
                man.Validate_Template(PG01.Id, "", null);
            }
            catch (System.ServiceModel.FaultException<EntryValidationFault> ex)
            {
                SetErrorsToControls(ex.Detail, null);
                throw ex;
            }
        }

        /// <summary>
        /// Copies data from the branch's ShipmentArticleTariff into the model. It then fills a
        /// contact person only where a party is set and its contact is still empty, so contacts
        /// already chosen are kept.
        /// </summary>
        private void btAutoFill_Click(object sender, EventArgs e)
        {
            Current.FillFromEntity(PG01.PGA.ShipmentArticleTariff);

            if (AMSOR1001.PG19_EX != null && AMSOR1001.PG19_EX_PG21_EX == null)
                AMSOR1001.PG19_EX_PG21_EX = Helper.GetContactPerson(AMSOR1001.PG19_EX);
            if (AMSOR1001.PG19_ORI != null && AMSOR1001.PG19_ORI_PG21_ORI == null)
                AMSOR1001.PG19_ORI_PG21_ORI = Helper.GetContactPerson(AMSOR1001.PG19_ORI);
            if (AMSOR1001.PG19_UC != null && AMSOR1001.PG19_UC_PG21_UC == null)
                AMSOR1001.PG19_UC_PG21_UC = Helper.GetContactPerson(AMSOR1001.PG19_UC);
            if (AMSOR1001.PG19_ORP != null && AMSOR1001.PG19_ORP_PG21_ORP == null)
                AMSOR1001.PG19_ORP_PG21_ORP = Helper.GetContactPerson(AMSOR1001.PG19_ORP);
            if (AMSOR1001.PG19_ORC != null && AMSOR1001.PG19_ORC_PG21_ORC == null)
                AMSOR1001.PG19_ORC_PG21_ORC = Helper.GetContactPerson(AMSOR1001.PG19_ORC);

            bsAMSOR1001.ResetCurrentItem();
        }

        #endregion Actions

        #region IDocumentEditForm

        /// <summary>
        /// Setting this refreshes the form caption and the navigator. Save and Save-and-close are
        /// enabled only with pending changes, Check only without them; in read-only mode the whole
        /// navigator is disabled instead.
        /// </summary>
        public bool HasChanges
        {
            get { return hasChanges; }
            set
            {
                hasChanges = value;
                FormHelper.SetText(this, "PGA - AMS - OR - 1");

                if (isReadOnly)
                {
                    nav.Enabled = false;
                    return;
                }

                nav.ButtonSaveEnabled = nav.ButtonSaveAndCloseEnabled = hasChanges;
                nav.ButtonCheckEnabled = !hasChanges;
            }
        }

        public Form Caller { get; set; }

        #endregion IDocumentEditForm

        #region Init

        /// <summary>
        /// Loading by id is not supported here; the entity has to be supplied through Initialize.
        /// </summary>
        public RALBETO.Broker.DataContracts.EntityBase GetEntity(long? id, long? sourceId, bool init) { throw new System.NotSupportedException(); }
        /// <summary>
        /// Any entity that is not a PGABranch arrives in the PG01 setter as null.
        /// </summary>
        public void Initialize(RALBETO.Broker.DataContracts.EntityBase entity)
        {
            this.PG01 = entity as PGABranch;
        }

        public EntityBase EditValue
        {
            get { return PG01; }
        }

        /// <summary>
        /// Call after Initialize: read-only mode is decided here from the user's Edit permission,
        /// and HasChanges starts true for an entity that has not been saved yet.
        /// </summary>
        public void Show(Form owner, Windows.Forms.Common.FormHelper.FormShowMode mode)
        {
            isReadOnly = !ClientContext.User.Access(typeof(PGABranch).Name, "Edit");

            ApplyView();

            HasChanges = PG01.EntityIsNew;

            FormHelper.ShowInMdi(this, owner, mode);
        }

        #endregion Init

        #region IEntityEditForm

        /// <summary>
        /// Shows server validation errors on the bound controls and the map, focusing the given
        /// detail if any. The fault is stored in each grid's Tag and the grids are refreshed so
        /// they repaint with it; Save and Check clear the tags again.
        /// </summary>
        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
        {
            FormHelper.SetEntityErrorsToControls(errors, dxErrorProvider1, bMap, bsAMSOR1001, focused, true);

            gvPG10.Tag = errors;
            gvPG25.Tag = errors;
            gvPG27.Tag = errors;

            grPG10.Refresh();
            grPG25.Refresh();
            grPG27.Refresh();
        }

        #endregion IEntityEditForm

        #region IParametrize

        /// <summary>
        /// The form takes no parameters: setting ignores the list and both getters return a new
        /// empty list on each call.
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

        #endregion IParametrize

        /// <summary>
        /// Any change to the current model, edited in a control or reset in code, marks the form as
        /// having changes.
        /// </summary>
        private void bsAMSOR1001_CurrentItemChanged(object sender, EventArgs e)
        {
            HasChanges = true;
        }

        /// <summary>
        /// The helper runs before the base handler so it can act on e before the closing is
        /// processed.
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            FormHelper.EntityEditFormOnClosing(this, e);

            base.OnFormClosing(e);
        }

        /// <summary>
        /// Hands LPCO list changes to the shared helper together with the map and the current LPCO
        /// item.
        /// </summary>
        private void bsPG14_ListChanged(object sender, System.ComponentModel.ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this, bMap, CurrentPG14Item);
        }

        /// <summary>
        /// Adds a PG10 row, copying the properties of source when one is given, and numbers it one
        /// above the highest existing line. The new row becomes current and the form is marked
        /// changed.
        /// </summary>
        private void PG10ItemNew(AMSOR1001.PG10Item source)
        {
            AMSOR1001.PG10Item newI = new AMSOR1001.PG10Item();
            if (source != null)
                newI.CopyProperties(source);
            newI.Line = Current.PG10Items.DefaultIfEmpty().Max(x => (x == null ? 0 : x.Line)) + 1;
            bsPG10.Add(newI);
            HasChanges = true;
            bsPG10.MoveLast();
            bsPG10.ResetCurrentItem();
        }
    }
}
