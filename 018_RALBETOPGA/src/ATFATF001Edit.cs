/*
 * Edit form for an ATFATF001 template that is derived from a PGABranch entity. Assigning PG01
 * converts the branch into a template (local FillFrom, then a server FillReferences call), binds
 * it to bsATFATF001 and rebuilds the document map: a Header node, a commodity node and one child
 * per PG50 item. Focusing a map node switches the hidden-header tab group to that node's layout
 * group. Save and Check both copy the template back into PG01 with FillTo before calling the PGA
 * manager. HasChanges decides which navigator buttons are enabled. Show sets isReadOnly from the
 * user's Edit access, so ApplyView only sees the real value from that point on.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents;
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

namespace RALBETO.PGA
{
    public partial class ATFATF001Edit : XtraForm, ITemplateForm
    {
        /// <summary>
        /// Null until ConfigureMap runs; ConfigureMap uses it as its already-built guard, and the
        /// PG01 setter needs it to be set.
        /// </summary>
        DocumentMapItem documentMap_Header = null;
        DocumentMapItem documentMap_PG50 = null;

        public ATFATF001Edit()
        {
            InitializeComponent();
            bMap.Initialize(true);
            // Each binding source is configured against its own contract type: the template for
            // header fields and PG50Item for per-commodity fields.
            FormHelper.ConfigureControls(this, bsATFATF001, typeof(ATFATF001), ClientContext.ServicesFactory);
            FormHelper.ConfigureControls(this, bsPG50Items, typeof(ATFATF001.PG50Item), ClientContext.ServicesFactory);

            btAutoFill.Image = Images.Wizard_16x16;
            // Must run here, before PG01 can be assigned, because the PG01 setter and BuildTree
            // use both map items.
            ConfigureMap();
        }

        void ConfigureMap()
        {
            if (documentMap_Header != null)
                return;

            bMap.LockReloadNodes();
            bMap.Map.Clear();
            // The header node is the root (ParentID 0); the commodity node below it has ID 10, and
            // BuildTree numbers item nodes from 11 upward.
            documentMap_Header = new DocumentMapItem()
            {
                ID = 1,
                ParentID = 0,
                Text = "Header",
                ImageIndex = bMap.GetImageIndex(DocumentMapImage.NodeParent),
                Group = gHeader,
            };
            bMap.Map.Add(documentMap_Header);

            documentMap_PG50 = new DocumentMapItem()
            {
                ID = 10,
                ParentID = 1,
                Text = "Certificates",
                ImageIndex = bMap.GetImageIndex(DocumentMapImage.Document),
                Group = gPG50,
            };
            bMap.Map.Add(documentMap_PG50);
            bMap.UnlockReloadNodes();
            bMap.ExpandAll();

            tabGroup.SelectedTabPage = gHeader;
            // Tab headers are hidden, so the only way to switch between pages is through the
            // document map.
            tabGroup.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
        }

        private void BuildTree()
        {
            bMap.LockReloadNodes();
            // Removes only the item nodes under the commodity node so that repeated rebuilds do
            // not duplicate them; the Header and commodity nodes stay.
            bMap.Map.RemoveAll(e => e.ParentID == documentMap_PG50.ID);
            int i = 0;
            if (Current.PG50Items != null)
                foreach (var item in Current.PG50Items)
                {
                    // IDs follow list order: with three items the nodes get 11, 12 and 13.
                    DocumentMapItem documentMapItem1_1 = new DocumentMapItem()
                    {
                        ID = documentMap_PG50.ID + i + 1,
                        ParentID = documentMap_PG50.ID,
                        Text = item.ToString(),
                        ImageIndex = bMap.GetImageIndex(DocumentMapImage.DocumentReferences),
                        Group = gPG50,
                        Key = item.Link,
                    };
                    documentMapItem1_1.SetDataSource(item, bsPG50Items, false);
                    bMap.Map.Add(documentMapItem1_1);
                    i++;
                }
            // The count in the label matches the number of nodes just added. An empty or null list
            // shows "Commodity: (0)".
            documentMap_PG50.Text = "Commodity: (" + i.ToString() + ")";
            // The delete handler uses this key to refocus the commodity node when no items remain.
            documentMap_PG50.Key = Current.Link + ".PG50Items";
            bool expanded = (i > 0);
            // With no items the data group is collapsed, and Copy and Delete are disabled.
            // Read-only mode disables them in every case.
            lgPG50.Expanded = expanded;
            navPG50.ButtonCopyEnabled = isReadOnly ? false : expanded;
            navPG50.ButtonDeleteEnabled = isReadOnly ? false : expanded;

            bMap.RefreshNode(bMap.Nodes[0]);
            bMap.UnlockReloadNodes();
            bMap.ExpandAll();
            // Refreshes the bound header editors after the map rebuild.
            bsATFATF001.ResetCurrentItem();
        }

        #region properties		
        /// <summary>
        /// Resolved from the services factory each time it is read.
        /// </summary>
        IPGAManager manager => ClientContext.ServicesFactory.GetManager<IPGAManager>();
        /// <summary>
        /// The setter rebinds the header binding source and reapplies the read-only view.
        /// </summary>
        public RALBETO.Broker.DataContracts.Documents.PGA.Templates.ATFATF001 ATFATF001 { get { return _ATFATF001; } set { _ATFATF001 = value; bsATFATF001.DataSource = _ATFATF001; ApplyView(); } }
        public RALBETO.Broker.DataContracts.Documents.PGA.Templates.ATFATF001 Current { get { return _ATFATF001; } }

        /// <summary>
        /// Null when bsPG50Items has no current row, for example when the list is empty.
        /// </summary>
        private RALBETO.Broker.DataContracts.Documents.PGA.Templates.ATFATF001.PG50Item CurrentPG50Items { get { return (RALBETO.Broker.DataContracts.Documents.PGA.Templates.ATFATF001.PG50Item)bsPG50Items.Current; } }

        private void ToATFATF001()
        {
            var C = new ATFATF001();
            C.FillFrom(PG01);
            // The server call returns the template that is kept, replacing the locally filled
            // instance.
            C = ClientContext.ServicesFactory.GetManager<IPGAManager>().FillReferences_ATFATF001(C);
            ATFATF001 = C;
        }

        PGABranch _PG01;
        ATFATF001 _ATFATF001;

        public RALBETO.Broker.DataContracts.Documents.PGA.PGABranch PG01
        {
            get { return _PG01; }
            set
            {
                _PG01 = value;
                ToATFATF001();
                // Calls run in a fixed order: convert first so Current exists, then attach the
                // header node, rebuild the tree, and finally clear HasChanges. Otherwise the
                // binding events raised during loading would leave the form marked dirty.
                documentMap_Header.SetDataSource(Current, bsATFATF001, true);
                documentMap_Header.Key = Current.Link;
                BuildTree();
                // Auto fill is possible only when the branch's shipment has an article tariff to
                // copy from.
                btAutoFill.Enabled = PG01.PGA.ShipmentArticleTariff != null;
                HasChanges = false;
            }
        }
        #endregion


        #region Data manipulation

        public void ApplyView()
        {
            if (isReadOnly)
            {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
                nav.Enabled = false;
                navPG50.Enabled = false;
            }
            else
            {
                // In edit mode the layout's read-only option goes back to Default, but the PGA
                // line number editor stays read-only.
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;
                bPG01_PGALineNumber.ReadOnly = true;
            }

            bsATFATF001.ResetCurrentItem();
        }

        bool hasChanges = false;

        bool isReadOnly;


        public bool Save(bool close)
        {
            // The in-memory template is written back to the branch before the whole subtree is
            // sent for saving. An exception from the manager leaves HasChanges unchanged and the
            // form open.
            Current.FillTo(PG01);
            var entity = manager.SaveSubTree1(PG01);
            // Notifies other parts of the client with the entity that the server returned.
            SystemEvents.OnEntityChanged(this, entity);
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


        public bool HasChanges
        {
            get { return hasChanges; }
            set
            {
                hasChanges = value;
                // In read-only mode the whole navigator is disabled and the button logic below is
                // skipped.
                this.SetText("PGA - ATF");

                if (isReadOnly)
                {
                    nav.Enabled = false;
                    return;
                }

                // Save buttons are enabled only while there are unsaved changes. Check is enabled
                // only when there are none.
                nav.ButtonSaveEnabled = nav.ButtonSaveAndCloseEnabled = hasChanges;
                nav.ButtonCheckEnabled = !hasChanges;
            }
        }

        #region IEntityEditForm Members

        public System.Windows.Forms.Form Caller { get; set; }

        System.Windows.Forms.DialogResult IEntityEditForm.DialogResult => base.DialogResult;

        public void Initialize(EntityBase entity)
        {
            PG01 = entity as RALBETO.Broker.DataContracts.Documents.PGA.PGABranch;
        }

        public EntityBase GetEntity(long? id, long? sourceId, bool init)
        {
            throw new NotImplementedException();
        }

        public EntityBase EditValue
        {
            get { return PG01; }
        }

        public void Show(Form owner, FormHelper.FormShowMode mode)
        {
            // Must be set before ApplyView and HasChanges below, because both read it.
            isReadOnly = !ClientContext.User.Access(typeof(PGABranch).Name, "Edit");

            ApplyView();
            // A new branch starts out dirty, so it can be saved without any edit.
            HasChanges = PG01.EntityIsNew;
            FormHelper.ShowInMdi(this, owner, mode);
        }

        #endregion

        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
        {
            // Marks failing editors through the error provider and marks the matching document map
            // nodes.
            FormHelper.SetEntityErrorsToControls(errors, dxErrorProvider1, bMap, null, focused);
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


        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // FormHelper gets the first chance to handle the close, for example when there are
            // unsaved changes, before the base class closes the form.
            FormHelper.EntityEditFormOnClosing(this, e);
            base.OnFormClosing(e);
        }

        private void bsATFATF001_CurrentChanged(object sender, EventArgs e)
        {
            HasChanges = true;
        }
        private void PG50ItemNew(ATFATF001.PG50Item source)
        {
            ATFATF001.PG50Item newItem = new ATFATF001.PG50Item()
            {
                Line = Current.PG50Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1
            };
            Current.PG50Items.Add(newItem);
            BuildTree();

            // Focuses the commodity node (ID 10) rather than the new item's node.
            bMap.FocusedNode = bMap.FindNodeByKeyID(documentMap_PG50.ID);
        }

        private void navPG50_ButtonNewClick(object sender, EventArgs e)
        {
            PG50ItemNew(null);
        }

        private void navPG50_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentPG50Items == null)
                return;
            Current.PG50Items.Remove(CurrentPG50Items);
            HasChanges = true;
            BuildTree();

            // Focuses the last remaining item. When the list is empty it falls back to the
            // commodity node's key.
            bMap.SetFocusedNodeByBindingObjectOrByKey(Current.PG50Items.LastOrDefault(), Current.Link + ".PG50Items");
        }

        private void navItems_ButtonNewClick(object sender, EventArgs e)
        {
            bsPG50Items.AddNew();
        }

        private void navItems_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentPG50Items == null)
                return;
            bsPG50Items.RemoveCurrent();
        }

        private void bMap_FocusedNodeChanged(object sender, DevExpress.XtraTreeList.FocusedNodeChangedEventArgs e)
        {
            // If the map's focus differs from the event's node, it is moved there, which raises
            // this event again and runs the other branch.
            if (bMap.FocusedNode != e.Node)
                bMap.FocusedNode = e.Node;
            else
            {
                var item = (DocumentMapItem)bMap.GetDataRecordByNode(e.Node);
                // Each map item carries the layout group it shows, so this brings that page into
                // view.
                tabGroup.SelectedTabPage = item.Group;
                if (e.Node.HasChildren)
                    e.Node.Expanded = true;
            }
        }

        private void bsATFATF001_ListChanged(object sender, System.ComponentModel.ListChangedEventArgs e)
        {
            // Only edits to an existing row mark the form dirty. Resets and other list events do
            // not.
            if (e.ListChangedType == System.ComponentModel.ListChangedType.ItemChanged)
                HasChanges = true;
        }

        private void bsPG50Items_ListChanged(object sender, System.ComponentModel.ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this, bMap, CurrentPG50Items);
        }

        private void btAutoFill_Click(object sender, EventArgs e)
        {
            // Overwrites template fields from the shipment tariff. The button is enabled only when
            // that tariff is present.
            ATFATF001.FillFromEntity(PG01.PGA.ShipmentArticleTariff);
            // Pushes the changed values into the bound editors.
            bsATFATF001.ResetCurrentItem();
        }

        private void nav_ButtonCheckClick(object sender, EventArgs e)
        {
            // Clears the marks from any previous check so that only the current errors are shown.
            dxErrorProvider1.ClearErrors();
            bMap.ClearErrors();
            try
            {
                var manager = ClientContext.ServicesFactory.GetManager<IPGAManager>();
                // The current edits are copied into the branch before validation is requested by
                // its Id.
                Current.FillTo(PG01);
                manager.Validate_Template(PG01.Id, "", null);
            }
            catch (System.ServiceModel.FaultException<EntryValidationFault> x)
            {
                SetErrorsToControls(x.Detail, null);
                // Errors are first shown on the controls, then the fault is rethrown and keeps
                // propagating.
                throw x;
            }
        }

        private void nav_ButtonSaveClick(object sender, EventArgs e)
        {
            Save(false);
        }
    }
}
