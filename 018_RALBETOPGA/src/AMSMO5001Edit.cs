/*
 * Edits one template section of a PGA branch document in an MDI form and saves it back into the
 * branch. Assigning PG01 builds a fresh AMSMO5001 from the branch, has the server fill its
 * references, and binds it to bsAMSMO5001; binding-source and grid events then raise HasChanges,
 * which switches the navigator buttons. Save copies the template back into the branch with FillTo,
 * persists it through the PGA manager and broadcasts the saved entity. Callers must call
 * Initialize (which sets PG01) before Show, because Show reads PG01.EntityIsNew. Check validates
 * on the server and passes any validation fault to the bound controls and, through gvPG27.Tag, to
 * the PG27 grid.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents.PGA;
using RALBETO.Broker.DataContracts.Documents.PGA.Templates;
using RALBETO.Broker.Faults;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.ServiceModel;
using System.Windows.Forms;

namespace RALBETO.PGA
{
  public partial class AMSMO5001Edit : DevExpress.XtraEditors.XtraForm, ITemplateForm, IEntityEditForm, IParametrize
  {
    /// <summary>
    /// Resolved from the services factory on every access; nothing is cached on the form.
    /// </summary>
    private RALBETO.Broker.ServiceContracts.Documents.IPGAManager manager
    {
      get { return ClientContext.ServicesFactory.GetManager<IPGAManager>(); }
    }

    private bool hasChanges = false;

    private AMSMO5001 _AMSMO5001;

    /// <summary>
    /// Assigning a new instance rebinds every control through bsAMSMO5001 and reapplies the
    /// read-only state, so replacing the object is enough to refresh the whole form.
    /// </summary>
    public AMSMO5001 AMSMO5001
    {
      get { return _AMSMO5001; }
      set
      {
        _AMSMO5001 = value;
        bsAMSMO5001.DataSource = _AMSMO5001;
        ApplyView();
      }
    }

    /// <summary>
    /// Read-only alias of the bound template, used by the PG27 grid code.
    /// </summary>
    public AMSMO5001 Current
    {
      get { return _AMSMO5001; }
    }

    /// <summary>
    /// Set only in Show from the user's Edit right on PGABranch; it stays false until then.
    /// </summary>
    private bool isReadOnly;
    private PGABranch _PG01;

    /// <summary>
    /// Null when the PG27 list is empty or has no current row, which the delete handler checks for.
    /// </summary>
    private AAAPPPVVV.PG27Item CurrentPG27Item
    {
      get { return (AAAPPPVVV.PG27Item) bsPG27.Current; }
    }

    /// <summary>
    /// FillFrom copies the branch into a blank template, and FillReferences_AMSMO5001 returns the
    /// instance that is kept. Assigning it through the property, not the field, is what binds it to
    /// the controls.
    /// </summary>
    private void ToAMSMO5001()
    {
      AMSMO5001 e = new AMSMO5001();

      e.FillFrom(PG01);
      e = ClientContext.ServicesFactory.GetManager<IPGAManager>()
        .FillReferences_AMSMO5001(e);
      AMSMO5001 = e;
    }

    /// <summary>
    /// Order matters: building and binding the template can raise CurrentItemChanged, whose handler
    /// sets HasChanges to true, so the flag is cleared last to leave a freshly loaded branch
    /// looking unchanged.
    /// </summary>
    public PGABranch PG01
    {
      get { return _PG01; }
      set
      {
        _PG01 = value;
        ToAMSMO5001();
        // PG01.PGA is dereferenced directly, so the branch must carry its PGA; AutoFill is offered
        // only when a tariff is attached.
        btAutoFill.Enabled = PG01.PGA.ShipmentArticleTariff != null;
        HasChanges = false;
      }
    }

    public AMSMO5001Edit()
    {
      InitializeComponent();
      // The lookup result is dereferenced without a check, so the template code must be present in
      // the template list.
      gMain.Text = ListItem<PGATemplate>.FindByCode("AMSMO5001").Name;
      FormHelper.ConfigureControls(this, bsAMSMO5001, typeof(AMSMO5001), ClientContext.ServicesFactory);
      FormHelper.ConfigureGridView(gvPG27, typeof(AAAPPPVVV.PG27Item), ClientContext.ServicesFactory);
      btAutoFill.Image = RALBETO.Resources.Images.Wizard_16x16;
      btFill.Image = RALBETO.Resources.Images.Wizard_16x16;
      tgOne.SelectedTabPage = tEntyties;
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
    /// Read-only mode locks the layout, both navigators and the grid. Edit mode leaves the layout
    /// at its default state but always keeps the PGA line number locked. The read-only branch never
    /// re-enables anything, so the state is meant to be chosen once, in Show.
    /// </summary>
    public void ApplyView()
    {
      if (isReadOnly)
      {
        layout.OptionsView.IsReadOnly = DefaultBoolean.True;
        nav.Enabled = false;
        navPG27.Enabled = false;
        gvPG27.OptionsBehavior.ReadOnly = true;
      }
      else
      {
        layout.OptionsView.IsReadOnly = DefaultBoolean.False;
        layout.OptionsView.IsReadOnly = DefaultBoolean.Default;
        bPG01_PGALineNumber.ReadOnly = true;
      }

      // Forces the bound controls to re-read the template so that programmatic changes become
      // visible.
      bsAMSMO5001.ResetCurrentItem();
    }

    /// <summary>
    /// A server exception from SaveSubTree1 propagates before HasChanges is cleared, so a failed
    /// save leaves the form dirty and open. On success it always returns true.
    /// </summary>
    public bool Save(bool close)
    {
      // We do conversion to document
      AMSMO5001.FillTo(PG01);
      // A then te are saving
      PGABranch saved = manager.SaveSubTree1(PG01);
      // And now everyone is aware
      SystemEvents.OnEntityChanged(this, saved, null);

      HasChanges = false;
      // Drops the stored validation fault so the grid stops drawing old error marks.
      gvPG27.Tag = null;
      // We check if form should be closed or not
      if (close) Close();
      return true;
    }

    /// <summary>
    /// Picking a party with role AP1 replaces its contact person unconditionally, unlike AutoFill,
    /// which fills only empty contacts; the other three party handlers below follow the same
    /// pattern.
    /// </summary>
    private void bPG19_AP1_FillRefData(object sender, EventArgs e)
    {
      AMSMO5001.PG19_AP1_PG21_AP1 = Helper.GetContactPerson(AMSMO5001.PG19_AP1);
      bsAMSMO5001.ResetCurrentItem();
    }

    private void bPG19_LG_FillRefData(object sender, EventArgs e)
    {
      AMSMO5001.PG19_LG_PG21_LG = Helper.GetContactPerson(AMSMO5001.PG19_LG);
      bsAMSMO5001.ResetCurrentItem();
    }

    private void bPG19_IM_FillRefData(object sender, EventArgs e)
    {
      AMSMO5001.PG19_IM_PG21_IM = Helper.GetContactPerson(AMSMO5001.PG19_IM);
      bsAMSMO5001.ResetCurrentItem();
    }

    private void bPG19_CB_FillRefData(object sender, EventArgs e)
    {
      AMSMO5001.PG19_CB_PG21_CB = Helper.GetContactPerson(AMSMO5001.PG19_CB);
      bsAMSMO5001.ResetCurrentItem();
    }

    /// <summary>
    /// Only refreshes the view; the new value is already in the template through binding.
    /// </summary>
    private void bPG01_IntendedUseCode_FillRefData(object sender, EventArgs e)
    {
      ApplyView();
    }

    /// <summary>
    /// Clears the marks from the previous run before validating. The Check button is enabled only
    /// when there are no unsaved changes (see HasChanges), yet FillTo still pushes the current
    /// template into PG01 first.
    /// </summary>
    private void nav_ButtonCheckClick(object sender, EventArgs e)
    {
      dxErrorProvider1.ClearErrors();
      gvPG27.Tag = null;
      try
      {
        IPGAManager manager = ClientContext.ServicesFactory.GetManager<IPGAManager>();
        AMSMO5001.FillTo(PG01);
        // Validation is requested by the branch Id, with an empty string and null as the other two
        // arguments.
        manager.Validate_Template(PG01.Id, string.Empty, null);
      }
      catch (FaultException<EntryValidationFault> f)
      {
        SetErrorsToControls(f.Detail, null);
        throw f;
      }
    }

    private void bPG01_Disclaimer_FillRefData(object sender, EventArgs e)
    {
      ApplyView();
    }

    /// <summary>
    /// Enabled only when the branch has a shipment article tariff (set in the PG01 setter). After
    /// filling from the tariff, it looks up a contact person for the AP1, LG and IM parties only
    /// where the party is set and its contact is still empty; the CB contact is left alone here.
    /// </summary>
    private void btAutoFill_Click(object sender, EventArgs e)
    {
      AMSMO5001.FillFromEntity(PG01.PGA.ShipmentArticleTariff);
      if (AMSMO5001.PG19_AP1!=null && AMSMO5001.PG19_AP1_PG21_AP1 == null)
        AMSMO5001.PG19_AP1_PG21_AP1 = Helper.GetContactPerson(AMSMO5001.PG19_AP1);
      if (AMSMO5001.PG19_LG!=null && AMSMO5001.PG19_LG_PG21_LG == null)
        AMSMO5001.PG19_LG_PG21_LG = Helper.GetContactPerson(AMSMO5001.PG19_LG);
      if (AMSMO5001.PG19_IM!=null && AMSMO5001.PG19_IM_PG21_IM == null)
        AMSMO5001.PG19_IM_PG21_IM = Helper.GetContactPerson(AMSMO5001.PG19_IM);
      bsAMSMO5001.ResetCurrentItem();
    }

    /// <summary>
    /// Every assignment also resets the window title. In edit mode, Save and Save&amp;Close are
    /// enabled only with pending changes and Check only without them. In read-only mode the
    /// navigator is simply disabled.
    /// </summary>
    public bool HasChanges
    {
      get { return hasChanges; }
      set
      {
        hasChanges = value;
        FormHelper.SetText(this, "PGA - AMS - MO - 5");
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

    #region Implementation of ITemplateForm

    public Form Caller { get; set; }

    /// <summary>
    /// The `as` cast yields null for any entity that is not a PGABranch, and the PG01 setter then
    /// dereferences it, so callers must pass a PGABranch.
    /// </summary>
    public void Initialize(EntityBase entity)
    {
      PG01 = entity as PGABranch;
    }

    /// <summary>
    /// The form is always supplied with its entity through Initialize, never asked to load one.
    /// </summary>
    public EntityBase GetEntity(long? id, long? sourceId, bool init)
    {
      throw new NotSupportedException();
    }

    public RALBETO.Broker.DataContracts.EntityBase EditValue
    {
      get { return PG01; }
    }

    /// <summary>
    /// isReadOnly is computed before ApplyView and HasChanges because both read it. A new branch
    /// starts with HasChanges true, so it can be saved without any edit, while an existing one
    /// starts clean.
    /// </summary>
    public void Show(Form owner, FormHelper.FormShowMode mode)
    {
      isReadOnly = !ClientContext.User.Access(typeof(RALBETO.Broker.DataContracts.Documents.PGA.PGABranch).Name, "Edit");
      ApplyView();

      HasChanges = PG01.EntityIsNew;
      FormHelper.ShowInMdi(this, owner, mode);
    }

    /// <summary>
    /// The fault is stored in gvPG27.Tag so the CustomDrawCell handler can mark grid cells, and the
    /// refresh makes the grid redraw with those marks.
    /// </summary>
    public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
    {
      RALBETO.Windows.Forms.Common.FormHelper.SetEntityErrorsToControls(errors, dxErrorProvider1, null, bsAMSMO5001, focused, true);
      gvPG27.Tag = errors;
      grPG27.Refresh();
    }

    #endregion

    #region Implementation of IParametrize

    /// <summary>
    /// The form takes no parameters; the getters below return empty lists.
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
    #endregion

    /// <summary>
    /// Any change to the bound template, including programmatic resets, counts as an edit.
    /// </summary>
    private void bsAMSMO5001_CurrentItemChanged(object sender, EventArgs e)
    {
      HasChanges = true;
    }

    protected override void OnFormClosing(FormClosingEventArgs e)
    {
      // The shared closing logic runs before the base handler, so it can act on the close (for
      // example through e) before the base class processes it.
      FormHelper.EntityEditFormOnClosing(this, e);
      base.OnFormClosing(e);
    }

    #region PG27 grid section

    private void PG27ItemNew(AAAPPPVVV.PG27Item source)
    {
      AAAPPPVVV.PG27Item e = new AAAPPPVVV.PG27Item();
      if (source != null)
        Entities.CopyProperties(e, source, null, null);
      e.Line = (Current.PG27Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line)) + 1;
      bsPG27.Add(e);
      HasChanges = true;
      // Moves to the new row so the grid focuses it for editing.
      bsPG27.MoveLast();
      bsPG27.ResetCurrentItem();
    }

    private void navPG27_ButtonNewClick(object sender, EventArgs e)
    {
      PG27ItemNew(null);
    }

    /// <summary>
    /// Does nothing when there is no current row, so an empty grid cannot raise an error here.
    /// </summary>
    private void navPG27_ButtonDeleteClick(object sender, EventArgs e)
    {
      if (CurrentPG27Item == null) return;
      bsPG27.RemoveCurrent();
      HasChanges = true;
      bsPG27.ResetCurrentItem();
    }

    /// <summary>
    /// Only in-place item edits count as changes here, because adds and removes set the flag in
    /// their own handlers. The delete button is enabled only in edit mode and only while rows
    /// exist.
    /// </summary>
    private void bsPG27_ListChanged(object sender, ListChangedEventArgs e)
    {
      if (e.ListChangedType == ListChangedType.ItemChanged)
        HasChanges = true;
      navPG27.ButtonDeleteEnabled = !isReadOnly && bsPG27.Count > 0;
    }

    /// <summary>
    /// Moving the grid selection alone also marks the form changed.
    /// </summary>
    private void bsPG27_CurrentChanged(object sender, EventArgs e)
    {
      HasChanges = true;
    }

    #endregion

    private void gv_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
    {
      HasChanges = true;
    }

    /// <summary>
    /// Draws error marks from the fault that SetErrorsToControls stored in the grid's Tag.
    /// </summary>
    private void gvPG27_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
    {
      FormHelper.SetErrorsToGridView(gvPG27, e);
    }

    /// <summary>
    /// The whole chain from the tariff to the shipment is dereferenced without checks, so every
    /// link must exist. Unlike AutoFill, this button is not disabled when the tariff is missing.
    /// The PG27 list is filled outside the binding source, so ResetBindings makes the grid re-read
    /// it.
    /// </summary>
    private void btFill_Click(object sender, EventArgs e)
    {
      Helper.FillContainersFromShipment(AMSMO5001.PG27Items, PG01.PGA.ShipmentArticleTariff.ShipmentArticle.Invoice.Shipment.Id);
      bsPG27.ResetBindings(false);
    }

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
      // Standard designer cleanup of components that the designer registered in the container.
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private DevExpress.XtraBars.FormAssistant formAssistant1;
    /// <summary>
    /// Binds every template field control to the current AMSMO5001 instance.
    /// </summary>
    private System.Windows.Forms.BindingSource bsAMSMO5001;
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
    private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_LG_PG21_LG;
    private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_AP1;
    private DevExpress.XtraLayout.TabbedControlGroup tgOne;
    private DevExpress.XtraLayout.LayoutControlGroup tEntyties;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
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
    /// <summary>
    /// Shows the field-level validation errors set in SetErrorsToControls and cleared at the start
    /// of each Check.
    /// </summary>
    private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
    private DevExpress.XtraLayout.LayoutControlGroup lgData;
    private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bPG01_PGALineNumber;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
    private DevExpress.XtraEditors.SimpleButton btAutoFill;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem59;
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
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
    private DevExpress.XtraLayout.LayoutControlItem bPG29_CommodityNetQuantity1;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
    private DevExpress.XtraGrid.GridControl grPG27;
    /// <summary>
    /// Its Tag holds the last EntryValidationFault, or null, and is read while cells are drawn.
    /// </summary>
    private DevExpress.XtraGrid.Views.Grid.GridView gvPG27;
    private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit repositoryItemRalbetoTextEdit1;
    private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit repositoryItemRalbetoTextEdit2;
    private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoButtonEdit repositoryItemRalbetoButtonEdit1;
    private RALBETO.Windows.Forms.Controls.Navigator navPG27;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup13;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem45;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem50;
    /// <summary>
    /// Source for the PG27 grid; its events drive HasChanges and the delete button state.
    /// </summary>
    private System.Windows.Forms.BindingSource bsPG27;
    private DevExpress.XtraGrid.Columns.GridColumn colPG27_ContainerNumber;
    private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_IM;
    private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_CB;
    private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_IM_PG21_IM;
    private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_CB_PG21_CB;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
    private DevExpress.XtraGrid.Columns.GridColumn colLine;
    private DevExpress.XtraEditors.SimpleButton btFill;
  }
}
