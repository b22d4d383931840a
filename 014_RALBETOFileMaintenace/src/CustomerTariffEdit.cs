/*
 * Edits one customer tariff: its tariff code and description, ruling number, customer, defaults,
 * and a grid of agency lines stored in the tariff's CustomerTariffPGAs collection. The outer
 * binding source holds the tariff, and a child binding source exposes that collection, so grid
 * edits change the same object in place. GetEntity loads a tariff or creates one through the
 * tariff manager, then passes it to Initialize for binding. Show reads the user's edit right and
 * applies it through ApplyView before the form is displayed. Save sends the whole tariff to the
 * manager, raises a change event and reloads it, while the grid handlers keep the agency, program
 * and processing codes consistent with the static program table.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.Faults;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Windows.Forms.Common;
using RALBETO.Broker.ServiceContracts.Directories;
using DevExpress.XtraGrid.Views.Grid;
using RALBETO.Windows.Forms.Controls;



#endregion

namespace RALBETO.FileMaintenace
{
    /// <summary>
    /// Customer tariff edit form.
    /// </summary>
    public class CustomerTariffEdit : Form, IEntityEditForm, IParametrize
    {
        #region Declarations

        #region Fields

        /// <summary>
        /// The form is readonly
        /// </summary>
        private bool isReadOnly;

        /// <summary>
        /// Backing field for HasChanges; assign through the property so the caption and save
        /// buttons follow it.
        /// </summary>
        private bool hasChanges = false;

        /// <summary>
        /// Filled by SetParameters from a parameter named "Contact"; GetEntity attaches it only to
        /// a tariff created without a source id, and it stays null if no such parameter arrived.
        /// </summary>
        private Contact DefaultContact;

        #endregion

        #endregion

        #region Constructors and Destructors

        /// <summary>
        /// Initializes a new instance of the <see cref="CustomerTariffEdit"/> class.
        /// </summary>
        public CustomerTariffEdit()
        {
            // Must run first, because the calls below configure the binding sources, grid view and
            // layout item that it creates.
            this.InitializeComponent();

            // The tariff and line binding sources are each configured against their entity type,
            // and the line grid view gets its own column setup.
            FormHelper.ConfigureControls(this, this.bsCustomerTariff, typeof(CustomerTariff), ClientContext.ServicesFactory);
            FormHelper.ConfigureControls(this, bsCustomerTariffPGA, typeof(CustomerTariffPGA), ClientContext.ServicesFactory);
            FormHelper.ConfigureGridView(gvCustomerTariffPGA, typeof(CustomerTariffPGA), ClientContext.ServicesFactory);

            //Show Entity Id ?
            if (!ClientContext.User.Access("System_Option", "Show_Id"))
                liId.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
        }

        #endregion

        #region Interface IEntityEditForm

        /// <summary>
        /// Form caller
        /// </summary>
        public Form Caller { get; set; }

        #region Properties

        /// <summary>
        /// Gets the customer tariff manager
        /// </summary>
        private ICustomerTariffManager manager
        {
            get
            {
                // Asks the services factory on every access; nothing is cached in the form.
                return ClientContext.ServicesFactory.GetManager<ICustomerTariffManager>();
            }
        }

        /// <summary>
        /// Gets current document
        /// </summary>
        CustomerTariff Current
        {
            get
            {
                // The cast relies on Initialize having bound a CustomerTariff as the data source.
                return (CustomerTariff)this.bsCustomerTariff.Current;
            }
        }

        /// <summary>
        /// Currently selected grid line, or null when the tariff has no lines; several handlers
        /// check for null before using it.
        /// </summary>
        CustomerTariffPGA CurrentCustomerTariffPGA
        {
            get
            {
                return (CustomerTariffPGA)this.bsCustomerTariffPGA.Current;
            }
        }

        /// <summary>
        /// Gets the edit value.
        /// </summary>
        /// <value>The edit value.</value>
        public EntityBase EditValue
        {
            // Returns the bound object itself, so callers see edits made through the bindings.
            get { return this.Current; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="IEntityEditForm"/> has changes.
        /// </summary>
        /// <value><c>true</c> if has changes; otherwise, <c>false</c>.</value>
        public bool HasChanges
        {
            get { return this.hasChanges; }
            // Every assignment refreshes the caption and sets both save buttons to the same state,
            // even when the value does not change.
            set
            {
                this.hasChanges = value;

                this.SetText();

                this.nav.ButtonSaveEnabled =
                    this.nav.ButtonSaveAndCloseEnabled = this.hasChanges;
            }
        }

        DialogResult IEntityEditForm.DialogResult
        {
            // Explicit interface member that forwards the form's own DialogResult.
            get { return this.DialogResult; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Initializes the specified entity.
        /// </summary>
        /// <param name="entity">The entity.</param>
        public void Initialize(EntityBase entity)
        {
            // The entity is bound first because SetTariffCustomsDescription and Current both read
            // the newly bound tariff.
            this.bsCustomerTariff.DataSource = entity;

            this.SetTariffCustomsDescription();

            // A blank name is filled from the description box; the property is set on the entity
            // directly, so ResetCurrentItem is needed to push the new value into the bound
            // editors.
            if (string.IsNullOrWhiteSpace(Current.Name))
            {
                this.Current.Name = this.bTariffDescription.Text;
                this.bsCustomerTariff.ResetCurrentItem();
            }

            // Assigned last, so whatever the steps above did, a loaded tariff starts with no
            // pending changes and a new one can be saved at once.
            this.HasChanges = entity.EntityIsNew;
        }

        /// <summary>
        /// Gets the entity by the specified identifier.
        /// </summary>
        /// <param name="id">The identifier.</param>
        /// <param name="sourceId">The source identifier.</param>
        /// <param name="init">if set to <c>true</c> [init].</param>
        /// <returns></returns>
        public EntityBase GetEntity(long? id, long? sourceId, bool init = true)
        {
            CustomerTariff e;

            // With an id, the tariff is loaded together with its Contact and CustomerTariffPGAs;
            // otherwise the manager creates one, receiving sourceId unchanged.
            if (id.HasValue)
            {
                e = manager.Get(id.Value, "Contact, CustomerTariffPGAs", null);
            }
            else
            {
                e = manager.New(sourceId);
                // DefaultContact is applied only when no source id was given, and it may be null.
                if (!sourceId.HasValue) e.SetReference(x => x.Contact, DefaultContact);
            }

            // With init false the entity is returned without being bound to the form.
            if (init) this.Initialize(e);
            return e;
        }

        #region SetText

        /// <summary>
        /// Sets the text.
        /// </summary>
        private void SetText()
        {
            // Called from the HasChanges setter, so the caption is rebuilt on every change-flag
            // update.
            FormHelper.SetText(this, this.Current);
        }

        #endregion

        /// <summary>
        /// Shows the form.
        /// </summary>
        /// <param name="owner">The owner.</param>
        /// <param name="mode">The show mode.</param>
        public void Show(Form owner, FormHelper.FormShowMode mode)
        {
            // The flag is recomputed on every Show from the user's "Edit" right on
            // "CustomerTariff", before ApplyView reads it.
            this.isReadOnly = !ClientContext.User.Access("CustomerTariff", "Edit");

            this.ApplyView();

            FormHelper.ShowInMdi(this, owner, mode);
        }

        #endregion

        #endregion

        #region Behavior Methods

        /// <summary>
        /// Apply document view
        /// </summary>
        public void ApplyView()
        {
            // In read-only mode the layout is locked, the line toolbar is disabled and grid
            // editing is turned off; the other branch only resets the layout, so the grid and its
            // toolbar keep their current state.
            if (this.isReadOnly)
            {
                this.layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;

                this.navPGA.Enabled = false;
                this.gvCustomerTariffPGA.OptionsBehavior.ReadOnly = true;
            }
            else
            {
                this.layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;
                this.layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;
            }

            // Current is null when no entity has been bound yet; a new tariff has nothing stored
            // to reload, so Refresh is hidden for it.
            if (this.Current != null)
            {
                if (this.Current.EntityIsNew) this.nav.ButtonRefreshVisible = false;
            }

            // Id and tariff description are always read-only, whatever the user's rights; the
            // description is filled by code only.
            this.bId.Properties.ReadOnly = true;
            this.bTariffDescription.ReadOnly = true;
        }

        /// <summary>
        /// Handles the ButtonEditClick event of the nav control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void nav_EditClick(object sender, EventArgs e)
        {
            this.ApplyView();
        }

        /// <summary>
        /// Handles the ButtonCancelClick event of the nav control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void nav_CancelClick(object sender, EventArgs e)
        {
            // A new tariff has no stored copy to return to, so cancelling closes the form;
            // otherwise the stored tariff is reloaded, which discards the edits and clears the
            // change flag.
            if (this.Current.EntityIsNew)
            {
                this.Close();
            }
            else
            {
                this.ApplyView();
                this.GetEntity(this.Current.Id, null);
            }
        }

        /// <summary>
        /// Handles the ButtonRefreshClick event of the nav control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void nav_RefreshClick(object sender, EventArgs e)
        {
            // Reloads and rebinds by id, so any unsaved edits are replaced by the stored data.
            this.GetEntity(this.Current.Id, null);
        }

        /// <summary>
        /// Saves the document
        /// </summary>
        /// <param name="close">Close after operation</param>
        /// <returns></returns>
        public bool Save(bool close)
        {
            // If the manager throws, nothing below runs and the change flag stays set; on success
            // the reload uses the Id of the returned object rather than Current.
            var entityDirectory = manager.Save(this.Current);

            // Notifies other listeners that this tariff changed.
            SystemEvents.OnEntityChanged(this, entityDirectory, null);

            // Cleared before Close so the closing helper sees no pending changes.
            this.HasChanges = false;

            if (close) this.Close();
            else GetEntity(entityDirectory.Id, null);

            // Always returns true; failures surface only as exceptions from the manager.
            return true;
        }

        /// <summary>
        /// Called before the form is closed.
        /// </summary>
        /// <param name="e">The <see cref="System.Windows.Forms.FormClosingEventArgs"/> instance containing the event data.</param>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // The helper runs before the base call, so whatever it sets on e is in place before
            // the FormClosing event reaches subscribers.
            FormHelper.EntityEditFormOnClosing(this, e);

            base.OnFormClosing(e);
        }

        /// <summary>
        /// Handles the ButtonSaveAndCloselClick event of the nav control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void nav_SaveAndCloseClick(object sender, EventArgs e)
        {
            this.Save(true);
        }

        /// <summary>
        /// Handles the ButtonSaveClick event of the nav control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void nav_SaveClick(object sender, EventArgs e)
        {
            this.Save(false);
        }

        /// <summary>
        /// Handles the ListChanged event of the bs control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.ComponentModel.ListChangedEventArgs"/>
        /// instance containing the event data.</param>
        private void bsCustomerTariff_ListChanged(object sender, System.ComponentModel.ListChangedEventArgs e)
        {
            // Forwards every change of the tariff list to the shared helper together with the
            // current tariff.
            FormHelper.BindingSourceListChanged(e, this, null, this.Current);
        }

        /// <summary>
        /// Sets the errors to controls.
        /// </summary>
        /// <param name="errors">The errors.</param>
        /// <param name="focused">The focused.</param>
        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
        {
            // Errors are shown on the bound editors; the fault object is also kept on the grid
            // view's Tag, where grid-side code can read it.
            FormHelper.SetEntityErrorsToControls(errors, this.errorProvider, null, this.bsCustomerTariff, focused, true);
            this.gvCustomerTariffPGA.Tag = errors;
        }

        /// <summary>
        /// Gets the parameters.
        /// </summary>
        /// <returns></returns>
        public List<Parameter> GetParameters()
        {
            // No parameters are exposed; each call returns a fresh empty list.
            return new List<Parameter>();
        }

        /// <summary>
        /// Gets the parameter's set.
        /// </summary>
        /// <returns></returns>
        public List<Parameter> GetParametersSet()
        {
            return new List<Parameter>();
        }

        /// <summary>
        /// Sets the parameters.
        /// </summary>
        /// <param name="parameters">The parameters.</param>
        public void SetParameters(List<Parameter> parameters)
        {
            // Only a parameter named "Contact" is used; others are ignored, a later duplicate
            // overwrites an earlier one, and a null list throws.
            foreach (var parameter in parameters)
            {
                if (parameter.Name == "Contact") DefaultContact = (Contact)parameter.Value;
            }
        }
        #endregion

        #region Событие выбора кода из справочника

        /// <summary>
        /// The ellipsis button picks a code from the harmonized tariff list; the search button
        /// opens a web page for the entered code.
        /// </summary>
        private void bCode_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            //кнопка списка из справочника
            if (e.Button.Kind == ButtonPredefines.Ellipsis)
            {
                // The list receives the current date as its "Date" parameter; the using block
                // disposes the dialog once a choice is made.
                using (var listForm = EntityEdit.GetEntityListForm("HarmonizedTariff", ""))
                {
                    listForm.SetParameters(
                        new List<Parameter>
                        {
                            { "Date", System.DateTime.Now }
                        }
                    );

                    if (listForm.ShowDialog() == DialogResult.OK)
                    {
                        // The cast assumes the list's focused object is a HarmonizedTariff.
                        var harmonizedTariff = (HarmonizedTariff)listForm.FocusedObject;

                        // Both code and name are overwritten here, unlike FillRefData, which fills
                        // only a blank name.
                        this.Current.Code = harmonizedTariff.Code;
                        this.Current.Name = harmonizedTariff.Name;
                        this.bsCustomerTariff.ResetCurrentItem();

                        // The description box is not data-bound, so it is set directly.
                        this.bTariffDescription.EditValue = harmonizedTariff.Name;
                    }
                }
            }

            //кнопка поиска тарифа в интернете
            if (e.Button.Kind == ButtonPredefines.Search)
            {
                // DoValidate commits the typed text into Current.Code before it is read.
                this.bCode.DoValidate();

                if (!string.IsNullOrEmpty(this.Current.Code))
                {
                    // PadRight(10) makes Substring safe for short codes: "0101210010" gives
                    // "01012100", while "1234" gives "1234" followed by four spaces.
                    Process.Start("https://dataweb.usitc.gov/tariff/database/details/" + this.Current.Code.PadRight(10).Substring(0, 8));
                }
            }
        }

        /// <summary>
        /// Looks up the harmonized tariff valid now for the current code; when none is found the
        /// description box keeps its previous text. The local manager hides the form's tariff
        /// manager property.
        /// </summary>
        private void SetTariffCustomsDescription()
        {
            var manager = ClientContext.ServicesFactory.GetManager<IHarmonizedTariffManager>();
            var customsDataSet = manager.GetActual(this.Current.Code, DateTime.Now, "");

            if (customsDataSet != null)
            {
                this.bTariffDescription.EditValue = customsDataSet.Name;
            }
        }

        #endregion

        #region Button Ruling Number

        /// <summary>
        /// Runs the same description fill and blank-name fill as Initialize, for a code entered in
        /// the editor.
        /// </summary>
        private void bCode_FillRefData(object sender, EventArgs e)
        {
            this.SetTariffCustomsDescription();

            if (string.IsNullOrWhiteSpace(Current.Name))
            {
                this.Current.Name = this.bTariffDescription.Text;
                this.bsCustomerTariff.ResetCurrentItem();
            }
        }

        private void bRulingNumber_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Commits the typed value first; the editor upper-cases input and the number is
            // trimmed before it goes into the page address.
            this.bRulingNumber.DoValidate();

            if (!string.IsNullOrEmpty(Current.RulingNumber))
            {
                Process.Start("https://rulings.cbp.gov/ruling/" + Current.RulingNumber.Trim());
            }
        }

        private void bName_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            this.bName.DoValidate();

            if (!string.IsNullOrEmpty(this.Current.Name))
            {
                // EscapeDataString encodes the trimmed name for the query string, so "live horses"
                // becomes "live%20horses".
                Process.Start("https://rulings.cbp.gov/search?term=" + Uri.EscapeDataString(this.Current.Name.Trim()) + "&collection=ALL&sortBy=RELEVANCE&pageSize=30&page=1");
            }
        }

        #endregion

        #region CustomerTariffPGA

        /// <summary>
        /// Creates a line, either empty or copied from source, links it to the current tariff,
        /// numbers it after the existing lines and makes it the current grid row.
        /// </summary>
        private void CustomerTariffPGANew(CustomerTariffPGA source)
        {
            var newItem = new CustomerTariffPGA();
            newItem.CreateCollections();

            if (source != null) newItem.CopyProperties(source);

            // Set after CopyProperties so a copied line does not keep its source's Id.
            newItem.Id = 0;
            newItem.SetReference(x => x.CustomerTariff, this.Current);
            // Numbered from the existing lines before the new one is added to the collection.
            newItem.SetNextLine(Current.CustomerTariffPGAs);

            this.bsCustomerTariffPGA.Add(newItem);
            // Moving to the last row makes the new line current; the wizard handler relies on this
            // to fill it.
            this.bsCustomerTariffPGA.MoveLast();

            this.HasChanges = true;
        }

        private void navPGA_ButtonNewClick(object sender, EventArgs e)
        {
            CustomerTariffPGANew(null);
        }

        private void navPGA_ButtonCopyClick(object sender, EventArgs e)
        {
            // With no selected line this behaves like New.
            CustomerTariffPGANew(CurrentCustomerTariffPGA);
        }

        private void navPGA_ButtonDeleteClick(object sender, EventArgs e)
        {
            // Removes the selected line from the tariff's collection through the binding source;
            // nothing happens when the grid is empty.
            if (CurrentCustomerTariffPGA != null) this.bsCustomerTariffPGA.RemoveCurrent();
        }

        private void bsCustomerTariffPGA_ListChanged(object sender, System.ComponentModel.ListChangedEventArgs e)
        {
            // The view is reapplied on every list change before the shared helper handles it.
            ApplyView();
            FormHelper.BindingSourceListChanged(e, this, null, CurrentCustomerTariffPGA);
        }

        /// <summary>
        /// Rebuilds the program and processing dropdowns for the selected line: program choices
        /// come from the static table filtered by the line's agency, and processing choices from
        /// the matching program entry.
        /// </summary>
        private void SetSources()
        {
            if (CurrentCustomerTariffPGA == null)
            {
                riAgencyProgramCode.DataSource = null;
                riAgencyProcessingCode.DataSource = null;

                return;
            }

            #region Program

            // Without an agency no program or processing applies, so both dropdowns are emptied
            // and both codes on the line are cleared as well.
            if (string.IsNullOrEmpty(CurrentCustomerTariffPGA.AgencyCode))
            {
                riAgencyProgramCode.DataSource = null;
                CurrentCustomerTariffPGA.AgencyProgramCode = null;

                riAgencyProcessingCode.DataSource = null;
                CurrentCustomerTariffPGA.AgencyProcessingCode = null;

                return;
            }

            {
                // Program choices are the table entries whose Agency equals the line's agency.
                var listSource = PG01AgencyProgramCode.Items.Where(x => x.Agency == CurrentCustomerTariffPGA.AgencyCode).ToPossibleValues();
                riAgencyProgramCode.DataSource = listSource;
            }

            #endregion

            #region Processing

            // Reset first, so processing stays empty when the line has no program or no entry
            // matches both program and agency.
            riAgencyProcessingCode.DataSource = null;
            if (CurrentCustomerTariffPGA.AgencyProgramCode != null)
                riAgencyProcessingCode.DataSource = PG01AgencyProgramCode.Items
                        .FirstOrDefault(x =>
                            x.Code == CurrentCustomerTariffPGA.AgencyProgramCode &&
                            x.Agency == CurrentCustomerTariffPGA.AgencyCode)
                        ?.ProcessingsToPossibleValues();

            #endregion
        }

        /// <summary>
        /// Any cell edit marks the tariff dirty; a new agency clears program and processing, and a
        /// new program clears processing, so no line keeps codes belonging to a previous parent.
        /// </summary>
        private void gvCustomerTariffPGA_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            HasChanges = true;
            if (e.Column.FieldName == "AgencyCode")
            {
                CurrentCustomerTariffPGA.AgencyProgramCode = null;
                CurrentCustomerTariffPGA.AgencyProcessingCode = null;
            }
            else if (e.Column.FieldName == "AgencyProgramCode")
            {
                CurrentCustomerTariffPGA.AgencyProcessingCode = null;
            }

            // The dropdowns are rebuilt after the dependent codes are cleared, so they reflect the
            // new agency or program.
            SetSources();
            ApplyView();
        }

        /// <summary>
        /// Fetches the PGA codes of the harmonized tariff valid today, passes them to the
        /// regulatory tool, and on OK adds a line filled from the tool's returned parameters.
        /// </summary>
        private void navPGA_ButtonWizardClick(object sender, EventArgs e)
        {
            if (Current == null) throw new NullReferenceException(nameof(Current));

            var manager = ClientContext.ServicesFactory.GetManager<IHarmonizedTariffManager>();

            string PGATariffCodes = null;

            if (Current.Code != null)
            {
                var ht = manager.GetActual(Current.Code, DateTime.Today, null);

                // Stays null when the tariff has no code or no harmonized tariff is found.
                PGATariffCodes = ht?.PGA;
            }

            using (var selectForm = EntityEdit.GetToolForm(EntityEdit.FormsTool.ApplyPGARegulatory))
            {
                selectForm.SetParameters(new List<Parameter> { { "PGATariffCodes", PGATariffCodes } });

                if (selectForm.ShowDialog() == DialogResult.OK)
                {
                    // After this call the new line is current, so the assignments below fill it;
                    // only "AgencyCode" and "AgencyProgramCode" parameters are used.
                    CustomerTariffPGANew(null);

                    var p = selectForm.GetParameters();

                    foreach (var prm in p)
                    {
                        if (prm.Name == "AgencyCode")
                            CurrentCustomerTariffPGA.AgencyCode = prm.Value.ToString();

                        if (prm.Name == "AgencyProgramCode")
                        {
                            CurrentCustomerTariffPGA.AgencyProgramCode = prm.Value.ToString();
                        }
                    }

                    // The codes were set on the entity directly, so the dropdowns are rebuilt and
                    // ResetCurrentItem refreshes the grid row.
                    SetSources();
                    bsCustomerTariffPGA.ResetCurrentItem();
                }
                else
                {
                    // A cancelled dialog leaves the tariff unchanged.
                    return;
                }
            }
        }

        private void bsCustomerTariffPGA_CurrentChanged(object sender, EventArgs e)
        {
            // The field is set directly, so the caption and save buttons are not refreshed by this
            // handler.
            SetSources();
            hasChanges = true;
        }

        /// <summary>
        /// Replaces code values with readable text; rows are looked up in
        /// Current.CustomerTariffPGAs by ListSourceRowIndex, so binding-source order must match the
        /// collection order.
        /// </summary>
        private void gvCustomerTariffPGA_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            // Program column: a known code shows its table entry, an unknown one shows e.g. "(X1)
            // unknown", a blank code shows nothing if the agency has programs and "not applicable"
            // if it has none; with no agency the default text is kept.
            if (e.Column == colAgencyProgramCode)
            {
                var item = Current.CustomerTariffPGAs[e.ListSourceRowIndex];
                if (!string.IsNullOrEmpty(item.AgencyCode))
                {
                    if (!string.IsNullOrEmpty(item.AgencyProgramCode))
                    {
                        var apc = PG01AgencyProgramCode.Items.Where(x => x.Agency == item.AgencyCode).FirstOrDefault(x => x.Code == item.AgencyProgramCode);
                        if (apc == null)
                            e.DisplayText = $"({item.AgencyProgramCode}) unknown";
                        else
                            e.DisplayText = apc.ToString();
                    }
                    else
                    {
                        if (PG01AgencyProgramCode.Items.Where(x => x.Agency == item.AgencyCode).Count() > 0)
                        {
                            e.DisplayText = "";
                        }
                        else
                        {
                            e.DisplayText = $"Program code is not applicable.";
                        }
                    }
                }
            }
            else if (e.Column == colAgencyProcessingCode)
            {
                // Processing column: handled only when agency and program are set; a blank
                // processing code shows nothing if the program has processings and "not
                // applicable" otherwise.
                var item = Current.CustomerTariffPGAs[e.ListSourceRowIndex];
                if (!string.IsNullOrEmpty(item.AgencyCode))
                {
                    if (!string.IsNullOrEmpty(item.AgencyProgramCode))
                    {
                        if (!string.IsNullOrEmpty(item.AgencyProcessingCode))
                        {
                            // Takes the first program matching agency and code whose Processings
                            // list exists, then the first processing in it with the line's code.
                            var apc = PG01AgencyProgramCode
                            .Items
                            .Where(x => x.Agency == item.AgencyCode
                                && x.Code == item.AgencyProgramCode)
                            .Where(x => x.Processings != null)
                            .Select(y => y.Processings
                                .FirstOrDefault(z => z.Code == item.AgencyProcessingCode))
                            .FirstOrDefault();

                            if (apc.Code == null)
                                e.DisplayText = $"({item.AgencyProcessingCode}) unknown";
                            else
                                e.DisplayText = apc.ToString();
                        }
                        else
                        {
                            // Selects the Processings list of the first matching program; it is
                            // null when no program matches or the list is absent.
                            var apc = PG01AgencyProgramCode
                                .Items
                                .Where(x => x.Agency == item.AgencyCode
                                    && x.Code == item.AgencyProgramCode)
                                .Select(y => y.Processings)
                                .FirstOrDefault();
                            if (apc != null && apc.Count() > 0)
                            {
                                e.DisplayText = "";
                            }
                            else
                            {
                                e.DisplayText = $"Processing code is not applicable.";
                            }

                        }
                    }
                }
            }
        }
        #endregion

        #region Windows Form Designer generated code

        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private System.Windows.Forms.BindingSource bsCustomerTariff;
        private DevExpress.XtraLayout.LayoutControl layout;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem liId;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private RALBETO.Windows.Forms.Controls.Navigator nav;
        /// <summary>
        /// Bound to the tariff's Contact; an empty value is shown as "(Common for all customers)".
        /// </summary>
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit currencyCodeTextEdit;
        /// <summary>
        /// Bound to the tariff's Id; ApplyView always makes it read-only and the constructor may
        /// hide its layout item.
        /// </summary>
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bId;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider;
        private RALBETO.Windows.Forms.Controls.RalbetoButtonEdit bCode;
        /// <summary>
        /// Has no data binding; its text comes only from SetTariffCustomsDescription and the code
        /// picker.
        /// </summary>
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bTariffDescription;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private RALBETO.Windows.Forms.Controls.RalbetoButtonEdit bRulingNumber;
        private RALBETO.Windows.Forms.Controls.RalbetoButtonEdit bName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoEntityLookupEdit1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gvCustomerTariffPGA;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        /// <summary>
        /// Child source bound to the tariff source with the CustomerTariffPGAs member, so it
        /// follows whichever tariff is current.
        /// </summary>
        private System.Windows.Forms.BindingSource bsCustomerTariffPGA;
        private DevExpress.XtraGrid.Columns.GridColumn colLine;
        private DevExpress.XtraGrid.Columns.GridColumn colAgencyCode;
        private DevExpress.XtraGrid.Columns.GridColumn colAgencyProgramCode;
        private DevExpress.XtraGrid.Columns.GridColumn colAgencyProcessingCode;
        private RALBETO.Windows.Forms.Controls.Navigator navPGA;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit riAgencyCode;
        /// <summary>
        /// Its DataSource is set at run time by SetSources for the selected line's agency.
        /// </summary>
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit riAgencyProgramCode;
        /// <summary>
        /// Its DataSource is set at run time by SetSources from the matching program's processings.
        /// </summary>
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit riAgencyProcessingCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit riIntendedUseCode;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container, which owns both binding sources and the error
            // provider.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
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
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.layout = new DevExpress.XtraLayout.LayoutControl();
            this.ralbetoLookUpEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bsCustomerTariff = new System.Windows.Forms.BindingSource(this.components);
            this.navPGA = new RALBETO.Windows.Forms.Controls.Navigator();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bsCustomerTariffPGA = new System.Windows.Forms.BindingSource(this.components);
            this.gvCustomerTariffPGA = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAgencyCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riAgencyCode = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit();
            this.colAgencyProgramCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riAgencyProgramCode = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit();
            this.colAgencyProcessingCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riAgencyProcessingCode = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit();
            this.riIntendedUseCode = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit();
            this.ralbetoTextEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bTariffDescription = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.currencyCodeTextEdit = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bId = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bCode = new RALBETO.Windows.Forms.Controls.RalbetoButtonEdit();
            this.bRulingNumber = new RALBETO.Windows.Forms.Controls.RalbetoButtonEdit();
            this.bName = new RALBETO.Windows.Forms.Controls.RalbetoButtonEdit();
            this.ralbetoEntityLookupEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.liId = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.errorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            ((System.ComponentModel.ISupportInitialize)(this.layout)).BeginInit();
            this.layout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCustomerTariff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCustomerTariffPGA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCustomerTariffPGA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riAgencyCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riAgencyProgramCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riAgencyProcessingCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riIntendedUseCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTariffDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyCodeTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bRulingNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // layout
            // 
            this.layout.Controls.Add(this.ralbetoLookUpEdit1);
            this.layout.Controls.Add(this.navPGA);
            this.layout.Controls.Add(this.gridControl1);
            this.layout.Controls.Add(this.ralbetoTextEdit1);
            this.layout.Controls.Add(this.bTariffDescription);
            this.layout.Controls.Add(this.currencyCodeTextEdit);
            this.layout.Controls.Add(this.bId);
            this.layout.Controls.Add(this.bCode);
            this.layout.Controls.Add(this.bRulingNumber);
            this.layout.Controls.Add(this.bName);
            this.layout.Controls.Add(this.ralbetoEntityLookupEdit1);
            this.layout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layout.Location = new System.Drawing.Point(0, 42);
            this.layout.Name = "layout";
            this.layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(819, 281, 348, 350);
            this.layout.Root = this.layoutControlGroup1;
            this.layout.Size = new System.Drawing.Size(920, 647);
            this.layout.TabIndex = 0;
            this.layout.Text = "dataLayoutControl1";
            // 
            // ralbetoLookUpEdit1
            // 
            this.ralbetoLookUpEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCustomerTariff, "IntendedUseCode", true));
            this.ralbetoLookUpEdit1.Location = new System.Drawing.Point(188, 182);
            this.ralbetoLookUpEdit1.Name = "ralbetoLookUpEdit1";
            this.ralbetoLookUpEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoLookUpEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoLookUpEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoLookUpEdit1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoLookUpEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoLookUpEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoLookUpEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoLookUpEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoLookUpEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoLookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear)});
            this.ralbetoLookUpEdit1.Properties.NullText = "";
            this.ralbetoLookUpEdit1.Size = new System.Drawing.Size(715, 20);
            this.ralbetoLookUpEdit1.StyleController = this.layout;
            this.ralbetoLookUpEdit1.TabIndex = 17;
            // 
            // bsCustomerTariff
            // 
            this.bsCustomerTariff.DataSource = typeof(RALBETO.Broker.DataContracts.Directories.CustomerTariff);
            this.bsCustomerTariff.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsCustomerTariff_ListChanged);
            // 
            // navPGA
            // 
            this.navPGA.ButtonABIEnabled = true;
            this.navPGA.ButtonABIMessagesEnabled = true;
            this.navPGA.ButtonCancelVisible = false;
            this.navPGA.ButtonCheckEnabled = true;
            this.navPGA.ButtonCopyEnabled = true;
            this.navPGA.ButtonDeleteEnabled = true;
            this.navPGA.ButtonEditEnabled = true;
            this.navPGA.ButtonEventEnabled = true;
            this.navPGA.ButtonFilesEnabled = true;
            this.navPGA.ButtonFindInListEnabled = true;
            this.navPGA.ButtonGotoEnabled = true;
            this.navPGA.ButtonMapEnabled = true;
            this.navPGA.ButtonNewEnabled = true;
            this.navPGA.ButtonOpenEnabled = true;
            this.navPGA.ButtonOpenVisible = false;
            this.navPGA.ButtonPostUnPostEnabled = true;
            this.navPGA.ButtonPrintEnabled = true;
            this.navPGA.ButtonQUEEnabled = true;
            this.navPGA.ButtonRefreshEnabled = true;
            this.navPGA.ButtonRefreshVisible = false;
            this.navPGA.ButtonSaveAndCloseEnabled = true;
            this.navPGA.ButtonSaveAndCloseVisible = false;
            this.navPGA.ButtonSaveEnabled = true;
            this.navPGA.ButtonSaveVisible = false;
            this.navPGA.ButtonSendEnabled = true;
            this.navPGA.ButtonUserDataEnabled = true;
            this.navPGA.ButtonViewEnabled = true;
            this.navPGA.ButtonVoidUnVoidEnabled = true;
            this.navPGA.ButtonWizardEnabled = true;
            this.navPGA.ButtonWizardVisible = true;
            this.navPGA.EditSource = null;
            this.navPGA.EntityList = null;
            this.navPGA.Location = new System.Drawing.Point(17, 206);
            this.navPGA.Margin = new System.Windows.Forms.Padding(0);
            this.navPGA.Name = "navPGA";
            this.navPGA.NavigationVisible = false;
            this.navPGA.Size = new System.Drawing.Size(886, 38);
            this.navPGA.TabIndex = 16;
            this.navPGA.ButtonNewClick += new System.EventHandler(this.navPGA_ButtonNewClick);
            this.navPGA.ButtonCopyClick += new System.EventHandler(this.navPGA_ButtonCopyClick);
            this.navPGA.ButtonDeleteClick += new System.EventHandler(this.navPGA_ButtonDeleteClick);
            this.navPGA.ButtonWizardClick += new System.EventHandler(this.navPGA_ButtonWizardClick);
            // 
            // gridControl1
            // 
            this.gridControl1.DataMember = null;
            this.gridControl1.DataSource = this.bsCustomerTariffPGA;
            this.gridControl1.Location = new System.Drawing.Point(17, 248);
            this.gridControl1.MainView = this.gvCustomerTariffPGA;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riAgencyCode,
            this.riAgencyProgramCode,
            this.riAgencyProcessingCode,
            this.riIntendedUseCode});
            this.gridControl1.Size = new System.Drawing.Size(886, 382);
            this.gridControl1.TabIndex = 15;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCustomerTariffPGA});
            // 
            // bsCustomerTariffPGA
            // 
            this.bsCustomerTariffPGA.DataMember = "CustomerTariffPGAs";
            this.bsCustomerTariffPGA.DataSource = this.bsCustomerTariff;
            this.bsCustomerTariffPGA.CurrentChanged += new System.EventHandler(this.bsCustomerTariffPGA_CurrentChanged);
            this.bsCustomerTariffPGA.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsCustomerTariffPGA_ListChanged);
            // 
            // gvCustomerTariffPGA
            // 
            this.gvCustomerTariffPGA.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLine,
            this.colAgencyCode,
            this.colAgencyProgramCode,
            this.colAgencyProcessingCode});
            this.gvCustomerTariffPGA.GridControl = this.gridControl1;
            this.gvCustomerTariffPGA.Name = "gvCustomerTariffPGA";
            this.gvCustomerTariffPGA.OptionsView.ShowGroupPanel = false;
            this.gvCustomerTariffPGA.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvCustomerTariffPGA_CellValueChanged);
            this.gvCustomerTariffPGA.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gvCustomerTariffPGA_CustomColumnDisplayText);
            // 
            // colLine
            // 
            this.colLine.FieldName = "Line";
            this.colLine.Name = "colLine";
            this.colLine.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colLine.Visible = true;
            this.colLine.VisibleIndex = 0;
            this.colLine.Width = 95;
            // 
            // colAgencyCode
            // 
            this.colAgencyCode.ColumnEdit = this.riAgencyCode;
            this.colAgencyCode.FieldName = "AgencyCode";
            this.colAgencyCode.Name = "colAgencyCode";
            this.colAgencyCode.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colAgencyCode.Visible = true;
            this.colAgencyCode.VisibleIndex = 1;
            this.colAgencyCode.Width = 191;
            // 
            // riAgencyCode
            // 
            this.riAgencyCode.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riAgencyCode.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riAgencyCode.Appearance.Options.UseBackColor = true;
            this.riAgencyCode.Appearance.Options.UseForeColor = true;
            this.riAgencyCode.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riAgencyCode.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riAgencyCode.AppearanceDisabled.Options.UseBackColor = true;
            this.riAgencyCode.AppearanceDisabled.Options.UseForeColor = true;
            this.riAgencyCode.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riAgencyCode.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riAgencyCode.AppearanceReadOnly.Options.UseBackColor = true;
            this.riAgencyCode.AppearanceReadOnly.Options.UseForeColor = true;
            this.riAgencyCode.AutoHeight = false;
            this.riAgencyCode.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear)});
            this.riAgencyCode.Name = "riAgencyCode";
            this.riAgencyCode.NullText = "";
            // 
            // colAgencyProgramCode
            // 
            this.colAgencyProgramCode.ColumnEdit = this.riAgencyProgramCode;
            this.colAgencyProgramCode.FieldName = "AgencyProgramCode";
            this.colAgencyProgramCode.Name = "colAgencyProgramCode";
            this.colAgencyProgramCode.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colAgencyProgramCode.Visible = true;
            this.colAgencyProgramCode.VisibleIndex = 2;
            this.colAgencyProgramCode.Width = 192;
            // 
            // riAgencyProgramCode
            // 
            this.riAgencyProgramCode.AcceptEditorTextAsNewValue = DevExpress.Utils.DefaultBoolean.False;
            this.riAgencyProgramCode.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riAgencyProgramCode.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riAgencyProgramCode.Appearance.Options.UseBackColor = true;
            this.riAgencyProgramCode.Appearance.Options.UseForeColor = true;
            this.riAgencyProgramCode.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riAgencyProgramCode.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riAgencyProgramCode.AppearanceDisabled.Options.UseBackColor = true;
            this.riAgencyProgramCode.AppearanceDisabled.Options.UseForeColor = true;
            this.riAgencyProgramCode.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riAgencyProgramCode.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riAgencyProgramCode.AppearanceReadOnly.Options.UseBackColor = true;
            this.riAgencyProgramCode.AppearanceReadOnly.Options.UseForeColor = true;
            this.riAgencyProgramCode.AutoHeight = false;
            this.riAgencyProgramCode.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear)});
            this.riAgencyProgramCode.Name = "riAgencyProgramCode";
            this.riAgencyProgramCode.NullText = "";
            // 
            // colAgencyProcessingCode
            // 
            this.colAgencyProcessingCode.ColumnEdit = this.riAgencyProcessingCode;
            this.colAgencyProcessingCode.FieldName = "AgencyProcessingCode";
            this.colAgencyProcessingCode.Name = "colAgencyProcessingCode";
            this.colAgencyProcessingCode.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colAgencyProcessingCode.Visible = true;
            this.colAgencyProcessingCode.VisibleIndex = 3;
            this.colAgencyProcessingCode.Width = 191;
            // 
            // riAgencyProcessingCode
            // 
            this.riAgencyProcessingCode.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riAgencyProcessingCode.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riAgencyProcessingCode.Appearance.Options.UseBackColor = true;
            this.riAgencyProcessingCode.Appearance.Options.UseForeColor = true;
            this.riAgencyProcessingCode.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riAgencyProcessingCode.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riAgencyProcessingCode.AppearanceDisabled.Options.UseBackColor = true;
            this.riAgencyProcessingCode.AppearanceDisabled.Options.UseForeColor = true;
            this.riAgencyProcessingCode.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riAgencyProcessingCode.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riAgencyProcessingCode.AppearanceReadOnly.Options.UseBackColor = true;
            this.riAgencyProcessingCode.AppearanceReadOnly.Options.UseForeColor = true;
            this.riAgencyProcessingCode.AutoHeight = false;
            this.riAgencyProcessingCode.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear)});
            this.riAgencyProcessingCode.Name = "riAgencyProcessingCode";
            this.riAgencyProcessingCode.NullText = "";
            // 
            // riIntendedUseCode
            // 
            this.riIntendedUseCode.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riIntendedUseCode.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riIntendedUseCode.Appearance.Options.UseBackColor = true;
            this.riIntendedUseCode.Appearance.Options.UseForeColor = true;
            this.riIntendedUseCode.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riIntendedUseCode.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riIntendedUseCode.AppearanceDisabled.Options.UseBackColor = true;
            this.riIntendedUseCode.AppearanceDisabled.Options.UseForeColor = true;
            this.riIntendedUseCode.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riIntendedUseCode.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riIntendedUseCode.AppearanceReadOnly.Options.UseBackColor = true;
            this.riIntendedUseCode.AppearanceReadOnly.Options.UseForeColor = true;
            this.riIntendedUseCode.AutoHeight = false;
            this.riIntendedUseCode.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear)});
            this.riIntendedUseCode.Name = "riIntendedUseCode";
            this.riIntendedUseCode.NullText = "";
            // 
            // ralbetoTextEdit1
            // 
            this.ralbetoTextEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCustomerTariff, "DefaultFDAProductCode", true));
            this.ralbetoTextEdit1.Location = new System.Drawing.Point(188, 158);
            this.ralbetoTextEdit1.Name = "ralbetoTextEdit1";
            this.ralbetoTextEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit1.Size = new System.Drawing.Size(715, 20);
            this.ralbetoTextEdit1.StyleController = this.layout;
            this.ralbetoTextEdit1.TabIndex = 12;
            // 
            // bTariffDescription
            // 
            this.bTariffDescription.Location = new System.Drawing.Point(490, 53);
            this.bTariffDescription.Name = "bTariffDescription";
            this.bTariffDescription.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bTariffDescription.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bTariffDescription.Properties.Appearance.Options.UseBackColor = true;
            this.bTariffDescription.Properties.Appearance.Options.UseForeColor = true;
            this.bTariffDescription.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bTariffDescription.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bTariffDescription.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bTariffDescription.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bTariffDescription.Size = new System.Drawing.Size(280, 20);
            this.bTariffDescription.StyleController = this.layout;
            this.bTariffDescription.TabIndex = 11;
            // 
            // currencyCodeTextEdit
            // 
            this.currencyCodeTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCustomerTariff, "Contact", true));
            this.currencyCodeTextEdit.Location = new System.Drawing.Point(176, 29);
            this.currencyCodeTextEdit.Name = "currencyCodeTextEdit";
            this.currencyCodeTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear)});
            this.currencyCodeTextEdit.Properties.Column = null;
            this.currencyCodeTextEdit.Properties.NullText = "(Common for all customers)";
            this.currencyCodeTextEdit.Size = new System.Drawing.Size(739, 20);
            this.currencyCodeTextEdit.StyleController = this.layout;
            this.currencyCodeTextEdit.TabIndex = 10;
            // 
            // bId
            // 
            this.bId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCustomerTariff, "Id", true));
            this.bId.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.bId.Location = new System.Drawing.Point(176, 5);
            this.bId.Name = "bId";
            this.bId.Properties.DisplayFormat.FormatString = "N00";
            this.bId.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bId.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.bId.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.bId.Properties.MaskSettings.Set("mask", "N00");
            this.bId.Size = new System.Drawing.Size(739, 20);
            this.bId.StyleController = this.layout;
            this.bId.TabIndex = 5;
            // 
            // bCode
            // 
            this.bCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCustomerTariff, "Code", true));
            this.bCode.Location = new System.Drawing.Point(176, 53);
            this.bCode.Name = "bCode";
            this.bCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Find tariff # in the WEB", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bCode.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.bCode.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.SimpleMaskManager));
            this.bCode.Properties.MaskSettings.Set("mask", "9999999999");
            this.bCode.Properties.MaskSettings.Set("showPlaceholders", false);
            this.bCode.Properties.MaskSettings.Set("saveLiterals", false);
            this.bCode.Properties.ReadOnly = false;
            this.bCode.Size = new System.Drawing.Size(139, 20);
            this.bCode.StyleController = this.layout;
            this.bCode.TabIndex = 6;
            this.bCode.FillRefData += new System.EventHandler(this.bCode_FillRefData);
            this.bCode.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bCode_ButtonClick);
            // 
            // bRulingNumber
            // 
            this.bRulingNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCustomerTariff, "RulingNumber", true));
            this.bRulingNumber.EditValue = "";
            this.bRulingNumber.Location = new System.Drawing.Point(823, 53);
            this.bRulingNumber.Name = "bRulingNumber";
            this.bRulingNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bRulingNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bRulingNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bRulingNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bRulingNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bRulingNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bRulingNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bRulingNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bRulingNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bRulingNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bRulingNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bRulingNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bRulingNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Open ruling # in then WEB", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bRulingNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.bRulingNumber.Properties.ReadOnly = false;
            this.bRulingNumber.Size = new System.Drawing.Size(92, 20);
            this.bRulingNumber.StyleController = this.layout;
            this.bRulingNumber.TabIndex = 13;
            this.bRulingNumber.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bRulingNumber_ButtonClick);
            // 
            // bName
            // 
            this.bName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCustomerTariff, "Name", true));
            this.bName.Location = new System.Drawing.Point(176, 77);
            this.bName.Name = "bName";
            this.bName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "Find ruling # in the WEB", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bName.Properties.ReadOnly = false;
            this.bName.Size = new System.Drawing.Size(739, 20);
            this.bName.StyleController = this.layout;
            this.bName.TabIndex = 8;
            this.bName.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bName_ButtonClick);
            // 
            // ralbetoEntityLookupEdit1
            // 
            this.ralbetoEntityLookupEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCustomerTariff, "SpecialProgramClaimCode", true));
            this.ralbetoEntityLookupEdit1.Location = new System.Drawing.Point(188, 134);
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
            this.ralbetoEntityLookupEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear)});
            this.ralbetoEntityLookupEdit1.Properties.NullText = "";
            this.ralbetoEntityLookupEdit1.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.ralbetoEntityLookupEdit1.Size = new System.Drawing.Size(715, 20);
            this.ralbetoEntityLookupEdit1.StyleController = this.layout;
            this.ralbetoEntityLookupEdit1.TabIndex = 14;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.liId,
            this.layoutControlItem6,
            this.layoutControlItem5,
            this.layoutControlItem1,
            this.layoutControlItem3,
            this.layoutControlGroup2,
            this.layoutControlItem7});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup1.Size = new System.Drawing.Size(920, 647);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // liId
            // 
            this.liId.Control = this.bId;
            this.liId.Location = new System.Drawing.Point(0, 0);
            this.liId.Name = "liId";
            this.liId.Size = new System.Drawing.Size(914, 24);
            this.liId.Text = "Id:";
            this.liId.TextSize = new System.Drawing.Size(159, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.currencyCodeTextEdit;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(914, 24);
            this.layoutControlItem6.Text = "Customer:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(159, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.bName;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(914, 24);
            this.layoutControlItem5.Text = "Customer description:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(159, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.bTariffDescription;
            this.layoutControlItem1.Location = new System.Drawing.Point(314, 48);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(455, 24);
            this.layoutControlItem1.Text = "Tariff description:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(159, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.bCode;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(314, 24);
            this.layoutControlItem3.Text = "Tariff #:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(159, 13);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem9,
            this.layoutControlItem8,
            this.layoutControlItem10,
            this.layoutControlItem11});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 96);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(914, 545);
            this.layoutControlGroup2.Text = "Defaults";
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.ralbetoTextEdit1;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(890, 24);
            this.layoutControlItem4.Text = "FDA product code:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(159, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.ralbetoEntityLookupEdit1;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(890, 24);
            this.layoutControlItem9.Text = "Special program claim code (SPI):";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(159, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.gridControl1;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 114);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(890, 386);
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.navPGA;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(890, 42);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.ralbetoLookUpEdit1;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(890, 24);
            this.layoutControlItem11.Text = "Intended use code:";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(159, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.bRulingNumber;
            this.layoutControlItem7.Location = new System.Drawing.Point(769, 48);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(145, 24);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(145, 24);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(145, 24);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "Ruling #:";
            this.layoutControlItem7.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(44, 13);
            this.layoutControlItem7.TextToControlDistance = 5;
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            this.errorProvider.DataSource = this.bsCustomerTariff;
            // 
            // nav
            // 
            this.nav.ButtonABIEnabled = true;
            this.nav.ButtonABIMessagesEnabled = true;
            this.nav.ButtonCancelVisible = false;
            this.nav.ButtonCheckEnabled = true;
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
            this.nav.ButtonSaveAndCloseEnabled = true;
            this.nav.ButtonSaveEnabled = true;
            this.nav.ButtonSendEnabled = true;
            this.nav.ButtonUserDataEnabled = true;
            this.nav.ButtonViewEnabled = true;
            this.nav.ButtonVoidUnVoidEnabled = true;
            this.nav.ButtonWizardEnabled = true;
            this.nav.Dock = System.Windows.Forms.DockStyle.Top;
            this.nav.EditSource = null;
            this.nav.EntityList = null;
            this.nav.Location = new System.Drawing.Point(0, 0);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.NavigationVisible = false;
            this.nav.Padding = new System.Windows.Forms.Padding(3);
            this.nav.Size = new System.Drawing.Size(920, 42);
            this.nav.TabIndex = 1;
            this.nav.ButtonRefreshClick += new System.EventHandler(this.nav_RefreshClick);
            this.nav.ButtonEditClick += new System.EventHandler(this.nav_EditClick);
            this.nav.ButtonCancelClick += new System.EventHandler(this.nav_CancelClick);
            this.nav.ButtonSaveClick += new System.EventHandler(this.nav_SaveClick);
            this.nav.ButtonSaveAndCloselClick += new System.EventHandler(this.nav_SaveAndCloseClick);
            // 
            // CustomerTariffEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(920, 689);
            this.Controls.Add(this.layout);
            this.Controls.Add(this.nav);
            this.Name = "CustomerTariffEdit";
            this.Text = "Customer tariff";
            ((System.ComponentModel.ISupportInitialize)(this.layout)).EndInit();
            this.layout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCustomerTariff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCustomerTariffPGA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCustomerTariffPGA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riAgencyCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riAgencyProgramCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riAgencyProcessingCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riIntendedUseCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTariffDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyCodeTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bRulingNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
