/*
 * Edits the APHAPL001 PGA template of a PGABranch in a DevExpress MDI form. Assigning PG01 builds
 * a new template from the branch with FillFrom and the manager's FillReferences_APHAPL001, binds
 * it, and rebuilds the document-map tree, whose nodes switch the tab pages while the tab headers
 * stay hidden. Binding-source events set HasChanges, and HasChanges enables the Save and Check
 * buttons. Save and Check both copy the template back into the branch with FillTo before calling
 * the PGA manager, and Check puts validation faults on the controls, the map and the PG27 grid.
 * The map's fixed group nodes are created in the constructor and must exist before PG01 is
 * assigned.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraTreeList;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents.PGA;
using RALBETO.Broker.DataContracts.Documents.PGA.Templates;
using static RALBETO.Broker.DataContracts.Documents.ShipmentArticle;
using RALBETO.Broker.Faults;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Resources;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.ServiceModel;
using System.Windows.Forms;
using static RALBETO.Windows.Forms.Common.FormHelper;

namespace RALBETO.PGA
{
    public partial class APHAPL001Edit : DevExpress.XtraEditors.XtraForm, ITemplateForm, IEntityEditForm, IParametrize
    { 
        #region Variables

        /// <summary>
        /// Fixed map nodes. The header node is the root (ID 1), and the PG50 (ID 10) and PG14 (ID
        /// 100) group nodes are its children. BuildTree hangs the item nodes under the two group
        /// nodes.
        /// </summary>
        private DocumentMapItem documentMap_Header = null;
        private DocumentMapItem documentMap_PG50 = null;
        private DocumentMapItem documentMap_PG14 = null;

        /// <summary>
        /// Working copy of the template bound to bsAPHAPL001; it is written back into _PG01 only by
        /// FillTo in Save and in the Check handler.
        /// </summary>
        private Broker.DataContracts.Documents.PGA.Templates.APHAPL001 _APHAPL001;
        private PGABranch _PG01;
        /// <summary>
        /// Set in Show from the user's "Edit" access on PGABranch; false until then.
        /// </summary>
        private bool isReadOnly = false;
        private bool hasChanges = false;

        #endregion

        #region Controls


        #endregion

        #region .ctor

        public APHAPL001Edit()
        {
            InitializeComponent();

            bMap.Initialize(true);

            LookAndFeelHelper.SetAppearance(layout.Appearance.Control, layout.Appearance.ControlReadOnly, layout.Appearance.ControlDisabled);

            // Each binding source is configured against the contract type it holds: the template,
            // its APHAPLG001 groups and its PG14 items. The PG27 grid uses the AAAPPPVVV PG27Item
            // type.
            FormHelper.ConfigureControls(this, bsAPHAPL001, typeof(Broker.DataContracts.Documents.PGA.Templates.APHAPL001), ClientContext.ServicesFactory);
            FormHelper.ConfigureControls(this, bsPG50, typeof(Broker.DataContracts.Documents.PGA.Templates.APHAPL001.APHAPLG001), ClientContext.ServicesFactory);
            FormHelper.ConfigureControls(this, bsPG14, typeof(Broker.DataContracts.Documents.PGA.Templates.APHAPL001.PG14Item), ClientContext.ServicesFactory);
            FormHelper.ConfigureGridView(gvPG27, typeof(Broker.DataContracts.Documents.PGA.Templates.AAAPPPVVV.PG27Item), ClientContext.ServicesFactory);            
          
            btAutoFill.Image = Images.Wizard_16x16;
            btFill.Image = Images.Wizard_16x16;


            // Runs last so the map nodes can point at layout groups that InitializeComponent has
            // already created.
            ConfigureMap();
        }               

        private void ConfigureMap()
        {
            // Guard so the fixed nodes are added only once; later calls return immediately.
            if (documentMap_Header != null) return;

            // Reloading is locked while the map is cleared and refilled, then unlocked and
            // expanded below.
            bMap.LockReloadNodes();
            bMap.Map.Clear();
            
            documentMap_Header = new DocumentMapItem()
            {
                ID = 1,
                ParentID = 0,
                Text = "Header",
                ImageIndex = bMap.GetImageIndex(DocumentMapImage.DocumentType),
                Group = gHeader
            };
            bMap.Map.Add(documentMap_Header);                

            documentMap_PG50 = new DocumentMapItem()
            {
                ID = 10,
                ParentID = 1,
                Text = "Product info",
                ImageIndex = bMap.GetImageIndex(DocumentMapImage.Package),
                Group = gPG50
            };
            bMap.Map.Add(documentMap_PG50);

            documentMap_PG14 = new DocumentMapItem()
            {
                ID = 100,
                ParentID = 1,
                Text = "LPCO info",
                ImageIndex = bMap.GetImageIndex(DocumentMapImage.Package),
                Group = gPG14
            };
            bMap.Map.Add(documentMap_PG14);



            bMap.UnlockReloadNodes();
            bMap.ExpandAll();

            // Tab headers are hidden, so the map tree is the only way to switch pages; the form
            // opens on the header page.
            tabGroup.SelectedTabPage = gHeader;
            tabGroup.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
        }
        
        #endregion

        #region Properties

        private IPGAManager manager
        {
            // Fetched from the services factory on each access rather than cached.
            get { return ClientContext.ServicesFactory.GetManager<IPGAManager>(); }
        }

        public Broker.DataContracts.Documents.PGA.Templates.APHAPL001 APHAPL001
        {
            get { return _APHAPL001; }
            // Rebinding the source replaces what every bound control shows, and ApplyView
            // reapplies the read-only state to the new binding.
            set
            {
                _APHAPL001 = value;
                bsAPHAPL001.DataSource = _APHAPL001;                
                ApplyView();
            }
        }

        public Broker.DataContracts.Documents.PGA.Templates.APHAPL001 Current
        {
            get { return _APHAPL001; }
        }

        private Broker.DataContracts.Documents.PGA.Templates.APHAPL001.APHAPLG001 CurrentPG50Item
        {
            // Returns null when bsPG50 has no items, because BindingSource.Current is null for an
            // empty list.
            get { return (Broker.DataContracts.Documents.PGA.Templates.APHAPL001.APHAPLG001)bsPG50.Current; }
        }

        private Broker.DataContracts.Documents.PGA.Templates.APHAPL001.PG14Item CurrentPG14Item
        {
            get { return (Broker.DataContracts.Documents.PGA.Templates.APHAPL001.PG14Item)bsPG14.Current; }
        }

        private Broker.DataContracts.Documents.PGA.Templates.AAAPPPVVV.PG27Item CurrentPG27Item
        {
            get { return (Broker.DataContracts.Documents.PGA.Templates.AAAPPPVVV.PG27Item)bsPG27.Current; }
        }
                
        /// <summary>
        /// Builds the template from the branch and lets the manager fill its references before the
        /// result is bound through the APHAPL001 setter.
        /// </summary>
        private void ToAPHAPL001()
        {
            var res = new Broker.DataContracts.Documents.PGA.Templates.APHAPL001();
            res.FillFrom(PG01);
            res = ClientContext.ServicesFactory.GetManager<IPGAManager>().FillReferences_APHAPL001(res);

            APHAPL001 = res;
        }

        #endregion       

        #region ITemplateForm

        public Broker.DataContracts.Documents.PGA.PGABranch PG01
        {
            get { return _PG01; }
            // Order matters: ToAPHAPL001 must set Current before the header node is bound to it
            // and the tree is built from its item lists.
            set
            {
                _PG01 = value;

                ToAPHAPL001();
                
                documentMap_Header.SetDataSource(Current, bsAPHAPL001, true);
                documentMap_Header.Key = Current.Link;

                BuildTree();

                // Auto-fill copies from the shipment article tariff, so it stays disabled when the
                // branch has none.
                btAutoFill.Enabled = PG01.PGA.ShipmentArticleTariff != null;

                // Reset last, because rebinding and the ResetCurrentItem calls above can raise the
                // binding events that set HasChanges to true.
                HasChanges = false;

            }
        }

        public void ApplyView()
        {                        

            // Read-only mode disables every navigator and the PG27 grid. Edit mode leaves the
            // layout's read-only option at Default but keeps the line-number editor locked.
            if (isReadOnly)
            {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
                nav.Enabled = false;
                navPG27.Enabled = navPG50.Enabled = navPG14.Enabled = false;
                gvPG27.OptionsBehavior.ReadOnly = true;
            }
            else
            {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;
                bPG01_PGALineNumber.ReadOnly = true;
            }

            // Refreshes the bound controls so the new read-only state shows at once.
            bsAPHAPL001.ResetCurrentItem();
        }

        public bool Save(bool close)
        {
            // Template values go back into the branch first; the branch subtree is then saved and
            // the change is broadcast through SystemEvents.
            Current.FillTo(PG01);
            var fres = manager.SaveSubTree1(PG01);

            SystemEvents.OnEntityChanged(this, fres, null);

            HasChanges = false;
            // Clears the validation faults kept on the PG27 grid by SetErrorsToControls.
            gvPG27.Tag = null;
            if (close) Close();
            return true;
        }

        private void nav_ButtonSaveAndCloselClick(object sender, EventArgs e)
        {
            Save(true);
        }
        
        #endregion

        #region IEntityEditForm

        public bool HasChanges
        {
            get { return hasChanges; }
            // Each assignment also resets the window title. Save buttons are enabled only while
            // there are unsaved changes, and Check only when there are none, so validation runs on
            // saved data.
            set
            {
                hasChanges = value;
                this.SetText("PGA-APH-APL-Lacey Act");
                if (isReadOnly)
                {
                    nav.Enabled = false;
                }
                else
                {
                    this.nav.ButtonSaveEnabled = this.nav.ButtonSaveAndCloseEnabled = hasChanges;
                    this.nav.ButtonCheckEnabled = !hasChanges;
                }
            }
        }

        public Form Caller { get; set; }

        /// <summary>
        /// Not supported; the entity comes in through Initialize instead.
        /// </summary>
        public RALBETO.Broker.DataContracts.EntityBase GetEntity(long? id, long? sourceId, bool init) { throw new System.NotSupportedException(); }
        public void Initialize(Broker.DataContracts.EntityBase entity)
        {
            // A non-PGABranch entity becomes null through the "as" cast.
            PG01 = entity as PGABranch;
        }

        public Broker.DataContracts.EntityBase EditValue
        {
            get { return PG01; }
        }
        

        /// <summary>
        /// Must be called after PG01 is set, since it reads PG01.EntityIsNew. A new branch starts
        /// with HasChanges true so it can be saved without editing.
        /// </summary>
        public void Show(Form owner, FormHelper.FormShowMode mode)
        {
            isReadOnly = !ClientContext.User.Access(typeof(PGABranch).Name, "Edit");
            ApplyView();
            HasChanges = PG01.EntityIsNew;
            this.ShowInMdi(owner, mode);
        }
        
        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
        {
            // Errors go to the error provider, the map and the header binding, and are also kept
            // in gvPG27.Tag. The grid is refreshed so it redraws with them; Save and Check clear
            // this Tag.
            FormHelper.SetEntityErrorsToControls(errors, dxErrorProvider1, bMap, bsAPHAPL001, focused, true);
            gvPG27.Tag = errors;
            grPG27.Refresh();
        }
        
        #endregion

        #region IParametrize

        /// <summary>
        /// No parameters are used: this call ignores its input and both getters return new empty
        /// lists.
        /// </summary>
        public void SetParameters(System.Collections.Generic.List<Broker.DataContracts.Parameter> parameters)
        {
            
        }

        public System.Collections.Generic.List<Broker.DataContracts.Parameter> GetParameters()
        {
            return new System.Collections.Generic.List<Broker.DataContracts.Parameter>();
        }

        public System.Collections.Generic.List<Broker.DataContracts.Parameter> GetParametersSet()
        {
            return new System.Collections.Generic.List<Broker.DataContracts.Parameter>();
        }

        #endregion

        #region Events

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // The shared edit-form closing helper runs before the base handler raises FormClosing,
            // so it sees the event arguments first.
            this.EntityEditFormOnClosing(e);
            base.OnFormClosing(e);
        }

        private void bsAPHAPL001_CurrentChanged(object sender, EventArgs e)
        {
            HasChanges = true;
        }

        private void PG50New(Broker.DataContracts.Documents.PGA.Templates.APHAPL001.APHAPLG001 source)
        {
            Broker.DataContracts.Documents.PGA.Templates.APHAPL001.APHAPLG001 nItem = new Broker.DataContracts.Documents.PGA.Templates.APHAPL001.APHAPLG001();
            if (source != null) nItem.CopyProperties(source);
            nItem.Line = Current.PG50Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
            Current.PG50Items.Add(nItem);
            HasChanges = true;

            BuildTree();
            // The tree is rebuilt first so the new item has a node that can be focused.
            bMap.FocusedNode = bMap.FindNodeByBindingObject(nItem);

        }

        private void PG14ItemNew(Broker.DataContracts.Documents.PGA.Templates.APHAPL001.PG14Item source)
        {
            Broker.DataContracts.Documents.PGA.Templates.APHAPL001.PG14Item nItem = new Broker.DataContracts.Documents.PGA.Templates.APHAPL001.PG14Item();
            if (source != null) nItem.CopyProperties(source);
            nItem.Line = Current.PG14Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
            Current.PG14Items.Add(nItem);
            HasChanges = true;

            BuildTree();
            // Focus goes to the PG14 group node, not to the new item's node.
            bMap.FocusedNode = bMap.FindNodeByKeyID(documentMap_PG14.ID);
            
        }

        private void PG27ItemNew(Broker.DataContracts.Documents.PGA.Templates.AAAPPPVVV.PG27Item source)
        {
            Broker.DataContracts.Documents.PGA.Templates.AAAPPPVVV.PG27Item nItem = new Broker.DataContracts.Documents.PGA.Templates.AAAPPPVVV.PG27Item();
            if (source != null) nItem.CopyProperties(source);           
            nItem.Line = Current.PG27Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
            // Added through the binding source and then made current, so the grid selects the new
            // row.
            bsPG27.Add(nItem);
            HasChanges = true;
            bsPG27.MoveLast();
            bsPG27.ResetCurrentItem();
        }        

        #endregion

        #region Map

        private void BuildTree()
        {

            // Item nodes under both groups are removed and recreated from the current lists, so
            // the tree matches them after adds, deletes or auto-fill.
            bMap.LockReloadNodes();

            bMap.Map.RemoveAll(e => e.ParentID == documentMap_PG50.ID);
            bMap.Map.RemoveAll(e => e.ParentID == documentMap_PG14.ID);

            int index = 0;
            if (Current.PG50Items != null)
                foreach (var ci in Current.PG50Items)
                {
                    // Child IDs count up from the group ID, so three PG50 items become nodes 11,
                    // 12 and 13, and PG14 items start at 101.
                    DocumentMapItem mi = new DocumentMapItem()
                    {
                        ID = documentMap_PG50.ID + index + 1,
                        ParentID = documentMap_PG50.ID,
                        Text = ci.ToString(),
                        ImageIndex = bMap.GetImageIndex(DocumentMapImage.PackageItem),
                        Group = gPG50,
                        Key = ci.Link
                    };
                    mi.SetDataSource(ci, bsPG50, false);
                    bMap.Map.Add(mi);

                    index++;
                }

            int index1 = 0;
            if (Current.PG14Items != null)
                foreach (var ci in Current.PG14Items)
                {
                    DocumentMapItem mi = new DocumentMapItem()
                    {
                        ID = documentMap_PG14.ID + index1 + 1,
                        ParentID = documentMap_PG14.ID,
                        Text = ci.ToString(),
                        ImageIndex = bMap.GetImageIndex(DocumentMapImage.PackageItem),
                        Group = gPG14,
                        Key = ci.Link
                    };
                    mi.SetDataSource(ci, bsPG14, false);
                    bMap.Map.Add(mi);

                    index1++;
                }
           

            // Group labels show the item counts, for example "Items (3)". Each group key is the
            // template's Link plus the collection name.
            documentMap_PG50.Text = "Items (" + index.ToString() + ")";
            documentMap_PG50.Key = Current.Link + ".PG50_Groups";

            documentMap_PG14.Text = "LPCO items (" + index1.ToString() + ")";
            documentMap_PG14.Key = Current.Link + ".PG14Items";

            bMap.RefreshNode(bMap.Nodes[0]);
            bMap.UnlockReloadNodes();
            bMap.ExpandAll();


            // Layout groups are expanded only when they hold items.
            bool isOn = index > 0;
            lgPG50.Expanded = isOn;

            bool isOn1 = index1 > 0;
            lgPG14.Expanded = isOn1;

            // Copy and Delete on the PG50 navigator need at least one item and edit mode.
            navPG50.ButtonCopyEnabled = navPG50.ButtonDeleteEnabled = isReadOnly ? false : isOn;



            bsAPHAPL001.ResetCurrentItem();

        }

        private void bMap_FocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e)
        {
            // While the tree's focused node is not yet the event's node, it is assigned first; the
            // tab is switched only once the two match.
            if (bMap.FocusedNode != e.Node)
            {
                bMap.FocusedNode = e.Node;
            }
            else
            {
                DocumentMapItem mi = (DocumentMapItem)bMap.GetDataRecordByNode(e.Node);
                // Each map node carries the layout group it shows, and that group becomes the
                // visible tab page.
                tabGroup.SelectedTabPage = mi.Group;
                if (e.Node.HasChildren) e.Node.Expanded = true;
            }
        }

        #endregion

        #region Bind

        private void bsAPHAPLG001_ListChanged(object sender, ListChangedEventArgs e)
        {
            // The shared helper gets the form, the map and the current item so it can apply list
            // changes to them.
            FormHelper.BindingSourceListChanged(e, this, bMap, CurrentPG50Item);
        }

        private void bsPG14_ListChanged(object sender, ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this, bMap, CurrentPG14Item);
        }
        
        private void bsAPHAPL001_ListChanged(object sender, ListChangedEventArgs e)
        {
            // Only ItemChanged counts as an edit here; other list changes leave HasChanges as it
            // is.
            if (e.ListChangedType == ListChangedType.ItemChanged) HasChanges = true;
        }

        #endregion

        #region BtAutoFill

        private void btAutoFill_Click(object sender, EventArgs e)
        {
            // Enabled only when the tariff exists, as set in the PG01 setter.
            APHAPL001.FillFromEntity(PG01.PGA.ShipmentArticleTariff);

            // The contact person is looked up only when a PG19 party is set and no contact is
            // filled yet, so an existing contact is kept.
            if (APHAPL001.PG19_CI != null && APHAPL001.PG19_CI_PG21_CI==null)
                APHAPL001.PG19_CI_PG21_CI = Helper.GetContactPerson(APHAPL001.PG19_CI);

            bsAPHAPL001.ResetCurrentItem();
            // Rebuilt because auto-fill may change the item lists the tree is built from.
            BuildTree();


        }

        #endregion

        #region bPG19_CI_FillRefData

        private void bPG19_CI_FillRefData(object sender, EventArgs e)
        {
            // Unlike auto-fill, this lookup always replaces the contact person.
            APHAPL001.PG19_CI_PG21_CI = Helper.GetContactPerson(APHAPL001.PG19_CI);
            bsAPHAPL001.ResetCurrentItem();
        }

        #endregion

        #region nav_ButtonCheckClick

        private void nav_ButtonCheckClick(object sender, EventArgs e)
        {
            // Faults from an earlier check are cleared from the controls, the PG27 grid and the
            // map first.
            dxErrorProvider1.ClearErrors();
            gvPG27.Tag = null;
            bMap.ClearErrors();
            try
            {
                var manager = ClientContext.ServicesFactory.GetManager<IPGAManager>();

                // Validation runs against the branch, so the form's current values are copied into
                // it first.
                Current.FillTo(PG01);

                manager.Validate_Template(PG01.Id, "", null);

            }
            catch (FaultException<EntryValidationFault> x)
            {
                // Faults are shown on the controls and then rethrown to the caller.
                SetErrorsToControls(x.Detail, null);
                throw x;
            }


        }

        #endregion

        private void bsPG27_CurrentItemChanged(object sender, EventArgs e)
        {
            // Any change of the current PG27 row or its values marks the form as modified.
            HasChanges = true;
        }
    }
}
