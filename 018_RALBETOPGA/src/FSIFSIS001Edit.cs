/*
 * Edits an FSIFSIS001 template built from a PGABranch. Setting PG01 builds a fresh template from
 * the branch, has the PGA manager fill its references, binds it to bsFSIFSIS001 (bsPG14Items
 * follows through its PG14Items member), and rebuilds the document map whose nodes pick the hidden
 * tab page to show. Binding-source events set HasChanges, which switches the toolbar between Save
 * and Check. Save and Check both copy the template back into the branch with FillTo before calling
 * the manager. ConfigureMap must run in the constructor before PG01 is set, and Show reads PG01,
 * so Initialize must come first.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.Faults;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Broker.DataContracts.Documents.PGA;
using RALBETO.Broker.DataContracts.Documents.PGA.Templates;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms;
using RALBETO.Resources;
using DataContracts = RALBETO.Broker.DataContracts;

namespace RALBETO.PGA
{
    public partial class FSIFSIS001Edit: DevExpress.XtraEditors.XtraForm, ITemplateForm
    {
        /// <summary>
        /// The two fixed map nodes; documentMap_PG50 is the parent that BuildTree hangs one node
        /// per certificate item under.
        /// </summary>
        private DocumentMapItem documentMap_Header;
        private DocumentMapItem documentMap_PG50;

        private DataContracts.Documents.PGA.Templates.FSIFSIS001 _FSIFSIS001;
        private PGABranch _PG01;
        /// <summary>
        /// Stays false until Show checks the user's Edit access; ApplyView, HasChanges and
        /// BuildTree all read it.
        /// </summary>
        private bool isReadOnly;

        public FSIFSIS001Edit()
        {
            InitializeComponent();
            bMap.Initialize(true);
            // Called once per binding source, each with the item type its controls bind to.
            FormHelper.ConfigureControls(this, bsFSIFSIS001, typeof(DataContracts.Documents.PGA.Templates.FSIFSIS001), ClientContext.ServicesFactory);
            FormHelper.ConfigureControls(this, bsPG14Items, typeof(DataContracts.Documents.PGA.Templates.FSIFSIS001.PG14Item), ClientContext.ServicesFactory);
            btAutoFill.Image = Resources.Images.Wizard_16x16;
            // Overrides the designer's initial tab for the inner header tabs.
            tcHeader.SelectedTabPage = gEntities;
            ConfigureMap();
        }

        private void ConfigureMap()
        {
            // Guard makes a second call a no-op once the header node exists.
            if (documentMap_Header != null) return;
            bMap.LockReloadNodes();
            bMap.Map.Clear();

            // Fixed IDs: the header is 1 under the root 0, and the certificate folder is 10 under
            // 1; item nodes take 11 and up.
            documentMap_Header = new DocumentMapItem()
            {
                ID = 1,
                ParentID = 0,
                Text = "Header",
                ImageIndex = bMap.GetImageIndex(DocumentMapImage.Document),
                Group = gHeader
            };
            bMap.Map.Add(documentMap_Header);

            documentMap_PG50 = new DocumentMapItem()
            {
                ID = 10,
                ParentID = 1,
                Text = "Certificate Numbers",
                ImageIndex = bMap.GetImageIndex(DocumentMapImage.Folder),
                Group = gPG14
            };
            bMap.Map.Add(documentMap_PG50);

            bMap.UnlockReloadNodes();
            bMap.ExpandAll();
            
            tabGroup.SelectedTabPage = gHeader;
            // Tab headers are hidden, so the map's FocusedNodeChanged handler is the only way to
            // switch pages.
            tabGroup.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
        }

        private void BuildTree()
        {
            bMap.LockReloadNodes();            
            //Lineas
            bMap.Map.RemoveAll(e => e.ParentID == documentMap_PG50.ID);
            int lp = 0;
            if (Current.PG14Items != null)
                foreach (var item in Current.PG14Items)
                {
                    // IDs count up from the folder: with three items, lp runs 0..2 and the IDs are
                    // 11, 12 and 13.
                    var dm = new DocumentMapItem()
                    {
                        ID = documentMap_PG50.ID + lp + 1,
                        ParentID = documentMap_PG50.ID,
                        Text = item.ToString(),
                        ImageIndex = bMap.GetImageIndex(DocumentMapImage.Item),
                        Group = gPG14,
                        Key = item.Link
                        
                    };
                    dm.SetDataSource(item, bsPG14Items);
                    bMap.Map.Add(dm);
                    lp++;
                }
            // For example, two items give "Certificates: (2)".
            documentMap_PG50.Text = "Certificates: (" + lp.ToString() + ")";
            lgPG14.Expanded = lp > 0;
            // Copy and Delete are enabled only when the form is editable and at least one item
            // exists.
            navPG14.ButtonCopyEnabled = !isReadOnly && lp > 0;
            navPG14.ButtonDeleteEnabled = !isReadOnly && lp > 0;

            bMap.RefreshNode(bMap.Nodes[0]);
            bMap.UnlockReloadNodes();
            bMap.ExpandAll();
            // Pushes the rebuilt state back into the bound controls.
            bsFSIFSIS001.ResetCurrentItem();
        }

        /// <summary>
        /// Resolved from the services factory on every access rather than cached.
        /// </summary>
        IPGAManager manager
        {
            get { return ClientContext.ServicesFactory.GetManager<IPGAManager>(); }
        }

        public DataContracts.Documents.PGA.Templates.FSIFSIS001 FSIFSIS001
        {
            get
            {
                return _FSIFSIS001;
            }
            set
            {
                _FSIFSIS001 = value;
                // Rebinding here also rebinds bsPG14Items, whose DataSource is bsFSIFSIS001 with
                // DataMember PG14Items.
                bsFSIFSIS001.DataSource = _FSIFSIS001;                
                ApplyView();
            }
        }

        public DataContracts.Documents.PGA.Templates.FSIFSIS001 Current
        {
            get
            {
                return _FSIFSIS001;
            }
        }

        DataContracts.Documents.PGA.Templates.FSIFSIS001.PG14Item CurrentPG14ItemsInfo
        {
            get
            {
                // BindingSource.Current is null when the item list is empty, so callers must check
                // for null.
                return (DataContracts.Documents.PGA.Templates.FSIFSIS001.PG14Item)bsPG14Items.Current;
            }
        }

        private void ToFSIFSIS001()
        {
            var fsi_fsis = new DataContracts.Documents.PGA.Templates.FSIFSIS001();
            fsi_fsis.FillFrom(PG01);
            // The manager returns the template with its references filled, and that returned
            // object replaces the local one.
            fsi_fsis = ClientContext.ServicesFactory.GetManager<IPGAManager>().FillReferences_FSIFSIS001(fsi_fsis);
            FSIFSIS001 = fsi_fsis;
        }

        public DataContracts.Documents.PGA.PGABranch PG01
        {
            get
            {
                return _PG01;
            }
            set
            {
                _PG01 = value;
                // Must run first so Current is set before the header node is bound and the tree is
                // built from it.
                ToFSIFSIS001();                
                documentMap_Header.SetDataSource(Current, bsFSIFSIS001, true);
                documentMap_Header.Key = Current.Link;
                BuildTree();

                // Auto fill reads this tariff, so the button is enabled only when it exists.
                btAutoFill.Enabled = PG01.PGA.ShipmentArticleTariff != null;
                // Cleared last because the rebinding above can fire the handlers that set it to
                // true.
                HasChanges = false;
            }
        }

        public void ApplyView()
        {
            // Read-only mode disables both navigators as well as the layout's editors.
            if (isReadOnly)
            {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
                nav.Enabled = false;
                navPG14.Enabled = false;
            }
            else
            {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;
                // The PGA line number stays read-only even in edit mode.
                bPG01_PGALineNumber.ReadOnly = true;
            }
            bsFSIFSIS001.ResetCurrentItem();
        }

        /// <summary>
        /// Always returns true; a failing SaveSubTree1 throws before HasChanges is cleared or the
        /// form closes.
        /// </summary>
        public bool Save(bool close)
        {
            FSIFSIS001.FillTo(PG01);
            var result = manager.SaveSubTree1(PG01);
            SystemEvents.OnEntityChanged(this, result);
            HasChanges = false;
            if (close) Close();
            return true;
        }

        void nav_ButtonSaveAndCloselClick(object sender, EventArgs e)
        {
            Save(true);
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
                FormHelper.SetText(this, "PGA - FSI");
                if (!isReadOnly)
                {
                    // Save is enabled only with pending changes, and Check only without them.
                    nav.ButtonSaveEnabled = nav.ButtonSaveAndCloseEnabled = hasChanges;
                    nav.ButtonCheckEnabled = !hasChanges;
                }
                else
                    nav.Enabled = false;
            }
        }

        public Form Caller { get; set; }
        public void Initialize(EntityBase entity)
        {
            PG01 = entity as PGABranch;
        }

        public EntityBase GetEntity(long? id, long? sourceId, bool init)
        {
            throw new NotSupportedException();
        }

        public EntityBase EditValue
        {
            get { return PG01; }
        }

        public void Show(Form owner, FormHelper.FormShowMode mode)
        {
            // Set before ApplyView and HasChanges because both branch on it.
            isReadOnly = !ClientContext.User.Access(typeof(PGABranch).Name, "Edit");
            ApplyView();
            // A new entity starts as changed, so Save is available right away.
            HasChanges = PG01.EntityIsNew;
            FormHelper.ShowInMdi(this, owner, mode);
        }

        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
        {
            // Errors go to both the control error provider and the document map nodes.
            FormHelper.SetEntityErrorsToControls(errors, dxErrorProvider1, bMap, null, focused, true);
        }

        public void SetParameters(System.Collections.Generic.List<Parameter> parameters)
        {
            
        }

        public System.Collections.Generic.List<Parameter> GetParameters()
        {
            return new System.Collections.Generic.List<Parameter>();
        }

        public System.Collections.Generic.List<Parameter> GetParametersSet()
        {
            return new System.Collections.Generic.List<Parameter>();
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            FormHelper.EntityEditFormOnClosing(this, e);
            base.OnFormClosing(e);
        }

        private void bsFSIFSIS001_CurrentChanged(object sender, EventArgs e)
        {
            HasChanges = true;
        }

        #region Item navigation

        private void PG14ItemNew(DataContracts.Documents.PGA.Templates.FSIFSIS001.PG14Item source)
        {
            var Item = new DataContracts.Documents.PGA.Templates.FSIFSIS001.PG14Item();            
            Item.Line = Current.PG14Items.DefaultIfEmpty().Max(x => (x == null) ? 0 : x.Line) + 1;
            Current.PG14Items.Add(Item);
            BuildTree();
            // Focuses the certificate folder node, which shows the gPG14 page.
            bMap.FocusedNode = bMap.FindNodeByKeyID(documentMap_PG50.ID);
        }

        private void navPG14_ButtonNewClick(object sender, EventArgs e)
        {
            PG14ItemNew(null);
        }

        private void navPG14_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentPG14ItemsInfo == null) return;

            Current.PG14Items.Remove(CurrentPG14ItemsInfo);
            HasChanges = true;
            BuildTree();
            // Focuses the last remaining item, or falls back to the key built from the template
            // link when none is left.
            bMap.SetFocusedNodeByBindingObjectOrByKey(Current.PG14Items.LastOrDefault(), Current.Link + ".PG14Items");
        }
        
        private void navItems_ButtonNewClick(object sender, EventArgs e)
        {
            bsPG14Items.AddNew();
        }

        private void navItems_ButtonDeleteClick(object sender, EventArgs e)
        {
            bsPG14Items.RemoveCurrent();
        }
        #endregion
        #region Events

        private void bMap_FocusedNodeChanged(object sender, DevExpress.XtraTreeList.FocusedNodeChangedEventArgs e)
        {
            // When the tree has not yet moved focus, it is forced there, which raises this event
            // again; the second pass switches the tab page.
            if (bMap.FocusedNode != e.Node)
                bMap.FocusedNode = e.Node;
            else
            {
                DocumentMapItem data = (DocumentMapItem)bMap.GetDataRecordByNode(e.Node);
                tabGroup.SelectedTabPage = data.Group;
                // The node's Group is the layout page stored on its DocumentMapItem in
                // ConfigureMap or BuildTree.
                if (e.Node.HasChildren) e.Node.Expanded = true;
            }
        }

        private void bsFSIFSIS001_ListChanged(object sender, ListChangedEventArgs e)
        {
            // Only value edits mark the form changed; adds, removes and resets of the template
            // list do not.
            if (e.ListChangedType == ListChangedType.ItemChanged) HasChanges = true;
        }

        private void bsPG14Items_ListChanged(object sender, ListChangedEventArgs e)
        {
            // Item-list changes are handed to the shared helper along with the map and the current
            // item.
            RALBETO.Windows.Forms.Common.FormHelper.BindingSourceListChanged(e, this, bMap, CurrentPG14ItemsInfo);            
        }

        private void btAutoFill_Click(object sender, EventArgs e)
        {
            // Overwrites template fields from the branch's tariff; btAutoFill is enabled only when
            // that tariff is non-null.
            FSIFSIS001.FillFromEntity(PG01.PGA.ShipmentArticleTariff);
            // Derives the certifying individual's contact only when one is set and its contact is
            // still empty, so a chosen contact is kept.
            if (FSIFSIS001.PG19_CI != null && FSIFSIS001.PG19_CI_PG21_CI == null) FSIFSIS001.PG19_CI_PG21_CI = Helper.GetContactPerson(FSIFSIS001.PG19_CI);
            // Refreshes the bound controls after the direct property writes.
            bsFSIFSIS001.ResetCurrentItem();
        }

        private void bPG19_CI_FillRefData(object sender, EventArgs e)
        {
            // Choosing a certifying individual always replaces its contact person with the one
            // looked up for it.
            FSIFSIS001.PG19_CI_PG21_CI = Helper.GetContactPerson(FSIFSIS001.PG19_CI);
            bsFSIFSIS001.ResetCurrentItem();
        }

        private void bPG19_CN_FillRefData(object sender, EventArgs e)
        {
            // The same replacement applies to the consignee.
            FSIFSIS001.PG19_CN_PG21_CN = Helper.GetContactPerson(FSIFSIS001.PG19_CN);
            bsFSIFSIS001.ResetCurrentItem();
        }

        private void bPG19_IM_FillRefData(object sender, EventArgs e)
        {
            // The same replacement applies to the importer.
            FSIFSIS001.PG19_IM_PG21_IM = Helper.GetContactPerson(FSIFSIS001.PG19_IM);
            bsFSIFSIS001.ResetCurrentItem();
        }

        private void bPG19_CB_FillRefData(object sender, EventArgs e)
        {
            // The same replacement applies to the customs broker.
            FSIFSIS001.PG19_CB_PG21_CB = Helper.GetContactPerson(FSIFSIS001.PG19_CB);
            bsFSIFSIS001.ResetCurrentItem();
        }
        #endregion

        #region Form toolBar Buttons

        private void nav_ButtonCheckClick(object sender, EventArgs e)
        {
            // Old errors are cleared from both the controls and the map before validating again.
            dxErrorProvider1.ClearErrors();
            bMap.ClearErrors();
            try
            {
                var manager = ClientContext.ServicesFactory.GetManager<IPGAManager>();
                // The current edits are copied into the branch before the manager validates it by
                // its Id.
                FSIFSIS001.FillTo(PG01);                
                manager.Validate_Template(PG01.Id, "", null);
            }
            catch (System.ServiceModel.FaultException<EntryValidationFault> fex)
            {
                // A validation fault is shown on the controls and then thrown again to the caller.
                SetErrorsToControls(fex.Detail, null);
                throw fex;
            }
        }

        private void nav_ButtonSaveClick(object sender, EventArgs e)
        {
            Save(false);
        }
        #endregion
    }
}
