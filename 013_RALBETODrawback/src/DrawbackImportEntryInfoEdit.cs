using System;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel;
using RALBETO.Windows.Forms;
using RALBETO.Broker.Common;
using RALBETO.Windows.Forms.Common;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using RALBETO.Broker.DataContracts;
using System.Collections.Generic;
using RALBETO.Reporting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using RALBETO.Broker.Lists;
using System.ServiceModel;
using RALBETO.Reporting.Forms;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Windows.Forms.Controls;
using RALBETO.Broker.DataContracts.Documents;

namespace RALBETO.Drawback
{
    /// <summary>
    /// Represents a <see cref="System.Windows.Forms.Form">Drawback Import Entry Info</see> editing form.
    /// </summary>
    public partial class DrawbackImportEntryInfoEdit : Form, IEntityEditForm
    {

        const string IncludeInfo = "Tariffs.HarmonizedTariff,DrawbackImports.Drawback,DrawbackImports.Tariffs";

        bool isReadOnly;
        bool hasChanges = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="DrawbackImportEntryInfoEdit">DrawbackImportEntryInfoEdit</see> class.
        /// </summary>
        public DrawbackImportEntryInfoEdit()
        {
            this.InitializeComponent();

            // Settiing layout readOnly background color to WhiteSmoke
            LookAndFeelHelper.SetAppearance(layout.Appearance.Control, layout.Appearance.ControlReadOnly, layout.Appearance.ControlDisabled);

            //Initializes Bounding source and sets DataSource
            FormHelper.ConfigureControls(this, bsDrawbackImportEntryInfo, typeof(Broker.DataContracts.Directories.DrawbackImportEntryInfo), RALBETO.Broker.ClientContext.ServicesFactory);
            FormHelper.ConfigureControls(this, bsDrawbackImportEntryInfoTariff, typeof(Broker.DataContracts.Directories.DrawbackImportEntryInfoTariff), RALBETO.Broker.ClientContext.ServicesFactory);
            FormHelper.ConfigureGridView(gvTariffs, typeof(Broker.DataContracts.Directories.DrawbackImportEntryInfoTariff), RALBETO.Broker.ClientContext.ServicesFactory);

            // The designer selects the Drawbacks tab. The form always opens on the entry summary
            // tab.
            tGroup.SelectedTabPage = lgEntrySummary;
            btTariffUp.ImageOptions.Image = RALBETO.Resources.Images.ArrowUp_16x16;
            btTariffDown.ImageOptions.Image = RALBETO.Resources.Images.ArrowDown_16x16;

        }

        /// <summary>
        /// Gets or sets the caller form.
        /// </summary>
        /// <value>
        /// The caller form.
        /// </value>
        public Form Caller { get; set; }

        private Broker.ServiceContracts.Directories.IDrawbackImportEntryInfoManager manager
        {
            // The manager is resolved from the services factory on every access and is never
            // cached.
            get { return RALBETO.Broker.ClientContext.ServicesFactory.GetManager<Broker.ServiceContracts.Directories.IDrawbackImportEntryInfoManager>(); }
        }

        private Broker.DataContracts.Directories.DrawbackImportEntryInfo Current
        {
            get { return (Broker.DataContracts.Directories.DrawbackImportEntryInfo)bsDrawbackImportEntryInfo.Current; }
        }

        private Broker.DataContracts.Directories.DrawbackImportEntryInfoTariff CurrentDrawbackImportInfoTariff
        {
            get { return (Broker.DataContracts.Directories.DrawbackImportEntryInfoTariff)bsDrawbackImportEntryInfoTariff.Current; }
        }

        /// <summary>
        /// Gets the edited entity instance.
        /// </summary>
        /// <value>
        /// Type: <see cref="Broker.DataContracts.EntityBase"/>
        /// The entity to edit.
        /// </value>
        public Broker.DataContracts.EntityBase EditValue
        {
            // This is null until Initialize has bound an entity.
            get { return this.Current; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the underlaying entity has been changed on form.
        /// </summary>
        /// <value>
        ///   <c>true</c> if the underlaying entity has been changed on form; otherwise, <c>false</c>.
        /// </value>
        public bool HasChanges
        {
            get { return hasChanges; }
            set
            {
                hasChanges = value;
                SetText();
                nav.ButtonSaveAndCloseEnabled = nav.ButtonSaveEnabled = hasChanges;
                // Check and QUE run against the stored record by Id, so they stay disabled while
                // the form holds unsaved edits. Save is enabled only while it does.
                nav.ButtonQUEEnabled = nav.ButtonCheckEnabled = !hasChanges;
            }
        }

        /// <summary>
        /// Initializes the form, sets the <see cref="DrawbackImportEntryInfoEdit.EditValue"/>.
        /// </summary>
        /// <param name="entity">Type: <see cref="RALBETO.Broker.DataContracts.Directories.DrawbackImportEntryInfo"/>. The Drawback Import Entry Info.</param>
        public void Initialize(Broker.DataContracts.EntityBase entity)
        {
            //Sets EntityEdit.Current value
            this.bsDrawbackImportEntryInfo.DataSource = entity;

            // A new entity starts dirty, so Save is available before any edit.
            HasChanges = entity.EntityIsNew;
        }

        /// <summary>
        /// Tries to load the specified Drawback Import Entry Info.
        /// </summary>
        /// <param name="id">Type: <see cref="Int64"/>. Nullable. Identifier of the DrawbackImportEntryInfo. If not specified, start new.</param>
        /// <param name="sourceId">Type: <see cref="Int64"/>. . Nullable. Identifier of the Entry to copy from.</param>
        /// <param name="init">Type: <see cref="Boolean"/>. In case of True, initializes form.</param>
        /// <returns>Type: <see cref="Broker.DataContracts.Directories.DrawbackImportEntryInfo"/>. The specified Drawback Import Entry Info. If not found, returns <c>null</c>.</returns>
        public Broker.DataContracts.EntityBase GetEntity(long? id, long? sourceId, bool init)
        {

            Broker.DataContracts.EntityBase entity;
            // With an Id, the stored line is loaded together with its tariffs, harmonized tariffs
            // and drawback claims. Without one, the server builds a new line, optionally copied
            // from sourceId.
            if (id != null)
                entity = manager.Get((long)id, Broker.DataContracts.Directories.DrawbackImportEntryInfo.IncludeAll + "," + IncludeInfo);
            else
                entity = manager.New(sourceId);

            if (init)
                Initialize(entity);

            return entity;
        }

        /// <summary>
        /// Sets the form text using the current entity.
        /// </summary>
        private void SetText()
        {
            FormHelper.SetText(this, this.Current);
        }

        /// <summary>
        /// Loads a <see cref="DrawbackImportEntryInfoEdit"/> or switch to the opened form.
        /// </summary>
        /// <param name="owner">Type: <see cref="T:System.Windows.Forms.Form"/>. The owner of the entity edit form.</param>
        /// <param name="mode">Type: <see cref="T:RALBETO.Windows.Forms.Common.FormHelper.FormShowMode"/>. <see cref="T:RALBETO.Windows.Forms.Common.FormHelper.FormShowMode"/></param>
        public void Show(Form owner, FormHelper.FormShowMode mode)
        {
            // Edit access is checked on every Show. Without it the whole layout is read-only.
            this.isReadOnly = !RALBETO.Broker.ClientContext.User.CheckAccess(Broker.Lists.ObjectCode.DrawbackImportEntryInfo, Broker.Lists.OperationCode.Edit);
            this.ApplyView();
            FormHelper.ShowInMdi(this, this.Owner, mode);
        }

        /// <summary>
        /// Applies the view.
        /// </summary>
        public void ApplyView()
        {
            //Set layout readonly
            if (this.isReadOnly)
            {
                this.layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
            }
            else
            {
                this.layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;
                this.layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;
            }


            //Hides refresh button. There's no need to refresh new entity
            if (this.Current.EntityIsNew)
                nav.ButtonRefreshVisible = false;

            // Id and Code are never typed in, and quantity, value and remainder figures are
            // display-only, whatever the access level.
            bId.Properties.ReadOnly = bCode.Properties.ReadOnly = true;
            bId.Properties.ReadOnly = bDrawbackImportedValue.ReadOnly = bDrawbackCalimedQty.ReadOnly = bDrawbackImportedQty.ReadOnly = bDrawbackRemainder.ReadOnly = bDrawbackImportedValue.ReadOnly = bDrawbackRemainderValue.ReadOnly = true;

            // Every call resets the dirty flag from EntityIsNew, so Edit and Cancel on a saved
            // entity clear any pending change flag.
            HasChanges = Current.EntityIsNew;

        }
        /// <summary>
        /// Handles the ButtonCancelClick event of the em control.
        /// </summary>
        /// <param name="sender">Type: <see cref="System.Object">System.Object</see>.</param>
        /// <param name="e">Type: <see cref="System.EventArgs">System.EventArgs</see></param>
        /// <remarks>Closes the form, if the item is new; otherwise, reloads it in (read-only) form view.</remarks>
        private void nav_ButtonCancelClick(object sender, EventArgs e)
        {
            // A new entity has nothing stored to revert to, so Cancel closes the form.
            if (Current.EntityIsNew)
            {
                this.Close();
            }
            else
            {
                // A saved entity is reloaded from the server, discarding the edits in the form.
                this.ApplyView();
                this.GetEntity(Current.Id, null, true);
            }
        }

        /// <summary>
        /// Handles the ButtonEditClick event of the em control.
        /// </summary>
        /// <param name="sender">Type: <see cref="System.Object">System.Object</see>.</param>
        /// <param name="e">Type: <see cref="System.EventArgs">System.EventArgs</see></param>
        /// <remarks>Switches form from read-only to editable.</remarks>
        private void nav_ButtonEditClick(object sender, EventArgs e)
        {
            this.ApplyView();
        }

        /// <summary>
        /// Handles the ButtonRefreshClick event of the em control.
        /// </summary>
        /// <param name="sender">Type: <see cref="System.Object">System.Object</see>.</param>
        /// <param name="e">Type: The sender object.</param>
        private void nav_ButtonRefreshClick(object sender, EventArgs e)
        {
            this.GetEntity(Current.Id, null, true);
        }

        /// <summary>
        /// Saves the current Drawback Import Entry Info.
        /// </summary>
        /// <param name="close">Type: <see cref="System.Boolean">System.Boolean</see>. If set to <c>true</c> closes the form.</param>
        /// <returns>Type: <see cref="System.Boolean">System.Boolean</see>. Returns <c>true</c> if saving went without errors; otherwise, <c>false</c>.</returns>
        public bool Save(bool close)
        {

            errorProvider.ClearErrors();


            //Try to save the Drawback Import Entry Info
            try
            {
                Broker.DataContracts.Directories.DrawbackImportEntryInfo saved = (Broker.DataContracts.Directories.DrawbackImportEntryInfo)manager.Save(Current);
                // The server result carries the new Id. Copying it onto Current keeps Refresh and
                // Cancel pointing at the stored record before the reload.
                Current.Id = saved.Id;

                //Raises the common OnEntityChanged event
                SystemEvents.OnEntityChanged(this, saved);

                // This must come before Close, or the closing hook would treat the just-saved
                // entity as unsaved and ask again.
                HasChanges = false;
                //Closes or apply view to the saved Drawback Import Entry Info
                if (close)
                    this.Close();
                else
                    this.GetEntity(saved.Id, null, true);

                return true;
            }
            catch (FaultException<RALBETO.Broker.Faults.EntryValidationFault> ex)
            {
                SetErrorsToControls(ex.Detail, null);
                FormHelper.ShowException(ex, this);
                return false;
            }

        }

        /// <summary>
        /// Handles the ButtonSaveClick event of the ControlNavigator1 control.
        /// </summary>
        /// <param name="sender">Type: <see cref="System.Object">System.Object</see>.</param>
        /// <param name="e">Type: <see cref="System.EventArgs">System.EventArgs</see></param>
        private void nav_ButtonSaveClick(object sender, EventArgs e)
        {
            this.Save(false);
        }

        /// <summary>
        /// Handles the ButtonSaveAndCloselClick event of the ControlNavigator1 control.
        /// </summary>
        /// <param name="sender">Type: <see cref="System.Object">System.Object</see>.</param>
        /// <param name="e">Type: <see cref="System.EventArgs">System.EventArgs</see></param>
        private void nav_ButtonSaveAndCloselClick(object sender, EventArgs e)
        {
            this.Save(true);
        }

        /// <summary>
        /// Handles the ListChanged event of the bs control.
        /// </summary>
        /// <param name="sender">Type: <see cref="System.Object">System.Object</see>. The current Drawback Import Entry Info binding source.</param>
        /// <param name="e">Type: <see cref="System.ComponentModel.ListChangedEventArgs">System.ComponentModel.ListChangedEventArgs</see>. The <see cref="System.ComponentModel.ListChangedEventArgs">ListChangedEventArgs</see> instance containing the event data.</param>
        private void bs_ListChanged(object sender, ListChangedEventArgs e)
        {
            // Only ItemChanged marks the entry dirty. ResetCurrentItem raises ItemChanged, so
            // SetCode refreshes and tariff reordering also count as edits.
            if (e.ListChangedType == ListChangedType.ItemChanged)
                this.HasChanges = true;
        }

        /// <summary>
        /// Handles the OnFormClosing event of the DrawbackImportEntryInfoEdit control.
        /// </summary>
        /// <param name="e">Type: <see cref="System.Windows.Forms.FormClosingEventArgs">System.Windows.Forms.FormClosingEventArgs</see>. The <see cref="System.Windows.Forms.FormClosingEventArgs">FormClosingEventArgs</see> instance containing the event data.</param>
        /// <remarks>Respectively ask user to save the changes or force to start a new entity, if the form is being closed without changes being saved.</remarks>
        /// <seealso cref="M:RALBETO.Windows.Forms.Common.FormHelper.EntityEditFormOnClosing(RALBETO.Windows.Forms.Common.IEntityEditForm,System.Windows.Forms.FormClosingEventArgs)" />
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // The shared closing hook runs before the base handler so it can cancel the close or
            // prompt to save.
            FormHelper.EntityEditFormOnClosing(this, e);
            base.OnFormClosing(e);
        }

        /// <summary>
        /// Sets the errors, if any, to related controls.
        /// </summary>
        /// <param name="errors">Type: <see cref="Broker.Faults.EntryValidationFault"/>. The validation errors.</param>
        /// <param name="focused">Type: <see cref="Broker.Faults.EntryValidationErrorDetail"/>. Descripes an error to be focused</param>
        public void SetErrorsToControls(Broker.Faults.EntryValidationFault errors, Broker.Faults.EntryValidationErrorDetail focused)
        {

            FormHelper.SetEntityErrorsToControls(errors, this.errorProvider, null, bsDrawbackImportEntryInfo, focused, true);
            // The fault is kept in the grid Tag so that CustomDrawCell can mark the failing tariff
            // cells. RefreshData forces those cells to redraw.
            gvTariffs.Tag = errors;
            gvTariffs.RefreshData();
        }

        /// <summary>
        /// Gets the parameters if any set.
        /// </summary>
        /// <returns>Type: <see cref="List">List</see> of <see cref="Parameter">Parameters</see>.</returns>
        public List<Parameter> GetParameters() { return new List<Parameter>(); }

        /// <summary>
        /// Gets the parameters, which values are to be set.
        /// </summary>
        /// <returns>Type: <see cref="List">List</see> of <see cref="Parameter">Parameters</see>.</returns>
        public List<Parameter> GetParametersSet() { return new List<Parameter>(); }

        /// <summary>
        /// Sets the specified parameters.
        /// </summary>
        /// <param name="parameters">Type: <see cref="List">List</see> of <see cref="Parameter">Parameters</see>.</param>
        public void SetParameters(List<Parameter> parameters) { }

        private void bEntryNumber_FillRefData(object sender, EventArgs e)
        {
            // SetCode rebuilds Code from the filer code, entry number and line. This handler is
            // shared by all three editors, and the reset pushes the new Code into bCode.
            this.Current.SetCode();
            this.bsDrawbackImportEntryInfo.ResetCurrentItem();
        }

        private void gvDrawbacks_DoubleClick(object sender, EventArgs e)
        {
            DrawbackImport drawback;

            // GetRow gives null when no data row is focused, so a double-click on empty space
            // opens nothing.
            drawback = this.gvDrawbacks.GetRow(gvDrawbacks.FocusedRowHandle) as DrawbackImport;
            if (drawback != null)
                EntityEdit.OpenEntityForm(drawback, this, FormHelper.FormShowMode.Default);

        }

        private void navTariffs_ButtonNewClick(object sender, EventArgs e)
        {
            DrawbackImportEntryInfoTariff it = new DrawbackImportEntryInfoTariff();
            // The line number is set from the existing tariffs before the row is added to the
            // grid, which is sorted by Line.
            it.SetNextLine(Current.Tariffs);
            // Only the first tariff line defaults to the whole line's value, quantity and unit.
            // Later lines start empty.
            if (Current.Tariffs.Count == 0)
            {
                it.TariffValue = Current.ImportedValue;
                it.Quantity1 = Current.ImportedQuantity;
                it.UnitOfMeasure1 = Current.UnitOfMeasure;
            }
            this.bsDrawbackImportEntryInfoTariff.Add(it);

        }

        private void navTariffs_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentDrawbackImportInfoTariff == null) return;
            bsDrawbackImportEntryInfoTariff.Remove(CurrentDrawbackImportInfoTariff);

        }

        private void bsDrawbackImportEntryInfoTariff_ListChanged(object sender, ListChangedEventArgs e)
        {

            // The test reduces to ItemChanged, ItemAdded or ItemDeleted marking the form dirty. A
            // Reset raised by loading a new DataSource leaves HasChanges alone.
            if (!(e.ListChangedType != ListChangedType.ItemChanged && e.ListChangedType != ListChangedType.ItemAdded) || e.ListChangedType == ListChangedType.ItemDeleted)
                HasChanges = true;

            if (Current != null)
            {
                // Delete needs at least one tariff line, and Up and Down need at least two.
                navTariffs.ButtonDeleteEnabled = Current.Tariffs.Count > 0;
                btTariffUp.Enabled = btTariffDown.Enabled = Current.Tariffs.Count > 1;
            }



        }

        private void gvTariffs_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // The unit columns are read-only in the grid. Choosing a tariff is the only way they
            // change, copied from that tariff's three units.
            if (e.Column == colHarmonizedTariff)
            {
                CurrentDrawbackImportInfoTariff.UnitOfMeasure1 = CurrentDrawbackImportInfoTariff.HarmonizedTariff.Unit1;
                CurrentDrawbackImportInfoTariff.UnitOfMeasure2 = CurrentDrawbackImportInfoTariff.HarmonizedTariff.Unit2;
                CurrentDrawbackImportInfoTariff.UnitOfMeasure3 = CurrentDrawbackImportInfoTariff.HarmonizedTariff.Unit3;
                // Pushes the new units into the grid row, which does not see direct property
                // writes otherwise.
                bsDrawbackImportEntryInfoTariff.ResetCurrentItem();


            }
            this.HasChanges = true;
        }

        private void nav_ButtonCheckClick(object sender, EventArgs e)
        {
            this.errorProvider.ClearErrors();

            try
            {
                // This validates the saved record found by Id, not the values now in the form.
                this.manager.ValidateTreeById(this.Current.Id,"");
            }
            catch (FaultException<RALBETO.Broker.Faults.EntryValidationFault> ex)
            {
                ex.Detail.EntityLinkForEditForm = this.Current.EntityLink;
                SetErrorsToControls(ex.Detail, null);
                // The fault is rethrown after the controls are marked, so the success message is
                // shown only when validation passes.
                throw ex;
            }

            MessageBoxes.ShowInfo("Import entry info is valid!");
        }

        private void gvTariffs_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            FormHelper.SetErrorsToGridView(gvTariffs, e);
        }

        private void bEntryNumber_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Without view access to customs entries, the button does nothing.
            if (!Broker.ClientContext.User.CheckAccess(ObjectCode.CustomsEntry, OperationCode.View)) return;

            ShipmentArticle article = Input.LookUpEntity<ShipmentArticle>(Broker.ClientContext.ServicesFactory,"Select Entry Summary info");
            if (article != null)
            {
                // Empty or null source values become "" so that the key built below never
                // concatenates a null.
                bEntryFilerCode.EditValue = !String.IsNullOrEmpty(article.Invoice.Shipment.CustomsEntry.EntryFilerCode) ? article.Invoice.Shipment.CustomsEntry.EntryFilerCode : "";
                bEntryNumber.EditValue = !String.IsNullOrEmpty(article.Invoice.Shipment.CustomsEntry.EntryNumber) ? article.Invoice.Shipment.CustomsEntry.EntryNumber : "";
                bCBPESLine.EditValue = !String.IsNullOrEmpty(article.LineItemIdentifier) ? article.LineItemIdentifier : "";
            }

            // The lookup key is filer code, entry number and line joined by dashes, for example
            // "ABC-12345678-1". The entry number editor is masked to eight digits.
            string code = bEntryFilerCode.EditValue.ToString()+"-"+ bEntryNumber.EditValue.ToString() + "-" + bCBPESLine.EditValue.ToString();

            DrawbackImportEntryInfo etmp;
            etmp = Broker.ClientContext.ServicesFactory.GetManager<Broker.ServiceContracts.Directories.IDrawbackImportEntryInfoManager>().GetByCode(code);
            // An existing line with the same key replaces the form contents. Otherwise a new
            // entity is built from the three key fields.
            if(etmp == null )
            {
                etmp= new DrawbackImportEntryInfo();
                etmp.CreateCollections();
                etmp.EntryFilerCode = bEntryFilerCode.EditValue.ToString();
                etmp.EntryNumber = bEntryNumber.EditValue.ToString();
                etmp.CBPESLine = bCBPESLine.EditValue.ToString();
                etmp.SetCode();
                // When no customs entry fills the line, only the entry-level MPF value and total
                // are copied from another line of the same entry.
                if (!Helper.FillImportInfoFromCustomsEntry(ref etmp))
                {
                    // If Custom entry not found then look for data on other import entries
                   DrawbackImportEntryInfo ei = Broker.ClientContext.ServicesFactory.GetManager<Broker.ServiceContracts.Directories.IDrawbackImportEntryInfoManager>().GetFirstEntry(etmp.EntryFilerCode,etmp.EntryNumber);
                   if(ei!=null )
                    {
                        etmp.EntryValueSubjectForMerchandiseProcessingFee = ei.EntryValueSubjectForMerchandiseProcessingFee;
                        etmp.EntryMerchandiseProcessingFee = ei.EntryMerchandiseProcessingFee;

                    }

                };
                
            };

            // This replaces the bound entity, so unsaved edits to the previous one are dropped.
            // HasChanges follows EntityIsNew of the loaded or new entity.
            Initialize(etmp);

        }

        private void btTariffUp_Click(object sender, EventArgs e)
        {
            if (CurrentDrawbackImportInfoTariff == null) return;
            CurrentDrawbackImportInfoTariff.Up(Current.Tariffs);
            HasChanges = true;
            // Resetting the parent item refreshes the Tariffs list bound through it, so the grid
            // re-sorts by Line after the move.
            bsDrawbackImportEntryInfo.ResetCurrentItem();

        }

        private void btTariffDown_Click(object sender, EventArgs e)
        {
            if (CurrentDrawbackImportInfoTariff == null) return;
            CurrentDrawbackImportInfoTariff.Down(Current.Tariffs);
            HasChanges = true;
            bsDrawbackImportEntryInfo.ResetCurrentItem();

        }

        private void nav_ButtonHelpClick(object sender, EventArgs e)
        {
            FormHelper.Help_OpenLinks(new string[] { Broker.Lists.HelpLink.DBK_NewImport });
        }
    }
}
