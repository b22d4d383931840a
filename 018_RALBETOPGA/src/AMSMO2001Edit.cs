/*
 * A WinForms editor that shows one AMSMO2001 template built from a PGABranch and writes the edits
 * back to that branch. Setting PG01, usually through Initialize, builds a new template with
 * FillFrom and asks the PGA manager to fill its references. It then binds the template to
 * bsAMSMO2001 and rebuilds a tree with a header node and one node per LPCO (PG14) item. Focusing a
 * tree node switches the visible tab page, because the tab headers are hidden. Save and Check copy
 * the template back with FillTo before calling the service. Show works out read-only access, and
 * HasChanges drives which navigator buttons are enabled.
 */
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Documents.PGA.Templates;
using RALBETO.Broker.DataContracts;
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using PGATemplates = RALBETO.Broker.Lists.PGATemplate;
using ResourcesImages = RALBETO.Resources.Images;
using ServiceContracts = RALBETO.Broker.ServiceContracts;
using ClientContext= RALBETO.Broker.ClientContext;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Broker.Lists;
using RALBETO.Broker.DataContracts.Documents.PGA;
using ex=RALBETO.Broker.Faults;
using fx = RALBETO.Windows.Forms;
using cmn = RALBETO.Windows.Forms.Common;


namespace RALBETO.PGA
{
    /// <summary>
    /// PG01 must be set, through Initialize or the property, before Show, because Show reads
    /// PG01.EntityIsNew and most handlers read Current.
    /// </summary>
    public class AMSMO2001Edit : XtraForm, ITemplateForm, cmn.IEntityEditForm, IParametrize
    {
        /// <summary>
        /// Root node of the document map. It is created once in ConfigureMap, and being non-null is
        /// what makes later ConfigureMap calls return early.
        /// </summary>
        private cmn.DocumentMapItem documentMap_Header;
        /// <summary>
        /// Parent node (ID 10) whose children BuildTree removes and recreates from
        /// Current.PG14Items.
        /// </summary>
        private cmn.DocumentMapItem documentMap_PG14;
        private AMSMO2001 _AMSMO2001;
        /// <summary>
        /// Branch entity that the template is filled from and written back into by Save and the
        /// Check button.
        /// </summary>
        private Broker.DataContracts.Documents.PGA.PGABranch _PG01;

        /// <summary>
        /// InitializeComponent must run first, because every later step uses the controls it
        /// creates. The header caption is looked up in the PGATemplate list by the code
        /// "AMSMO2001".
        /// </summary>
        public AMSMO2001Edit()
        {
            InitializeComponent();
            bMap.Initialize(true);
            gHeader.Text = Broker.Lists.ListItem<PGATemplates>.FindByCode("AMSMO2001").Name;

            fx.Common.FormHelper.ConfigureControls(this, bsAMSMO2001, typeof(AMSMO2001), ClientContext.ServicesFactory);
            fx.Common.FormHelper.ConfigureControls(this, bsPG14, typeof(AMSMO2001.PG14Item), ClientContext.ServicesFactory);
            btAutoFill.Image = ResourcesImages.Wizard_16x16;
            tgOne.SelectedTabPage = tEntyties;
            ConfigureMap();
        }

        private void ConfigureMap()
        {
            // Only the first call builds the map, so the two fixed nodes are never added twice.
            if (documentMap_Header != null) return;
            
            // Map edits sit between LockReloadNodes and UnlockReloadNodes, the same bracket that
            // BuildTree uses.
            bMap.LockReloadNodes();
            bMap.Map.Clear();

            //Header
            this.documentMap_Header = new RALBETO.Windows.Forms.Common.DocumentMapItem { ID = 1, ParentID = 0, Text = "Header", ImageIndex = bMap.GetImageIndex(RALBETO.Windows.Forms.Common.DocumentMapImage.Tree_Trans), Group = this.gHeader };
            this.bMap.Map.Add(documentMap_Header);

            //PG14 - LPCO(s)
            this.documentMap_PG14 = new RALBETO.Windows.Forms.Common.DocumentMapItem { ID = 10, ParentID = 1, Text = "LPCO(s)", ImageIndex = bMap.GetImageIndex(RALBETO.Windows.Forms.Common.DocumentMapImage.Equipment) , Group = this.gPG14 };
            this.bMap.Map.Add(documentMap_PG14);

            bMap.UnlockReloadNodes();
            bMap.ExpandAll();

            // The tab headers are hidden, so the visible page changes only by setting
            // SelectedTabPage, which bMap_FocusedNodeChanged does from the focused node's Group.
            tabGroup.SelectedTabPage = gHeader;
            tabGroup.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
        }

        /// <summary>
        /// Replaces every child of the PG14 node with one node per item. Each node is bound to its
        /// item through bsPG14 and keyed by item.Link. Current must already be set, because its
        /// Link is read at the end.
        /// </summary>
        private void BuildTree()
        {
            bMap.LockReloadNodes();
            bMap.Map.RemoveAll(e => e.ParentID == documentMap_PG14.ID);

            int recordCount = 0;
            // A null list is treated as empty: no children, the label "LPCO: (0)", a collapsed
            // group, and Copy and Delete disabled.
            if (Current.PG14Items != null)
            {
                foreach (AMSMO2001.PG14Item item in Current.PG14Items)
                {
                    cmn.DocumentMapItem document = new cmn.DocumentMapItem
                    {
                        ID = bMap.GetNextMapId(),
                        ParentID = documentMap_PG14.ID,
                        Text = item.ToString(),
                        ImageIndex = bMap.GetImageIndex(RALBETO.Windows.Forms.Common.DocumentMapImage.DocumentSent),
                        Group=this.gPG14, 
                        Key=item.Link
                    };
                    document.SetDataSource(item, bsPG14, false);
                    bMap.Map.Add(document);
                    recordCount++;
                }
            }
            // For example, three items give the label "LPCO: (3)".
            documentMap_PG14.Text = "LPCO: (" + recordCount.ToString() + ")";
            // This key is also the fallback that navPG14_ButtonDeleteClick focuses when no item is
            // left.
            documentMap_PG14.Key = Current.Link + ".PG14Items";
            bMap.RefreshNode(bMap.Nodes[0]);
            bMap.UnlockReloadNodes();
            bMap.ExpandAll();

            // In read-only mode, Copy and Delete stay off whatever the item count is.
            lgPG14.Expanded = recordCount > 0;
            navPG14.ButtonCopyEnabled = isReadOnly ? false : recordCount > 0;
            navPG14.ButtonDeleteEnabled = isReadOnly ? false : recordCount > 0;

            // The PG01 setter sets HasChanges to false after calling this, so any change flag
            // raised while rebuilding is cleared there.
            bsAMSMO2001.ResetCurrentItem();
        }

        private ServiceContracts.Documents.IPGAManager manager
        {
            // Resolved from the services factory on every access, not cached.
            get { return RALBETO.Broker.ClientContext.ServicesFactory.GetManager<ServiceContracts.Documents.IPGAManager>(); }
        }

        public AMSMO2001 AMSMO2001
        {
            get { return this._AMSMO2001; }
            // Only rebinds the controls and reapplies the view. The callers (ToAMSMO2001 through
            // the PG01 setter, and miReadFromTemplate) rebind the header node and rebuild the tree
            // themselves afterwards.
            set { this._AMSMO2001 = value; bsAMSMO2001.DataSource = this._AMSMO2001; ApplyView(); }
        }

        #region ITemplateForm

        public Broker.DataContracts.Documents.PGA.Templates.AMSMO2001 Current
        {
            get { return this._AMSMO2001; }
        }

        private AMSMO2001.PG14Item CurrentPG14Item
        {
            // Null when bsPG14 has no current row, which the delete handler checks for.
            get { return (AMSMO2001.PG14Item)bsPG14.Current; }
        }

        /// <summary>
        /// FillReferences_AMSMO2001 returns the template to keep, so _new is reassigned before it
        /// is bound.
        /// </summary>
        private void ToAMSMO2001()
        {
            AMSMO2001 _new = new AMSMO2001();
            _new.FillFrom(this.PG01);
            _new = RALBETO.Broker.ClientContext.ServicesFactory.GetManager<RALBETO.Broker.ServiceContracts.Documents.IPGAManager>().FillReferences_AMSMO2001(_new);
            this.AMSMO2001 = _new;
        }

        public Broker.DataContracts.Documents.PGA.PGABranch PG01
        {
            get { return this._PG01; }
            // The order matters here. ToAMSMO2001 must replace Current before the header node is
            // bound to it and before BuildTree reads its items.
            set 
            {
                this._PG01 = value;
                this.ToAMSMO2001();
                documentMap_Header.SetDataSource(Current,bsAMSMO2001,true);
                documentMap_Header.Key=Current.Link;

                BuildTree();

                // Auto fill is enabled only when the branch's PGA has a ShipmentArticleTariff to
                // copy from.
                btAutoFill.Enabled = (PG01.PGA.ShipmentArticleTariff != null);
                HasChanges = false;
            }
        }

        #endregion

        /// <summary>
        /// Read-only mode locks the layout and disables both navigators. Otherwise the layout
        /// becomes editable again, but the PGA line number field stays read-only.
        /// </summary>
        public void ApplyView()
        {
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
                bPG01_PGALineNumber.ReadOnly = true;
            }
            bsAMSMO2001.ResetCurrentItem();
        }

        /// <summary>
        /// Copies the edits into PG01, saves it with SaveSubTree1, and passes the returned entity
        /// to OnEntityChanged. The PG01 field keeps the object it already had. With no catch here,
        /// a failing save throws rather than returning false.
        /// </summary>
        public bool Save(bool close)
        {
            this.AMSMO2001.FillTo(PG01);
            Broker.DataContracts.Documents.PGA.PGABranch result = manager.SaveSubTree1(PG01);
            cmn.SystemEvents.OnEntityChanged(this, result, null);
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

        private void bPG19_IM_FillRefData(object sender, EventArgs e)
        {
            // Replaces any existing importer contact with the contact person looked up from the
            // newly chosen importer.
            AMSMO2001.PG19_IM_PG21_IM = Helper.GetContactPerson(AMSMO2001.PG19_IM);
            bsAMSMO2001.ResetCurrentItem();
        }

        private void bPG19_CB_FillRefData(object sender, EventArgs e)
        {
            // Same as the importer handler, but for the customs broker and its contact.
            AMSMO2001.PG19_CB_PG21_CB = Helper.GetContactPerson(AMSMO2001.PG19_CB);
            bsAMSMO2001.ResetCurrentItem();
        }

        private void bPG01_IntendedUseCode_FillRefData(object sender, EventArgs e)
        {
            this.ApplyView();
        }

        /// <summary>
        /// FillTo runs before Validate_Template so that the server checks the branch with the
        /// current edits, found by PG01.Id. An EntryValidationFault is first shown on the bound
        /// controls and then rethrown.
        /// </summary>
        private void nav_ButtonCheckClick(object sender, EventArgs e)
        {
            dxErrorProvider1.ClearErrors();
            try
            {
                IPGAManager manager = RALBETO.Broker.ClientContext.ServicesFactory.GetManager<IPGAManager>();
                AMSMO2001.FillTo(PG01);
                manager.Validate_Template(this.PG01.Id, "", null);
            }
            catch (System.ServiceModel.FaultException<ex.EntryValidationFault> error)
            {
                SetErrorsToControls(error.Detail, null);
                throw error;
            }
        }

        private void bPG01_Disclaimer_FillRefData(object sender, EventArgs e)
        {
            ApplyView();
        }

        /// <summary>
        /// Unlike bPG19_IM_FillRefData, this sets the importer contact only when an importer is set
        /// and no contact exists yet, so a contact already chosen is kept.
        /// </summary>
        private void btAutoFill_Click(object sender, EventArgs e)
        {
            AMSMO2001.FillFromEntity(this.PG01.PGA.ShipmentArticleTariff);
            if (AMSMO2001.PG19_IM != null && AMSMO2001.PG19_IM_PG21_IM == null) AMSMO2001.PG19_IM_PG21_IM = Helper.GetContactPerson(AMSMO2001.PG19_IM);
            bsAMSMO2001.ResetCurrentItem();
        }

        #region cmn.IEntityEditForm

        #region Vars

        bool hasChanges = false;

        /// <summary>
        /// Each set also resets the caption. In edit mode, Save and Save-and-close are enabled only
        /// while there are unsaved changes, and Check only while there are none. For example, after
        /// an edit Save is on and Check is off. In read-only mode the whole navigator is disabled.
        /// </summary>
        public bool HasChanges
        {
            get { return hasChanges; }
            set 
            { 
                hasChanges = value;
                cmn.FormHelper.SetText(this, "PGA - AMS - MO - 2");
                if (this.isReadOnly)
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

        #region ITemplateForm

        public Form Caller { get; set; }

        /// <summary>
        /// The entity is cast with as, so a value that is not a PGABranch reaches the PG01 setter
        /// as null.
        /// </summary>
        public void Initialize(Broker.DataContracts.EntityBase entity)
        {
            this.PG01 = entity as Broker.DataContracts.Documents.PGA.PGABranch;
        }
        public RALBETO.Broker.DataContracts.EntityBase GetEntity(long? id, long? sourceId, bool init)
        {
            // This form is loaded only through Initialize, not by id.
            throw new NotSupportedException();
        }

        public Broker.DataContracts.EntityBase EditValue
        {
            get { return this.PG01; }
        }

        #endregion

        /// <summary>
        /// Stays false until Show reads the user's "Edit" access on PGABranch, so ApplyView calls
        /// made before Show treat the form as editable.
        /// </summary>
        private bool isReadOnly;

        /// <summary>
        /// ApplyView and HasChanges both read isReadOnly, so it is computed first. Setting
        /// HasChanges from EntityIsNew makes a new, unsaved branch open with Save enabled.
        /// </summary>
        public void Show(Form owner, cmn.FormHelper.FormShowMode mode)
        {
            isReadOnly = !RALBETO.Broker.ClientContext.User.Access(typeof(RALBETO.Broker.DataContracts.Documents.PGA.PGABranch).Name, "Edit");
            ApplyView();
            HasChanges = PG01.EntityIsNew;
            cmn.FormHelper.ShowInMdi(this, owner, mode);
        }

        public void SetErrorsToControls(ex.EntryValidationFault errors, ex.EntryValidationErrorDetail focused)
        {
            // Errors are mapped only onto controls bound to bsAMSMO2001, not onto the LPCO item
            // editors bound to bsPG14.
            cmn.FormHelper.SetEntityErrorsToControls(errors, dxErrorProvider1, null, bsAMSMO2001, focused, true);
        }
        
        System.Windows.Forms.DialogResult cmn.IEntityEditForm.DialogResult
        {
            get { return DialogResult; }
        }

        public void SetParameters(System.Collections.Generic.List<Parameter> parameters)
        {
        }

        /// <summary>
        /// Neither getter holds state: each call returns a new empty list, and SetParameters
        /// ignores its input.
        /// </summary>
        public System.Collections.Generic.List<Parameter> GetParameters()
        {
            return new System.Collections.Generic.List<Parameter>();
        }
        public System.Collections.Generic.List<Parameter> GetParametersSet()
        {
            return new System.Collections.Generic.List<Parameter>();
        }

        #endregion

        private void bsAMSMO2001_CurrentItemChanged(object sender, EventArgs e)
        {
            HasChanges = true;
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // The helper runs before base.OnFormClosing, so any change it makes to e is already in
            // place when FormClosing handlers run.
            cmn.FormHelper.EntityEditFormOnClosing(this, e);
            base.OnFormClosing(e);
        }

        private void bsPG14_ListChanged(object sender, System.ComponentModel.ListChangedEventArgs e)
        {
            // Passes list changes to the shared helper together with the tree and the current LPCO
            // item, so the map follows additions and edits.
            cmn.FormHelper.BindingSourceListChanged(e, this, this.bMap, this.CurrentPG14Item);
        }

        private void bsPG14_CurrentChanged(object sender, EventArgs e)
        {
            // Moving to another LPCO item, not only editing one, also marks the form as changed.
            HasChanges = true;
        }

        private void PG14ItemNew(AMSMO2001.PG14Item source)
        {
            AMSMO2001.PG14Item item = new AMSMO2001.PG14Item();

            item.Line = this.Current.PG14Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;

            this.Current.PG14Items.Add(item);
            this.BuildTree();
            // The tree has just been rebuilt, so the new item's node is found by its binding
            // object and focused.
            bMap.FocusedNode = bMap.FindNodeByBindingObject(item);
        }

        private void navPG14_ButtonNewClick(object sender, EventArgs e)
        {
            PG14ItemNew(null);
        }

        private void navPG14_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (this.CurrentPG14Item == null) return;
            Current.PG14Items.Remove(this.CurrentPG14Item);
            HasChanges = true;
            BuildTree();
            // Focuses the last remaining item. When none is left, it falls back to the PG14 parent
            // node by the key set in BuildTree.
            bMap.SetFocusedNodeByBindingObjectOrByKey(Current.PG14Items.LastOrDefault(), Current.Link + ".PG14Items");
        }

        private void bMap_FocusedNodeChanged(object sender, DevExpress.XtraTreeList.FocusedNodeChangedEventArgs e)
        {
            // If the tree's focus differs from the event's node, focus is reassigned, which raises
            // this event again. Only when the two agree does the matching tab page open and the
            // node expand.
            if (bMap.FocusedNode != e.Node)
            {
                bMap.FocusedNode = e.Node;
            }
            else
            {
                cmn.DocumentMapItem item = (cmn.DocumentMapItem)bMap.GetDataRecordByNode(e.Node);
                // Each map item carries the layout group to show, which is gHeader or gPG14.
                tabGroup.SelectedTabPage = item.Group;
                if (e.Node.HasChildren) e.Node.Expanded = true;
            }
        }

        #endregion

        private void nav_ButtonWizardClick(object sender, EventArgs e)
        {
            // Opens the write and read template menu at the mouse position.
            ppWizard.ShowPopup(System.Windows.Forms.Cursor.Position);
        }

        private void miWriteAsTemplate_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Helper.WriteTemplateToFile(AMSMO2001);
        }

        /// <summary>
        /// Uses the same rebind steps as the PG01 setter (reset bindings, rebind the header node,
        /// rebuild the tree), but HasChanges is not reset afterwards.
        /// </summary>
        private void miReadFromTemplate_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            AMSMO2001 = Helper.ReadTemplateFromFile(AMSMO2001);
            bsAMSMO2001.ResetBindings(false);
            documentMap_Header.SetDataSource(Current, bsAMSMO2001, true);
            documentMap_Header.Key = Current.Link;
            BuildTree();
        }

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            // Disposes the components container, which owns the binding sources, error provider,
            // popup menu and bar manager.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and wires the designer controls. bsPG14 takes its DataSource from bsAMSMO2001
        /// with DataMember PG14Items, so it always lists the current template's items. The LPCO
        /// editors bind to bsPG14, and the header editors bind to bsAMSMO2001.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.layout = new DevExpress.XtraLayout.LayoutControl();
            this.ralbetoCalcEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bsPG14 = new System.Windows.Forms.BindingSource(this.components);
            this.bsAMSMO2001 = new System.Windows.Forms.BindingSource(this.components);
            this.ralbetoDateEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.ralbetoTextEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.navPG14 = new RALBETO.Windows.Forms.Controls.Navigator();
            this.bMap = new RALBETO.Windows.Forms.Controls.RalbetoDocumentMap();
            this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.bPG13_LPCOIssuerGeographicCode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bPG13_LPCOIssuerGeographicCodeQualifier = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bPG13_LPCOIssuer = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bPG01_ElectronicImageSubmitted = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.bPG01_PGALineNumber = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bPG19_IM_PG21_IM = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPG19_CB = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPG19_CB_PG21_CB = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPG19_IM = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.ralbetoTextEdit5 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoTextEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bPG01_IntendedUseCode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bPG14_LPCOTransactionType = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.ralbetoCalcEdit7 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bPG29_CommodityNetQuantity1UOM = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bPG30_A_RequestedOrScheduledTimeOfInspection = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.ralbetoListItemLookupEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.ralbetoListItemLookupEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.ralbetoListItemLookupEdit3 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.ralbetoListItemLookupEdit5 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.gPG14 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lgPG14 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.gHeader = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lgData = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tgOne = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup12 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem62 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tEntyties = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup10 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup11 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.bPG29_CommodityNetQuantity1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            this.btAutoFill = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup9 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.ppWizard = new DevExpress.XtraBars.PopupMenu(this.components);
            this.miWriteAsTemplate = new DevExpress.XtraBars.BarButtonItem();
            this.miReadFromTemplate = new DevExpress.XtraBars.BarButtonItem();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            ((System.ComponentModel.ISupportInitialize)(this.layout)).BeginInit();
            this.layout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAMSMO2001)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG13_LPCOIssuerGeographicCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG13_LPCOIssuerGeographicCodeQualifier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG13_LPCOIssuer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_ElectronicImageSubmitted.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_PGALineNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_IM_PG21_IM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_CB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_CB_PG21_CB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_IM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_IntendedUseCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG14_LPCOTransactionType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG29_CommodityNetQuantity1UOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG30_A_RequestedOrScheduledTimeOfInspection.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG30_A_RequestedOrScheduledTimeOfInspection.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoListItemLookupEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoListItemLookupEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoListItemLookupEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoListItemLookupEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gPG14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgPG14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tgOne)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem62)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tEntyties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG29_CommodityNetQuantity1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppWizard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // layout
            // 
            this.layout.Controls.Add(this.ralbetoCalcEdit1);
            this.layout.Controls.Add(this.ralbetoDateEdit1);
            this.layout.Controls.Add(this.ralbetoTextEdit2);
            this.layout.Controls.Add(this.navPG14);
            this.layout.Controls.Add(this.bMap);
            this.layout.Controls.Add(this.bPG13_LPCOIssuerGeographicCode);
            this.layout.Controls.Add(this.bPG13_LPCOIssuerGeographicCodeQualifier);
            this.layout.Controls.Add(this.bPG13_LPCOIssuer);
            this.layout.Controls.Add(this.bPG01_ElectronicImageSubmitted);
            this.layout.Controls.Add(this.bPG01_PGALineNumber);
            this.layout.Controls.Add(this.bPG19_IM_PG21_IM);
            this.layout.Controls.Add(this.bPG19_CB);
            this.layout.Controls.Add(this.bPG19_CB_PG21_CB);
            this.layout.Controls.Add(this.bPG19_IM);
            this.layout.Controls.Add(this.ralbetoTextEdit5);
            this.layout.Controls.Add(this.ralbetoTextEdit1);
            this.layout.Controls.Add(this.bPG01_IntendedUseCode);
            this.layout.Controls.Add(this.bPG14_LPCOTransactionType);
            this.layout.Controls.Add(this.ralbetoCalcEdit7);
            this.layout.Controls.Add(this.bPG29_CommodityNetQuantity1UOM);
            this.layout.Controls.Add(this.bPG30_A_RequestedOrScheduledTimeOfInspection);
            this.layout.Controls.Add(this.ralbetoListItemLookupEdit1);
            this.layout.Controls.Add(this.ralbetoListItemLookupEdit2);
            this.layout.Controls.Add(this.ralbetoListItemLookupEdit3);
            this.layout.Controls.Add(this.ralbetoListItemLookupEdit5);
            this.layout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layout.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup4});
            this.layout.Location = new System.Drawing.Point(0, 42);
            this.layout.Name = "layout";
            this.layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(886, 226, 650, 400);
            this.layout.Root = this.layoutControlGroup1;
            this.layout.Size = new System.Drawing.Size(1117, 445);
            this.layout.TabIndex = 0;
            this.layout.Text = "layoutControl1";
            // 
            // ralbetoCalcEdit1
            // 
            this.ralbetoCalcEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG14, "PG14_LPCOQuantity", true));
            this.ralbetoCalcEdit1.Location = new System.Drawing.Point(469, 268);
            this.ralbetoCalcEdit1.Name = "ralbetoCalcEdit1";
            this.ralbetoCalcEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCalcEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCalcEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCalcEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit1.Size = new System.Drawing.Size(607, 20);
            this.ralbetoCalcEdit1.StyleController = this.layout;
            this.ralbetoCalcEdit1.TabIndex = 96;
            // 
            // bsPG14
            // 
            this.bsPG14.DataMember = "PG14Items";
            this.bsPG14.DataSource = this.bsAMSMO2001;
            this.bsPG14.CurrentChanged += new System.EventHandler(this.bsPG14_CurrentChanged);
            this.bsPG14.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsPG14_ListChanged);
            // 
            // bsAMSMO2001
            // 
            this.bsAMSMO2001.DataSource = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.AMSMO2001);
            this.bsAMSMO2001.CurrentItemChanged += new System.EventHandler(this.bsAMSMO2001_CurrentItemChanged);
            // 
            // ralbetoDateEdit1
            // 
            this.ralbetoDateEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG14, "PG14_LPCODate", true));
            this.ralbetoDateEdit1.EditValue = null;
            this.ralbetoDateEdit1.Location = new System.Drawing.Point(469, 244);
            this.ralbetoDateEdit1.Name = "ralbetoDateEdit1";
            this.ralbetoDateEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoDateEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoDateEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoDateEdit1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoDateEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoDateEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoDateEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoDateEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoDateEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoDateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoDateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoDateEdit1.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.ralbetoDateEdit1.Size = new System.Drawing.Size(607, 20);
            this.ralbetoDateEdit1.StyleController = this.layout;
            this.ralbetoDateEdit1.TabIndex = 95;
            // 
            // ralbetoTextEdit2
            // 
            this.ralbetoTextEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG14, "PG14_LPCONumberOrName", true));
            this.ralbetoTextEdit2.Location = new System.Drawing.Point(469, 196);
            this.ralbetoTextEdit2.Name = "ralbetoTextEdit2";
            this.ralbetoTextEdit2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit2.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit2.Size = new System.Drawing.Size(607, 20);
            this.ralbetoTextEdit2.StyleController = this.layout;
            this.ralbetoTextEdit2.TabIndex = 93;
            // 
            // navPG14
            // 
            this.navPG14.ButtonABIEnabled = true;
            this.navPG14.ButtonABIMessagesEnabled = true;
            this.navPG14.ButtonCancelVisible = false;
            this.navPG14.ButtonCheckEnabled = true;
            this.navPG14.ButtonCopyEnabled = true;
            this.navPG14.ButtonCopyVisible = false;
            this.navPG14.ButtonDeleteEnabled = true;
            this.navPG14.ButtonEditEnabled = true;
            this.navPG14.ButtonEventEnabled = true;
            this.navPG14.ButtonFilesEnabled = true;
            this.navPG14.ButtonFindInListEnabled = true;
            this.navPG14.ButtonGotoEnabled = true;
            this.navPG14.ButtonMapEnabled = true;
            this.navPG14.ButtonNewEnabled = true;
            this.navPG14.ButtonOpenEnabled = true;
            this.navPG14.ButtonOpenVisible = false;
            this.navPG14.ButtonPostUnPostEnabled = true;
            this.navPG14.ButtonPrintEnabled = true;
            this.navPG14.ButtonQUEEnabled = true;
            this.navPG14.ButtonRefreshEnabled = true;
            this.navPG14.ButtonRefreshVisible = false;
            this.navPG14.ButtonSaveAndCloseEnabled = true;
            this.navPG14.ButtonSaveAndCloseVisible = false;
            this.navPG14.ButtonSaveEnabled = true;
            this.navPG14.ButtonSaveVisible = false;
            this.navPG14.ButtonSendEnabled = true;
            this.navPG14.ButtonUserDataEnabled = true;
            this.navPG14.ButtonViewEnabled = true;
            this.navPG14.ButtonVoidUnVoidEnabled = true;
            this.navPG14.ButtonWizardEnabled = true;
            this.navPG14.EditSource = null;
            this.navPG14.EntityList = null;
            this.navPG14.Location = new System.Drawing.Point(286, 73);
            this.navPG14.Margin = new System.Windows.Forms.Padding(0);
            this.navPG14.Name = "navPG14";
            this.navPG14.NavigationVisible = false;
            this.navPG14.Size = new System.Drawing.Size(802, 38);
            this.navPG14.TabIndex = 90;
            this.navPG14.ButtonNewClick += new System.EventHandler(this.navPG14_ButtonNewClick);
            this.navPG14.ButtonDeleteClick += new System.EventHandler(this.navPG14_ButtonDeleteClick);
            // 
            // bMap
            // 
            this.bMap.ErrorProvider = this.dxErrorProvider1;
            this.bMap.Location = new System.Drawing.Point(17, 38);
            this.bMap.Name = "bMap";
            this.bMap.Size = new System.Drawing.Size(243, 372);
            this.bMap.TabIndex = 89;
            this.bMap.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.bMap_FocusedNodeChanged);
            // 
            // dxErrorProvider1
            // 
            this.dxErrorProvider1.ContainerControl = this;
            // 
            // bPG13_LPCOIssuerGeographicCode
            // 
            this.bPG13_LPCOIssuerGeographicCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSMO2001, "PG13_LPCOIssuerGeographicCode", true));
            this.bPG13_LPCOIssuerGeographicCode.Location = new System.Drawing.Point(493, 342);
            this.bPG13_LPCOIssuerGeographicCode.Name = "bPG13_LPCOIssuerGeographicCode";
            this.bPG13_LPCOIssuerGeographicCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG13_LPCOIssuerGeographicCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG13_LPCOIssuerGeographicCode.Properties.Appearance.Options.UseBackColor = true;
            this.bPG13_LPCOIssuerGeographicCode.Properties.Appearance.Options.UseForeColor = true;
            this.bPG13_LPCOIssuerGeographicCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG13_LPCOIssuerGeographicCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG13_LPCOIssuerGeographicCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG13_LPCOIssuerGeographicCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG13_LPCOIssuerGeographicCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG13_LPCOIssuerGeographicCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG13_LPCOIssuerGeographicCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG13_LPCOIssuerGeographicCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG13_LPCOIssuerGeographicCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bPG13_LPCOIssuerGeographicCode.Properties.NullText = "";
            this.bPG13_LPCOIssuerGeographicCode.Size = new System.Drawing.Size(559, 20);
            this.bPG13_LPCOIssuerGeographicCode.StyleController = this.layout;
            this.bPG13_LPCOIssuerGeographicCode.TabIndex = 82;
            // 
            // bPG13_LPCOIssuerGeographicCodeQualifier
            // 
            this.bPG13_LPCOIssuerGeographicCodeQualifier.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSMO2001, "PG13_LPCOIssuerGeographicCodeQualifier", true));
            this.bPG13_LPCOIssuerGeographicCodeQualifier.Location = new System.Drawing.Point(493, 318);
            this.bPG13_LPCOIssuerGeographicCodeQualifier.Name = "bPG13_LPCOIssuerGeographicCodeQualifier";
            this.bPG13_LPCOIssuerGeographicCodeQualifier.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG13_LPCOIssuerGeographicCodeQualifier.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG13_LPCOIssuerGeographicCodeQualifier.Properties.Appearance.Options.UseBackColor = true;
            this.bPG13_LPCOIssuerGeographicCodeQualifier.Properties.Appearance.Options.UseForeColor = true;
            this.bPG13_LPCOIssuerGeographicCodeQualifier.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG13_LPCOIssuerGeographicCodeQualifier.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG13_LPCOIssuerGeographicCodeQualifier.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG13_LPCOIssuerGeographicCodeQualifier.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG13_LPCOIssuerGeographicCodeQualifier.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG13_LPCOIssuerGeographicCodeQualifier.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG13_LPCOIssuerGeographicCodeQualifier.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG13_LPCOIssuerGeographicCodeQualifier.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG13_LPCOIssuerGeographicCodeQualifier.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bPG13_LPCOIssuerGeographicCodeQualifier.Properties.NullText = "";
            this.bPG13_LPCOIssuerGeographicCodeQualifier.Size = new System.Drawing.Size(559, 20);
            this.bPG13_LPCOIssuerGeographicCodeQualifier.StyleController = this.layout;
            this.bPG13_LPCOIssuerGeographicCodeQualifier.TabIndex = 81;
            // 
            // bPG13_LPCOIssuer
            // 
            this.bPG13_LPCOIssuer.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSMO2001, "PG13_LPCOIssuer", true));
            this.bPG13_LPCOIssuer.Location = new System.Drawing.Point(493, 294);
            this.bPG13_LPCOIssuer.Name = "bPG13_LPCOIssuer";
            this.bPG13_LPCOIssuer.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG13_LPCOIssuer.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG13_LPCOIssuer.Properties.Appearance.Options.UseBackColor = true;
            this.bPG13_LPCOIssuer.Properties.Appearance.Options.UseForeColor = true;
            this.bPG13_LPCOIssuer.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG13_LPCOIssuer.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG13_LPCOIssuer.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG13_LPCOIssuer.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG13_LPCOIssuer.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG13_LPCOIssuer.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG13_LPCOIssuer.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG13_LPCOIssuer.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG13_LPCOIssuer.Size = new System.Drawing.Size(559, 20);
            this.bPG13_LPCOIssuer.StyleController = this.layout;
            this.bPG13_LPCOIssuer.TabIndex = 80;
            // 
            // bPG01_ElectronicImageSubmitted
            // 
            this.bPG01_ElectronicImageSubmitted.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSMO2001, "PG01_ElectronicImageSubmitted", true));
            this.bPG01_ElectronicImageSubmitted.Location = new System.Drawing.Point(457, 121);
            this.bPG01_ElectronicImageSubmitted.Name = "bPG01_ElectronicImageSubmitted";
            this.bPG01_ElectronicImageSubmitted.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG01_ElectronicImageSubmitted.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG01_ElectronicImageSubmitted.Properties.Appearance.Options.UseBackColor = true;
            this.bPG01_ElectronicImageSubmitted.Properties.Appearance.Options.UseForeColor = true;
            this.bPG01_ElectronicImageSubmitted.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG01_ElectronicImageSubmitted.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG01_ElectronicImageSubmitted.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG01_ElectronicImageSubmitted.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG01_ElectronicImageSubmitted.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG01_ElectronicImageSubmitted.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG01_ElectronicImageSubmitted.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG01_ElectronicImageSubmitted.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG01_ElectronicImageSubmitted.Properties.Caption = "";
            this.bPG01_ElectronicImageSubmitted.Size = new System.Drawing.Size(631, 20);
            this.bPG01_ElectronicImageSubmitted.StyleController = this.layout;
            this.bPG01_ElectronicImageSubmitted.TabIndex = 75;
            // 
            // bPG01_PGALineNumber
            // 
            this.bPG01_PGALineNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSMO2001, "PG01_PGALineNumber", true));
            this.bPG01_PGALineNumber.Location = new System.Drawing.Point(457, 73);
            this.bPG01_PGALineNumber.Name = "bPG01_PGALineNumber";
            this.bPG01_PGALineNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG01_PGALineNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG01_PGALineNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bPG01_PGALineNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bPG01_PGALineNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG01_PGALineNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG01_PGALineNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG01_PGALineNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG01_PGALineNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG01_PGALineNumber.Size = new System.Drawing.Size(631, 20);
            this.bPG01_PGALineNumber.StyleController = this.layout;
            this.bPG01_PGALineNumber.TabIndex = 50;
            // 
            // bPG19_IM_PG21_IM
            // 
            this.bPG19_IM_PG21_IM.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSMO2001, "PG19_IM_PG21_IM", true));
            this.bPG19_IM_PG21_IM.Location = new System.Drawing.Point(845, 294);
            this.bPG19_IM_PG21_IM.Name = "bPG19_IM_PG21_IM";
            this.bPG19_IM_PG21_IM.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG19_IM_PG21_IM.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG19_IM_PG21_IM.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_IM_PG21_IM.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_IM_PG21_IM.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG19_IM_PG21_IM.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG19_IM_PG21_IM.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_IM_PG21_IM.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_IM_PG21_IM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bPG19_IM_PG21_IM.Properties.CloseOnLostFocus = false;
            this.bPG19_IM_PG21_IM.Properties.Column = null;
            this.bPG19_IM_PG21_IM.Properties.OptionEntityOpen = true;
            this.bPG19_IM_PG21_IM.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bPG19_IM_PG21_IM.Size = new System.Drawing.Size(207, 20);
            this.bPG19_IM_PG21_IM.StyleController = this.layout;
            this.bPG19_IM_PG21_IM.TabIndex = 17;
            // 
            // bPG19_CB
            // 
            this.bPG19_CB.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSMO2001, "PG19_CB", true));
            this.bPG19_CB.Location = new System.Drawing.Point(448, 318);
            this.bPG19_CB.Name = "bPG19_CB";
            this.bPG19_CB.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG19_CB.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG19_CB.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_CB.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_CB.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG19_CB.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG19_CB.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_CB.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_CB.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bPG19_CB.Properties.CloseOnLostFocus = false;
            this.bPG19_CB.Properties.Column = null;
            this.bPG19_CB.Properties.OptionEntityOpen = true;
            this.bPG19_CB.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bPG19_CB.Size = new System.Drawing.Size(267, 20);
            this.bPG19_CB.StyleController = this.layout;
            this.bPG19_CB.TabIndex = 15;
            this.bPG19_CB.FillRefData += new System.EventHandler(this.bPG19_CB_FillRefData);
            // 
            // bPG19_CB_PG21_CB
            // 
            this.bPG19_CB_PG21_CB.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSMO2001, "PG19_CB_PG21_CB", true));
            this.bPG19_CB_PG21_CB.Location = new System.Drawing.Point(845, 318);
            this.bPG19_CB_PG21_CB.Name = "bPG19_CB_PG21_CB";
            this.bPG19_CB_PG21_CB.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG19_CB_PG21_CB.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG19_CB_PG21_CB.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_CB_PG21_CB.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_CB_PG21_CB.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG19_CB_PG21_CB.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG19_CB_PG21_CB.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_CB_PG21_CB.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_CB_PG21_CB.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bPG19_CB_PG21_CB.Properties.CloseOnLostFocus = false;
            this.bPG19_CB_PG21_CB.Properties.Column = null;
            this.bPG19_CB_PG21_CB.Properties.OptionEntityOpen = true;
            this.bPG19_CB_PG21_CB.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bPG19_CB_PG21_CB.Size = new System.Drawing.Size(207, 20);
            this.bPG19_CB_PG21_CB.StyleController = this.layout;
            this.bPG19_CB_PG21_CB.TabIndex = 14;
            // 
            // bPG19_IM
            // 
            this.bPG19_IM.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSMO2001, "PG19_IM", true));
            this.bPG19_IM.Location = new System.Drawing.Point(448, 294);
            this.bPG19_IM.Name = "bPG19_IM";
            this.bPG19_IM.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG19_IM.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG19_IM.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_IM.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_IM.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG19_IM.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG19_IM.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_IM.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_IM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bPG19_IM.Properties.CloseOnLostFocus = false;
            this.bPG19_IM.Properties.Column = null;
            this.bPG19_IM.Properties.OptionEntityOpen = true;
            this.bPG19_IM.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bPG19_IM.Size = new System.Drawing.Size(267, 20);
            this.bPG19_IM.StyleController = this.layout;
            this.bPG19_IM.TabIndex = 13;
            this.bPG19_IM.FillRefData += new System.EventHandler(this.bPG19_IM_FillRefData);
            // 
            // ralbetoTextEdit5
            // 
            this.ralbetoTextEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSMO2001, "PG10_CommodityCharacteristicDescription", true));
            this.ralbetoTextEdit5.Location = new System.Drawing.Point(566, 202);
            this.ralbetoTextEdit5.Name = "ralbetoTextEdit5";
            this.ralbetoTextEdit5.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit5.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit5.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit5.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit5.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit5.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit5.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit5.Size = new System.Drawing.Size(510, 20);
            this.ralbetoTextEdit5.StyleController = this.layout;
            this.ralbetoTextEdit5.TabIndex = 11;
            // 
            // ralbetoTextEdit1
            // 
            this.ralbetoTextEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSMO2001, "PGOI_CommercialDescription", true));
            this.ralbetoTextEdit1.Location = new System.Drawing.Point(457, 97);
            this.ralbetoTextEdit1.Name = "ralbetoTextEdit1";
            this.ralbetoTextEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit1.Size = new System.Drawing.Size(631, 20);
            this.ralbetoTextEdit1.StyleController = this.layout;
            this.ralbetoTextEdit1.TabIndex = 4;
            // 
            // bPG01_IntendedUseCode
            // 
            this.bPG01_IntendedUseCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSMO2001, "PG01_IntendedUseCode", true));
            this.bPG01_IntendedUseCode.Location = new System.Drawing.Point(457, 145);
            this.bPG01_IntendedUseCode.Name = "bPG01_IntendedUseCode";
            this.bPG01_IntendedUseCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG01_IntendedUseCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG01_IntendedUseCode.Properties.Appearance.Options.UseBackColor = true;
            this.bPG01_IntendedUseCode.Properties.Appearance.Options.UseForeColor = true;
            this.bPG01_IntendedUseCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG01_IntendedUseCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG01_IntendedUseCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG01_IntendedUseCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG01_IntendedUseCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bPG01_IntendedUseCode.Properties.NullText = "";
            this.bPG01_IntendedUseCode.Size = new System.Drawing.Size(631, 20);
            this.bPG01_IntendedUseCode.StyleController = this.layout;
            this.bPG01_IntendedUseCode.TabIndex = 7;
            this.bPG01_IntendedUseCode.FillRefData += new System.EventHandler(this.bPG01_IntendedUseCode_FillRefData);
            // 
            // bPG14_LPCOTransactionType
            // 
            this.bPG14_LPCOTransactionType.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSMO2001, "PG14_LPCOTransactionType", true));
            this.bPG14_LPCOTransactionType.Location = new System.Drawing.Point(589, 235);
            this.bPG14_LPCOTransactionType.Name = "bPG14_LPCOTransactionType";
            this.bPG14_LPCOTransactionType.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG14_LPCOTransactionType.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG14_LPCOTransactionType.Properties.Appearance.Options.UseBackColor = true;
            this.bPG14_LPCOTransactionType.Properties.Appearance.Options.UseForeColor = true;
            this.bPG14_LPCOTransactionType.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG14_LPCOTransactionType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG14_LPCOTransactionType.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG14_LPCOTransactionType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG14_LPCOTransactionType.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG14_LPCOTransactionType.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG14_LPCOTransactionType.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG14_LPCOTransactionType.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG14_LPCOTransactionType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bPG14_LPCOTransactionType.Properties.NullText = "";
            this.bPG14_LPCOTransactionType.Size = new System.Drawing.Size(468, 20);
            this.bPG14_LPCOTransactionType.StyleController = this.layout;
            this.bPG14_LPCOTransactionType.TabIndex = 83;
            // 
            // ralbetoCalcEdit7
            // 
            this.ralbetoCalcEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSMO2001, "PG29_CommodityNetQuantity1", true));
            this.ralbetoCalcEdit7.Location = new System.Drawing.Point(567, 294);
            this.ralbetoCalcEdit7.Name = "ralbetoCalcEdit7";
            this.ralbetoCalcEdit7.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit7.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit7.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit7.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit7.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCalcEdit7.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit7.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCalcEdit7.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCalcEdit7.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit7.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit7.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit7.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit7.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit7.Size = new System.Drawing.Size(117, 20);
            this.ralbetoCalcEdit7.StyleController = this.layout;
            this.ralbetoCalcEdit7.TabIndex = 87;
            // 
            // bPG29_CommodityNetQuantity1UOM
            // 
            this.bPG29_CommodityNetQuantity1UOM.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSMO2001, "PG29_CommodityNetQuantity1UOM", true));
            this.bPG29_CommodityNetQuantity1UOM.Location = new System.Drawing.Point(893, 294);
            this.bPG29_CommodityNetQuantity1UOM.Name = "bPG29_CommodityNetQuantity1UOM";
            this.bPG29_CommodityNetQuantity1UOM.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG29_CommodityNetQuantity1UOM.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG29_CommodityNetQuantity1UOM.Properties.Appearance.Options.UseBackColor = true;
            this.bPG29_CommodityNetQuantity1UOM.Properties.Appearance.Options.UseForeColor = true;
            this.bPG29_CommodityNetQuantity1UOM.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG29_CommodityNetQuantity1UOM.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG29_CommodityNetQuantity1UOM.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG29_CommodityNetQuantity1UOM.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG29_CommodityNetQuantity1UOM.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG29_CommodityNetQuantity1UOM.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG29_CommodityNetQuantity1UOM.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG29_CommodityNetQuantity1UOM.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG29_CommodityNetQuantity1UOM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bPG29_CommodityNetQuantity1UOM.Properties.NullText = "";
            this.bPG29_CommodityNetQuantity1UOM.Size = new System.Drawing.Size(159, 20);
            this.bPG29_CommodityNetQuantity1UOM.StyleController = this.layout;
            this.bPG29_CommodityNetQuantity1UOM.TabIndex = 88;
            // 
            // bPG30_A_RequestedOrScheduledTimeOfInspection
            // 
            this.bPG30_A_RequestedOrScheduledTimeOfInspection.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSMO2001, "PG30_A_RequestedOrScheduledTimeOfInspection", true));
            this.bPG30_A_RequestedOrScheduledTimeOfInspection.EditValue = null;
            this.bPG30_A_RequestedOrScheduledTimeOfInspection.Location = new System.Drawing.Point(493, 294);
            this.bPG30_A_RequestedOrScheduledTimeOfInspection.Name = "bPG30_A_RequestedOrScheduledTimeOfInspection";
            this.bPG30_A_RequestedOrScheduledTimeOfInspection.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG30_A_RequestedOrScheduledTimeOfInspection.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG30_A_RequestedOrScheduledTimeOfInspection.Properties.Appearance.Options.UseBackColor = true;
            this.bPG30_A_RequestedOrScheduledTimeOfInspection.Properties.Appearance.Options.UseForeColor = true;
            this.bPG30_A_RequestedOrScheduledTimeOfInspection.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG30_A_RequestedOrScheduledTimeOfInspection.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG30_A_RequestedOrScheduledTimeOfInspection.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG30_A_RequestedOrScheduledTimeOfInspection.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG30_A_RequestedOrScheduledTimeOfInspection.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG30_A_RequestedOrScheduledTimeOfInspection.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG30_A_RequestedOrScheduledTimeOfInspection.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG30_A_RequestedOrScheduledTimeOfInspection.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG30_A_RequestedOrScheduledTimeOfInspection.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG30_A_RequestedOrScheduledTimeOfInspection.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG30_A_RequestedOrScheduledTimeOfInspection.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.bPG30_A_RequestedOrScheduledTimeOfInspection.Size = new System.Drawing.Size(559, 20);
            this.bPG30_A_RequestedOrScheduledTimeOfInspection.StyleController = this.layout;
            this.bPG30_A_RequestedOrScheduledTimeOfInspection.TabIndex = 73;
            // 
            // ralbetoListItemLookupEdit1
            // 
            this.ralbetoListItemLookupEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG14, "PG14_LPCOTransactionType", true));
            this.ralbetoListItemLookupEdit1.Location = new System.Drawing.Point(469, 148);
            this.ralbetoListItemLookupEdit1.Name = "ralbetoListItemLookupEdit1";
            this.ralbetoListItemLookupEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoListItemLookupEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoListItemLookupEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoListItemLookupEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoListItemLookupEdit1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoListItemLookupEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoListItemLookupEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoListItemLookupEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoListItemLookupEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoListItemLookupEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoListItemLookupEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoListItemLookupEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoListItemLookupEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.ralbetoListItemLookupEdit1.Properties.NullText = "";
            this.ralbetoListItemLookupEdit1.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.ralbetoListItemLookupEdit1.Size = new System.Drawing.Size(607, 20);
            this.ralbetoListItemLookupEdit1.StyleController = this.layout;
            this.ralbetoListItemLookupEdit1.TabIndex = 91;
            // 
            // ralbetoListItemLookupEdit2
            // 
            this.ralbetoListItemLookupEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG14, "PG14_LPCOType", true));
            this.ralbetoListItemLookupEdit2.Location = new System.Drawing.Point(469, 172);
            this.ralbetoListItemLookupEdit2.Name = "ralbetoListItemLookupEdit2";
            this.ralbetoListItemLookupEdit2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoListItemLookupEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoListItemLookupEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoListItemLookupEdit2.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoListItemLookupEdit2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoListItemLookupEdit2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoListItemLookupEdit2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoListItemLookupEdit2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoListItemLookupEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoListItemLookupEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoListItemLookupEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoListItemLookupEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoListItemLookupEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.ralbetoListItemLookupEdit2.Properties.NullText = "";
            this.ralbetoListItemLookupEdit2.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.ralbetoListItemLookupEdit2.Size = new System.Drawing.Size(607, 20);
            this.ralbetoListItemLookupEdit2.StyleController = this.layout;
            this.ralbetoListItemLookupEdit2.TabIndex = 92;
            // 
            // ralbetoListItemLookupEdit3
            // 
            this.ralbetoListItemLookupEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG14, "PG14_LPCODateQualifier", true));
            this.ralbetoListItemLookupEdit3.Location = new System.Drawing.Point(469, 220);
            this.ralbetoListItemLookupEdit3.Name = "ralbetoListItemLookupEdit3";
            this.ralbetoListItemLookupEdit3.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoListItemLookupEdit3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoListItemLookupEdit3.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoListItemLookupEdit3.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoListItemLookupEdit3.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoListItemLookupEdit3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoListItemLookupEdit3.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoListItemLookupEdit3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoListItemLookupEdit3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoListItemLookupEdit3.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoListItemLookupEdit3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoListItemLookupEdit3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoListItemLookupEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.ralbetoListItemLookupEdit3.Properties.NullText = "";
            this.ralbetoListItemLookupEdit3.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.ralbetoListItemLookupEdit3.Size = new System.Drawing.Size(607, 20);
            this.ralbetoListItemLookupEdit3.StyleController = this.layout;
            this.ralbetoListItemLookupEdit3.TabIndex = 94;
            // 
            // ralbetoListItemLookupEdit5
            // 
            this.ralbetoListItemLookupEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG14, "PG14_LPCOUnitOfMeasure", true));
            this.ralbetoListItemLookupEdit5.Location = new System.Drawing.Point(469, 292);
            this.ralbetoListItemLookupEdit5.Name = "ralbetoListItemLookupEdit5";
            this.ralbetoListItemLookupEdit5.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoListItemLookupEdit5.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoListItemLookupEdit5.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoListItemLookupEdit5.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoListItemLookupEdit5.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoListItemLookupEdit5.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoListItemLookupEdit5.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoListItemLookupEdit5.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoListItemLookupEdit5.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoListItemLookupEdit5.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoListItemLookupEdit5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoListItemLookupEdit5.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoListItemLookupEdit5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.ralbetoListItemLookupEdit5.Properties.NullText = "";
            this.ralbetoListItemLookupEdit5.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.ralbetoListItemLookupEdit5.Size = new System.Drawing.Size(607, 20);
            this.ralbetoListItemLookupEdit5.StyleController = this.layout;
            this.ralbetoListItemLookupEdit5.TabIndex = 98;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 47);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(776, 66);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.bPG14_LPCOTransactionType;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(752, 24);
            this.layoutControlItem9.Text = "PG14. Transaction type:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(117, 13);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup7});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1117, 445);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabGroup,
            this.layoutControlItem2,
            this.splitterItem1,
            this.emptySpaceItem4});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(1111, 439);
            this.layoutControlGroup7.Text = "AMS-MO2 MESSAGE – REPORTING PRODUCTS PREVIOUSLY INSPECTED";
            // 
            // tabGroup
            // 
            this.tabGroup.Location = new System.Drawing.Point(257, 0);
            this.tabGroup.Name = "tabGroup";
            this.tabGroup.SelectedTabPage = this.gPG14;
            this.tabGroup.Size = new System.Drawing.Size(830, 376);
            this.tabGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gHeader,
            this.gPG14});
            // 
            // gPG14
            // 
            this.gPG14.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lgPG14,
            this.layoutControlItem13,
            this.emptySpaceItem6});
            this.gPG14.Location = new System.Drawing.Point(0, 0);
            this.gPG14.Name = "gPG14";
            this.gPG14.Size = new System.Drawing.Size(806, 329);
            // 
            // lgPG14
            // 
            this.lgPG14.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem5,
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.layoutControlItem17,
            this.layoutControlItem18,
            this.layoutControlItem19,
            this.layoutControlItem21,
            this.layoutControlItem23});
            this.lgPG14.Location = new System.Drawing.Point(0, 42);
            this.lgPG14.Name = "lgPG14";
            this.lgPG14.Size = new System.Drawing.Size(806, 226);
            this.lgPG14.Text = "Licenses and permits data (LPCO)";
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.Location = new System.Drawing.Point(0, 168);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(782, 13);
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.ralbetoListItemLookupEdit1;
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(782, 24);
            this.layoutControlItem15.Text = "Transaction Type:";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(159, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.ralbetoListItemLookupEdit2;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(782, 24);
            this.layoutControlItem16.Text = "Type:";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(159, 13);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.ralbetoTextEdit2;
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(782, 24);
            this.layoutControlItem17.Text = "Number or Name:";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(159, 13);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.ralbetoListItemLookupEdit3;
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(782, 24);
            this.layoutControlItem18.Text = "Date Qualifier:";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(159, 13);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.ralbetoDateEdit1;
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(782, 24);
            this.layoutControlItem19.Text = "Date:";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(159, 13);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.ralbetoCalcEdit1;
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(782, 24);
            this.layoutControlItem21.Text = "Quantity:";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(159, 13);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.ralbetoListItemLookupEdit5;
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(782, 24);
            this.layoutControlItem23.Text = "Unit Of Mesure:";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(159, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.navPG14;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(806, 42);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextVisible = false;
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.Location = new System.Drawing.Point(0, 268);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(806, 61);
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // gHeader
            // 
            this.gHeader.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gHeader.AppearanceGroup.ForeColor = System.Drawing.Color.Black;
            this.gHeader.AppearanceGroup.Options.UseFont = true;
            this.gHeader.AppearanceGroup.Options.UseForeColor = true;
            this.gHeader.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.lgData,
            this.layoutControlItem43,
            this.layoutControlItem4,
            this.layoutControlItem20});
            this.gHeader.Location = new System.Drawing.Point(0, 0);
            this.gHeader.Name = "gHeader";
            this.gHeader.Size = new System.Drawing.Size(806, 329);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.ralbetoTextEdit1;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(806, 24);
            this.layoutControlItem1.Text = "PGOI. Commercial description:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(159, 13);
            // 
            // lgData
            // 
            this.lgData.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tgOne,
            this.layoutControlItem8});
            this.lgData.Location = new System.Drawing.Point(0, 96);
            this.lgData.Name = "lgData";
            this.lgData.Size = new System.Drawing.Size(806, 233);
            this.lgData.Text = "Data";
            // 
            // tgOne
            // 
            this.tgOne.Location = new System.Drawing.Point(0, 24);
            this.tgOne.Name = "tgOne";
            this.tgOne.SelectedTabPage = this.layoutControlGroup8;
            this.tgOne.Size = new System.Drawing.Size(782, 164);
            this.tgOne.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tEntyties,
            this.layoutControlGroup2,
            this.layoutControlGroup10,
            this.layoutControlGroup8});
            // 
            // layoutControlGroup8
            // 
            this.layoutControlGroup8.CustomizationFormText = "PG30. Inspection";
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup12});
            this.layoutControlGroup8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.Size = new System.Drawing.Size(758, 117);
            this.layoutControlGroup8.Text = "PG30. Inspection";
            // 
            // layoutControlGroup12
            // 
            this.layoutControlGroup12.CustomizationFormText = "Arrival";
            this.layoutControlGroup12.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem62});
            this.layoutControlGroup12.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup12.Name = "layoutControlGroup12";
            this.layoutControlGroup12.Size = new System.Drawing.Size(758, 117);
            this.layoutControlGroup12.Text = "Arrival";
            // 
            // layoutControlItem62
            // 
            this.layoutControlItem62.Control = this.bPG30_A_RequestedOrScheduledTimeOfInspection;
            this.layoutControlItem62.CustomizationFormText = "Requested/Scheduled time:";
            this.layoutControlItem62.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem62.Name = "layoutControlItem62";
            this.layoutControlItem62.Size = new System.Drawing.Size(734, 72);
            this.layoutControlItem62.Text = "PG30. Date of arrival:";
            this.layoutControlItem62.TextSize = new System.Drawing.Size(159, 13);
            // 
            // tEntyties
            // 
            this.tEntyties.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.layoutControlGroup5});
            this.tEntyties.Location = new System.Drawing.Point(0, 0);
            this.tEntyties.Name = "tEntyties";
            this.tEntyties.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.CustomSize;
            this.tEntyties.Size = new System.Drawing.Size(758, 117);
            this.tEntyties.Text = "PG19. Entities";
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 93);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(758, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem10,
            this.layoutControlItem12,
            this.layoutControlItem14,
            this.layoutControlItem11});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(758, 93);
            this.layoutControlGroup5.Text = "Other";
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.bPG19_IM;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem10.Text = "PG19. Importer:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(114, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.bPG19_CB;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem12.Text = "PG19. Customs broker:";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(114, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.bPG19_IM_PG21_IM;
            this.layoutControlItem14.Location = new System.Drawing.Point(397, 0);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(337, 24);
            this.layoutControlItem14.Text = "PG21. Point of Contact:";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(114, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.bPG19_CB_PG21_CB;
            this.layoutControlItem11.Location = new System.Drawing.Point(397, 24);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(337, 24);
            this.layoutControlItem11.Text = "PG21. Point of Contact:";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(114, 13);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(758, 117);
            this.layoutControlGroup2.Text = "PG13. Licenses and permit issuer";
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem7});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(758, 117);
            this.layoutControlGroup3.Text = "Licenses and permit issuer";
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.bPG13_LPCOIssuer;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(734, 24);
            this.layoutControlItem5.Text = "PG13. Issuer:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(159, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.bPG13_LPCOIssuerGeographicCodeQualifier;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(734, 24);
            this.layoutControlItem6.Text = "PG13. Geographic code qualifier:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(159, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.bPG13_LPCOIssuerGeographicCode;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(734, 24);
            this.layoutControlItem7.Text = "PG13. Location of issuer:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(159, 13);
            // 
            // layoutControlGroup10
            // 
            this.layoutControlGroup10.CustomizationFormText = "PG29. Net and gross quantity";
            this.layoutControlGroup10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem3,
            this.layoutControlGroup11});
            this.layoutControlGroup10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup10.Name = "layoutControlGroup10";
            this.layoutControlGroup10.Size = new System.Drawing.Size(758, 117);
            this.layoutControlGroup10.Text = "PG29. Net and gross quantity";
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 69);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(758, 48);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup11
            // 
            this.layoutControlGroup11.CustomizationFormText = "Net and gross quantity";
            this.layoutControlGroup11.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.bPG29_CommodityNetQuantity1,
            this.layoutControlItem36});
            this.layoutControlGroup11.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup11.Name = "layoutControlGroup11";
            this.layoutControlGroup11.Size = new System.Drawing.Size(758, 69);
            this.layoutControlGroup11.Text = "Net and gross quantity";
            // 
            // bPG29_CommodityNetQuantity1
            // 
            this.bPG29_CommodityNetQuantity1.Control = this.ralbetoCalcEdit7;
            this.bPG29_CommodityNetQuantity1.CustomizationFormText = "PG29. Commodity net quantity:";
            this.bPG29_CommodityNetQuantity1.Location = new System.Drawing.Point(0, 0);
            this.bPG29_CommodityNetQuantity1.Name = "bPG29_CommodityNetQuantity1";
            this.bPG29_CommodityNetQuantity1.Size = new System.Drawing.Size(366, 24);
            this.bPG29_CommodityNetQuantity1.Text = "PG29. Commodity net quantity:";
            this.bPG29_CommodityNetQuantity1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.bPG29_CommodityNetQuantity1.TextSize = new System.Drawing.Size(240, 13);
            this.bPG29_CommodityNetQuantity1.TextToControlDistance = 5;
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.bPG29_CommodityNetQuantity1UOM;
            this.layoutControlItem36.CustomizationFormText = "PG29. Unit of Measure:";
            this.layoutControlItem36.Location = new System.Drawing.Point(366, 0);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Size = new System.Drawing.Size(368, 24);
            this.layoutControlItem36.Text = "PG29. Unit of Measure:";
            this.layoutControlItem36.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem36.TextSize = new System.Drawing.Size(200, 13);
            this.layoutControlItem36.TextToControlDistance = 5;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.ralbetoTextEdit5;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(782, 24);
            this.layoutControlItem8.Text = "PG10. Commodity characteristic description:";
            this.layoutControlItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(263, 13);
            this.layoutControlItem8.TextToControlDistance = 5;
            // 
            // layoutControlItem43
            // 
            this.layoutControlItem43.Control = this.bPG01_PGALineNumber;
            this.layoutControlItem43.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.Size = new System.Drawing.Size(806, 24);
            this.layoutControlItem43.Text = "PG01. PGA line #:";
            this.layoutControlItem43.TextSize = new System.Drawing.Size(159, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.bPG01_ElectronicImageSubmitted;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(806, 24);
            this.layoutControlItem4.Text = "PG01. Electronic image submitted";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(159, 13);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.bPG01_IntendedUseCode;
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(806, 24);
            this.layoutControlItem20.Text = "PG01. Intended use code:";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(159, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.bMap;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(247, 376);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.CustomizationFormText = "splitterItem1";
            this.splitterItem1.Location = new System.Drawing.Point(247, 0);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(10, 376);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 376);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(1087, 18);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // nav
            // 
            this.nav.ButtonABIEnabled = true;
            this.nav.ButtonABIMessagesEnabled = true;
            this.nav.ButtonCancelVisible = false;
            this.nav.ButtonCheckEnabled = true;
            this.nav.ButtonCheckVisible = true;
            this.nav.ButtonCopyEnabled = true;
            this.nav.ButtonCopyVisible = false;
            this.nav.ButtonDeleteEnabled = true;
            this.nav.ButtonDeleteVisible = false;
            this.nav.ButtonEditEnabled = true;
            this.nav.ButtonEventEnabled = true;
            this.nav.ButtonFilesEnabled = true;
            this.nav.ButtonFindInListEnabled = true;
            this.nav.ButtonGotoEnabled = true;
            this.nav.ButtonMapEnabled = true;
            this.nav.ButtonNewEnabled = true;
            this.nav.ButtonNewVisible = false;
            this.nav.ButtonOpenEnabled = true;
            this.nav.ButtonOpenVisible = false;
            this.nav.ButtonPostUnPostEnabled = true;
            this.nav.ButtonPrintEnabled = true;
            this.nav.ButtonQUEEnabled = true;
            this.nav.ButtonRefreshEnabled = true;
            this.nav.ButtonRefreshVisible = false;
            this.nav.ButtonSaveAndCloseEnabled = true;
            this.nav.ButtonSaveEnabled = true;
            this.nav.ButtonSendEnabled = true;
            this.nav.ButtonUserDataEnabled = true;
            this.nav.ButtonViewEnabled = true;
            this.nav.ButtonVoidUnVoidEnabled = true;
            this.nav.ButtonWizardEnabled = true;
            this.nav.CustomButtons.Add(this.btAutoFill);
            this.nav.Dock = System.Windows.Forms.DockStyle.Top;
            this.nav.EditSource = null;
            this.nav.EntityList = null;
            this.nav.Location = new System.Drawing.Point(0, 0);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.NavigationVisible = false;
            this.nav.Padding = new System.Windows.Forms.Padding(3);
            this.nav.Size = new System.Drawing.Size(1117, 42);
            this.nav.TabIndex = 6;
            this.nav.ButtonSaveClick += new System.EventHandler(this.nav_ButtonSaveClick);
            this.nav.ButtonSaveAndCloselClick += new System.EventHandler(this.nav_ButtonSaveAndCloselClick);
            this.nav.ButtonCheckClick += new System.EventHandler(this.nav_ButtonCheckClick);
            this.nav.ButtonWizardClick += new System.EventHandler(this.nav_ButtonWizardClick);
            // 
            // btAutoFill
            // 
            this.btAutoFill.Dock = System.Windows.Forms.DockStyle.Left;
            this.btAutoFill.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btAutoFill.Location = new System.Drawing.Point(2, 0);
            this.btAutoFill.Name = "btAutoFill";
            this.btAutoFill.Size = new System.Drawing.Size(60, 36);
            this.btAutoFill.TabIndex = 0;
            this.btAutoFill.Text = "Auto fill";
            this.btAutoFill.Click += new System.EventHandler(this.btAutoFill_Click);
            // 
            // layoutControlGroup9
            // 
            this.layoutControlGroup9.CustomizationFormText = "PG29. Net and gross quantity";
            this.layoutControlGroup9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup9.Name = "layoutControlGroup9";
            this.layoutControlGroup9.Size = new System.Drawing.Size(905, 286);
            this.layoutControlGroup9.Text = "PG29. Net and gross quantity";
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 168);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(929, 350);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // ppWizard
            // 
            this.ppWizard.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.miWriteAsTemplate),
            new DevExpress.XtraBars.LinkPersistInfo(this.miReadFromTemplate)});
            this.ppWizard.Manager = this.barManager1;
            this.ppWizard.Name = "ppWizard";
            // 
            // miWriteAsTemplate
            // 
            this.miWriteAsTemplate.Caption = "Write as template...";
            this.miWriteAsTemplate.Id = 0;
            this.miWriteAsTemplate.Name = "miWriteAsTemplate";
            this.miWriteAsTemplate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miWriteAsTemplate_ItemClick);
            // 
            // miReadFromTemplate
            // 
            this.miReadFromTemplate.Caption = "Fill from template...";
            this.miReadFromTemplate.Id = 1;
            this.miReadFromTemplate.Name = "miReadFromTemplate";
            this.miReadFromTemplate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miReadFromTemplate_ItemClick);
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.miWriteAsTemplate,
            this.miReadFromTemplate});
            this.barManager1.MaxItemId = 2;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(1117, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 487);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(1117, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 487);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1117, 0);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 487);
            // 
            // AMSMO2001Edit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1117, 487);
            this.Controls.Add(this.layout);
            this.Controls.Add(this.nav);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "AMSMO2001Edit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "PGA-AMS-MO-2";
            ((System.ComponentModel.ISupportInitialize)(this.layout)).EndInit();
            this.layout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAMSMO2001)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG13_LPCOIssuerGeographicCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG13_LPCOIssuerGeographicCodeQualifier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG13_LPCOIssuer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_ElectronicImageSubmitted.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_PGALineNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_IM_PG21_IM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_CB.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_CB_PG21_CB.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_IM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_IntendedUseCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG14_LPCOTransactionType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG29_CommodityNetQuantity1UOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG30_A_RequestedOrScheduledTimeOfInspection.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG30_A_RequestedOrScheduledTimeOfInspection.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoListItemLookupEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoListItemLookupEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoListItemLookupEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoListItemLookupEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gPG14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgPG14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tgOne)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem62)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tEntyties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG29_CommodityNetQuantity1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppWizard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraBars.FormAssistant formAssistant1;
        /// <summary>
        /// Binding source for the template as a whole. Its CurrentItemChanged event sets
        /// HasChanges.
        /// </summary>
        private System.Windows.Forms.BindingSource bsAMSMO2001;
        private DevExpress.XtraLayout.LayoutControl layout;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit5;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_IM_PG21_IM;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_CB;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_CB_PG21_CB;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_IM;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG01_IntendedUseCode;
        private RALBETO.Windows.Forms.Controls.Navigator nav;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bPG01_PGALineNumber;
        private DevExpress.XtraEditors.SimpleButton btAutoFill;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bPG01_ElectronicImageSubmitted;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG13_LPCOIssuer;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG13_LPCOIssuerGeographicCode;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG13_LPCOIssuerGeographicCodeQualifier;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit7;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG29_CommodityNetQuantity1UOM;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup9;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit bPG30_A_RequestedOrScheduledTimeOfInspection;
        /// <summary>
        /// Child binding source over Current.PG14Items. Its CurrentChanged and ListChanged events
        /// mark the form as changed and keep the tree in step.
        /// </summary>
        private System.Windows.Forms.BindingSource bsPG14;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG14_LPCOTransactionType;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.TabbedControlGroup tabGroup;
        private DevExpress.XtraLayout.LayoutControlGroup gHeader;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlGroup lgData;
        private DevExpress.XtraLayout.TabbedControlGroup tgOne;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup10;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup11;
        private DevExpress.XtraLayout.LayoutControlItem bPG29_CommodityNetQuantity1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraLayout.LayoutControlGroup tEntyties;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem62;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlGroup gPG14;
        private DevExpress.XtraLayout.LayoutControlGroup lgPG14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        /// <summary>
        /// Document map tree. Focusing one of its nodes picks the tab page shown on the right.
        /// </summary>
        private RALBETO.Windows.Forms.Controls.RalbetoDocumentMap bMap;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        /// <summary>
        /// Navigator for the LPCO list. Its New and Delete buttons add and remove items, and
        /// BuildTree enables or disables Copy and Delete.
        /// </summary>
        private RALBETO.Windows.Forms.Controls.Navigator navPG14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit1;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit ralbetoDateEdit1;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoListItemLookupEdit1;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoListItemLookupEdit2;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoListItemLookupEdit3;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoListItemLookupEdit5;
        /// <summary>
        /// Popup holding the write-as-template and fill-from-template items. It is shown by the
        /// main navigator's Wizard button.
        /// </summary>
        private DevExpress.XtraBars.PopupMenu ppWizard;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem miWriteAsTemplate;
        private DevExpress.XtraBars.BarButtonItem miReadFromTemplate;
    }

}
