/*
 * Edits one product-line branch (PG01) through a template object (AMSMO1001) that the form builds
 * from that branch and binds its controls to. Setting PG01 builds the template, asks the PGA
 * manager to fill its references, and binds it, while Save copies the template back into PG01 and
 * saves that. A change flag drives the navigator buttons, and the user's Edit right on PGABranch,
 * checked in Show, locks or unlocks the whole view. Container rows (PG27Items) are edited in a
 * separate grid and binding source, and validation faults are shown on both the controls and the
 * grid.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Documents.PGA;
using RALBETO.Broker.DataContracts.Documents.PGA.Templates;
using static RALBETO.Broker.DataContracts.Documents.PGA.Templates.AAAPPPVVV;
using RALBETO.Broker.Faults;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace RALBETO.PGA
{

    public partial class AMSMO1001Edit : XtraForm, ITemplateForm
    {
        /// <summary>
        /// Sets up the designer controls, binds the editors and the container grid to their data
        /// types, and titles the main group with the name of the template whose code is
        /// "AMSMO1001". No data is bound yet; that happens when PG01 is set.
        /// </summary>
        public AMSMO1001Edit()
        {
            InitializeComponent();
            // FindByCode is dereferenced at once, so the code must exist in the template list or
            // construction fails.
            gMain.Text = ListItem<PGATemplate>.FindByCode("AMSMO1001").Name;

            FormHelper.ConfigureControls(this, bsAMSMO1001, typeof(AMSMO1001), ClientContext.ServicesFactory);
            FormHelper.ConfigureGridView(gvPG27, typeof(PG27Item), ClientContext.ServicesFactory);

            btAutoFill.Image = Resources.Images.Wizard_16x16;
            btFill.Image = Resources.Images.Wizard_16x16;

            tgOne.SelectedTabPage = tEntyties;
        }

        /// <summary>
        /// Expression-bodied, so each use asks the services factory again rather than keeping one
        /// manager.
        /// </summary>
        IPGAManager manager => ClientContext.ServicesFactory.GetManager<IPGAManager>();

        /// <summary>
        /// Backing field shared by the AMSMO1001 and Current properties; only the AMSMO1001 setter
        /// rebinds the form.
        /// </summary>
        private AMSMO1001 _AMSMO1001;

        public AMSMO1001 AMSMO1001
        {
            get { return _AMSMO1001; }
            // Any assignment, including a template loaded from file, rebinds bsAMSMO1001 and
            // reapplies the read-only state. Because ApplyView ends in ResetCurrentItem, this also
            // raises CurrentItemChanged and so sets HasChanges to true.
            set
            {
                _AMSMO1001 = value;
                bsAMSMO1001.DataSource = _AMSMO1001;
                ApplyView();
            }
        }

        public AMSMO1001 Current => _AMSMO1001;

        /// <summary>
        /// Null when the container list has no current row; the delete handler relies on that.
        /// </summary>
        PG27Item CurrentPG27Item => (PG27Item)bsPG27.Current;

        /// <summary>
        /// Builds a fresh template from the branch, lets the PGA manager return it with its
        /// references filled, and uses the returned object, not the local one, as the bound
        /// template.
        /// </summary>
        private void ToAMSMO1001()
        {
            AMSMO1001 template = new AMSMO1001();
            template.FillFrom(this.PG01);
            template = ClientContext.ServicesFactory.GetManager<IPGAManager>()
                .FillReferences_AMSMO1001(template);
            AMSMO1001 = template;
        }

        private PGABranch _PG01;

        /// <summary>
        /// The entry point for loading data, called through Initialize.
        /// </summary>
        public PGABranch PG01
        {
            get { return _PG01; }
            // HasChanges is cleared last because ToAMSMO1001 rebinds and resets the current item,
            // which marks the form as changed; clearing it earlier would leave a freshly loaded
            // branch looking edited.
            set
            {
                _PG01 = value;
                ToAMSMO1001();
                // Auto-fill copies from the shipment article tariff, so it is enabled only when
                // the branch's PGA has one.
                btAutoFill.Enabled = PG01.PGA.ShipmentArticleTariff != null;
                HasChanges = false;
            }
        }

        private bool isReadOnly;

        /// <summary>
        /// Applies isReadOnly to the layout and both navigators. It is called again after lookups
        /// change intended use or disclaimer, and it ends by refreshing the bound item.
        /// </summary>
        public void ApplyView()
        {
            if (isReadOnly)
            {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
                nav.Enabled = false;
                navPG27.Enabled = false;
            }
            else
            {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;
                // Setting False and then Default leaves the layout's read-only option at its
                // default in edit mode.
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;

                // The line number stays read-only even when the rest of the form can be edited.
                bPG01_PGALineNumber.ReadOnly = true;
            }

            bsAMSMO1001.ResetCurrentItem();
        }

        /// <summary>
        /// Copies the template back into PG01, saves it through SaveSubTree1 and broadcasts the
        /// saved entity as changed. It always returns true, since a failing save surfaces as an
        /// exception from the manager call.
        /// </summary>
        public bool Save(bool close)
        {
            AMSMO1001.FillTo(PG01);
            var saved = manager.SaveSubTree1(PG01);
            SystemEvents.OnEntityChanged(this, saved);

            HasChanges = false;
            // The grid keeps validation errors in its Tag; clearing it drops the old error marks
            // after a save.
            gvPG27.Tag = null;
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


        /// <summary>
        /// After the applicant changes, its contact person is looked up again and the bound item is
        /// refreshed so the dependent editor shows it.
        /// </summary>
        private void bPG19_AP1_FillRefData(object sender, EventArgs e)
        {
            AMSMO1001.PG19_AP1_PG21_AP1 = Helper.GetContactPerson(AMSMO1001.PG19_AP1);
            bsAMSMO1001.ResetCurrentItem();
        }

        /// <summary>
        /// Does the same as the applicant handler, for the PG19_LG party and its PG21 contact.
        /// </summary>
        private void bPG19_LG_FillRefData(object sender, EventArgs e)
        {
            AMSMO1001.PG19_LG_PG21_LG = Helper.GetContactPerson(AMSMO1001.PG19_LG);
            bsAMSMO1001.ResetCurrentItem();
        }

        private void bPG01_IntendedUseCode_FillRefData(object sender, EventArgs e)
        {
            ApplyView();
        }

        /// <summary>
        /// Clears earlier errors, copies the template into PG01 and asks the manager to validate by
        /// PG01.Id alone. A validation fault is mapped onto the controls and grid, then thrown
        /// again. The button is enabled only when there are no unsaved changes.
        /// </summary>
        private void nav_ButtonCheckClick(object sender, EventArgs e)
        {
            dxErrorProvider1.ClearErrors();
            gvPG27.Tag = null;
            try
            {
                var mng = ClientContext.ServicesFactory.GetManager<IPGAManager>();
                AMSMO1001.FillTo(PG01);
                mng.Validate_Template(PG01.Id, "", null);
            }
            catch (System.ServiceModel.FaultException<EntryValidationFault> x)
            {
                SetErrorsToControls(x.Detail, null);
                throw x;
            }
        }

        private void bPG01_Disclaimer_FillRefData(object sender, EventArgs e)
        {
            ApplyView();
        }

        /// <summary>
        /// Fills the template from the shipment article tariff. Each contact person is looked up
        /// only where a party is set and its contact is still empty, so a contact already chosen is
        /// kept.
        /// </summary>
        private void btAutoFill_Click(object sender, EventArgs e)
        {
            AMSMO1001.FillFromEntity(PG01.PGA.ShipmentArticleTariff);
            if (AMSMO1001.PG19_AP1 != null && AMSMO1001.PG19_AP1_PG21_AP1 == null)
                AMSMO1001.PG19_AP1_PG21_AP1 = Helper.GetContactPerson(AMSMO1001.PG19_AP1);
            if (AMSMO1001.PG19_LG != null && AMSMO1001.PG19_LG_PG21_LG == null)
                AMSMO1001.PG19_LG_PG21_LG = Helper.GetContactPerson(AMSMO1001.PG19_LG);
            bsAMSMO1001.ResetCurrentItem();
        }

        #region Edit Form members

        private bool hasChanges = false;

        /// <summary>
        /// Every assignment, even of the same value, refreshes the caption and button states. In
        /// read-only mode the navigator is disabled outright; otherwise Save buttons are enabled
        /// only with changes and Check only without.
        /// </summary>
        public bool HasChanges
        {
            get { return hasChanges; }
            set
            {
                hasChanges = value;
                this.SetText("PGA - AMS - MO - 1");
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

        /// <summary>
        /// PG01 is assigned through "as", so an entity of any other type sets PG01 to null and its
        /// setter then fails.
        /// </summary>
        public void Initialize(EntityBase entity)
        {
            PG01 = entity as PGABranch;
        }

        /// <summary>
        /// The form is loaded only through Initialize, so fetching an entity by id throws
        /// NotSupportedException.
        /// </summary>
        public EntityBase GetEntity(long? id, long? sourceId, bool init)
        {
            throw new NotSupportedException();
        }

        public EntityBase EditValue => PG01;


        /// <summary>
        /// Works out read-only from the user's Edit right on PGABranch before showing the form.
        /// HasChanges is set after ApplyView, so a new entity starts as changed, which enables
        /// Save, and an existing one starts unchanged.
        /// </summary>
        public void Show(Form owner, FormHelper.FormShowMode mode)
        {
            isReadOnly = !ClientContext.User.Access(typeof(PGABranch).Name, "Edit");
            ApplyView();
            HasChanges = PG01.EntityIsNew;
            this.ShowInMdi(owner, mode);
        }

        /// <summary>
        /// Hands entity errors to the helper for the bound controls, keeps the whole fault in the
        /// grid's Tag and refreshes the grid so CustomDrawCell runs again for its cells.
        /// </summary>
        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
        {
            FormHelper.SetEntityErrorsToControls(errors, dxErrorProvider1, null, bsAMSMO1001, focused);
            gvPG27.Tag = errors;
            grPG27.Refresh();
        }

        #endregion Edit Form members

        #region IParametrize Members

        /// <summary>
        /// The parameter members have no state: setting does nothing, and both getters return a new
        /// empty list.
        /// </summary>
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

        #endregion IParametrize Members

        /// <summary>
        /// Raised by user edits and also by every ResetCurrentItem call in this form, which is why
        /// loading code clears the flag afterwards.
        /// </summary>
        private void bsAMSMO1001_CurrentItemChanged(object sender, EventArgs e)
        {
            HasChanges = true;
        }

        /// <summary>
        /// Runs the shared closing handler for entity edit forms before the base closing logic.
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            this.EntityEditFormOnClosing(e);
            base.OnFormClosing(e);
        }

        //PG27 actions

        void PG27ItemNew(PG27Item source)
        {
            // With a source row the new row starts as a copy of its properties; Line is then
            // overwritten so the copy does not repeat the source's number.
            var obj = new PG27Item();
            if (source != null)
                Entities.CopyProperties(obj, source);
            obj.Line = AMSMO1001.PG27Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
            bsPG27.Add(obj);
            HasChanges = true;
            // Moving to the new last row selects it in the grid for editing.
            bsPG27.MoveLast();
            bsPG27.ResetCurrentItem();
        }

        private void navPG27_ButtonNewClick(object sender, EventArgs e)
        {
            PG27ItemNew(null);
        }

        private void navPG27_ButtonDeleteClick(object sender, EventArgs e)
        {
            // Nothing to remove when the grid has no current row.
            if (CurrentPG27Item == null) return;
            bsPG27.RemoveCurrent();
            HasChanges = true;
            bsPG27.ResetCurrentItem();
        }

        /// <summary>
        /// Structural changes such as add and remove do not set the flag here; their handlers set
        /// it. Only in-place item edits do. Delete stays enabled only in edit mode with at least
        /// one row.
        /// </summary>
        private void bsPG27_ListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemChanged) HasChanges = true;
            navPG27.ButtonDeleteEnabled = !isReadOnly && (bsPG27.Count > 0);
        }

        private void gv_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            HasChanges = true;
        }

        /// <summary>
        /// Draws each grid cell through the shared helper, which is how the errors stored by
        /// SetErrorsToControls show up in the grid.
        /// </summary>
        private void gvPG27_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            FormHelper.SetErrorsToGridView(gvPG27, e);
        }

        /// <summary>
        /// Reads a template from file, using the current one as input. Assigning it through the
        /// property rebinds and reapplies the view before the bindings are reset.
        /// </summary>
        private void miFillFromTemplate_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            AMSMO1001 = Helper.ReadTemplateFromFile<AMSMO1001>(AMSMO1001);
            bsAMSMO1001.ResetBindings(false);
        }

        private void miWriteAsTemplate_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Helper.WriteTemplateToFile<AMSMO1001>(AMSMO1001);
        }

        private void nav_ButtonWizardClick(object sender, EventArgs e)
        {
            ppWizard.ShowPopup(Cursor.Position);
        }

        /// <summary>
        /// Fills the container rows from the shipment reached through the tariff's article and
        /// invoice, then resets the grid bindings so rows the helper added to the list appear.
        /// </summary>
        private void btFill_Click(object sender, EventArgs e)
        {
            Helper.FillContainersFromShipment(AMSMO1001.PG27Items, PG01.PGA.ShipmentArticleTariff.ShipmentArticle.Invoice.Shipment.Id);
            bsPG27.ResetBindings(false);
        }

        #region Designer fields

        private DevExpress.XtraBars.FormAssistant formAssistant1;
        /// <summary>
        /// Binds the header editors to the current AMSMO1001 template.
        /// </summary>
        private System.Windows.Forms.BindingSource bsAMSMO1001;
        private DevExpress.XtraLayout.LayoutControl layout;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlGroup gMain;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG02_ProductCodeNumber1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_AP1_PG21_AP1;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_LG;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_CB;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_LG_PG21_GC;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_IM;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_AP1;
        private DevExpress.XtraLayout.TabbedControlGroup tgOne;
        private DevExpress.XtraLayout.LayoutControlGroup tEntyties;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit5;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit4;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit3;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit2;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit1;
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
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup9;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup10;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit bPG30_I_RequestedOrScheduledTimeOfInspection;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG01_IntendedUseCode;
        private RALBETO.Windows.Forms.Controls.Navigator nav;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoTextEdit6;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoTextEdit8;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoTextEdit11;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoTextEdit7;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoTextEdit9;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoTextEdit10;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
        private DevExpress.XtraLayout.LayoutControlGroup lgData;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bPG01_PGALineNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        private DevExpress.XtraEditors.SimpleButton btAutoFill;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem59;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit bPG30_A_RequestedOrScheduledTimeOfInspection;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem62;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup11;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG30_InspectionOrArrivalLocationCode;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG29_CommodityNetQuantity1UOM;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit7;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG26_BasePackageIdentifier;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG26_PackageIdentifier3;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG26_PackageIdentifier2;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG26_PackageIdentifier4;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG26_PackageIdentifier5;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG26_PackageIdentifier1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG30_InspectionOrArrivalLocation;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup13;
        private DevExpress.XtraGrid.GridControl grPG27;
        /// <summary>
        /// Its Tag holds the current EntryValidationFault, or null after a save or before a check.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gvPG27;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit repositoryItemRalbetoTextEdit1;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit repositoryItemRalbetoTextEdit2;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoButtonEdit repositoryItemRalbetoButtonEdit1;
        private RALBETO.Windows.Forms.Controls.Navigator navPG27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem45;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem50;
        /// <summary>
        /// Feeds the container grid; its current row is CurrentPG27Item.
        /// </summary>
        private System.Windows.Forms.BindingSource bsPG27;
        private DevExpress.XtraGrid.Columns.GridColumn colPG27_ContainerNumber;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem bPG29_CommodityNetQuantity1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraGrid.Columns.GridColumn colLine;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem miWriteAsTemplate;
        private DevExpress.XtraBars.BarButtonItem miFillFromTemplate;
        private DevExpress.XtraBars.PopupMenu ppWizard;
        private DevExpress.XtraEditors.SimpleButton btFill;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Releases designer components only on explicit disposal, then lets the base form dispose
        /// itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion Designer fields
    }

}
