/*
 * Edits one PGA template record for a PGABranch. Setting PG01 (directly or via Initialize) builds
 * a fresh TTBT04001 from the branch, fills its references through the PGA manager and binds it to
 * bsTTBT04001, which drives the designer's editors. Edits raise binding-source events that set
 * HasChanges, and HasChanges switches the Save and Check buttons. Save copies the template back
 * into the branch with FillTo, persists it with SaveSubTree1 and raises an entity-changed event.
 * Show needs PG01 already set, because it reads PG01.EntityIsNew.
 */
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.Utils.Menu;
using DevExpress.Utils.Svg;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents.PGA;
using RALBETO.Broker.DataContracts.Documents.PGA.Templates;
using RALBETO.Broker.Faults;
using RALBETO.Broker.Lists;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Customization.Controls;
using RALBETO.Resources;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.ServiceModel;
using System.Windows.Forms;
using static RALBETO.Windows.Forms.Common.FormHelper;
using System.ComponentModel;
using DevExpress.Utils.Extensions;
using DevExpress.Utils.Gesture;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Popup;

namespace RALBETO.PGA {
    public partial class TTBT04001Edit : DevExpress.XtraEditors.XtraForm, ITemplateForm {
        RALBETO.Broker.DataContracts.Documents.PGA.Templates.TTBT04001 _TTBT04001;
        PGABranch _PG01;
        /// <summary>
        /// Set only in Show from the user's Edit access on PGABranch; until then it is false and
        /// the form behaves as editable.
        /// </summary>
        bool isReadOnly;

        /// <summary>
        /// Resolved from the services factory on every access rather than cached.
        /// </summary>
        IPGAManager manager { get { return ClientContext.ServicesFactory.GetManager<IPGAManager>(); } }

        public TTBT04001Edit() {
            InitializeComponent();
            FormHelper.ConfigureControls(this, bsTTBT04001, typeof(Broker.DataContracts.Documents.PGA.Templates.TTBT04001), ClientContext.ServicesFactory);
            this.btAutoFill.Image = Images.Wizard_16x16;
        }

        public RALBETO.Broker.DataContracts.Documents.PGA.Templates.TTBT04001 TTBT04001 {
            get { return _TTBT04001; }
            // Rebinds the editors to the new object and reapplies the view; ApplyView's
            // ResetCurrentItem refreshes the bound controls.
            set {
                _TTBT04001 = value;
                bsTTBT04001.DataSource = _TTBT04001;
                ApplyView();
            }
        }
        public Broker.DataContracts.Documents.PGA.Templates.TTBT04001 Current {
            get { return _TTBT04001; }
        }

        /// <summary>
        /// Order matters: the template is filled from the branch, enriched with references, then
        /// bound, and only then is the processing-code list rebuilt from the bound program code so
        /// the lookup offers matching choices.
        /// </summary>
        void ToTTBT04001() {
            var htsus7001 = new RALBETO.Broker.DataContracts.Documents.PGA.Templates.TTBT04001();
            htsus7001.FillFrom(PG01);
            htsus7001 = ClientContext.ServicesFactory.GetManager<IPGAManager>().FillReferences_TTBT04001(htsus7001);
            TTBT04001 = htsus7001;
            ConfigurePG01ProcessingCodes(TTBT04001.PG01_GovernmentAgencyProgramCode);

        }
        public PGABranch PG01 {
            get {
                return _PG01;
            }
            set {
                _PG01 = value;
                ToTTBT04001();
                // Auto fill is offered only when the branch has a shipment article tariff to copy
                // from.
                btAutoFill.Enabled = PG01.PGA.ShipmentArticleTariff != null;
                // Rebinding in ToTTBT04001 can fire CurrentChanged, which sets HasChanges to true,
                // so it is cleared afterwards to show an unchanged record.
                HasChanges = false;
            }
        }

        /// <summary>
        /// In editable mode the PGA line number stays read-only while the rest of the layout
        /// follows its default.
        /// </summary>
        public void ApplyView() {
            if (isReadOnly) {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
                nav.Enabled = false;
            } else {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;
                this.bPG01_PGALineNumber.ReadOnly = true;
            }

            // ResetCurrentItem raises ListChanged with ItemChanged, so this also marks the form
            // dirty; Show sets HasChanges after calling this to overwrite that.
            bsTTBT04001.ResetCurrentItem();
        }
        /// <summary>
        /// Always returns true; if the manager throws, HasChanges is left as it was and the form
        /// stays open.
        /// </summary>
        public bool Save(bool close) {
            TTBT04001.FillTo(PG01);
            var entity = manager.SaveSubTree1(PG01);
            SystemEvents.OnEntityChanged(this, entity);
            HasChanges = false;

            if (close) this.Close();
            return true;
        }
        void nav_ButtonSaveAndCloselClick(object sender, EventArgs e) {
            Save(close: true);
        }

        public bool HasChanges {
            get { return hasChanges; }
            set {
                hasChanges = value;
                this.SetText("PGA - TTB - Filing an IRC Registry Number for Distilled Spirits, Wine, or Beer Released Without Payment of Tax");
                if (isReadOnly) {
                    nav.Enabled = false;
                } else {
                    // Save is available only with unsaved changes, and Check only without them;
                    // Check validates by PG01.Id.
                    nav.ButtonSaveEnabled = nav.ButtonSaveAndCloseEnabled = hasChanges;
                    nav.ButtonCheckEnabled = !hasChanges;
                }
            }
        }
        public Form Caller { get; set; }
        bool hasChanges = false;

        public void Initialize(EntityBase entity) {
            PG01 = entity as PGABranch;
        }
        public EntityBase GetEntity(long? id, long? sourceId, bool init) {
            throw new NotSupportedException();
        }

        public EntityBase EditValue { get { return PG01; } }

        public void Show(Form owner, FormHelper.FormShowMode mode) {
            isReadOnly = !ClientContext.User.Access("PGABranch", "Edit");
            ApplyView();
            // A new entity starts dirty so it can be saved without any edit.
            HasChanges = PG01.EntityIsNew;
            this.ShowInMdi(owner, mode);
        }

        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused) {
            FormHelper.SetEntityErrorsToControls(errors, dxErrorProvider1, null, bsTTBT04001, focused);
        }

        public void SetParameters(List<Parameter> parameters) {
        }

        public List<Parameter> GetParameters() {
            return new List<Parameter>();
        }
        public List<Parameter> GetParametersSet() {
            return new List<Parameter>();
        }

        protected override void OnFormClosing(FormClosingEventArgs e) {
            this.EntityEditFormOnClosing(e);
            base.OnFormClosing(e);
        }
        private void bsTTBT04001_CurrentChanged(object sender, EventArgs e) {
            HasChanges = true;
        }
        /// <summary>
        /// Only item edits count here; other list change types leave HasChanges alone.
        /// </summary>
        private void bsTTBT04001_ListChanged(object sender, ListChangedEventArgs e) {
            if (e.ListChangedType == ListChangedType.ItemChanged)
                HasChanges = true;
        }

        private void btAutoFill_Click(object sender, EventArgs e) {
            // Overwrites template fields from the tariff, and the reset then marks the form dirty
            // through ListChanged.
            TTBT04001.FillFromEntity(PG01.PGA.ShipmentArticleTariff);
            bsTTBT04001.ResetCurrentItem();
        }
        /// <summary>
        /// Clears earlier error marks, copies the current template into the branch in memory, then
        /// asks the manager to validate by the branch id. A validation fault is shown on the
        /// editors and rethrown.
        /// </summary>
        private void nav_ButtonCheckClick(object sender, EventArgs e) {
            dxErrorProvider1.ClearErrors();
            try {
                var manager = ClientContext.ServicesFactory.GetManager<IPGAManager>();
                TTBT04001.FillTo(PG01);
                manager.Validate_Template(PG01.Id,"");
            } catch (FaultException<EntryValidationFault> fault) {
                SetErrorsToControls(fault.Detail, null);
                throw fault;
            }
        }

        private void nav_ButtonSaveClick(object sender, EventArgs e) {
            Save(close: false);
        }

        private void ConfigurePG01ProcessingCodes(string PG01_GovernmentAgencyProgramCode) {
            // Picks the TTB entry whose code equals the program code; if none matches (or the code
            // is null), null is passed to Configure.
            bPG01_GovernmentAgencyProcessingCode.Properties.Configure(ListItem<PG01AgencyProgramCode>.Items.Where(x => x.Agency == "TTB" && x.Code == PG01_GovernmentAgencyProgramCode).FirstOrDefault()?.ProcessingsToPossibleValues());
        }

        private void bPG01_GovernmentAgencyProgramCode_FillRefData(object sender, EventArgs e) {
            ConfigurePG01ProcessingCodes(bPG01_GovernmentAgencyProgramCode.EditValue?.ToString());
            // The previous processing code may not belong to the new program, so it is cleared.
            bPG01_GovernmentAgencyProcessingCode.EditValue = null;
        }

        private void gv_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e) {
            HasChanges = true;
        }
    }
}
