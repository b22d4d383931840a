/*
 * Edits one PGA document. GetEntity loads it through IPGAManager with the IncludeInfo paths, and
 * Initialize binds it to three binding sources: the PGA header, its PGOI branch, and a filtered
 * list of PG01 lines shown in the grid. Each PG01 line is edited in a template form created by
 * class name from the line's template. When such an owned form raises SystemEvents.EntityChanged,
 * the PGA is reloaded and the fresh branch is handed back to that form. Initialize or GetEntity
 * must run before Show, because Show, HasChanges and most handlers read Current.
 */
using static RALBETO.Broker.ClientContext;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Documents.PGA;
using RALBETO.Broker.Faults;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Resources;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using RALBETO.Windows.Forms.Common;

namespace RALBETO.PGA
{
    using PGA = RALBETO.Broker.DataContracts.Documents.PGA.PGA;

    public partial class PGAEdit : DevExpress.XtraEditors.XtraForm, IEntityEditForm, IParametrize
    {
        /// <summary>
        /// Comma-separated navigation paths passed to manager.Get. A path read by this form or its
        /// template forms, such as Tariff.Name or HarmonizedTariff.PGA, has to be listed here or it
        /// arrives unloaded after every reload.
        /// </summary>
        const string IncludeInfo = @"Branches,Branches.PG19_Contact,Branches.PG21_Contact," +
                                    "ShipmentArticleTariff.ShipmentArticle.Invoice.Shipment.CustomsEntry.Location," +
                                    "ShipmentArticleTariff.ShipmentArticle.Invoice.Shipment.CustomsEntry.PortOfUnlading," +
                                    "ShipmentArticleTariff.ShipmentArticle.Invoice.Shipment.Seller," +
                                    "ShipmentArticleTariff.ShipmentArticle.Invoice.Shipment.ShipTo," +
                                    "ShipmentArticleTariff.ShipmentArticle.Invoice.Shipment.Importer," +
                                    "ShipmentArticleTariff.ShipmentArticle.Manufacturer," +
                                    "ShipmentArticleTariff.Tariff," +
                                    "ShipmentArticleTariff.Tariff.CustomerTariffPGAs,"+
                                    "ShipmentArticleTariff.HarmonizedTariff";

        /// <summary>
        /// Set in Show from the user's PGA Edit access and read by ApplyView.
        /// </summary>
        bool isReadOnly;
        bool hasChanges = false;
        /// <summary>
        /// Kept only for IParametrize; it starts as an empty list and SetParameters replaces it.
        /// </summary>
        private List<Parameter> parameters = new List<Parameter>();


        public PGAEdit()
        {
            InitializeComponent();
            FormHelper.ConfigureControls(this, this.bsPGA, typeof(PGA), ClientContext.ServicesFactory);
            FormHelper.ConfigureControls(this, this.bsPGA_PGOI, typeof(PGABranch), ClientContext.ServicesFactory);

            // The government column's lookup lists PGAAgency values with Value and Description
            // columns and stores Value in the field. Because the text editor is hidden, a value
            // can only be picked from the list or cleared with the Delete button.
            List<PossibleValue> governments = ListItem<PGAAgency>.ToPossibleValues();
            riGoverment.DataSource = governments;
            riGoverment.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            riGoverment.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value"));
            riGoverment.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Description"));
            riGoverment.ValueMember = "Value";

            // The Id item is hidden unless the user has the Show_Id system option.
            if (!ClientContext.User.Access("System_Option", FormsAccess.Show_Id)) liId.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
        }

        protected override void OnShown(EventArgs e)
        {
            // EntityChanged is a static event, so the handler is added on Shown and removed on
            // Closed; a closed form would otherwise keep receiving events.
            RALBETO.Windows.Forms.Common.SystemEvents.EntityChanged += SystemEvents_EntityChanged;
            base.OnShown(e);
        }


        protected override void OnClosed(EventArgs e)
        {
            RALBETO.Windows.Forms.Common.SystemEvents.EntityChanged -= SystemEvents_EntityChanged;
            base.OnClosed(e);
            // Current is announced to other forms only after this form has unsubscribed, so its
            // own handler does not react to it.
            RALBETO.Windows.Forms.Common.SystemEvents.OnEntityChanged(this, Current, null);
        }

        private void SystemEvents_EntityChanged(object sender, RALBETO.Windows.Forms.Common.SystemEvents.UniEventArgs e)
        {
            // Only template forms owned by this form are handled, and only when they report a
            // PGABranch.
            if (sender is ITemplateForm)
            {
                if (this.OwnedForms.Contains(sender))
                {
                    if (e.Entity is PGABranch)
                    {
                        PGABranch branch = e.Entity as PGABranch;
                        ShipmentArticleTariff tariff = Current.ShipmentArticleTariff;
                        // Reloads and re-binds the whole PGA, then keeps the in-memory
                        // ShipmentArticleTariff when a Caller is set. The template form then gets
                        // the branch instance from the reloaded list, matched by Id; First throws
                        // if that Id is missing after the reload.
                        GetEntity(branch.PGA.Id, null, true);
                        if (Caller != null) Current.ShipmentArticleTariff = tariff;
                        (sender as ITemplateForm).PG01 = Current.Branches.First(x => x.Id == branch.Id);
                    }
                }
            }
        }
        public Form Caller { get; set; }
        /// <summary>
        /// Resolved from the services factory on each access; no manager instance is cached.
        /// </summary>
        IPGAManager manager
        {
            get
            {
                return ClientContext.ServicesFactory.GetManager<IPGAManager>();
            }
        }
        public string EntitySystemGuidLink
        {
            get
            {
                return Current.Link;
            }
        }

        /// <summary>
        /// Null until Initialize has bound an entity to bsPGA.
        /// </summary>
        PGA Current
        {
            get
            {
                return (PGA)bsPGA.Current;
            }
        }

        /// <summary>
        /// The selected grid row, or null when the PG01 list is empty.
        /// </summary>
        PGABranch CurrentBranchPG01
        {
            get
            {
                return (PGABranch)bsPGA_PO01Records.Current;
            }
        }

        public RALBETO.Broker.DataContracts.EntityBase EditValue { get { return Current; } }

        public bool HasChanges
        {
            get { return hasChanges; }
            // Setting the flag also refreshes the window caption through FormHelper.SetText.
            set
            {
                hasChanges = value;
                SetText();
            }
        }
        void SetText()
        {
            FormHelper.SetText(this, Current);
        }
        /// <summary>
        /// The entity must be a PGA. If it has no PGOI branch, one with Type "PGOI" is added to
        /// Branches before pga.PGOI is read below.
        /// </summary>
        public void Initialize(EntityBase entity)
        {
            PGA pga = entity as PGA;
            if(pga.PGOI == null)
            {
                pga.Branches.Add(new PGABranch() { Type = "PGOI" });
            }
            // The commercial description defaults to the tariff name only when it is empty and a
            // tariff is attached.
            if (string.IsNullOrEmpty(pga.PGOI.PGOI_CommercialDescription))
            {
                if(pga.ShipmentArticleTariff != null && pga.ShipmentArticleTariff.Tariff != null) pga.PGOI.PGOI_CommercialDescription = pga.ShipmentArticleTariff.Tariff.Name;
            }                
            bsPGA.DataSource = entity;
            bsPGA_PGOI.DataSource = pga.PGOI;
            // The grid gets a new list snapshot. For example, Branches [PGOI, PG01 a, PG01 b]
            // shows a and b. Branches added to Current.Branches later do not appear until this
            // DataSource is assigned again.
            bsPGA_PO01Records.DataSource = pga.Branches.Where(x => x.Type == "PG01").ToList() ;
            bsPGA.ResetCurrentItem();
            // A new entity has nothing stored to reload, so Refresh stays hidden.
            nav.ButtonRefreshVisible = !entity.EntityIsNew;
        }

        /// <summary>
        /// An Id loads the stored entity with IncludeInfo. A null Id asks the manager for a new
        /// one, based on sourceId. With init false, the result is returned without being bound.
        /// </summary>
        public EntityBase GetEntity(long? id, long? sourceId, bool init)
        {
            EntityBase entity;
            if (id.HasValue) entity = manager.Get(id.Value, IncludeInfo); else  entity = manager.New(sourceId);
            if (init) Initialize(entity);
            return entity;
        }
        /// <summary>
        /// Read-only mode locks the layout and the branch New, Edit, Delete and Copy buttons. In
        /// edit mode, Id and Number still stay read-only. The commercial description is read-only
        /// in both modes.
        /// </summary>
        public void ApplyView()
        {
            if (isReadOnly)
            {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
                navBranch.ButtonNewEnabled = navBranch.ButtonEditEnabled = navBranch.ButtonDeleteEnabled = navBranch.ButtonCopyEnabled = false;
            }
            else
            {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;
                bId.Properties.ReadOnly = bNumber.Properties.ReadOnly = true;
            }
            bPGOI_CommercialDescription.Properties.ReadOnly = true;
        }
        public void Show(Form owner, FormHelper.FormShowMode mode)
        {
            isReadOnly = !ClientContext.User.Access("PGA", FormsAccess.Edit);
            ApplyView();
            // A new entity starts out marked as changed.
            HasChanges = Current.EntityIsNew;
            FormHelper.ShowInMdi(this, owner, mode);
        }

        public bool Save(bool close)
        {
            // Old error marks are cleared first so that only this save's errors are shown.
            dxErrorProvider1.ClearErrors();
            try
            {
                //костыль для ассемблеров
                var st = Current.ShipmentArticleTariff;
                // The ShipmentArticleTariff reference captured above is put back after the reload,
                // so the reloaded entity keeps the object the form had.
                PGA newEntity = manager.Save(Current);
                if (close) this.Close();
                else
                {
                    // Without closing, the form re-binds to the saved entity by its returned Id,
                    // so a new PGA gets its server Id here.
                    GetEntity(newEntity.Id, null, true);
                    Current.ShipmentArticleTariff = st;
                }
                return true;

            }
            catch (System.ServiceModel.FaultException<EntryValidationFault> ex)
            {
                SetErrorsToControls(ex.Detail, null);
                FormHelper.ShowException(ex, this);
                return false;
            }
        }


        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e);
        }

        private void nav_RefreshClick(object sender, EventArgs e)
        {
            // Stops when the pending-changes save is declined or fails; otherwise it reloads from
            // the server.
            if (!FormHelper.EntityEditFormSaveIfNeed(this)) return;
            GetEntity(Current.Id, null, true);
        }

        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
        {
            FormHelper.SetEntityErrorsToControls(errors, dxErrorProvider1, null, bsPGA,focused);
            // For PGA-level errors, the details whose Property is "Branches" are joined as one
            // bNumber error; details "A" and "B" give "A\r\nB\r\n". errMsg restarts for each
            // error, so messages from different errors are not joined.
            foreach (EntryValidationError error in errors.EntryValidationErrors)
            {
                string errMsg = "";
                if (error.EntityLink.EntityTypeName == typeof(PGA).Name)
                {
                    foreach (var err in error.Details)
                    {
                        if (err.Property == "Branches")
                        {
                            errMsg += err.ErrorMessage + "\r\n";
                        }
                    }
                }
                if (errMsg != "") dxErrorProvider1.SetError(bNumber, errMsg);
            }

            // When the focused error belongs to a branch, the form editing that branch (matched by
            // Link) is found among the open forms, with the last match winning. If none is open
            // and the branch is a PG01 with a template, such a form is created, owned by this form
            // and shown. The errors are then forwarded to it.
            if (focused != null)
            {
                if (focused.Parent.EntityLink.EntityTypeName == typeof(PGABranch).Name)
                {
                    string key = focused.Parent.Link;

                    PGABranch branch = Current.Branches.Find(e => e.Link == focused.Parent.Link);
                    Form frm = null;
                    foreach (Form f in Application.OpenForms)
                    {
                        ITemplateForm p = f as ITemplateForm;
                        if (p != null)
                        {
                            if (p.PG01.Link == key)
                            {
                                frm = f;
                            }
                        }
                    }
                    if (frm == null)
                    {
                        if (branch != null && branch.Type == "PG01" && !string.IsNullOrWhiteSpace(branch.Template))
                        {
                            PGATemplate template = ListItem<PGATemplate>.FindByCode(branch.Template);
                            var reference = Activator.CreateInstance("RALBETO.PGA", template.FormClass);
                            frm = reference.Unwrap() as Form;
                            ITemplateForm tForm = (ITemplateForm)frm;
                            tForm.PG01 = branch;
                            frm.Icon = Icons.RALBETO;
                            frm.Owner = this;
                            frm.Show();
                        }
                    }
                    else
                    {
                        frm.Activate();
                    }
                    if (frm != null)
                        (frm as IEntityEditForm).SetErrorsToControls(errors, focused);
                }
            }
        }


        public void SetParameters(List<Parameter> parameters)
        {
            this.parameters = parameters;
        }

        public List<Parameter> GetParameters()
        {
            return parameters;
        }

        public List<Parameter> GetParametersSet()
        {
            // Each call returns a new empty list.
            return new List<Parameter>();
        }

        private void btSwitchToAdvancedMode_Click(object sender, EventArgs e)
        {
            PGAEditAdvanced form = new PGAEditAdvanced();
            // The advanced form gets the same Current object, so unsaved edits carry over. This
            // form closes first, and DoEvents lets the close be processed before the new form is
            // shown.
            form.Initialize(Current);
            FormHelper.SetFormCenterNearPoint(form, Cursor.Position);
            this.Close();
            Application.DoEvents();
            form.Show(this.FindForm(), FormHelper.FormShowMode.Normal);
        }

        private void navBranch_ButtonNewClick(object sender, EventArgs e)
        {
            if (Current == null) throw new NullReferenceException("Current");
            // A new PGA is saved first, so it has an Id before a branch is attached to it.
            if (Current.EntityIsNew) Save(false);

            string pgaTariffCodes = "";
            // The harmonized tariff's PGA codes go to the selection form; they stay empty when the
            // tariff or its harmonized tariff is missing. Cancelling the dialog creates nothing.
            if (Current.ShipmentArticleTariff != null && Current.ShipmentArticleTariff.HarmonizedTariff != null && Current.ShipmentArticleTariff.HarmonizedTariff.PGA != null) pgaTariffCodes = Current.ShipmentArticleTariff.HarmonizedTariff.PGA;

            string templateCode = "";
            string programCode = "";
            using (FormTemplateSelection form = new FormTemplateSelection())
            {
                form.PGATariffCodes = pgaTariffCodes;
                if (form.ShowDialog() == DialogResult.OK)
                {
                    templateCode = form.SelectedTemplate.Code;
                    programCode = form.SelectedTemplate.ProgramCode;
                }
                else return;
            }

            PGATemplate template = ListItem<PGATemplate>.FindByCode(templateCode);
            if(template == null) throw new Exception("template is null Current: " + Current.ToString());
            
            // Template forms are created by class name from the RALBETO.PGA assembly, so FormClass
            // has to name a Form there that implements ITemplateForm, or the cast below throws.
            var reference = Activator.CreateInstance("RALBETO.PGA", template.FormClass);
            Form frm = reference.Unwrap() as Form;
            // The new PG01 branch is linked to the PGOI branch as parent and to the PGA, and it
            // gets the selected template's program code. It is not added to the grid here; the
            // template form is shown as a dialog.
            PGABranch branch = new PGABranch();
            branch.Type = "PG01";
            branch.SetReference(x => x.ParentBranch, Current.PGOI);
            branch.PGA = Current;
            ITemplateForm tForm = (ITemplateForm)frm;
            branch.PG01_GovernmentAgencyProgramCode = programCode;
            tForm.PG01 = branch;
            tForm.Show(this, FormHelper.FormShowMode.Dialog);
        }

        void OpenIntTemplate()
        {
            // Does nothing without a selected row. A line with no template gets a warning pointing
            // to advanced mode instead of a form.
            if (CurrentBranchPG01 == null) return;
            string templateCode = CurrentBranchPG01.Template;
            if (string.IsNullOrWhiteSpace(templateCode))
            {
                MessageBoxes.ShowWarning("Template not defined!", "Edit P.G.A.", "Switch to advanced mode for edit this page line.");
            }
            else
            {
                PGATemplate template = ListItem<PGATemplate>.FindByCode(templateCode);
                var reference = Activator.CreateInstance("RALBETO.PGA", template.FormClass);
                Form frm = reference.Unwrap() as Form;
                ITemplateForm tForm = (ITemplateForm)frm;
                tForm.PG01 = CurrentBranchPG01;
                tForm.Show(this, FormHelper.FormShowMode.Dialog);                
            }
        }
        private void navBranch_ButtonOpenClick(object sender, System.EventArgs e)
        {
            OpenIntTemplate();
        }

        private void bsPGA_PO01Records_ListChanged(object sender, ListChangedEventArgs e)
        {
            // Open, Copy and Delete are enabled only while a grid row is selected.
            navBranch.ButtonOpenEnabled = navBranch.ButtonCopyEnabled = navBranch.ButtonDeleteEnabled = CurrentBranchPG01 != null;
        }

        private void navBranch_ButtonCopyClick(object sender, EventArgs e)
        {
            PGABranch branch = CurrentBranchPG01;
            branch.Copy();
            // The grid list is a snapshot, so it is rebuilt from Current.Branches before the save
            // and reload.
            bsPGA_PO01Records.DataSource = Current.Branches.Where(x => x.Type == "PG01").ToList();
            bsPGA.ResetCurrentItem();
            Save(false);
        }

        private void navBranch_ButtonDeleteClick(object sender, EventArgs e)
        {
            PGABranch branch = CurrentBranchPG01;
            PGABranch parent = branch.ParentBranch;
            // The branch is removed through its parent. The grid is rebuilt only by the reload
            // inside Save, so after a failed save it still shows the removed row.
            parent.RemoveBranch(branch);
            Save(false);
        }

        private void grid1_DoubleClick(object sender, EventArgs e)
        {
            OpenIntTemplate();
        }

        private void nav_ButtonCheckClick(object sender, EventArgs e)
        {
            // The server validates the stored PGA by Id, so edits not yet saved are not part of
            // the check.
            manager.ValidateTreeById(Current.Id, ""); ;
        }

        private void bDate_FillRefData(object sender, EventArgs e)
        {
           // The date editor's FillRefData event triggers a save and reload.
           Save(false);
        }

        private void nav_ButtonHelpClick(object sender, EventArgs e)
        {
            // Opens the help links whose chapter is the PGA chapter, passing their codes.
            FormHelper.Help_OpenLinks(ListItem<HelpLink>.Items.Where(z => z.Chapter == HelpLink.Chapter_PGA).Select(z => z.Code).ToArray());
        }
    }
}
