/*
 * A DevExpress form that edits one PGA branch through a flat NMFNMF001 template object bound to
 * three editors. Setting PG01 builds a fresh template from the branch, lets the PGA manager fill
 * its references, and binds it; edits then raise CurrentItemChanged, which marks the form dirty.
 * Save calls FillTo with the branch, sends the branch to the manager, broadcasts the result and
 * clears the dirty flag. Check also calls FillTo, then validates on the server and shows faults on
 * the controls. Show must come after Initialize, because it reads PG01.EntityIsNew.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Documents.PGA;
using RALBETO.Broker.DataContracts.Documents.PGA.Templates;
using RALBETO.Broker.Faults;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.ServiceModel;

using RALBETO.Broker.Lists;
namespace RALBETO.PGA
{
  public class NMFNMF001Edit : DevExpress.XtraEditors.XtraForm, ITemplateForm
  {
    private NMFNMF001 _NMFNMF001;
    private PGABranch _PG01;
    private bool isReadOnly;

    /// <summary>
    /// Backing field for HasChanges; its setter also drives which navigator buttons are enabled.
    /// </summary>
    private bool hasChanges = false;
    public NMFNMF001Edit()
    {
      this.InitializeComponent();
      this.gMain.Text = PGATemplate.FindByCode("NMFNMF001").Name;
      FormHelper.ConfigureControls(this, this.bsNMFNMF001, typeof(NMFNMF001), ClientContext.ServicesFactory);
    }

    /// <summary>
    /// Each access asks the services factory for a manager; no instance is cached on the form.
    /// </summary>
    private IPGAManager manager => ClientContext.ServicesFactory.GetManager<IPGAManager>();
    public NMFNMF001 NMFNMF001
    {
      get { return _NMFNMF001;}
      set
      {
        _NMFNMF001 = value;
        this.bsNMFNMF001.DataSource = _NMFNMF001;
        ApplyView();
      }
    }

    public NMFNMF001 Current
    {
      get { return _NMFNMF001; }
    }

    private void ToNMFNMF001()
    {
      NMFNMF001 es = new NMFNMF001();
      ((AAAPPPVVV)es).FillFrom(this.PG01);
      // The manager's return value replaces the local template, so only the object it returns gets
      // bound.
      es = ClientContext.ServicesFactory.GetManager<IPGAManager>().FillReferences_NMFNMF001(es);

      // Goes through the property, not the field, so the binding source is rebound and ApplyView
      // runs.
      this.NMFNMF001 = es;      
    }
    public PGABranch PG01
    {
      get { return _PG01; }
      set
      {
        _PG01 = value;
        // Rebinding and ApplyView's ResetCurrentItem can fire CurrentItemChanged, which sets
        // HasChanges to true. Clearing it afterwards makes a newly loaded branch start clean.
        ToNMFNMF001();
        HasChanges = false;
      }
    }

    public void ApplyView()
    {
      if (isReadOnly)
      {
        this.layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
        this.nav.ButtonSaveAndCloseEnabled = this.nav.ButtonSaveEnabled = this.nav.ButtonCheckEnabled = false;
      }
      else
      {
        this.layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;
        this.layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;
        // The line-number editor stays read-only even when the rest of the layout is editable.
        this.bPG01_PGALineNumber.ReadOnly = true;
      }
      // Makes the bound controls re-read the current template after the view changes.
      this.bsNMFNMF001.ResetCurrentItem();
    }

    public bool Save(bool close)
    {      
      // FillTo must run before SaveSubTree1, or the edits would not reach the manager. The
      // returned entity is broadcast, but PG01 keeps the local instance. If the manager throws,
      // HasChanges stays true and the form stays open.
      this.NMFNMF001.FillTo(this.PG01);
      PGABranch ent = this.manager.SaveSubTree1(this.PG01);
      SystemEvents.OnEntityChanged(this, ent);
      HasChanges = false;
      if (close) this.Close();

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

    private void nav_ButtonCheckClick(object sender, EventArgs e)
    {
      // Clears the error icons left by an earlier check before validating again.
      this.dxErrorProvider1.ClearErrors();
      try
      {
        IPGAManager mng = ClientContext.ServicesFactory.GetManager<IPGAManager>();
        this.NMFNMF001.FillTo(this.PG01);
        // The unsaved branch is broadcast before validation, passing its Id and an empty string.
        SystemEvents.OnEntityChanged(this, this.PG01);
        mng.Validate_Template(this.PG01.Id, "");
      }
      catch (FaultException<EntryValidationFault> ex)
      {
        this.SetErrorsToControls(ex.Detail, null);
        // The faults are shown on the controls first and then rethrown, so the caller still
        // receives them.
        throw ex;
      }
    }

    private void bPG01_Disclaimer_FillRefData(object sender, EventArgs e)
    {
      // Reapplies the view after the disclaimer lookup loads its reference data.
      ApplyView();
    }


    public bool HasChanges
    {
      get { return hasChanges; }
      set
      {
        hasChanges = value;
        ((IEntityEditForm)this).SetText(this.PG01);

        // In read-only mode the whole navigator is disabled. Otherwise Save is enabled only while
        // the form is dirty, and Check only while it is clean. For example, editing a field
        // enables Save and disables Check, and saving reverses both.
        if (isReadOnly)
        {
          this.nav.Enabled = false;
        }
        else
        {
          this.nav.ButtonSaveEnabled = this.nav.ButtonSaveAndCloseEnabled = hasChanges;
          this.nav.ButtonCheckEnabled = !hasChanges;
        }
      }
    }

    public System.Windows.Forms.Form Caller { get; set; }

    public void Initialize(EntityBase entity)
    {
      // An entity that is not a PGABranch gives PG01 = null, and ToNMFNMF001 then calls FillFrom
      // with null.
      this.PG01 = entity as PGABranch;
    }

    public EntityBase GetEntity(long? id, long? sourceId, bool init)
    {
      // This form receives its entity only through Initialize.
      throw new NotSupportedException();
    }

    public EntityBase EditValue
    {
      get { return this.PG01; }
    }

    public void Show(System.Windows.Forms.Form owner, RALBETO.Windows.Forms.Common.FormHelper.FormShowMode mode)
    {
      // Read-only mode follows the user's "Edit" access to PGABranch. A new entity starts dirty,
      // so it can be saved without any edits.
      this.isReadOnly = !ClientContext.User.Access(typeof(PGABranch).Name, "Edit");
      this.ApplyView();
      this.HasChanges = this.PG01.EntityIsNew;
      FormHelper.ShowInMdi(this, owner, mode);

    }

    public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
    {
      // Errors are matched to editors through the template's binding source.
      RALBETO.Windows.Forms.Common.FormHelper.SetEntityErrorsToControls(errors, this.dxErrorProvider1, null, this.bsNMFNMF001, focused,true);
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

    private void bsNMFNMF001_CurrentItemChanged(object sender, EventArgs e)
    {
      HasChanges = true;
    }

    System.Windows.Forms.DialogResult IEntityEditForm.DialogResult
    {
      get { return base.DialogResult; }
    }

    private DevExpress.XtraBars.FormAssistant formAssistant1;
    private System.Windows.Forms.BindingSource bsNMFNMF001;
    private DevExpress.XtraLayout.LayoutControl layout;
    private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit1;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    private DevExpress.XtraLayout.LayoutControlGroup gMain;
    private RALBETO.Windows.Forms.Controls.Navigator nav;
    private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
    private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG01_Disclaimer;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
    private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bPG01_PGALineNumber;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
    private DevExpress.Utils.Behaviors.BehaviorManager behaviorManager1;
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
      this.layout = new DevExpress.XtraLayout.LayoutControl();
      this.bPG01_PGALineNumber = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
      this.bsNMFNMF001 = new System.Windows.Forms.BindingSource(this.components);
      this.bPG01_Disclaimer = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
      this.ralbetoTextEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
      this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.gMain = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
      this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
      this.behaviorManager1 = new DevExpress.Utils.Behaviors.BehaviorManager(this.components);
      this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
      ((System.ComponentModel.ISupportInitialize)(this.layout)).BeginInit();
      this.layout.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.bPG01_PGALineNumber.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bsNMFNMF001)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG01_Disclaimer.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit1.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gMain)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).BeginInit();
      this.SuspendLayout();
      // 
      // layout
      // 
      this.layout.Controls.Add(this.bPG01_PGALineNumber);
      this.layout.Controls.Add(this.bPG01_Disclaimer);
      this.layout.Controls.Add(this.ralbetoTextEdit1);
      this.layout.Dock = System.Windows.Forms.DockStyle.Fill;
      this.layout.Location = new System.Drawing.Point(0, 42);
      this.layout.Name = "layout";
      this.layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(602, 406, 450, 400);
      this.layout.Root = this.layoutControlGroup1;
      this.layout.Size = new System.Drawing.Size(997, 139);
      this.layout.TabIndex = 0;
      this.layout.Text = "dataLayoutControl1";
      // 
      // bPG01_PGALineNumber
      // 
      this.bPG01_PGALineNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFNMF001, "PG01_PGALineNumber", true));
      this.bPG01_PGALineNumber.Location = new System.Drawing.Point(174, 38);
      this.bPG01_PGALineNumber.Name = "bPG01_PGALineNumber";
      this.bPG01_PGALineNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bPG01_PGALineNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bPG01_PGALineNumber.Properties.Appearance.Options.UseBackColor = true;
      this.bPG01_PGALineNumber.Properties.Appearance.Options.UseForeColor = true;
      this.bPG01_PGALineNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bPG01_PGALineNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bPG01_PGALineNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bPG01_PGALineNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bPG01_PGALineNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.bPG01_PGALineNumber.Size = new System.Drawing.Size(806, 20);
      this.bPG01_PGALineNumber.StyleController = this.layout;
      this.bPG01_PGALineNumber.TabIndex = 50;
      // 
      // bsNMFNMF001
      // 
      this.bsNMFNMF001.DataSource = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.NMFNMF001);
      this.bsNMFNMF001.CurrentItemChanged += new System.EventHandler(this.bsNMFNMF001_CurrentItemChanged);
      // 
      // bPG01_Disclaimer
      // 
      this.bPG01_Disclaimer.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFNMF001, "PG01_Disclaimer", true));
      this.bPG01_Disclaimer.Location = new System.Drawing.Point(174, 86);
      this.bPG01_Disclaimer.Name = "bPG01_Disclaimer";
      this.bPG01_Disclaimer.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bPG01_Disclaimer.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bPG01_Disclaimer.Properties.Appearance.Options.UseBackColor = true;
      this.bPG01_Disclaimer.Properties.Appearance.Options.UseForeColor = true;
      this.bPG01_Disclaimer.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bPG01_Disclaimer.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bPG01_Disclaimer.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bPG01_Disclaimer.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bPG01_Disclaimer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo)});
      this.bPG01_Disclaimer.Properties.NullText = "";
      this.bPG01_Disclaimer.Size = new System.Drawing.Size(806, 20);
      this.bPG01_Disclaimer.StyleController = this.layout;
      this.bPG01_Disclaimer.TabIndex = 49;
      this.bPG01_Disclaimer.FillRefData += new System.EventHandler(this.bPG01_Disclaimer_FillRefData);
      // 
      // ralbetoTextEdit1
      // 
      this.ralbetoTextEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFNMF001, "PGOI_CommercialDescription", true));
      this.ralbetoTextEdit1.Location = new System.Drawing.Point(174, 62);
      this.ralbetoTextEdit1.Name = "ralbetoTextEdit1";
      this.ralbetoTextEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.ralbetoTextEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.ralbetoTextEdit1.Properties.Appearance.Options.UseBackColor = true;
      this.ralbetoTextEdit1.Properties.Appearance.Options.UseForeColor = true;
      this.ralbetoTextEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.ralbetoTextEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.ralbetoTextEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.ralbetoTextEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.ralbetoTextEdit1.Size = new System.Drawing.Size(806, 20);
      this.ralbetoTextEdit1.StyleController = this.layout;
      this.ralbetoTextEdit1.TabIndex = 4;
      // 
      // layoutControlGroup1
      // 
      this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.layoutControlGroup1.GroupBordersVisible = false;
      this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gMain});
      this.layoutControlGroup1.Name = "Root";
      this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
      this.layoutControlGroup1.Size = new System.Drawing.Size(997, 139);
      this.layoutControlGroup1.TextVisible = false;
      // 
      // gMain
      // 
      this.gMain.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.gMain.AppearanceGroup.ForeColor = System.Drawing.Color.Black;
      this.gMain.AppearanceGroup.Options.UseFont = true;
      this.gMain.AppearanceGroup.Options.UseForeColor = true;
      this.gMain.CustomizationFormText = "Department of Health and Human Services, Food and Drug Administration - Disclaimer";
      this.gMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem42,
            this.layoutControlItem43});
      this.gMain.Location = new System.Drawing.Point(0, 0);
      this.gMain.Name = "gMain";
      this.gMain.Size = new System.Drawing.Size(991, 133);
      this.gMain.Text = "NMFS PG Message Set: NMFS Tuna Tracking and Verification Program (TTVP / NOAA 370) - Disclaimer";
      // 
      // layoutControlItem1
      // 
      this.layoutControlItem1.Control = this.ralbetoTextEdit1;
      this.layoutControlItem1.Location = new System.Drawing.Point(0, 24);
      this.layoutControlItem1.Name = "layoutControlItem1";
      this.layoutControlItem1.Size = new System.Drawing.Size(967, 24);
      this.layoutControlItem1.Text = "PGOI. Commercial description:";
      this.layoutControlItem1.TextSize = new System.Drawing.Size(145, 13);
      // 
      // layoutControlItem42
      // 
      this.layoutControlItem42.Control = this.bPG01_Disclaimer;
      this.layoutControlItem42.Location = new System.Drawing.Point(0, 48);
      this.layoutControlItem42.Name = "layoutControlItem42";
      this.layoutControlItem42.Size = new System.Drawing.Size(967, 40);
      this.layoutControlItem42.Text = "PG01. Disclaimer:";
      this.layoutControlItem42.TextSize = new System.Drawing.Size(145, 13);
      // 
      // layoutControlItem43
      // 
      this.layoutControlItem43.Control = this.bPG01_PGALineNumber;
      this.layoutControlItem43.Location = new System.Drawing.Point(0, 0);
      this.layoutControlItem43.Name = "layoutControlItem43";
      this.layoutControlItem43.Size = new System.Drawing.Size(967, 24);
      this.layoutControlItem43.Text = "PG01. PGA line #:";
      this.layoutControlItem43.TextSize = new System.Drawing.Size(145, 13);
      // 
      // dxErrorProvider1
      // 
      this.dxErrorProvider1.ContainerControl = this;
      // 
      // nav
      // 
      this.nav.ButtonABIEnabled = true;
      this.nav.ButtonABIMessagesEnabled = true;
      this.nav.ButtonCancelVisible = false;
      this.nav.ButtonCheckEnabled = true;
      this.nav.ButtonCheckVisible = true;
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
      this.nav.ButtonRefreshVisible = false;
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
      this.nav.Size = new System.Drawing.Size(997, 42);
      this.nav.TabIndex = 6;
      this.nav.ButtonSaveClick += new System.EventHandler(this.nav_ButtonSaveClick);
      this.nav.ButtonSaveAndCloselClick += new System.EventHandler(this.nav_ButtonSaveAndCloselClick);
      this.nav.ButtonCheckClick += new System.EventHandler(this.nav_ButtonCheckClick);
      // 
      // NMFNMF001Edit
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(997, 181);
      this.Controls.Add(this.layout);
      this.Controls.Add(this.nav);
      this.Name = "NMFNMF001Edit";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "PGA-ZENRILOR - 370 -Disclaimer";
      ((System.ComponentModel.ISupportInitialize)(this.layout)).EndInit();
      this.layout.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.bPG01_PGALineNumber.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bsNMFNMF001)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG01_Disclaimer.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit1.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gMain)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).EndInit();
      this.ResumeLayout(false);
    }
  }
}
