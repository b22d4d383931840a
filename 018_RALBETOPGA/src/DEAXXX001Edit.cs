/*
 * Edits the DEA template view of a PGA branch entity. Setting PG01 builds a new DEAXXX001 template
 * from the branch, fills its references through the PGA manager, and binds it to bsDEAXXX001. It
 * then rebuilds the document map, whose nodes choose which layout group is shown. Component rows
 * live in PG02CItems, bound through bsPG02C, and every add or remove rebuilds the map. Save and
 * Check both copy the template back into the branch with FillTo before calling the manager.
 * HasChanges decides which navigator buttons are enabled.
 */
using DevExpress.XtraLayout;
using static RALBETO.Broker.ClientContext;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents.PGA;
using RALBETO.Broker.DataContracts.Documents.PGA.Templates;
using RALBETO.Broker.Faults;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Resources;
using RALBETO.Windows.Forms.Common;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using RALBETO.Windows.Forms.Controls;

namespace RALBETO.PGA
{
    public partial class DEAXXX001Edit : DevExpress.XtraEditors.XtraForm, ITemplateForm, IEntityEditForm, IParametrize
    {
        /// <summary>
        /// The two fixed map nodes. ConfigureMap creates them once, and BuildTree hangs one child
        /// node per component under documentMap_PG02.
        /// </summary>
        private DocumentMapItem documentMap_Header;
        private DocumentMapItem documentMap_PG02;

        /// <summary>
        /// The template bound to the editors, built from _PG01 rather than being the branch itself;
        /// edits reach the branch only through FillTo.
        /// </summary>
        private Broker.DataContracts.Documents.PGA.Templates.DEAXXX001 _DEAXXX001;
        private Broker.DataContracts.Documents.PGA.PGABranch _PG01;
        /// <summary>
        /// Set only in Show, from the user's Edit access on PGABranch; until then it is false.
        /// </summary>
        private bool isReadOnly;
        private bool hasChanges = false;

        public DEAXXX001Edit()
        {
            InitializeComponent();
            bMap.Initialize(true);
            LookAndFeelHelper.SetAppearance(layout.Appearance.Control, layout.Appearance.ControlReadOnly, layout.Appearance.ControlDisabled);
            // Each binding source carries a different item type, so controls are configured once
            // for the header type and once for PG02CItem.
            FormHelper.ConfigureControls(this, bsDEAXXX001, typeof(Broker.DataContracts.Documents.PGA.Templates.DEAXXX001), ClientContext.ServicesFactory);
            FormHelper.ConfigureControls(this, bsPG02C, typeof(Broker.DataContracts.Documents.PGA.Templates.DEAXXX001.PG02CItem), ClientContext.ServicesFactory);
            btAutoFill.Image = Images.Wizard_16x16;
            ConfigureMap();
        }
        private void ConfigureMap()
        {
            // Makes the map setup run only once, since documentMap_Header stays non-null after the
            // first call.
            if (documentMap_Header != null)
                return;
            bMap.LockReloadNodes();
            bMap.Map.Clear();

            // Header is ID 1 and Components is ID 10 under it; BuildTree numbers component nodes
            // from 11 upward.
            documentMap_Header = new DocumentMapItem() { ID = 1, ParentID = 0, Text = "Header", ImageIndex = bMap.GetImageIndex(DocumentMapImage.DataEntry), Group = gHeader };
            bMap.Map.Add(documentMap_Header);

            documentMap_PG02 = new DocumentMapItem() { ID = 10, ParentID = 1, Text = "Components", ImageIndex = bMap.GetImageIndex(DocumentMapImage.DataEntry1), Group = gPG02C };
            bMap.Map.Add(documentMap_PG02);

            bMap.UnlockReloadNodes();
            bMap.ExpandAll();
            tcGroup.SelectedTabPage = this.gHeader;
            // Tab headers are hidden, so selecting map nodes is the only way to switch between
            // gHeader and gPG02C.
            tcGroup.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
        }
        private void BuildTree()
        {
            bMap.LockReloadNodes();
            // Drops only the component nodes, keeping the header and Components nodes so they can
            // be reused.
            bMap.Map.RemoveAll(e => e.ParentID == documentMap_PG02.ID);
            var count = 0;
            if (this.Current.PG02CItems != null)
            {
                foreach (var item1 in this.Current.PG02CItems)
                {
                    // IDs follow list order: with three components the nodes get IDs 11, 12 and
                    // 13, each bound to its item through bsPG02C.
                    var item = new DocumentMapItem() { ID = documentMap_PG02.ID + count + 1, ParentID = documentMap_PG02.ID, Text = item1.ToString(), ImageIndex = 4, Group = gPG02C, Key = item1.Link };
                    item.SetDataSource(item1, bsPG02C, false);
                    bMap.Map.Add(item);
                    count++;
                }
            }
            documentMap_PG02.Text = "Product Details (" + count.ToString() + ")";
            // This key matches the one navPG02C_ButtonDeleteClick uses to refocus the Components
            // node when no rows remain.
            documentMap_PG02.Key = ((Broker.DataContracts.Documents.PGA.Templates.AAAPPPVVV)this.Current).Link + ".PG02CItems";

            this.bMap.RefreshNode(this.bMap.Nodes[0]);
            bMap.UnlockReloadNodes();
            bMap.ExpandAll();
            // The component panel is expanded, and Copy/Delete are enabled, only when at least one
            // row exists; read-only mode disables both regardless.
            lgPG02C.Expanded = count > 0;
            navPG02C.ButtonCopyEnabled = isReadOnly ? false : (count > 0);
            navPG02C.ButtonDeleteEnabled = isReadOnly ? false : (count > 0);
            // Pushes the rebuilt state back into the bound editors.
            bsDEAXXX001.ResetCurrentItem();
        }
        /// <summary>
        /// Resolved from the services factory on every access rather than cached.
        /// </summary>
        private IPGAManager manager { get { return ClientContext.ServicesFactory.GetManager<IPGAManager>(); } }
        public Broker.DataContracts.Documents.PGA.Templates.DEAXXX001 DEAXXX001
        {
            get { return _DEAXXX001; }
            set
            {
                // Rebinding the header source raises binding events that can set HasChanges; the
                // PG01 setter clears it afterwards.
                _DEAXXX001 = value;
                bsDEAXXX001.DataSource = _DEAXXX001;
                ApplyView();
            }
        }
        public Broker.DataContracts.Documents.PGA.Templates.DEAXXX001 Current
        {
            get { return _DEAXXX001; }
        }
        /// <summary>
        /// Null when bsPG02C has no rows.
        /// </summary>
        private Broker.DataContracts.Documents.PGA.Templates.DEAXXX001.PG02CItem CurrentPG02CItem { get { return (Broker.DataContracts.Documents.PGA.Templates.DEAXXX001.PG02CItem)bsPG02C.Current; } }

        private void ToDEAXXX001()
        {

            // A new template is built on each call, so unsaved template edits are replaced by the
            // branch's current values.
            var header = new Broker.DataContracts.Documents.PGA.Templates.DEAXXX001();
            header.FillFrom(PG01);
            // The instance returned by FillReferences_DEAXXX001 is the one bound, not the local
            // one created above.
            header = ClientContext.ServicesFactory.GetManager<IPGAManager>().FillReferences_DEAXXX001(header);

            DEAXXX001 = header;
        }

        public PGABranch PG01
        {
            get { return _PG01; }
            set
            {
                _PG01 = value;
                // Must run first, because SetDataSource, the header key and BuildTree all read
                // Current.
                ToDEAXXX001();
                this.documentMap_Header.SetDataSource(this.Current, bsDEAXXX001);
                this.documentMap_Header.Key = ((Broker.DataContracts.Documents.PGA.Templates.AAAPPPVVV)this.Current).Link;
                BuildTree();
                // Auto fill needs the branch's tariff data, so it stays disabled when
                // ShipmentArticleTariff is null.
                btAutoFill.Enabled = (PG01.PGA.ShipmentArticleTariff != null);
                // Cleared last, so change flags raised while binding and rebuilding the tree are
                // discarded.
                HasChanges = false;
            }
        }
        public void ApplyView()
        {
            if (isReadOnly)
            {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
                nav.Enabled = false;
                navPG02C.Enabled = false;
            }
            else
            {
                // Editable mode first sets False, then Default, so the layout falls back to each
                // control's own setting; the PGA line number stays locked.
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;
                this.bPG01_PGALineNumber.ReadOnly = true;
            }
            bsDEAXXX001.ResetCurrentItem();
        }
        public bool Save(bool close)
        {
            ((Broker.DataContracts.Documents.PGA.Templates.AAAPPPVVV)DEAXXX001).FillTo(PG01);
            var result = manager.SaveSubTree1(PG01);
            SystemEvents.OnEntityChanged(this, result);
            // Reached only if SaveSubTree1 returns; an exception leaves HasChanges true and the
            // form open.
            HasChanges = false;
            if (close)
                Close();

            return true;
        }
        private void nav_ButtonSaveAndCloselClick(object sender, EventArgs e)
        {
            Save(true);
        }
        public bool HasChanges
        {
            get { return hasChanges; }
            set
            {
                hasChanges = value;
                FormHelper.SetText(this, "PGA-DEA");
                if (isReadOnly)
                {
                    nav.Enabled = false;
                }
                else
                {
                    // Save is offered only with pending changes, and Check only without them.
                    nav.ButtonSaveEnabled = nav.ButtonSaveAndCloseEnabled = hasChanges;
                    nav.ButtonCheckEnabled = hasChanges ? false : true;
                }
            }
        }

        /*Part of IEntityEditform implementation*/
        public Form Caller { get; set; }
        public void Initialize(EntityBase entity)
        {
            PG01 = entity as Broker.DataContracts.Documents.PGA.PGABranch;
        }
        public EntityBase GetEntity(long? id, long? sourceId, bool init)
        {
            // Always returns null; this form receives its entity through Initialize instead of
            // loading it by id.
            return null;
        }
        DialogResult IEntityEditForm.DialogResult { get { return base.DialogResult; } }
        public EntityBase EditValue { get { return PG01; } }
        public void Show(Form owner, FormHelper.FormShowMode mode)
        {
            isReadOnly = !ClientContext.User.Access(typeof(Broker.DataContracts.Documents.PGA.PGABranch).Name, "Edit");
            ApplyView();
            // A new entity starts out marked as changed, so it can be saved without editing.
            HasChanges = PG01.EntityIsNew;
            FormHelper.ShowInMdi(this, owner, mode);
        }
        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
        {
            FormHelper.SetEntityErrorsToControls(errors, dxErrorProvider1, bMap, null, focused, true);
        }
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
        /*end*/

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            FormHelper.EntityEditFormOnClosing(this, e);
            base.OnFormClosing(e);
        }

        private void bsDEAXXX001_CurrentChanged(object sender, EventArgs e)
        {
            // Any change of the current header item marks the form as changed.
            HasChanges = true;
        }
        private void PG02CItemNew(Broker.DataContracts.Documents.PGA.Templates.DEAXXX001.PG02CItem source)
        {
            var obj = new Broker.DataContracts.Documents.PGA.Templates.DEAXXX001.PG02CItem
            {
                Line = Current.PG02CItems.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1
            };
            Current.PG02CItems.Add(obj);
            BuildTree();
            // Focus goes to the Components node, not to the new row's node.
            bMap.FocusedNode = bMap.FindNodeByKeyID(documentMap_PG02.ID);
        }

        private void bMap_FocusedNodeChanged(object sender, DevExpress.XtraTreeList.FocusedNodeChangedEventArgs e)
        {
            // If the map's focus differs from the event's node, focus is re-applied and the event
            // raised again does the page switch.
            if (bMap.FocusedNode != e.Node)
            {
                bMap.FocusedNode = e.Node;
                return;
            }
            var m = (DocumentMapItem)bMap.GetDataRecordByNode(e.Node);
            // Each map item carries its layout group, so focusing a node selects that tab page.
            tcGroup.SelectedTabPage = m.Group;
            if (e.Node.HasChildren)
                e.Node.Expanded = true;
        }

        private void bsDEAXXX001_ListChanged(object sender, System.ComponentModel.ListChangedEventArgs e)
        {
            // Only edits to the item mark the form as changed; resets and rebinding do not.
            if (e.ListChangedType == System.ComponentModel.ListChangedType.ItemChanged)
                HasChanges = true;
        }
        private void bsPG02C_ListChanged(object sender, System.ComponentModel.ListChangedEventArgs e)
        {
            // Keeps the map nodes in step with edits to the current component row.
            FormHelper.BindingSourceListChanged(e, this, bMap, CurrentPG02CItem);
        }

        private void btAutoFill_Click(object sender, EventArgs e)
        {
            ((Broker.DataContracts.Documents.PGA.Templates.AAAPPPVVV)DEAXXX001).FillFromEntity(PG01.PGA.ShipmentArticleTariff);
            bsDEAXXX001.ResetCurrentItem();
        }

        private void nav_ButtonCheckClick(object sender, EventArgs e)
        {
            // Errors from an earlier check are cleared first, so only the current result stays
            // marked.
            dxErrorProvider1.ClearErrors();
            bMap.ClearErrors();

            try
            {
                var manager = ClientContext.ServicesFactory.GetManager<IPGAManager>();
                ((Broker.DataContracts.Documents.PGA.Templates.AAAPPPVVV)DEAXXX001).FillTo(PG01);
                manager.Validate_Template(PG01.Id, string.Empty, null);
            }
            catch (System.ServiceModel.FaultException<EntryValidationFault> ex)
            {
                // Validation errors are shown on the controls and in the map, then the fault is
                // thrown again.
                SetErrorsToControls(ex.Detail, null);
                throw ex;
            }

        }

        private void navPG02C_ButtonNewClick(object sender, EventArgs e)
        {
            PG02CItemNew(null);
        }
        private void navPG02C_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentPG02CItem == null)
                return;
            // The row is removed from the list itself, and BuildTree then drops its map node.
            Current.PG02CItems.Remove(CurrentPG02CItem);
            HasChanges = true;
            BuildTree();
            // Focuses the last remaining component or, if none remain, the Components node found
            // by its key.
            bMap.SetFocusedNodeByBindingObjectOrByKey(Current.PG02CItems.LastOrDefault(), ((Broker.DataContracts.Documents.PGA.Templates.AAAPPPVVV)Current).Link + ".PG02CItems");
        }

        private void nav_ButtonSaveClick(object sender, EventArgs e)
        {
            Save(false);
        }
    }
}
