/*
 * Edits one PGA branch through a form-local FDABIO001 object. Setting PG01 (directly or through
 * Initialize) builds a new FDABIO001 from the branch, lets the manager fill its references and
 * binds it to bsFDABIO001. Save copies it back with FillTo and sends the branch to the manager.
 * ApplyView reruns when the intended use, processing code or disclaimer lookups fill their data;
 * it unlocks only the PG23 number boxes that the matching intended use code allows and blanks the
 * others. HasChanges drives the navigator: Save is available only with unsaved edits, Check only
 * without them. PG01 must be set before Show, which reads it and applies access rights.
 */
using static RALBETO.Broker.ClientContext;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents.PGA;
using RALBETO.Broker.DataContracts.Documents.PGA.Templates;
using static RALBETO.Broker.DataContracts.Documents.PGA.Templates.AAAPPPVVV;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace RALBETO.PGA
{
    public partial class FDABIO001Edit : DevExpress.XtraEditors.XtraForm, ITemplateForm, IEntityEditForm, IParametrize
    {
        /// <summary>
        /// The working copy bound to the form; it is rebuilt from _PG01 whenever PG01 is set, and
        /// edits reach the branch only through FillTo in Save or Check.
        /// </summary>
        private FDABIO001 _FDABIO001;
        /// <summary>
        /// The branch being edited; Save, Check, AutoFill and Fill all read it, so it must be set
        /// before any of them run.
        /// </summary>
        private PGABranch _PG01;
        /// <summary>
        /// Stays false until Show checks the user's Edit access, so the ApplyView call made while
        /// PG01 is being set always uses the editable path.
        /// </summary>
        private bool isReadOnly;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private System.Windows.Forms.BindingSource bsFDABIO001;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private RalbetoTextEdit ralbetoTextEdit1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private RalbetoLookUpEdit bPG01_ProcessingCode;
        private DevExpress.XtraLayout.LayoutControlGroup gMain;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private RalbetoTextEdit ralbetoTextEdit4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private RalbetoTextEdit ralbetoTextEdit5;
        private RalbetoLookUpEdit ralbetoLookUpEdit2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private RalbetoEntityLookupEdit ralbetoEntityLookupEdit6;
        private RalbetoEntityLookupEdit ralbetoEntityLookupEdit5;
        private RalbetoEntityLookupEdit ralbetoEntityLookupEdit3;
        private RalbetoEntityLookupEdit ralbetoEntityLookupEdit2;
        private RalbetoEntityLookupEdit bPG19_FD1;
        private DevExpress.XtraLayout.TabbedControlGroup tgOne;
        private DevExpress.XtraLayout.LayoutControlGroup tEntyties;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private RalbetoCalcEdit ralbetoCalcEdit5;
        private RalbetoCalcEdit ralbetoCalcEdit4;
        private RalbetoCalcEdit ralbetoCalcEdit3;
        private RalbetoCalcEdit ralbetoCalcEdit2;
        private RalbetoCalcEdit ralbetoCalcEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup9;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup10;
        private RalbetoDateEdit ralbetoDateEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private RalbetoCalcEdit ralbetoCalcEdit8;
        private RalbetoCalcEdit ralbetoCalcEdit7;
        private RalbetoLookUpEdit ralbetoLookUpEdit8;
        private RalbetoCalcEdit ralbetoCalcEdit6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private RalbetoLookUpEdit bPG01_IntendedUseCode;
        private RalbetoTextEdit bPG23_DLS_DrugListingNumber;
        private RalbetoTextEdit bPG23_REG_DrugRegistrationNumber;
        private RalbetoTextEdit bPG23_STN_BiologicsSubmissionTrackingNumber;
        private RalbetoTextEdit bPG23_HRN_HCTPRegistrationNumbers;
        private RalbetoTextEdit bPG23_BLN_BiologicsLicenseNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        private RalbetoTextEdit bPG23_IND_BiologicsInvestigationNewDrugApplicationNumber;
        private RalbetoTextEdit bPG23_DA_NewDrugApplicationNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
        private Navigator nav;
        private RalbetoLookUpEdit ralbetoTextEdit6;
        private RalbetoLookUpEdit ralbetoTextEdit8;
        private RalbetoLookUpEdit ralbetoTextEdit11;
        private RalbetoLookUpEdit ralbetoTextEdit7;
        private RalbetoLookUpEdit ralbetoTextEdit9;
        private RalbetoLookUpEdit ralbetoTextEdit10;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
        private DevExpress.XtraLayout.LayoutControlGroup lgData;
        private RalbetoCalcEdit bPG01_PGALineNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        private DevExpress.XtraEditors.SimpleButton btAutoFill;
        private RalbetoLookUpEdit ralbetoLookUpEdit3;
        private RalbetoTextEdit bPG07_TradeBrandName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem44;
        private DevExpress.Utils.Behaviors.BehaviorManager behaviorManager1;
        private RalbetoLookUpEdit ralbetoLookUpEdit1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private RalbetoLookUpEdit ralbetoLookUpEdit4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private RalbetoCalcEdit ralbetoCalcEdit9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private RalbetoLookUpEdit ralbetoLookUpEdit5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem45;
        private RalbetoTextEdit ralbetoTextEdit2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem46;
        private RalbetoDateEdit ralbetoDateEdit3;
        private RalbetoDateEdit ralbetoDateEdit2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem47;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem48;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private RalbetoDateEdit ralbetoDateEdit4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem50;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem52;
        private RalbetoEntityLookupEdit ralbetoTextEdit3;
        private RalbetoEntityLookupEdit ralbetoTextEdit12;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup12;
        private RalbetoTextEdit ralbetoTextEdit131;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup13;
        private Navigator navPG27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPG27;
        private DevExpress.XtraGrid.Columns.GridColumn colLine;
        private DevExpress.XtraGrid.Columns.GridColumn colPG27_ContainerNumber;
        private RepositoryItemRalbetoTextEdit repositoryItemRalbetoTextEdit2;
        private RepositoryItemRalbetoTextEdit repositoryItemRalbetoTextEdit1;
        private RepositoryItemRalbetoButtonEdit repositoryItemRalbetoButtonEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private System.Windows.Forms.BindingSource bsPG27;
        private DevExpress.XtraEditors.SimpleButton btFill;
        private System.ComponentModel.IContainer components = null;

        public FDABIO001Edit()
        {
            // Must run first, because every line below touches designer-created controls.
            InitializeComponent();
            // Takes the group caption from the template list entry with code "FDABIO001", so that
            // entry has to exist when the form is built.
            gMain.Text = ListItem<PGATemplate>.FindByCode("FDABIO001").Name;
            
            // Lets the shared helper set up each control against bsFDABIO001 for the FDABIO001
            // type, using the client's services factory.
            FormHelper.ConfigureControls(this, bsFDABIO001, typeof(FDABIO001), ClientContext.ServicesFactory);
            btAutoFill.Image = Resources.Images.Wizard_16x16;
            btFill.Image = Resources.Images.Wizard_16x16;
            tgOne.SelectedTabPage = tEntyties;
        }

        private IPGAManager manager
        {
            // Asks the factory again on every access instead of caching the manager in a field.
            get { return ClientContext.ServicesFactory.GetManager<IPGAManager>(); }
        }

        public FDABIO001 FDABIO001
        {
            get { return _FDABIO001; }
            set
            {
                _FDABIO001 = value;
                // Rebinding here is what makes every bound editor show the new object.
                bsFDABIO001.DataSource = _FDABIO001;
                // Reapplies the PG23 locks for the new object's intended use and processing codes.
                ApplyView();
            }
        }

        public FDABIO001 Current
        {
            get { return _FDABIO001; }
        }

        private PG27Item CurrentPG27Item
        {
            // BindingSource.Current is null when the grid has no rows, so callers must check for
            // null, as the delete handler does.
            get { return (PG27Item)bsPG27.Current; }
        }

        private void ToFDABIO001()
        {
            // Builds a fresh object each time, so edits not yet saved through FillTo are dropped
            // when PG01 is reassigned.
            FDABIO001 obj = new FDABIO001();
            obj.FillFrom(PG01);
            // Uses the object the manager returns, with its references filled, not the local one.
            obj = manager.FillReferences_FDABIO001(obj);
            FDABIO001 = obj;
        }

        public PGABranch PG01
        {
            get { return _PG01; }
            set
            {
                _PG01 = value;
                ToFDABIO001();
                // AutoFill reads PG01.PGA.ShipmentArticleTariff, so the button is enabled only
                // when that tariff exists.
                btAutoFill.Enabled = PG01.PGA.ShipmentArticleTariff != null;
                // Set last, after loading and ApplyView may have changed bound values, so the form
                // opens with no unsaved changes.
                HasChanges = false;
            }
        }

        public void ApplyView()
        {
            // In read-only mode the whole layout is locked and the navigator turned off; the
            // per-field PG23 rules are skipped and no values are cleared.
            if (isReadOnly)
            {
                layoutControl1.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
                nav.Enabled = false;
            }
            else
            {
                layoutControl1.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;
                layoutControl1.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;
                string affirmationsAllPossible = "";
                // The PGA line number can never be typed in edit mode.
                bPG01_PGALineNumber.ReadOnly = true;
                // Looks up the allowed affirmations only when both codes are filled in. If either
                // is blank, affirmationsAllPossible stays empty, so all seven PG23 boxes below are
                // locked and cleared.
                if (!(string.IsNullOrWhiteSpace(Current.PG01_IntendedUseCode) || string.IsNullOrWhiteSpace(Current.PG01_GovernmentAgencyProcessingCode)))
                {
                    // Matches on the exact intended use code, but checks the processing code as a
                    // substring of the item's ProcessingCode. The first match wins, and with no
                    // match the string stays empty.
                    FDABIO_IntendedUseCode code = ListItem<FDABIO_IntendedUseCode>.Items.Where(x => x.Code == Current.PG01_IntendedUseCode && x.ProcessingCode.IndexOf(Current.PG01_GovernmentAgencyProcessingCode) >= 0).FirstOrDefault();
                    if (code != null)
                    {
                        affirmationsAllPossible = code.AffirmationsAllPossible;
                    }                        
                }

                // Each of the seven tokens is tested as a substring of affirmationsAllPossible.
                // For example, a value containing only "DA" and "DLS" unlocks those two boxes and
                // locks and blanks the other five.
                if (affirmationsAllPossible.IndexOf("DA") >= 0)
                {
                    bPG23_DA_NewDrugApplicationNumber.ReadOnly = false;                   
                }
                else
                {
                    bPG23_DA_NewDrugApplicationNumber.ReadOnly = true;
                    // Clears the stored value along with locking the box, so an affirmation the
                    // current code does not allow is not kept and saved.
                    Current.PG23_DA_NewDrugApplicationNumber = "";
                }
                if (affirmationsAllPossible.IndexOf("HRN") >= 0)
                {
                    bPG23_HRN_HCTPRegistrationNumbers.ReadOnly = false;                    
                }
                else
                {
                    bPG23_HRN_HCTPRegistrationNumbers.ReadOnly = true;
                    Current.PG23_HRN_HCTPRegistrationNumbers = "";
                }
                if (affirmationsAllPossible.IndexOf("REG") >= 0)
                {
                    bPG23_REG_DrugRegistrationNumber.ReadOnly = false;                  
                }
                else
                {
                    bPG23_REG_DrugRegistrationNumber.ReadOnly = true;
                    Current.PG23_REG_DrugRegistrationNumber = "";
                }
                if (affirmationsAllPossible.IndexOf("STN") >= 0)
                {
                    bPG23_STN_BiologicsSubmissionTrackingNumber.ReadOnly = false;                  
                }
                else
                {
                    bPG23_STN_BiologicsSubmissionTrackingNumber.ReadOnly = true;
                    Current.PG23_STN_BiologicsSubmissionTrackingNumber = "";
                }
                if (affirmationsAllPossible.IndexOf("IND") >= 0)
                {
                    bPG23_IND_BiologicsInvestigationNewDrugApplicationNumber.ReadOnly = false;                    
                }
                else
                {
                    bPG23_IND_BiologicsInvestigationNewDrugApplicationNumber.ReadOnly = true;
                    Current.PG23_IND_BiologicsInvestigationNewDrugApplicationNumber = "";
                }
                if (affirmationsAllPossible.IndexOf("DLS") >= 0)
                {
                    bPG23_DLS_DrugListingNumber.ReadOnly = false;                  
                }
                else
                {
                    bPG23_DLS_DrugListingNumber.ReadOnly = true;
                    Current.PG23_DLS_DrugListingNumber = "";
                }
                if (affirmationsAllPossible.IndexOf("BLN") >= 0)
                {
                    bPG23_BLN_BiologicsLicenseNumber.ReadOnly = false;                    
                }
                else
                {
                    bPG23_BLN_BiologicsLicenseNumber.ReadOnly = true;
                    Current.PG23_BLN_BiologicsLicenseNumber = "";
                }
            }
            // Refreshes the bound editors so the values blanked above show at once; this runs in
            // both modes.
            bsFDABIO001.ResetCurrentItem();
        }

        public bool Save(bool close)
        {
            // Copies the form object back into the branch before saving, because the manager
            // receives PG01, not Current.
            Current.FillTo(PG01);
            // SaveSubTree1 returns a branch, and that returned object is what gets announced to
            // other listeners below.
            PGABranch result = manager.SaveSubTree1(PG01);
            SystemEvents.OnEntityChanged(this, result, null);
            HasChanges = false;
            // Always returns true in this code; the save and the close happen only when no
            // exception is thrown first.
            if (close) Close();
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

        private void bPG19_FD1_FillRefData(object sender, EventArgs e)
        {
            // Replaces the contact person every time the PG19_FD1 lookup fills its data, unlike
            // AutoFill, which fills it only when empty.
            FDABIO001.PG19_FD1_PG21_FD1 = Helper.GetContactPerson(FDABIO001.PG19_FD1);
            // Refreshes the editors because the contact was set on the object directly, not
            // through a control.
            bsFDABIO001.ResetCurrentItem();
        }

        private void bPG01_IntendedUseCode_FillRefData(object sender, EventArgs e)
        {
            ApplyView();
        }

        private void nav_ButtonCheckClick(object sender, EventArgs e)
        {
            // Clears the marks from any earlier check so only the current result is shown.
            dxErrorProvider1.ClearErrors();
            try
            {
                IPGAManager manager = ClientContext.ServicesFactory.GetManager<IPGAManager>();
                // Copies the edits into the branch before validating; Validate_Template is passed
                // only PG01.Id.
                Current.FillTo(PG01);
                manager.Validate_Template(PG01.Id, "", null);
            }
            catch (System.ServiceModel.FaultException<Broker.Faults.EntryValidationFault> x)
            {
                // Marks the failing fields on the form from the fault details, then throws the
                // fault on to the caller.
                SetErrorsToControls(x.Detail, null);
                throw x;
            }
        }

        private void bPG01_Disclaimer_FillRefData(object sender, EventArgs e)
        {
            ApplyView();
        }

        private void btAutoFill_Click(object sender, EventArgs e)
        {
            // Enabled only when the tariff is non-null (see the PG01 setter), so FillFromEntity
            // always receives a tariff here.
            Current.FillFromEntity(PG01.PGA.ShipmentArticleTariff);
            // Fetches a contact person only if a PG19_FD1 entity is set and no contact has been
            // chosen, so a contact the user already picked is kept.
            if (FDABIO001.PG19_FD1 != null && FDABIO001.PG19_FD1_PG21_FD1 == null)
                FDABIO001.PG19_FD1_PG21_FD1 = Helper.GetContactPerson(FDABIO001.PG19_FD1);
            bsFDABIO001.ResetCurrentItem();
        }

        private bool hasChanges = false;

        public bool HasChanges
        {
            get { return hasChanges; }
            set
            {
                hasChanges = value;
                // Resets the window title on every change, using the fixed text "PGA - FDA - BIO".
                FormHelper.SetText(this, "PGA - FDA - BIO");
                if (isReadOnly)
                {
                    nav.Enabled = false;
                }
                else
                {
                    // Both save buttons follow the flag, so saving is offered only while there are
                    // unsaved edits.
                    nav.ButtonSaveEnabled
                        = nav.ButtonSaveAndCloseEnabled
                        = hasChanges;

                    // Check is offered only when there are no unsaved edits.
                    nav.ButtonCheckEnabled = !hasChanges;
                }
            }
        }

        public Form Caller { get; set; }

        /// <summary>
        /// Always throws; this form gets its entity through Initialize, not by loading it itself.
        /// </summary>
        public RALBETO.Broker.DataContracts.EntityBase GetEntity(long? id, long? sourceId, bool init) { throw new System.NotSupportedException(); }
        public void Initialize(EntityBase entity)
        {
            // A non-PGABranch entity becomes null here, and the PG01 setter then fails when it
            // reads PG01.PGA.
            PG01 = entity as PGABranch;
        }

        public EntityBase EditValue
        {
            get { return PG01; }
        }

        public void Show(Form owner, FormHelper.FormShowMode mode)
        {
  
            // Read-only unless the user has "Edit" access on the PGABranch type name.
            isReadOnly = !ClientContext.User.Access(typeof(PGABranch).Name, "Edit");
            // Runs ApplyView again now that isReadOnly is known, because the call made while PG01
            // was being set always took the editable path.
            ApplyView();
            // A new branch starts out dirty, so it can be saved at once without any edit.
            HasChanges = PG01.EntityIsNew;
            FormHelper.ShowInMdi(this, owner, mode);
        }

        public void SetErrorsToControls(Broker.Faults.EntryValidationFault errors, Broker.Faults.EntryValidationErrorDetail focused)
        {
            // Hands the errors to the shared helper, which attaches them through dxErrorProvider1
            // to the controls bound via bsFDABIO001.
            FormHelper.SetEntityErrorsToControls(errors, dxErrorProvider1, (RalbetoDocumentMap)null, bsFDABIO001, focused, true);
        }

        /// <summary>
        /// This form takes no parameters, so this does nothing.
        /// </summary>
        public void SetParameters(System.Collections.Generic.List<Broker.DataContracts.Parameter> parameters)
        {

        }

        /// <summary>
        /// Always a new empty list, so callers can change it without affecting the form.
        /// </summary>
        public System.Collections.Generic.List<Broker.DataContracts.Parameter> GetParameters()
        {
            return new System.Collections.Generic.List<Broker.DataContracts.Parameter>();
        }

        public System.Collections.Generic.List<Broker.DataContracts.Parameter> GetParametersSet()
        {
            return new System.Collections.Generic.List<Broker.DataContracts.Parameter>();
        }

        void bsFDABIO001_CurrentItemChanged(object sender, EventArgs e)
        {
            // Any change to the bound FDABIO001 item marks the form dirty.
            HasChanges = true;
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // The shared helper handles closing for the edit form first; base then raises the
            // usual FormClosing event.
            FormHelper.EntityEditFormOnClosing(this, e);
            base.OnFormClosing(e);
        }

        private void bPG01_ProcessingCode_FillRefData(object sender, EventArgs e)
        {
            ApplyView();
        }

        private void PG27ItemNew(PG27Item source)
        {
            PG27Item item = new PG27Item();

            if (source != null)
                Entities.CopyProperties(item, source, null, null);
            item.Line = Current.PG27Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;

            // Adds the row through the binding source so the grid shows it; the move below then
            // selects it.
            bsPG27.Add(item);
            HasChanges = true;
            bsPG27.MoveLast();
            bsPG27.ResetCurrentItem();
        }

        private void navPG27_ButtonNewClick(object sender, EventArgs e)
        {
            PG27ItemNew(null);
        }

        private void navPG27_ButtonDeleteClick(object sender, EventArgs e)
        {
            // Nothing to delete when the grid is empty.
            if (CurrentPG27Item == null) return;
            bsPG27.Remove(CurrentPG27Item);
            HasChanges = true;
            bsPG27.ResetCurrentItem();
        }

        private void btFill_Click(object sender, EventArgs e)
        {
            // Reaches the shipment id through the tariff, article and invoice chain of PG01.PGA
            // and fills FDABIO001.PG27Items from that shipment.
            Helper.FillContainersFromShipment(FDABIO001.PG27Items, PG01.PGA.ShipmentArticleTariff.ShipmentArticle.Invoice.Shipment.Id);
            // The list was changed outside the binding source, so the grid is told to reload it.
            // Passing false means only values changed, not the columns.
            bsPG27.ResetBindings(false);
        }

        private void bsPG27_CurrentItemChanged(object sender, EventArgs e)
        {
            HasChanges = true;
        }

        private void bsPG27_ListChanged(object sender, ListChangedEventArgs e)
        {
            // Only edits to existing rows mark the form dirty here; adding and removing rows set
            // the flag in their own handlers.
            if (e.ListChangedType == ListChangedType.ItemChanged) HasChanges = true;

            // In read-only mode, rows can never be deleted, whatever the row count.
            if (isReadOnly)
            {
                navPG27.ButtonDeleteEnabled = false;
                return;
            }

            // Delete is enabled only while at least one row exists.
            navPG27.ButtonDeleteEnabled = bsPG27.Count > 0;
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container, if it was created, before the base form
            // cleans up.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
