/*
 * Edits one ImporterSecurityFiling together with its shipments and commodities, which show through
 * binding sources chained to the filing's list properties. A document-map tree on the side selects
 * the layout group to show. GetEntity loads or creates the filing through the manager and calls
 * Initialize, which builds the fixed map once, binds the entity, makes sure both child lists exist
 * and rebuilds the child nodes. ApplyView decides which bond fields can be edited from the
 * submission, shipment and bond type codes. Save sends the entity to the manager and reloads it by
 * its returned Id, or puts validation faults onto the controls, while list-change handlers set
 * HasChanges, which drives the title and the save buttons.
 */
#region Directives
using System;
using System.ServiceModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Faults;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Tools;
using RALBETO.Windows.Forms.Common;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.Utils.ToolTip;
using RALBETO.Windows.Forms.Controls;
#endregion

namespace RALBETO.Templates
{
    public partial class FormEditTemplate : DevExpress.XtraEditors.XtraForm,
      IEntityEditForm, IParametrize
    {
        /// <summary>
        /// Fixed map nodes built by ConfigureMap; documentMap_ISF being non-null is how
        /// ConfigureMap knows the map already exists.
        /// </summary>
        private RALBETO.Windows.Forms.Common.DocumentMapItem documentMap_ISF;
        private RALBETO.Windows.Forms.Common.DocumentMapItem documentMap_EstimatedInfo;
        private RALBETO.Windows.Forms.Common.DocumentMapItem documentMap_Shipments;
        private RALBETO.Windows.Forms.Common.DocumentMapItem documentMap_Commodities;
        private const string IncludeInfo = "";

        /// <summary>
        /// Backing field for HasChanges; SetText reads it to add " *" to the title.
        /// </summary>
        private bool hasChanges = false;
        /// <summary>
        /// Set only in Show; it picks the branch ApplyView takes.
        /// </summary>
        private bool isReadOnly;

        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private Navigator nav;
        private System.Windows.Forms.BindingSource bsISF;
        private System.Windows.Forms.BindingSource bsEvents;
        private System.Windows.Forms.BindingSource bsCommodities;
        private LayoutControl layout;
        private LayoutControlGroup layoutControlGroup1;
        private SplitterItem splitterItem1;
        private TabbedControlGroup tabGroup;
        private LayoutControlGroup gISF;
        private RalbetoTextEdit ralbetoTextEdit1;
        private RalbetoDateEdit ralbetoDateEdit1;
        private RalbetoEntityLookupEdit bImporter;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem ItemForTransactionNumber;
        private LayoutControlItem ItemForImporter;
        private RalbetoLookUpEdit bTransportationMode;
        private RalbetoEntityLookupEdit bCarrier;
        private LayoutControlGroup layoutControlGroup8;
        private LayoutControlItem ItemForTransportationMode;
        private LayoutControlItem ItemForCarrier;
        private LayoutControlGroup layoutControlGroup6;
        private RalbetoDocumentMap bMap;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlGroup gCommodities;
        private Navigator navISFCommodities;
        private LayoutControlItem layoutControlItem7;
        private RalbetoLookUpEdit bCommoditiesCountryOfOrigin;
        private RalbetoEntityLookupEdit bCommoditiesManufacturer;
        private LayoutControlItem layoutControlItem9;
        private LayoutControlItem layoutControlItem10;
        private LayoutControlItem layoutControlItem11;
        private LayoutControlItem layoutControlItem12;
        private LayoutControlGroup lgCommodity;
        private LayoutControlItem layoutControlItem8;
        private DevExpress.Utils.ToolTipController toolTipController;
        private RalbetoButtonEdit bISFCommoditiesHarmonizedTariffNumber;
        private Navigator navShipments;
        private LayoutControlGroup gShipments;
        private LayoutControlItem layoutControlItem13;
        private LayoutControlGroup lgShipment;
        private LayoutControlItem layoutControlItem15;
        private LayoutControlItem layoutControlItem16;
        private LayoutControlItem layoutControlItem17;
        private System.Windows.Forms.BindingSource bsShipments;
        private RalbetoDateEdit ralbetoDateEdit2;
        private RalbetoTextEdit ralbetoTextEdit2;
        private LayoutControlItem layoutControlItem19;
        private LayoutControlItem layoutControlItem18;
        private LayoutControlItem layoutControlItem20;
        private RalbetoTextEdit ralbetoEntityLookupEdit5;
        private RalbetoTextEdit ralbetoButtonEdit1;
        private RalbetoTextEdit ralbetoTextEdit4;
        private RalbetoTextEdit ralbetoTextEdit5;
        private RalbetoDateEdit ralbetoDateEdit3;
        private RalbetoTextEdit ralbetoTextEdit6;
        private RalbetoTextEdit ralbetoTextEdit7;
        private RalbetoTextEdit ralbetoEntityLookupEdit4;
        private RalbetoTextEdit ralbetoEntityLookupEdit6;
        private LayoutControlGroup layoutControlGroup9;
        private LayoutControlItem ItemForMasterBillIssuer;
        private LayoutControlItem ItemForMasterBillNumber;
        private LayoutControlGroup layoutControlGroup3;
        private LayoutControlItem ItemForInBondNumber;
        private LayoutControlItem ItemForInBondDate;
        private LayoutControlGroup layoutControlGroup10;
        private LayoutControlItem ItemForHouseBillIssuer;
        private LayoutControlItem ItemForHouseBillNumber;
        private LayoutControlItem ItemForSubHouseBillNumber;
        private RalbetoTextEdit ralbetoEntityLookupEdit7;
        private RalbetoTextEdit ralbetoEntityLookupEdit10;
        private RalbetoTextEdit ralbetoEntityLookupEdit9;
        private RalbetoTextEdit ralbetoEntityLookupEdit8;
        private RalbetoTextEdit ralbetoEntityLookupEdit11;
        private RalbetoTextEdit ralbetoEntityLookupEdit12;
        private LayoutControlItem layoutControlItem14;
        private LayoutControlItem layoutControlItem21;
        private LayoutControlItem layoutControlItem22;
        private LayoutControlItem layoutControlItem23;
        private LayoutControlItem layoutControlItem24;
        private LayoutControlItem layoutControlItem25;
        private LayoutControlGroup layoutControlGroup2;
        private RalbetoLookUpEdit ralbetoLookUpEdit2;
        private RalbetoLookUpEdit ralbetoLookUpEdit1;
        private LayoutControlItem layoutControlItem26;
        private LayoutControlItem layoutControlItem27;
        private RalbetoLookUpEdit bBondType;
        private RalbetoLookUpEdit bBondActivityCode;
        private LayoutControlItem layoutControlItem29;
        private LayoutControlItem layoutControlItem28;
        private RalbetoEntityLookupEdit bBondHolder;
        private LayoutControlItem layoutControlItem30;
        private RalbetoTextEdit bSuretyCode;
        private RalbetoTextEdit bBondReferenceNumber;
        private LayoutControlItem layoutControlItem31;
        private LayoutControlItem layoutControlItem32;
        private LayoutControlGroup gEstimatedInfo;
        private RalbetoLookUpEdit ralbetoLookUpEdit5;
        private LayoutControlItem layoutControlItem33;
        private LayoutControlItem layoutControlItem34;
        private RalbetoCalcEdit calcEdit1;
        private RalbetoCalcEdit ralbetoCalcEdit2;
        private RalbetoCalcEdit ralbetoCalcEdit1;
        private LayoutControlItem layoutControlItem36;
        private LayoutControlItem layoutControlItem35;
        private RalbetoLookUpEdit ralbetoLookUpEdit6;
        private LayoutControlItem layoutControlItem37;
        private RalbetoTextEdit ralbetoTextEdit10;
        private LayoutControlItem layoutControlItem38;
        private RalbetoCalcEdit bNumber;
        private RalbetoCalcEdit bId;
        private RalbetoCalcEdit ralbetoTextEdit3;
        private RalbetoCalcEdit numberSpinEdit;
        private RalbetoCalcEdit bISFCommoditiesId;
        private RalbetoCalcEdit bISFCommoditiesLine;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
        private System.ComponentModel.IContainer components = null;

        #region Constructor and destructor
        /// <summary>
        /// The child binding sources take bsISF as DataSource with a DataMember, so they follow the
        /// "Commodities" and "Shipments" lists of whatever entity bsISF holds later; this wiring is
        /// done before ConfigureControls binds editors to them.
        /// </summary>
        public FormEditTemplate()
        {
            InitializeComponent();
            this.bMap.Initialize(true);
            this.bsCommodities.DataSource = this.bsISF;
            this.bsCommodities.DataMember = "Commodities";
            this.bsShipments.DataSource = this.bsISF;
            this.bsShipments.DataMember = "Shipments";

            // ConfigureControls runs once per binding source, each time with the entity type whose
            // properties that source exposes.
            FormHelper.ConfigureControls(this, this.bsISF, typeof(ImporterSecurityFiling), ClientContext.ServicesFactory);
            FormHelper.ConfigureControls(this, this.bsShipments, typeof(Shipment), ClientContext.ServicesFactory);
            FormHelper.ConfigureControls(this, this.bsCommodities, typeof(ImporterSecurityFilingCommodity), ClientContext.ServicesFactory);
        }
        #endregion
        public System.Windows.Forms.Form Caller { get; set; }

        #region ConfigureMap And BuildTree
        /// <summary>
        /// Builds the top-level map: ISF (ID 1, parent 0) with Estimated info (2), Shipments (10)
        /// and Commodities (1000) under it. The early return keeps later Initialize calls, such as
        /// the reload after Save, from clearing and re-adding these nodes.
        /// </summary>
        private void ConfigureMap()
        {
            if (this.documentMap_ISF != null)
                return;
            // Map edits are bracketed between LockReloadNodes and UnlockReloadNodes, here and in
            // both tree builders.
            this.bMap.LockReloadNodes();
            this.bMap.Map.Clear();
            this.documentMap_ISF = new RALBETO.Windows.Forms.Common.DocumentMapItem()
            {
              ID = 1,
              ParentID = 0,
              Text = "ISF",
              ImageIndex = 3,
              Group = this.gISF
            };
            this.bMap.Map.Add(this.documentMap_ISF);
            this.documentMap_EstimatedInfo = new RALBETO.Windows.Forms.Common.DocumentMapItem()
            {
              ID = 2,
              ParentID = 1,
              Text = "Estimated info",
              ImageIndex = 6,
              Group = this.gEstimatedInfo
            };
            this.bMap.Map.Add(this.documentMap_EstimatedInfo);
            this.documentMap_Shipments = new RALBETO.Windows.Forms.Common.DocumentMapItem()
            {
              ID = 10,
              ParentID = 1,
              Text = "Shipments",
              ImageIndex = 1,
              Group = this.gShipments
            };
            this.bMap.Map.Add(this.documentMap_Shipments);
            this.documentMap_Commodities = new RALBETO.Windows.Forms.Common.DocumentMapItem()
            {
              ID = 1000,
              ParentID = 1,
              Text = "Commodities",
              ImageIndex = 3,
              Group = this.gCommodities
            };
            this.bMap.Map.Add(this.documentMap_Commodities);
            this.bMap.UnlockReloadNodes();
            this.bMap.ExpandAll();
            // The ISF group is selected first, and with tab headers hidden the groups are reached
            // through the map items' Group links.
            this.tabGroup.SelectedTabPage = (LayoutGroup)this.gISF;
            this.tabGroup.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
        }

        /// <summary>
        /// Replaces the child nodes of the Commodities item with one node per commodity, in list
        /// order. It needs ConfigureMap to have run and Current.Commodities to be non-null, which
        /// Initialize ensures. With three commodities the nodes get IDs 1001, 1002 and 1003 and the
        /// header reads "Commodities (3)".
        /// </summary>
        private void BuildTreeCommodities()
        {
            bMap.LockReloadNodes();
            bMap.Map.RemoveAll(e => e.ParentID == documentMap_Commodities.ID);
            int line = 0;
            foreach (ImporterSecurityFilingCommodity link in Current.Commodities)
            {
                // Line is rewritten on every rebuild, so adding or deleting a commodity leaves the
                // lines numbered 1..n without gaps.
                link.Line = line + 1;
                RALBETO.Windows.Forms.Common.DocumentMapItem NewNode = new RALBETO.Windows.Forms.Common.DocumentMapItem()
                {
                    ID = documentMap_Commodities.ID + line + 1,
                    ParentID = documentMap_Commodities.ID,
                    Text = link.ToShortString(),
                    ImageIndex = 4,
                    Group = this.gCommodities
                };
                this.bMap.Map.Add(NewNode);
                line++;
            }
            this.documentMap_Commodities.Text = "Commodities (" + line.ToString() + ")";
            this.bMap.RefreshNode(this.bMap.Nodes[0]);
            bMap.UnlockReloadNodes();
        }

        /// <summary>
        /// Same pattern as BuildTreeCommodities, with node IDs starting at 11 under the Shipments
        /// item (ID 10). No line number is written to the shipments; two shipments give the header
        /// "Shipments (2)".
        /// </summary>
        private void BuildTreeShipments()
        {
            bMap.LockReloadNodes();
            bMap.Map.RemoveAll(e => e.ParentID == documentMap_Shipments.ID);
            int line = 0;
            foreach (Shipment link in Current.Shipments)
            {
                RALBETO.Windows.Forms.Common.DocumentMapItem NewNode = new RALBETO.Windows.Forms.Common.DocumentMapItem()
                {
                    ID = documentMap_Shipments.ID + line + 1,
                    ParentID = documentMap_Shipments.ID,
                    Text = link.ToShortString(),
                    ImageIndex = 0,
                    Group = this.gShipments
                };
                this.bMap.Map.Add(NewNode);
                line++;
            }
            this.documentMap_Shipments.Text = "Shipments (" + line.ToString() + ")";
            this.bMap.RefreshNode(this.bMap.Nodes[0]);
            bMap.UnlockReloadNodes();
        }
        #endregion

        #region Props
        /// <summary>
        /// The filing is the DataSource of bsISF itself, not its Current item. It stays null until
        /// Initialize binds one, so HasChanges, SetText and ApplyView need Initialize to have run
        /// first.
        /// </summary>
        private ImporterSecurityFiling Current
        {
            get
            {
                return (ImporterSecurityFiling)this.bsISF.DataSource;
            }
        }

        /// <summary>
        /// Item at bsCommodities' current position; null when the commodity list is empty.
        /// </summary>
        private ImporterSecurityFilingCommodity CurrentISFCommodity
        {
            get
            {
                return (ImporterSecurityFilingCommodity)this.bsCommodities.Current;
            }
        }

        private Shipment CurrentShipment
        {
            get
            {
                return (Shipment)this.bsShipments.Current;
            }
        }
        #endregion
        /// <summary>
        /// Fetched from the services factory on every access; the form keeps no reference of its
        /// own.
        /// </summary>
        private IImporterSecurityFilingManager manager
        {
            get
            {
                return RALBETO.Broker.ClientContext.ServicesFactory.GetManager<IImporterSecurityFilingManager>();
            }
        }

        #region IEntityEditForm

        public EntityBase EditValue
        {
            get
            {
                return this.Current;
            }
        }

        /// <summary>
        /// Setting the value also refreshes the title and enables Save and Save-and-close only
        /// while there are unsaved changes.
        /// </summary>
        public bool HasChanges
        {
            get
            {
                return this.hasChanges;
            }
            set
            {
                this.hasChanges = value;
                this.SetText();
                this.nav.ButtonSaveEnabled = this.nav.ButtonSaveAndCloseEnabled = this.hasChanges;
            }
        }


        /// <summary>
        /// ConfigureMap has to come before the tree builders because they hang nodes under its
        /// items. Null child lists are replaced with empty ones so the foreach loops and child
        /// binding sources have a list to work on. A new entity starts with HasChanges true so it
        /// can be saved without edits, and Refresh is hidden for it.
        /// </summary>
        public void Initialize(EntityBase entity)
        {
            this.ConfigureMap();
            this.bsISF.DataSource = (object)entity;
            if (Current.Commodities == null)
                Current.Commodities = new System.Collections.Generic.List<ImporterSecurityFilingCommodity>();
            if (Current.Shipments == null)
                Current.Shipments = new System.Collections.Generic.List<Shipment>();
            this.BuildTreeCommodities();
            this.BuildTreeShipments();
            this.bsISF.ResetCurrentItem();
            this.HasChanges = entity.EntityIsNew;
            this.nav.ButtonRefreshVisible = !entity.EntityIsNew;
            this.bMap.ExpandAll();
        }


        /// <summary>
        /// With an id the filing is loaded with ImporterSecurityFiling.IncludeAll plus a trailing
        /// comma as the include list; without one, New is called with sourceId, which may itself be
        /// null. With init false the entity is only returned, not bound.
        /// </summary>
        public EntityBase GetEntity(long? id, long? sourceId, bool init)
        {
            EntityBase entityBase;
            if (id.HasValue)
                entityBase = (EntityBase)this.manager.Get(id.Value, ImporterSecurityFiling.IncludeAll + ",", (string)null);
            else
                entityBase = (EntityBase)this.manager.New(sourceId);
            if (init)
                this.Initialize(entityBase);
            return entityBase;
        }


        /// <summary>
        /// In read-only mode only the whole layout is locked. Otherwise the bond editors are
        /// unlocked or locked, and locked values are cleared, by the cases below. Either way,
        /// number, id, commodity id and commodity line stay read-only.
        /// </summary>
        public void ApplyView()
        {
            bool b;
            if (isReadOnly)
            {
                this.layout.OptionsView.IsReadOnly = DefaultBoolean.True;
            }
            else
            {
                layout.OptionsView.IsReadOnly = DefaultBoolean.False;
                layout.OptionsView.IsReadOnly = DefaultBoolean.Default;

                // Submission type "5" or "6": all five bond editors become read-only and all five
                // bond values are cleared.
                if ((Current.SubmissionType != null) && ((Current.SubmissionType == "5") || (Current.SubmissionType == "6")))
                {
                    this.bBondType.ReadOnly = this.bSuretyCode.ReadOnly = this.bBondHolder.ReadOnly = this.bBondReferenceNumber.ReadOnly = this.bBondActivityCode.ReadOnly = b = true;
                    Current.BondActivityCode = null;
                    Current.BondType = null;
                    Current.SuretyCode = null;
                    Current.BondHolder = null;
                    Current.BondReferenceNumber = null;
                }
                else
                {
                    // Shipment type "03", "11" or "06": four bond editors are locked and cleared,
                    // while BondActivityCode keeps both its value and its current ReadOnly state.
                    if ((Current.ShipmentType != null) && ((Current.ShipmentType == "03") || (Current.ShipmentType == "11") || (Current.ShipmentType == "06")))
                    {
                        this.bBondType.ReadOnly = this.bSuretyCode.ReadOnly = this.bBondHolder.ReadOnly = this.bBondReferenceNumber.ReadOnly = b = true;
                        Current.BondType = null;
                        Current.SuretyCode = null;
                        Current.BondHolder = null;
                        Current.BondReferenceNumber = null;
                    }
                    else
                    {
                        this.bBondType.ReadOnly = false;

                        // Bond type "9" unlocks the other four bond editors. Any other bond type,
                        // null included, locks them and clears surety, holder and reference number
                        // but keeps BondActivityCode's value. For example, submission "1",
                        // shipment "01" and bond type "9" leave every bond field editable.
                        if ((Current.BondType != null) && (Current.BondType == "9"))
                        {
                            this.bBondReferenceNumber.ReadOnly = b = false;
                            this.bBondActivityCode.ReadOnly = b = false;
                            this.bBondHolder.ReadOnly = b = false;
                            this.bSuretyCode.ReadOnly = b = false;
                        }
                        else
                        {
                            this.bBondActivityCode.ReadOnly = this.bBondReferenceNumber.ReadOnly = b = true;
                            this.bBondHolder.ReadOnly = b = true;
                            this.bSuretyCode.ReadOnly = b = true;
                            Current.SuretyCode = null;
                            Current.BondHolder = null;
                            Current.BondReferenceNumber = null;
                        }
                    }
                }
                // Pushes the values cleared above back into the bound editors.
                this.bsISF.ResetCurrentItem();
            }

            this.bNumber.Properties.ReadOnly = this.bId.Properties.ReadOnly = b = true;

            this.bISFCommoditiesId.ReadOnly = bISFCommoditiesLine.ReadOnly = b = true;

            // The shipment detail group goes through FormHelper.SetReadOnly with true in both
            // modes.
            FormHelper.SetReadOnly(lgShipment, true, false);
        }

        public void SetParameters(System.Collections.Generic.List<Parameter> parameters)
        {
        }

        /// <summary>
        /// Returns a new empty list on every call, as does GetParametersSet; SetParameters ignores
        /// what it is given.
        /// </summary>
        public System.Collections.Generic.List<Parameter> GetParameters()
        {
            return new System.Collections.Generic.List<Parameter>();
        }

        public System.Collections.Generic.List<Parameter> GetParametersSet()
        {
            return new System.Collections.Generic.List<Parameter>();
        }

        /// <summary>
        /// FormHelper puts the fault details onto the error provider and the map. When the focused
        /// detail belongs to a commodity, that commodity is found by its Link and its map node is
        /// focused; focused.Parent and its EntityLink must then be non-null.
        /// </summary>
        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
        {
            FormHelper.SetEntityErrorsToControls(errors, this.dxErrorProvider1, this.bMap, null, focused, true);
            ((Control)this.bMap).Refresh();
            if (focused != null && focused.Parent.EntityLink.EntityTypeName == typeof(ImporterSecurityFilingCommodity).Name)
            {
                ImporterSecurityFilingCommodity link = this.Current.Commodities.Find((e => e.Link == focused.Parent.Link));
                DevExpress.XtraTreeList.Nodes.TreeListNode NewNode = this.bMap.FindNodeByBindingObject((object)link);
                this.bMap.FocusedNode = NewNode;
            }
        }
        /// <summary>
        /// Title is "ISF: " plus the number, then " *" while there are unsaved changes; number 42
        /// with edits gives "ISF: 42 *".
        /// </summary>
        private void SetText()
        {
            Text = "ISF: " + Current.Number.ToString() + (hasChanges ? " *" : "");
        }

        /// <summary>
        /// isReadOnly is set before ApplyView, so the view is applied in read-only mode before the
        /// form is shown in the MDI parent.
        /// </summary>
        public void Show(System.Windows.Forms.Form owner,
          FormHelper.FormShowMode mode)
        {
            this.isReadOnly = true;
            this.ApplyView();
            FormHelper.ShowInMdi((System.Windows.Forms.Form)this, owner, mode);
            this.SetText();
        }

        /// <summary>
        /// Old errors are cleared first. On success the form reloads the saved entity by its
        /// returned Id, so HasChanges is reset from the reloaded entity's EntityIsNew flag, and it
        /// closes only after that reload. A validation fault is shown, mapped onto the controls and
        /// returns false with the form left open. Other exceptions are not caught here and reach
        /// the click handlers.
        /// </summary>
        public bool Save(bool close)
        {
            this.dxErrorProvider1.ClearErrors();
            try
            {
                ImporterSecurityFiling newEntity = this.manager.Save(this.Current);
                this.GetEntity(new long?(newEntity.Id), new long?(), true);
                if (close)
                    this.Close();
                return true;
            }
            catch (FaultException<EntryValidationFault> ex)
            {
                FormHelper.ShowException(ex, null);
                this.SetErrorsToControls(ex.Detail, (EntryValidationErrorDetail)null);
                FormHelper.ShowException(ex, this);
                return false;
            }
        }

        protected override void OnFormClosing(System.Windows.Forms.FormClosingEventArgs e)
        {
            // FormHelper handles the closing arguments before the base call raises the FormClosing
            // event.
            FormHelper.EntityEditFormOnClosing((IEntityEditForm)this, e);
            base.OnFormClosing(e);
        }
        #endregion

        #region Navigator events
        private void nav_RefreshClick(object sender, EventArgs e)
        {

        }

        private void nav_SaveAndCloselClick(object sender, EventArgs e)
        {
            this.Save(true);
        }

        private void nav_SaveClick(object sender, EventArgs e)
        {
            this.Save(false);
        }
        #endregion

        #region bs
        /// <summary>
        /// Only in-place edits of a shipment mark the form changed here; adds and removes are not
        /// counted, unlike in the commodities handler.
        /// </summary>
        private void bsShipment_ListChanged(object sender, System.ComponentModel.ListChangedEventArgs e)
        {
            if (e.ListChangedType == System.ComponentModel.ListChangedType.ItemChanged)
                HasChanges = true;
        }
        #endregion
        #region ISFCommodities
        #region navISFCommodities
        /// <summary>
        /// The parent reference is set after the copy, so a copied commodity always points at the
        /// filing being edited. Adding through bsCommodities puts it into Current.Commodities and
        /// raises ItemAdded. The rebuild gives it the last line number, MoveLast makes it current,
        /// and the map focus moves to the Commodities item (ID 1000).
        /// </summary>
        private void ISFCommoditiesNew(ImporterSecurityFilingCommodity source)
        {
            ImporterSecurityFilingCommodity NewCommodity = new ImporterSecurityFilingCommodity();
            if (source != null)
                Entities.CopyEntityPropertiesAndReferences((EntityBase)NewCommodity, (EntityBase)source);
            NewCommodity.ImporterSecurityFiling = Current;
            this.bsCommodities.Add((object)NewCommodity);
            this.BuildTreeCommodities();
            this.bsCommodities.MoveLast();
            this.bISFCommoditiesHarmonizedTariffNumber.Focus();

            this.bMap.FocusedNode = this.bMap.FindNodeByKeyID((object)this.documentMap_Commodities.ID);
        }

        private void navISFCommodities_NewClick(object sender, EventArgs e)
        {
            ISFCommoditiesNew((ImporterSecurityFilingCommodity)null);
        }

        private void navISFCommodities_CopyClick(object sender, EventArgs e)
        {
            this.ISFCommoditiesNew(this.CurrentISFCommodity);
        }

        private void navISFCommodities_DeleteClick(object sender, EventArgs e)
        {
            if (CurrentISFCommodity == null)
                return;
            bsCommodities.Remove((object)CurrentISFCommodity);
            this.BuildTreeCommodities();
            this.bMap.FocusedNode = this.bMap.FindNodeByKeyID((object)this.documentMap_Commodities.ID);
        }
        #endregion
        /// <summary>
        /// Edits, adds and deletes mark the form changed. On any list change the commodity detail
        /// group is disabled and collapsed when there is no current commodity. Otherwise the group
        /// is enabled and the commodity's map node text is updated in place, without a full
        /// rebuild.
        /// </summary>
        private void bsISFCommodities_ListChanged(object sender, System.ComponentModel.ListChangedEventArgs e)
        {
            if (e.ListChangedType == System.ComponentModel.ListChangedType.ItemChanged || e.ListChangedType == System.ComponentModel.ListChangedType.ItemAdded || e.ListChangedType == System.ComponentModel.ListChangedType.ItemDeleted)
                HasChanges = true;
            if (CurrentISFCommodity == null)
            {
                this.lgCommodity.Enabled = this.lgCommodity.Expanded = false;
            }
            else
            {
                lgCommodity.Enabled = lgCommodity.Expanded = true;
                DevExpress.XtraTreeList.Nodes.TreeListNode Node = this.bMap.FindNodeByBindingObject((object)CurrentISFCommodity);
                if (Node != null)
                    Node.SetValue(0, (object)CurrentISFCommodity.ToShortString());
            }
        }

        private void toolTipController_GetActiveObjectInfo(object sender, DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
        }
        /// <summary>
        /// Country of origin is filled from the manufacturer contact's Country only when a
        /// manufacturer is set and no country is; an existing country is never overwritten. A
        /// current commodity must exist, since its properties are read without a null check.
        /// </summary>
        private void bISFCommoditiesManufacturer_Validated(object sender, EventArgs e)
        {
            if (CurrentISFCommodity.Manufacturer != null && CurrentISFCommodity.CountryOfOrigin == null)
            {
                Contact c = RALBETO.Broker.ClientContext.ServicesFactory.GetManager<IContactManager>().Get(CurrentISFCommodity.Manufacturer.Id, "", null);
                CurrentISFCommodity.CountryOfOrigin = c.Country;
            }
            bsCommodities.ResetCurrentItem();
        }

        /// <summary>
        /// Opens the HarmonizedTariff list as a dialog, filtered by a Date parameter of now. On OK,
        /// the chosen tariff's Code is written into the editor and DoValidate runs as if the user
        /// had entered it; the list form is disposed when the using block ends.
        /// </summary>
        private void bISFCommoditiesHarmonizedTariffNumber_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            using (IEntityListForm entityList = EntityEdit.GetEntityListForm("HarmonizedTariff", ""))
            {
                System.Collections.Generic.List<Parameter> parameters = new System.Collections.Generic.List<Parameter>();
                parameters.Add("Date", (object)DateTime.Now);
                ((IParametrize)entityList).SetParameters(parameters);
                if (entityList.ShowDialog() == DialogResult.OK)
                {
                    bISFCommoditiesHarmonizedTariffNumber.EditValue = (entityList.FocusedObject as HarmonizedTariff).Code;
                    bISFCommoditiesHarmonizedTariffNumber.DoValidate();
                }
            }
        }
        #endregion
    }
}
