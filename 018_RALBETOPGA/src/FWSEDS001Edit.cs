/*
 * Edits one PGA branch through an FWSEDS001 template form. Assigning PG01 builds a new FWSEDS001
 * from the branch (FillFrom, then the manager's FillReferences_FWSEDS001) and binds it to
 * bsFWSEDS001. It then rebuilds the document map: a Header root with three category nodes (PG0506,
 * PG14, PG30), each with child nodes bound to the matching binding source. Save copies the
 * template back with FillTo, persists it through SaveSubTree1, raises an entity-changed event and
 * clears the change flag. ConfigureMap must run before PG01 is set, and Show reads PG01, so
 * Initialize (or the PG01 setter) has to come before Show.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Broker;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.Faults;
using RALBETO.Broker.Common;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Broker.DataContracts.Documents.PGA;
using RALBETO.Broker.DataContracts.Documents.PGA.Templates;
using System.Linq;
using RALBETO.Windows.Forms.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using System.Drawing;
using DevExpress.XtraGrid.Views.Grid.EditForm;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace RALBETO.PGA
{
    public partial class FWSEDS001Edit : DevExpress.XtraEditors.XtraForm, ITemplateForm, IEntityEditForm, IParametrize
    {
        /// <summary>
        /// Root node of the map, created once by ConfigureMap. Because it is non-null after that
        /// call, it also acts as the "map already built" flag checked at the top of ConfigureMap.
        /// </summary>
        DocumentMapItem documentMap_Header;
        /// <summary>
        /// Category nodes with fixed IDs 10, 100 and 200. BuildTree gives each child the category
        /// ID plus its position plus one, so the third PG14 item gets 100 + 2 + 1 = 103.
        /// </summary>
        DocumentMapItem documentMap_PG0506 = null;
        DocumentMapItem documentMap_PG14 = null;
        DocumentMapItem documentMap_PG30 = null;
        /// <summary>
        /// Backing field for HasChanges. Always set through the property so the navigator buttons
        /// stay in step with it.
        /// </summary>
        private bool hasChanges = false;

        /// <summary>
        /// Working copy built from _PG01 by ToFWSEDS001. Edits stay here until Save writes them
        /// back with FillTo.
        /// </summary>
        RALBETO.Broker.DataContracts.Documents.PGA.Templates.FWSEDS001 _FWSEDS001;
        RALBETO.Broker.DataContracts.Documents.PGA.PGABranch _PG01;
        /// <summary>
        /// Set only in Show from the user's access rights. It is false before Show runs, so the
        /// ApplyView call made by the FWSEDS001 setter always takes the editable branch.
        /// </summary>
        bool isReadOnly;

        private RALBETO.Windows.Forms.Controls.Navigator nav;
        private DevExpress.XtraLayout.LayoutControl layout;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPGOI_CommercialDescription;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPPG01_CorrectionIndicator;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bPG01_PGALineNumber;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG01_IntendedUseCode;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private System.Windows.Forms.BindingSource bsFWSEDS001;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private RALBETO.Windows.Forms.Controls.RalbetoDocumentMap bMap;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraLayout.TabbedControlGroup tabGroup;
        private DevExpress.XtraLayout.LayoutControlGroup gHeader;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG10_CommodityQualifierCode;
        private DevExpress.XtraLayout.LayoutControlGroup gPG0506;
        private DevExpress.XtraLayout.TabbedControlGroup tcHeader;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_FWI;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_FWI_PG21_FWI;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_FWE;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_FWE_PG21_FWE;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_CB;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem68;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem49;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private System.Windows.Forms.BindingSource bsPG24;
        private DevExpress.XtraGrid.GridControl grPG24;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPG24;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit repositoryItemRalbetoTextEdit1;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit riPG27TypeOfContainer;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoCalcEdit repositoryItemRalbetoRalbetoCalcEdit1;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoButtonEdit repositoryItemRalbetoButtonEdit1;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit repositoryItemRalbetoTextEdit2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private RALBETO.Windows.Forms.Controls.Navigator navPG24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraGrid.Columns.GridColumn colPG24_RemarksText;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bPG29_CommodityNetQuantity1;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG29_CommodityNetQuantity1UOM;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.LayoutControlGroup gPG30;
        private RALBETO.Windows.Forms.Controls.Navigator navPG30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit bPG30_ArrivalDate;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG30_InspectionOrArrivalLocation;
        private DevExpress.XtraLayout.LayoutControlGroup lgPG30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private System.Windows.Forms.BindingSource bsPG30;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG17_CommonNameGeneral;
        private DevExpress.XtraLayout.LayoutControlGroup gPG17;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG17_CommonNameSpecific;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bPG17_LiveVenomousWildlifeCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bPG17_CartonsContainingWildlife;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private RALBETO.Windows.Forms.Controls.Navigator navPG14;
        private DevExpress.XtraLayout.LayoutControlGroup gPG14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG14_LPCOType;
        private DevExpress.XtraLayout.LayoutControlGroup lgPG14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private System.Windows.Forms.BindingSource bsPG14;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG14_LPCONumberOrName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private RALBETO.Windows.Forms.Controls.Navigator navPG0506;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private System.Windows.Forms.BindingSource bsPG0506;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG05_ScientificGenusName;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG05_ScientificSpeciesName;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG05_ScientificSubSpeciesName;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG05_FWSDescriptionCode;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG06_CountryOfSpeciesOrigin;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraEditors.SimpleButton btAutoFill;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlGroup lgPG0506;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit riPG24_RemarkText;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
        private DevExpress.XtraGrid.Columns.GridColumn colLine;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Order matters here. The designer controls must exist before they are configured, and
        /// ConfigureMap must run last so that documentMap_Header exists before the PG01 setter
        /// binds to it.
        /// </summary>
        public FWSEDS001Edit()
        {
            InitializeComponent();

            bMap.Initialize(true);
            LookAndFeelHelper.SetAppearance(layout.Appearance.Control, layout.Appearance.ControlReadOnly, layout.Appearance.ControlDisabled);

            // Each binding source is configured with the entity type it will carry: the template
            // itself and its three item types.
            FormHelper.ConfigureControls(this, bsFWSEDS001, typeof(FWSEDS001), ClientContext.ServicesFactory);
            FormHelper.ConfigureControls(this, bsPG0506, typeof(FWSEDS001.PG0506Item), ClientContext.ServicesFactory);
            FormHelper.ConfigureControls(this, bsPG14, typeof(FWSEDS001.PG14Item), ClientContext.ServicesFactory);
            FormHelper.ConfigureControls(this, bsPG30, typeof(FWSEDS001.PG30Item), ClientContext.ServicesFactory);

            btAutoFill.Image = RALBETO.Resources.Images.Wizard_16x16;

            // Opens the header's inner tab control on the gPG17 page.
            tcHeader.SelectedTabPage = gPG17;

            ConfigureMap();
        }

        /// <summary>
        /// Builds the fixed four-node skeleton of the map. LockReloadNodes and UnlockReloadNodes
        /// wrap the edits so the tree reloads once. Repeated calls return at once.
        /// </summary>
        private void ConfigureMap()
        {
            if (documentMap_Header != null)
                return;

            bMap.LockReloadNodes();

            bMap.Map.Clear();
            // Header is the only root (ParentID 0). The three category nodes use ParentID 1 to
            // hang beneath it, and each node's Group names the layout group shown for it.
            documentMap_Header = new DocumentMapItem { ID = 1, ParentID = 0, Text = "Header", ImageIndex = bMap.GetImageIndex(DocumentMapImage.Header), Group = gHeader };
            bMap.Map.Add(documentMap_Header);
            documentMap_PG0506 = new DocumentMapItem { ID = 10, ParentID = 1, Text = "Scientific name", ImageIndex = bMap.GetImageIndex(DocumentMapImage.PackingGroup), Group = gPG0506 };
            bMap.Map.Add(documentMap_PG0506);
            documentMap_PG14 = new DocumentMapItem { ID = 100, ParentID = 1, Text = "Permit", ImageIndex = bMap.GetImageIndex(DocumentMapImage.PackingGroup), Group = gPG14 };
            bMap.Map.Add(documentMap_PG14);
            documentMap_PG30 = new DocumentMapItem { ID = 200, ParentID = 1, Text = "Location", ImageIndex = bMap.GetImageIndex(DocumentMapImage.PackingGroup), Group = gPG30 };
            bMap.Map.Add(documentMap_PG30);

            bMap.UnlockReloadNodes();
            bMap.ExpandAll();

            // Tab headers are hidden, so the user switches between the header and item groups only
            // through the map nodes, which carry each group.
            tabGroup.SelectedTabPage = gHeader;
            tabGroup.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
        }

        /// <summary>
        /// Regenerates the item nodes under the three category nodes from Current's collections. It
        /// is called after loading and after each item is added. Category captions show the item
        /// counts, and each item group is expanded only when its category has items.
        /// </summary>
        private void BuildTree()
        {
            bMap.LockReloadNodes();

            // Removes only the direct children of each category. The category nodes and the header
            // stay, so their IDs and bindings survive every rebuild.
            bMap.Map.RemoveAll(e => e.ParentID == documentMap_PG0506.ID);
            bMap.Map.RemoveAll(e => e.ParentID == documentMap_PG14.ID);
            bMap.Map.RemoveAll(e => e.ParentID == documentMap_PG30.ID);

            int index = 0;
            // A null collection adds no nodes, so its count stays zero and its caption reads
            // "(0)".
            if (Current.PG0506Items != null)
            {
                foreach (var x in Current.PG0506Items)
                {
                    // Example: the second scientific-name item (index 1) gets ID 10 + 1 + 1 = 12
                    // and ParentID 10. Its Key is the item's Link, while the caption comes from
                    // the item's ToString.
                    var node = new DocumentMapItem { ID = documentMap_PG0506.ID + index + 1, ParentID = documentMap_PG0506.ID, Text = x.ToString(), ImageIndex = bMap.GetImageIndex(DocumentMapImage.Activity), Group = gPG0506, Key = x.Link };
                    // Binds the node to this item through bsPG0506, so selecting the node makes
                    // the item current in that binding source.
                    node.SetDataSource<FWSEDS001.PG0506Item>(x, bsPG0506, false);
                    bMap.Map.Add(node);
                    index++;
                }
            }
            int index14 = 0;
            if (Current.PG14Items != null)
            {
                foreach (var x in Current.PG14Items)
                {
                    var node = new DocumentMapItem { ID = documentMap_PG14.ID + index14 + 1, ParentID = documentMap_PG14.ID, Text = x.ToString(), ImageIndex = bMap.GetImageIndex(DocumentMapImage.Activity), Group = gPG14, Key = x.Link };
                    node.SetDataSource<FWSEDS001.PG14Item>(x, bsPG14, false);
                    bMap.Map.Add(node);
                    index14++;
                }
            }
            int index30 = 0;
            if (Current.PG30Items != null)
            {
                foreach (var x in Current.PG30Items)
                {
                    var node = new DocumentMapItem { ID = documentMap_PG30.ID + index30 + 1, ParentID = documentMap_PG30.ID, Text = x.ToString(), ImageIndex = bMap.GetImageIndex(DocumentMapImage.Activity), Group = gPG30, Key = x.Link };
                    node.SetDataSource<FWSEDS001.PG30Item>(x, bsPG30, false);
                    bMap.Map.Add(node);
                    index30++;
                }
            }

            // Example: two permit items produce "Permit (2)". The category Key is the template's
            // Link plus the collection name, such as ".PG14Items".
            documentMap_PG0506.Text = string.Format("Scientific name ({0})", index.ToString());
            documentMap_PG0506.Key = Current.Link + ".PG0506Items";
            documentMap_PG14.Text = string.Format("Permit ({0})", index14.ToString());
            documentMap_PG14.Key = Current.Link + ".PG14Items";
            documentMap_PG30.Text = string.Format("Location ({0})", index30.ToString());
            documentMap_PG30.Key = Current.Link + ".PG30Items";

            // Category captions changed above, so the root node is refreshed before reloading is
            // unlocked.
            bMap.RefreshNode(bMap.TreeList.Nodes[0]);
            bMap.UnlockReloadNodes();
            bMap.ExpandAll();
            lgPG0506.Expanded = index > 0;
            lgPG14.Expanded = index14 > 0;
            lgPG30.Expanded = index30 > 0;
            // Makes controls bound to the template re-read its current values after the rebuild.
            bsFWSEDS001.ResetCurrentItem();
        }

        /// <summary>
        /// Resolved from the services factory on each access; no instance is cached.
        /// </summary>
        private RALBETO.Broker.ServiceContracts.Documents.IPGAManager manager
        {
            get { return ClientContext.ServicesFactory.GetManager<IPGAManager>(); }
        }

        /// <summary>
        /// Rebinds bsFWSEDS001 and reapplies the view. It does not rebuild the map; the PG01 setter
        /// does that after calling it.
        /// </summary>
        public FWSEDS001 FWSEDS001
        {
            get { return _FWSEDS001; }
            set
            {
                _FWSEDS001 = value;
                bsFWSEDS001.DataSource = _FWSEDS001;
                ApplyView();
            }
        }

        public FWSEDS001 Current
        {
            get { return _FWSEDS001; }
        }

        /// <summary>
        /// Each of these casts its binding source's Current item. The result is null when the
        /// source is empty, and the cast throws if the current object has a different type.
        /// </summary>
        private FWSEDS001.PG0506Item CurrentPG0506Item
        {
            get { return (FWSEDS001.PG0506Item)bsPG0506.Current; }
        }

        private FWSEDS001.PG14Item CurrentPG14Item
        {
            get { return (FWSEDS001.PG14Item)bsPG14.Current; }
        }

        private FWSEDS001.PG24Item CurrentPG24Item
        {
            get { return (FWSEDS001.PG24Item)bsPG24.Current; }
        }

        private FWSEDS001.PG30Item CurrentPG30Item
        {
            get { return (FWSEDS001.PG30Item)bsPG30.Current; }
        }

        /// <summary>
        /// Builds a fresh template from the branch rather than editing the branch itself. The
        /// service may return a new object; because it is cast with "as", a result of another type
        /// leaves FWSEDS001 set to null.
        /// </summary>
        private void ToFWSEDS001()
        {
            FWSEDS001 exp = new FWSEDS001();
            exp.FillFrom(PG01);
            exp = ClientContext.ServicesFactory.GetManager<IPGAManager>().FillReferences_FWSEDS001(exp) as FWSEDS001;
            FWSEDS001 = exp;
        }

        /// <summary>
        /// Loads a branch. ToFWSEDS001 must run first, because the header binding, the map Key and
        /// BuildTree all read Current. HasChanges is cleared last so the binding events raised
        /// while loading do not leave a fresh branch marked as changed.
        /// </summary>
        public PGABranch PG01
        {
            get { return _PG01; }
            set
            {
                _PG01 = value;
                ToFWSEDS001();

                documentMap_Header.SetDataSource<FWSEDS001>(Current, bsFWSEDS001, true);
                documentMap_Header.Key = Current.Link;

                BuildTree();
                // Auto-fill is offered only when the branch's PGA data has a
                // ShipmentArticleTariff.
                btAutoFill.Enabled = PG01.PGA.ShipmentArticleTariff != null;
                HasChanges = false;
            }
        }

        /// <summary>
        /// In read-only mode it locks the layout, disables every navigator and makes the PG24 grid
        /// read-only. Otherwise the layout's read-only option ends at Default and the PGA line
        /// number stays read-only. Either way the bound controls are refreshed afterwards.
        /// </summary>
        public void ApplyView()
        {
            if (isReadOnly)
            {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
                nav.Enabled = false;
                navPG0506.Enabled = navPG14.Enabled = navPG24.Enabled = navPG30.Enabled = false;
                gvPG24.OptionsBehavior.ReadOnly = true;
            }
            else
            {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;
                // The option is set to False and then to Default; only the final Default value
                // remains.
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;
                bPG01_PGALineNumber.ReadOnly = true;
            }
            bsFWSEDS001.ResetCurrentItem();
        }

        /// <summary>
        /// Writes the template into PG01 and saves it. The branch returned by SaveSubTree1 goes to
        /// the change event, while PG01 keeps its reference. An exception from the manager skips
        /// the rest, so HasChanges stays true. Any save that completes returns true.
        /// </summary>
        public bool Save(bool close)
        {
            FWSEDS001.FillTo(PG01);
            PGABranch task = manager.SaveSubTree1(PG01);
            SystemEvents.OnEntityChanged(this, task, null);
            HasChanges = false;
            // Drops the validation errors stored on the grid by SetErrorsToControls.
            gvPG24.Tag = null;

            if (close)
                Close();
            return true;
        }

        private void nav_ButtonSaveAndCloselClick(object sender, EventArgs e)
        {
            Save(true);
        }

        /// <summary>
        /// Each set also refreshes the window title. When editable, Save and Save-and-close are
        /// enabled only with pending changes and Check only without them. Read-only mode disables
        /// the whole navigator instead.
        /// </summary>
        public bool HasChanges
        {
            get { return hasChanges; }
            set
            {
                hasChanges = value;
                FormHelper.SetText(this, "FWS-FWS-EDS (entire data set)");
                if (isReadOnly)
                {
                    nav.Enabled = false;
                }
                else
                {
                    nav.ButtonSaveEnabled = nav.ButtonSaveAndCloseEnabled = hasChanges;
                    nav.ButtonCheckEnabled = !hasChanges;
                }
            }
        }

        public Form Caller { get; set; }

        /// <summary>
        /// An entity that is not a PGABranch reaches the PG01 setter as null.
        /// </summary>
        public void Initialize(EntityBase entity)
        {
            PG01 = entity as PGABranch;
        }

        /// <summary>
        /// Always throws NotSupportedException; this form gets its entity only through Initialize.
        /// </summary>
        public EntityBase GetEntity(long? id, long? sourceId, bool init)
        {
            throw new NotSupportedException();
        }

        public EntityBase EditValue
        {
            get { return PG01; }
        }

        /// <summary>
        /// Read-only is decided here from the "Edit" right on the PGABranch type name, so the view
        /// is reapplied. A new entity starts marked as changed, so it can be saved without further
        /// edits.
        /// </summary>
        public void Show(Form owner, FormHelper.FormShowMode mode)
        {
            isReadOnly = !ClientContext.User.Access(typeof(PGABranch).Name, "Edit");
            ApplyView();
            HasChanges = PG01.EntityIsNew;
            FormHelper.ShowInMdi(this, owner, mode);
        }

        /// <summary>
        /// Besides marking the bound controls, it stores the fault on the PG24 grid's Tag and
        /// redraws the grid. Save clears that Tag.
        /// </summary>
        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
        {
            FormHelper.SetEntityErrorsToControls(errors, dxErrorProvider1, bMap, bsFWSEDS001, focused, true);
            gvPG24.Tag = errors;
            grPG24.Refresh();
        }

        /// <summary>
        /// Parameters are ignored; both getters below return a new empty list on every call.
        /// </summary>
        public void SetParameters(System.Collections.Generic.List<Parameter> parameters)
        {
        }

        public System.Collections.Generic.List<Parameter> GetParameters()
        {
            List<Parameter> items = new List<Parameter>();
            return items;
        }

        public System.Collections.Generic.List<Parameter> GetParametersSet()
        {
            List<Parameter> items = new List<Parameter>();
            return items;
        }

        /// <summary>
        /// The shared closing logic runs before the base handler.
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            FormHelper.EntityEditFormOnClosing(this, e);
            base.OnFormClosing(e);
        }

        /// <summary>
        /// Any change of the template's current item marks the form as changed.
        /// </summary>
        private void bsFWSEDS001_CurrentChanged(object sender, EventArgs e)
        {
            HasChanges = true;
        }

        private void PG14ItemNew(FWSEDS001.PG14Item source)
        {
            FWSEDS001.PG14Item item = new FWSEDS001.PG14Item();
            if (source != null)
                Entities.CopyProperties(item, source);
            item.Line = Current.PG14Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
            Current.PG14Items.Add(item);

            HasChanges = true;
            BuildTree();
            // The lookup uses the category ID, so focus moves to the "Permit" node, not to the new
            // item's node.
            bMap.FocusedNode = bMap.FindNodeByKeyID(documentMap_PG14.ID);
        }

        /// <summary>
        /// Same steps as PG14ItemNew for scientific-name items: optional copy, then Line = highest
        /// Line + 1, then a map rebuild and focus on the category node.
        /// </summary>
        private void PG0506ItemNew(FWSEDS001.PG0506Item source)
        {
            FWSEDS001.PG0506Item item = new FWSEDS001.PG0506Item();
            if (source != null)
                Entities.CopyProperties(item, source);
            item.Line = Current.PG0506Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
            Current.PG0506Items.Add(item);

            HasChanges = true;
            BuildTree();
            bMap.FocusedNode = bMap.FindNodeByKeyID(documentMap_PG0506.ID);
        }

        /// <summary>
        /// Same steps as PG14ItemNew for location items. The new Line is one more than the highest
        /// existing Line, or 1 when the list is empty.
        /// </summary>
        private void PG30ItemNew(FWSEDS001.PG30Item source)
        {
            FWSEDS001.PG30Item item = new FWSEDS001.PG30Item();
            if (source != null)
                Entities.CopyProperties(item, source);
            item.Line = Current.PG30Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
            Current.PG30Items.Add(item);

            HasChanges = true;
            BuildTree();
            bMap.FocusedNode = bMap.FindNodeByKeyID(documentMap_PG30.ID);
        }
    }
}
