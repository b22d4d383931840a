/*
 * Edits one contact delivery profile together with its list of trucker rows. SetParameters
 * supplies the owning contact, GetEntity loads a profile through the manager (or creates one), and
 * Initialize binds it to bsDeliveryProfile. Show then works out read-only access, applies the view
 * and opens the form in the MDI host. Each edit sets HasChanges, which refreshes the caption and
 * the save buttons. Save sends the profile to the manager and either closes or reloads. A
 * validation fault is spread over the editors and, through gvTruckers.Tag, over the trucker grid
 * cells.
 */
using System;
using System.ComponentModel;
using System.ServiceModel;
using System.Windows.Forms;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Faults;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using M = RALBETO.FileMaintenace;
using C = RALBETO.Broker.ClientContext;
using F = RALBETO.Windows.Forms.Common.FormHelper;

namespace RALBETO.FileMaintenace
{
    public partial class ContactDeliveryProfileEdit : Form, IEntityEditForm, IParametrize
    {
        /// <summary>
        /// Owner contact received through SetParameters. Initialize requires it whenever the bound
        /// entity is new and throws an ErrorException if it is still null.
        /// </summary>
        private Contact ContactForNewDeliveryProfile;
        /// <summary>
        /// Set in Show from the user's "Edit" right on ContactDeliveryProfile; ApplyView reads it
        /// to lock or unlock the editors.
        /// </summary>
        private bool isReadOnly;

        private RALBETO.Windows.Forms.Controls.Navigator nav;
        private DevExpress.XtraLayout.LayoutControl layout;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem liId;
        /// <summary>
        /// Holds the profile being edited; Current, EditValue and every address action work through
        /// this source's current item.
        /// </summary>
        private System.Windows.Forms.BindingSource bsDeliveryProfile;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bId;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit3;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit4;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit1;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bContact;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit5;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit1;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit7;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit6;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit9;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit8;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit11;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit10;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit26;
        /// <summary>
        /// Holds the trucker rows shown in gvTruckers; CurrentTrucker is its current item.
        /// </summary>
        private System.Windows.Forms.BindingSource bsTruckers;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit25;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit24;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit23;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit22;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit21;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit20;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit19;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit18;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit17;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit16;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit15;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit14;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit13;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit12;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit11;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit10;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit9;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit8;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit7;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit6;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit5;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit4;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit3;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit2;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        /// <summary>
        /// Its Tag carries the last EntryValidationFault so that CustomDrawCell can mark failing
        /// cells; Save clears it.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gvTruckers;
        private DevExpress.XtraGrid.Columns.GridColumn colPort;
        private DevExpress.XtraGrid.Columns.GridColumn colTrucker;
        private DevExpress.XtraGrid.Columns.GridColumn colFullContainerRate;
        private DevExpress.XtraGrid.Columns.GridColumn colFullContainerTruckerQuote;
        private DevExpress.XtraGrid.Columns.GridColumn colPerLBRate;
        private DevExpress.XtraGrid.Columns.GridColumn colPerLBMinimum;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private RALBETO.Windows.Forms.Controls.Navigator navTruckers;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit cbSpecialAirRates;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoEntityLookupEdit riPort;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoEntityLookupEdit riTrucker;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoCalcEdit riFullContainerRate;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoCalcEdit riFullContainerTruckerQuote;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoCalcEdit riPerLBRate;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoCalcEdit riPerLBMinimum;
        private DevExpress.XtraEditors.SimpleButton btFillAddress;
        private DevExpress.XtraEditors.SimpleButton btTruckerInfo;
        private DevExpress.XtraLayout.LayoutControlGroup gAddress;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        /// <summary>
        /// The two rate groups start disabled and collapsed and follow whether a trucker row is
        /// focused.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup lgRates;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraLayout.LayoutControlGroup lgRatesAir;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem44;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private RALBETO.Windows.Forms.Controls.RalbetoMemoEdit ralbetoMemoEdit111;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem45;
        private DevExpress.XtraGrid.Columns.GridColumn colLoadType;
        private DevExpress.XtraGrid.Columns.GridColumn colPriority;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoCalcEdit riPriority;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit riLoadType;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit ralbetoCheckEdit2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem46;
        /// <summary>
        /// Shown only when the current trucker row has SpecificRatesForAir set;
        /// HideShowSpecialAirRates toggles it.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup grpSpecialAirRates;
        private DevExpress.XtraGrid.Columns.GridColumn colPayment;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit riPayment;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem btFillFromContact;
        private DevExpress.XtraBars.PopupMenu ppWizard;
        private System.ComponentModel.IContainer components = null;

        public ContactDeliveryProfileEdit()
        {
            // Controls must exist before the helpers below configure them, so InitializeComponent
            // has to run first.
            InitializeComponent();
            LookAndFeelHelper.SetAppearance(layout.Appearance.Control, layout.Appearance.ControlReadOnly, layout.Appearance.ControlDisabled);
            // Both binding sources are configured against their entity types, so the profile
            // editors and the trucker editors get matching metadata from the services factory.
            FormHelper.ConfigureControls(this, bsDeliveryProfile, typeof(ContactDeliveryProfile), C.ServicesFactory);
            FormHelper.ConfigureControls(this, bsTruckers, typeof(ContactDeliveryProfileTrucker), C.ServicesFactory);

            FormHelper.ConfigureGridView(gvTruckers, typeof(ContactDeliveryProfileTrucker), C.ServicesFactory);

            btFillAddress.ImageOptions.Image = RALBETO.Resources.Images.ArrowDown_16x16;

            // With no trucker row focused yet, the rate groups stay disabled and collapsed until
            // gvTruckers_FocusedRowObjectChanged reports a row.
            lgRates.Enabled = lgRatesAir.Enabled = lgRates.Expanded = lgRatesAir.Expanded = false;
            btTruckerInfo.ImageOptions.Image = RALBETO.Resources.Images.DeliveryOrder_16x16;

            // The Id item is hidden for users without the System_Option/Show_Id right; for those
            // who have it, bId stays visible but is made read-only in ApplyView.
            if (!C.User.Access("System_Option", "Show_Id"))
                liId.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
        }
        public System.Windows.Forms.Form Caller { get; set; }

        /// <summary>
        /// Obtained from C.ServicesFactory on every access rather than kept in a field.
        /// </summary>
        private IContactDeliveryProfileManager manager { get { return C.ServicesFactory.GetManager<IContactDeliveryProfileManager>(); } }

        /// <summary>
        /// Cast of the binding source's current item. Most methods below dereference it without a
        /// check, so an entity must already be bound through Initialize.
        /// </summary>
        private ContactDeliveryProfile Current { get { return (ContactDeliveryProfile)bsDeliveryProfile.Current; } }
        private ContactDeliveryProfileTrucker CurrentTrucker { get { return (ContactDeliveryProfileTrucker)bsTruckers.Current; } }
        public EntityBase EditValue { get { return Current; } }

        /// <summary>
        /// Setting this is what turns the save buttons on or off and refreshes the caption. Any
        /// code that changes the entity has to set it to true, or the user cannot save.
        /// </summary>
        public bool HasChanges { get { return hasChanges; } set { hasChanges = value; SetText(); nav.ButtonSaveEnabled = nav.ButtonSaveAndCloseEnabled = hasChanges; } }
        /// <summary>
        /// Navigation paths passed to manager.Get, so a loaded profile arrives with its contact and
        /// with each trucker row's port and trucker filled in.
        /// </summary>
        private string Include = "Contact,Truckers.Port,Truckers.Trucker";
        private bool hasChanges = false;

        /// <summary>
        /// For a new entity, the owner contact from SetParameters is attached as a reference before
        /// anything else. The nested if/else means the throw applies only to new entities with no
        /// contact set.
        /// </summary>
        public void Initialize(EntityBase entity)
        {
            bsDeliveryProfile.DataSource = entity;
            if (Current.EntityIsNew)
                if (ContactForNewDeliveryProfile != null)
                    Current.SetReference(x => x.Contact, ContactForNewDeliveryProfile);
                else throw new ErrorException("New delivery profile", "Contact as owner did not defined!");

            // A new entity starts out marked as changed, so it can be saved at once without any
            // edit; a loaded one starts clean.
            HasChanges = entity.EntityIsNew;                
        }

        /// <summary>
        /// An id takes priority: GetEntity(42, null, true) loads profile 42 with Include and
        /// rebinds the form. GetEntity(null, 7, false) asks manager.New(7) and returns the result
        /// without touching the form.
        /// </summary>
        public EntityBase GetEntity(long? id, long? sourceId, bool init)
        {
            EntityBase entity = null;
            if (id != null)
                entity = manager.Get((long)id, Include);
            else entity = manager.New(sourceId);
            if (init)
                Initialize(entity);
            return entity;
        }

        private void SetText()
        {
            // Caption text is derived from the current entity; HasChanges calls this on every
            // change of state.
            FormHelper.SetText(this, Current);
        }

        /// <summary>
        /// Precondition: Initialize must already have bound an entity, because ApplyView reads
        /// Current.
        /// </summary>
        public void Show(System.Windows.Forms.Form owner, FormHelper.FormShowMode mode)
        {
            // The access check runs before ApplyView because ApplyView branches on isReadOnly.
            this.isReadOnly = !C.User.Access(typeof(ContactDeliveryProfile).Name, "Edit");

            ApplyView();
            FormHelper.ShowInMdi(this, owner, mode);
        }

        public void ApplyView()
        {
            if (isReadOnly)
            {
                // The read-only path locks the layout editors, the fill-address button, the
                // trucker add, copy and delete buttons, and the grid.
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
                btFillAddress.Enabled = false;
                navTruckers.ButtonNewVisible = navTruckers.ButtonCopyVisible = navTruckers.ButtonDeleteVisible = false;
                gvTruckers.OptionsBehavior.ReadOnly = true;
            }
            else
            {
                // Of these two assignments, only the last one remains in effect, so the layout
                // ends up with the Default read-only setting.
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;
            }

            // A new entity has no Id to reload from, so refresh is hidden for it.
            if (Current.EntityIsNew)
                nav.ButtonRefreshVisible = false;
            // Id and owner contact are locked for every user, whatever their edit right.
            bId.Properties.ReadOnly = true;
            bContact.Properties.ReadOnly = true;

            // Syncs the special air-rate group with the current trucker row, then resets the
            // changed flag: true for a new entity, false for a loaded one.
            HideShowSpecialAirRates();
            HasChanges = Current.EntityIsNew;

        }

        private void nav_ButtonRefreshClick(object sender, EventArgs e)
        {
            // Reloads by the current Id and rebinds, so the server copy replaces whatever is in
            // the form.
            GetEntity(Current.Id, null, true);
        }

        public bool Save(bool close)
        {
            try
            {
                // The previous validation fault is dropped before saving, so the grid stops
                // drawing old errors if this save succeeds.
                gvTruckers.Tag = null;
                ContactDeliveryProfile entity = manager.Save(Current);
                // Raises the entity-changed event with the saved entity returned by the manager.
                SystemEvents.OnEntityChanged(this, entity);
                // The flag is cleared before Close, so the closing handler sees the form as
                // unchanged.
                HasChanges = false;
                if (close) Close();
                else GetEntity(entity.Id, null, true);
                return true;
            }
            catch (FaultException<EntryValidationFault> ex)
            {
                // Only validation faults are caught here; any other exception leaves the method.
                // The fault is first tied to this entity's link, then shown on the controls and in
                // a message.
                ex.Detail.EntityLinkForEditForm = Current.EntityLink;
                SetErrorsToControls(ex.Detail, null);
                FormHelper.ShowException(ex, this);
            }
            return false;
        }

        private void nav_ButtonSaveClick(object sender, EventArgs e)
        {
            Save(false);
        }

        private void nav_ButtonSaveAndCloselClick(object sender, EventArgs e)
        {
            Save(true);
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            FormHelper.EntityEditFormOnClosing(this, e);
            base.OnFormClosing(e);
        }

        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
        {
            // Editor errors go through the error provider. The grid half is handled by storing the
            // fault in the Tag and forcing a redraw, which makes gvTruckers_CustomDrawCell run
            // again for each visible cell.
            FormHelper.SetEntityErrorsToControls(errors, errorProvider, null, null, focused,true);
            gvTruckers.Tag = errors;
            gvTruckers.RefreshData();

        }

        public System.Collections.Generic.List<Parameter> GetParameters()
        {
            // Returns a new empty list on each call.
            return new System.Collections.Generic.List<Parameter>();
        }

        public System.Collections.Generic.List<Parameter> GetParametersSet()
        {
            // Also returns a new empty list on each call.
            return new System.Collections.Generic.List<Parameter>();
        }

        public void SetParameters(System.Collections.Generic.List<Parameter> parameters)
        {
            // Reads the "Contact" parameter and falls back to null when none is given. This must
            // run before Initialize binds a new profile, or Initialize throws.
            ContactForNewDeliveryProfile = parameters.GetParameterValue("Contact", (Contact)null);

        }

        private void bsDeliveryProfile_ListChanged(object sender, ListChangedEventArgs e)
        {
            // Only the profile source passes Current to the helper; the trucker source below
            // passes null.
            FormHelper.BindingSourceListChanged(e, this, null, Current);
        }

        private void bsTruckers_ListChanged(object sender, ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this, null, null);
            // Copy, delete and trucker info are enabled only while a trucker row is current;
            // removing the last row disables all three.
            navTruckers.ButtonCopyEnabled = navTruckers.ButtonDeleteEnabled = btTruckerInfo.Enabled = bsTruckers.Current != null;
        }

        private void gvTruckers_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Cell edits in the grid count as changes to the profile.
            HasChanges = true;
        }

        private void btFillAddress_Click(object sender, EventArgs e)
        {
            // Overwrites the delivery address fields with the owning contact's values, with
            // ContactPersonName going into ContactPerson.
            Current.Name = Current.Contact.Name;
            Current.Adress1 = Current.Contact.Adress1;
            Current.Adress2 = Current.Contact.Adress2;
            Current.Adress3 = Current.Contact.Adress3;
            Current.State = Current.Contact.State;
            Current.City = Current.Contact.City;
            Current.Phone = Current.Contact.Phone;
            Current.Email = Current.Contact.Email;
            Current.ZIP = Current.Contact.ZIP;
            Current.ContactPerson = Current.Contact.ContactPersonName;
            // The assignments above go to the entity directly rather than through the editors;
            // ResetCurrentItem makes the bound editors re-read the item.
            bsDeliveryProfile.ResetCurrentItem();
            HasChanges = true;
        }

        private void gvTruckers_FocusedRowObjectChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventArgs e)
        {
            // The same boolean drives both Enabled and Expanded, so the rate groups open when a
            // row gets focus and close and lock when none is focused.
            lgRates.Enabled = lgRatesAir.Enabled = lgRates.Expanded = lgRatesAir.Expanded = CurrentTrucker != null;
        }

        private void NewTrucker(ContactDeliveryProfileTrucker source)
        {
            // With a source row, its properties are copied first. DeliveryProfile and the line
            // number are assigned afterwards so that the copy belongs to this profile and gets its
            // own next line instead of the source's.
            var newTrucker = new ContactDeliveryProfileTrucker();
            if (source != null)
                newTrucker.CopyEntityProperties(source);
            newTrucker.DeliveryProfile = Current;
            // The line is computed from Current.Truckers as it stands before the new row is added.
            newTrucker.SetNextLine(Current.Truckers);
            bsTruckers.Add(newTrucker);
            // Moving to the last row focuses the new trucker, which in turn enables the rate
            // groups through the focus handler.
            bsTruckers.MoveLast();
            HasChanges = true;
        }

        private void navTruckers_ButtonNewClick(object sender, EventArgs e)
        {
            NewTrucker(null);
        }

        private void navTruckers_ButtonCopyClick(object sender, EventArgs e)
        {
            NewTrucker(CurrentTrucker);
        }

        private void navTruckers_ButtonDeleteClick(object sender, EventArgs e)
        {
            // Removes the focused row from the binding source; the ListChanged handler then
            // updates the trucker buttons.
            bsTruckers.RemoveCurrent();
            HasChanges = true;
        }


        private void btTruckerInfo_Click(object sender, EventArgs e)
        {
            // Nothing happens without a focused row; a row without a trucker gets an error message
            // instead of the dialog.
            if (CurrentTrucker == null) return;
            if (CurrentTrucker.Trucker == null)
            {
                MessageBoxes.ShowError("Trucker info", "Trucker", "Trucker not defined!");
                return;
            }
            // The info dialog is modal, placed near the cursor, and disposed by the using block
            // once it closes.
            using (ContactTruckerInfoEdit form = new ContactTruckerInfoEdit())
            {
                form.Prepare(CurrentTrucker.Trucker.Id);
                FormHelper.SetCenterNearCursor(form);
                form.ShowDialog();
            }
        }

        private void gvTruckers_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // Marks cells using the fault that SetErrorsToControls stored in gvTruckers.Tag.
            FormHelper.SetErrorsToGridView(gvTruckers, e);
        }

        private void cbSpecialAirRates_CheckedChanged(object sender, EventArgs e)
        {
            // Re-evaluates the air-rate group each time the check box changes.
            HideShowSpecialAirRates();
        }

        private void HideShowSpecialAirRates()
        {
            // Reads SpecificRatesForAir from the current trucker row, not from the check box
            // state; with no current row, the group is hidden.
            if (CurrentTrucker != null && CurrentTrucker.SpecificRatesForAir)
                grpSpecialAirRates.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            else grpSpecialAirRates.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

        }

        private void btFillFromContact_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Same field copy as btFillAddress, but from any contact picked in a lookup instead of
            // the owner. Cancelling (a null result) leaves the profile and HasChanges untouched.
            var contact = Input.LookUpEntity<Contact>("Select Contact", false);
            if (contact != null)
            {
                Current.Name = contact.Name;
                Current.Adress1 = contact.Adress1;
                Current.Adress2 = contact.Adress2;
                Current.Adress3 = contact.Adress3;
                Current.State = contact.State;
                Current.City = contact.City;
                Current.Phone = contact.Phone;
                Current.Email = contact.Email;
                Current.ZIP = contact.ZIP;
                Current.ContactPerson = contact.ContactPersonName;
                bsDeliveryProfile.ResetCurrentItem();
                HasChanges = true;

            }
        }

        private void nav_ButtonWizardClick(object sender, EventArgs e)
        {
            // Opens the wizard popup menu, which holds btFillFromContact, at the mouse position.
            ppWizard.ShowPopup(Cursor.Position);
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer-created components together with the form.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
