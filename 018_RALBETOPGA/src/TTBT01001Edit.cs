/*
 * An edit window for a PGA branch (PG01) that works on a TTB permit template copied from it. The
 * template is built from the branch, filled with references by the PGA manager and bound through
 * bsTTBT01001 to the header fields, while bsPG14 binds its PG14Items list to the permit fields. A
 * document map tree has a header node and a permits node with one child per permit, and focusing a
 * node switches the hidden-header tab group to that node's page. Binding-source events set
 * HasChanges, which drives the navigator buttons. Save and Check copy the template back into PG01
 * before calling the manager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.ServiceModel;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;

using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Documents.PGA;
using RALBETO.Broker.Faults;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Resources;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using BTemplate = RALBETO.Broker.DataContracts.Documents.PGA.Templates.TTBT01001;

namespace RALBETO.PGA
{
    public partial class TTBT01001Edit : XtraForm, ITemplateForm
    {
        public TTBT01001Edit()
        {
            InitializeComponent();

            bMap.Initialize(hideMainItem: true);

            // bind form with datasource
            FormHelper.ConfigureControls(this, bsTTBT01001, typeof(BTemplate), ClientContext.ServicesFactory);
            FormHelper.ConfigureControls(this, bsPG14, typeof(BTemplate.PG14Item), ClientContext.ServicesFactory);

            btAutoFill.Image = Images.Wizard_16x16;

            tabGroup.SelectedTabPage = gHeader;
            // Runs in the constructor because the PG01 setter uses documentMap_Header and
            // documentMap_PG14, which only exist after this call.
            ConfigureMap();
        }

        #region document map build
        /// <summary>
        /// Fixed nodes: the header has ID 1, and the permits node has ID 10, which is also the base
        /// for the IDs of its child nodes.
        /// </summary>
        DocumentMapItem documentMap_Header;
        DocumentMapItem documentMap_PG14;

        private void ConfigureMap()
        {
            // The map is built only once; later calls return at once.
            if (this.documentMap_Header != null) return;

            // Reloading is locked while nodes are added, so the tree is refreshed once at
            // UnlockReloadNodes.
            this.bMap.LockReloadNodes();
            this.bMap.Map.Clear();

            this.documentMap_Header = new DocumentMapItem()
            {
                ID = 1,
                ParentID = 0,
                Text = "Header",
                ImageIndex = bMap.GetImageIndex(DocumentMapImage.Header),
                Group = gHeader,
            };
            this.bMap.Map.Add(this.documentMap_Header);

            documentMap_PG14 = new DocumentMapItem
            {
                ID = 10,
                ParentID = 1,
                Text = "Permits",
                ImageIndex = bMap.GetImageIndex(DocumentMapImage.List),
                Group = gPG14,
            };
            this.bMap.Map.Add(this.documentMap_PG14);

            bMap.UnlockReloadNodes();
            bMap.ExpandAll();

            tabGroup.SelectedTabPage = gHeader;
            // Tab headers are hidden, so the document map is the only way to switch pages.
            tabGroup.ShowTabHeader = DefaultBoolean.False;
        }

        /// <summary>
        /// Rebuilds the permit child nodes from Current.PG14Items. Children get IDs counting up
        /// from 11, so three permits give nodes 11, 12 and 13, all under parent 10.
        /// </summary>
        private void BuildTree()
        {
            bMap.LockReloadNodes();

            // Old child nodes are removed first; without this a rebuild would add duplicate permit
            // nodes.
            this.bMap.Map.RemoveAll(e => e.ParentID == this.documentMap_PG14.ID);

            int itemsCounter = 0;

            if (Current.PG14Items != null)
            {
                foreach (var item in Current.PG14Items)
                {
                    var b = new DocumentMapItem
                    {
                        ID = this.documentMap_PG14.ID + itemsCounter + 1,
                        ParentID = this.documentMap_PG14.ID,
                        Text = item.ToString(),
                        ImageIndex = bMap.GetImageIndex(DocumentMapImage.ListLine),
                        Group = gPG14,
                        Key = item.Link
                    };

                    b.SetDataSource(item, bsPG14);
                    this.bMap.Map.Add(b);
                    itemsCounter++;
                }
            }

            this.bMap.RefreshNode(bMap.Nodes[0]);

            bMap.UnlockReloadNodes();
            bMap.ExpandAll();

            // The permit group is expanded, and copy and delete are enabled, only when at least
            // one permit exists and the form is editable.
            var hasItems = itemsCounter > 0;
            lgPG14.Expanded = hasItems;

            navPG14.ButtonCopyEnabled = !this.isReadOnly && hasItems;
            navPG14.ButtonDeleteEnabled = !isReadOnly && hasItems;

            // Refreshes the controls bound to the header.
            bsTTBT01001.ResetCurrentItem();
        }
        #endregion

        /// <summary>
        /// Fetched from the services factory on every access rather than kept in a field.
        /// </summary>
        IPGAManager manager
        {
            get { return ClientContext.ServicesFactory.GetManager<IPGAManager>(); }
        }

        BTemplate _TTBT01001;
        /// <summary>
        /// Setting the template rebinds bsTTBT01001 and reapplies the read-only view.
        /// </summary>
        public BTemplate TTBT01001
        {
            get { return _TTBT01001; }
            set
            {
                _TTBT01001 = value;
                bsTTBT01001.DataSource = _TTBT01001;
                ApplyView();
            }
        }

        public BTemplate Current
        {
            get { return _TTBT01001; }
        }

        /// <summary>
        /// BindingSource.Current is null when bsPG14 has no rows, so callers must check for null.
        /// </summary>
        private BTemplate.PG14Item CurrentPG14Item => (BTemplate.PG14Item)bsPG14.Current;

        #region PG01
        /// <summary>
        /// Builds a new template from PG01, lets the server fill its references, and then assigns
        /// it through the property so it is rebound. After that, the processing-code choices are
        /// loaded for its program code.
        /// </summary>
        private void ToTTBT01001()
        {
            BTemplate doc = new BTemplate();
            doc.FillFrom(PG01);
            doc = manager.FillReferences_TTBT01001(doc);
            TTBT01001 = doc;

            ConfigurePG01ProcessingCodes(TTBT01001.PG01_GovernmentAgencyProgramCode);
        }

        PGABranch _PG01;
        public PGABranch PG01
        {
            get { return _PG01; }
            // The steps run in this order because the template must exist before the header node
            // and tree bind to it. HasChanges is cleared last because loading the data raises
            // binding events that set it to true.
            set
            {
                this._PG01 = value;
                ToTTBT01001();

                this.documentMap_Header.SetDataSource(Current, this.bsTTBT01001, true);
                this.documentMap_Header.Key = Current.Link;
                BuildTree();

                btAutoFill.Enabled = PG01.PGA.ShipmentArticleTariff != null;

                HasChanges = false;
            }
        }
        #endregion

        public void ApplyView()
        {
            if (isReadOnly)
            {
                layout.OptionsView.IsReadOnly = DefaultBoolean.True;
                nav.Enabled = false;
                navPG14.Enabled = false;
            }
            else
            {
                layout.OptionsView.IsReadOnly = DefaultBoolean.False;
                layout.OptionsView.IsReadOnly = DefaultBoolean.Default;

                // Even in edit mode, the PGA line number cannot be edited.
                bPG01_PGALineNumber.ReadOnly = true;
            }

            bsTTBT01001.ResetCurrentItem();
        }

        /// <summary>
        /// Copies the edited template into PG01, saves the branch through the manager and announces
        /// the returned entity to other listeners. Exceptions from the manager propagate; otherwise
        /// the method returns true.
        /// </summary>
        public bool Save(bool close)
        {
            TTBT01001.FillTo(PG01);
            var x = manager.SaveSubTree1(PG01);

            SystemEvents.OnEntityChanged(this, x);

            HasChanges = false;
            if (close) Close();

            return true;
        }

        private void nav_ButtonSaveAndCloselClick(object sender, EventArgs e)
        {
            Save(close: true);
        }

        bool hasChanges = false;
        public bool HasChanges
        {
            get { return hasChanges; }
            set
            {
                hasChanges = value;
                // The window title is set again on every change of the flag.
                this.SetText("PGA - TTB - Filing a Permit Number");

                if (isReadOnly)
                {
                    nav.Enabled = false;
                }
                else
                {
                    // Save buttons are enabled only when there are unsaved changes, and Check only
                    // when there are none.
                    nav.ButtonSaveEnabled = nav.ButtonSaveAndCloseEnabled = hasChanges;
                    nav.ButtonCheckEnabled = !hasChanges;
                }
            }
        }

        public Form Caller { get; set; }

        /// <summary>
        /// Entities are not loaded here; the caller supplies one through Initialize.
        /// </summary>
        public RALBETO.Broker.DataContracts.EntityBase GetEntity(long? id, long? sourceId, bool init) { throw new System.NotSupportedException(); }
        public void Initialize(EntityBase entity)
        {
            // Expects a PGABranch; assigning it runs the whole PG01 setter load sequence.
            PG01 = entity as PGABranch;
        }

        public EntityBase EditValue
        {
            get { return this.PG01; }
        }

        private bool isReadOnly = false;

        public void Show(Form owner, FormHelper.FormShowMode mode)
        {
            // The form is read-only unless the user has Edit access to PGABranch.
            isReadOnly = !ClientContext.User.Access(typeof(PGABranch).Name, "Edit");
            ApplyView();
            // A new entity starts as changed so it can be saved right away.
            this.HasChanges = this.PG01.EntityIsNew;

            this.ShowInMdi(owner, mode);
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

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            this.EntityEditFormOnClosing(e);
            base.OnFormClosing(e);
        }

        #region PG14. Each entry line
        private void PG14ItemNew(BTemplate.PG14Item source)
        {
            var item = new BTemplate.PG14Item();
            item.Line = Current.PG14Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;

            Current.PG14Items.Add(item);
            this.BuildTree();
            // After the rebuild, focus moves to the permits node.
            bMap.FocusedNode = bMap.FindNodeByKeyID(this.documentMap_PG14.ID);
        }

        private void navPG14_ButtonNewClick(object sender, EventArgs e)
        {
            PG14ItemNew(null);
        }

        private void navPG14_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentPG14Item == null) return;

            Current.PG14Items.Remove(CurrentPG14Item);
            HasChanges = true;
            BuildTree();

            // Focuses the last remaining permit if there is one; otherwise it falls back to the
            // node with the PG14Items key.
            bMap.SetFocusedNodeByBindingObjectOrByKey(Current.PG14Items.LastOrDefault(), $"{Current.Link}.PG14Items");
        }
        #endregion

        private void bMap_FocusedNodeChanged(object sender, DevExpress.XtraTreeList.FocusedNodeChangedEventArgs e)
        {
            // When the event's node is focused, the tab page of its map item is shown. Otherwise
            // the node is focused, which raises this event again.
            if (bMap.FocusedNode == e.Node)
            {
                var documentMapItem = (DocumentMapItem)bMap.GetDataRecordByNode(e.Node);
                tabGroup.SelectedTabPage = documentMapItem.Group;

                if (e.Node.HasChildren)
                    e.Node.Expanded = true;
            }
            else
            {
                this.bMap.FocusedNode = e.Node;
            }
        }

        #region control event handling 
        private void bsTTBT01001_CurrentChanged(object sender, EventArgs e)
        {
            HasChanges = true;
        }

        private void bsTTBT01001_ListChanged(object sender, ListChangedEventArgs e)
        {
            // Only edits to an item count as changes; resets and other list notifications do not.
            if (e.ListChangedType == ListChangedType.ItemChanged)
                HasChanges = true;
        }

        private void bsPG1450_CurrentChanged(object sender, EventArgs e)
        {
            HasChanges = true;
        }

        private void bsPG1450_CurrentItemChanged(object sender, EventArgs e)
        {
            HasChanges = true;
        }

        private void bsPG14_ListChanged(object sender, ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this, bMap, CurrentPG14Item);
            // The delete button follows the current permit count.
            navPG14.ButtonDeleteEnabled = !isReadOnly && bsPG14.Count > 0;
        }
        #endregion

        private void btAutoFill_Click(object sender, EventArgs e)
        {
            // Fills the template from the shipment tariff. The button is enabled only when that
            // tariff exists. Both the header and the tree are refreshed because the permit list
            // may have changed.
            Current.FillFromEntity(PG01.PGA.ShipmentArticleTariff);
            bsTTBT01001.ResetCurrentItem();
            BuildTree();
        }

        private void nav_ButtonCheckClick(object sender, EventArgs e)
        {
            // Errors from an earlier check are cleared from the controls and the map before
            // validating again.
            dxErrorProvider1.ClearErrors();
            bMap.ClearErrors();
            bMap.Refresh();

            try
            {
                var manager = ClientContext.ServicesFactory.GetManager<IPGAManager>();
                // The template must be copied into PG01 before the server validates the branch by
                // its Id.
                this.TTBT01001.FillTo(this.PG01);
                manager.Validate_Template(this.PG01.Id, "");
            }
            catch (FaultException<EntryValidationFault> ex)
            {
                // The validation errors are shown on the controls and in the map, and the fault is
                // then rethrown.
                SetErrorsToControls(ex.Detail, null);
                throw ex;
            }
        }

        private void nav_ButtonSaveClick(object sender, EventArgs e)
        {
            Save(close: false);
        }

        #region processing codes
        private void ConfigurePG01ProcessingCodes(string PG01_GovernmentAgencyProgramCode)
        {
            // Takes the processing codes of the TTB program entry whose Code matches. If no entry
            // matches, null is passed to Configure.
            bPG01_GovernmentAgencyProcessingCode.Properties.Configure(PG01AgencyProgramCode.Items
                    .Where(x => x.Agency == "TTB" && x.Code == PG01_GovernmentAgencyProgramCode)
                    .FirstOrDefault()?
                    .ProcessingsToPossibleValues());
        }

        private void bPG01_GovernmentAgencyProgramCode_FillRefData(object sender, EventArgs e)
        {
            this.ConfigurePG01ProcessingCodes(bPG01_GovernmentAgencyProgramCode.EditValue?.ToString());
            // A new program code clears the processing code, since the previous choice may not
            // belong to the new list.
            bPG01_GovernmentAgencyProcessingCode.EditValue = null;
        }
        #endregion

        #region IEntityEditForm implementation
        DialogResult IEntityEditForm.DialogResult => this.DialogResult;
        #endregion
    }
}
