/*
 * Edits a TTBT03001 template that is derived from a PGABranch. Setting PG01 rebuilds the template
 * from the branch (FillFrom, then the server's FillReferences_TTBT03001), binds it to bsTTBT03001,
 * and rebuilds the document map: a Header node, a Certificates node, and one child node per PG1314
 * item. The binding sources are chained: bsPG1314 reads the template's PG1314Items, and bsPG22
 * reads the PG22Items of the currently selected PG1314 item. Edits set HasChanges, which switches
 * the Save and Check buttons. Save and Check both write the template back into the branch with
 * FillTo before calling the manager. Initialize must run before Show, because Show reads
 * PG01.EntityIsNew.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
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
using RALBETO.Resources;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid;

namespace RALBETO.PGA
{
    public partial class TTBT03001Edit : XtraForm, ITemplateForm, IEntityEditForm, IParametrize
    {
        /// <summary>
        /// Fixed map nodes. ConfigureMap creates them once, and BuildTree and the PG01 setter then
        /// update their text, key and data source.
        /// </summary>
        private DocumentMapItem documentMap_Header;
        private DocumentMapItem documentMap_PG13;
        private TTBT03001 _TTBT03001;
        private PGABranch _PG01;
        /// <summary>
        /// Set only in Show from the user's Edit access on PGABranch. ApplyView, BuildTree,
        /// HasChanges and the PG22 list handler all read it.
        /// </summary>
        private bool isReadOnly;

        public TTBT03001Edit()
        {
            InitializeComponent();

            // Each binding source is configured against its own item type, so the controls bound
            // to it resolve their properties from that type. ConfigureMap comes last so that
            // documentMap_Header exists before the PG01 setter uses it.
            bMap.Initialize(true);
            FormHelper.ConfigureControls(this, bsTTBT03001, typeof(TTBT03001), ClientContext.ServicesFactory);
            FormHelper.ConfigureControls(this, bsPG1314, typeof(TTBT03001.PG1314Item), ClientContext.ServicesFactory);
            FormHelper.ConfigureControls(this, bsPG22, typeof(TTBT03001.PG22Item), ClientContext.ServicesFactory);

            btAutoFill.Image = Images.Wizard_16x16;

            riPG22DocumentIdentifier.Configure(TTBT03001.PG22Item.PG22_DocumentIdentifierValues);

            ConfigureMap();
        }

        #region DocumentMap

        private void ConfigureMap()
        {
            // Runs only once, because the header node is non-null after the first call.
            if (documentMap_Header != null)
                return;

            bMap.LockReloadNodes();
            bMap.Map.Clear();

            documentMap_Header = new DocumentMapItem
            {
                ID = 1,
                ParentID = 0,
                Text = "Header",
                ImageIndex = bMap.GetImageIndex(DocumentMapImage.BlueButton),
                Group = gHeader
            };

            bMap.Map.Add(documentMap_Header);

            documentMap_PG13 = new DocumentMapItem
            {
                ID = 10,
                ParentID = 1,
                Text = "Certificates",
                ImageIndex = bMap.GetImageIndex(DocumentMapImage.Blue),
                Group = gPG13
            };
            bMap.Map.Add(documentMap_PG13);

            bMap.UnlockReloadNodes();
            bMap.ExpandAll();

            // Tab headers are hidden, so pages are switched only through the document map
            // (bMap_FocusedNodeChanged).
            tabGroup.SelectedTabPage = gHeader;
            tabGroup.ShowTabHeader = DefaultBoolean.False;
        }

        /// <summary>
        /// Replaces all children of the Certificates node with one node per PG1314 item. Their IDs
        /// follow the parent's ID, so three items get IDs 11, 12 and 13 and the parent reads
        /// "Certificates (3)". Current and documentMap_PG13 must already be set.
        /// </summary>
        private void BuildTree()
        {
            bMap.LockReloadNodes();

            bMap.Map.RemoveAll(e => e.ParentID == documentMap_PG13.ID);

            var itemCounter = 0;
            if (Current.PG1314Items != null)
            {
                foreach (var pg13 in Current.PG1314Items)
                {
                    var item = new DocumentMapItem
                    {
                        ID = documentMap_PG13.ID + itemCounter + 1,
                        ParentID = documentMap_PG13.ID,
                        Text = pg13.ToString(),
                        ImageIndex = bMap.GetImageIndex(DocumentMapImage.BlueYellow),
                        Group = gPG13,
                        Key = pg13.Link
                    };
                    item.SetDataSource(pg13, bsPG1314, false);

                    bMap.Map.Add(item);
                    itemCounter++;
                }
            }
            documentMap_PG13.Text = "Certificates (" + itemCounter + ")";
            documentMap_PG13.Key = Current.Link + ".PG1314Items";

            // Refreshes the first root node so that the changed child count and key are shown.
            bMap.RefreshNode(bMap.Nodes[0]);

            bMap.UnlockReloadNodes();
            bMap.ExpandAll();

            var hasItems = itemCounter > 0;
            lgPG13.Expanded = hasItems;
            // Delete is offered only when the form is editable and at least one certificate
            // exists.
            navPG13.ButtonDeleteEnabled = isReadOnly ? false : hasItems;

            // Makes the bound controls re-read the current template after the tree rebuild.
            bsTTBT03001.ResetCurrentItem();
        }

        #endregion

        /// <summary>
        /// Resolved from the services factory on every access; no instance is cached.
        /// </summary>
        private RALBETO.Broker.ServiceContracts.Documents.IPGAManager manager
        {
            get { return ClientContext.ServicesFactory.GetManager<IPGAManager>(); }
        }

        public TTBT03001 TTBT03001
        {
            get { return _TTBT03001; }
            // Rebinding replaces the data source for all three chained binding sources. ApplyView
            // then reapplies the read-only state.
            set
            {
                _TTBT03001 = value;
                bsTTBT03001.DataSource = _TTBT03001;
                ApplyView();
            }
        }

        public TTBT03001 Current
        {
            get { return _TTBT03001; }
        }

        private TTBT03001.PG1314Item CurrentPG1314Item
        {
            get { return (TTBT03001.PG1314Item)bsPG1314.Current; }
        }

        private TTBT03001.PG22Item CurrentPG22Item
        {
            get { return (TTBT03001.PG22Item)bsPG22.Current; }
        }

        private void ToTTBT03001()
        {
            // The instance returned by the server replaces the locally built one. The
            // processing-code list is then limited to the loaded program code.
            var v = new TTBT03001();
            v.FillFrom(PG01);

            v = manager.FillReferences_TTBT03001(v);

            this.TTBT03001 = v;

            // Side efects
            ConfigurePG01ProcessingCodes(TTBT03001.PG01_GovernmentAgencyProgramCode);
        }

        public PGABranch PG01
        {
            get { return _PG01; }
            // Order matters: build the template, link the header node to it, rebuild the tree,
            // then clear HasChanges last. Clearing it last undoes the HasChanges set by binding
            // events raised during the rebinding.
            set
            {
                _PG01 = value;

                ToTTBT03001();
                documentMap_Header.SetDataSource(Current, bsTTBT03001, true);
                documentMap_Header.Key = Current.Link;

                BuildTree();
                // Auto fill is possible only when the branch has a shipment article tariff to copy
                // from.
                btAutoFill.Enabled = PG01.PGA.ShipmentArticleTariff != null;
                HasChanges = false;
            }
        }

        #region ITemplateForm interface

        public void ApplyView()
        {
            // Read-only locks the layout, all three navigators and the PG22 grid. When editable,
            // the layout falls back to Default and the PGA line number stays read-only.
            if (isReadOnly)
            {
                layout.OptionsView.IsReadOnly = DefaultBoolean.True;
                nav.Enabled = false;
                navPG13.Enabled = navPG22.Enabled = false;
                gvPG22.OptionsBehavior.ReadOnly = true;
            }
            else
            {
                layout.OptionsView.IsReadOnly = DefaultBoolean.False;
                layout.OptionsView.IsReadOnly = DefaultBoolean.Default;
                bPG01_PGALineNumber.ReadOnly = true;
            }
            bsTTBT03001.ResetCurrentItem();
        }

        /// <summary>
        /// Copies the template into the branch and saves it through the manager. Manager exceptions
        /// propagate to the caller, and the method otherwise always returns true. Clearing
        /// gvPG22.Tag stops the grid from drawing errors from the last check.
        /// </summary>
        public bool Save(bool close)
        {
            TTBT03001.FillTo(PG01);
            var clone = manager.SaveSubTree1(PG01);

            SystemEvents.OnEntityChanged(this, clone, null);
            HasChanges = false;

            gvPG22.Tag = null;

            if (close) this.Close();

            return true;
        }

        private void nav_ButtonSaveAndCloselClick(object sender, EventArgs e)
        {
            Save(true);
        }

        private bool hasChanges = false;
        /// <summary>
        /// Save and Save-and-close are enabled only while there are unsaved changes, and Check only
        /// when there are none. The caption is reset on every assignment.
        /// </summary>
        public bool HasChanges
        {
            get { return hasChanges; }
            set
            {
                hasChanges = value;
                this.SetText("PGA - TTB - Filing Foreign Certificates");
                if (isReadOnly)
                    nav.Enabled = false;
                else
                {
                    nav.ButtonSaveEnabled = nav.ButtonSaveAndCloseEnabled = hasChanges;
                    nav.ButtonCheckEnabled = !hasChanges;
                }
            }
        }

        #endregion

        #region IEntityEditForm Members

        public Form Caller
        {
            get;
            set;
        }

        /// <summary>
        /// Entities reach this form only through Initialize.
        /// </summary>
        public RALBETO.Broker.DataContracts.EntityBase GetEntity(long? id, long? sourceId, bool init) { throw new System.NotSupportedException(); }
        public void Initialize(EntityBase entity)
        {
            PG01 = entity as PGABranch;
        }

        public EntityBase EditValue
        {
            get { return PG01; }
        }

        public void Show(Form owner, FormHelper.FormShowMode mode)
        {
            // Must run before ApplyView, which reads isReadOnly. A new entity starts with
            // HasChanges true, so it can be saved without edits.
            isReadOnly = !ClientContext.User.Access(typeof(PGABranch).Name, "Edit");

            ApplyView();

            HasChanges = PG01.EntityIsNew;
            this.ShowInMdi(owner, mode);
        }

        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
        {
            FormHelper.SetEntityErrorsToControls(errors, dxErrorProvider1, bMap, null, focused);
            // The fault is kept in the grid's Tag so that gvPG22_CustomDrawCell can mark the
            // invalid cells. Refresh repaints the grid with them.
            gvPG22.Tag = errors;
            grPG22.Refresh();
        }

        /// <summary>
        /// The form takes no parameters; the getters return empty lists.
        /// </summary>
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

        #endregion

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            this.EntityEditFormOnClosing(e);
            base.OnFormClosing(e);
        }

        #region PG13 Items Methods

        private void PG13ItemNew(TTBT03001.PG1314Item source)
        {
            var item = new TTBT03001.PG1314Item();
            item.Line = Current.PG1314Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;

            Current.PG1314Items.Add(item);
            BuildTree();
            bMap.FocusedNode = bMap.FindNodeByKeyID(documentMap_PG13.ID);
        }

        private void navPG13_ButtonNewClick(object sender, EventArgs e)
        {
            PG13ItemNew(null);
        }

        private void navPG13_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentPG1314Item == null)
                return;
            Current.PG1314Items.Remove(CurrentPG1314Item);
            HasChanges = true;
            BuildTree();
            // Focuses the last remaining certificate or, if none are left, the Certificates node
            // found by its key.
            bMap.SetFocusedNodeByBindingObjectOrByKey(Current.PG1314Items.LastOrDefault(), Current.Link + ".PG1314Items");
        }

        #endregion

        #region PG22 Items Methods

        /// <summary>
        /// Properties copied from the source are overridden by the new line number, computed like
        /// PG13ItemNew. A PG1314 item must be current. Adding through bsPG22 puts the row into that
        /// item's PG22Items, and MoveLast selects it.
        /// </summary>
        private void PG22ItemNew(TTBT03001.PG22Item source)
        {
            var item = new TTBT03001.PG22Item();
            if (source != null)
                Entities.CopyProperties(item, source);

            item.Line = CurrentPG1314Item.PG22Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;

            bsPG22.Add(item);
            this.HasChanges = true;
            bsPG22.MoveLast();
            bsPG22.ResetCurrentItem();
        }

        /// <summary>
        /// Ignored when no PG22 row is selected.
        /// </summary>
        private void navPG22_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentPG22Item == null)
                return;

            bsPG22.RemoveCurrent();
            hasChanges = true;
            bsPG22.ResetCurrentItem();
        }

        private void navPG22_ButtonNewClick(object sender, EventArgs e)
        {
            PG22ItemNew(null);
        }

        #endregion

        #region Events

        private void bMap_FocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e)
        {
            // If the event's node is not yet focused, it is focused and the method returns. The
            // resulting second event then passes this check and switches the page.
            if (bMap.FocusedNode != e.Node)
            {
                bMap.FocusedNode = e.Node;
                return;
            }

            var item = (DocumentMapItem)bMap.GetDataRecordByNode(e.Node);
            tabGroup.SelectedTabPage = item.Group;
            if (e.Node.HasChildren)
                e.Node.Expanded = true;
        }

        /// <summary>
        /// Any change of the current template, or of one of its property values, marks the form
        /// dirty.
        /// </summary>
        private void bsTTBT03001_CurrentChanged(object sender, EventArgs e)
        {
            HasChanges = true;
        }

        private void bsTTBT03001_ListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemChanged)
                HasChanges = true;
        }

        /// <summary>
        /// Passes PG1314 list changes and the current item to the shared FormHelper handler,
        /// together with the map.
        /// </summary>
        private void bsPG13_ListChanged(object sender, ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this, bMap, CurrentPG1314Item);
        }
        #endregion

        /// <summary>
        /// Fills the template from the branch's tariff, refreshes the bound controls, and rebuilds
        /// the tree because the certificate items may have changed.
        /// </summary>
        private void btAutoFill_Click(object sender, EventArgs e)
        {
            TTBT03001.FillFromEntity(PG01.PGA.ShipmentArticleTariff);
            bsTTBT03001.ResetCurrentItem();
            BuildTree();
        }

        private void nav_ButtonCheckClick(object sender, EventArgs e)
        {
            // Clears the errors of the previous check from the providers, the grid and the map
            // before validating again.
            dxErrorProvider1.ClearErrors();
            gvPG22.Tag = null;
            bMap.ClearErrors();
            bMap.Refresh();

            var manager = ClientContext.ServicesFactory.GetManager<IPGAManager>();

            try
            {
                // The template is written into the branch before validation.
                TTBT03001.FillTo(PG01);
                manager.Validate_Template(PG01.Id, "", null);
            }
            catch (System.ServiceModel.FaultException<EntryValidationFault> f)
            {
                // Validation errors are shown on the controls and grid. The exception is then
                // rethrown to the caller.
                SetErrorsToControls(f.Detail, null);
                throw;
            }

        }

        private void nav_ButtonSaveClick(object sender, EventArgs e)
        {
            Save(false);
        }

        private void bsPG22_ListChanged(object sender, ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this, bMap, CurrentPG22Item);
            // PG22 delete is enabled only when the form is editable and rows exist.
            navPG22.ButtonDeleteEnabled = !isReadOnly && bsPG22.Count > 0;
        }
               
        #region GovernmentAgencyProcessingCode LookUp control event methods

        /// <summary>
        /// Limits processing codes to those of the TTB program entry with the given code. When no
        /// entry matches, Configure receives null through the null-conditional call.
        /// </summary>
        private void ConfigurePG01ProcessingCodes(string PG01_GovernmentAgencyProgramCode)
        {
            bPG01_GovernmentAgencyProcessingCode.Properties.Configure(ListItem<PG01AgencyProgramCode>.Items.Where(x => x.Agency == "TTB" && x.Code == PG01_GovernmentAgencyProgramCode).FirstOrDefault()?.ProcessingsToPossibleValues());
        }

        #endregion

        #region Grids Events

        private void gv_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            HasChanges = true;
        }

        #endregion

        private void gvPG22_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            FormHelper.SetErrorsToGridView(gvPG22, e);
        }

        /// <summary>
        /// A new program code reloads the processing-code choices and clears the selected
        /// processing code. The old value may not belong to the new program.
        /// </summary>
        private void bPG01_GovernmentAgencyProgramCode_FillRefData(object sender, EventArgs e)
        {
            ConfigurePG01ProcessingCodes(bPG01_GovernmentAgencyProgramCode.EditValue?.ToString());
            bPG01_GovernmentAgencyProcessingCode.EditValue = null;
        }
    }
}
