/*
 * Edits a TTB label-approval (COLA) template that belongs to a PGA branch. Setting PG01 builds a
 * new TTBT02001 from the branch, fills its references through the PGA manager, and binds it to the
 * header editors and to the PG14 grid, which is bound through bsPG14's PG14Items member.
 * Binding-source and grid events set HasChanges, and that setter switches the navigator between
 * Save and Check. Save and Check both copy the template back into the branch with FillTo: Save
 * then calls SaveSubTree1, while Check calls Validate_Template and shows any validation fault on
 * the controls. Show reads PG01.EntityIsNew, so Initialize has to run before it.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using RALBETO.Resources;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Faults;
using RALBETO.Broker.Lists;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using static RALBETO.Broker.DataContracts.Documents.PGA.Templates.TTBT02001;
using RALBETO.Broker.DataContracts.Documents.PGA.Templates;
using RALBETO.Broker.DataContracts.Documents.PGA;

namespace RALBETO.PGA
{
    public partial class TTBT02001Edit : DevExpress.XtraEditors.XtraForm, ITemplateForm
    {
        #region Private
        /// <summary>
        /// The bound template. Setting PG01 replaces it with a new instance rather than updating it
        /// in place.
        /// </summary>
        private TTBT02001 _TTBT02001;
        private PGABranch _PG01;
        private bool isReadOnly;
        /// <summary>
        /// Holds the dirty flag. The HasChanges property wraps it and also refreshes the caption
        /// and the navigator buttons.
        /// </summary>
        private bool hasChanges = false;

        /// <summary>
        /// The manager is fetched from the services factory on every access and is never cached.
        /// </summary>
        private RALBETO.Broker.ServiceContracts.Documents.IPGAManager manager
        {
            get { return ClientContext.ServicesFactory.GetManager<RALBETO.Broker.ServiceContracts.Documents.IPGAManager>(); }
        }
        #endregion

        /// <summary> 
        /// Constructor
        /// </summary> 
        public TTBT02001Edit()
        {
            // The binding sources that ConfigureControls takes are created here, so this call has
            // to come first.
            InitializeComponent();
            // configure controls
            FormHelper.ConfigureControls(this, bsTTBT02001, typeof(TTBT02001), ClientContext.ServicesFactory);
            FormHelper.ConfigureControls(this, bsPG14, typeof(PG14Item), ClientContext.ServicesFactory);

            btAutoFill.Image = Images.Wizard_16x16;

            // The exemption-code lookup gets its values from TTBXXX001.PG14Item, not from this
            // template's PG14Item.
            riPG14_ExemptionCode.Configure(TTBXXX001.PG14Item.PG14_ExemptionCodeValues);

        }

        public TTBT02001 TTBT02001
        {
            get { return _TTBT02001; }
            // Assigning the DataSource also re-points bsPG14, because bsPG14 uses bsTTBT02001 as
            // its data source. ApplyView then applies the read-only state again to the rebound
            // controls.
            set
            {
                _TTBT02001 = value;

                bsTTBT02001.DataSource = _TTBT02001;
                ApplyView();
            }
        }

        public TTBT02001 Current
        {
            get { return _TTBT02001; }
        }

        private PG14Item CurrentPG14Item
        {
            get
            {
                return (PG14Item)bsPG14.Current;
            }
        }

        private void ToTTBT02001()
        {
            TTBT02001 tmp = new TTBT02001();
                        
            //PG00
            tmp.FillFrom(PG01 as PGABranch);

            // fill references
            tmp = ClientContext.ServicesFactory.GetManager<RALBETO.Broker.ServiceContracts.Documents.IPGAManager>().FillReferences_TTBT02001(tmp);
            TTBT02001 = tmp;
            // Runs after binding because the processing-code list depends on the program code that
            // was just loaded.
            ConfigurePG01ProcessingCodes(TTBT02001.PG01_GovernmentAgencyProgramCode);
          }

        public PGABranch PG01
        {
            get
            {
                return _PG01;
            }
            set 
            { 
                _PG01 = value;
                ToTTBT02001();

                // Auto fill is only available when the branch's PGA has a shipment article tariff
                // to copy from.
                btAutoFill.Enabled = PG01.PGA.ShipmentArticleTariff != null;

                // Rebinding in ToTTBT02001 raises CurrentChanged, which sets HasChanges to true,
                // so the flag is reset here afterwards.
                HasChanges = false;
            }
        }

        public void ApplyView()
        {
            // The read-only branch disables both navigators and the grid. The editable branch
            // leaves them as they are, and it locks the PGA line number.
            if (isReadOnly)
            {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;

                nav.Enabled = false;
                navPG14.Enabled = false;
                gvPG14.OptionsBehavior.ReadOnly = true;
            }
            else
            {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;

                bPG01_PGALineNumber.ReadOnly = true;
            }

            // This refreshes the bound editors. It also raises ListChanged with ItemChanged, which
            // marks the form dirty, and that is why Show sets HasChanges after calling ApplyView.
            bsTTBT02001.ResetCurrentItem();

        }

        public bool Save(bool close)
        {
            // The template only reaches the branch through this copy, so edits that are not copied
            // here are not saved. If the service call fails, its exception propagates and
            // HasChanges stays unchanged.
            TTBT02001.FillTo(PG01);            

            PGABranch saved = manager.SaveSubTree1(PG01);

            SystemEvents.OnEntityChanged(this, saved);
            HasChanges = false;
            // Clearing the Tag removes the stale validation marks that gvPG14_CustomDrawCell would
            // otherwise draw.
            gvPG14.Tag = null;

            if (close) Close();
            return true;
        }

        private void nav_ButtonSaveAndCloselClick(object sender, EventArgs e)
        {
            Save(true);
        }

        public bool HasChanges
        {
            get { return hasChanges; }
            set
            {
                hasChanges = value;

                FormHelper.SetText(this, "PGA - TTB - Filing a Certificate of Label Approval (COLA) ID Number");

                if (isReadOnly)
                {
                    nav.Enabled = false;
                }
                else
                {
                    // Save is enabled only while there are changes, and Check only while there are
                    // none. Check validates the stored branch by PG01.Id, so it runs on saved
                    // data.
                    nav.ButtonSaveEnabled = nav.ButtonSaveAndCloseEnabled = hasChanges;
                    nav.ButtonCheckEnabled = !hasChanges;
                }
            }
        }

        #region IEntityEditForm Members

        public System.Windows.Forms.Form Caller { get; set; }


        public void Initialize(EntityBase entity)
        {
            // A non-PGABranch entity becomes null here, and the PG01 setter then dereferences it.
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

        public void Show(System.Windows.Forms.Form owner, FormHelper.FormShowMode mode)
        {
            // The form is read-only when the user lacks the Edit right on PGABranch.
            isReadOnly = !ClientContext.User.Access(typeof(PGABranch).Name, "Edit");
            ApplyView();
            // A new entity starts out dirty so that it can be saved without any edit.
            HasChanges = PG01.EntityIsNew;
            FormHelper.ShowInMdi(this, owner, mode);
        }

        /// <summary>
        /// Loads the specified errors to controls.
        /// </summary>
        /// <param name="errors">The errors.</param>
        /// <param name="focused">The focused.</param>
        public void SetErrorsToControls(EntryValidationFault errors
            , EntryValidationErrorDetail focused)
        {
            FormHelper.SetEntityErrorsToControls(errors, dxErrorProvider1, null, bsTTBT02001, focused, true);
                    
            // The fault is stored in the grid's Tag, where gvPG14_CustomDrawCell reads it while
            // painting. Refresh forces that repaint.
            gvPG14.Tag = errors;
            grPG14.Refresh();
        }

        #endregion

        #region SetParameters
        /// <summary>
        /// Method not used in GUI
        /// Returns new parameters for calling validation method
        /// </summary>
        /// <returns>Empty list</returns>
        public System.Collections.Generic.List<RALBETO.Broker.DataContracts.Parameter> GetParameters()
        {
            return new System.Collections.Generic.List<RALBETO.Broker.DataContracts.Parameter>();
        }

        /// <summary>
        /// Method not used in GUI
        /// </summary>
        /// <param name="parameters">None parameters expected from GUI</param>
        public void SetParameters(System.Collections.Generic.List<RALBETO.Broker.DataContracts.Parameter> parameters)
        {
        }

        /// <summary>
        /// Returns current parameters for calling validation method
        /// </summary>
        /// <returns>Method not used in GUI</returns>
        public List<Parameter> GetParametersSet()
        {
            return new List<Parameter>();
       }

        #endregion //SetParameters

        protected override void OnFormClosing(System.Windows.Forms.FormClosingEventArgs e)
        {
            FormHelper.EntityEditFormOnClosing(this, e);
            base.OnFormClosing(e);
        }

        /// <summary>
        /// Adds a PG14 line, optionally copied from source. It numbers the line one past the
        /// current maximum and makes it the current row.
        /// </summary>
        private void PG14ItemNew(RALBETO.Broker.DataContracts.Documents.PGA.Templates.TTBT02001.PG14Item source)
        {
            PG14Item o = new PG14Item();
            if (source != null) o.CopyProperties(source);
            o.Line = Current.PG14Items.DefaultIfEmpty().Max(x => x != null ? x.Line : 0) + 1;            
            bsPG14.Add(o);
            HasChanges = true;
            bsPG14.MoveLast();
            bsPG14.ResetCurrentItem();
        }

        private void navPG14_ButtonNewClick(object sender, EventArgs e)
        {
            PG14ItemNew(null);
        }

        private void navPG14_ButtonDeleteClick(object sender, EventArgs e)
        {
            // With no current row, such as in an empty grid, nothing is removed.
            if (CurrentPG14Item == null) return;
            bsPG14.RemoveCurrent();
            // This writes the field directly, so the caption and navigator buttons are not
            // refreshed by this handler.
            hasChanges = true;
            bsPG14.ResetCurrentItem();
        }

        private void bsTTBT02001_CurrentChanged(object sender, EventArgs e)
        {
            HasChanges = true;
        }

        private void bsTTBT02001_ListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemChanged) HasChanges = true;
        }

        private void bsPG14_ListChanged(object sender, ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this, null, CurrentPG14Item);
            // Delete stays enabled only while the form is editable and at least one row exists.
            navPG14.ButtonDeleteEnabled = !isReadOnly && bsPG14.Count > 0;
        }

        private void btAutoFill_Click(object sender, EventArgs e)
        {
            // Overwrites template fields with values taken from the tariff. ResetCurrentItem then
            // shows them in the editors.
            TTBT02001.FillFromEntity(PG01.PGA.ShipmentArticleTariff);
            bsTTBT02001.ResetCurrentItem();
        }

        private void nav_ButtonCheckClick(object sender, EventArgs e)
        {
            // Clears the marks left by the previous check, so that only errors from this run are
            // shown.
            dxErrorProvider1.ClearErrors();
            gvPG14.Tag = null;
            try
            {
                RALBETO.Broker.ServiceContracts.Documents.IPGAManager m = ClientContext.ServicesFactory.GetManager<RALBETO.Broker.ServiceContracts.Documents.IPGAManager>();
                TTBT02001.FillTo(PG01);
                m.Validate_Template(PG01.Id, "", null);
            }
            catch (System.ServiceModel.FaultException<EntryValidationFault> ex)
            {
                SetErrorsToControls(ex.Detail, null);
                // The fault is shown on the controls first and then rethrown to the caller.
                throw ex;
            }
        }

        private void nav_ButtonSaveClick(object sender, EventArgs e)
        {
            Save(false);
        }

        private void ConfigurePG01ProcessingCodes(string PG01_GovernmentAgencyProgramCode)
        {
            // Looks up the TTB program entry whose code matches. When none matches, null is passed
            // to Configure.
            bPG01_GovernmentAgencyProcessingCode.Properties.Configure(PG01AgencyProgramCode.Items.Where(x => x.Agency == "TTB" && x.Code == PG01_GovernmentAgencyProgramCode).FirstOrDefault()?.ProcessingsToPossibleValues());
        }

        private void bPG01_GovernmentAgencyProgramCode_FillRefData(object sender, EventArgs e)
        {
            ConfigurePG01ProcessingCodes(bPG01_GovernmentAgencyProgramCode.EditValue?.ToString());
            // Clears the processing code, since the old value may not belong to the newly
            // configured list.
            bPG01_GovernmentAgencyProcessingCode.EditValue = null;
        }

        private void gv_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            HasChanges = true;
        }

        private void bsPG14_CurrentChanged(object sender, EventArgs e)
        {
            HasChanges = true;
        }

        private void gvPG14_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            // Marks the cells that have errors using the fault stored in gvPG14.Tag.
            FormHelper.SetErrorsToGridView(gvPG14, e);
        }
    }
}
