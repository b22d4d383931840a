/*
 * Edits an OMC PGA template record that is built from a PGABranch and written back to it. The form
 * binds the header record and its three child lists (aquaculture facilities, exporters and
 * responsible government officials) to binding sources, and it keeps a tree map whose nodes switch
 * the tab pages, since the tab headers are hidden. The constructor creates the fixed map nodes.
 * Setting PG01 then converts the branch, binds the record and rebuilds the tree. Show must come
 * after that, because it reads PG01 to set the read-only mode and the change state. Save and Check
 * both copy the record back into PG01 before calling the PGA manager.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using RALBETO.Windows.Forms.Common;
using RALBETO.Broker;
using RALBETO.Broker.Faults;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Documents.PGA;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Broker.DataContracts.Documents.PGA.Templates;
using RALBETO.Broker.ServiceContracts.Directories;

namespace RALBETO.PGA
{
    public partial class OMCXXX001Edit : XtraForm, ITemplateForm
    {
        /// <summary>
        /// The four fixed map nodes are created once by ConfigureMap. BuildTree hangs item nodes
        /// under the last three by ID, and it rewrites their text and key on every rebuild.
        /// </summary>
        private RALBETO.Windows.Forms.Common.DocumentMapItem documentMap_Header, documentMap_PG19AQF, documentMap_PG19EX, documentMap_PG19RGO;

        public OMCXXX001Edit()
        {

            // The controls must exist before the map is initialised and filled, and before the
            // binding sources are configured below.
            InitializeComponent();

            bMap.Initialize(true);

            LookAndFeelHelper.SetAppearance(layout.Appearance.Control, layout.Appearance.ControlReadOnly, layout.Appearance.ControlDisabled);
            // Each binding source is passed with the item type it carries: once for the header
            // record and once for each child list.
            FormHelper.ConfigureControls(this, bsOMCXXX001, typeof(OMCXXX001), ClientContext.ServicesFactory);
            FormHelper.ConfigureControls(this, bsPG19AQF, typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.OMCXXX001.PG19AQFItem), ClientContext.ServicesFactory);
            FormHelper.ConfigureControls(this, bsPG19EX, typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.OMCXXX001.PG19EXItem), ClientContext.ServicesFactory);
            FormHelper.ConfigureControls(this, bsPG19RGO, typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.OMCXXX001.PG19RGOItem), ClientContext.ServicesFactory);

            btAutoFill.Image = RALBETO.Resources.Images.Wizard_16x16;

            ConfigureMap();
        }

        /// <summary>
        /// Lays out the fixed map. The root has ID 1, and the three group nodes have IDs 10, 100
        /// and 200 with parent 1. Each node's Group names the tab page that bMap_FocusedNodeChanged
        /// will select.
        /// </summary>
        private void ConfigureMap()
        {
            // The header node doubles as a flag, so a second call leaves the existing map
            // untouched.
            if (documentMap_Header != null) return;

            // Node reloads are locked while the map is cleared and refilled, and unlocked once all
            // four nodes are in.
            bMap.LockReloadNodes();

            bMap.Map.Clear();

            documentMap_Header = new RALBETO.Windows.Forms.Common.DocumentMapItem() { ID = 1, ParentID = 0, Text = "Header", ImageIndex = bMap.GetImageIndex(DocumentMapImage.Form), Group = gHeader };
            bMap.Map.Add(documentMap_Header);

            documentMap_PG19AQF = new RALBETO.Windows.Forms.Common.DocumentMapItem() { ID = 10, ParentID = 1, Text = "Aquaculture facilities", ImageIndex = bMap.GetImageIndex(DocumentMapImage.Lines), Group = gPG19AQF };
            bMap.Map.Add(documentMap_PG19AQF);

            documentMap_PG19EX = new RALBETO.Windows.Forms.Common.DocumentMapItem() { ID = 100, ParentID = 1, Text = "Exporters", ImageIndex = bMap.GetImageIndex(DocumentMapImage.Lines), Group = gPG19EX };
            bMap.Map.Add(documentMap_PG19EX);

            documentMap_PG19RGO = new RALBETO.Windows.Forms.Common.DocumentMapItem() { ID = 200, ParentID = 1, Text = "Responsible government officials", ImageIndex = bMap.GetImageIndex(DocumentMapImage.Lines), Group = gPG19RGO };
            bMap.Map.Add(documentMap_PG19RGO);

            bMap.UnlockReloadNodes();

            bMap.ExpandAll();

            tabGroup.SelectedTabPage = gHeader;
            // With the tab headers hidden, the only way to move between pages is to select a map
            // node.
            tabGroup.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;

        }

        /// <summary>
        /// Replaces the item nodes under the three group nodes with one node per item in the
        /// current record's lists. Each item node's ID is its group ID plus its position plus one.
        /// For example, two exporters get IDs 101 and 102, and the exporter group text becomes
        /// "PG19. Exporters (2)". These ranges stay apart only while the aquaculture list has fewer
        /// than 90 items and the exporter list fewer than 100. A list that is null is skipped and
        /// counts as zero.
        /// </summary>
        private void BuildTree()
        {
            bMap.LockReloadNodes();

            // Only the children of each group are removed, so the four fixed nodes and their
            // objects survive the rebuild.
            bMap.Map.RemoveAll(e => e.ParentID == documentMap_PG19AQF.ID);
            bMap.Map.RemoveAll(e => e.ParentID == documentMap_PG19EX.ID);
            bMap.Map.RemoveAll(e => e.ParentID == documentMap_PG19RGO.ID);

            int countPG19AQF = 0;
            if (Current.PG19AQFItems != null)
            {
                foreach (var item in Current.PG19AQFItems)
                {
                    RALBETO.Windows.Forms.Common.DocumentMapItem documentMapPG02A = new RALBETO.Windows.Forms.Common.DocumentMapItem()
                    {
                        ID = documentMap_PG19AQF.ID + countPG19AQF + 1,
                        ParentID = documentMap_PG19AQF.ID,
                        Text = item.ToString(),
                        ImageIndex = bMap.GetImageIndex(DocumentMapImage.Document),
                        Group = gPG19AQF,
                        Key = item.Link
                    };

                    // Ties the node to its item and to the child binding source, so that selecting
                    // the node can position that source.
                    documentMapPG02A.SetDataSource<OMCXXX001.PG19AQFItem>(item, bsPG19AQF, false);
                    bMap.Map.Add(documentMapPG02A);

                    countPG19AQF++;
                }
            }

            int countPG19EX = 0;
            if (Current.PG19EXItems != null)
            {
                foreach (var item in Current.PG19EXItems)
                {
                    RALBETO.Windows.Forms.Common.DocumentMapItem documentMapPG19 = new RALBETO.Windows.Forms.Common.DocumentMapItem()
                    {
                        ID = documentMap_PG19EX.ID + countPG19EX + 1,
                        ParentID = documentMap_PG19EX.ID,
                        Text = item.ToString(),
                        ImageIndex = bMap.GetImageIndex(DocumentMapImage.Document),
                        Group = gPG19EX,
                        Key = item.Link
                    };

                    documentMapPG19.SetDataSource<OMCXXX001.PG19EXItem>(item, bsPG19EX, false);
                    bMap.Map.Add(documentMapPG19);

                    countPG19EX++;
                }
            }

            int countPG19RGO = 0;
            if (Current.PG19RGOItems != null)
            {
                foreach (var item in Current.PG19RGOItems)
                {
                    RALBETO.Windows.Forms.Common.DocumentMapItem documentMapPG19 = new RALBETO.Windows.Forms.Common.DocumentMapItem()
                    {
                        ID = documentMap_PG19RGO.ID + countPG19RGO + 1,
                        ParentID = documentMap_PG19RGO.ID,
                        Text = item.ToString(),
                        ImageIndex = bMap.GetImageIndex(DocumentMapImage.Document),
                        Group = gPG19RGO,
                        Key = item.Link
                    };

                    documentMapPG19.SetDataSource<OMCXXX001.PG19RGOItem>(item, bsPG19RGO, false);
                    bMap.Map.Add(documentMapPG19);

                    countPG19RGO++;
                }
            }

            // The group keys are built as the record's Link plus the list name. The delete
            // handlers pass these same keys to refocus a group node once it has no items left.
            documentMap_PG19AQF.Text = "PG19. Auamarine facilities (" + countPG19AQF + ")";
            documentMap_PG19AQF.Key = Current.Link + ".PG19AQFItems";

            documentMap_PG19EX.Text = "PG19. Exporters (" + countPG19EX + ")";
            documentMap_PG19EX.Key = Current.Link + ".PG19EXItems";

            documentMap_PG19RGO.Text = "PG19. Responsible government officials (" + countPG19RGO + ")";
            documentMap_PG19RGO.Key = Current.Link + ".PG19RGOItems";

            // The first node is refreshed while reloads are still locked, and the unlock then
            // applies the changed texts and new children.
            bMap.RefreshNode(bMap.Nodes[0]);
            bMap.UnlockReloadNodes();
            bMap.ExpandAll();

            // A group's field section is expanded only when the group has items. Its Delete button
            // is enabled only when the group has items and the form is not read-only.
            bool PG19AQFVisible = countPG19AQF > 0;
            lgPG19AQF.Expanded = PG19AQFVisible;
            navPG19AQF.ButtonDeleteEnabled = isReadOnly ? false : PG19AQFVisible;

            bool PG19EXVisible = countPG19EX > 0;
            lgPG19EX.Expanded = PG19EXVisible;
            navPG19EX.ButtonDeleteEnabled = isReadOnly ? false : PG19EXVisible;

            bool PG19RGOVisible = countPG19RGO > 0;
            lgPG19RGO.Expanded = PG19RGOVisible;
            navPG19RGO.ButtonDeleteEnabled = isReadOnly ? false : PG19RGOVisible;

            // Pushes the record to the editors again, and ApplyView then re-enables controls
            // according to the current conformance code.
            bsOMCXXX001.ResetCurrentItem();
            ApplyView();
        }

        #region Members
        /// <summary>
        /// Set only by Show from the user's Edit right, and false until then.
        /// </summary>
        private bool isReadOnly;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private System.Windows.Forms.BindingSource bsOMCXXX001;
        private DevExpress.XtraLayout.LayoutControl layout;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit1;
        private DevExpress.XtraLayout.LayoutControlGroup gMain0;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlGroup gMain;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit bPG06_ProcessingStartDate;
        private RALBETO.Windows.Forms.Controls.Navigator nav;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bPG01_PGALineNumber;
        private SimpleButton btAutoFill;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bPG01_ElectronicImageSubmitted;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG06_CountryCode;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private RALBETO.Windows.Forms.Controls.Navigator navPG19RGO;
        private RALBETO.Windows.Forms.Controls.Navigator navPG19EX;
        private RALBETO.Windows.Forms.Controls.Navigator navPG19AQF;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private System.Windows.Forms.BindingSource bsPG19AQF;
        private System.Windows.Forms.BindingSource bsPG19EX;
        private System.Windows.Forms.BindingSource bsPG19RGO;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.TabbedControlGroup tabGroup;
        private DevExpress.XtraLayout.LayoutControlGroup gHeader;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        private DevExpress.XtraLayout.LayoutControlGroup gPG19AQF;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlGroup gPG19EX;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlGroup gPG19RGO;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit ralbetoEntityLookupEdit3;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit ralbetoEntityLookupEdit2;
        private DevExpress.XtraLayout.LayoutControlGroup lgPG19EX;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit ralbetoEntityLookupEdit4;
        private DevExpress.XtraLayout.LayoutControlGroup lgPG19AQF;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit ralbetoEntityLookupEdit5;
        private DevExpress.XtraLayout.LayoutControlGroup lgPG19RGO;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit ralbetoEntityLookupEdit6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private RALBETO.Windows.Forms.Controls.RalbetoDocumentMap bMap;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG22_ConformanceDeclaration;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit bPG06_ProcessingStartDate1;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit bPG22_DateOfSignatureBox8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup Root;

        #endregion

        #region IEntityEditForm

        /// <summary>
        /// Asks the services factory for the PGA manager on every access instead of caching it.
        /// </summary>
        private IPGAManager manager
        {
            get { return ClientContext.ServicesFactory.GetManager<IPGAManager>(); }
        }

        OMCXXX001 _OMCXXX001;
        public OMCXXX001 OMCXXX001
        {
            get { return _OMCXXX001; }
            // Replacing the record rebinds the header source, and the child sources follow through
            // their DataMember. ApplyView runs at once and reads the record's conformance
            // declaration when the form is not read-only.
            set
            {
                _OMCXXX001 = value;
                bsOMCXXX001.DataSource = _OMCXXX001;
                ApplyView();
            }
        }
        public OMCXXX001 Current
        {
            get { return _OMCXXX001; }
        }

        #region OMCXXX001 Current child

        /// <summary>
        /// Casts the child source's current item; this is null when the list is empty, which the
        /// delete handlers check for.
        /// </summary>
        public OMCXXX001.PG19AQFItem CurrentPG19AQFItem
        {
            get { return (OMCXXX001.PG19AQFItem)bsPG19AQF.Current; }
        }

        public OMCXXX001.PG19EXItem CurrentPG19EXItem
        {
            get { return (OMCXXX001.PG19EXItem)bsPG19EX.Current; }
        }

        public OMCXXX001.PG19RGOItem CurrentPG19RGOItem
        {
            get { return (OMCXXX001.PG19RGOItem)bsPG19RGO.Current; }
        }

        #endregion

        /// <summary>
        /// Builds a fresh record from the branch and lets the server fill its references. The
        /// returned record, not the local one, goes through the OMCXXX001 setter.
        /// </summary>
        void ToOMCXXX001()
        {
            OMCXXX001 e = new OMCXXX001();
            e.FillFrom(this.PG01);
            var updated = ClientContext.ServicesFactory.GetManager<IPGAManager>().FillReferences_OMCXXX001(e);
            this.OMCXXX001 = updated;
        }

        public PGABranch PG01
        {
            get { return _PG01; }
            // The order matters here. The conversion must run first because the header node, the
            // key and BuildTree all read Current.
            set
            {
                _PG01 = value;
                ToOMCXXX001();

                documentMap_Header.SetDataSource<OMCXXX001>(this.Current, bsOMCXXX001, true);
                documentMap_Header.Key = Current.Link;

                BuildTree();

                // Auto fill is offered only when the branch's PGA has a shipment article tariff to
                // copy from.
                btAutoFill.Enabled = PG01.PGA.ShipmentArticleTariff != null;

                // The rebinding and resets above can run the CurrentItemChanged handlers, which
                // set HasChanges to true, so it is cleared last to show a freshly loaded branch as
                // unchanged.
                HasChanges = false;
            }
        }

        bool hasChanges = false;
        public bool HasChanges
        {
            get { return hasChanges; }
            // Every assignment resets the window text. In read-only mode the whole main navigator
            // is disabled. Otherwise Save and Save-and-close are enabled only while there are
            // changes, and Check only while there are none.
            set
            {
                hasChanges = value;
                FormHelper.SetText(this, "PGA - OMC");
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

        public void Initialize(EntityBase entity)
        {
            this.PG01 = entity as PGABranch;
        }

        public EntityBase GetEntity(long? id, long? sourceId, bool init)
        {
            // Entities reach this form only through Initialize.
            throw new NotSupportedException();
        }

        public EntityBase EditValue
        {
            get { return PG01; }
        }

        /// <summary>
        /// Applies the read-only mode and the dependent-field rules, and ends by pushing the record
        /// to the editors.
        /// </summary>
        public void ApplyView()
        {
            if (isReadOnly)
            {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;

                // Read-only mode also disables the three child navigators, so items can't be added
                // or removed.
                nav.Enabled = false;
                navPG19AQF.Enabled = navPG19EX.Enabled = navPG19RGO.Enabled = false;
            }
            else
            {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;

                // The PGA line number is never editable from this form.
                this.bPG01_PGALineNumber.ReadOnly = true;
                // Only the conformance codes 7A1, 7A2 and 7A4 allow a Box 8 signature date. Any
                // other value, null included, erases a date already stored on the record. For
                // example, switching from 7A1 to another code clears the Box 8 date as soon as
                // ApplyView runs. The conformance lookup's FillRefData handler runs ApplyView, so
                // the rule is reapplied after each pick.
                if (Current.PG22_ConformanceDeclaration == "7A1" || Current.PG22_ConformanceDeclaration == "7A2" || Current.PG22_ConformanceDeclaration == "7A4")
                {
                    this.bPG22_DateOfSignatureBox8.Enabled = true;
                }
                else
                {
                     Current.PG22_DateOfSignatureBox8 = null;
                     this.bPG22_DateOfSignatureBox8.Enabled = false;
                }
            }

            // The reset shows a Box 8 date that was cleared above in its editor.
            bsOMCXXX001.ResetCurrentItem();
        }

        /// <summary>
        /// Copies the record into the branch and saves the branch subtree through the manager. The
        /// saved entity goes only to the entity-changed event; PG01 and the bound record keep their
        /// current objects. A failing save throws before HasChanges is cleared or the form is
        /// closed, and otherwise the method returns true.
        /// </summary>
        public bool Save(bool close)
        {
            this.OMCXXX001.FillTo(this.PG01);
            var saved = manager.SaveSubTree1(this.PG01);
            SystemEvents.OnEntityChanged(this, saved, null);

            HasChanges = false;
            if (close) this.Close();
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
        /// Runs after an exporter contact is picked. It loads that contact with its contact person
        /// included and copies that person into the exporter's point of contact. The existing point
        /// of contact is left in place when the exporter is cleared or has no contact person.
        /// </summary>
        private void bPG19_EX_FillRefData(object sender, EventArgs e)  // Exporter
        {
            if (CurrentPG19EXItem.PG19_EX == null) return;

            var exporter = ClientContext.ServicesFactory.GetManager<IContactManager>().Get(CurrentPG19EXItem.PG19_EX.Id, "PointOfContact_ContactPerson", null);
            if (exporter.PointOfContact_ContactPerson != null)
                CurrentPG19EXItem.PG19_EX_PG21_EX = exporter.PointOfContact_ContactPerson;   // Point of contact

            // The reset makes the point-of-contact editor show the value that was set on the item
            // directly.
            bsPG19EX.ResetCurrentItem();
        }

        /// <summary>
        /// Works the same way as the exporter handler, for the responsible government official and
        /// its point of contact.
        /// </summary>
        private void bPG19_RGO_FillRefData(object sender, EventArgs e)  // Government officer
        {
            if (CurrentPG19RGOItem.PG19_RGO == null) return;

            var officer = ClientContext.ServicesFactory.GetManager<IContactManager>().Get(CurrentPG19RGOItem.PG19_RGO.Id, "PointOfContact_ContactPerson", null);
            if (officer.PointOfContact_ContactPerson != null)
                CurrentPG19RGOItem.PG19_RGO_PG21_RGO = officer.PointOfContact_ContactPerson;   // Point of contact

            bsPG19RGO.ResetCurrentItem();
        }

        private void bPG01_IntendedUseCode_FillRefData(object sender, EventArgs e)
        {
            ApplyView();
        }

        /// <summary>
        /// Validates the branch on the server. Earlier markers are cleared first, so only the
        /// errors of this run remain.
        /// </summary>
        private void nav_ButtonCheckClick(object sender, EventArgs e)
        {
            dxErrorProvider1.ClearErrors();
            bMap.ClearErrors();

            try
            {
                var manager = ClientContext.ServicesFactory.GetManager<IPGAManager>();
                // The branch must carry the current edits before validation, because the manager
                // is given only the branch's Id.
                OMCXXX001.FillTo(this.PG01);

                manager.Validate_Template(PG01.Id, "", null);
            }
            catch (System.ServiceModel.FaultException<RALBETO.Broker.Faults.EntryValidationFault> ex)
            {
                SetErrorsToControls(ex.Detail, null);
                throw ex;
            }
        }

        private void bPG01_Disclaimer_FillRefData(object sender, EventArgs e)
        {
            ApplyView();
        }

        /// <summary>
        /// Overwrites the record's fields from the shipment article tariff. The tree is rebuilt
        /// because the child lists may have changed.
        /// </summary>
        private void btAutoFill_Click(object sender, EventArgs e)
        {
            OMCXXX001.FillFromEntity(this.PG01.PGA.ShipmentArticleTariff);

            bsOMCXXX001.ResetCurrentItem();
            BuildTree();
        }

        private PGABranch _PG01;

        #region Show
        public void Show(Form owner, FormHelper.FormShowMode mode)
        {
            // The user needs the Edit right on PGABranch, or the form opens read-only.
            isReadOnly = !ClientContext.User.Access(typeof(PGABranch).Name, "Edit");
            ApplyView();
            // A new entity starts with changes, so it can be saved without any edit.
            HasChanges = PG01.EntityIsNew;

            FormHelper.ShowInMdi(this, owner, mode);
        }
        #endregion

        /// <summary>
        /// Maps the validation fault onto the editors bound to the header source and onto the map
        /// nodes, and passes along the detail to focus.
        /// </summary>
        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
        {
            FormHelper.SetEntityErrorsToControls(errors, dxErrorProvider1, bMap, bsOMCXXX001, focused, true);
        }

        /// <summary>
        /// The form takes no parameters, so this does nothing and both getters return empty lists.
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


        #endregion

        private void bsOMCXXX001_CurrentItemChanged(object sender, EventArgs e)
        {
            // Any change to the header's current item marks the form as changed, including the
            // resets this form makes itself.
            HasChanges = true;
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // The helper sees the closing request before the base form raises FormClosing.
            FormHelper.EntityEditFormOnClosing(this, e);
            base.OnFormClosing(e);
        }

        #region PG19AQF child

        private void PG19AQFItemNew(OMCXXX001.PG19AQFItem source)
        {
            var item = new RALBETO.Broker.DataContracts.Documents.PGA.Templates.OMCXXX001.PG19AQFItem();
            item.Line = Current.PG19AQFItems.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;

            Current.PG19AQFItems.Add(item);
            BuildTree();
            // MoveLast makes the new item current, so the editors show it. The focus then goes to
            // the group node, whose ID is looked up here.
            bsPG19AQF.MoveLast();
            bMap.FocusedNode = bMap.FindNodeByKeyID(documentMap_PG19AQF.ID);
        }

        #endregion

        #region PG19EX child

        /// <summary>
        /// Works as PG19AQFItemNew does, for exporters: next Line after the maximum, then a
        /// rebuild, with the new item made current.
        /// </summary>
        private void PG19EXItemNew(OMCXXX001.PG19EXItem source)
        {
            var item = new RALBETO.Broker.DataContracts.Documents.PGA.Templates.OMCXXX001.PG19EXItem();
            item.Line = Current.PG19EXItems.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;

            Current.PG19EXItems.Add(item);
            BuildTree();
            bsPG19EX.MoveLast();
            bMap.FocusedNode = bMap.FindNodeByKeyID(documentMap_PG19EX.ID);
        }

        #endregion

        #region PG19RGO child

        /// <summary>
        /// Works as PG19AQFItemNew does, for responsible government officials.
        /// </summary>
        private void PG19RGOItemNew(OMCXXX001.PG19RGOItem source)
        {
            var item = new RALBETO.Broker.DataContracts.Documents.PGA.Templates.OMCXXX001.PG19RGOItem();
            item.Line = Current.PG19RGOItems.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;

            Current.PG19RGOItems.Add(item);
            BuildTree();
            bsPG19RGO.MoveLast();
            bMap.FocusedNode = bMap.FindNodeByKeyID(documentMap_PG19RGO.ID);
        }

        #endregion

        private void navPG19AQF_ButtonNewClick(object sender, EventArgs e)
        {
            PG19AQFItemNew(null);
        }

        /// <summary>
        /// Removes the current facility and rebuilds the tree. Focus goes to the last remaining
        /// item, or to the group node by its key when the list is now empty.
        /// </summary>
        private void navPG19AQF_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentPG19AQFItem == null) return;
            Current.PG19AQFItems.Remove(CurrentPG19AQFItem);
            HasChanges = true;
            BuildTree();
            bMap.SetFocusedNodeByBindingObjectOrByKey(Current.PG19AQFItems.LastOrDefault(), Current.Link + ".PG19AQFItems");
        }

        private void navPG19EX_ButtonNewClick(object sender, EventArgs e)
        {
            PG19EXItemNew(null);
        }

        /// <summary>
        /// Works as the facility delete does, for the exporter list and its group key.
        /// </summary>
        private void navPG19EX_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentPG19EXItem == null) return;
            Current.PG19EXItems.Remove(CurrentPG19EXItem);
            HasChanges = true;
            BuildTree();
            bMap.SetFocusedNodeByBindingObjectOrByKey(Current.PG19EXItems.LastOrDefault(), Current.Link + ".PG19EXItems");
        }

        private void navPG19RGO_ButtonNewClick(object sender, EventArgs e)
        {
            PG19RGOItemNew(null);
        }

        /// <summary>
        /// Works as the facility delete does, for the official list and its group key.
        /// </summary>
        private void navPG19RGO_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentPG19RGOItem == null) return;
            Current.PG19RGOItems.Remove(CurrentPG19RGOItem);
            HasChanges = true;
            BuildTree();
            bMap.SetFocusedNodeByBindingObjectOrByKey(Current.PG19RGOItems.LastOrDefault(), Current.Link + ".PG19RGOItems");
        }

        private void bsPG19AQF_ListChanged(object sender, System.ComponentModel.ListChangedEventArgs e)
        {
            // Passes list changes on to the helper along with the map and the current item.
            FormHelper.BindingSourceListChanged(e, this, bMap, CurrentPG19AQFItem);
        }

        private void bsPG19AQF_CurrentItemChanged(object sender, EventArgs e)
        {
            HasChanges = true;
        }

        private void bsPG19EX_CurrentItemChanged(object sender, EventArgs e)
        {
            HasChanges = true;
        }

        private void bsPG19EX_ListChanged(object sender, System.ComponentModel.ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this, bMap, CurrentPG19EXItem);
        }

        private void bsPG19RGO_CurrentItemChanged(object sender, EventArgs e)
        {
            HasChanges = true;
        }

        private void bsPG19RGO_ListChanged(object sender, System.ComponentModel.ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this, bMap, CurrentPG19RGOItem);
        }

        private void bPG22_ConformanceDeclaration_FillRefData(object sender, EventArgs e)
        {
            ApplyView();
        }

        /// <summary>
        /// Shows the tab page named by the focused node's Group. If the focused node isn't the
        /// event's node yet, it is assigned first, and the handler returns so that the follow-up
        /// focus event does the switch.
        /// </summary>
        private void bMap_FocusedNodeChanged(object sender, DevExpress.XtraTreeList.FocusedNodeChangedEventArgs e)
        {
            if (bMap.FocusedNode != e.Node)
            {
                bMap.FocusedNode = e.Node;
                return;
            }
            RALBETO.Windows.Forms.Common.DocumentMapItem item = (RALBETO.Windows.Forms.Common.DocumentMapItem)bMap.GetDataRecordByNode(e.Node);

            tabGroup.SelectedTabPage = item.Group;

            // A node with children is expanded when focused, so its items stay visible.
            if (e.Node.HasChildren) e.Node.Expanded = true;
        }
    }
}
