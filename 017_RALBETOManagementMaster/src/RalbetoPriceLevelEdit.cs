/*
 * Edits one price-level record in an MDI child form, with every editor bound through the
 * bsRalbetoPriceLevel binding source. A caller gets a loaded or new record from GetEntity, binds
 * it with Initialize, and only then calls Show. Show must come after binding because ApplyView
 * reads Current. The hasChanges flag is shared state: it drives the caption and the two save
 * buttons on the navigator. Saving first checks that Code and Name are filled in. It then sends
 * the bound record to the manager, raises a change event, and either closes the form or reloads
 * the record from the server.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Master;
using RALBETO.Broker.Faults;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ServiceContracts.Master;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;

namespace RALBETO.Management.Master
{
    /// <summary>
    /// Serves as an entity edit form (IEntityEditForm) and as a parameter holder (IParametrize), so
    /// generic helpers can open, fill and query it without knowing the concrete type.
    /// </summary>
    public class RalbetoPriceLevelEdit : Form, IEntityEditForm, IParametrize
    {
        /// <summary>
        /// Set by Show from the current user's "Edit" access on "RalbetoPriceLevel", and read by
        /// ApplyView.
        /// </summary>
        private bool isReadOnly;
        private const string IncludeInfo = "";

        public RalbetoPriceLevelEdit()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because it works on the controls and the binding
            // source that method creates.
            FormHelper.ConfigureControls(this, bsRalbetoPriceLevel, typeof(RalbetoPriceLevel), ClientContext.ServicesFactory);
            // The charge-type code is appended in brackets to each caption. For example, "ISF
            // rate:" becomes "ISF rate: [" + RalbetoChargeType.ISF + "]". Running the constructor
            // twice on the same items would append it again.
            liISFRate.Text += " [" + RalbetoChargeType.ISF + "]";
            liISFBond.Text += " [" + RalbetoChargeType.ISFBND + "]";
            liCERate.Text += " [" + RalbetoChargeType.CE + "]";
            liInBondRate.Text += " [" + RalbetoChargeType.INBOND + "]";
            liDRW.Text += " [" + RalbetoChargeType.DRW + "]";
            liDRWLN.Text += " [" + RalbetoChargeType.DRWLN + "]";
            liFTZRate.Text += " [" + RalbetoChargeType.FTZ + "]";
            liISFCEBatchRate.Text += " [" + RalbetoChargeType.ISFCEB + "]";
            liAdditionalISFCERate.Text += " [" + RalbetoChargeType.ISFCEA + "]";
            liISFBatchRate.Text += " [" + RalbetoChargeType.ISFB + "]";
            liAdditionalISFRate.Text += " [" + RalbetoChargeType.ISFA + "]";
            liCEBatchRate.Text += " [" + RalbetoChargeType.CEB + "]";
            liAdditionalCERate.Text += " [" + RalbetoChargeType.CEA + "]";

            liFTZRateInBondBatchRate.Text += " [" + RalbetoChargeType.FTZINB + "]";
            liAdditionalFTZInBondRate.Text += " [" + RalbetoChargeType.FTZINA + "]";

            liPOASigningRate.Text += " [" + RalbetoChargeType.POASGN + "]";

            liSharePointRate.Text += " [" + RalbetoChargeType.SP + "]";

            liInvoiceModuleRate.Text += " [" + RalbetoChargeType.INV + "]";

            liAMSQueryRate.Text += " [" + RalbetoChargeType.AMSQB + "]";
            liAdditionalAMSQueryRate.Text += " [" + RalbetoChargeType.AMSQA + "]";

        }

        /// <summary>
        /// Resolved from the services factory on every access and never cached in this form.
        /// </summary>
        private IRalbetoPriceLevelManager manager { get { return ClientContext.ServicesFactory.GetManager<IRalbetoPriceLevelManager>(); } }
        /// <summary>
        /// The cast throws if the binding source holds anything other than a RalbetoPriceLevel.
        /// </summary>
        private RalbetoPriceLevel Current { get { return (RalbetoPriceLevel)bsRalbetoPriceLevel.Current; } }

        /// <summary>
        /// Backing field for HasChanges. Always assign through the property so the caption and save
        /// buttons stay in step with it.
        /// </summary>
        private bool hasChanges = false;
        public bool HasChanges
        {
            get
            {
                return hasChanges;
            }
            set
            {
                hasChanges = value;
                // SetText reads Current, so the binding source must already hold a record when
                // this setter runs.
                SetText();
                // Both Save and Save-and-close are enabled only while there are pending changes.
                // For example, a new record starts at true, so it can be saved without any edit.
                nav.ButtonSaveEnabled = nav.ButtonSaveAndCloseEnabled = hasChanges;
            }
        }

        private void SetText()
        {
            FormHelper.SetText(this, Current);
        }

        public Form Caller { get; set; }

        /// <summary>
        /// Explicit interface member that exposes the form's own DialogResult through
        /// IEntityEditForm.
        /// </summary>
        DialogResult IEntityEditForm.DialogResult
        {
            get { return DialogResult; }
        }

        /// <summary>
        /// Replaces the bound record. A new record starts dirty so it can be saved at once. Refresh
        /// is hidden for it because it has no Id to reload by.
        /// </summary>
        public void Initialize(EntityBase entity)
        {
            bsRalbetoPriceLevel.DataSource = entity;
            HasChanges = entity.EntityIsNew;
            nav.ButtonRefreshVisible = !entity.EntityIsNew;
        }

        /// <summary>
        /// With an id, the record is loaded with all of its includes. Without one, the manager
        /// creates a new record from the optional sourceId. Passing init = true also binds the
        /// result, which is how Save and Refresh reload the form.
        /// </summary>
        public EntityBase GetEntity(long? id, long? sourceId, bool init)
        {
            EntityBase entity;

            if (id.HasValue)
                entity = manager.Get(id.Value, RalbetoPriceLevel.IncludeAll + "," + IncludeInfo, null);
            else
                entity = manager.New(sourceId);

            if (init) Initialize(entity);

            return entity;
        }

        public EntityBase EditValue => Current;

        public void Show(Form owner, FormHelper.FormShowMode mode)
        {
            // Access is checked again on every Show, so it reflects the user's rights at the
            // moment the form is opened.
            isReadOnly = !ClientContext.User.Access("RalbetoPriceLevel", "Edit");

            ApplyView();

            FormHelper.ShowInMdi(this, owner);
        }

        /// <summary>
        /// Either locks the whole layout or unlocks it. In the editable case the Id editor is still
        /// kept read-only, so the user never changes the key.
        /// </summary>
        public void ApplyView()
        {
            if (isReadOnly)
            {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
            }
            else
            {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;
                bId.ReadOnly = true;
            }

            // Resets the dirty flag from the record's state. This drops any earlier flag and
            // throws if nothing is bound.
            HasChanges = Current.EntityIsNew;
        }

        /// <summary>
        /// Clears earlier errors, then sends Current to the manager. Only EntryValidationFault is
        /// caught: it is handed to SetErrorsToControls, shown in a dialog, and turned into a false
        /// result. Any other exception reaches the caller.
        /// </summary>
        public bool Save(bool close)
        {
            errorProvider.ClearErrors();

            try
            {
                RalbetoPriceLevel entity = manager.Save(Current);

                // Other open forms learn of the saved record through this event before this form
                // closes or reloads.
                SystemEvents.OnEntityChanged(this, entity, null);
                HasChanges = false;

                // When the form stays open, it reloads by the Id the server returned, so a new
                // record shows its assigned Id and Refresh becomes visible.
                if (close) Close();
                else GetEntity(entity.Id, null, true);

                return true;
            }
            catch (System.ServiceModel.FaultException<EntryValidationFault> exc)
            {
                SetErrorsToControls(exc.Detail);
                FormHelper.ShowException(exc, this);
                return false;
            }
        }

        /// <summary>
        /// Forwards each list change, together with the bound record, to FormHelper.
        /// </summary>
        private void bsRalbetoPriceLevel_ListChanged(object sender, ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this, null, Current);
        }

        /// <summary>
        /// Code and Name count as empty when they hold only whitespace. Either one shows a warning
        /// and stops the save before the server is contacted.
        /// </summary>
        private void nav_ButtonSaveClick(object sender, EventArgs e)
        {
            if (bCode.Text.Trim() == "")
            {
                MessageBoxes.ShowWarning("Code - required!");
                return;
            }
            if (bName.Text.Trim() == "")
            {
                MessageBoxes.ShowWarning("Name - required!");
                return;
            }

            if (Current != null)
            {
                // Trims the ISF/CE rate sets before saving so that at most one set is kept,
                // depending on the selected tab.
                ChangeISFCERate();
            }

            Save(false);
        }

        /// <summary>
        /// Each set counts as complete only when all of its fields are non-zero: six per-document
        /// fields, or three per-batch fields. Only a complete set on the selected tab causes the
        /// other set to be zeroed. Otherwise nothing changes, and both sets are saved as entered.
        /// </summary>
        void ChangeISFCERate()
        {
            bool document = false;
            if (Current.ISFBatchRate != 0 && Current.ISFBatchRatePer != 0 && Current.AdditionalISFRate != 0 && Current.CEBatchRate != 0 && Current.CEBatchRatePer != 0 && Current.AdditionalCERate != 0)
            {
                document = true;
            }

            bool batch = false;
            if (Current.ISFCEBatchRate != 0 && Current.ISFCEBatchRatePer != 0 && Current.AdditionalISFCERate != 0)
            {
                batch = true;
            }

            // Example: on the per-document tab with ISFBatchRate 5, ISFBatchRatePer 10,
            // AdditionalISFRate 1, CEBatchRate 4, CEBatchRatePer 10 and AdditionalCERate 1, all
            // three batch fields become 0. If any one of those six is 0, nothing is cleared.
            if (cgISFCERate.SelectedTabPage == lgISFCERatePerDocument && document)
            {
                Current.ISFCEBatchRate = 0;
                Current.ISFCEBatchRatePer = 0;
                Current.AdditionalISFCERate = 0;
            }
            else if (cgISFCERate.SelectedTabPage == lgISFCERatePerBatch && batch)
            {
                // Reached only when the per-batch tab is selected and all three batch fields are
                // non-zero.
                Current.ISFBatchRate = 0;
                Current.ISFBatchRatePer = 0;
                Current.AdditionalISFRate = 0;
                Current.CEBatchRate = 0;
                Current.CEBatchRatePer = 0;
                Current.AdditionalCERate = 0;
            }

        }

        /// <summary>
        /// Applies the same Code and Name checks as the Save button, then saves and closes.
        /// </summary>
        private void nav_ButtonSaveAndCloselClick(object sender, EventArgs e)
        {
            if (bCode.Text.Trim() == "")
            {
                MessageBoxes.ShowWarning("Code - required!");
                return;
            }
            if (bName.Text.Trim() == "")
            {
                MessageBoxes.ShowWarning("Name - required!");
                return;
            }

            Save(true);
        }

        /// <summary>
        /// Reloads the record by its Id and binds it again, discarding unsaved edits. The button is
        /// shown only for records that already exist.
        /// </summary>
        private void nav_ButtonRefreshClick(object sender, EventArgs e)
        {
            GetEntity(Current.Id, null, true);
        }

        #region IParametrize Members

        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused = null)
        {
        }

        public void SetParameters(List<Parameter> parameters)
        {
        }

        /// <summary>
        /// Returns a new empty list on each call, so a caller that changes the result does not
        /// affect this form.
        /// </summary>
        public List<Parameter> GetParameters()
        {
            return new List<Parameter>();
        }

        public List<Parameter> GetParametersSet()
        {
            return new List<Parameter>();
        }
        #endregion

        /// <summary>
        /// Disposes the designer container, which owns the error provider and the binding source.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Gives every editor the same look in three states: light yellow when editable, light gray
        /// when disabled, and white when read-only, with black text in each. The Use flags make
        /// these colors apply instead of the ones inherited from the layout style.
        /// </summary>
        private static void SetEditorAppearance(DevExpress.XtraEditors.Repository.RepositoryItem properties)
        {
            properties.Appearance.BackColor = Color.LightYellow;
            properties.Appearance.ForeColor = Color.Black;
            properties.Appearance.Options.UseBackColor = true;
            properties.Appearance.Options.UseForeColor = true;
            properties.AppearanceDisabled.BackColor = Color.LightGray;
            properties.AppearanceDisabled.ForeColor = Color.Black;
            properties.AppearanceDisabled.Options.UseBackColor = true;
            properties.AppearanceDisabled.Options.UseForeColor = true;
            properties.AppearanceReadOnly.BackColor = Color.White;
            properties.AppearanceReadOnly.ForeColor = Color.Black;
            properties.AppearanceReadOnly.Options.UseBackColor = true;
            properties.AppearanceReadOnly.Options.UseForeColor = true;
        }

        /// <summary>
        /// Builds a new array on each call so every editor owns its own button instance.
        /// </summary>
        private static DevExpress.XtraEditors.Controls.EditorButton[] CreateComboButtons()
        {
            return new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)};
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Each calc or text editor binds its EditValue to one property of the binding source.
        /// Until Initialize sets a real record, the binding source holds only the type. The
        /// right-hand panel holds a two-page tab group, and the per-document page starts selected,
        /// which is the page ChangeISFCERate tests first.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.errorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lgDocumentsRate = new DevExpress.XtraLayout.LayoutControlGroup();
            this.liISFRate = new DevExpress.XtraLayout.LayoutControlItem();
            this.ralbetoCalcEdit8 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bsRalbetoPriceLevel = new System.Windows.Forms.BindingSource(this.components);
            this.layout = new DevExpress.XtraLayout.LayoutControl();
            this.bAdditionalISFRate = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bISFBatchRatePer = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bISFBatchRate = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bAdditionalCERate = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bCEBatchRatePer = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bCEBatchRate = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.ralbetoCalcEdit20 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.ralbetoCalcEdit19 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.ralbetoCalcEdit18 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.ralbetoCalcEdit17 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.ralbetoCalcEdit16 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bId = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.ralbetoCalcEdit15 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.ralbetoCalcEdit7 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.ralbetoCalcEdit6 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.ralbetoCalcEdit5 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bAdditionalISFCERate = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bISFCEBatchRatePer = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bISFCEBatchRate = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.ralbetoCalcEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bName = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bCode = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoCalcEdit14 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.ralbetoCalcEdit13 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.ralbetoCalcEdit12 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.ralbetoCalcEdit11 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.ralbetoCalcEdit10 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.ralbetoCalcEdit9 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.liISFBond = new DevExpress.XtraLayout.LayoutControlItem();
            this.liCERate = new DevExpress.XtraLayout.LayoutControlItem();
            this.liDRW = new DevExpress.XtraLayout.LayoutControlItem();
            this.liDRWLN = new DevExpress.XtraLayout.LayoutControlItem();
            this.liInBondRate = new DevExpress.XtraLayout.LayoutControlItem();
            this.liFTZRate = new DevExpress.XtraLayout.LayoutControlItem();
            this.liPOASigningRate = new DevExpress.XtraLayout.LayoutControlItem();
            this.liSharePointRate = new DevExpress.XtraLayout.LayoutControlItem();
            this.liInvoiceModuleRate = new DevExpress.XtraLayout.LayoutControlItem();
            this.liMonthlyTotalMaxForISFCERate = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lgAdditional = new DevExpress.XtraLayout.LayoutControlGroup();
            this.liAdditionalFTZInBondRate = new DevExpress.XtraLayout.LayoutControlItem();
            this.liFTZRateInBondBatchRate = new DevExpress.XtraLayout.LayoutControlItem();
            this.liFTZRateInBondBatchRatePer = new DevExpress.XtraLayout.LayoutControlItem();
            this.liAMSQueryRate = new DevExpress.XtraLayout.LayoutControlItem();
            this.liAMSQueryBatchRatePer = new DevExpress.XtraLayout.LayoutControlItem();
            this.liAdditionalAMSQueryRate = new DevExpress.XtraLayout.LayoutControlItem();
            this.cgISFCERate = new DevExpress.XtraLayout.TabbedControlGroup();
            this.lgISFCERatePerDocument = new DevExpress.XtraLayout.LayoutControlGroup();
            this.liISFBatchRate = new DevExpress.XtraLayout.LayoutControlItem();
            this.liISFBatchRatePer = new DevExpress.XtraLayout.LayoutControlItem();
            this.liAdditionalISFRate = new DevExpress.XtraLayout.LayoutControlItem();
            this.liAdditionalCERate = new DevExpress.XtraLayout.LayoutControlItem();
            this.liCEBatchRatePer = new DevExpress.XtraLayout.LayoutControlItem();
            this.liCEBatchRate = new DevExpress.XtraLayout.LayoutControlItem();
            this.lgISFCERatePerBatch = new DevExpress.XtraLayout.LayoutControlGroup();
            this.liISFCEBatchRate = new DevExpress.XtraLayout.LayoutControlItem();
            this.liISFCEBatchRatePer = new DevExpress.XtraLayout.LayoutControlItem();
            this.liAdditionalISFCERate = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgDocumentsRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liISFRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsRalbetoPriceLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layout)).BeginInit();
            this.layout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bAdditionalISFRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bISFBatchRatePer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bISFBatchRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bAdditionalCERate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCEBatchRatePer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCEBatchRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit20.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit19.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit18.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit17.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit16.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit15.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bAdditionalISFCERate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bISFCEBatchRatePer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bISFCEBatchRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit14.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liISFBond)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liCERate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liDRW)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liDRWLN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liInBondRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liFTZRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liPOASigningRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liSharePointRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liInvoiceModuleRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liMonthlyTotalMaxForISFCERate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgAdditional)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liAdditionalFTZInBondRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liFTZRateInBondBatchRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liFTZRateInBondBatchRatePer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liAMSQueryRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liAMSQueryBatchRatePer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liAdditionalAMSQueryRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cgISFCERate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgISFCERatePerDocument)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liISFBatchRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liISFBatchRatePer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liAdditionalISFRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liAdditionalCERate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liCEBatchRatePer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liCEBatchRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgISFCERatePerBatch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liISFCEBatchRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liISFCEBatchRatePer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liAdditionalISFCERate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            this.SuspendLayout();
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lgDocumentsRate,
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.lgAdditional,
            this.emptySpaceItem1,
            this.layoutControlItem3});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(850, 512);
            this.Root.TextVisible = false;
            // 
            // lgDocumentsRate
            // 
            this.lgDocumentsRate.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.liISFRate,
            this.liISFBond,
            this.liCERate,
            this.liDRW,
            this.liDRWLN,
            this.liInBondRate,
            this.liFTZRate,
            this.liPOASigningRate,
            this.liSharePointRate,
            this.liInvoiceModuleRate,
            this.liMonthlyTotalMaxForISFCERate});
            this.lgDocumentsRate.Location = new System.Drawing.Point(0, 48);
            this.lgDocumentsRate.Name = "lgDocumentsRate";
            this.lgDocumentsRate.Size = new System.Drawing.Size(415, 380);
            this.lgDocumentsRate.Text = "Documents rates:";
            // 
            // liISFRate
            // 
            this.liISFRate.Control = this.ralbetoCalcEdit8;
            this.liISFRate.Location = new System.Drawing.Point(0, 0);
            this.liISFRate.Name = "liISFRate";
            this.liISFRate.Size = new System.Drawing.Size(391, 24);
            this.liISFRate.Text = "ISF rate:";
            this.liISFRate.TextSize = new System.Drawing.Size(210, 13);
            // 
            // ralbetoCalcEdit8
            // 
            this.ralbetoCalcEdit8.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoPriceLevel, "ISFRate", true));
            this.ralbetoCalcEdit8.Location = new System.Drawing.Point(246, 93);
            this.ralbetoCalcEdit8.Name = "ralbetoCalcEdit8";
            SetEditorAppearance(this.ralbetoCalcEdit8.Properties);
            this.ralbetoCalcEdit8.Properties.Buttons.AddRange(CreateComboButtons());
            this.ralbetoCalcEdit8.Size = new System.Drawing.Size(165, 20);
            this.ralbetoCalcEdit8.StyleController = this.layout;
            this.ralbetoCalcEdit8.TabIndex = 6;
            // 
            // bsRalbetoPriceLevel
            // 
            this.bsRalbetoPriceLevel.DataSource = typeof(RALBETO.Broker.DataContracts.Master.RalbetoPriceLevel);
            this.bsRalbetoPriceLevel.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsRalbetoPriceLevel_ListChanged);
            // 
            // layout
            // 
            this.layout.Controls.Add(this.bAdditionalISFRate);
            this.layout.Controls.Add(this.bISFBatchRatePer);
            this.layout.Controls.Add(this.bISFBatchRate);
            this.layout.Controls.Add(this.bAdditionalCERate);
            this.layout.Controls.Add(this.bCEBatchRatePer);
            this.layout.Controls.Add(this.bCEBatchRate);
            this.layout.Controls.Add(this.ralbetoCalcEdit20);
            this.layout.Controls.Add(this.ralbetoCalcEdit19);
            this.layout.Controls.Add(this.ralbetoCalcEdit18);
            this.layout.Controls.Add(this.ralbetoCalcEdit17);
            this.layout.Controls.Add(this.ralbetoCalcEdit16);
            this.layout.Controls.Add(this.bId);
            this.layout.Controls.Add(this.ralbetoCalcEdit15);
            this.layout.Controls.Add(this.ralbetoCalcEdit7);
            this.layout.Controls.Add(this.ralbetoCalcEdit6);
            this.layout.Controls.Add(this.ralbetoCalcEdit5);
            this.layout.Controls.Add(this.bAdditionalISFCERate);
            this.layout.Controls.Add(this.bISFCEBatchRatePer);
            this.layout.Controls.Add(this.bISFCEBatchRate);
            this.layout.Controls.Add(this.ralbetoCalcEdit1);
            this.layout.Controls.Add(this.bName);
            this.layout.Controls.Add(this.bCode);
            this.layout.Controls.Add(this.ralbetoCalcEdit14);
            this.layout.Controls.Add(this.ralbetoCalcEdit13);
            this.layout.Controls.Add(this.ralbetoCalcEdit12);
            this.layout.Controls.Add(this.ralbetoCalcEdit11);
            this.layout.Controls.Add(this.ralbetoCalcEdit10);
            this.layout.Controls.Add(this.ralbetoCalcEdit9);
            this.layout.Controls.Add(this.ralbetoCalcEdit8);
            this.layout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layout.Location = new System.Drawing.Point(0, 48);
            this.layout.Name = "layout";
            this.layout.Root = this.Root;
            this.layout.Size = new System.Drawing.Size(850, 512);
            this.layout.TabIndex = 2;
            this.layout.Text = "layoutControl1";
            // 
            // bAdditionalISFRate
            // 
            this.bAdditionalISFRate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoPriceLevel, "AdditionalISFRate", true));
            this.bAdditionalISFRate.Location = new System.Drawing.Point(673, 176);
            this.bAdditionalISFRate.Name = "bAdditionalISFRate";
            SetEditorAppearance(this.bAdditionalISFRate.Properties);
            this.bAdditionalISFRate.Properties.Buttons.AddRange(CreateComboButtons());
            this.bAdditionalISFRate.Size = new System.Drawing.Size(141, 20);
            this.bAdditionalISFRate.StyleController = this.layout;
            this.bAdditionalISFRate.TabIndex = 34;
            // 
            // bISFBatchRatePer
            // 
            this.bISFBatchRatePer.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoPriceLevel, "ISFBatchRatePer", true));
            this.bISFBatchRatePer.Location = new System.Drawing.Point(673, 152);
            this.bISFBatchRatePer.Name = "bISFBatchRatePer";
            SetEditorAppearance(this.bISFBatchRatePer.Properties);
            this.bISFBatchRatePer.Properties.Buttons.AddRange(CreateComboButtons());
            this.bISFBatchRatePer.Size = new System.Drawing.Size(141, 20);
            this.bISFBatchRatePer.StyleController = this.layout;
            this.bISFBatchRatePer.TabIndex = 33;
            // 
            // bISFBatchRate
            // 
            this.bISFBatchRate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoPriceLevel, "ISFBatchRate", true));
            this.bISFBatchRate.Location = new System.Drawing.Point(673, 128);
            this.bISFBatchRate.Name = "bISFBatchRate";
            SetEditorAppearance(this.bISFBatchRate.Properties);
            this.bISFBatchRate.Properties.Buttons.AddRange(CreateComboButtons());
            this.bISFBatchRate.Size = new System.Drawing.Size(141, 20);
            this.bISFBatchRate.StyleController = this.layout;
            this.bISFBatchRate.TabIndex = 32;
            // 
            // bAdditionalCERate
            // 
            this.bAdditionalCERate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoPriceLevel, "AdditionalCERate", true));
            this.bAdditionalCERate.Location = new System.Drawing.Point(673, 248);
            this.bAdditionalCERate.Name = "bAdditionalCERate";
            SetEditorAppearance(this.bAdditionalCERate.Properties);
            this.bAdditionalCERate.Properties.Buttons.AddRange(CreateComboButtons());
            this.bAdditionalCERate.Size = new System.Drawing.Size(141, 20);
            this.bAdditionalCERate.StyleController = this.layout;
            this.bAdditionalCERate.TabIndex = 31;
            // 
            // bCEBatchRatePer
            // 
            this.bCEBatchRatePer.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoPriceLevel, "CEBatchRatePer", true));
            this.bCEBatchRatePer.Location = new System.Drawing.Point(673, 224);
            this.bCEBatchRatePer.Name = "bCEBatchRatePer";
            SetEditorAppearance(this.bCEBatchRatePer.Properties);
            this.bCEBatchRatePer.Properties.Buttons.AddRange(CreateComboButtons());
            this.bCEBatchRatePer.Size = new System.Drawing.Size(141, 20);
            this.bCEBatchRatePer.StyleController = this.layout;
            this.bCEBatchRatePer.TabIndex = 30;
            // 
            // bCEBatchRate
            // 
            this.bCEBatchRate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoPriceLevel, "CEBatchRate", true));
            this.bCEBatchRate.Location = new System.Drawing.Point(673, 200);
            this.bCEBatchRate.Name = "bCEBatchRate";
            SetEditorAppearance(this.bCEBatchRate.Properties);
            this.bCEBatchRate.Properties.Buttons.AddRange(CreateComboButtons());
            this.bCEBatchRate.Size = new System.Drawing.Size(141, 20);
            this.bCEBatchRate.StyleController = this.layout;
            this.bCEBatchRate.TabIndex = 29;
            // 
            // ralbetoCalcEdit20
            // 
            this.ralbetoCalcEdit20.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoPriceLevel, "AdditionalAMSQueryRate", true));
            this.ralbetoCalcEdit20.Location = new System.Drawing.Point(661, 404);
            this.ralbetoCalcEdit20.Name = "ralbetoCalcEdit20";
            SetEditorAppearance(this.ralbetoCalcEdit20.Properties);
            this.ralbetoCalcEdit20.Properties.Buttons.AddRange(CreateComboButtons());
            this.ralbetoCalcEdit20.Size = new System.Drawing.Size(165, 20);
            this.ralbetoCalcEdit20.StyleController = this.layout;
            this.ralbetoCalcEdit20.TabIndex = 28;
            // 
            // ralbetoCalcEdit19
            // 
            this.ralbetoCalcEdit19.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoPriceLevel, "AMSQueryBatchRatePer", true));
            this.ralbetoCalcEdit19.Location = new System.Drawing.Point(661, 380);
            this.ralbetoCalcEdit19.Name = "ralbetoCalcEdit19";
            SetEditorAppearance(this.ralbetoCalcEdit19.Properties);
            this.ralbetoCalcEdit19.Properties.Buttons.AddRange(CreateComboButtons());
            this.ralbetoCalcEdit19.Size = new System.Drawing.Size(165, 20);
            this.ralbetoCalcEdit19.StyleController = this.layout;
            this.ralbetoCalcEdit19.TabIndex = 27;
            // 
            // ralbetoCalcEdit18
            // 
            this.ralbetoCalcEdit18.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoPriceLevel, "AMSQueryBatchRate", true));
            this.ralbetoCalcEdit18.Location = new System.Drawing.Point(661, 356);
            this.ralbetoCalcEdit18.Name = "ralbetoCalcEdit18";
            SetEditorAppearance(this.ralbetoCalcEdit18.Properties);
            this.ralbetoCalcEdit18.Properties.Buttons.AddRange(CreateComboButtons());
            this.ralbetoCalcEdit18.Size = new System.Drawing.Size(165, 20);
            this.ralbetoCalcEdit18.StyleController = this.layout;
            this.ralbetoCalcEdit18.TabIndex = 26;
            // 
            // ralbetoCalcEdit17
            // 
            this.ralbetoCalcEdit17.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoPriceLevel, "InvoiceModuleRate", true));
            this.ralbetoCalcEdit17.Location = new System.Drawing.Point(246, 333);
            this.ralbetoCalcEdit17.Name = "ralbetoCalcEdit17";
            SetEditorAppearance(this.ralbetoCalcEdit17.Properties);
            this.ralbetoCalcEdit17.Properties.Buttons.AddRange(CreateComboButtons());
            this.ralbetoCalcEdit17.Size = new System.Drawing.Size(165, 20);
            this.ralbetoCalcEdit17.StyleController = this.layout;
            this.ralbetoCalcEdit17.TabIndex = 25;
            // 
            // ralbetoCalcEdit16
            // 
            this.ralbetoCalcEdit16.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoPriceLevel, "SharePointRate", true));
            this.ralbetoCalcEdit16.Location = new System.Drawing.Point(246, 309);
            this.ralbetoCalcEdit16.Name = "ralbetoCalcEdit16";
            SetEditorAppearance(this.ralbetoCalcEdit16.Properties);
            this.ralbetoCalcEdit16.Properties.Buttons.AddRange(CreateComboButtons());
            this.ralbetoCalcEdit16.Size = new System.Drawing.Size(165, 20);
            this.ralbetoCalcEdit16.StyleController = this.layout;
            this.ralbetoCalcEdit16.TabIndex = 24;
            // 
            // bId
            // 
            this.bId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoPriceLevel, "Id", true));
            this.bId.Location = new System.Drawing.Point(234, 12);
            this.bId.Name = "bId";
            SetEditorAppearance(this.bId.Properties);
            this.bId.Properties.Buttons.AddRange(CreateComboButtons());
            this.bId.Size = new System.Drawing.Size(604, 20);
            this.bId.StyleController = this.layout;
            this.bId.TabIndex = 23;
            // 
            // ralbetoCalcEdit15
            // 
            this.ralbetoCalcEdit15.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoPriceLevel, "POASigningRate", true));
            this.ralbetoCalcEdit15.Location = new System.Drawing.Point(246, 285);
            this.ralbetoCalcEdit15.Name = "ralbetoCalcEdit15";
            SetEditorAppearance(this.ralbetoCalcEdit15.Properties);
            this.ralbetoCalcEdit15.Properties.Buttons.AddRange(CreateComboButtons());
            this.ralbetoCalcEdit15.Size = new System.Drawing.Size(165, 20);
            this.ralbetoCalcEdit15.StyleController = this.layout;
            this.ralbetoCalcEdit15.TabIndex = 22;
            // 
            // ralbetoCalcEdit7
            // 
            this.ralbetoCalcEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoPriceLevel, "FTZINBONDBatchRatePer", true));
            this.ralbetoCalcEdit7.Location = new System.Drawing.Point(661, 308);
            this.ralbetoCalcEdit7.Name = "ralbetoCalcEdit7";
            SetEditorAppearance(this.ralbetoCalcEdit7.Properties);
            this.ralbetoCalcEdit7.Properties.Buttons.AddRange(CreateComboButtons());
            this.ralbetoCalcEdit7.Size = new System.Drawing.Size(165, 20);
            this.ralbetoCalcEdit7.StyleController = this.layout;
            this.ralbetoCalcEdit7.TabIndex = 21;
            // 
            // ralbetoCalcEdit6
            // 
            this.ralbetoCalcEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoPriceLevel, "AdditionalFTZINBONDRate", true));
            this.ralbetoCalcEdit6.Location = new System.Drawing.Point(661, 332);
            this.ralbetoCalcEdit6.Name = "ralbetoCalcEdit6";
            SetEditorAppearance(this.ralbetoCalcEdit6.Properties);
            this.ralbetoCalcEdit6.Properties.Buttons.AddRange(CreateComboButtons());
            this.ralbetoCalcEdit6.Size = new System.Drawing.Size(165, 20);
            this.ralbetoCalcEdit6.StyleController = this.layout;
            this.ralbetoCalcEdit6.TabIndex = 20;
            // 
            // ralbetoCalcEdit5
            // 
            this.ralbetoCalcEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoPriceLevel, "FTZINBONDBatchRate", true));
            this.ralbetoCalcEdit5.Location = new System.Drawing.Point(661, 284);
            this.ralbetoCalcEdit5.Name = "ralbetoCalcEdit5";
            SetEditorAppearance(this.ralbetoCalcEdit5.Properties);
            this.ralbetoCalcEdit5.Properties.Buttons.AddRange(CreateComboButtons());
            this.ralbetoCalcEdit5.Size = new System.Drawing.Size(165, 20);
            this.ralbetoCalcEdit5.StyleController = this.layout;
            this.ralbetoCalcEdit5.TabIndex = 19;
            // 
            // bAdditionalISFCERate
            // 
            this.bAdditionalISFCERate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoPriceLevel, "AdditionalISFCERate", true));
            this.bAdditionalISFCERate.Location = new System.Drawing.Point(673, 176);
            this.bAdditionalISFCERate.Name = "bAdditionalISFCERate";
            SetEditorAppearance(this.bAdditionalISFCERate.Properties);
            this.bAdditionalISFCERate.Properties.Buttons.AddRange(CreateComboButtons());
            this.bAdditionalISFCERate.Size = new System.Drawing.Size(141, 20);
            this.bAdditionalISFCERate.StyleController = this.layout;
            this.bAdditionalISFCERate.TabIndex = 18;
            // 
            // bISFCEBatchRatePer
            // 
            this.bISFCEBatchRatePer.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoPriceLevel, "ISFCEBatchRatePer", true));
            this.bISFCEBatchRatePer.Location = new System.Drawing.Point(673, 152);
            this.bISFCEBatchRatePer.Name = "bISFCEBatchRatePer";
            SetEditorAppearance(this.bISFCEBatchRatePer.Properties);
            this.bISFCEBatchRatePer.Properties.Buttons.AddRange(CreateComboButtons());
            this.bISFCEBatchRatePer.Size = new System.Drawing.Size(141, 20);
            this.bISFCEBatchRatePer.StyleController = this.layout;
            this.bISFCEBatchRatePer.TabIndex = 17;
            // 
            // bISFCEBatchRate
            // 
            this.bISFCEBatchRate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoPriceLevel, "ISFCEBatchRate", true));
            this.bISFCEBatchRate.Location = new System.Drawing.Point(673, 128);
            this.bISFCEBatchRate.Name = "bISFCEBatchRate";
            SetEditorAppearance(this.bISFCEBatchRate.Properties);
            this.bISFCEBatchRate.Properties.Buttons.AddRange(CreateComboButtons());
            this.bISFCEBatchRate.Size = new System.Drawing.Size(141, 20);
            this.bISFCEBatchRate.StyleController = this.layout;
            this.bISFCEBatchRate.TabIndex = 16;
            // 
            // ralbetoCalcEdit1
            // 
            this.ralbetoCalcEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoPriceLevel, "MonthlyTotalMaximumForISFAndCERate", true));
            this.ralbetoCalcEdit1.Location = new System.Drawing.Point(246, 141);
            this.ralbetoCalcEdit1.Name = "ralbetoCalcEdit1";
            SetEditorAppearance(this.ralbetoCalcEdit1.Properties);
            this.ralbetoCalcEdit1.Properties.Buttons.AddRange(CreateComboButtons());
            this.ralbetoCalcEdit1.Size = new System.Drawing.Size(165, 20);
            this.ralbetoCalcEdit1.StyleController = this.layout;
            this.ralbetoCalcEdit1.TabIndex = 15;
            // 
            // bName
            // 
            this.bName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoPriceLevel, "Name", true));
            this.bName.Location = new System.Drawing.Point(649, 36);
            this.bName.Name = "bName";
            SetEditorAppearance(this.bName.Properties);
            this.bName.Size = new System.Drawing.Size(189, 20);
            this.bName.StyleController = this.layout;
            this.bName.TabIndex = 14;
            // 
            // bCode
            // 
            this.bCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoPriceLevel, "Code", true));
            this.bCode.Location = new System.Drawing.Point(234, 36);
            this.bCode.Name = "bCode";
            SetEditorAppearance(this.bCode.Properties);
            this.bCode.Size = new System.Drawing.Size(189, 20);
            this.bCode.StyleController = this.layout;
            this.bCode.TabIndex = 13;
            // 
            // ralbetoCalcEdit14
            // 
            this.ralbetoCalcEdit14.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoPriceLevel, "FTZRate", true));
            this.ralbetoCalcEdit14.Location = new System.Drawing.Point(246, 261);
            this.ralbetoCalcEdit14.Name = "ralbetoCalcEdit14";
            SetEditorAppearance(this.ralbetoCalcEdit14.Properties);
            this.ralbetoCalcEdit14.Properties.Buttons.AddRange(CreateComboButtons());
            this.ralbetoCalcEdit14.Size = new System.Drawing.Size(165, 20);
            this.ralbetoCalcEdit14.StyleController = this.layout;
            this.ralbetoCalcEdit14.TabIndex = 12;
            // 
            // ralbetoCalcEdit13
            // 
            this.ralbetoCalcEdit13.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoPriceLevel, "DRWLNRate", true));
            this.ralbetoCalcEdit13.Location = new System.Drawing.Point(246, 213);
            this.ralbetoCalcEdit13.Name = "ralbetoCalcEdit13";
            SetEditorAppearance(this.ralbetoCalcEdit13.Properties);
            this.ralbetoCalcEdit13.Properties.Buttons.AddRange(CreateComboButtons());
            this.ralbetoCalcEdit13.Size = new System.Drawing.Size(165, 20);
            this.ralbetoCalcEdit13.StyleController = this.layout;
            this.ralbetoCalcEdit13.TabIndex = 11;
            // 
            // ralbetoCalcEdit12
            // 
            this.ralbetoCalcEdit12.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoPriceLevel, "DRWRate", true));
            this.ralbetoCalcEdit12.Location = new System.Drawing.Point(246, 189);
            this.ralbetoCalcEdit12.Name = "ralbetoCalcEdit12";
            SetEditorAppearance(this.ralbetoCalcEdit12.Properties);
            this.ralbetoCalcEdit12.Properties.Buttons.AddRange(CreateComboButtons());
            this.ralbetoCalcEdit12.Size = new System.Drawing.Size(165, 20);
            this.ralbetoCalcEdit12.StyleController = this.layout;
            this.ralbetoCalcEdit12.TabIndex = 10;
            // 
            // ralbetoCalcEdit11
            // 
            this.ralbetoCalcEdit11.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoPriceLevel, "INBONDRate", true));
            this.ralbetoCalcEdit11.Location = new System.Drawing.Point(246, 237);
            this.ralbetoCalcEdit11.Name = "ralbetoCalcEdit11";
            SetEditorAppearance(this.ralbetoCalcEdit11.Properties);
            this.ralbetoCalcEdit11.Properties.Buttons.AddRange(CreateComboButtons());
            this.ralbetoCalcEdit11.Size = new System.Drawing.Size(165, 20);
            this.ralbetoCalcEdit11.StyleController = this.layout;
            this.ralbetoCalcEdit11.TabIndex = 9;
            // 
            // ralbetoCalcEdit10
            // 
            this.ralbetoCalcEdit10.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoPriceLevel, "CERate", true));
            this.ralbetoCalcEdit10.Location = new System.Drawing.Point(246, 165);
            this.ralbetoCalcEdit10.Name = "ralbetoCalcEdit10";
            SetEditorAppearance(this.ralbetoCalcEdit10.Properties);
            this.ralbetoCalcEdit10.Properties.Buttons.AddRange(CreateComboButtons());
            this.ralbetoCalcEdit10.Size = new System.Drawing.Size(165, 20);
            this.ralbetoCalcEdit10.StyleController = this.layout;
            this.ralbetoCalcEdit10.TabIndex = 8;
            // 
            // ralbetoCalcEdit9
            // 
            this.ralbetoCalcEdit9.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoPriceLevel, "ISFBONDRate", true));
            this.ralbetoCalcEdit9.Location = new System.Drawing.Point(246, 117);
            this.ralbetoCalcEdit9.Name = "ralbetoCalcEdit9";
            SetEditorAppearance(this.ralbetoCalcEdit9.Properties);
            this.ralbetoCalcEdit9.Properties.Buttons.AddRange(CreateComboButtons());
            this.ralbetoCalcEdit9.Size = new System.Drawing.Size(165, 20);
            this.ralbetoCalcEdit9.StyleController = this.layout;
            this.ralbetoCalcEdit9.TabIndex = 7;
            // 
            // liISFBond
            // 
            this.liISFBond.Control = this.ralbetoCalcEdit9;
            this.liISFBond.Location = new System.Drawing.Point(0, 24);
            this.liISFBond.Name = "liISFBond";
            this.liISFBond.Size = new System.Drawing.Size(391, 24);
            this.liISFBond.Text = "ISF bond rate:";
            this.liISFBond.TextSize = new System.Drawing.Size(210, 13);
            // 
            // liCERate
            // 
            this.liCERate.Control = this.ralbetoCalcEdit10;
            this.liCERate.Location = new System.Drawing.Point(0, 72);
            this.liCERate.Name = "liCERate";
            this.liCERate.Size = new System.Drawing.Size(391, 24);
            this.liCERate.Text = "Customs entry rate:";
            this.liCERate.TextSize = new System.Drawing.Size(210, 13);
            // 
            // liDRW
            // 
            this.liDRW.Control = this.ralbetoCalcEdit12;
            this.liDRW.Location = new System.Drawing.Point(0, 96);
            this.liDRW.Name = "liDRW";
            this.liDRW.Size = new System.Drawing.Size(391, 24);
            this.liDRW.Text = "Drawback rate:";
            this.liDRW.TextSize = new System.Drawing.Size(210, 13);
            // 
            // liDRWLN
            // 
            this.liDRWLN.Control = this.ralbetoCalcEdit13;
            this.liDRWLN.Location = new System.Drawing.Point(0, 120);
            this.liDRWLN.Name = "liDRWLN";
            this.liDRWLN.Size = new System.Drawing.Size(391, 24);
            this.liDRWLN.Text = "Drawback line rate:";
            this.liDRWLN.TextSize = new System.Drawing.Size(210, 13);
            // 
            // liInBondRate
            // 
            this.liInBondRate.Control = this.ralbetoCalcEdit11;
            this.liInBondRate.Location = new System.Drawing.Point(0, 144);
            this.liInBondRate.Name = "liInBondRate";
            this.liInBondRate.Size = new System.Drawing.Size(391, 24);
            this.liInBondRate.Text = "In-bond rate:";
            this.liInBondRate.TextSize = new System.Drawing.Size(210, 13);
            // 
            // liFTZRate
            // 
            this.liFTZRate.Control = this.ralbetoCalcEdit14;
            this.liFTZRate.Location = new System.Drawing.Point(0, 168);
            this.liFTZRate.Name = "liFTZRate";
            this.liFTZRate.Size = new System.Drawing.Size(391, 24);
            this.liFTZRate.Text = "FTZ rate:";
            this.liFTZRate.TextSize = new System.Drawing.Size(210, 13);
            // 
            // liPOASigningRate
            // 
            this.liPOASigningRate.Control = this.ralbetoCalcEdit15;
            this.liPOASigningRate.Location = new System.Drawing.Point(0, 192);
            this.liPOASigningRate.Name = "liPOASigningRate";
            this.liPOASigningRate.Size = new System.Drawing.Size(391, 24);
            this.liPOASigningRate.Text = "POA signing rate:";
            this.liPOASigningRate.TextSize = new System.Drawing.Size(210, 13);
            // 
            // liSharePointRate
            // 
            this.liSharePointRate.Control = this.ralbetoCalcEdit16;
            this.liSharePointRate.Location = new System.Drawing.Point(0, 216);
            this.liSharePointRate.Name = "liSharePointRate";
            this.liSharePointRate.Size = new System.Drawing.Size(391, 24);
            this.liSharePointRate.Text = "SharePoint rate:";
            this.liSharePointRate.TextSize = new System.Drawing.Size(210, 13);
            // 
            // liInvoiceModuleRate
            // 
            this.liInvoiceModuleRate.Control = this.ralbetoCalcEdit17;
            this.liInvoiceModuleRate.Location = new System.Drawing.Point(0, 240);
            this.liInvoiceModuleRate.Name = "liInvoiceModuleRate";
            this.liInvoiceModuleRate.Size = new System.Drawing.Size(391, 95);
            this.liInvoiceModuleRate.Text = "Invoice module rate:";
            this.liInvoiceModuleRate.TextSize = new System.Drawing.Size(210, 13);
            // 
            // liMonthlyTotalMaxForISFCERate
            // 
            this.liMonthlyTotalMaxForISFCERate.Control = this.ralbetoCalcEdit1;
            this.liMonthlyTotalMaxForISFCERate.Location = new System.Drawing.Point(0, 48);
            this.liMonthlyTotalMaxForISFCERate.Name = "liMonthlyTotalMaxForISFCERate";
            this.liMonthlyTotalMaxForISFCERate.Size = new System.Drawing.Size(391, 24);
            this.liMonthlyTotalMaxForISFCERate.Text = "Monthly total maximum for ISF and CE rate:";
            this.liMonthlyTotalMaxForISFCERate.TextSize = new System.Drawing.Size(210, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.bCode;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(415, 24);
            this.layoutControlItem1.Text = "Code:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(210, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.bName;
            this.layoutControlItem2.Location = new System.Drawing.Point(415, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(415, 24);
            this.layoutControlItem2.Text = "Name:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(210, 13);
            // 
            // lgAdditional
            // 
            this.lgAdditional.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.liAdditionalFTZInBondRate,
            this.liFTZRateInBondBatchRate,
            this.liFTZRateInBondBatchRatePer,
            this.liAMSQueryRate,
            this.liAMSQueryBatchRatePer,
            this.liAdditionalAMSQueryRate,
            this.cgISFCERate});
            this.lgAdditional.Location = new System.Drawing.Point(415, 48);
            this.lgAdditional.Name = "lgAdditional";
            this.lgAdditional.Size = new System.Drawing.Size(415, 380);
            this.lgAdditional.Text = "Additional:";
            // 
            // liAdditionalFTZInBondRate
            // 
            this.liAdditionalFTZInBondRate.Control = this.ralbetoCalcEdit6;
            this.liAdditionalFTZInBondRate.Location = new System.Drawing.Point(0, 239);
            this.liAdditionalFTZInBondRate.Name = "liAdditionalFTZInBondRate";
            this.liAdditionalFTZInBondRate.Size = new System.Drawing.Size(391, 24);
            this.liAdditionalFTZInBondRate.Text = "Additional FTZ/In-bond rate:";
            this.liAdditionalFTZInBondRate.TextSize = new System.Drawing.Size(210, 13);
            // 
            // liFTZRateInBondBatchRate
            // 
            this.liFTZRateInBondBatchRate.Control = this.ralbetoCalcEdit5;
            this.liFTZRateInBondBatchRate.Location = new System.Drawing.Point(0, 191);
            this.liFTZRateInBondBatchRate.Name = "liFTZRateInBondBatch";
            this.liFTZRateInBondBatchRate.Size = new System.Drawing.Size(391, 24);
            this.liFTZRateInBondBatchRate.Text = "FTZ/In-bond batch rate:";
            this.liFTZRateInBondBatchRate.TextSize = new System.Drawing.Size(210, 13);
            // 
            // liFTZRateInBondBatchRatePer
            // 
            this.liFTZRateInBondBatchRatePer.Control = this.ralbetoCalcEdit7;
            this.liFTZRateInBondBatchRatePer.Location = new System.Drawing.Point(0, 215);
            this.liFTZRateInBondBatchRatePer.Name = "liFTZRateInBondBatchPer";
            this.liFTZRateInBondBatchRatePer.Size = new System.Drawing.Size(391, 24);
            this.liFTZRateInBondBatchRatePer.Text = "FTZ/In-bond batch rate per:";
            this.liFTZRateInBondBatchRatePer.TextSize = new System.Drawing.Size(210, 13);
            // 
            // liAMSQueryRate
            // 
            this.liAMSQueryRate.Control = this.ralbetoCalcEdit18;
            this.liAMSQueryRate.Location = new System.Drawing.Point(0, 263);
            this.liAMSQueryRate.Name = "liAMSQueryRate";
            this.liAMSQueryRate.Size = new System.Drawing.Size(391, 24);
            this.liAMSQueryRate.Text = "AMS query batch rate:";
            this.liAMSQueryRate.TextSize = new System.Drawing.Size(210, 13);
            // 
            // liAMSQueryBatchRatePer
            // 
            this.liAMSQueryBatchRatePer.Control = this.ralbetoCalcEdit19;
            this.liAMSQueryBatchRatePer.Location = new System.Drawing.Point(0, 287);
            this.liAMSQueryBatchRatePer.Name = "liAMSQueryBatchRatePer";
            this.liAMSQueryBatchRatePer.Size = new System.Drawing.Size(391, 24);
            this.liAMSQueryBatchRatePer.Text = "AMS query batch rate per:";
            this.liAMSQueryBatchRatePer.TextSize = new System.Drawing.Size(210, 13);
            // 
            // liAdditionalAMSQueryRate
            // 
            this.liAdditionalAMSQueryRate.Control = this.ralbetoCalcEdit20;
            this.liAdditionalAMSQueryRate.Location = new System.Drawing.Point(0, 311);
            this.liAdditionalAMSQueryRate.Name = "liAdditionalAMSQueryRate";
            this.liAdditionalAMSQueryRate.Size = new System.Drawing.Size(391, 24);
            this.liAdditionalAMSQueryRate.Text = "Additional AMS query rate:";
            this.liAdditionalAMSQueryRate.TextSize = new System.Drawing.Size(210, 13);
            // 
            // cgISFCERate
            // 
            this.cgISFCERate.Location = new System.Drawing.Point(0, 0);
            this.cgISFCERate.Name = "cgISFCERate";
            this.cgISFCERate.SelectedTabPage = this.lgISFCERatePerDocument;
            this.cgISFCERate.Size = new System.Drawing.Size(391, 191);
            this.cgISFCERate.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lgISFCERatePerDocument,
            this.lgISFCERatePerBatch});
            // 
            // lgISFCERatePerDocument
            // 
            this.lgISFCERatePerDocument.CustomizationFormText = "Isf and ce rate per document:";
            this.lgISFCERatePerDocument.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.liISFBatchRate,
            this.liISFBatchRatePer,
            this.liAdditionalISFRate,
            this.liAdditionalCERate,
            this.liCEBatchRatePer,
            this.liCEBatchRate});
            this.lgISFCERatePerDocument.Location = new System.Drawing.Point(0, 0);
            this.lgISFCERatePerDocument.Name = "lgISFCERatePerDocument";
            this.lgISFCERatePerDocument.Size = new System.Drawing.Size(367, 144);
            this.lgISFCERatePerDocument.Text = "ISF and CE rate per document:";
            // 
            // liISFBatchRate
            // 
            this.liISFBatchRate.Control = this.bISFBatchRate;
            this.liISFBatchRate.Location = new System.Drawing.Point(0, 0);
            this.liISFBatchRate.Name = "liISFBatchRate";
            this.liISFBatchRate.Size = new System.Drawing.Size(367, 24);
            this.liISFBatchRate.Text = "ISF batch rate:";
            this.liISFBatchRate.TextSize = new System.Drawing.Size(210, 13);
            // 
            // liISFBatchRatePer
            // 
            this.liISFBatchRatePer.Control = this.bISFBatchRatePer;
            this.liISFBatchRatePer.Location = new System.Drawing.Point(0, 24);
            this.liISFBatchRatePer.Name = "liISFBatchRatePer";
            this.liISFBatchRatePer.Size = new System.Drawing.Size(367, 24);
            this.liISFBatchRatePer.Text = "ISF batch rate per:";
            this.liISFBatchRatePer.TextSize = new System.Drawing.Size(210, 13);
            // 
            // liAdditionalISFRate
            // 
            this.liAdditionalISFRate.Control = this.bAdditionalISFRate;
            this.liAdditionalISFRate.Location = new System.Drawing.Point(0, 48);
            this.liAdditionalISFRate.Name = "liAdditionalISFRate";
            this.liAdditionalISFRate.Size = new System.Drawing.Size(367, 24);
            this.liAdditionalISFRate.Text = "Additional ISF rate:";
            this.liAdditionalISFRate.TextSize = new System.Drawing.Size(210, 13);
            // 
            // liAdditionalCERate
            // 
            this.liAdditionalCERate.Control = this.bAdditionalCERate;
            this.liAdditionalCERate.Location = new System.Drawing.Point(0, 120);
            this.liAdditionalCERate.Name = "liAdditionalCERate";
            this.liAdditionalCERate.Size = new System.Drawing.Size(367, 24);
            this.liAdditionalCERate.Text = "Additional customs entry rate:";
            this.liAdditionalCERate.TextSize = new System.Drawing.Size(210, 13);
            // 
            // liCEBatchRatePer
            // 
            this.liCEBatchRatePer.Control = this.bCEBatchRatePer;
            this.liCEBatchRatePer.Location = new System.Drawing.Point(0, 96);
            this.liCEBatchRatePer.Name = "liCEBatchRatePer";
            this.liCEBatchRatePer.Size = new System.Drawing.Size(367, 24);
            this.liCEBatchRatePer.Text = "Customs entry batch rate per:";
            this.liCEBatchRatePer.TextSize = new System.Drawing.Size(210, 13);
            // 
            // liCEBatchRate
            // 
            this.liCEBatchRate.Control = this.bCEBatchRate;
            this.liCEBatchRate.Location = new System.Drawing.Point(0, 72);
            this.liCEBatchRate.Name = "liCEBatchRate";
            this.liCEBatchRate.Size = new System.Drawing.Size(367, 24);
            this.liCEBatchRate.Text = "Customs entry batch rate:";
            this.liCEBatchRate.TextSize = new System.Drawing.Size(210, 13);
            // 
            // lgISFCERatePerBatch
            // 
            this.lgISFCERatePerBatch.CustomizationFormText = "Isf and Ce rate per batch:";
            this.lgISFCERatePerBatch.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.liISFCEBatchRate,
            this.liISFCEBatchRatePer,
            this.liAdditionalISFCERate});
            this.lgISFCERatePerBatch.Location = new System.Drawing.Point(0, 0);
            this.lgISFCERatePerBatch.Name = "lgISFCERatePerBatch";
            this.lgISFCERatePerBatch.Size = new System.Drawing.Size(367, 144);
            this.lgISFCERatePerBatch.Text = "ISF and CE rate per batch:";
            // 
            // liISFCEBatchRate
            // 
            this.liISFCEBatchRate.Control = this.bISFCEBatchRate;
            this.liISFCEBatchRate.Location = new System.Drawing.Point(0, 0);
            this.liISFCEBatchRate.Name = "liISFCEBatchRate";
            this.liISFCEBatchRate.Size = new System.Drawing.Size(367, 24);
            this.liISFCEBatchRate.Text = "ISF/Customs entry batch rate:";
            this.liISFCEBatchRate.TextSize = new System.Drawing.Size(210, 13);
            // 
            // liISFCEBatchRatePer
            // 
            this.liISFCEBatchRatePer.Control = this.bISFCEBatchRatePer;
            this.liISFCEBatchRatePer.Location = new System.Drawing.Point(0, 24);
            this.liISFCEBatchRatePer.Name = "liISFCEBatchRatePer";
            this.liISFCEBatchRatePer.Size = new System.Drawing.Size(367, 24);
            this.liISFCEBatchRatePer.Text = "ISF/Customs entry batch rate per:";
            this.liISFCEBatchRatePer.TextSize = new System.Drawing.Size(210, 13);
            // 
            // liAdditionalISFCERate
            // 
            this.liAdditionalISFCERate.Control = this.bAdditionalISFCERate;
            this.liAdditionalISFCERate.Location = new System.Drawing.Point(0, 48);
            this.liAdditionalISFCERate.Name = "liAdditionalISFCERate";
            this.liAdditionalISFCERate.Size = new System.Drawing.Size(367, 96);
            this.liAdditionalISFCERate.Text = "Additional ISF/CustomsEntry rate:";
            this.liAdditionalISFCERate.TextSize = new System.Drawing.Size(210, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 428);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(830, 64);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.bId;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(830, 24);
            this.layoutControlItem3.Text = "Id:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(210, 13);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(391, 117);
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
            this.nav.Location = new System.Drawing.Point(0, 10);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.NavigationVisible = false;
            this.nav.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.nav.Size = new System.Drawing.Size(850, 38);
            this.nav.TabIndex = 1;
            this.nav.ButtonRefreshClick += new System.EventHandler(this.nav_ButtonRefreshClick);
            this.nav.ButtonSaveClick += new System.EventHandler(this.nav_ButtonSaveClick);
            this.nav.ButtonSaveAndCloselClick += new System.EventHandler(this.nav_ButtonSaveAndCloselClick);
            // 
            // RalbetoPriceLevelEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(850, 560);
            this.Controls.Add(this.layout);
            this.Controls.Add(this.nav);
            this.Name = "RalbetoPriceLevelEdit";
            this.Padding = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.Text = "Ralbeto Price Level";
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgDocumentsRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liISFRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsRalbetoPriceLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layout)).EndInit();
            this.layout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bAdditionalISFRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bISFBatchRatePer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bISFBatchRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bAdditionalCERate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCEBatchRatePer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCEBatchRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit20.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit19.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit18.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit17.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit16.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit15.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bAdditionalISFCERate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bISFCEBatchRatePer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bISFCEBatchRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liISFBond)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liCERate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liDRW)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liDRWLN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liInBondRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liFTZRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liPOASigningRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liSharePointRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liInvoiceModuleRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liMonthlyTotalMaxForISFCERate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgAdditional)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liAdditionalFTZInBondRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liFTZRateInBondBatchRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liFTZRateInBondBatchRatePer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liAMSQueryRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liAMSQueryBatchRatePer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liAdditionalAMSQueryRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cgISFCERate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgISFCERatePerDocument)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liISFBatchRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liISFBatchRatePer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liAdditionalISFRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liAdditionalCERate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liCEBatchRatePer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liCEBatchRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgISFCERatePerBatch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liISFCEBatchRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liISFCEBatchRatePer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liAdditionalISFCERate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// Container for the designer components, disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider;
        /// <summary>
        /// The only holder of the edited record. Current and every editor binding read from it.
        /// </summary>
        private System.Windows.Forms.BindingSource bsRalbetoPriceLevel;
        /// <summary>
        /// The save, save-and-close and refresh buttons are enabled, shown or hidden from code by
        /// HasChanges and Initialize.
        /// </summary>
        private RALBETO.Windows.Forms.Controls.Navigator nav;
        private DevExpress.XtraLayout.LayoutControl layout;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit14;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit13;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit12;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit11;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit10;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit9;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit8;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlGroup lgDocumentsRate;
        private DevExpress.XtraLayout.LayoutControlItem liCERate;
        private DevExpress.XtraLayout.LayoutControlItem liInBondRate;
        private DevExpress.XtraLayout.LayoutControlItem liDRW;
        private DevExpress.XtraLayout.LayoutControlItem liFTZRate;
        private DevExpress.XtraLayout.LayoutControlGroup lgAdditional;
        private DevExpress.XtraLayout.LayoutControlItem liDRWLN;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bName;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit1;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bAdditionalISFCERate;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bISFCEBatchRatePer;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bISFCEBatchRate;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit5;
        private DevExpress.XtraLayout.LayoutControlItem liFTZRateInBondBatchRate;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit6;
        private DevExpress.XtraLayout.LayoutControlItem liAdditionalFTZInBondRate;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit7;
        private DevExpress.XtraLayout.LayoutControlItem liFTZRateInBondBatchRatePer;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit15;
        private DevExpress.XtraLayout.LayoutControlItem liPOASigningRate;
        /// <summary>
        /// Bound to Id and set read-only by ApplyView whenever the form is editable.
        /// </summary>
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bId;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit17;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit16;
        private DevExpress.XtraLayout.LayoutControlItem liSharePointRate;
        private DevExpress.XtraLayout.LayoutControlItem liInvoiceModuleRate;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit20;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit19;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit18;
        private DevExpress.XtraLayout.LayoutControlItem liAMSQueryRate;
        private DevExpress.XtraLayout.LayoutControlItem liAMSQueryBatchRatePer;
        private DevExpress.XtraLayout.LayoutControlItem liAdditionalAMSQueryRate;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bAdditionalCERate;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bCEBatchRatePer;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bCEBatchRate;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bAdditionalISFRate;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bISFBatchRatePer;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bISFBatchRate;
        /// <summary>
        /// Its selected page decides which ISF/CE rate set ChangeISFCERate may clear.
        /// </summary>
        private DevExpress.XtraLayout.TabbedControlGroup cgISFCERate;
        private DevExpress.XtraLayout.LayoutControlGroup lgISFCERatePerBatch;
        private DevExpress.XtraLayout.LayoutControlItem liISFCEBatchRate;
        private DevExpress.XtraLayout.LayoutControlItem liISFCEBatchRatePer;
        private DevExpress.XtraLayout.LayoutControlItem liAdditionalISFCERate;
        private DevExpress.XtraLayout.LayoutControlGroup lgISFCERatePerDocument;
        private DevExpress.XtraLayout.LayoutControlItem liISFBatchRate;
        private DevExpress.XtraLayout.LayoutControlItem liISFBatchRatePer;
        private DevExpress.XtraLayout.LayoutControlItem liAdditionalISFRate;
        private DevExpress.XtraLayout.LayoutControlItem liAdditionalCERate;
        private DevExpress.XtraLayout.LayoutControlItem liCEBatchRatePer;
        private DevExpress.XtraLayout.LayoutControlItem liCEBatchRate;
        private DevExpress.XtraLayout.LayoutControlItem liISFRate;
        private DevExpress.XtraLayout.LayoutControlItem liISFBond;
        private DevExpress.XtraLayout.LayoutControlItem liMonthlyTotalMaxForISFCERate;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
    }
}
