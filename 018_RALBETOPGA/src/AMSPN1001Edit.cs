/*
 * Edits one AMSPN1001 template that belongs to a PGABranch, in a DevExpress WinForms form.
 * Assigning PG01 builds the template from the branch, fills its references through the PGA manager
 * and binds it to bsAMSPN1001, while the grids over bsPG25 and bsPG27 edit the PG25 and PG27 rows.
 * Edits in bound controls, grids and binding sources all set HasChanges, which switches the
 * navigator between Save and Check. Save copies the template back into the branch with FillTo and
 * persists it with SaveSubTree1. Show must run after PG01 is assigned, because it reads
 * PG01.EntityIsNew and works out read-only mode from the user's access.
 */
using System;
using RALBETO.Broker.DataContracts.Documents.PGA;

using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;
using RALBETO.Broker.Common;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using RALBETO.Broker.DataContracts.Documents.PGA.Templates;
using RALBETO.Broker;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.Faults;
using RALBETO.Broker.Lists;
using System.ServiceModel;
using RALBETO.Resources;
using DefaultBoolean = DevExpress.Utils.DefaultBoolean;

namespace RALBETO.PGA
{
    public partial class AMSPN1001Edit : DevExpress.XtraEditors.XtraForm, ITemplateForm, IEntityEditForm, IParametrize
    {
        private FormAssistant formAssistant1;
        private BindingSource bsAMSPN1001;
        private LayoutControl layout;
        private RalbetoTextEdit ralbetoTextEdit1;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlGroup gMain;
        private LayoutControlItem layoutControlItem4;
        private RalbetoTextEdit bPG02_ProductCodeNumber1;
        private LayoutControlItem layoutControlItem6;
        private RalbetoTextEdit ralbetoTextEdit5;
        private LayoutControlItem layoutControlItem8;
        private RalbetoEntityLookupEdit bPG19_AP1_PG21_AP1;
        private RalbetoEntityLookupEdit bPG19_LG;
        private RalbetoEntityLookupEdit bPG19_LG_PG21_LG;
        private RalbetoEntityLookupEdit bPG19_IM;
        private RalbetoEntityLookupEdit bPG19_AP1;
        private TabbedControlGroup tgOne;
        private LayoutControlGroup tEntyties;
        private EmptySpaceItem emptySpaceItem1;
        private LayoutControlGroup layoutControlGroup4;
        private LayoutControlItem layoutControlItem9;
        private LayoutControlItem layoutControlItem14;
        private LayoutControlGroup layoutControlGroup5;
        private LayoutControlItem layoutControlItem10;
        private LayoutControlItem layoutControlItem11;
        private LayoutControlItem layoutControlItem13;
        private LayoutControlGroup layoutControlGroup7;
        private RalbetoCalcEdit ralbetoCalcEdit5;
        private RalbetoCalcEdit ralbetoCalcEdit4;
        private RalbetoCalcEdit ralbetoCalcEdit3;
        private RalbetoCalcEdit ralbetoCalcEdit2;
        private RalbetoCalcEdit ralbetoCalcEdit1;
        private LayoutControlItem layoutControlItem19;
        private LayoutControlItem layoutControlItem20;
        private LayoutControlItem layoutControlItem21;
        private LayoutControlItem layoutControlItem22;
        private LayoutControlItem layoutControlItem23;
        private LayoutControlItem layoutControlItem24;
        private LayoutControlItem layoutControlItem25;
        private LayoutControlItem layoutControlItem26;
        private LayoutControlItem layoutControlItem27;
        private LayoutControlItem layoutControlItem28;
        private LayoutControlGroup layoutControlGroup8;
        private EmptySpaceItem emptySpaceItem2;
        private LayoutControlGroup layoutControlGroup9;
        private RalbetoDateEdit bPG30_I_RequestedOrScheduledTimeOfInspection;
        private RalbetoCalcEdit ralbetoCalcEdit6;
        private LayoutControlItem layoutControlItem32;
        private LayoutControlItem layoutControlItem33;
        private RalbetoLookUpEdit bPG01_IntendedUseCode;
        private Navigator nav;
        private RalbetoLookUpEdit ralbetoTextEdit6;
        private RalbetoLookUpEdit ralbetoTextEdit8;
        private RalbetoLookUpEdit ralbetoTextEdit11;
        private RalbetoLookUpEdit ralbetoTextEdit7;
        private RalbetoLookUpEdit ralbetoTextEdit9;
        private RalbetoLookUpEdit ralbetoTextEdit10;
        /// <summary>
        /// Shows field errors from the last check; nav_ButtonCheckClick clears it first, and
        /// SetErrorsToControls fills it.
        /// </summary>
        private DXErrorProvider dxErrorProvider1;
        private LayoutControlGroup lgData;
        private RalbetoCalcEdit bPG01_PGALineNumber;
        private LayoutControlItem layoutControlItem43;
        private SimpleButton btAutoFill;
        private LayoutControlGroup layoutControlGroup11;
        private LayoutControlGroup layoutControlGroup2;
        private RalbetoLookUpEdit bPG30_InspectionOrArrivalLocationCode;
        private RalbetoLookUpEdit bPG29_CommodityNetQuantity1UOM;
        private RalbetoCalcEdit ralbetoCalcEdit7;
        private RalbetoTextEdit bPG26_BasePackageIdentifier;
        private RalbetoTextEdit bPG26_PackageIdentifier3;
        private RalbetoTextEdit bPG26_PackageIdentifier2;
        private RalbetoTextEdit bPG26_PackageIdentifier4;
        private RalbetoTextEdit bPG26_PackageIdentifier5;
        private RalbetoTextEdit bPG26_PackageIdentifier1;
        private LayoutControlItem layoutControlItem34;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlItem layoutControlItem15;
        private LayoutControlItem layoutControlItem16;
        private LayoutControlItem layoutControlItem17;
        private LayoutControlItem layoutControlItem18;
        private EmptySpaceItem emptySpaceItem3;
        private LayoutControlGroup layoutControlGroup6;
        private LayoutControlItem bPG29_CommodityNetQuantity1;
        private LayoutControlItem layoutControlItem36;
        private RalbetoTextEdit bPG30_InspectionOrArrivalLocation;
        private LayoutControlItem layoutControlItem5;
        private RalbetoEntityLookupEdit bPG19_IM_PG21_IM;
        private RalbetoEntityLookupEdit bPG19_CB_PG21_CB;
        private RalbetoEntityLookupEdit bPG19_CB;
        private LayoutControlItem layoutControlItem12;
        private LayoutControlItem layoutControlItem35;
        private GridControl grPG25;
        private GridView gvPG25;
        private RepositoryItemRalbetoTextEdit repositoryItemRalbetoTextEdit1;
        private RepositoryItemRalbetoTextEdit repositoryItemRalbetoTextEdit2;
        private RepositoryItemRalbetoButtonEdit repositoryItemRalbetoButtonEdit1;
        private Navigator navPG25;
        private BindingSource bsPG25;
        private GridColumn colPG25_LotNumber;
        private LayoutControlGroup layoutControlGroup3;
        private LayoutControlGroup lgPG08;
        private LayoutControlItem layoutControlItem45;
        private LayoutControlItem layoutControlItem50;
        private LayoutControlGroup layoutControlGroup10;
        private LayoutControlGroup layoutControlGroup12;
        private LayoutControlItem layoutControlItem30;
        private LayoutControlItem layoutControlItem37;
        private LayoutControlItem layoutControlItem59;
        private GridControl grPG27;
        private GridView gvPG27;
        private RepositoryItemRalbetoTextEdit repositoryItemRalbetoTextEdit3;
        private RepositoryItemRalbetoTextEdit repositoryItemRalbetoTextEdit4;
        private RepositoryItemRalbetoButtonEdit repositoryItemRalbetoButtonEdit2;
        private Navigator navPG27;
        private LayoutControlGroup layoutControlGroup14;
        private LayoutControlItem layoutControlItem38;
        private LayoutControlItem layoutControlItem39;
        private BindingSource bsPG27;
        private GridColumn colPG27_ContainerNumber;
        private GridColumn colPG27_TypeOfContainer;
        private GridColumn colPG27_ContainerLength;
        private RepositoryItemRalbetoCalcEdit riPG27_ContainerLength;
        private RepositoryItemRalbetoLookUpEdit riPG27TypeOfContainer;
        private GridColumn colLine1;
        private GridColumn colLine;
        private SimpleButton btFill;
        /// <summary>
        /// Holds the form's components and is disposed in Dispose.
        /// </summary>
        private IContainer components = null;

        public AMSPN1001Edit()
        {
            // Must run first, because every following line uses controls it creates.
            InitializeComponent();

            // The group caption comes from the PGATemplate list entry with code "AMSPN1001", not
            // from a fixed string.
            gMain.Text =ListItem<PGATemplate>.FindByCode("AMSPN1001").Name;
            //ConfigureControls
            FormHelper.ConfigureControls(this, bsAMSPN1001, typeof(AMSPN1001), ClientContext.ServicesFactory);
            //GridView
            FormHelper.ConfigureGridView(gvPG25, typeof(AMSPN1001.PG25Item), ClientContext.ServicesFactory);
            FormHelper.ConfigureGridView(gvPG27, typeof(AAAPPPVVV.PG27Item), ClientContext.ServicesFactory);
            
            btAutoFill.Image = Images.Wizard_16x16;
            btFill.Image = Images.Wizard_16x16;

            
            // Opens the form on the entities tab whatever tab the layout saved as selected.
            tgOne.SelectedTabPage = tEntyties;

            
            

        }

        /// <summary>
        /// Resolved from the services factory on every access rather than cached in a field.
        /// </summary>
        private IPGAManager manager { get { return ClientContext.ServicesFactory.GetManager<IPGAManager>(); } }

        private AMSPN1001 _AMSPN1001;
        public AMSPN1001 AMSPN1001
        {
            get { return _AMSPN1001; }
            // Every assignment rebinds the form and reapplies the view. ApplyView ends with
            // ResetCurrentItem, which raises CurrentItemChanged and so sets HasChanges; the PG01
            // setter clears that afterwards.
            set { _AMSPN1001 = value; bsAMSPN1001.DataSource = _AMSPN1001; ApplyView(); }
        }

        /// <summary>
        /// Same instance as the AMSPN1001 property; PG25ItemNew and PG27ItemNew read their row
        /// lists from it.
        /// </summary>
        public AMSPN1001 Current { get { return _AMSPN1001; } }


        private AMSPN1001.PG25Item CurrentPG25Item
        {
            // Null when the grid has no rows. The direct cast throws if the binding source holds
            // another type.
            get { return (AMSPN1001.PG25Item)this.bsPG25.Current; }
        }
        private AAAPPPVVV.PG27Item CurrentPG27Item
        {
            get { return (AAAPPPVVV.PG27Item)this.bsPG27.Current; }
        }


        /// <summary>
        /// Builds a fresh template each time, so edits not yet copied back with FillTo are dropped.
        /// The object returned by FillReferences_AMSPN1001 replaces the local one before it is
        /// bound.
        /// </summary>
        void ToAMSPN1001()
        {
            AMSPN1001 item = new AMSPN1001();
            item.FillFrom(PG01);
            item = ClientContext.ServicesFactory.GetManager<IPGAManager>().FillReferences_AMSPN1001(item);
            AMSPN1001 = item;
        }

        private PGABranch _PG01;
        /// <summary>
        /// Order matters: the template is rebuilt, auto-fill is enabled only when the branch's PGA
        /// has a ShipmentArticleTariff, and HasChanges is reset last to undo the change flag raised
        /// by rebinding. A null value or a branch without PGA throws at PG01.PGA.
        /// </summary>
        public PGABranch PG01 { get { return _PG01; } set { _PG01 = value; ToAMSPN1001(); btAutoFill.Enabled = PG01.PGA.ShipmentArticleTariff!=null; HasChanges = false; } }

        
        /// <summary>
        /// Re-run after binding, after access is checked in Show, and from the lookup FillRefData
        /// handlers.
        /// </summary>
        public void ApplyView()
        {
            if (isReadOnly)
            {
                // In read-only mode the layout locks its editors and both row navigators are
                // switched off along with the main navigator.
                layout.OptionsView.IsReadOnly = DefaultBoolean.True;
                nav.Enabled = false;
                navPG25.Enabled = navPG27.Enabled = false;
                gvPG25.OptionsBehavior.ReadOnly = false;
                gvPG27.OptionsBehavior.ReadOnly = false;
            }
            else
            {
                layout.OptionsView.IsReadOnly = DefaultBoolean.False;
                layout.OptionsView.IsReadOnly = DefaultBoolean.Default;

                // The line number stays locked even when the form is editable.
                bPG01_PGALineNumber.ReadOnly = true;

            }

          
            // Pushes the current template values back into every bound control.
            bsAMSPN1001.ResetCurrentItem();
            
        }

        public bool Save(bool close)
        {
             
            // Copies the edited template into the branch before saving; without this SaveSubTree1
            // would send the branch without the form's edits.
            AMSPN1001.FillTo(PG01);
            
            PGABranch newX = manager.SaveSubTree1(PG01);
            // The saved branch returned by the manager is passed only to the change event; the
            // form keeps its own PG01.
            SystemEvents.OnEntityChanged(this, newX, null);
            HasChanges = false;
            // The grid Tags hold the last EntryValidationFault; clearing them stops the cell
            // painters from showing old errors.
            gvPG25.Tag = null;
            gvPG27.Tag = null;

            if (close) Close();

            // Returns true whenever it gets here; a failure in FillTo or SaveSubTree1 propagates
            // as an exception and leaves HasChanges unchanged.
            return true;
        }
        private bool hasChanges = false;

        private void nav_ButtonSaveAndCloselClick(object sender, EventArgs e)
        {
            Save(true);
             
        }

        private void nav_ButtonSaveClick(object sender, EventArgs e)
        {
            Save(false);
        }

        /// <summary>
        /// When the party lookup changes, its contact person is replaced with the one
        /// Helper.GetContactPerson returns, overwriting any contact already set. The LG, IM and CB
        /// handlers below follow the same pattern for their own pair of fields.
        /// </summary>
        private void bPG19_AP1_FillRefData(object sender, EventArgs e)
        {
            AMSPN1001.PG19_AP1_PG21_AP1 = Helper.GetContactPerson(AMSPN1001.PG19_AP1);
            bsAMSPN1001.ResetCurrentItem();
        }

        private void bPG19_LG_FillRefData(object sender, EventArgs e)
        {
            AMSPN1001.PG19_LG_PG21_LG = Helper.GetContactPerson(AMSPN1001.PG19_LG);
            bsAMSPN1001.ResetCurrentItem();
        }

        private void bPG19_IM_FillRefData(object sender, EventArgs e)
        {
            AMSPN1001.PG19_IM_PG21_IM = Helper.GetContactPerson(AMSPN1001.PG19_IM);
            bsAMSPN1001.ResetCurrentItem();
        }

        private void bPG19_CB_FillRefData(object sender, EventArgs e)
        {
            AMSPN1001.PG19_CB_PG21_CB = Helper.GetContactPerson(AMSPN1001.PG19_CB);
            bsAMSPN1001.ResetCurrentItem();
        }

        private void bPG01_IntendedUseCode_FillRefData(object sender, EventArgs e)
        {
            ApplyView();
        }

        private void nav_ButtonCheckClick(object sender, EventArgs e)
        {
            
            // Clears errors from any earlier check so that only the new result is shown.
            dxErrorProvider1.ClearErrors();
            gvPG25.Tag = null;
            gvPG27.Tag = null;
            try
            {
                IPGAManager m = ClientContext.ServicesFactory.GetManager<IPGAManager>();
                // The branch receives the current edits before the manager is asked to validate it
                // by Id. Check is enabled only while HasChanges is false, so the branch has
                // already been saved.
                AMSPN1001.FillTo(PG01);
                m.Validate_Template(PG01.Id, "", null);

            }
            catch (FaultException<RALBETO.Broker.Faults.EntryValidationFault> x)
            {
                // Shows the fault on the controls and in both grids, then throws it again so the
                // caller still sees the failure. Other exceptions pass through untouched.
                SetErrorsToControls(x.Detail, null);
                throw x;
            }
        }

        private void bPG01_Disclaimer_FillRefData(object sender, EventArgs e)
        {
            this.ApplyView();
        }

        private void btAutoFill_Click(object sender, EventArgs e)
        {
            // Only enabled when the tariff exists, as set in the PG01 setter.
            AMSPN1001.FillFromEntity(PG01.PGA.ShipmentArticleTariff);

            // Contacts are filled only where a party is set and its contact is empty, so contacts
            // the user already chose are kept.
            if ( AMSPN1001.PG19_AP1 != null && AMSPN1001.PG19_AP1_PG21_AP1 == null)
            AMSPN1001.PG19_AP1_PG21_AP1 = Helper.GetContactPerson(AMSPN1001.PG19_AP1);

            if (AMSPN1001.PG19_LG != null && AMSPN1001.PG19_LG_PG21_LG == null)
            AMSPN1001.PG19_LG_PG21_LG = Helper.GetContactPerson(AMSPN1001.PG19_LG);

            if (AMSPN1001.PG19_IM != null && AMSPN1001.PG19_IM_PG21_IM == null)
                AMSPN1001.PG19_IM_PG21_IM = Helper.GetContactPerson(AMSPN1001.PG19_IM);

            bsAMSPN1001.ResetCurrentItem();
        }


        /// <summary>
        /// Every assignment refreshes the form caption and the navigator buttons, even when the
        /// value is unchanged.
        /// </summary>
        public bool HasChanges
        {
            get { return hasChanges; }
            set
            {
                hasChanges = value;
                FormHelper.SetText(this, "PGA - AMS - PN - 1");

                if (isReadOnly)
                {
                    nav.Enabled = false;
                }
                else
                {
                    // Save is possible only with unsaved edits, and Check only without them, so
                    // validation always runs against a saved branch.
                    nav.ButtonSaveEnabled = nav.ButtonSaveAndCloseEnabled = hasChanges;
                    nav.ButtonCheckEnabled = !hasChanges;
                }
            }
        }


        #region IEntityEditForm Members

        public Form Caller
        {
            get;
            set;
        }

        

        #endregion


        bool isReadOnly = false;

        public void Initialize(RALBETO.Broker.DataContracts.EntityBase entity)
        {
            // An entity that is not a PGABranch becomes null here and makes the PG01 setter throw.
            PG01 = entity as PGABranch;
        }

        public RALBETO.Broker.DataContracts.EntityBase GetEntity(long? id, long? sourceId, bool init)
        {
            // Returns null for any arguments; the entity is supplied through Initialize instead.
            return null;
        }

        public RALBETO.Broker.DataContracts.EntityBase EditValue
        {
            get { return PG01; }
        }

        public new void Show(Form owner, FormHelper.FormShowMode mode)
        {
            // Read-only mode depends on the user having "Edit" access on PGABranch.
            isReadOnly = !ClientContext.User.Access(typeof(PGABranch).Name, "Edit");
            ApplyView();
            // A new branch starts as changed so it can be saved at once; an existing one starts
            // clean.
            HasChanges = PG01.EntityIsNew;

            FormHelper.ShowInMdi(this, owner, mode);
        }

        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
        {
            // The null document map and the focused detail are passed straight to the shared
            // helper.
            FormHelper.SetEntityErrorsToControls(errors, dxErrorProvider1, (RalbetoDocumentMap)null, bsAMSPN1001, focused, true);
            // Both grids keep the same fault in Tag; Refresh redraws them so their CustomDrawCell
            // handlers can paint cell errors.
            gvPG25.Tag = errors;
            gvPG27.Tag = errors;
            grPG25.Refresh();
            grPG27.Refresh();
        }

        /// <summary>
        /// Parameters are ignored, and both getters return a new empty list on each call.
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

        private void bsAMSPN1001_CurrentItemChanged(object sender, EventArgs e)
        {
            // Raised by user edits and also by programmatic ResetCurrentItem calls, so both count
            // as changes.
            HasChanges = true;
        }

         

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // The shared closing logic runs before the base handler, so it can act on the closing
            // event first.
            FormHelper.EntityEditFormOnClosing(this, e);
            base.OnFormClosing(e);
        }

        private void PG25ItemNew(AMSPN1001.PG25Item source)
        {
            AMSPN1001.PG25Item item = new RALBETO.Broker.DataContracts.Documents.PGA.Templates.AMSPN1001.PG25Item();
            // With a source row, its properties are copied into the new row; only
            // navPG25_ButtonNewClick calls this, and it passes null.
            if (source != null) Entities.CopyProperties(item, source, null, null);
            item.Line = Current.PG25Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
            bsPG25.Add(item);
            HasChanges = true;
            // Selects the added row so the grid shows it as current.
            bsPG25.MoveLast();
            bsPG25.ResetCurrentItem();
        }

        private void PG27ItemNew(AAAPPPVVV.PG27Item source)
        {
            AAAPPPVVV.PG27Item item = new AAAPPPVVV.PG27Item();
            if (source != null) Entities.CopyProperties(item, source, null, null);
            // Same numbering as PG25 but over PG27Items: no rows gives 1, and rows 2 and 5 give 6.
            item.Line = Current.PG27Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
            bsPG27.Add(item);
            HasChanges = true;
            bsPG27.MoveLast();
            bsPG27.ResetCurrentItem();
        }

        private void navPG25_ButtonNewClick(object sender, EventArgs e)
        {

            PG25ItemNew(null);
        }

        private void navPG25_ButtonDeleteClick(object sender, EventArgs e)
        {
            // Does nothing when no row is selected.
            if (CurrentPG25Item == null) return;
            bsPG25.Remove(CurrentPG25Item);
            HasChanges = true;

            bsPG25.ResetCurrentItem();
        }

        private void bsPG25_CurrentItemChanged(object sender, EventArgs e)
        {
            HasChanges = true;
        }

        private void bsPG25_ListChanged(object sender, ListChangedEventArgs e)
        {
            // Only in-place row edits mark changes here; adds and deletes set HasChanges
            // themselves. Every list change re-evaluates whether Delete is allowed.
            if (e.ListChangedType == ListChangedType.ItemChanged)
                HasChanges = true;
            navPG25.ButtonDeleteEnabled = !isReadOnly && bsPG25.Count > 0;
        }

        private void bsPG27_CurrentChanged(object sender, EventArgs e)
        {
            // CurrentChanged is also raised when the selected row moves, so selecting another PG27
            // row marks the form as changed too.
            HasChanges = true;
        }

        private void bsPG27_ListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemChanged)
                HasChanges = true;
            navPG27.ButtonDeleteEnabled = !isReadOnly && bsPG27.Count > 0;
        }

        private void navPG27_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentPG27Item == null) return;
            bsPG27.Remove(CurrentPG27Item);
            HasChanges = true;

            bsPG27.ResetCurrentItem();
        }

        private void navPG27_ButtonNewClick(object sender, EventArgs e)
        {
            PG27ItemNew(null);
        }

        private void gv_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // Shared by both grids, so any cell edit marks the form as changed before the binding
            // source reports it.
            HasChanges = true;
        }

        private void gvPG27_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            // Runs for every painted cell and lets the helper mark cells named in the fault stored
            // in the grid's Tag.
            FormHelper.SetErrorsToGridView(gvPG27, e);
        }

        private void gvPG25_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            FormHelper.SetErrorsToGridView(gvPG25, e);
        }

        private void btFill_Click(object sender, EventArgs e)
        {
            // Walks tariff, article, invoice and shipment to get the shipment Id; a null link
            // anywhere on that path throws. Containers are written straight into the template's
            // PG27Items list.
            Helper.FillContainersFromShipment(AMSPN1001.PG27Items, PG01.PGA.ShipmentArticleTariff.ShipmentArticle.Invoice.Shipment.Id);
            // The list was changed behind the binding source, so its bindings are reset to make
            // the grid show the new rows.
            bsPG27.ResetBindings(false);
        }

        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit dispose, not during
            // finalization.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
