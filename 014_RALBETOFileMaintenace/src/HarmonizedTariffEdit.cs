/*
 * Edits one HarmonizedTariff record and its InfoByISO child rows, loading and saving them through
 * IHarmonizedTariffManager. bsHarmonizedTariff holds the tariff and bsISO holds the ISO rows. The
 * tab headers are hidden, so the document map tree bMap is the only way to switch between the
 * Tariff, Additional and ISO groups. GetEntity loads or creates the entity, and Initialize binds
 * it and builds one map node per ISO row. Show then checks Edit access and applies the view. Every
 * list change sets HasChanges, which drives the caption and the save buttons. Save sends the
 * entity to the manager and then either closes the form or reloads the saved record.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Faults;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using DefaultBoolean = DevExpress.Utils.DefaultBoolean;
using LayoutVisibility = DevExpress.XtraLayout.Utils.LayoutVisibility;

namespace RALBETO.FileMaintenace
{
    public partial class HarmonizedTariffEdit : Form, IEntityEditForm, IParametrize
    {
        #region Fields

        /// <summary>
        /// Root node of the document map. A non-null value also shows that ConfigureMap has already
        /// run for this form instance.
        /// </summary>
        DocumentMapItem documentMap_Tariff;
        DocumentMapItem documentMap_Additional;
        /// <summary>
        /// ISO node with ID 10. BuildTreeISO makes it the parent of one node per ISO row and
        /// rewrites its caption with the row count.
        /// </summary>
        DocumentMapItem documentMap_ISO;


        /// <summary>
        /// Backing field only. Assign through HasChanges so that the caption and the save buttons
        /// stay in step.
        /// </summary>
        bool hasChanges = false;
        /// <summary>
        /// Set in Show from the user's Edit permission on HarmonizedTariff and read by ApplyView.
        /// It stays false until Show runs.
        /// </summary>
        bool isReadOnly;

        #endregion

        #region Controls

        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private System.Windows.Forms.BindingSource bsHarmonizedTariff;
        private DevExpress.XtraLayout.LayoutControl layout;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private RALBETO.Windows.Forms.Controls.Navigator nav;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit codeTextEdit;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit nameTextEdit1;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private RALBETO.Windows.Forms.Controls.RalbetoDocumentMap bMap;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem bMp;
        private DevExpress.XtraLayout.TabbedControlGroup tabGroup;
        private DevExpress.XtraLayout.LayoutControlGroup gTariff;
        private DevExpress.XtraLayout.LayoutControlItem liId;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit3;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit2;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit1;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit6;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit5;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit bTime;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit bABITransactionTime;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bABITransactionCode;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlGroup gAdditional;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit3;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit2;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit7;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit6;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit1;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit5;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit4;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit8;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit7;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit9;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit6;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit5;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit8;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit8;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit10;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit9;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit10;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit10;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup9;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        private DevExpress.XtraLayout.LayoutControlGroup gISO;
        private System.Windows.Forms.BindingSource bsISO;
        private RALBETO.Windows.Forms.Controls.Navigator navISOInfo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bISOId;
        private DevExpress.XtraLayout.LayoutControlItem liISOId;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bISOLine;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem45;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem46;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit15;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit14;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit13;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem48;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem49;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem47;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem50;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem51;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit17;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit16;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit11;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem54;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem53;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem52;
        private DevExpress.XtraLayout.LayoutControlGroup lgISO;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit currencyCodeTextEdit;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoEntityLookupEdit1;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoEntityLookupEdit2;
        private DevExpress.XtraEditors.LabelControl lNotActive;
        private DevExpress.XtraLayout.LayoutControlItem lcNotActive;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bId;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit rateColumnBeginDateDateEdit;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit rateColumnEndDateDateEdit;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoTextEdit4;
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region Prop

        #region Bind

        /// <summary>
        /// Asks the services factory for the manager on every access. The manager is not stored in
        /// a field.
        /// </summary>
        private IHarmonizedTariffManager manager
        {
            get { return ClientContext.ServicesFactory.GetManager<IHarmonizedTariffManager>(); }
        }

        /// <summary>
        /// Casts the binding source's DataSource. It is null until Initialize binds an entity, so
        /// ApplyView and SetText need Initialize to have run first.
        /// </summary>
        private HarmonizedTariff Current
        {
            get { return (HarmonizedTariff)bsHarmonizedTariff.DataSource; }
        }
        #endregion

        #region IEditEntityForm

        public EntityBase EditValue
        {
            get { return Current; }
        }

        /// <summary>
        /// Setting HasChanges refreshes the caption through SetText and enables both save buttons
        /// only when there are unsaved changes.
        /// </summary>
        public bool HasChanges
        {
            get { return hasChanges; }
            set
            {
                hasChanges = value;
                SetText();
                nav.ButtonSaveEnabled = nav.ButtonSaveAndCloseEnabled = hasChanges;
            }
        }

        #endregion

        #region Inner

        /// <summary>
        /// Null when bsISO has no current row, for example when the tariff has no ISO rows.
        /// </summary>
        private HarmonizedTariffISO CurrentISO
        {
            get { return (HarmonizedTariffISO)bsISO.Current; }
        }

        #endregion

        #endregion

        #region Init

        /// <summary>
        /// Configures controls for both binding sources: the tariff type and the ISO child type.
        /// Users without the System_Option/Show_Id right never see either Id layout item.
        /// </summary>
        public HarmonizedTariffEdit()
        {
            InitializeComponent();

            bMap.Initialize(true);

            FormHelper.ConfigureControls(this, bsHarmonizedTariff, typeof(HarmonizedTariff), ClientContext.ServicesFactory);
            FormHelper.ConfigureControls(this, bsISO, typeof(HarmonizedTariffISO), ClientContext.ServicesFactory);

            if (!ClientContext.User.Access("System_Option", "Show_Id")) liId.Visibility = liISOId.Visibility  = LayoutVisibility.Never;

        }

        /// <summary>
        /// Auto-property. Nothing in this class reads it.
        /// </summary>
        public Form Caller { get; set; }


        #region MapMenu

        /// <summary>
        /// Создаёт новую карту и сопоставление элементов карты с элементами макета формы
        /// </summary>
        void ConfigureMap()
        {
            // Guard so the map is built only once. Later Initialize calls reuse the same nodes,
            // and only the ISO children are rebuilt.
            if (documentMap_Tariff != null) return;
            // Suspends node reloading while nodes are added. Every lock must be matched by
            // UnlockReloadNodes, as it is below.
            bMap.LockReloadNodes();
            bMap.Map.Clear();

            documentMap_Tariff = new DocumentMapItem
            {
                ID = 1,
                ParentID = 0,
                Text = "Tariff",
                ImageIndex = bMap.GetImageIndex(DocumentMapImage.HarmonizedTariff),
                Group = gTariff
            };
            bMap.Map.Add(documentMap_Tariff);

            documentMap_Additional = new DocumentMapItem
            {
                ID = 2,
                ParentID = 1,
                Text = "Additional info",
                ImageIndex = bMap.GetImageIndex(DocumentMapImage.HarmonizedTariffAdditional),
                Group = gAdditional
            };
            bMap.Map.Add(documentMap_Additional);

            // ISO children get IDs counted up from this node's ID. Starting at 10 keeps them clear
            // of the IDs 1 and 2 used above.
            documentMap_ISO = new DocumentMapItem
            {
                ID = 10,
                ParentID = 1,
                Text = "ISO Cuntries info",
                ImageIndex = bMap.GetImageIndex(DocumentMapImage.Employee),
                Group = gISO
            };
            bMap.Map.Add(documentMap_ISO);

            bMap.UnlockReloadNodes();
            bMap.ExpandAll();


            // Starts on the Tariff group. Hiding the tab headers leaves the map as the only
            // navigation.
            tabGroup.SelectedTabPage = gTariff;
            tabGroup.ShowTabHeader = DefaultBoolean.False;
        }

        #region ISO Info

        void BuildTreeISO(int pos)
        {
            bMap.LockReloadNodes();
            // Drops the old ISO children first, so repeated rebuilds after an add or delete don't
            // duplicate nodes.
            bMap.Map.RemoveAll(e => e.ParentID == documentMap_ISO.ID);

            int num = 0;
            foreach (HarmonizedTariffISO item in Current.InfoByISO)
            {
                item.Line = num + 1;
                DocumentMapItem dmi = new DocumentMapItem
                {
                    ID = documentMap_ISO.ID + num + 1,
                    ParentID = documentMap_ISO.ID,
                    Text = item.ToShortString(),
                    ImageIndex = 4,
                    Group = gISO,
                };
                // Links the node to its row and to bsISO. bsISO_ListChanged later uses this link
                // to find the node by its bound object.
                dmi.SetDataSource(item, bsISO);
                bMap.Map.Add(dmi);
                num++;
            }
            documentMap_ISO.Text = "ISO (" + num + ")";
            // Refreshes the first root node so the new ISO caption and child set are redrawn.
            bMap.RefreshNode(bMap.Nodes[0]);

            bMap.UnlockReloadNodes();
        }


        #endregion

        #endregion

        #endregion

        #region Load
        /// <summary>
        /// Binds an entity and resets the form state. The order matters: ConfigureMap must create
        /// documentMap_ISO, and the DataSource must be set so BuildTreeISO can read
        /// Current.InfoByISO. A new entity starts with HasChanges true, so it can be saved without
        /// any edit.
        /// </summary>
        public void Initialize(EntityBase entity)
        {
            ConfigureMap();
            var cur = bsISO.Position;

            bsHarmonizedTariff.DataSource = entity;

            BuildTreeISO(cur);

            HasChanges = entity.EntityIsNew;
        }

        /// <summary>
        /// With an id, fetches the existing record from the manager, passing "InfoByISO" to Get.
        /// Without one, asks the manager for a new entity based on sourceId. When init is false the
        /// result is returned without being bound to the form.
        /// </summary>
        public EntityBase GetEntity(long? id, long? sourceId, bool init)
        {
            EntityBase result;
            if (id.HasValue)
                result = manager.Get(id.Value, "InfoByISO");
            else
                result = manager.New(sourceId);

            if (init) Initialize(result);

            return result;
        }

        private void SetText()
        {
            FormHelper.SetText(this, Current);
        }

        /// <summary>
        /// isReadOnly must be set before ApplyView, which branches on it.
        /// </summary>
        public void Show(Form owner, FormHelper.FormShowMode mode)
        {
            isReadOnly = !ClientContext.User.Access(typeof(HarmonizedTariff).Name, "Edit");
            ApplyView();
            FormHelper.ShowInMdi(this, owner, mode);
        }

        /// <summary>
        /// In read-only mode the whole layout is locked and the ISO navigator is disabled.
        /// Otherwise the layout is editable, except for the Id, time, ABI transaction fields and
        /// ISO Id/Line, which stay read-only in both modes. It also resets HasChanges, so switching
        /// view drops the dirty flag for an existing record.
        /// </summary>
        public void ApplyView()
        {
            if (isReadOnly == true)
            {
                layout.OptionsView.IsReadOnly = DefaultBoolean.True;
                navISOInfo.Enabled = false;
            }
            else
            {
                layout.OptionsView.IsReadOnly = DefaultBoolean.False;
                layout.OptionsView.IsReadOnly = DefaultBoolean.Default;

                bId.Properties.ReadOnly = true;

                bABITransactionTime.Properties.ReadOnly = bTime.Properties.ReadOnly = bABITransactionCode.Properties.ReadOnly = true;
                bISOId.Properties.ReadOnly = bISOLine.Properties.ReadOnly = true;

            }

            // The not-active label appears only when today lies outside the effective range. For
            // example, a BeginEffectiveDate of tomorrow shows it. An EndEffectiveDate equal to
            // today's midnight does not show it, because the comparison is a strict less-than
            // against DateTime.Today.
            lcNotActive.Visibility = LayoutVisibility.Never;
            if(Current.BeginEffectiveDate> DateTime.Today  || Current.EndEffectiveDate < DateTime.Today) lcNotActive.Visibility = LayoutVisibility.Always;

            // A new entity has nothing on the server to reload, so the Refresh button is hidden.
            if (Current.EntityIsNew) nav.ButtonRefreshVisible = false;
            HasChanges = Current.EntityIsNew;
        }

        #endregion

        #region Event
        #region Source

        /// <summary>
        /// For the tariff itself only ItemChanged marks the form dirty. Other list change types,
        /// such as Reset during rebinding, do not.
        /// </summary>
        private void bsHarmonizedTariff_ListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemChanged)  HasChanges = true;
        }


        #endregion
        #region Nav
        private void nav_EditClick(object sender, EventArgs e)
        {
            ApplyView();
        }

        /// <summary>
        /// Cancelling a new entity closes the form. Cancelling an existing one reapplies the view
        /// and reloads the record from the manager, replacing the bound object and its edits.
        /// </summary>
        private void nav_CancelClick(object sender, EventArgs e)
        {
            if (Current.EntityIsNew)
            {
                this.Close();
            }
            else
            {
                ApplyView();
                GetEntity(Current.Id, null, true);
            }
        }

        /// <summary>
        /// Reloads and rebinds the current record by Id. Any edits held in the previously bound
        /// object are replaced.
        /// </summary>
        private void nav_RefreshClick(object sender, EventArgs e)
        {
            GetEntity(Current.Id, null, true);
        }

        /// <summary>
        /// Clears old validation marks, then saves through the manager and raises OnEntityChanged
        /// with the saved result. If manager.Save throws, the exception propagates and HasChanges
        /// stays true. Returns true whenever the save call returns.
        /// </summary>
        public bool Save(bool close)
        {
            errorProvider.ClearErrors();
            HarmonizedTariff result = manager.Save(Current);
            SystemEvents.OnEntityChanged(this, result, null);

            HasChanges = false;

            if (close) Close();
            else GetEntity(result.Id, null, true);

            return true;
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // Delegates closing handling to FormHelper before the base class raises FormClosing.
            FormHelper.EntityEditFormOnClosing(this, e);
            base.OnFormClosing(e);
        }

        private void nav_SaveAndCloselClick(object sender, EventArgs e)
        {
            Save(true);
        }

        private void nav_SaveClick(object sender, EventArgs e)
        {
            Save(false);
        }

        #endregion



        #endregion

        #region Methods

        /// <summary>
        /// Maps the validation fault entries onto the controls bound to bsHarmonizedTariff and
        /// passes the detail marked as focused.
        /// </summary>
        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
        {
            FormHelper.SetEntityErrorsToControls(errors, errorProvider, null, bsHarmonizedTariff, focused, true);
        }

        /// <summary>
        /// The IParametrize members carry no parameters. Both getters return fresh empty lists and
        /// SetParameters ignores its input.
        /// </summary>
        public List<Parameter> GetParameters()
        {
            return new List<Parameter>();
        }

        public List<Parameter> GetParametersSet()
        {
            return new List<Parameter>();
        }

        public void SetParameters(List<Parameter> parameters)
        {
        }

        #endregion

        /// <summary>
        /// Adding, deleting or editing an ISO row marks the form dirty. The ISO detail group is
        /// disabled and collapsed when there is no current row. Otherwise it is enabled, and the
        /// matching map node's text is refreshed to follow the edited row.
        /// </summary>
        private void bsISO_ListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemChanged || e.ListChangedType == ListChangedType.ItemAdded || e.ListChangedType == ListChangedType.ItemDeleted)
                HasChanges = true;

            if (CurrentISO == null)
            {
                lgISO.Enabled = lgISO.Expanded = false;
            }
            else
            {
                lgISO.Enabled = lgISO.Expanded = true;
                var tn = bMap.FindNodeByBindingObject(CurrentISO);
                if (tn != null) tn.SetValue(0, CurrentISO.ToShortString());
            }
        }

        /// <summary>
        /// Creates a blank ISO row, or a copy of source when one is given. The Id is reset to 0 so
        /// a copied row is treated as new, and the row is pointed at the current tariff as its
        /// parent.
        /// </summary>
        private void ISOInfoNew(HarmonizedTariffISO source)
        {
            HarmonizedTariffISO row = new HarmonizedTariffISO();
            if (source != null)
                row.CopyProperties(source);
            row.Id = 0;
            row.SetReference(p => p.HarmonizedTariff, Current);

            // The row is added before the tree is rebuilt. MoveLast then makes the new row
            // current, and focus returns to the ISO parent node.
            bsISO.Add(row);
            BuildTreeISO(0);

            bsISO.MoveLast();

            bMap.FocusedNode = bMap.FindNodeByKeyID(documentMap_ISO.ID);
        }

        private void navISOInfo_ButtonCopyClick(object sender, EventArgs e)
        {
            ISOInfoNew(CurrentISO);
        }

        /// <summary>
        /// Does nothing on an empty list. After a removal the rebuild renumbers the remaining Line
        /// values and the count shown in the caption.
        /// </summary>
        private void navISOInfo_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentISO == null) return;

            bsISO.Remove(CurrentISO);
            BuildTreeISO(0);
            bMap.FocusedNode = bMap.FindNodeByKeyID(documentMap_ISO.ID);
        }

        private void navISOInfo_ButtonNewClick(object sender, EventArgs e)
        {
            ISOInfoNew(null);
        }

        /// <summary>
        /// Disposes the designer container only on an explicit dispose, then lets the base form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
