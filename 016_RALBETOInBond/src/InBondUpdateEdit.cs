/*
 * Edit form for one InBondUpdate entity, held as the DataSource of bsInBondUpdate, which every
 * editor binds to. GetEntity loads or creates the entity through IInBondUpdateManager and passes
 * it to Initialize; only then may Show run, because Show and ApplyView read Current. ApplyView
 * locks or unlocks editors by the entity's statuses, ActionCode and ConveyanceType. Changing the
 * action code or the in-bond runs OnInbondActionChanged, which clears fields the new code does not
 * use and copies conveyance, carrier and bill data from the in-bond loaded through IInBondManager.
 * Save either closes the form or reloads the saved entity, and HasChanges drives which toolbar
 * buttons are enabled.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.ServiceModel;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;
using DevExpress.XtraLayout.Utils;

using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Info;
using RALBETO.Broker.Faults;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;

namespace RALBETO.InBond
{
    public class InBondUpdateEdit : DevExpress.XtraEditors.XtraForm, IEntityEditForm, IParametrize
    {
        #region Fields

        private const string IncludeInfo = "MasterBillIssuer,HouseBillIssuer,Carrier.Carrier,PortOfArrival,LastStatuses,CarrierFIRM,LocationOfArrival";
        /// <summary>
        /// Show sets this from the user's Edit permission before calling ApplyView, and ApplyView
        /// only ever sets it to true, so once true it stays true until Show runs again.
        /// </summary>
        private bool isReadOnly;
        /// <summary>
        /// Assign through the HasChanges property rather than this field, so the caption and
        /// toolbar buttons stay in step.
        /// </summary>
        private bool hasChanges = false;

        private System.ComponentModel.IContainer components = null;
        #endregion
        
        public InBondUpdateEdit()
        {
            // Controls must exist before ConfigureControls can wire them to the binding source.
            InitializeComponent();

            FormHelper.ConfigureControls(this, bsInBondUpdate, typeof(InBondUpdate), ClientContext.ServicesFactory);

            if (!ClientContext.User.Access("System_Option", "Show_Id"))
                liId.Visibility = LayoutVisibility.Never;
        }

        /// <summary>
        /// The include paths bring each bill's issuers, references and containers, so callers can
        /// read Bills[i].Containers and pass a bill straight to fillBill.
        /// </summary>
        private RALBETO.Broker.DataContracts.Documents.InBond GetInbond(long id)
        {
            IInBondManager inBondManager = ClientContext.ServicesFactory.GetManager<IInBondManager>();
            var res = inBondManager.Get(id, "PortOfDestination,Bills.References,Bills.Containers,\r\nBills.MasterBillIssuer,Bills.HouseBillIssuer,Bills.ForeignPortOfLading,Bills.Shipper,Bills.Consignee,Bills.Notify,Carrier.Carrier,Carrier.FIRM,\r\nBills.Importer,Bills.PreviousPort,Location");
            return res;
        }

        #region Overrides

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
        }
        /// <summary>
        /// Detaches the handler attached in InitializeComponent, so binding-source changes after
        /// the form closes no longer reach HasChanges.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            bsInBondUpdate.ListChanged -= new ListChangedEventHandler(bsInBondUpdate_ListChanged);

            base.OnClosed(e);
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // The helper receives the closing args before base.OnFormClosing raises the
            // FormClosing event.
            FormHelper.EntityEditFormOnClosing(this, e);

            base.OnFormClosing(e);
        }

        #endregion

        #region IEntityEditForm Members
        public Form Caller { get; set; }

        /// <summary>
        /// Resolved from the services factory on every access; nothing is cached on the form.
        /// </summary>
        private IInBondUpdateManager manager
        {
            get { return ClientContext.ServicesFactory.GetManager<IInBondUpdateManager>(); }
        }

        public string EntitySystemGuidLink
        {
            get { return Current.Link; }
        }

        private InBondUpdate Current
        {
            // Until Initialize runs, DataSource holds the type object set in the designer, so this
            // cast fails; call Initialize (or GetEntity with init) before anything that reads
            // Current.
            get { return (InBondUpdate)bsInBondUpdate.DataSource; }
        }

        public RALBETO.Broker.DataContracts.EntityBase EditValue
        {
            get { return Current; }
        }
        public bool HasChanges
        {
            get { return hasChanges; }
            // Save buttons are enabled only while dirty, and QUE and Check only while clean, since
            // Check validates the stored copy by Id and unsaved edits would not be covered.
            set
            {
                hasChanges = value;
                SetText();

                nav.ButtonSaveAndCloseEnabled = nav.ButtonSaveEnabled = hasChanges;
                nav.ButtonQUEEnabled = nav.ButtonCheckEnabled = !hasChanges;
            }
        }

        private void SetText()
        {
            FormHelper.SetText(this, Current);
        }

        public void Initialize(EntityBase entity)
        {
            // ResetCurrentItem raises ListChanged (ItemChanged), which sets HasChanges to true, so
            // the flag is assigned afterwards: new entities stay dirty so they can be saved, and
            // loaded ones start clean.
            this.bsInBondUpdate.DataSource = entity;
            this.bsInBondUpdate.ResetCurrentItem();
            this.HasChanges = entity.EntityIsNew;
            // A new entity has no stored copy to reload, so Refresh is hidden.
            this.nav.ButtonRefreshVisible = !entity.EntityIsNew;
        }

        public EntityBase GetEntity(long? id, long? sourceId = null, bool init = true)
        {
            EntityBase res;

            // The extra include paths match IncludeInfo. Without an id, manager.New builds an
            // entity from the optional sourceId. With init false, the entity is returned without
            // being bound.
            if (id != null)
                res = manager.Get(id.Value, InBondUpdate.IncludeAll+",MasterBillIssuer,HouseBillIssuer,Carrier.Carrier,PortOfArrival,LastStatuses,CarrierFIRM,LocationOfArrival");
            else
                res = manager.New(sourceId);

            if (init)
                Initialize(res);

            return res;
        }

        public void ApplyView()
        {
            // Read-only comes from the "WP" statuses: an ABI status waiting for a response wins
            // first, and only otherwise is an accepted View status checked. The header caption
            // states which of the two applied.
            var lastStatus = Current.LastStatuses.Status(EntityStatusType.ABIApp, "WP");
            if (lastStatus != null && lastStatus.IsABIAppWaitResponse)
            {
                isReadOnly = true;
                gInBondUT.Text = "In-Bond Update/Transfer header (read only while waiting response)";
            }
            else
            {
                lastStatus = Current.LastStatuses.Status(EntityStatusType.View, "WP");

                if (lastStatus != null && lastStatus.Value == EntityStatusValue.Accepted)
                {
                    isReadOnly = true;
                    gInBondUT.Text = "In-Bond Update/Transfer header (read only because already accepted)";
                }
            }

            // When read-only, the whole layout is locked and none of the per-editor rules below
            // run.
            if (isReadOnly)
            {
                layout.OptionsView.IsReadOnly = DefaultBoolean.True;
            }
            else
            {
                layout.OptionsView.IsReadOnly = DefaultBoolean.False;
                layout.OptionsView.IsReadOnly = DefaultBoolean.Default;

                // Id and Number stay locked even when the form is editable.
                bId.Properties.ReadOnly = bNumber.Properties.ReadOnly = true;
                
                if (Current.ConveyanceType == "FTZ")
                    bCarrierFIRM.ReadOnly = false;
                else
                    bCarrierFIRM.ReadOnly = true;

                // Example, ActionCode "3", conveyance neither AIR nor FTZ, export mode not air:
                // master issuer, master number and house issuer become editable, house number
                // stays locked, the container is editable, location and port are editable, InBond
                // is editable, and NewCarrier is locked.
                if (Current.ActionCode.IsAny("2", "3", "6", "7"))
                {
                    lPickupBillContainer.Enabled = true;

                    bMasterBillIssuer.ReadOnly = bMasterBillNumber.ReadOnly = bHouseBillIssuer.ReadOnly = bHouseBillNumber.ReadOnly = false;
                    if (Current.ConveyanceType == "AIR" || Current.ConveyanceType == "FTZ")
                        bMasterBillIssuer.ReadOnly = true;

                    if (Current.ConveyanceType != "AIR")
                        bHouseBillNumber.ReadOnly = true;
                    
                    // The container number opens only for codes 3 and 7, and stays locked when the
                    // export transportation mode is air.
                    if (Current.ActionCode.IsAny("3", "7"))
                    {
                        if (Broker.Lists.TransportationMode.IsAir(Current.ExportTransportationMode))
                            bContainerNumber.ReadOnly = true;
                        else
                            bContainerNumber.ReadOnly = false;
                    }
                    else
                    {
                        bContainerNumber.ReadOnly = true;
                    }
                }
                else
                {
                    bMasterBillIssuer.ReadOnly = bMasterBillNumber.ReadOnly = bHouseBillIssuer.ReadOnly = bHouseBillNumber.ReadOnly = bContainerNumber.ReadOnly = true;

                    lPickupBillContainer.Enabled = false;
                }

                // These codes match those for which OnInbondActionChanged keeps LocationOfArrival;
                // AIR conveyance still locks the field.
                if (Current.ActionCode.IsAny("1", "2", "3"))
                {
                    bLocationOfArrival.ReadOnly = false;

                    if (Current.ConveyanceType == "AIR")
                        bLocationOfArrival.ReadOnly = true;
                }
                else
                {
                    bLocationOfArrival.ReadOnly = true;
                }
                
                if (Current.ActionCode.IsAny("1", "2", "3", "Z"))
                {
                    bPortOfArrival.ReadOnly = false;
                } 
                else
                {
                    bPortOfArrival.ReadOnly = true;
                }

                // Codes 2 and 6 lock the InBond lookup, and OnInbondActionChanged clears InBond
                // for the same codes. Likewise, NewCarrier is editable and kept only for "A".
                if (Current.ActionCode.IsAny("2", "6"))
                    bInBond.ReadOnly = true;
                else
                    bInBond.ReadOnly = false;

                if (Current.ActionCode != "A")
                {
                    bNewCarrier.ReadOnly = true;
                }
                else
                {
                    bNewCarrier.ReadOnly = false;
                }
            }
        }

        public void Show(Form owner, FormHelper.FormShowMode mode)
        {
            // Computed before ApplyView, because ApplyView can only raise this flag from status
            // checks.
            this.isReadOnly = !ClientContext.User.Access("InBondUpdate", "Edit");
            ApplyView();

            // Set again after ApplyView so the buttons reflect a new entity as dirty.
            this.HasChanges = Current.EntityIsNew;
            FormHelper.ShowInMdi(this, owner, mode);
        }

        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
        {
            // Maps each validation error onto the editor bound to the failing property through the
            // binding source.
            FormHelper.SetEntityErrorsToControls(errors, dxErrorProvider1, null, bsInBondUpdate, focused);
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

        public bool Save(bool close)
        {
            // Clears marks left by an earlier failed save or check.
            this.dxErrorProvider1.ClearErrors();
            try
            {
                var res = manager.Save(Current);
                // The returned entity, not Current, is announced and reloaded, so a newly created
                // entity is reopened by the Id the server assigned.
                SystemEvents.OnEntityChanged(this, res);

                HasChanges = false;
                if (close)
                    Close();
                else
                    GetEntity(res.Id, null, true);

                return true;
            }
            catch (FaultException<EntryValidationFault> ex)
            {
                SetErrorsToControls(ex.Detail, null);

                FormHelper.ShowException(ex, this);
                return false;
            }
        }
        #endregion
        
        private void nav_ButtonRefreshClick(object sender, EventArgs e)
        {
            // A false result from the helper means the reload must not happen, so pending edits
            // are not lost.
            if (!FormHelper.EntityEditFormSaveIfNeed(this))
                return;

            GetEntity(Current.Id, null, true);
        }

        private void nav_ButtonSaveAndCloselClick(object sender, EventArgs e)
        {
            Save(true);
        }

        private void nav_ButtonSaveClick(object sender, EventArgs e)
        {
            Save(false);
        }

        private void bsInBondUpdate_ListChanged(object sender, ListChangedEventArgs e)
        {
            // Programmatic ResetCurrentItem calls also raise ItemChanged, so the handlers below
            // that reset the item mark the form dirty too.
            if (e.ListChangedType == ListChangedType.ItemChanged)
            {
                this.HasChanges = true;
            }
        }

        private void nav_ButtonCheckClick(object sender, EventArgs e)
        {
            this.dxErrorProvider1.ClearErrors();

            try
            {
                var q = manager.Get(Current.Id, IncludeInfo);
                manager.ValidateTreeById(Current.Id, "QUE WP");
            }
            catch (FaultException<EntryValidationFault> ex)
            {
                // Attaches this entity's link to the fault before rethrowing, so whatever handles
                // it can reopen this form. The success message appears only if no fault was
                // thrown.
                ex.Detail.EntityLinkForEditForm = Current.EntityLink;
                throw ex;
            }

            MessageBoxes.ShowInfo("In-Bond Update/Transfer is valid for QUE!");
        }

        private void bExportTransportationMode_FillRefData(object sender, EventArgs e)
        {
            // The container number's lock depends on the export mode, so the view is recomputed.
            ApplyView();
        }

        /// <summary>
        /// Copies both the reference and its _Id for each issuer, plus the numbers, conveyance type
        /// and carrier of the bill's in-bond; bill.InBond must be set.
        /// </summary>
        private void fillBill(InBondBill bill)
        {
            Current.SetReference(x => x.MasterBillIssuer, bill.MasterBillIssuer);
            Current.MasterBillIssuer_Id = bill.MasterBillIssuer_Id;
            Current.MasterBillNumber = bill.MasterBillNumber;

            Current.SetReference(x => x.HouseBillIssuer, bill.HouseBillIssuer);
            Current.HouseBillIssuer_Id = bill.HouseBillIssuer_Id;
            Current.HouseBillNumber = bill.HouseBillNumber;

            Current.ConveyanceType = bill.InBond.ConveyanceType;

            Current.SetReference(x => x.Carrier, bill.InBond.Carrier);
        }

        /// <summary>
        /// Runs after the action code or in-bond changes: it first clears fields the current code
        /// does not use, then fills fields from the in-bond, then refreshes the bindings and the
        /// view.
        /// </summary>
        private void OnInbondActionChanged()
        {
            if (Current.ActionCode != "A")
            {
                Current.NewCarrier = null;
            }
            
            if (Current.ActionCode.IsAny("2", "6"))
            {
                Current.InBond = null;
            }
            
            if (Current.ActionCode != "Z")
                Current.PortOfArrival = null;

            if (!Current.ActionCode.IsAny("1", "2", "3"))
                Current.LocationOfArrival = null;

            if (!Current.ActionCode.IsAny("2", "3", "6", "7"))
            {
                Current.MasterBillIssuer = null;
                Current.MasterBillNumber = null;

                Current.HouseBillIssuer = null;
                Current.HouseBillNumber = null;
            }

            if (!Current.ActionCode.IsAny("3", "7"))
            {
                Current.ContainerNumber = null;
            }

            if (Current.InBond != null)
            {
                // Reloaded with full includes because Current.InBond may lack bills and
                // containers.
                var inbond = GetInbond(Current.InBond.Id);

                Current.ConveyanceType = Current.InBond.ConveyanceType;
                if (Current.ConveyanceType == "FTZ")
                {
                    // For FTZ, the carrier FIRM location is taken from the in-bond's Location.
                    Current.CarrierFIRM_Id = Current.InBond.Location_Id;
                    Current.CarrierFIRM = Current.InBond.Location;
                }

                // Called directly so the issuer and FIRM clearing for the new conveyance type
                // applies; it also runs ApplyView.
                bConveyanceType_FillRefData(this, null);

                Current.SetReference(x => x.Carrier, Current.InBond.Carrier);

                if (Current.ActionCode.IsAny("3", "7"))
                {
                    // Auto-fill happens only when the choice is unambiguous. Example: one bill
                    // with two containers fills the bill fields, but ContainerNumber keeps its
                    // previous value, because codes 3 and 7 do not clear it.
                    if (inbond.Bills.Count() == 1)
                    {
                        fillBill(inbond.Bills[0]);

                        if (inbond.Bills[0].Containers.Count() == 1)
                        {
                            Current.ContainerNumber = inbond.Bills[0].Containers[0].ContainerNumber;
                        }
                    }
                }
            }
            
            // Pushes the programmatic changes into the editors; this also marks the form dirty.
            bsInBondUpdate.ResetCurrentItem();
            ApplyView();
        }

        private void bActionCode_FillRefData(object sender, EventArgs e)
        {
            OnInbondActionChanged();
        }

        private void bInBond_FillRefData(object sender, EventArgs e)
        {
            OnInbondActionChanged();
        }

        private void lPickupBillContainer_Click(object sender, EventArgs e)
        {
            // For codes 3 and 7, the user picks among the containers of every bill on the chosen
            // in-bond, and the fields are filled from that container's bill. Otherwise, any
            // in-bond bill can be looked up.
            if (Current.ActionCode.IsAny("3", "7"))
            {
                if (Current.InBond != null)
                {
                    var inbond = GetInbond(Current.InBond.Id);
                    var conts = inbond.Bills.SelectMany(z => z.Containers).ToList();

                    var c = Input.SelectItem(conts, "Select container", "NonContainerized", "ContainerNumber");
                    if (c != null)
                    {
                        fillBill(c.InBondBill);
                    }
                }
                else
                {
                    MessageBoxes.ShowWarning("In-Bond", "Select container", "Select In-Bond at first!");
                }
            }
            else
            {
                var billinfo = Input.LookUpEntity<InBondBillInfo>("Select In-Bond bill", false);
                if (billinfo != null)
                {
                    // InBondBillInfo.Id is used as the in-bond id, and Bill_Id then selects the
                    // bill within that in-bond; nothing is filled if no bill matches.
                    var inbond = GetInbond(billinfo.Id);

                    var b = inbond.Bills.FirstOrDefault(z => z.Id == billinfo.Bill_Id);
                    if (b != null)
                    {
                        fillBill(b);
                    }
                }
            }


            bsInBondUpdate.ResetCurrentItem();
        }

        private void nav_ButtonQUEClick(object sender, EventArgs e)
        {
            Helper.InBondUTQUE(Current);
        }

        private void bConveyanceType_FillRefData(object sender, EventArgs e)
        {
            // AIR and FTZ never keep a master bill issuer, and only FTZ keeps a carrier FIRM;
            // ApplyView then locks the same editors.
            if (Current.ConveyanceType == "AIR" || Current.ConveyanceType == "FTZ")
                Current.MasterBillIssuer = null;

            if (Current.ConveyanceType != "FTZ")
                Current.CarrierFIRM = null;

            bsInBondUpdate.ResetCurrentItem();
            ApplyView();
        }

        private void bInBond_QueryPopUp(object sender, CancelEventArgs e)
        {
            // Cancels the editor's own dropdown and shows a lookup instead, whose filter string
            // limits candidates by entry type and action status.
            e.Cancel = true;
            var billinfo = Input.LookUpEntity<InBondBillInfo>(ClientContext.ServicesFactory, "Select In-Bond", false, "((InBondEntryType = '62' || InBondEntryType = '63') && InBondActionStatus != 'ED') || (InBondEntryType = '61' && InBondActionStatus != 'AD')");
            if (billinfo != null)
            {
                Current.InBond = GetInbond(billinfo.Id);
                // The fully loaded in-bond is assigned, then the same change logic runs as after a
                // FillRefData.
                OnInbondActionChanged();
            }
        }

        private void bLocationOfArrival_FillRefData(object sender, EventArgs e)
        {
            // The port of arrival follows the chosen location's customs port; a location without
            // one leaves the port unchanged.
            if (Current.LocationOfArrival != null && Current.LocationOfArrival.CustomsPort_Id.HasValue)
            {
                // This local shadows the form's manager property.
                var manager = ClientContext.ServicesFactory.GetManager<ICustomsPortManager>();
                Current.PortOfArrival = manager.Get(Current.LocationOfArrival.CustomsPort_Id.Value, "");
                Current.PortOfArrival_Id = Current.LocationOfArrival.CustomsPort_Id;
                bsInBondUpdate.ResetCurrentItem();
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InBondUpdateEdit));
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
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            this.layout = new DevExpress.XtraLayout.LayoutControl();
            this.bCarrierFIRM = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bsInBondUpdate = new System.Windows.Forms.BindingSource();
            this.ralbetoEntityLookupEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bConveyanceType = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.lPickupBillContainer = new DevExpress.XtraEditors.HyperlinkLabelControl();
            this.bInBond = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bLocationOfArrival = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bTime = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.bExportConveyance = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bActionCode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bCity = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bPortOfArrival = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bNewCarrier = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bContainerNumber = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bDate = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.bNumber = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bId = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.bMasterBillNumber = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bMasterBillIssuer = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bHouseBillIssuer = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bHouseBillNumber = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bState = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bExportTransportationMode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bClientRef = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.gInBondUT = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup14 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForMasterBillNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForMasterBillIssuer = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem57 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.liId = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup17 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            this.ralbetoEntityLookupEdit6 = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.ItemForHouseBillIssuer = new DevExpress.XtraLayout.LayoutControlItem();
            this.ralbetoTextEdit6 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ItemForHouseBillNumber = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layout)).BeginInit();
            this.layout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bCarrierFIRM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsInBondUpdate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bConveyanceType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bInBond.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bLocationOfArrival.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTime.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bExportConveyance.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bActionCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPortOfArrival.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bNewCarrier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bContainerNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMasterBillNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMasterBillIssuer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bHouseBillIssuer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bHouseBillNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bState.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bExportTransportationMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bClientRef.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gInBondUT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMasterBillNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMasterBillIssuer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem57)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForHouseBillIssuer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForHouseBillNumber)).BeginInit();
            this.SuspendLayout();
            // 
            // layout
            // 
            this.layout.Controls.Add(this.bCarrierFIRM);
            this.layout.Controls.Add(this.ralbetoEntityLookupEdit1);
            this.layout.Controls.Add(this.bConveyanceType);
            this.layout.Controls.Add(this.lPickupBillContainer);
            this.layout.Controls.Add(this.bInBond);
            this.layout.Controls.Add(this.bLocationOfArrival);
            this.layout.Controls.Add(this.bTime);
            this.layout.Controls.Add(this.bExportConveyance);
            this.layout.Controls.Add(this.bActionCode);
            this.layout.Controls.Add(this.bCity);
            this.layout.Controls.Add(this.bPortOfArrival);
            this.layout.Controls.Add(this.bNewCarrier);
            this.layout.Controls.Add(this.bContainerNumber);
            this.layout.Controls.Add(this.bDate);
            this.layout.Controls.Add(this.bNumber);
            this.layout.Controls.Add(this.bId);
            this.layout.Controls.Add(this.splitter1);
            this.layout.Controls.Add(this.bMasterBillNumber);
            this.layout.Controls.Add(this.bMasterBillIssuer);
            this.layout.Controls.Add(this.bHouseBillIssuer);
            this.layout.Controls.Add(this.bHouseBillNumber);
            this.layout.Controls.Add(this.bState);
            this.layout.Controls.Add(this.bExportTransportationMode);
            this.layout.Controls.Add(this.bClientRef);
            this.layout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layout.Location = new System.Drawing.Point(0, 42);
            this.layout.Name = "layout";
            this.layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1008, 135, 650, 654);
            this.layout.Root = this.layoutControlGroup1;
            this.layout.Size = new System.Drawing.Size(981, 542);
            this.layout.TabIndex = 1;
            this.layout.Text = "layoutControl1";
            // 
            // bCarrierFIRM
            // 
            this.bCarrierFIRM.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInBondUpdate, "CarrierFIRM", true));
            this.bCarrierFIRM.Location = new System.Drawing.Point(204, 215);
            this.bCarrierFIRM.Name = "bCarrierFIRM";
            this.bCarrierFIRM.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bCarrierFIRM.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bCarrierFIRM.Properties.Appearance.Options.UseBackColor = true;
            this.bCarrierFIRM.Properties.Appearance.Options.UseForeColor = true;
            this.bCarrierFIRM.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bCarrierFIRM.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bCarrierFIRM.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bCarrierFIRM.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bCarrierFIRM.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bCarrierFIRM.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bCarrierFIRM.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bCarrierFIRM.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bCarrierFIRM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bCarrierFIRM.Properties.CloseOnLostFocus = false;
            this.bCarrierFIRM.Properties.Column = null;
            this.bCarrierFIRM.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.bCarrierFIRM.Size = new System.Drawing.Size(748, 20);
            this.bCarrierFIRM.StyleController = this.layout;
            this.bCarrierFIRM.TabIndex = 127;
            // 
            // bsInBondUpdate
            // 
            this.bsInBondUpdate.DataSource = typeof(RALBETO.Broker.DataContracts.Documents.InBondUpdate);
            this.bsInBondUpdate.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsInBondUpdate_ListChanged);
            // 
            // ralbetoEntityLookupEdit1
            // 
            this.ralbetoEntityLookupEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInBondUpdate, "Carrier", true));
            this.ralbetoEntityLookupEdit1.Location = new System.Drawing.Point(204, 191);
            this.ralbetoEntityLookupEdit1.Name = "ralbetoEntityLookupEdit1";
            this.ralbetoEntityLookupEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoEntityLookupEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoEntityLookupEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoEntityLookupEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            editorButtonImageOptions2.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions2.Image")));
            this.ralbetoEntityLookupEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", "btInfo", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.ralbetoEntityLookupEdit1.Properties.CloseOnLostFocus = false;
            this.ralbetoEntityLookupEdit1.Properties.Column = null;
            this.ralbetoEntityLookupEdit1.Properties.OptionEntityInfo = true;
            this.ralbetoEntityLookupEdit1.Properties.OptionEntityOpen = true;
            this.ralbetoEntityLookupEdit1.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.ralbetoEntityLookupEdit1.Size = new System.Drawing.Size(748, 20);
            this.ralbetoEntityLookupEdit1.StyleController = this.layout;
            this.ralbetoEntityLookupEdit1.TabIndex = 126;
            // 
            // bConveyanceType
            // 
            this.bConveyanceType.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInBondUpdate, "ConveyanceType", true));
            this.bConveyanceType.Location = new System.Drawing.Point(204, 167);
            this.bConveyanceType.Name = "bConveyanceType";
            this.bConveyanceType.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bConveyanceType.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bConveyanceType.Properties.Appearance.Options.UseBackColor = true;
            this.bConveyanceType.Properties.Appearance.Options.UseForeColor = true;
            this.bConveyanceType.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bConveyanceType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bConveyanceType.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bConveyanceType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bConveyanceType.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bConveyanceType.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bConveyanceType.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bConveyanceType.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bConveyanceType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bConveyanceType.Properties.NullText = "";
            this.bConveyanceType.Size = new System.Drawing.Size(748, 20);
            this.bConveyanceType.StyleController = this.layout;
            this.bConveyanceType.TabIndex = 125;
            this.bConveyanceType.FillRefData += new System.EventHandler(this.bConveyanceType_FillRefData);
            // 
            // lPickupBillContainer
            // 
            this.lPickupBillContainer.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lPickupBillContainer.Location = new System.Drawing.Point(491, 143);
            this.lPickupBillContainer.Name = "lPickupBillContainer";
            this.lPickupBillContainer.Size = new System.Drawing.Size(461, 20);
            this.lPickupBillContainer.StyleController = this.layout;
            this.lPickupBillContainer.TabIndex = 124;
            this.lPickupBillContainer.Text = "Pick up a bill / container...";
            this.lPickupBillContainer.Click += new System.EventHandler(this.lPickupBillContainer_Click);
            // 
            // bInBond
            // 
            this.bInBond.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInBondUpdate, "InBond", true));
            this.bInBond.Location = new System.Drawing.Point(204, 143);
            this.bInBond.Name = "bInBond";
            this.bInBond.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bInBond.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bInBond.Properties.Appearance.Options.UseBackColor = true;
            this.bInBond.Properties.Appearance.Options.UseForeColor = true;
            this.bInBond.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bInBond.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bInBond.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bInBond.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bInBond.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bInBond.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bInBond.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bInBond.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bInBond.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bInBond.Properties.CloseOnLostFocus = false;
            this.bInBond.Properties.Column = null;
            this.bInBond.Properties.OptionEntityOpen = true;
            this.bInBond.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.bInBond.Size = new System.Drawing.Size(283, 20);
            this.bInBond.StyleController = this.layout;
            this.bInBond.TabIndex = 123;
            this.bInBond.FillRefData += new System.EventHandler(this.bInBond_FillRefData);
            this.bInBond.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.bInBond_QueryPopUp);
            // 
            // bLocationOfArrival
            // 
            this.bLocationOfArrival.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInBondUpdate, "LocationOfArrival", true));
            this.bLocationOfArrival.Location = new System.Drawing.Point(204, 425);
            this.bLocationOfArrival.Name = "bLocationOfArrival";
            this.bLocationOfArrival.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bLocationOfArrival.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bLocationOfArrival.Properties.Appearance.Options.UseBackColor = true;
            this.bLocationOfArrival.Properties.Appearance.Options.UseForeColor = true;
            this.bLocationOfArrival.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bLocationOfArrival.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bLocationOfArrival.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bLocationOfArrival.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bLocationOfArrival.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bLocationOfArrival.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bLocationOfArrival.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bLocationOfArrival.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bLocationOfArrival.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bLocationOfArrival.Properties.CloseOnLostFocus = false;
            this.bLocationOfArrival.Properties.Column = null;
            this.bLocationOfArrival.Properties.OptionEntityOpen = true;
            this.bLocationOfArrival.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.bLocationOfArrival.Size = new System.Drawing.Size(283, 20);
            this.bLocationOfArrival.StyleController = this.layout;
            this.bLocationOfArrival.TabIndex = 122;
            this.bLocationOfArrival.FillRefData += new System.EventHandler(this.bLocationOfArrival_FillRefData);
            // 
            // bTime
            // 
            this.bTime.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInBondUpdate, "Time", true));
            this.bTime.EditValue = null;
            this.bTime.Location = new System.Drawing.Point(666, 119);
            this.bTime.Name = "bTime";
            this.bTime.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bTime.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bTime.Properties.Appearance.Options.UseBackColor = true;
            this.bTime.Properties.Appearance.Options.UseForeColor = true;
            this.bTime.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bTime.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bTime.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bTime.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bTime.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bTime.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bTime.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bTime.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bTime.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bTime.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.bTime.Size = new System.Drawing.Size(286, 20);
            this.bTime.StyleController = this.layout;
            this.bTime.TabIndex = 121;
            // 
            // bExportConveyance
            // 
            this.bExportConveyance.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInBondUpdate, "ExportConveyance", true));
            this.bExportConveyance.Location = new System.Drawing.Point(666, 473);
            this.bExportConveyance.Name = "bExportConveyance";
            this.bExportConveyance.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bExportConveyance.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bExportConveyance.Properties.Appearance.Options.UseBackColor = true;
            this.bExportConveyance.Properties.Appearance.Options.UseForeColor = true;
            this.bExportConveyance.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bExportConveyance.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bExportConveyance.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bExportConveyance.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bExportConveyance.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bExportConveyance.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bExportConveyance.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bExportConveyance.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bExportConveyance.Size = new System.Drawing.Size(286, 20);
            this.bExportConveyance.StyleController = this.layout;
            this.bExportConveyance.TabIndex = 120;
            // 
            // bActionCode
            // 
            this.bActionCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInBondUpdate, "ActionCode", true));
            this.bActionCode.Location = new System.Drawing.Point(204, 119);
            this.bActionCode.Name = "bActionCode";
            this.bActionCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bActionCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bActionCode.Properties.Appearance.Options.UseBackColor = true;
            this.bActionCode.Properties.Appearance.Options.UseForeColor = true;
            this.bActionCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bActionCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bActionCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bActionCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bActionCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bActionCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bActionCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bActionCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bActionCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bActionCode.Properties.NullText = "";
            this.bActionCode.Size = new System.Drawing.Size(283, 20);
            this.bActionCode.StyleController = this.layout;
            this.bActionCode.TabIndex = 119;
            this.bActionCode.FillRefData += new System.EventHandler(this.bActionCode_FillRefData);
            // 
            // bCity
            // 
            this.bCity.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInBondUpdate, "City", true));
            this.bCity.Location = new System.Drawing.Point(666, 449);
            this.bCity.Name = "bCity";
            this.bCity.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bCity.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bCity.Properties.Appearance.Options.UseBackColor = true;
            this.bCity.Properties.Appearance.Options.UseForeColor = true;
            this.bCity.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bCity.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bCity.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bCity.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bCity.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bCity.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bCity.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bCity.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bCity.Size = new System.Drawing.Size(286, 20);
            this.bCity.StyleController = this.layout;
            this.bCity.TabIndex = 108;
            // 
            // bPortOfArrival
            // 
            this.bPortOfArrival.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInBondUpdate, "PortOfArrival", true));
            this.bPortOfArrival.Location = new System.Drawing.Point(666, 425);
            this.bPortOfArrival.Name = "bPortOfArrival";
            this.bPortOfArrival.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPortOfArrival.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPortOfArrival.Properties.Appearance.Options.UseBackColor = true;
            this.bPortOfArrival.Properties.Appearance.Options.UseForeColor = true;
            this.bPortOfArrival.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPortOfArrival.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPortOfArrival.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPortOfArrival.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPortOfArrival.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPortOfArrival.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPortOfArrival.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPortOfArrival.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPortOfArrival.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bPortOfArrival.Properties.CloseOnLostFocus = false;
            this.bPortOfArrival.Properties.Column = null;
            this.bPortOfArrival.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.bPortOfArrival.Size = new System.Drawing.Size(286, 20);
            this.bPortOfArrival.StyleController = this.layout;
            this.bPortOfArrival.TabIndex = 102;
            // 
            // bNewCarrier
            // 
            this.bNewCarrier.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInBondUpdate, "NewCarrier", true));
            this.bNewCarrier.Location = new System.Drawing.Point(204, 239);
            this.bNewCarrier.Name = "bNewCarrier";
            this.bNewCarrier.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bNewCarrier.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bNewCarrier.Properties.Appearance.Options.UseBackColor = true;
            this.bNewCarrier.Properties.Appearance.Options.UseForeColor = true;
            this.bNewCarrier.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bNewCarrier.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bNewCarrier.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bNewCarrier.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bNewCarrier.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bNewCarrier.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bNewCarrier.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bNewCarrier.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            editorButtonImageOptions6.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions6.Image")));
            this.bNewCarrier.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "", "btInfo", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bNewCarrier.Properties.CloseOnLostFocus = false;
            this.bNewCarrier.Properties.Column = null;
            this.bNewCarrier.Properties.OptionEntityInfo = true;
            this.bNewCarrier.Properties.OptionEntityOpen = true;
            this.bNewCarrier.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.bNewCarrier.Size = new System.Drawing.Size(748, 20);
            this.bNewCarrier.StyleController = this.layout;
            this.bNewCarrier.TabIndex = 101;
            // 
            // bContainerNumber
            // 
            this.bContainerNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInBondUpdate, "ContainerNumber", true));
            this.bContainerNumber.Location = new System.Drawing.Point(115, 389);
            this.bContainerNumber.Name = "bContainerNumber";
            this.bContainerNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bContainerNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bContainerNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bContainerNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bContainerNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bContainerNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bContainerNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bContainerNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bContainerNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bContainerNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bContainerNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bContainerNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bContainerNumber.Size = new System.Drawing.Size(825, 20);
            this.bContainerNumber.StyleController = this.layout;
            this.bContainerNumber.TabIndex = 100;
            // 
            // bDate
            // 
            this.bDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInBondUpdate, "Date", true));
            this.bDate.EditValue = null;
            this.bDate.Location = new System.Drawing.Point(558, 38);
            this.bDate.Name = "bDate";
            this.bDate.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bDate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bDate.Properties.Appearance.Options.UseBackColor = true;
            this.bDate.Properties.Appearance.Options.UseForeColor = true;
            this.bDate.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bDate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bDate.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bDate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bDate.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bDate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bDate.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bDate.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.bDate.Size = new System.Drawing.Size(277, 20);
            this.bDate.StyleController = this.layout;
            this.bDate.TabIndex = 9;
            // 
            // bNumber
            // 
            this.bNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInBondUpdate, "Number", true));
            this.bNumber.Location = new System.Drawing.Point(82, 38);
            this.bNumber.Name = "bNumber";
            this.bNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bNumber.Size = new System.Drawing.Size(407, 20);
            this.bNumber.StyleController = this.layout;
            this.bNumber.TabIndex = 8;
            // 
            // bId
            // 
            this.bId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInBondUpdate, "Id", true));
            this.bId.Location = new System.Drawing.Point(904, 38);
            this.bId.Name = "bId";
            this.bId.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bId.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bId.Properties.Appearance.Options.UseBackColor = true;
            this.bId.Properties.Appearance.Options.UseForeColor = true;
            this.bId.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bId.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bId.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bId.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bId.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bId.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bId.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bId.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bId.Size = new System.Drawing.Size(60, 20);
            this.bId.StyleController = this.layout;
            this.bId.TabIndex = 7;
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(229, 177);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(3, 3);
            this.splitter1.TabIndex = 4;
            this.splitter1.TabStop = false;
            // 
            // bMasterBillNumber
            // 
            this.bMasterBillNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInBondUpdate, "MasterBillNumber", true));
            this.bMasterBillNumber.Location = new System.Drawing.Point(138, 320);
            this.bMasterBillNumber.Name = "bMasterBillNumber";
            this.bMasterBillNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bMasterBillNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bMasterBillNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bMasterBillNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bMasterBillNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bMasterBillNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bMasterBillNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bMasterBillNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bMasterBillNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bMasterBillNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bMasterBillNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bMasterBillNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bMasterBillNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.bMasterBillNumber.Size = new System.Drawing.Size(337, 20);
            this.bMasterBillNumber.StyleController = this.layout;
            this.bMasterBillNumber.TabIndex = 6;
            // 
            // bMasterBillIssuer
            // 
            this.bMasterBillIssuer.AutoCompleteSourceName = "SCAC";
            this.bMasterBillIssuer.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInBondUpdate, "MasterBillIssuer", true));
            this.bMasterBillIssuer.Location = new System.Drawing.Point(138, 296);
            this.bMasterBillIssuer.Name = "bMasterBillIssuer";
            this.bMasterBillIssuer.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bMasterBillIssuer.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bMasterBillIssuer.Properties.Appearance.Options.UseBackColor = true;
            this.bMasterBillIssuer.Properties.Appearance.Options.UseForeColor = true;
            this.bMasterBillIssuer.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bMasterBillIssuer.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bMasterBillIssuer.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bMasterBillIssuer.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bMasterBillIssuer.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bMasterBillIssuer.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bMasterBillIssuer.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bMasterBillIssuer.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bMasterBillIssuer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bMasterBillIssuer.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.bMasterBillIssuer.Properties.CloseOnLostFocus = false;
            this.bMasterBillIssuer.Properties.Column = null;
            this.bMasterBillIssuer.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.bMasterBillIssuer.Size = new System.Drawing.Size(337, 20);
            this.bMasterBillIssuer.StyleController = this.layout;
            this.bMasterBillIssuer.TabIndex = 5;
            // 
            // bHouseBillIssuer
            // 
            this.bHouseBillIssuer.AutoCompleteSourceName = "SCAC";
            this.bHouseBillIssuer.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInBondUpdate, "HouseBillIssuer", true));
            this.bHouseBillIssuer.Enabled = false;
            this.bHouseBillIssuer.Location = new System.Drawing.Point(597, 296);
            this.bHouseBillIssuer.Name = "bHouseBillIssuer";
            this.bHouseBillIssuer.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bHouseBillIssuer.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bHouseBillIssuer.Properties.Appearance.Options.UseBackColor = true;
            this.bHouseBillIssuer.Properties.Appearance.Options.UseForeColor = true;
            this.bHouseBillIssuer.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bHouseBillIssuer.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bHouseBillIssuer.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bHouseBillIssuer.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bHouseBillIssuer.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bHouseBillIssuer.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bHouseBillIssuer.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bHouseBillIssuer.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bHouseBillIssuer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bHouseBillIssuer.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.bHouseBillIssuer.Properties.CloseOnLostFocus = false;
            this.bHouseBillIssuer.Properties.Column = null;
            this.bHouseBillIssuer.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.bHouseBillIssuer.Size = new System.Drawing.Size(343, 20);
            this.bHouseBillIssuer.StyleController = this.layout;
            this.bHouseBillIssuer.TabIndex = 7;
            // 
            // bHouseBillNumber
            // 
            this.bHouseBillNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInBondUpdate, "HouseBillNumber", true));
            this.bHouseBillNumber.Location = new System.Drawing.Point(597, 320);
            this.bHouseBillNumber.Name = "bHouseBillNumber";
            this.bHouseBillNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bHouseBillNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bHouseBillNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bHouseBillNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bHouseBillNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bHouseBillNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bHouseBillNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bHouseBillNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bHouseBillNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bHouseBillNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bHouseBillNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bHouseBillNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bHouseBillNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.bHouseBillNumber.Size = new System.Drawing.Size(343, 20);
            this.bHouseBillNumber.StyleController = this.layout;
            this.bHouseBillNumber.TabIndex = 8;
            // 
            // bState
            // 
            this.bState.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInBondUpdate, "State", true));
            this.bState.Location = new System.Drawing.Point(204, 449);
            this.bState.Name = "bState";
            this.bState.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bState.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bState.Properties.Appearance.Options.UseBackColor = true;
            this.bState.Properties.Appearance.Options.UseForeColor = true;
            this.bState.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bState.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bState.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bState.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bState.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bState.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bState.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bState.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bState.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bState.Properties.NullText = "";
            this.bState.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.bState.Size = new System.Drawing.Size(283, 20);
            this.bState.StyleController = this.layout;
            this.bState.TabIndex = 103;
            // 
            // bExportTransportationMode
            // 
            this.bExportTransportationMode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInBondUpdate, "ExportTransportationMode", true));
            this.bExportTransportationMode.Location = new System.Drawing.Point(204, 473);
            this.bExportTransportationMode.Name = "bExportTransportationMode";
            this.bExportTransportationMode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bExportTransportationMode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bExportTransportationMode.Properties.Appearance.Options.UseBackColor = true;
            this.bExportTransportationMode.Properties.Appearance.Options.UseForeColor = true;
            this.bExportTransportationMode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bExportTransportationMode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bExportTransportationMode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bExportTransportationMode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bExportTransportationMode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bExportTransportationMode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bExportTransportationMode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bExportTransportationMode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bExportTransportationMode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bExportTransportationMode.Properties.NullText = "";
            this.bExportTransportationMode.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.bExportTransportationMode.Size = new System.Drawing.Size(283, 20);
            this.bExportTransportationMode.StyleController = this.layout;
            this.bExportTransportationMode.TabIndex = 103;
            this.bExportTransportationMode.FillRefData += new System.EventHandler(this.bExportTransportationMode_FillRefData);
            // 
            // bClientRef
            // 
            this.bClientRef.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInBondUpdate, "ClientRef", true));
            this.bClientRef.Location = new System.Drawing.Point(204, 95);
            this.bClientRef.Name = "bClientRef";
            this.bClientRef.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bClientRef.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bClientRef.Properties.Appearance.Options.UseBackColor = true;
            this.bClientRef.Properties.Appearance.Options.UseForeColor = true;
            this.bClientRef.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bClientRef.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bClientRef.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bClientRef.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bClientRef.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bClientRef.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bClientRef.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bClientRef.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bClientRef.Size = new System.Drawing.Size(748, 20);
            this.bClientRef.StyleController = this.layout;
            this.bClientRef.TabIndex = 110;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.splitterItem1,
            this.gInBondUT});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup1.Size = new System.Drawing.Size(981, 542);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.Location = new System.Drawing.Point(0, 526);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(975, 10);
            // 
            // gInBondUT
            // 
            this.gInBondUT.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.layoutControlGroup14,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.liId});
            this.gInBondUT.Location = new System.Drawing.Point(0, 0);
            this.gInBondUT.Name = "gInBondUT";
            this.gInBondUT.Size = new System.Drawing.Size(975, 526);
            this.gInBondUT.Text = "InBond Update/Transfer";
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 471);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(951, 10);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup14
            // 
            this.layoutControlGroup14.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup6,
            this.layoutControlGroup4,
            this.layoutControlItem6,
            this.layoutControlItem11,
            this.layoutControlItem3,
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.layoutControlItem17,
            this.layoutControlItem18,
            this.layoutControlItem9,
            this.layoutControlItem13,
            this.layoutControlItem1,
            this.layoutControlItem12,
            this.layoutControlItem10,
            this.layoutControlItem57,
            this.layoutControlItem7,
            this.layoutControlGroup2,
            this.layoutControlItem14});
            this.layoutControlGroup14.Location = new System.Drawing.Point(0, 24);
            this.layoutControlGroup14.Name = "layoutControlGroup14";
            this.layoutControlGroup14.Size = new System.Drawing.Size(951, 447);
            this.layoutControlGroup14.Text = "Header";
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.CustomizationFormText = "House bill";
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem21,
            this.layoutControlItem23});
            this.layoutControlGroup6.Location = new System.Drawing.Point(462, 168);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.layoutControlGroup6.Size = new System.Drawing.Size(465, 93);
            this.layoutControlGroup6.Text = "House bill";
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.bHouseBillIssuer;
            this.layoutControlItem21.CustomizationFormText = "House Bill Issuer:";
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(441, 24);
            this.layoutControlItem21.Text = "House Bill Issuer:";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(82, 13);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.bHouseBillNumber;
            this.layoutControlItem23.CustomizationFormText = "House Bill #:";
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(441, 24);
            this.layoutControlItem23.Text = "House Bill #:";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(82, 13);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "Master bill";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForMasterBillNumber,
            this.ItemForMasterBillIssuer});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 168);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.layoutControlGroup4.Size = new System.Drawing.Size(462, 93);
            this.layoutControlGroup4.Text = "Master bill";
            // 
            // ItemForMasterBillNumber
            // 
            this.ItemForMasterBillNumber.Control = this.bMasterBillNumber;
            this.ItemForMasterBillNumber.CustomizationFormText = "Master Bill #:";
            this.ItemForMasterBillNumber.Location = new System.Drawing.Point(0, 24);
            this.ItemForMasterBillNumber.Name = "ItemForMasterBillNumber";
            this.ItemForMasterBillNumber.Size = new System.Drawing.Size(438, 24);
            this.ItemForMasterBillNumber.Text = "Master Bill #:";
            this.ItemForMasterBillNumber.TextSize = new System.Drawing.Size(85, 13);
            // 
            // ItemForMasterBillIssuer
            // 
            this.ItemForMasterBillIssuer.Control = this.bMasterBillIssuer;
            this.ItemForMasterBillIssuer.CustomizationFormText = "Master Bill Issuer:";
            this.ItemForMasterBillIssuer.Location = new System.Drawing.Point(0, 0);
            this.ItemForMasterBillIssuer.Name = "ItemForMasterBillIssuer";
            this.ItemForMasterBillIssuer.Size = new System.Drawing.Size(438, 24);
            this.ItemForMasterBillIssuer.Text = "Master Bill Issuer:";
            this.ItemForMasterBillIssuer.TextSize = new System.Drawing.Size(85, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.bClientRef;
            this.layoutControlItem6.CustomizationFormText = "Client Ref:";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(927, 24);
            this.layoutControlItem6.Text = "Client Ref:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(163, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.bState;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 354);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(462, 24);
            this.layoutControlItem11.Text = "State:";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(163, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.bExportTransportationMode;
            this.layoutControlItem3.CustomizationFormText = "State:";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 378);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(462, 24);
            this.layoutControlItem3.Text = "Export MOT:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(163, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.bInBond;
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(462, 24);
            this.layoutControlItem15.Text = "In-Bond:";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(163, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.lPickupBillContainer;
            this.layoutControlItem16.ControlAlignment = System.Drawing.ContentAlignment.BottomLeft;
            this.layoutControlItem16.Location = new System.Drawing.Point(462, 48);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(14, 17);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(465, 24);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextVisible = false;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.bConveyanceType;
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(927, 24);
            this.layoutControlItem17.Text = "Conveyance type:";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(163, 13);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.ralbetoEntityLookupEdit1;
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(927, 24);
            this.layoutControlItem18.Text = "In-Bond Carrier:";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(163, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.bNewCarrier;
            this.layoutControlItem9.CustomizationFormText = "In-bond  Carrier assuming liability:";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(927, 24);
            this.layoutControlItem9.Text = "In-bond  Carrier assuming liability:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(163, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.bLocationOfArrival;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 330);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(462, 24);
            this.layoutControlItem13.Text = "Location on In-Bond Arrival:";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(163, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.bActionCode;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(462, 24);
            this.layoutControlItem1.Text = "Action code:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(163, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.bTime;
            this.layoutControlItem12.Location = new System.Drawing.Point(462, 24);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(465, 24);
            this.layoutControlItem12.Text = "Date and Time:";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(163, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.bPortOfArrival;
            this.layoutControlItem10.Location = new System.Drawing.Point(462, 330);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(465, 24);
            this.layoutControlItem10.Text = "Port of Arrival:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(163, 13);
            // 
            // layoutControlItem57
            // 
            this.layoutControlItem57.Control = this.bCity;
            this.layoutControlItem57.Location = new System.Drawing.Point(462, 354);
            this.layoutControlItem57.Name = "layoutControlItem57";
            this.layoutControlItem57.Size = new System.Drawing.Size(465, 24);
            this.layoutControlItem57.Text = "City:";
            this.layoutControlItem57.TextSize = new System.Drawing.Size(163, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.bExportConveyance;
            this.layoutControlItem7.Location = new System.Drawing.Point(462, 378);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(465, 24);
            this.layoutControlItem7.Text = "Export Conveyance:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(163, 13);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 261);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.layoutControlGroup2.Size = new System.Drawing.Size(927, 69);
            this.layoutControlGroup2.Text = "Container / Equipment ";
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.bContainerNumber;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(903, 24);
            this.layoutControlItem8.Text = "Container #:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(62, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.bCarrierFIRM;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(927, 24);
            this.layoutControlItem14.Text = "Location:";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(163, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.bNumber;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(476, 24);
            this.layoutControlItem4.Text = "Number:";
            this.layoutControlItem4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(60, 13);
            this.layoutControlItem4.TextToControlDistance = 5;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.bDate;
            this.layoutControlItem5.Location = new System.Drawing.Point(476, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(346, 24);
            this.layoutControlItem5.Text = "Date:";
            this.layoutControlItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(60, 13);
            this.layoutControlItem5.TextToControlDistance = 5;
            // 
            // liId
            // 
            this.liId.Control = this.bId;
            this.liId.Location = new System.Drawing.Point(822, 0);
            this.liId.Name = "liId";
            this.liId.Size = new System.Drawing.Size(129, 24);
            this.liId.Text = "Id:";
            this.liId.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.liId.TextSize = new System.Drawing.Size(60, 13);
            this.liId.TextToControlDistance = 5;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(416, 445);
            this.layoutControlItem22.TextSize = new System.Drawing.Size(178, 13);
            // 
            // layoutControlGroup17
            // 
            this.layoutControlGroup17.CustomizationFormText = "Marks and Numbers:";
            this.layoutControlGroup17.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup17.Name = "layoutControlGroup17";
            this.layoutControlGroup17.Size = new System.Drawing.Size(920, 254);
            this.layoutControlGroup17.Text = "Marks and Numbers:";
            // 
            // dxErrorProvider1
            // 
            this.dxErrorProvider1.ContainerControl = this;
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
            this.nav.ButtonEventsVisible = true;
            this.nav.ButtonFilesEnabled = true;
            this.nav.ButtonFindInListEnabled = true;
            this.nav.ButtonFindInListVisible = true;
            this.nav.ButtonGotoEnabled = true;
            this.nav.ButtonMapEnabled = true;
            this.nav.ButtonNewEnabled = true;
            this.nav.ButtonNewVisible = false;
            this.nav.ButtonOpenEnabled = true;
            this.nav.ButtonOpenVisible = false;
            this.nav.ButtonPostUnPostEnabled = true;
            this.nav.ButtonPrintEnabled = true;
            this.nav.ButtonQUEEnabled = true;
            this.nav.ButtonQUEVisible = true;
            this.nav.ButtonRefreshEnabled = true;
            this.nav.ButtonSaveAndCloseEnabled = true;
            this.nav.ButtonSaveEnabled = true;
            this.nav.ButtonSendEnabled = true;
            this.nav.ButtonUserDataEnabled = true;
            this.nav.ButtonViewEnabled = true;
            this.nav.ButtonVoidUnVoidEnabled = true;
            this.nav.ButtonWizardEnabled = true;
            this.nav.Dock = System.Windows.Forms.DockStyle.Top;
            this.nav.EditSource = this.bsInBondUpdate;
            this.nav.EntityList = null;
            this.nav.Location = new System.Drawing.Point(0, 0);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.NavigationVisible = false;
            this.nav.Padding = new System.Windows.Forms.Padding(3);
            this.nav.Size = new System.Drawing.Size(981, 42);
            this.nav.TabIndex = 0;
            this.nav.ButtonRefreshClick += new System.EventHandler(this.nav_ButtonRefreshClick);
            this.nav.ButtonSaveClick += new System.EventHandler(this.nav_ButtonSaveClick);
            this.nav.ButtonSaveAndCloselClick += new System.EventHandler(this.nav_ButtonSaveAndCloselClick);
            this.nav.ButtonQUEClick += new System.EventHandler(this.nav_ButtonQUEClick);
            this.nav.ButtonCheckClick += new System.EventHandler(this.nav_ButtonCheckClick);
            // 
            // ralbetoEntityLookupEdit6
            // 
            this.ralbetoEntityLookupEdit6.AutoCompleteSourceName = "SCAC";
            this.ralbetoEntityLookupEdit6.Location = new System.Drawing.Point(338, 154);
            this.ralbetoEntityLookupEdit6.Name = "ralbetoEntityLookupEdit6";
            this.ralbetoEntityLookupEdit6.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoEntityLookupEdit6.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit6.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit6.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit6.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoEntityLookupEdit6.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit6.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit6.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit6.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoEntityLookupEdit6.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit6.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit6.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.ralbetoEntityLookupEdit6.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ralbetoEntityLookupEdit6.Properties.CloseOnLostFocus = false;
            this.ralbetoEntityLookupEdit6.Properties.Column = null;
            this.ralbetoEntityLookupEdit6.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.ralbetoEntityLookupEdit6.Size = new System.Drawing.Size(231, 20);
            this.ralbetoEntityLookupEdit6.TabIndex = 7;
            // 
            // ItemForHouseBillIssuer
            // 
            this.ItemForHouseBillIssuer.Control = this.ralbetoEntityLookupEdit6;
            this.ItemForHouseBillIssuer.CustomizationFormText = "House Bill Issuer:";
            this.ItemForHouseBillIssuer.Location = new System.Drawing.Point(0, 0);
            this.ItemForHouseBillIssuer.Name = "ItemForHouseBillIssuer";
            this.ItemForHouseBillIssuer.Size = new System.Drawing.Size(416, 421);
            this.ItemForHouseBillIssuer.Text = "House Bill Issuer:";
            this.ItemForHouseBillIssuer.TextSize = new System.Drawing.Size(178, 13);
            // 
            // ralbetoTextEdit6
            // 
            this.ralbetoTextEdit6.Location = new System.Drawing.Point(326, 100);
            this.ralbetoTextEdit6.Name = "ralbetoTextEdit6";
            this.ralbetoTextEdit6.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit6.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit6.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit6.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit6.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit6.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit6.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit6.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit6.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit6.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit6.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit6.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit6.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ralbetoTextEdit6.Size = new System.Drawing.Size(695, 20);
            this.ralbetoTextEdit6.TabIndex = 8;
            // 
            // ItemForHouseBillNumber
            // 
            this.ItemForHouseBillNumber.Control = this.ralbetoTextEdit6;
            this.ItemForHouseBillNumber.CustomizationFormText = "House Bill #:";
            this.ItemForHouseBillNumber.Location = new System.Drawing.Point(0, 0);
            this.ItemForHouseBillNumber.Name = "ItemForHouseBillNumber";
            this.ItemForHouseBillNumber.Size = new System.Drawing.Size(880, 24);
            this.ItemForHouseBillNumber.Text = "House Bill #:";
            this.ItemForHouseBillNumber.TextSize = new System.Drawing.Size(178, 13);
            // 
            // InBondUpdateEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(981, 584);
            this.Controls.Add(this.layout);
            this.Controls.Add(this.nav);
            this.Name = "InBondUpdateEdit";
            this.Text = "In-Bond Update/Transfer";
            ((System.ComponentModel.ISupportInitialize)(this.layout)).EndInit();
            this.layout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bCarrierFIRM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsInBondUpdate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bConveyanceType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bInBond.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bLocationOfArrival.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTime.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bExportConveyance.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bActionCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPortOfArrival.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bNewCarrier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bContainerNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMasterBillNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMasterBillIssuer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bHouseBillIssuer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bHouseBillNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bState.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bExportTransportationMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bClientRef.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gInBondUT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMasterBillNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMasterBillIssuer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem57)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForHouseBillIssuer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForHouseBillNumber)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Toolbar whose save, QUE and Check button states are set by the HasChanges setter.
        /// </summary>
        private RALBETO.Windows.Forms.Controls.Navigator nav;
        private DevExpress.XtraLayout.LayoutControl layout;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private System.Windows.Forms.Splitter splitter1;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        /// <summary>
        /// Holds the single InBondUpdate as its DataSource; its ListChanged event drives the dirty
        /// flag.
        /// </summary>
        private System.Windows.Forms.BindingSource bsInBondUpdate;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bId;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bNumber;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit bDate;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit ralbetoEntityLookupEdit6;
        private DevExpress.XtraLayout.LayoutControlItem ItemForHouseBillIssuer;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit6;
        private DevExpress.XtraLayout.LayoutControlItem ItemForHouseBillNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup17;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bContainerNumber;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPortOfArrival;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bNewCarrier;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bCity;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bMasterBillNumber;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bMasterBillIssuer;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bActionCode;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bHouseBillIssuer;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bHouseBillNumber;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bState;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bExportTransportationMode;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bClientRef;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bExportConveyance;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit bTime;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bLocationOfArrival;
        /// <summary>
        /// Its dropdown never opens, because QueryPopUp cancels it and shows a filtered lookup.
        /// </summary>
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bInBond;
        /// <summary>
        /// Enabled by ApplyView only for action codes 2, 3, 6 and 7.
        /// </summary>
        private DevExpress.XtraEditors.HyperlinkLabelControl lPickupBillContainer;
        /// <summary>
        /// ApplyView rewrites this group's caption when the entity is read-only.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup gInBondUT;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        /// <summary>
        /// Hidden in the constructor unless the user may see ids.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem liId;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup14;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem ItemForMasterBillNumber;
        private DevExpress.XtraLayout.LayoutControlItem ItemForMasterBillIssuer;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem57;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bConveyanceType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        /// <summary>
        /// Bound to Carrier, which fillBill and OnInbondActionChanged set from the in-bond.
        /// </summary>
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit ralbetoEntityLookupEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        /// <summary>
        /// Bound to CarrierFIRM; editable only for FTZ conveyance, and filled from the in-bond's
        /// Location when an FTZ in-bond is chosen.
        /// </summary>
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bCarrierFIRM;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
    }
}
