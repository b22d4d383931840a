/*
 * Edits an NMFAMR001 template built from a PGABranch. Setting PG01 creates a fresh template with
 * FillFrom, lets the manager fill its references, and binds it to bsNMFAMR001; the PG22 grid binds
 * to the template's PG22Items list through bsPG22. Any edit in either binding source or the grid
 * sets HasChanges, which switches between the Save and Check buttons. Save and Check both copy the
 * template back into PG01 with FillTo before calling the manager. Show reads PG01.EntityIsNew, so
 * Initialize must run before it.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout;
using RALBETO.Broker;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Documents.PGA;
using RALBETO.Broker.DataContracts.Documents.PGA.Templates;
using RALBETO.Broker.Faults;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Resources;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;
using RALBETO.Broker.Common;
using System.Collections.Generic;
using System.ComponentModel;
using System.ServiceModel;
using System.Linq;
using DevExpress.XtraBars;

namespace RALBETO.PGA
{
    public partial class NMFAMR001Edit : DevExpress.XtraEditors.XtraForm, ITemplateForm, IEntityEditForm, IParametrize
    {
        private bool hasChanges = false;
        /// <summary>
        /// Set only in Show, from the user's "Edit" access on PGABranch, so it stays false until
        /// Show runs; ApplyView, HasChanges and the PG22 list handler all read it.
        /// </summary>
        private bool isReadOnly;
        private NMFAMR001 _NMFAMR001;
        private PGABranch _PG01;

        private IPGAManager manager
        {
            get { return ClientContext.ServicesFactory.GetManager<IPGAManager>(); }
        }

        /// <summary>
        /// The setter rebinds the form to the new template and reapplies the view, so assigning
        /// through this property keeps the editors in step with the object.
        /// </summary>
        public NMFAMR001 NMFAMR001
        {
            get { return _NMFAMR001; }
            set
            {
                _NMFAMR001 = value;
                bsNMFAMR001.DataSource = _NMFAMR001;
                ApplyView();
            }
        }

        public NMFAMR001 Current
        {
            get { return _NMFAMR001; }
        }

        /// <summary>
        /// Null when bsPG22 has no current row, which the delete handler checks before removing
        /// anything.
        /// </summary>
        private NMFAMR001.PG22Item CurrentPG22Item
        {
            get { return (NMFAMR001.PG22Item)bsPG22.Current; }
        }

        /// <summary>
        /// Converts through AAAPPPVVV to fill the new template from PG01. The server result is
        /// assigned through the NMFAMR001 property so that binding and view are refreshed.
        /// </summary>
        private void ToNMFAMR001()
        {
            var t = new NMFAMR001() as AAAPPPVVV;
            t.FillFrom(PG01);
            t = ClientContext.ServicesFactory.GetManager<IPGAManager>().FillReferences_NMFAMR001(t as NMFAMR001);
            NMFAMR001 = t as NMFAMR001;
        }

        /// <summary>
        /// The value must not be null, because PG01.PGA is read. HasChanges is reset last because
        /// rebinding in ToNMFAMR001 raises CurrentChanged, which sets it to true.
        /// </summary>
        public PGABranch PG01
        {
            get { return _PG01; }
            set
            {
                _PG01 = value;
                ToNMFAMR001();
                btAutoFill.Enabled = PG01.PGA.ShipmentArticleTariff != null;
                HasChanges = false;
            }
        }


        /// <summary>
        /// Read-only mode locks the layout, both navigators' host buttons and the grid. Editable
        /// mode leaves layout read-only at its default but always keeps the line number read-only,
        /// and allows delete only when rows exist.
        /// </summary>
        public void ApplyView()
        {
            if (isReadOnly)
            {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
                nav.Enabled = false;
                btAutoFill.Enabled = false;
                gvPG22.OptionsBehavior.ReadOnly = isReadOnly;
            }
            else
            {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;
                bPG01_PGALineNumber.ReadOnly = true;

                navPG22.ButtonDeleteEnabled = bsPG22.Count > 0;
            }
            // Raises ListChanged so every bound editor rereads the template.
            bsNMFAMR001.ResetCurrentItem();
        }


        /// <summary>
        /// Writes the template into PG01 and saves the whole branch. It returns true whenever the
        /// manager call does not throw. Clearing gvPG22.Tag stops the grid from drawing old
        /// validation errors.
        /// </summary>
        public bool Save(bool close)
        {
            (NMFAMR001 as AAAPPPVVV).FillTo(PG01);

            var re = manager.SaveSubTree1(PG01);

            SystemEvents.OnEntityChanged(this, re, null);
            HasChanges = false;
            gvPG22.Tag = null;

            if (close) Close();
            return true;
        }

        private void nav_ButtonSaveAndCloselClick(object sender, EventArgs e)
        {
            this.Save(true);
        }

        public NMFAMR001Edit()
        {
            InitializeComponent();

            FormHelper.ConfigureControls(this, bsNMFAMR001, typeof(NMFAMR001), ClientContext.ServicesFactory);
            // Both binding sources are configured separately, so the header editors and the grid
            // columns each map to their own type.
            FormHelper.ConfigureControls(this, bsPG22, typeof(NMFAMR001.PG22Item), ClientContext.ServicesFactory);
            btAutoFill.Image = Images.Wizard_16x16;
            // The document identifier column offers only the values listed by PG22Item.
            riRalbetoLookUpEditPG22.Configure(NMFAMR001.PG22Item.PG22_DocumentIdentifierValues);
            
        }

        //---------------------------------------------------------------------
        // IEntityEditForm
        // --------------------------------------------------------------------
        public bool HasChanges
        {
            get { return hasChanges; }
            // Save is enabled only when there are unsaved changes, and Check only when there are
            // none. This is because Check validates the stored branch by its Id.
            set
            {
                hasChanges = value;
                
                FormHelper.SetText(this, "PGA - ZENRILOR - AMR");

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
            PG01 = entity as PGABranch;
        }

        public EntityBase GetEntity(long? id, long? sourceId, bool init)
        {
            throw new NotSupportedException();
        }

        public EntityBase EditValue
        {
            get { return PG01; }
        }

        System.Windows.Forms.DialogResult IEntityEditForm.DialogResult { get { return base.DialogResult; } }

        public void Show(Form owner, FormHelper.FormShowMode mode)
        {
            // Computed before ApplyView so the first layout already reflects the user's access.
            this.isReadOnly = !ClientContext.User.Access(typeof(PGABranch).Name, "Edit");

            this.ApplyView();

            // A new entity starts as changed, so it can be saved without any edit.
            this.HasChanges = ((EntityBase)PG01).EntityIsNew;

            FormHelper.ShowInMdi(this, owner, mode);
        }

        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
        {
            FormHelper.SetEntityErrorsToControls(errors, this.dxErrorProvider1, null, this.bsNMFAMR001, focused, true);
            // The grid's CustomDrawCell reads these errors from Tag, and Refresh forces that
            // redraw.
            gvPG22.Tag = errors;
            grPG22.Refresh();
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

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            FormHelper.EntityEditFormOnClosing(this, e);
            base.OnFormClosing(e);
        }

        private void bsNMFAMR001_CurrentChanged(object sender, EventArgs e)
        {
            // This also fires when the data source is replaced, which is why the PG01 setter
            // clears HasChanges afterwards.
            HasChanges = true;
        }

        private void bsNMFAMR001_ListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemChanged)
                HasChanges = true;
        }

        /// <summary>
        /// This only runs when a tariff exists, since the PG01 setter disables the button
        /// otherwise. ResetCurrentItem both refreshes the editors and, through ListChanged
        /// ItemChanged, marks the form as changed.
        /// </summary>
        private void btAutoFill_Click(object sender, EventArgs e)
        {

            (NMFAMR001 as AAAPPPVVV).FillFromEntity(PG01.PGA.ShipmentArticleTariff);

            bsNMFAMR001.ResetCurrentItem();
        }

        private void nav_ButtonCheckClick(object sender, EventArgs e)
        {
            // Errors from a previous check are cleared first, so only the current fault is shown.
            dxErrorProvider1.ClearErrors();
            gvPG22.Tag = null;

            try
            {
                var m = ClientContext.ServicesFactory.GetManager<IPGAManager>();
                var a = NMFAMR001 as AAAPPPVVV;

                // The current edits are copied into PG01 before the server validates by PG01.Id.
                a.FillTo(PG01);

                m.Validate_Template(PG01.Id, string.Empty, null);
            }
            catch (FaultException<EntryValidationFault> x)
            {
                SetErrorsToControls(x.Detail, null);
                // The fault is shown on the controls and then rethrown to the caller.
                throw x;
            }
        }

        // --------------------------
        // PG22Item: Product details
        // --------------------------
        private void PG22ItemNew(NMFAMR001.PG22Item source)
        {
            var item = new NMFAMR001.PG22Item();

            if (source != null)
                RALBETO.Broker.Common.Entities.CopyProperties(item, source, null, null);

            item.Line = (Current.PG22Items.DefaultIfEmpty(null).Max(x => (x == null ? 0 : x.Line))) + 1;
            
            bsPG22.Add(item);
            HasChanges = true;
            // Selects the new row so the grid focuses on it; ResetCurrentItem then redraws that
            // row.
            bsPG22.MoveLast();
            bsPG22.ResetCurrentItem();
        }

        private void navPG22_ButtonNewClick(object sender, EventArgs e)
        {
            PG22ItemNew(null);
        }

        private void navPG22_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentPG22Item == null) return;
            
            bsPG22.RemoveCurrent();

            HasChanges = true;

            bsPG22.ResetCurrentItem();
        }

        private void bsPG22_ListChanged(object sender, ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this, null, CurrentPG22Item);

            HasChanges = true;

            // Any list change counts as an edit. Delete stays off in read-only mode or when the
            // list is empty.
            navPG22.ButtonDeleteEnabled = !isReadOnly && bsPG22.Count > 0;
        }

        private void nav_ButtonSaveClick(object sender, EventArgs e)
        {
            this.Save(false);
        }

        private void gv_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            HasChanges = true;
        }

        private void gvPG22_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // Draws error marks from the fault stored in gvPG22.Tag, if there is one.
            FormHelper.SetErrorsToGridView(this.gvPG22, e);
        }
    }
}
