/*
 * Edits one PGA document as a tree of branches. The constructor builds the branch-type popup menu
 * and the group captions. Initialize binds the entity to bsPGA, and ConfigureMap turns the PGOI
 * root and its nested Branches into document-map nodes. Each change in bsPGABranches runs
 * ApplyView, which sets the editors and branch buttons for the current branch and for isReadOnly.
 * Save sends Current to the manager and reloads it. Current only works after Initialize (normally
 * through GetEntity) has set bsPGA.DataSource, so that must happen before Show.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using RALBETO.Broker;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Windows.Forms.Common;
using RALBETO.Broker.DataContracts.Documents.PGA;
using RALBETO.Broker.Common;
using DevExpress.XtraBars;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraEditors.Repository;
using RALBETO.Broker.Lists;

namespace RALBETO.PGA
{
    public partial class PGAEditAdvanced : DevExpress.XtraEditors.XtraForm, IEntityEditForm, IParametrize
    {
        private System.ComponentModel.IContainer components = null;

        public System.Windows.Forms.Form Caller { get; set; }

        public PGAEditAdvanced()
        {
            InitializeComponent();

            bMap.Initialize(true);

                        // Buttons are always drawn and the tree accepts edits, so users can pick
                        // and change branches right in the map.
                        bMap.ShowButtonMode = DevExpress.XtraTreeList.ShowButtonModeEnum.ShowAlways;
                        bMap.OptionsBehavior.Editable = true;

            // Binds the form's controls to the two binding sources, one for the document and one
            // for the branch being edited.
            RALBETO.Windows.Forms.Common.FormHelper.ConfigureControls(this, bsPGA, typeof(RALBETO.Broker.DataContracts.Documents.PGA.PGA), ClientContext.ServicesFactory);

            RALBETO.Windows.Forms.Common.FormHelper.ConfigureControls(this, bsPGABranches, typeof(PGABranch), ClientContext.ServicesFactory);

            List<PossibleValue> brtypes = PGABranch.TypeValues;

            // Clears any existing links so the menu holds only the items built below.
            ppType.ItemLinks.Clear();
            foreach (PossibleValue t in brtypes)
            {
                // PGOI and PG20 are left out of the menu, so they can't be added as child branches
                // from here; PGOI is created by Initialize instead.
                if (t.Value.ToString().Equals("PGOI"))
                    continue;
                if (t.Value.ToString().Equals("PG20"))
                    continue;

                BarButtonItem bi = new DevExpress.XtraBars.BarButtonItem();
                bi.Caption = t.Description;
                // The type code goes in Tag so that miType_Click can read it back as the new
                // branch's Type.
                bi.Tag = t.Value;
                bi.ItemClick += miType_Click;
                ppType.AddItem(bi);
            }

            // Each group caption takes the description of its type code. First throws if a code is
            // not in PGABranch.TypeValues, so every code named here must be there or the form
            // fails to construct.
            cgPGOI.Text = brtypes.First(z => z.Value.ToString().Equals("PGOI")).Description;
            cgPGO1.Text = brtypes.First(z => z.Value.ToString().Equals("PG01")).Description;
            cgPGO2.Text = brtypes.First(z => z.Value.ToString().Equals("PG02")).Description;
            cgPGO4.Text = brtypes.First(z => z.Value.ToString().Equals("PG04")).Description;
            cgPGO5.Text = brtypes.First(z => z.Value.ToString().Equals("PG05")).Description;
            cgPGO6.Text = brtypes.First(z => z.Value.ToString().Equals("PG06")).Description;
            cgPGO7.Text = brtypes.First(z => z.Value.ToString().Equals("PG07")).Description;
            cgPGO8.Text = brtypes.First(z => z.Value.ToString().Equals("PG08")).Description;
            cgPG10.Text = brtypes.First(z => z.Value.ToString().Equals("PG10")).Description;
            cgPG13.Text = brtypes.First(z => z.Value.ToString().Equals("PG13")).Description;
            cgPG14.Text = brtypes.First(z => z.Value.ToString().Equals("PG14")).Description;
            cgPG17.Text = brtypes.First(z => z.Value.ToString().Equals("PG17")).Description;
            cgPG18.Text = brtypes.First(z => z.Value.ToString().Equals("PG18")).Description;
            cgPG19.Text = brtypes.First(z => z.Value.ToString().Equals("PG19")).Description;
            cgPG21.Text = brtypes.First(z => z.Value.ToString().Equals("PG21")).Description;
            cgPG22.Text = brtypes.First(z => z.Value.ToString().Equals("PG22")).Description;
            cgPG23.Text = brtypes.First(z => z.Value.ToString().Equals("PG23")).Description;
            cgPG24.Text = brtypes.First(z => z.Value.ToString().Equals("PG24")).Description;
            cgPG25.Text = brtypes.First(z => z.Value.ToString().Equals("PG25")).Description;
            cgPG26.Text = brtypes.First(z => z.Value.ToString().Equals("PG26")).Description;
            cgPG27.Text = brtypes.First(z => z.Value.ToString().Equals("PG27")).Description;
            cgPG28.Text = brtypes.First(z => z.Value.ToString().Equals("PG28")).Description;
            cgPG29.Text = brtypes.First(z => z.Value.ToString().Equals("PG29")).Description;
            cgPG30.Text = brtypes.First(z => z.Value.ToString().Equals("PG30")).Description;
        }

        /// <summary>
        /// Does nothing unless a map node is focused. Tag "NEW" tells miType_Click that the menu
        /// choice should add a child under that node.
        /// </summary>
        private void navBranch_ButtonNewClick(object sender, EventArgs e)
        {
            RALBETO.Windows.Forms.Common.DocumentMapItem docmap = bMap.FocusedDocumentMapItem;
            if (docmap == null) return;

            ppType.Tag = "NEW";
            ppType.ShowPopup(Cursor.Position);
        }

        /// <summary>
        /// Adds a branch of the clicked type under the focused branch. Only the "NEW" menu mode is
        /// handled; any other Tag does nothing.
        /// </summary>
        private void miType_Click(object sender, ItemClickEventArgs e)
        {
            DocumentMapItem docmap = bMap.FocusedDocumentMapItem;
            if (docmap == null) return;

            PGABranch bRoot = docmap.BindingSource.Current as PGABranch;

            if (ppType.Tag.ToString().Equals("NEW"))
            {
                PGABranch bNew = new PGABranch();
                bNew.Type = (e.Item as BarButtonItem).Tag.ToString();
                bRoot.AddBranch(bNew);
                // Rebuilds only the focused node's subtree so the new branch gets a node, then
                // focuses that node through its bound object.
                BuildTreeBranches(docmap);
                bMap.FocusedNode = bMap.FindNodeByBindingObject(bNew);
                // Resetting the document's current item makes the bound controls pick up the
                // changed branch list.
                bsPGA.ResetCurrentItem();
            }
        }

        #region Events

        /// <summary>
        /// The handler is added when the form is shown and removed when it closes, so the shared
        /// event stops calling a closed form.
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

        /// <summary>
        /// Reacts only to ITemplateForm senders owned by this form. It reloads the document from
        /// the manager with init, which replaces the bound entity and rebuilds the map.
        /// </summary>
        void SystemEvents_EntityChanged(object sender, SystemEvents.UniEventArgs e)
        {
            if (sender is ITemplateForm)
                if (OwnedForms.Contains<object>(sender))
                {
                    GetEntity(Current.Id, null, true);
                }
        }

        #endregion

        /// <summary>
        /// Rebuilds the whole map. The root item (ID 1, ParentID 0) is the PGOI branch, its
        /// children are added recursively, and then the tree is expanded. Tab headers are hidden,
        /// so the group shown is chosen through the map items' Group.
        /// </summary>
        private void ConfigureMap()
        {
            // Locks reloads so the tree is rebuilt once, at UnlockReloadNodes, and not after each
            // Add.
            bMap.LockReloadNodes();
            bMap.Map.Clear();
            documentMap_PGA = new DocumentMapItem()
            {
                ID = 1,
                ParentID = 0,
                Text = Current.PGOI.ToString(),
                ImageIndex = bMap.GetImageIndex(DocumentMapImage.PGA),
                Group = this.gPGOI
            };
            documentMap_PGA.SetDataSource<PGABranch>(Current.PGOI, bsPGABranches, true);

            bMap.Map.Add(documentMap_PGA);

            BuildTreeBranches(documentMap_PGA);

            bMap.UnlockReloadNodes();
            this.bMap.ExpandAll();
            this.tabControl.SelectedTabPage = this.gPGOI;
            this.tabControl.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
        }

        /// <summary>
        /// Adds a map item for each child of the branch held in parent.DataSource[0], then goes
        /// into that child. Children are sorted by Line, then by Type. For example, (2,PG01),
        /// (1,PG02), (1,PG01) become (1,PG01), (1,PG02), (2,PG01).
        /// </summary>
        private void BuildTreeBranchesRecursive(DocumentMapItem parent)
        {
            List<PGABranch> branches = (parent.DataSource[0] as PGABranch).Branches;

            foreach (PGABranch b in branches.OrderBy(x => x.Line).ThenBy(x => x.Type))
            {
                // IDs come from GetNextMapId so every node stays unique. The group is the tab page
                // named "g" plus the type, so PG01 maps to "gPG01", and the as cast leaves it null
                // if that page is not a LayoutGroup.
                DocumentMapItem dm = new DocumentMapItem()
                {
                    ID = bMap.GetNextMapId(),
                    ParentID = parent.ID,
                    Text = b.ToShortString(),
                    ImageIndex = bMap.GetImageIndex(DocumentMapImage.PGA),
                    Group = (tabControl.TabPages.FindByName("g" + b.Type)) as DevExpress.XtraLayout.LayoutGroup
                };
                dm.SetDataSource<PGABranch>(b, bsPGABranches, false);
                bMap.Map.Add(dm);
                BuildTreeBranchesRecursive(dm);
            }
        }

        /// <summary>
        /// Removes the parent's existing child nodes before building them again, so repeated calls
        /// do not duplicate nodes. Afterwards the parent is focused.
        /// </summary>
        private void BuildTreeBranches(DocumentMapItem parent)
        {
            bMap.LockReloadNodes();
            bMap.RemoveBranch(parent.ID);
            BuildTreeBranchesRecursive(parent);
            bMap.UnlockReloadNodes();

            bMap.SetFocusedNodeByBindingObjectOrByKey(parent, null);
        }

        #region IEntityViewForm

        /// <summary>
        /// Gets the manager from the services factory on every access.
        /// </summary>
        private IPGAManager manager
        {
            get
            {
                return ClientContext.ServicesFactory.GetManager<IPGAManager>();
            }
        }

        public string EntitySystemGuidLink
        {
            get { return Current.Link; }
        }

        /// <summary>
        /// Casts bsPGA.Current, which holds the entity set by Initialize.
        /// </summary>
        private RALBETO.Broker.DataContracts.Documents.PGA.PGA Current
        {
            get
            {
                return (RALBETO.Broker.DataContracts.Documents.PGA.PGA)bsPGA.Current;
            }
        }

        PGABranch CurrentBranch
        {
            get
            {
                return (PGABranch)bsPGABranches.Current;
            }
        }

        public EntityBase EditValue
        {
            get { return this.Current; }
        }

        /// <summary>
        /// The setter also refreshes the title and turns both save buttons on or off to match.
        /// </summary>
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
                SetText();
                nav.ButtonSaveEnabled = nav.ButtonSaveAndCloseEnabled = hasChanges;

            }
        }

        void SetText()
        {
            FormHelper.SetText(this, this.Current);
        }

        /// <summary>
        /// Makes sure a PGOI branch exists before ConfigureMap, which uses Current.PGOI as the map
        /// root and the text of the root node.
        /// </summary>
        public void Initialize(EntityBase entity)
        {
            RALBETO.Broker.DataContracts.Documents.PGA.PGA p = entity as RALBETO.Broker.DataContracts.Documents.PGA.PGA;
            if (p.PGOI == null)
                p.Branches.Add(new PGABranch() { Type = "PGOI" });

            bsPGA.DataSource = entity;

            ConfigureMap();
            bsPGA.ResetCurrentItem();

            // A new entity counts as changed so it can be saved right away. Refresh is hidden for
            // a new entity because there is no Id to reload yet.
            HasChanges = entity.EntityIsNew;
            nav.ButtonRefreshVisible = !entity.EntityIsNew;

            this.bMap.ExpandAll();
        }

        /// <summary>
        /// With an id it loads the stored entity; without one it asks the manager for a new one
        /// based on sourceId. With init set, the result is also bound through Initialize.
        /// </summary>
        public EntityBase GetEntity(long? id, long? sourceId, bool init)
        {
            EntityBase entity;
            if (id.HasValue)
                entity = manager.Get(id.Value, IncludeInfo, null);
            else
                entity = manager.New(sourceId);
            if (init) Initialize(entity);
            return entity;
        }

        /// <summary>
        /// Fits the editors and branch buttons to the current branch. It returns early when no
        /// branch is selected.
        /// </summary>
        public void ApplyView()
        {
            if (CurrentBranch == null)
                return;

            var ppgoi = CurrentBranch.FindParent("PG01");

            if (CurrentBranch.Type == "PG01")
            {
                // Program codes are filtered by the branch's agency. Processing codes come from
                // the single entry that matches both agency and program code; that is null if no
                // entry matches.
                var aggrCodes = ListItem<PG01AgencyProgramCode>.Items.Where(x => x.Agency == CurrentBranch.PG01_GovernmentAgencyCode).ToPossibleValues();
                var aggrProcCodes = ListItem<PG01AgencyProgramCode>.Items.Where(x => x.Agency == CurrentBranch.PG01_GovernmentAgencyCode && x.Code == CurrentBranch.PG01_GovernmentAgencyProgramCode).FirstOrDefault()?.ProcessingsToPossibleValues();

                // With no program codes for the agency, the stored program code is cleared along
                // with its list, so a stale code can't stay on the branch.
                if (aggrCodes.Count > 0)
                {
                    bPG01_GovernmentAgencyProgramCode.Properties.DataSource = aggrCodes;
                }
                else
                {
                    CurrentBranch.PG01_GovernmentAgencyProgramCode = null;
                    bPG01_GovernmentAgencyProgramCode.Properties.DataSource = null;
                }

                // A null list makes this comparison false, so a missing entry also clears the
                // processing code.
                if (aggrProcCodes?.Count > 0)
                {
                    bPG01_GovernmentAgencyProcessingCode.Properties.DataSource = aggrProcCodes;
                }
                else
                {
                    CurrentBranch.PG01_GovernmentAgencyProcessingCode = null;
                    bPG01_GovernmentAgencyProcessingCode.Properties.DataSource = null;
                }
            }

            // Without edit rights the whole layout is read-only and every branch action is off,
            // including template bind and unbind.
            if (isReadOnly)
            {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
                navBranch.ButtonNewEnabled = navBranch.ButtonEditEnabled = navBranch.ButtonDeleteEnabled = navBranch.ButtonCopyEnabled = false;
                btTemplateBindUnbind.Enabled = false;
            }
            else
            {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;

                // Id, number, record id, the PG21 contact email and phone, and the template field
                // stay read-only even in edit mode.
                bId.Properties.ReadOnly = bNumber.Properties.ReadOnly = bPGARecordId.Properties.ReadOnly = true;
                bPG21_Contact_Email.ReadOnly = bPG21_Contact_Phone.ReadOnly = true;
                bTemplate.ReadOnly = true;

                // On the PGOI root only New is allowed. Other branches also allow Delete and Copy,
                // and PG01 adds Edit, with the template button reading "Bind" or "Unbind"
                // depending on whether Template is set.
                if (CurrentBranch.Type == "PGOI")
                {
                    navBranch.ButtonNewEnabled = true;
                    navBranch.ButtonEditEnabled = navBranch.ButtonCopyEnabled = false;
                    navBranch.ButtonDeleteEnabled = false;
                }
                else
                {
                    navBranch.ButtonNewEnabled = true;
                    navBranch.ButtonEditEnabled = false;
                    navBranch.ButtonDeleteEnabled = navBranch.ButtonCopyEnabled = true;
                    if (CurrentBranch.Type == "PG01")
                    {
                        navBranch.ButtonCopyEnabled = navBranch.ButtonEditEnabled = true;
                        if (string.IsNullOrEmpty(CurrentBranch.Template))
                            btTemplateBindUnbind.Text = "Bind";
                        else
                            btTemplateBindUnbind.Text = "Unbind";
                    }
                }
            }

            // When the branch has no PG21 contact, a blank Contact is bound so the contact editors
            // have an object to show; this code does not attach it to the branch.
            if (CurrentBranch.PG21_Contact == null)
                bsPG21_Contact.DataSource = new RALBETO.Broker.DataContracts.Directories.Contact();
            else
                bsPG21_Contact.DataSource = CurrentBranch.PG21_Contact;

        }

        /// <summary>
        /// isReadOnly must be set before ApplyView reads it. The user needs the "Edit" right on
        /// "PGA" to edit.
        /// </summary>
        public void Show(Form owner, FormHelper.FormShowMode mode)
        {
            isReadOnly = !ClientContext.User.Access("PGA", "Edit");
            ApplyView();
            HasChanges = Current.EntityIsNew;
            FormHelper.ShowInMdi(this, owner, mode);
        }

        /// <summary>
        /// Returns true after a save and false after a validation fault; the fault's details are
        /// set on the controls and shown. Other exceptions propagate to the caller.
        /// </summary>
        public bool Save(bool close)
        {
            dxErrorProvider1.ClearErrors();
            try
            {
                string link = null;
                // Keeps the link of the focused branch so the same node can be focused again after
                // the reload.
                DocumentMapItem docmap = bMap.FocusedDocumentMapItem;
                if (docmap != null)
                {
                    EntityBase entity = docmap.BindingSource.Current as EntityBase;
                    if (entity != null) link = entity.Link;
                }

                bool isNew = Current.EntityIsNew;
                RALBETO.Broker.DataContracts.Documents.PGA.PGA entity1 = manager.Save(Current);
                // Tells other forms about the saved entity, then clears the changed flag.
                SystemEvents.OnEntityChanged(this, entity1, null);
                HasChanges = false;
                if (close)
                    Close();
                else
                {
                    // Reloads the saved entity, which rebuilds the map. It focuses the first node,
                    // then the node for the saved link if one is still found.
                    GetEntity(entity1.Id, null, true);
                    if (bMap.Nodes.Count > 0)
                        bMap.FocusedNode = bMap.Nodes[0];

                    if (link != null)
                    {
                        TreeListNode tlnf = bMap.FindNodeByLink(link);
                        if (tlnf != null)
                            bMap.FocusedNode = tlnf;
                    }
                }
                return true;
            }
            catch (System.ServiceModel.FaultException<RALBETO.Broker.Faults.EntryValidationFault> ex)
            {
                this.SetErrorsToControls(ex.Detail, null);
                FormHelper.ShowException(ex, this);
                return false;
            }
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            FormHelper.EntityEditFormOnClosing(this, e);
            base.OnFormClosing(e);
        }

        /// <summary>
        /// Reloads only when EntityEditFormSaveIfNeed returns true.
        /// </summary>
        private void nav_RefreshClick(object sender, EventArgs e)
        {
            if (!this.EntityEditFormSaveIfNeed()) return;
            GetEntity(Current.Id, null, true);
        }

        private void nav_SaveAndCloseClick(object sender, EventArgs e)
        {
            Save(true);
        }

        private void nav_SaveClick(object sender, EventArgs e)
        {
            Save(false);
        }

        #endregion

        /// <summary>
        /// Only edits to existing items mark the document changed; other list change types leave
        /// the flag as it is.
        /// </summary>
        private void bsPGA_ListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemChanged)
            {
                HasChanges = true;
            }
        }

        /// <summary>
        /// Branch list changes go through the shared helper with the map, and then ApplyView
        /// refreshes the per-branch editors.
        /// </summary>
        private void bsPGABranches_ListChanged(object sender, ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this, bMap, CurrentBranch);
            ApplyView();
        }

    }
}
